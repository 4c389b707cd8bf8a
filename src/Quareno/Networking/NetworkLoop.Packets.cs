/*
 * Finds this end's NAT type with a STUN query and starts the network in one of four modes: server,
 * peered, local or client. Each start method sets the player numbers and localOnly and starts the
 * update thread. Every mode except local also starts the connection manager. The STUN query must
 * run before a peered start, because that start reads the stored NAT type and bound end point.
 * Both use port 9017, which the connection manager later binds again. While a peered start waits
 * to connect, Update ends the game if waitingToConnect is still set once connectionTimer passes
 * 3000 ms.
 */
using LiteNetLib;
using LiteNetLib.Layers;
using LiteNetLib.Utils;
using Serilog;
using Quareno.Content.Text.Global;
using Quareno.GameObjects.Input;
using Quareno.ReusableFunctions;
using STUN;
using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;

namespace Quareno.Networking
{
    internal partial class NetworkLoop
    {

        //Internet requests for Nat type
        public STUNQueryResult getStun()
        {

            if (!STUN.Attributes.STUNUtils.TryParseHostAndPort(stunServer, out IPEndPoint stunEndPoint))
            {
                throw new Exception("Failed to resolve STUN server address");
            }

            STUNClient.ReceiveTimeout = 500;
            using Socket client = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);


            // Connecting a UDP socket sends nothing, but it makes the system choose a route, so
            // LocalEndPoint then holds the local address used to reach the STUN server.
            client.Connect(stunEndPoint);

            IPEndPoint endPoint = client.LocalEndPoint as IPEndPoint;

            client.Shutdown(SocketShutdown.Both);
            client.Close();


            // The query socket is bound to that address on fixed port 9017, the same end point the
            // peered start later punches from and listens on.
            IPEndPoint boundEndpoint = new IPEndPoint(endPoint.Address, 9017);
            myEndPoint = boundEndpoint;
            using Socket stunSocket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
            stunSocket.Bind(boundEndpoint);

            STUNQueryResult result = STUNClient.Query(stunSocket, stunEndPoint, STUNQueryType.ExactNAT, NATTypeDetectionRFC.Rfc3489);
            result.Socket = null;
            stunSocket.Close();


            // On failure this throws before myNatType is set, so the previous NAT type is kept.
            if (result.QueryError != STUNQueryError.Success)
            {
                throw new Exception("Query Error: " + result.QueryError.ToString());
            }

            myNatType = result.NATType;
            Log.Debug($"Performed stun request and found nat type:{myNatType}");
            return result;
        }

        //Sets a Remote End As A Server, Commences Start of Game When Remote Has Connected
        internal void StartServer(int port)
        {
            // Update only sends input packets after the remote's game-started message sets this
            // flag, so it starts false.
            gameStartedOnRemote = false;
            Log.Information("Started as server.");

            updateThread?.Start();

            Log.Information("Starting in Server Mode");
            isServer = true;
            localOnly = false;

            connection.Start(port);
            myPlayerNumber = 0;
            opponentPlayerNumber = 1;
        }

