using Quareno.GameObjects.Input;
using Quareno.ReusableFunctions;
using System;

namespace Quareno.Networking
{
    internal partial class NetworkLoop
    {

        private class InputPacket
        {
            /// <summary>
            /// Reads up to InputsInFrame inputs, newest first, one frame further back per input.
            /// </summary>
            internal static void ReadPacketData(NetworkLoop netloop, Header header, byte[] packet, ref uint currentBit, ref InputList list, InputObject.EncodeDecodeOptions inputOptions)
            {


                //get the frame the input is sent at, and determine the input at that frame, and all frames until previous frame. This way if our opponent packet we are recieving was dropped previously, we still get the inputs.
                long readGameFrame = netloop.GameFrameFromPacketFrame((ushort)header.FrameCount);

                //let the number of inputs be the number of inputs in the frame header
                long inputs = header.InputsInFrame.Value;

                //make sure we aren't reading in packets from before the game has begun.
                if (readGameFrame < inputs)
                {
                    // Never reads before frame 0. For example, frame 2 with 5 inputs reads only
                    // frames 2, 1 and 0.
                    inputs = readGameFrame + 1;
                }

                //reset each time.
                (InputObject, bool, short?, short?)? previousInput = null;
                //read inputs
                for (ushort i = 0; i < inputs; i++)
                {
                    int currentFrameCount = (int)(readGameFrame - i);

                    // A packet shorter than its header claims ends the read early.
                    if (currentBit >= (uint)packet.Length * 8)
                    {
                        return;
                    }

                    //check if the inputs was dropped, and if this object is the same as the last object we took.
                    if (BitShift.ReadBitFromArray(packet, currentBit))
                    {

                        // A 1 bit comes before a full encoded input. A 0 bit repeats the
                        // previously read, newer frame's input.
                        InputObject obj = new InputObject();
                        currentBit++;
                        obj.DecodeInputs(in packet, ref currentBit, inputOptions);



                        short framesLate = (short)(netloop.GetCurrentGameFrame() - readGameFrame);
                        // Keeps the lateness recorded when this frame first arrived, rather than
                        // the lateness of this copy.
                        if (list[currentFrameCount] is var itemToReplace && itemToReplace.Item2 && itemToReplace.Item3 is short framesLateAlreadyWritten)
                        {
                            framesLate = framesLateAlreadyWritten;
                        }


                        list[currentFrameCount] = (obj, true, framesLate, null);
                        previousInput = (obj, true, framesLate, null);

                    }
                    else
                    {
                        // A repeat bit with nothing read yet in this packet can't be resolved, so
                        // reading stops.
                        if (!previousInput.HasValue)
                        {
                            return;
                        }
                        list[currentFrameCount] = previousInput.Value;
                        currentBit++;
                    }





                }

                // The sender's last verified frame gets its flag cleared and the reported distance
                // stored.
                int frameWeAreAtOnOtherEnd = (int)(readGameFrame - header.DistanceOffLastVerifiedFrame);
                if (frameWeAreAtOnOtherEnd >= 0)
                    list[frameWeAreAtOnOtherEnd] = (list[frameWeAreAtOnOtherEnd].Item1, false, list[frameWeAreAtOnOtherEnd].Item3, (short)header.DistanceOffLastVerifiedFrame);

            }

            /// <summary>
            /// Sends at least 3 and at most 127 inputs. For example, a distance of 1 gives 3, 50
            /// gives 50, and 200 gives 127.
            /// </summary>
            public static byte InputsInPacket(long opponentsLastVerifiedFrame, int currentGameFrame)
            {
                long dist = currentGameFrame - opponentsLastVerifiedFrame;
                if (dist < 3)
                {
                    return 0x03;
                }
                if (dist > 0x7F)
                {
                    return 0x7F;
                }
                return (byte)dist;
            }
            internal static void CreatePacketData(ref byte[] packet, ref uint currentBit, int currentGameFrame, ushort packetFrame, long myLastVerifiedFrame, long opponentsLastVerifiedFrame, InputList list, InputObject.EncodeDecodeOptions inputOptions)
            {
                long dist = currentGameFrame - myLastVerifiedFrame;

                //git the difference between my last recorded frame and the current one.
                sbyte distanceOffLastVerifiedFrame = (sbyte)(dist);

                // The distance is clamped to −127…127, so −128 is never sent.
                if (dist > sbyte.MaxValue)
                {
                    distanceOffLastVerifiedFrame = sbyte.MaxValue;
                }
                else if (dist < sbyte.MinValue + 1)
                {
                    distanceOffLastVerifiedFrame = sbyte.MinValue + 1;
                }

                byte inputs = InputsInPacket(opponentsLastVerifiedFrame, currentGameFrame);

                Header.EncodeNormalHeader(ref packet, packetFrame, distanceOffLastVerifiedFrame, inputs, ref currentBit);

                InputObject? lastObj = null;
                bool firstLoop = true;

                long maxFramesBack = inputs;
                // Never sends frames before 0.
                if (currentGameFrame < inputs)
                {
                    maxFramesBack = currentGameFrame + 1;
                }
                for (int i = 0; i < maxFramesBack; i++)
                {
                    // Newest frame first, the order ReadPacketData expects.
                    InputObject obj = list[currentGameFrame - i].Item1;

                    // A repeat is a 0 bit that is skipped, not written, so the buffer bit must
                    // already be 0.
                    if (lastObj is InputObject lObj && !firstLoop && obj.Equals(lObj))
                    {
                        currentBit++;
                    }
                    else
                    {
                        BitShift.AddToArray(ref packet, currentBit, new byte[] { 0b1000_0000 }, 1);
                        currentBit++;
                        obj.EncodeInputs(ref packet, ref currentBit, inputOptions);
                    }
                    lastObj = obj;
                    firstLoop = false;
                }



            }

        }
    }
}
