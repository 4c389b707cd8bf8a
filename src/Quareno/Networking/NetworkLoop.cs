using LiteNetLib;
using LiteNetLib.Layers;
using LiteNetLib.Utils;
using Serilog;
using Quareno.Content.Text.Global;
using Quareno.GameObjects.Input;
using Quareno.ReusableFunctions;
using Quareno.UpdateThread;
using STUN;
using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;

namespace Quareno.Networking
{
    internal partial class NetworkLoop
    {

        //true if playing purely localy, false if playing over LAN/WAN.
        internal bool localOnly = true;

        //packet writer for sending packets to a remote
        private readonly NetDataWriter writer = new NetDataWriter();

        //is this player player 0, or is it player 1?
        private int myPlayerNumber;

        //is this opponent player 0, or is it player 1?
        private int opponentPlayerNumber;

        //packet listener object
        private EventBasedNetListener listener;

        //Network Frames, the number of frames since this network was started. A frame is about 8 milliseconds. Is not the game frame.
        private long networkFrame;

        //packet/request handler.
        private NetManager connection;

        //the connected remote peer.
        private NetPeer peer;

        //function called when the game is started.
        private Action<int> onConnection;
        private Action onGameStart;
        //function called when the game flow is changed by the network. The game should close.
        private Action<string> onGameEnd;

        //function to get the desynchronization check number.
        private Func<int, int, ulong> onDesynchronizationCheck;

        //time in game frames that we were last told what the opponent was at.
        private long opponentsLastVerifiedFrame;

        //translates the network frame to a game frame. GameFrameFromNetworkFrame(n) should equal GameFrameFromNetworkFrame(n+1)-1;
        private long frameDifference;

        //number of frames (in packets) before we break back to game frame 0.
        private const int frameHeaderSize = 32768;//max number possible in 15 bits.

        //is this system connected to a remote.
        private bool connected = false;

        //is the game started here, yet?
        private bool gameStartedHere = false;

        //is the game started on the remote. We shouldn't update ourselves until its started.
        private bool gameStartedOnRemote = false;

        //should network update the frame counter this update?
        private bool updatingFrameCounter = false;

        //UPS update thread.
        private readonly UpdateThread.UpdateThread updateThread;


        //is this the server (player 0, this or remote) or client (player 1 this or remote).
        private bool isServer;


        //native update rate.
        private readonly double NativeUPS;

        //how often should the latency (ie input delay) be checked, and possible changed.
        private const int latencyDifferenceCheckRate = 10; //10 frames.

        //How often should the game state desynchronization check be checked, and possibly gameover.
        private const int desynchronizationCheckRate = latencyDifferenceCheckRate * 12;

        //Are we in the countdown to game start?
        private bool inCountdownToGameStart;

        //are we waiting to connect?
        private bool waitingToConnect;

        //how long does the countdown (preround) last?
        private ushort lengthOfCountdownInMS;

        //connection timeout timer
        private Stopwatch connectionTimer;
        private Stopwatch countdownTimer;
        private Stopwatch pingTimer;

        //network info of both players, used for NAT punchthrough

        //myNATType is my type of nat on the internet.
        private STUNNATType myNatType;
        //opponentNatType is opponents type of nat on the internet.
        private STUNNATType opponentNatType;

        //my listential endpoint, to use if punching through nat's
        private IPEndPoint myEndPoint;

        //the ping recorded during connection.
        private int startingPing;

        //the last number used to verify that this end got the exact same inputs as the other end.
        private int LastInputDesynchronizationCheckFrame;
        /// <summary>
        /// long.MinValue means no number is held yet for the current round.
        /// </summary>
        private long myInputDesynchronizationNumber = long.MinValue;
        private long opponentsInputDesynchronizationNumber = long.MinValue;

        //the last number used to verify that this end got the exact same game states as the other. Updated and verified about once a second.
        private int lastGamestateDesynchronizationCheckFrame = latencyDifferenceCheckRate * 6;
        /// <summary>
        /// ulong.MaxValue means no number is held yet, and it is also what the game-state callback
        /// returns when it has none.
        /// </summary>
        private ulong myGamestateDesynchronizationNumber = ulong.MaxValue;
        private ulong opponentsGamestateDesynchronizationNumber = ulong.MaxValue;

