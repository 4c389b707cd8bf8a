/*
 * Reads and writes the bit header that starts each packet. The first bit gives the kind: 1 marks a
 * normal input packet and 0 marks a message packet. A normal header then holds a 15-bit packet
 * frame, an 8-bit signed distance off the last verified frame and a 7-bit input count, 31 bits in
 * all. The constructor and the encoders all advance a shared bit cursor, so the packet body is
 * read or written from where the header stops.
 */
using Newtonsoft.Json;
using Serilog;
using Quareno.GameObjects.Input;
using Quareno.ReusableFunctions;
using System;

namespace Quareno.Networking
{
    internal partial class NetworkLoop
    {
        private class Header
        {
            public bool NormalFrame { get; }
            public ushort? FrameCount { get; }
            internal byte? InputsInFrame { get; }
            public sbyte? DistanceOffLastVerifiedFrame { get; }

            /// <summary>
            /// For a message packet only the flag bit is consumed, and the three other properties
            /// stay null.
            /// </summary>
            internal Header(byte[] packet, ref uint currentBit)
            {
                NormalFrame = BitShift.ReadBitFromArray(packet, currentBit);
                currentBit++;

                if (NormalFrame)
                {
                    byte[] bytes = BitShift.ReadFromArray(packet, currentBit, 15);
                    bytes[1] = (byte)(bytes[1] >> 1);
                    FrameCount = BitConverter.ToUInt16(bytes);
                    currentBit += 15;

                    DistanceOffLastVerifiedFrame = (sbyte)BitShift.ReadFromArray(packet, currentBit, 8)[0];
                    currentBit += 8;

                    InputsInFrame = (byte)((BitShift.ReadFromArray(packet, currentBit, 7)[0]) >> 1);
                    currentBit += 7;

                }
            }



            internal static void EncodeNormalHeader(ref byte[] packet, ushort packetFrame, sbyte distanceOffLastVerifiedFrame, byte inputsInFrame, ref uint currentBit)
            {

                BitShift.AddToArray(ref packet, currentBit, 1, 1);
                currentBit++;

                BitShift.AddToArray(ref packet, currentBit, (byte)packetFrame, 8);
                currentBit += 8;
                BitShift.AddToArray(ref packet, currentBit, (byte)(packetFrame >> 7), 7, true);
                currentBit += 7;

                BitShift.AddToArray(ref packet, currentBit, (byte)distanceOffLastVerifiedFrame, 8);
                currentBit += 8;


                BitShift.AddToArray(ref packet, currentBit, inputsInFrame, 7);
                currentBit += 7;



            }

            internal static void EncodeMessageHeader(ref byte[] packet, ref uint currentBit)
            {
                // A new one-byte array is all zero, so this writes the single 0 flag bit that
                // marks a message packet.
                BitShift.AddToArray(ref packet, currentBit, new byte[1], 1);
                currentBit++;

            }
        }
    }
}
