// Stand-in for the STUN client library: RFC 3489 binding requests over the caller's UDP socket, with the
// change-request tests that classify the NAT in front of it.
using System;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;

namespace STUN
{
    public enum STUNQueryType { ExactNAT }

    public enum NATTypeDetectionRFC { Rfc3489 }

    public enum STUNQueryError { Success, Timedout, BadResponse, ServerError }

    public enum STUNNATType { Unspecified, OpenInternet, UdpBlocked, FullCone, Restricted, PortRestricted, Symmetric, SymmetricUDPFirewall }

    public class STUNQueryResult
    {
        public STUNQueryError QueryError { get; set; }
        public STUNNATType NATType { get; set; }
        public IPEndPoint PublicEndPoint { get; set; }
        public Socket Socket { get; set; }
    }

    public static class STUNClient
    {
        private const ushort bindingRequest = 0x0001;
        private const ushort bindingResponse = 0x0101;
        private const ushort bindingErrorResponse = 0x0111;
        private const ushort mappedAddress = 0x0001;
        private const ushort changeRequest = 0x0003;
        private const ushort changedAddress = 0x0005;
        private const byte changeIP = 0x04;
        private const byte changePort = 0x02;

        //milliseconds to wait for each response.
        public static int ReceiveTimeout { get; set; } = 5000;

        //RFC 3489 section 10.1: test I, then tests II and III and test I against the changed address as the answers require.
        public static STUNQueryResult Query(Socket socket, IPEndPoint server, STUNQueryType queryType, NATTypeDetectionRFC rfc)
        {
            // queryType and rfc are not read: every call runs these RFC 3489 tests, the library's
            // ExactNAT with Rfc3489 procedure, which are the only values these enums have in this
            // stub.
            var result = new STUNQueryResult { Socket = socket };
            var test1 = Request(socket, server, 0);
            result.QueryError = test1.Error;
            if (test1.Error == STUNQueryError.Timedout)
            {
                result.NATType = STUNNATType.UdpBlocked;
                return result;
            }
            if (test1.Error != STUNQueryError.Success)
            {
                return result;
            }
            result.PublicEndPoint = test1.Mapped;

            bool behindNat = !test1.Mapped.Equals(socket.LocalEndPoint);
            var test2 = Request(socket, server, changeIP | changePort);
            if (!behindNat)
            {
                result.NATType = test2.Error == STUNQueryError.Success ? STUNNATType.OpenInternet : STUNNATType.SymmetricUDPFirewall;
                return result;
            }
            if (test2.Error == STUNQueryError.Success)
            {
                result.NATType = STUNNATType.FullCone;
                return result;
            }

            var test1Changed = Request(socket, test1.Changed, 0);
            if (test1Changed.Error != STUNQueryError.Success)
            {
                result.QueryError = test1Changed.Error;
                return result;
            }
            if (!test1Changed.Mapped.Equals(test1.Mapped))
            {
                result.NATType = STUNNATType.Symmetric;
                return result;
            }
            var test3 = Request(socket, server, changePort);
            result.NATType = test3.Error == STUNQueryError.Success ? STUNNATType.Restricted : STUNNATType.PortRestricted;
            return result;
        }

        //sends one binding request and waits for its response: the mapped and changed addresses it holds.
        private static (STUNQueryError Error, IPEndPoint Mapped, IPEndPoint Changed) Request(Socket socket, IPEndPoint server, byte change)
        {
            byte[] request = new byte[28];
            WriteUInt16(request, 0, bindingRequest);
            WriteUInt16(request, 2, 8);
            RandomNumberGenerator.Fill(request.AsSpan(4, 16));
            WriteUInt16(request, 20, changeRequest);
            WriteUInt16(request, 22, 4);
            request[27] = change;
            socket.SendTo(request, server);

            byte[] response = new byte[2048];
            DateTime deadline = DateTime.UtcNow.AddMilliseconds(ReceiveTimeout);
            while (true)
            {
                int timeLeft = (int)(deadline - DateTime.UtcNow).TotalMilliseconds;
                if (timeLeft <= 0 || !socket.Poll(timeLeft * 1000, SelectMode.SelectRead))
                {
                    return (STUNQueryError.Timedout, null, null);
                }
                EndPoint from = new IPEndPoint(IPAddress.Any, 0);
                int length = socket.ReceiveFrom(response, ref from);
                if (length < 20 || !response.AsSpan(4, 16).SequenceEqual(request.AsSpan(4, 16)))
                {
                    continue;
                }
                ushort type = ReadUInt16(response, 0);
                if (type == bindingErrorResponse)
                {
                    return (STUNQueryError.ServerError, null, null);
                }
                IPEndPoint mapped = null, changed = null;
                for (int at = 20; type == bindingResponse && at + 4 <= length;)
                {
                    ushort attribute = ReadUInt16(response, at);
                    ushort attributeLength = ReadUInt16(response, at + 2);
                    if (at + 4 + attributeLength > length)
                    {
                        break;
                    }
                    if ((attribute == mappedAddress || attribute == changedAddress) && attributeLength >= 8)
                    {
                        var address = new IPEndPoint(new IPAddress(response.AsSpan(at + 8, 4)), ReadUInt16(response, at + 6));
                        if (attribute == mappedAddress) mapped = address; else changed = address;
                    }
                    at += 4 + attributeLength;
                }
                return mapped == null || changed == null ? (STUNQueryError.BadResponse, null, null) : (STUNQueryError.Success, mapped, changed);
            }
        }

        private static void WriteUInt16(byte[] bytes, int at, ushort value)
        {
            bytes[at] = (byte)(value >> 8);
            bytes[at + 1] = (byte)value;
        }

        private static ushort ReadUInt16(byte[] bytes, int at)
        {
            return (ushort)(bytes[at] << 8 | bytes[at + 1]);
        }
    }
}