        //last game frame that latency was checked at. To check game at current frame, multiple by GetCurrentGameFrame(); Does not use network frame. 
        private long lastLatencyCheckFrame = latencyDifferenceCheckRate * 1 + 5;

        //the list of inputs from both players. Shared with game.
        private InputList[] inputLists;

        //how many bits are used when sending/recieving input packets.
        private InputObject.EncodeDecodeOptions inputOptions;


        //was the exit triggered by this computer, or by the remote computer.
        private bool ending;

        //random seed used (if quareno is supposed to be trying to generate the same random numbers on each side, that is. )
        private int randomSeed;

        //the STUN server (host:port) asked for this end's NAT type and public end point.
        private readonly string stunServer;


        //create a new networkloop object.
        internal NetworkLoop(Action<int> onConnection, Action onGameStart, Action<string> onGameEnd, Func<int, int, ulong> onDesynchronizationCheck, UpdateThread.UpdateThread updateThread, string stunServer)
        {

            //generate random seed
            randomSeed = new Random().Next();

            //set callback functions
            this.onDesynchronizationCheck = onDesynchronizationCheck;
            this.onGameEnd = onGameEnd;
            this.updateThread = updateThread;
            this.NativeUPS = updateThread.GetUPS();
            this.onGameStart = onGameStart;
            this.onConnection = onConnection;
            this.stunServer = stunServer;



            listener = new EventBasedNetListener();

            // UpdateTime is in milliseconds, so LiteNetLib's own update runs about once a
            // millisecond.
            connection = new NetManager(listener, null)
            {
                UpdateTime = 1,
            };

            listener.NetworkReceiveEvent += (fromPeer, dataReader, channel, deliveryMethod) => HandleRecieve(dataReader);

            listener.ConnectionRequestEvent += request => HandleConnectionRequest(request);

            listener.PeerConnectedEvent += peer => PeerConnectedEvent(peer);

            listener.PeerDisconnectedEvent += (peer, disconnectInfo) => PeerDisconnectedEvent(peer, disconnectInfo);
        }


        //read a connection request
        internal void HandleConnectionRequest(ConnectionRequest request)
        {
            Log.Information($"Handle connection request");
            try
            {
                // LiteNetLib accepts only requests that carry this key and rejects the rest.
                request.AcceptIfKey("quarenolan");
                Log.Information($"accept connection request");
            }
            catch (Exception exc)
            {
                HandleException(exc);
            }
        }

        private void HandleException(Exception e)
        {
            Log.Fatal(e, "Exception In Network Thread");

            // Passing propagate as true tells the remote that this end errored.
            endGame(true, e.Message, true);

        }

        private void PeerConnectedEvent(NetPeer peer)
        {
            Log.Information("Peer Connected.");
            waitingToConnect = false;
            try
            {
                this.peer = peer;
                connected = true;
                // The network frame restarts at connection and again when the countdown ends. It
                // counts up only once the game starts.
                networkFrame = 0;
                updatingFrameCounter = false;

                // Only the server sends its seed. The client calls onConnection when the
                // RandomSeed message arrives, so both ends use the server's seed.
                if (isServer)
                {
                    peer.Send(WriteMessagePacket(MessageType.RandomSeed, BitConverter.GetBytes(randomSeed)), DeliveryMethod.ReliableOrdered);
                    onConnection.Invoke(randomSeed);
                }


            }
            catch (Exception exc)
            {
                HandleException(exc);
            }
        }

        private void PeerDisconnectedEvent(NetPeer peer, DisconnectInfo disconnectInfo)
        {
            Log.Information($"PeerDisconnectedEvent: {disconnectInfo}");
            if (waitingToConnect)
            {
                // There is no connected peer to tell, so nothing is sent to the remote.
                endGame(true, $"All connection attempts failed, myNatType:{myNatType}, opponentNatType:{opponentNatType}.", false);
                waitingToConnect = false;
                connectionTimer = null;
                updateThread?.Stop();
            }
            else if (connected)
            {
                endGame(true, "opponent disconnected mid game", true);
            }
        }

