/*
 * Tests NetworkLoop's packet writing and reading without sockets. Each loop is built with no-op
 * callbacks and filled with inputs that follow a fixed pattern for two players. Its private
 * network frame is set by reflection so that packets can cross the point where the frame counter
 * wraps.
 */
using System;
using System.Reflection;
using Quareno.GameObjects.Input;
using Quareno.Networking;
using Xunit;

namespace Quareno.Tests
{
    public class NetworkLoopTests
    {
        private static readonly InputObject.EncodeDecodeOptions options = new InputObject.EncodeDecodeOptions(2);

        //the input a player holds on a frame: it changes every 7 frames, so packets carry repeated inputs.
        private static InputObject InputAt(int player, int frame)
        {
            var input = new InputObject();
            // For example, at frame 14 (block 2) the direction is 2, and neither player holds
            // but2, because 2 is neither 0 nor 1.
            input.SetDirectionPressed((InputObject.Direction)(frame / 7 % 4), InputObject.DType.Move, true);
            input.SetButtonPressed(InputObject.Button.but2, frame / 7 % 3 == player);
            return input;
        }

        private static NetworkLoop IdleLoop(Action<int> onConnection = null, Action<string> onGameEnd = null)
        {
            return new NetworkLoop(onConnection ?? (seed => { }), () => { }, onGameEnd ?? (reason => { }), (frame, frames) => 0,
                new UpdateThread.UpdateThread(stalled => { }, 120), "127.0.0.1:3478");
        }

        //a loop holding the inputs of frames 0..lastFrame for both players, at the given network frame and that game frame.
        private static (NetworkLoop, InputList[]) LoopWithInputs(long networkFrame, int lastFrame)
        {
            var loop = IdleLoop();
            var lists = new[] { new InputList(), new InputList() };
            for (int frame = 0; frame <= lastFrame; frame++)
            {
                loop.RegisterLocalInputs(ref lists, new[] { InputAt(0, frame), InputAt(1, frame) }, options);
            }
            // GetField returns null if the private field is renamed, and SetValue then throws.
            typeof(NetworkLoop).GetField("networkFrame", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(loop, networkFrame);
            // The game frame is set to the last frame whose inputs were registered.
            loop.SetCurrentGameFrame(lastFrame);
            return (loop, lists);
        }

        [Theory]
        [InlineData(32770, 32766)]
        [InlineData(32766, 32770)]
        public void NormalPacketRoundTripsAcrossTheFrameWrap(long senderNetworkFrame, long receiverNetworkFrame)
        {
            // Packets carry the network frame mod 32768, for example 32770 as 2. The receiver must
            // map 2 back to 32770, and 32766 back to 32766. The receiver's game frame is offset by
            // the difference: 36 when the sender is 4 frames ahead, and 44 when it is 4 behind.
            var (sender, senderLists) = LoopWithInputs(senderNetworkFrame, 40);
            var (receiver, _) = LoopWithInputs(receiverNetworkFrame, 40 - (int)(senderNetworkFrame - receiverNetworkFrame));
            var received = new InputList();

            receiver.ReadBytes(sender.WriteNormalPacket(ref senderLists[0], options, false), ref received, options);

            Assert.Equal(senderNetworkFrame, receiver.NetworkFrameFromPacketFrame((ushort)(senderNetworkFrame % 32768)));
            Assert.Equal(40, received.Last().Item2 - 1);
            // Frames 1 to 40 must match player 0's inputs on the sender; frame 0 is not checked.
            for (int frame = 1; frame <= 40; frame++)
            {
                Assert.Equal(InputAt(0, frame), received[frame].Item1);
                Assert.True(received[frame].Item2);
            }
        }

        [Fact]
        public void MessagePacketsAreReadAndShortPacketsIgnored()
        {
            int? seed = null;
            string endReason = null;
            var loop = IdleLoop(value => seed = value, reason => endReason = reason);
            var list = new InputList();

            // These three packets are ignored and invoke neither callback: a seed message of 4
            // bytes, a 3-byte packet with its top bit set, and a GameQuit of 2 bytes.
            loop.ReadBytes(new byte[] { 0, (byte)MessageType.RandomSeed, 0, 1 }, ref list, options);
            loop.ReadBytes(new byte[] { 0x80, 0, 0 }, ref list, options);
            loop.ReadBytes(new byte[] { 0, (byte)MessageType.GameQuit }, ref list, options);
            Assert.Null(seed);
            Assert.Null(endReason);
            Assert.Equal(0, list.Last().Item2);

            // The seed's bytes read little-endian as 0x3039, which is 12345.
            loop.ReadBytes(new byte[] { 0, (byte)MessageType.RandomSeed, 0, 0x39, 0x30, 0, 0 }, ref list, options);
            loop.ReadBytes(new byte[] { 0, (byte)MessageType.GameQuit, 0 }, ref list, options);
            Assert.Equal(12345, seed);
            Assert.Equal("Game quit on opponent side.", endReason);
        }

        [Fact]
        public void DifferingInputDesynchronizationNumbersThrow()
        {
            var (loop, _) = LoopWithInputs(0, 130);
            var list = new InputList();
            // The check runs on a loop holding the inputs of frames 0 to 130. The received
            // desynchronization numbers differ from the loop's own, so
            // CheckForInputDesynchronization must throw.
            loop.ReadBytes(new byte[] { 0, (byte)MessageType.InputDesynchronizationCheck, 0, 1, 0, 0, 0, 0, 0, 0, 0 }, ref list, options);

            Assert.Throws<InvalidOperationException>(() => loop.CheckForInputDesynchronization());
        }
    }
}