        //Sets a Remote is Client, Commences Game Start When This Client Starts Recieving Packets
        internal void StartPeered(int playerNumber, string opponentHostName, int opponentPort, STUNNATType opponentStunType)
        {


            opponentNatType = opponentStunType;
            myPlayerNumber = playerNumber;
            opponentPlayerNumber = playerNumber == 0 ? 1 : 0;




            //https://tools.ietf.org/html/rfc4787
            int myRanking = playerNumber;
            // Each ranking is the player number plus an even step per NAT type, growing from full
            // cone to symmetric, and any other type adds nothing. With player numbers 0 and 1 the
            // rankings never tie. Example: player 0 behind port restricted NAT gets 0+6=6 and
            // player 1 behind full cone gets 1+2=3, so player 1 becomes the server.
            int opponentRanking = opponentPlayerNumber;

            switch (myNatType)
            {
                case STUNNATType.FullCone:
                    myRanking += 2;
                    break;
                case STUNNATType.Restricted:
                    myRanking += 4;
                    break;
                case STUNNATType.PortRestricted:
                    myRanking += 6;
                    break;
                case STUNNATType.SymmetricUDPFirewall:
                    myRanking += 8;
                    break;
                case STUNNATType.Unspecified:
                    myRanking += 10;
                    break;
                case STUNNATType.Symmetric:
                    myRanking += 12;
                    break;
            }
            switch (opponentStunType)
            {
                case STUNNATType.FullCone:
                    opponentRanking += 2;
                    break;
                case STUNNATType.Restricted:
                    opponentRanking += 4;
                    break;
                case STUNNATType.PortRestricted:
                    opponentRanking += 6;
                    break;
                case STUNNATType.SymmetricUDPFirewall:
                    opponentRanking += 8;
                    break;
                case STUNNATType.Unspecified:
                    opponentRanking += 10;
                    break;
                case STUNNATType.Symmetric:
                    opponentRanking += 12;
                    break;
            }

            // The side with the lower ranking listens as server, and the other connects as client.
            isServer = myRanking < opponentRanking;



            Log.Information("Started as peered connection.");


            gameStartedOnRemote = false;
            waitingToConnect = true;
            // Update ends the game when this timer passes 3000 ms while waitingToConnect is still
            // set.
            connectionTimer = new Stopwatch();
            connectionTimer.Start();
            updateThread?.Start();
            localOnly = false;

            //wait for connect for 3 seconds.
            if (isServer)
            {
                Log.Information("Started as peered connection as server.");

                IPEndPoint endPoint = new IPEndPoint(IPAddress.Parse(opponentHostName), opponentPort);


                using (Socket socket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp))
                {
                    //punch through the NAT, by sending packets with a ttl of 5, followed by one to the opponent with the normal ttl.
                    short initialTtl = socket.Ttl;
                    socket.Ttl = 5;
                    socket.Bind(myEndPoint);
                    byte[] message = WriteMessagePacket(MessageType.PunchPacket, null);
                    // A zero byte followed by the three bytes of the payload-free punch message
                    // packet.
                    byte[] sendMessage = new byte[] { 0, message[0], message[1], message[2] };


                    socket.SendTo(sendMessage, sendMessage.Length, SocketFlags.None, myEndPoint);
                    socket.SendTo(sendMessage, sendMessage.Length, SocketFlags.None, endPoint);
                    socket.Ttl = initialTtl;
                    socket.SendTo(sendMessage, sendMessage.Length, SocketFlags.None, endPoint);

                    // The socket is closed before the connection manager starts on port 9017, the
                    // same port this socket was bound to through myEndPoint.
                    socket.Close();
                }

                connection.Start(9017);



                return;
            }



            //Wait briefly for our opponent to become a server, then attempt to connect as a client.
            Log.Information("Started as peered connection as client.");
            System.Threading.Thread.Sleep(50);
            connection.Start(9017);
            connection.MaxConnectAttempts = 10;
            connection.ReconnectDelay = 150;
            // The key matches the one HandleConnectionRequest accepts, and there are up to 10
            // attempts 150 ms apart.
            connection.Connect(opponentHostName, opponentPort, "quarenolan");

            return;
        }

        //Starts in Local only mode. Game doesn't Start Until Chosen, Or Remote Has Started
        internal void StartLocal()
        {
            Log.Information("Started local.");

            updateThread?.Start();

            Log.Information("Starting in Local mode.");
            // Update returns at once in local mode, and the game starts right away with this end's
            // own random seed.
            localOnly = true;
            //set setup RandomNumberGenerator
            onConnection.Invoke(randomSeed);
            onGameStart.Invoke();

        }

        //Remote Is Client, commences Game Start When This Client Starts Recieving Packets
        internal void JoinServer(string hostname, int port)
        {
            gameStartedOnRemote = false;
            Log.Information("Started as client.");

            connection.TriggerUpdate();
            // networkFrame is reset to 0 here, and PeerConnectedEvent resets it again once the
            // connection is made.
            networkFrame = 0;

            updateThread?.Start();

            Log.Information($"Starting in client mode, connecting to {hostname}:{port}");
            isServer = false;
            localOnly = false;
            myPlayerNumber = 1;
            opponentPlayerNumber = 0;
            // The manager is started without a port, and as player 1 this end only connects out,
            // with up to 20 attempts.
            connection.Start();
            connection.MaxConnectAttempts = 20;
            connection.Connect(hostname, port, "quarenolan");
        }

    }
}