        public void reportGameStarted()
        {
            gameStartedHere = true;
            connection.SendToAll(WriteMessagePacket(MessageType.GameStartedOnThisEnd), DeliveryMethod.ReliableOrdered);

            Log.Information($"Connection Established with {peer?.Address}:{peer?.Port}, asServer:{isServer}");

        }

        internal void HandleRecieve(NetPacketReader dataReader)
        {
            try
            {
                byte[] packet = dataReader.GetRemainingBytes();
                // Packets are still parsed before inputs are registered and after endGame clears
                // them, so message packets are handled. Any inputs go into a list that is thrown
                // away.
                if (inputLists != null) { ReadBytes(packet, ref inputLists[opponentPlayerNumber], inputOptions); }
                else { InputList list = new InputList(); ReadBytes(packet, ref list, inputOptions); }
                // The reader goes back to LiteNetLib's pool only after its bytes have been copied
                // out.
                dataReader.Recycle();

            }
            catch (Exception exc)
            {
                HandleException(exc);
            }
        }

        private void CalculateLatency()
        {
            int verifiedInputFrame = inputLists[opponentPlayerNumber].GetLastVerifiedFrame();

            int offset = 0;
            int count = 0;

            // Averages the opponent's reported offsets over the 10 frames before their last
            // verified frame. Negative frames near the start of the game are skipped.
            for (long i = verifiedInputFrame - latencyDifferenceCheckRate; i < verifiedInputFrame; i++)
            {
                if (i >= 0 && inputLists[opponentPlayerNumber][(int)i] is var item && item.Item3.HasValue)
                {
                    offset += item.Item3.Value;
                    count++;
                }
            }
            //if we are going to report how late we say we are having our inputs to the other side, we add 1 frame, because 1 frame off means we need to be considered 2 frames late.
            offset += count;
            // This becomes the base for the check in Update, which runs again only after more than
            // 11 further game frames.
            lastLatencyCheckFrame = GetCurrentGameFrame();


            int offsetBelow = 0;
            int countBelow = 0;
            for (long i = opponentsLastVerifiedFrame - latencyDifferenceCheckRate; i < opponentsLastVerifiedFrame; i++)
            {
                if (i >= 0 && inputLists[opponentPlayerNumber][(int)i] is var item && item.Item4.HasValue)
                {
                    offsetBelow += item.Item4.Value;
                    countBelow++;
                }
            }
            // With no samples the sum is 0, so a count of 1 gives an average of 0 instead of
            // dividing by zero.
            if (count <= 0)
            {
                count = 1;
            }
            if (countBelow <= 0)
            {
                countBelow = 1;
            }



            // A positive difference speeds this end up by a quarter of it in UPS. Example:
            // NativeUPS 120 and a difference of 8 gives 122.
            double differenceInOffset = (float)offsetBelow / countBelow - (float)offset / count;
            double newUPSThisSide = NativeUPS + differenceInOffset / 4.0;


            // UPS is held between 70% and 110% of native. Example: at 120 native the range is 84
            // to 132.
            if (newUPSThisSide > NativeUPS * 1.10)
            {
                newUPSThisSide = NativeUPS * 1.10;
            }
            else if (newUPSThisSide < NativeUPS * 0.7)
            {
                newUPSThisSide = NativeUPS * 0.7;
            }

            updateThread.SetUPS(newUPSThisSide);


        }

        internal void CheckForInputDesynchronization()
        {
            long verificationNumber = 0;
            // The weights rise by one per value and alternate between players 0 and 1, so inputs
            // swapped between players or between frames change the sum.
            ushort num = 1;

            //only up to our last sent frame is good.
            for (long i = LastInputDesynchronizationCheckFrame + 1; i < LastInputDesynchronizationCheckFrame + desynchronizationCheckRate; i++)
            {
                verificationNumber += num * inputLists[0][(int)i].Item1.GetInputSynchronizationTestValue();
                num++;
                verificationNumber += num * inputLists[1][(int)i].Item1.GetInputSynchronizationTestValue();
                num++;


            }
            myInputDesynchronizationNumber = verificationNumber;
            LastInputDesynchronizationCheckFrame += desynchronizationCheckRate;

            // Whichever end ends up holding both numbers compares them. If the opponent's number
            // arrived first it is compared here, otherwise the comparison happens when it arrives.
            if (opponentsInputDesynchronizationNumber != long.MinValue)
            {
                //we already have the opponents desynchronization number, so check if we are the same.
                ActOnInputDesynchronization();
            }
            peer.Send(WriteMessagePacket(MessageType.InputDesynchronizationCheck, BitConverter.GetBytes(verificationNumber)), DeliveryMethod.ReliableOrdered);
        }

