using Quareno.ReusableFunctions;

namespace Quareno.GameObjects.Input
{
    //one player's input on one game frame: the directions of each direction type and the buttons held.
    internal record struct InputObject
    {
        internal enum Direction { up, down, left, right }

        internal enum DType { Move }

        internal enum Button { but1, but2, but3, but4 }

        //how many of the input's parts travel in a packet.
        internal readonly struct EncodeDecodeOptions
        {
            internal EncodeDecodeOptions(int numberOfButtons)
            {
                NumberOfButtons = numberOfButtons;
            }

            internal int NumberOfButtons { get; }
        }

        /// <summary>
        /// Four directions per type, so DType n owns bits 4n to 4n+3, and one byte fits two types.
        /// </summary>
        private const int directionsPerType = 4;

        //bit (type * 4 + direction) is set when that direction is held.
        private byte directions;

        //bit n is set when button n is held.
        private byte buttons;

        internal void SetDirectionPressed(Direction direction, DType type, bool pressed)
        {
            directions = SetBit(directions, (int)type * directionsPerType + (int)direction, pressed);
        }

        internal bool IsDirectionPressed(Direction direction, DType type)
        {
            return (directions >> ((int)type * directionsPerType + (int)direction) & 1) == 1;
        }

        internal void SetButtonPressed(Button button, bool pressed)
        {
            buttons = SetBit(buttons, (int)button, pressed);
        }

        internal bool IsButtonPressed(Button button)
        {
            return (buttons >> (int)button & 1) == 1;
        }

        //writes one bit per move direction, then one per button the options name.
        internal void EncodeInputs(ref byte[] packet, ref uint currentBit, EncodeDecodeOptions options)
        {
            // Only the first four bits travel, those of DType.Move. DecodeInputs must read the
            // same bits in the same order.
            for (int direction = 0; direction < directionsPerType; direction++)
            {
                BitShift.AddToArray(ref packet, currentBit, (byte)(directions >> direction & 1), 1);
                currentBit++;
            }
            // Buttons past NumberOfButtons are not sent. An input costs 4 + NumberOfButtons bits,
            // so 5 with one button.
            for (int button = 0; button < options.NumberOfButtons; button++)
            {
                BitShift.AddToArray(ref packet, currentBit, (byte)(buttons >> button & 1), 1);
                currentBit++;
            }
        }

        internal void DecodeInputs(in byte[] packet, ref uint currentBit, EncodeDecodeOptions options)
        {
            for (int direction = 0; direction < directionsPerType; direction++)
            {
                directions = SetBit(directions, direction, BitShift.ReadBitFromArray(packet, currentBit));
                currentBit++;
            }
            for (int button = 0; button < options.NumberOfButtons; button++)
            {
                buttons = SetBit(buttons, button, BitShift.ReadBitFromArray(packet, currentBit));
                currentBit++;
            }
        }

        //a number that differs whenever the inputs differ.
        internal int GetInputSynchronizationTestValue()
        {
            // Directions take bits 0–7 and buttons 8–15, so the two never overlap.
            return directions | buttons << 8;
        }

        private static byte SetBit(byte bits, int bit, bool set)
        {
            // 1 << bit is an int; the cast back to byte keeps only bits 0–7.
            return set ? (byte)(bits | 1 << bit) : (byte)(bits & ~(1 << bit));
        }
    }
}
