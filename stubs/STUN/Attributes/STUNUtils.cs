// Stand-in for the STUN client library's address helpers: parses "host:port" into an IPv4 end point.
using System.Linq;
using System.Net;
using System.Net.Sockets;

namespace STUN.Attributes
{
    public static class STUNUtils
    {
        public static bool TryParseHostAndPort(string hostAndPort, out IPEndPoint endPoint)
        {
            endPoint = null;
            int colon = hostAndPort?.LastIndexOf(':') ?? -1;
            if (colon <= 0 || !ushort.TryParse(hostAndPort.Substring(colon + 1), out ushort port))
            {
                return false;
            }
            string host = hostAndPort.Substring(0, colon);
            if (!IPAddress.TryParse(host, out IPAddress address))
            {
                try
                {
                    address = Dns.GetHostAddresses(host).FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork);
                }
                catch (SocketException)
                {
                    return false;
                }
            }
            if (address == null)
            {
                return false;
            }
            endPoint = new IPEndPoint(address, port);
            return true;
        }
    }
}