        internal void ActOnInputDesynchronization()
        {
            if (myInputDesynchronizationNumber != opponentsInputDesynchronizationNumber)
            {
                Log.Fatal($"Synchronization Check (Inputs) Failed, verificationFrame:{LastInputDesynchronizationCheckFrame}, currentFrame:{networkFrame} me:{myInputDesynchronizationNumber},opponent:{opponentsInputDesynchronizationNumber}");

                // When this is reached through HandleRecieve, the catch there passes the exception
                // to HandleException, which ends the game.
                throw new InvalidOperationException(GlobalExceptionText.DesynchronizationInput);

            }
            else
            {
                Log.Verbose($"Synchronization Check (Inputs) Passed, verificationFrame:{LastInputDesynchronizationCheckFrame}, currentFrame:{networkFrame} me:{myInputDesynchronizationNumber},opponent:{opponentsInputDesynchronizationNumber}");
                // Both numbers go back to the sentinel so the next round waits for both sides
                // again.
                opponentsInputDesynchronizationNumber = long.MinValue;
                myInputDesynchronizationNumber = long.MinValue;

            }
        }

        internal void CheckForGameStateDesynchronization()
        {
            // If the callback returns ulong.MaxValue there is nothing to compare or send for this
            // round, but the checked frame still advances.
            myGamestateDesynchronizationNumber = onDesynchronizationCheck(lastGamestateDesynchronizationCheckFrame + 1, desynchronizationCheckRate);
            lastGamestateDesynchronizationCheckFrame += desynchronizationCheckRate;
            if (opponentsGamestateDesynchronizationNumber != ulong.MaxValue && myGamestateDesynchronizationNumber != ulong.MaxValue)
            {
                ActOnGameStateDesynchronization();
            }
            if (myGamestateDesynchronizationNumber != ulong.MaxValue)
            {
                peer.Send(WriteMessagePacket(MessageType.GameStateDesynchronizationCheck, BitConverter.GetBytes(myGamestateDesynchronizationNumber)), DeliveryMethod.ReliableOrdered);
            }

        }

        internal void ActOnGameStateDesynchronization()
        {


            if (myGamestateDesynchronizationNumber != opponentsGamestateDesynchronizationNumber)
            {
                Log.Fatal($"Synchronization Check (Game State) Failed, verificationFrame: {lastGamestateDesynchronizationCheckFrame}, currentFrame: {networkFrame}, me:{myGamestateDesynchronizationNumber},opponent:{opponentsGamestateDesynchronizationNumber}");
                throw new InvalidOperationException(GlobalExceptionText.DesynchronizationGameState);


            }
            else
            {
                Log.Verbose($"Synchronization Check (Game State) Passed, verificationFrame: {lastGamestateDesynchronizationCheckFrame}, currentFrame: {networkFrame}, me:{myGamestateDesynchronizationNumber},opponent:{opponentsGamestateDesynchronizationNumber}");
                opponentsGamestateDesynchronizationNumber = ulong.MaxValue;
                myGamestateDesynchronizationNumber = ulong.MaxValue;



            }
        }



        private double msToFrames(double ms)
        {
            // Assumes 120 frames a second, about 8.33 ms per frame. Example: 50 ms is 6 frames.
            return ms / (1000.0 / 120.0);

        }



        internal void Update(bool stalled)
        {
            if (localOnly)
            {
                return;
            }

            if (stalled && connected && gameStartedHere && gameStartedOnRemote && inputLists != null)
            {
                // While stalled this branch returns before the countdown, the connection timeout
                // and the networkFrame increment, so the network frame stays put for the whole
                // stall.
                connection.PollEvents();
                writer.Put(WriteNormalPacket(ref inputLists[myPlayerNumber], inputOptions, stalled));
                connection.SendToAll(writer, DeliveryMethod.Unreliable);
                writer.Reset();


                // The stall ends once this end is within max(6, ping in frames + 2) of the
                // opponent's last verified frame. Example: a 50 ms ping is 6 frames, so the
                // allowed gap is 8.
                if (GetCurrentGameFrame() - 1 < inputLists[opponentPlayerNumber].GetLastVerifiedFrame() + Math.Max(6, msToFrames(peer.Ping) + 2))
                {
                    updateThread.IsStalled = false;
                    Log.Information($"Left stall, ping is {peer.Ping}, currentFrame is {GetCurrentGameFrame()}, opponentsCurrentFrame is {opponentsLastVerifiedFrame}");
                }
                else
                {
                    Log.Information($"Continuing stall, ping is {peer.Ping}, currentFrame is {GetCurrentGameFrame()}, opponentsCurrentFrame is {opponentsLastVerifiedFrame}");
                }
                return;

            }

            else if (inputLists != null && connected && gameStartedHere && gameStartedOnRemote)
            {
                // The game never stalls before game frame 100. After that this end may run ahead
                // of the opponent's last verified input by twice the ping in frames plus 6, kept
                // between 20 and 100. Example: a 100 ms ping is 12 frames, so the allowed lead is
                // 30.
                if ((GetCurrentGameFrame() > Math.Max(inputLists[opponentPlayerNumber].GetLastVerifiedFrame() + Math.Min(Math.Max(20, (msToFrames(peer.Ping) * 2.0) + 6), 100), 100))
                    )
                {
                    // UPS goes back to native so that a speed change made by CalculateLatency does
                    // not carry through the stall.
                    updateThread.SetUPS(NativeUPS) ;
                    updateThread.IsStalled = true;
                    Log.Information($"Stalled out, ping is {peer.Ping}, currentFrame is {GetCurrentGameFrame()}, myLastVerifiedFrame is {inputLists[opponentPlayerNumber].GetLastVerifiedFrame()}, opponentsCurrentFrame is {opponentsLastVerifiedFrame}");

                }

                if (GetCurrentGameFrame() > lastLatencyCheckFrame + latencyDifferenceCheckRate + 1)
                {
                    CalculateLatency();
                }

                // Checks run only once both players' inputs are verified past the end of the next
                // window, plus one frame of margin.
                if (Math.Min(inputLists[opponentPlayerNumber].GetLastVerifiedFrame(), inputLists[myPlayerNumber].GetLastVerifiedFrame()) > LastInputDesynchronizationCheckFrame + desynchronizationCheckRate + 1)
                {
                    CheckForInputDesynchronization();
                }

                if (Math.Min(inputLists[opponentPlayerNumber].GetLastVerifiedFrame(), inputLists[myPlayerNumber].GetLastVerifiedFrame()) > lastGamestateDesynchronizationCheckFrame + desynchronizationCheckRate + 1)
                {
                    CheckForGameStateDesynchronization();
                }


            }

            if (inCountdownToGameStart)
            {

                if (countdownTimer.Elapsed.TotalMilliseconds > lengthOfCountdownInMS)
                {
                    Log.Information("Game Countdown Ended, game should start.");
                    inCountdownToGameStart = false;
                    onGameStart();
                    // The game frame is derived from this counter, so it restarts here together
                    // with the start of the game.
                    networkFrame = 0;
                    updatingFrameCounter = true;
                    countdownTimer.Stop();
                }


            }

            if (waitingToConnect)
            {
                // Connection attempts give up after 3 seconds.
                if (connectionTimer.Elapsed.TotalMilliseconds > 3000)
                {
                    endGame(true, $"Did not connect in time. myNatType:{myNatType}, opponentNatType:{opponentNatType}.", false);

                    waitingToConnect = false;
                    connectionTimer = null;
                    connection.Stop();
                    updateThread?.Stop();

                }
            }

            connection.PollEvents();

            //send in game events
            if (connected && gameStartedHere && gameStartedOnRemote && inputLists != null)
            {

                writer.Put(WriteNormalPacket(ref inputLists[myPlayerNumber], inputOptions, false));
                connection.SendToAll(writer, DeliveryMethod.Unreliable);
                writer.Reset();
            }

            // Incremented after sending, so packets sent in this update carry the frame before the
            // increment.
            if (updatingFrameCounter) networkFrame++;

        }

        internal void RegisterLocalInputs(ref InputList[] inputLists, InputObject[] currentInputs, InputObject.EncodeDecodeOptions inputOptions)
        {
            if (localOnly)
            {
                inputLists[0].Add(currentInputs[0], true, 0, null);
                inputLists[0].SetNetworkedPlayer(false);

                inputLists[1].Add(currentInputs[1], true, 0, null);
                inputLists[1].SetNetworkedPlayer(false);
            }
            else
            {

                inputLists[myPlayerNumber].SetNetworkedPlayer(false);
                // In networked play the local input is always taken from currentInputs[0],
                // whichever player number this end has.
                inputLists[myPlayerNumber].Add(currentInputs[0], true, 0, null);

                inputLists[opponentPlayerNumber].SetNetworkedPlayer(true);
                // The opponent's list is filled with repeated inputs up to the next game frame
                // until their real inputs arrive.
                inputLists[opponentPlayerNumber].PlaceDuplicatesToRequestedFrame(GameFrameFromNetworkFrame(networkFrame) + 1);


            }

            //this reference is also used elsewhere.
            this.inputLists = inputLists;


            this.inputOptions = inputOptions;
        }

        internal void endGame(bool error, string reason, bool propagate)
        {
            // endGame runs once. Later calls from disconnect events or error handlers return here.
            if (ending) return;
            ending = true;
            Log.Information($"Game ended, isError:{error}, reason:{reason}");
            // Clearing the lists stops the in-game sends and checks in Update.
            inputLists = null;

            if (!localOnly)
            {
                if (propagate)
                {
                    if (error)
                    {
                        connection.SendToAll(WriteMessagePacket(MessageType.GameErrored), DeliveryMethod.ReliableOrdered);
                    }
                    else
                    {
                        connection.SendToAll(WriteMessagePacket(MessageType.GameQuit), DeliveryMethod.ReliableOrdered);
                    }
                }

                // Sends the queued message now instead of waiting for the next update, so the wait
                // below can see it leave.
                connection.TriggerUpdate();
                System.Threading.SpinWait.SpinUntil(() => !(peer?.GetPacketsCountInReliableQueue(true) > 0), 500); //let the message above leave before the disconnect.
                connection.DisconnectAll();
                connection.Stop();
            }
            onGameEnd(reason);

        }

        internal void SetCurrentGameFrame(long newGameFrame)
        {
            // Fixes the offset so that GetCurrentGameFrame returns newGameFrame at the current
            // network frame and counts up with it.
            frameDifference = newGameFrame - networkFrame;
        }

        internal long GetCurrentGameFrame()
        {
            return GameFrameFromNetworkFrame(networkFrame);
        }

        internal long NetworkFrameFromPacketFrame(ushort packetFrame)
        {


            //because the packet frame is less accurate then the network frame (it can only hold so much info), we check difference
            //a frame header has to be recieved once every 2^15-1 network frames for us to not get jumbled
            long multiple = networkFrame / frameHeaderSize;

            // The packet frame is only the network frame modulo 32768, so the full frame is
            // rebuilt by trying the current block first, then the next, then the previous, and
            // accepting the first that lands within 240 frames of this end's network frame.
            // Example: networkFrame 32770 with packetFrame 32760 fails in block 1 and block 2,
            // then block 0 gives 32760, only 10 frames off.
            long diff = networkFrame - ((multiple * frameHeaderSize) + packetFrame);
            if (diff < 240 && diff > -240)
            {
                return (multiple * frameHeaderSize) + packetFrame;
            }

            //test the packet frame in the range of the next multiple


            multiple++;
            diff = networkFrame - ((multiple * frameHeaderSize) + packetFrame);
            if (diff < 240 && diff > -240)
            {
                return (multiple * frameHeaderSize) + packetFrame;
            }
            multiple -= 2;

            diff = networkFrame - ((multiple * frameHeaderSize) + packetFrame);
            if (diff < 240 && diff > -240)
            {
                return (multiple * frameHeaderSize) + packetFrame;
            }
            // Reached only when no block puts the packet within 240 frames of this end.
            throw new ArgumentOutOfRangeException(GlobalExceptionText.DesynchronizationNetFrame);
        }

        private ushort GetPacketFrame()
        {
            // Wraps every 32768 frames, so it fits in the 15-bit packet frame field.
            return (ushort)(networkFrame % frameHeaderSize);
        }
        internal int GameFrameFromNetworkFrame(long networkFrame)
        {
            // The sum is narrowed to int.
            return (int)(networkFrame + frameDifference);
        }
        internal long GameFrameFromPacketFrame(ushort packetFrame)
        {
            return GameFrameFromNetworkFrame(NetworkFrameFromPacketFrame(packetFrame));
        }

        //reads a set of bytes.
        internal void ReadBytes(byte[] packet, ref InputList list, InputObject.EncodeDecodeOptions inputOptions)
        {
            //the bit we are currently at.
            uint currentBit = 0;

            //a normal packet needs its full 31 bit header, a message packet needs its 3 byte header.
            if (packet == null || packet.Length == 0)
            {
                return;
            }
            // The first bit marks a normal packet. A normal packet needs at least 4 bytes and a
            // message packet at least 3, so anything shorter is dropped.
            if (BitShift.ReadBitFromArray(packet, 0) ? packet.Length < 4 : packet.Length < 3)
            {
                return;
            }

            Header header = new Header(packet, ref currentBit);



            //is this a normal packet.
            if (header.NormalFrame)
            {
                // The distance is read as signed, so it can place the opponent's frame ahead of or
                // behind the current one.
                opponentsLastVerifiedFrame = GetCurrentGameFrame() - (sbyte)header.DistanceOffLastVerifiedFrame;


                InputPacket.ReadPacketData(this, header, packet, ref currentBit, ref list, inputOptions);
            }
            else
            {
                (MessageType, byte[]) message = ReadMessagePacket(packet);
                Log.Information($"recieved packet of type:{message.Item1}");

                switch (message.Item1)
                {
                    case MessageType.GameStartedOnThisEnd:
                        gameStartedOnRemote = true;
                        // The server measures the ping once the remote has started, and its Pong
                        // reply begins the countdown.
                        if (isServer)
                        {
                            peer.Send(WriteMessagePacket(MessageType.Ping), DeliveryMethod.ReliableOrdered);
                            pingTimer = new Stopwatch();
                            pingTimer.Start();
                        }
                        break;
                    case MessageType.RandomSeed:
                        // A payload too short for its value drops the message without changing any
                        // state.
                        if (message.Item2.Length < sizeof(int))
                        {
                            break;
                        }
                        randomSeed = BitConverter.ToInt32(message.Item2, 0);
                        onConnection(randomSeed);

                        break;
                    case MessageType.CommenceGameInXMS:
                        if (message.Item2.Length < 2)
                        {
                            break;
                        }
                        // Two bytes, low byte first, matching how the server builds the payload.
                        lengthOfCountdownInMS = (ushort)(message.Item2[0] + (message.Item2[1] << 8));
                        countdownTimer = new Stopwatch();

                        countdownTimer.Start();
                        inCountdownToGameStart = true;
                        break;
                    case MessageType.Ping:
                        peer.Send(WriteMessagePacket(MessageType.Pong), DeliveryMethod.ReliableOrdered);
                        break;
                    case MessageType.Pong:
                        // Only an end that sent a Ping has a timer, so a stray Pong is ignored.
                        if (pingTimer == null)
                        {
                            break;
                        }
                        TimeSpan ping = pingTimer.Elapsed;


                        startingPing = (int)ping.TotalMilliseconds;
                        pingTimer.Stop();

                        Log.Information($"Ping time is {ping.TotalMilliseconds}ms");
                        if (isServer)
                        {
                            // The server waits the countdown plus half the measured round trip,
                            // while the client waits only the countdown once the message arrives
                            // about half a round trip later, so both ends start close together.
                            // Example: a 40 ms ping gives the server 320 ms and the client 300 ms
                            // after roughly 20 ms in transit.
                            ushort countdownLengthMS = 300;
                            peer.Send(WriteMessagePacket(MessageType.CommenceGameInXMS, new byte[] { (byte)(countdownLengthMS), (byte)(countdownLengthMS >> 8) }), DeliveryMethod.ReliableOrdered);
                            lengthOfCountdownInMS = (ushort)(countdownLengthMS + (startingPing / 2));
                            countdownTimer = new Stopwatch();

                            countdownTimer.Start();
                            inCountdownToGameStart = true;
                        }
                        break;
                    case MessageType.InputDesynchronizationCheck:
                        if (message.Item2.Length < sizeof(long))
                        {
                            break;
                        }
                        opponentsInputDesynchronizationNumber = BitConverter.ToInt64(message.Item2, 0);

                        //if this end has already checked up to this point, then we should check if they are the same.
                        if (myInputDesynchronizationNumber != long.MinValue)
                        {
                            ActOnInputDesynchronization();
                        }
                        break;
                    case MessageType.GameStateDesynchronizationCheck:
                        if (message.Item2.Length < sizeof(ulong))
                        {
                            break;
                        }
                        opponentsGamestateDesynchronizationNumber = BitConverter.ToUInt64(message.Item2, 0);

                        if (myGamestateDesynchronizationNumber != ulong.MaxValue && opponentsGamestateDesynchronizationNumber != ulong.MaxValue)
                        {
                            ActOnGameStateDesynchronization();
                        }
                        break;
                    case MessageType.GameErrored:
                        endGame(true, "Error on opponent side.", false);
                        break;
                    case MessageType.GameQuit:
                        endGame(false, "Game quit on opponent side.", false);
                        break;
                    case MessageType.PunchPacket:
                        Log.Debug("Got Punch Packet");
                        break;

                }
            }


        }

        //writes the set of inputs for the next frame.
        internal byte[] WriteNormalPacket(ref InputList list, InputObject.EncodeDecodeOptions inputOptions, bool stalled)
        {

            // This is a size estimate from the number of inputs to send. The array is trimmed
            // below to what was actually written.
            byte[] bytes = new byte[InputPacket.InputsInPacket(opponentsLastVerifiedFrame, (int)GetCurrentGameFrame()) * 2 + latencyDifferenceCheckRate];

            //the bit we write too.
            uint currentBit = 0;

            // The network frame does not advance while stalled, so the frame sent is taken one
            // back from the current one, both as game frame and as packet frame.
            int stallOffset = stalled ? 1 : 0;
            InputPacket.CreatePacketData(ref bytes, ref currentBit, GameFrameFromNetworkFrame(networkFrame) - stallOffset, (ushort)(GetPacketFrame() - stallOffset), inputLists[opponentPlayerNumber].GetLastVerifiedFrame(), opponentsLastVerifiedFrame, list, inputOptions);//this frame.
            //resize array. This is needed because I just allocate a certain amount of space, which may not all be used by the object read/written.
            int numberOfBytes = (int)((currentBit + 1) / 8) + 1;

            //resize array.
            Array.Resize(ref bytes, numberOfBytes);
            BitShift.FillFinalArrayByteEnd(ref bytes, currentBit, true);
            return bytes;
        }

        private byte[] WriteMessagePacket(MessageType message, byte[] payload = null)
        {
            int payloadLength = 0;
            if (payload != null)
            {
                payloadLength = payload.Length;
            }

            // One header byte, then the message type in two bytes, then the payload.
            byte[] bytes = new byte[1 + 2 + payloadLength];


            uint currentBit = 0;
            Header.EncodeMessageHeader(ref bytes, ref currentBit);
            // The message type is stored low byte first, and ReadMessagePacket reads it back in
            // the same order.
            bytes[1] = (byte)message;
            bytes[2] = (byte)((int)message >> 8);



            if (payload != null && payload.Length > 0)
            {
                Array.Copy(payload, 0, bytes, 3, payload.Length);
            }


            return bytes;
        }

        private static (MessageType, byte[]) ReadMessagePacket(byte[] packet)
        {

            // Assumes at least 3 bytes, which ReadBytes checks before calling this.
            ushort message = (ushort)(packet[1] + (packet[2] << 8));
            int payloadLength = packet.Length - 3;
            byte[] payload = new byte[payloadLength];
            Array.Copy(packet, 3, payload, 0, payloadLength);
            return ((MessageType)message, payload);
        }




    }
}
