using System;
using System.Linq;

namespace Quareno.ReusableFunctions
{
    static class BitShift
    {
        /// <summary>
        /// Adds a byte to a byteArray at a specific bit position by bitshifting in the correct direction
        /// </summary>
        /// <param name="byteArray">Array to modify by reference</param>
        /// <param name="currentBitPosition">Start bit position for insertion</param>
        /// <param name="byteToAdd">Byte to insert</param>
        /// <param name="numBitsToAdd">number of bits from that byte to insert</param>
        /// <param name="highOrder"> highOrder true for insert from most significant bit, false for least significant bit</param>
        public static void AddToArray(ref byte[] byteArray, uint currentBitPosition, byte byteToAdd, uint numBitsToAdd, bool highOrder = false)
        {
            // Bits count from the most significant end. Bit 13 is byte 1, bit 5.
            var byteInsideArray = currentBitPosition / 8;
            var byteStartPosition = currentBitPosition % 8;

            //There is room left in the byte
            if(byteStartPosition + numBitsToAdd <= 8)
            {
                byte addByte;

                if(highOrder == false) //lower order Bytes
                {
                    
                    // Low order: the value sits in the low numBitsToAdd bits. With start 2, 3 bits
                    // and 0b101, the shift is 3, giving 0b00101000. Any higher bits set in
                    // byteToAdd would land before the start position.
                    addByte = (byte)(byteToAdd << (byte)(8 - byteStartPosition - numBitsToAdd));
                    
                }else //Higher order bytes
                {
                    // High order: the value sits in the top bits. With start 3, 0b11100000 becomes
                    // 0b00011100. Any set bits beyond numBitsToAdd would run past the field.
                    addByte = (byte)(byteToAdd >> (byte)byteStartPosition);
                }
         
                // This only ORs bits in and never clears them, so the target bits must be zero
                // beforehand.
                byteArray[byteInsideArray] = (byte)(byteArray[byteInsideArray] | addByte);
            }else //We are overflowing our last byte and so have to split our order and jump to next byte.
            {
                
                if(highOrder == false)
                {
                    // For example, with start 6 and 5 bits, 2 bits fit here and 3 go on to the
                    // next byte.
                    var bitsForNextByte = numBitsToAdd - (8 - byteStartPosition);

                    //Take only higher order bits not stored yet
                    byte addByte = (byte)(byteToAdd >> (byte)(bitsForNextByte));
                    byteArray[byteInsideArray] = (byte)(byteArray[byteInsideArray] | addByte);

                    
                    byte remainingByte = (byte) (byteToAdd << (byte)(8 - bitsForNextByte)); //Bitshift so leading bits are the ones we want to store
                    remainingByte = (byte)(remainingByte >> (byte)(8 - bitsForNextByte)); //Move back so bits are at the end
                    // The recursion starts on the next byte boundary at bit 0, so it always takes
                    // the branch where the bits fit.
                    AddToArray(ref byteArray, currentBitPosition + (8 - bitsForNextByte), remainingByte, numBitsToAdd - (8 - bitsForNextByte), false);
                }
                else
                {
                    byte addByte = (byte)(byteToAdd >> (byte)(byteStartPosition));
                    byteArray[byteInsideArray] = (byte)(byteArray[byteInsideArray] | addByte);
                    // The bits that did not fit are moved up to the top, ready for the next byte's
                    // high-order insert.
                    byte remainingByte = (byte)(byteToAdd << (byte)(8-byteStartPosition));
                    AddToArray(ref byteArray, currentBitPosition + (8 - byteStartPosition), remainingByte, numBitsToAdd - (8 - byteStartPosition), true);
                }


            }

        }

        /// <summary>
        /// Adds a bytes to a byteArray at a specific bit position by bitshifting in the correct direction
        /// </summary>
        /// <param name="byteArray">Array to modify by reference</param>
        /// <param name="currentBitPosition">Start bit position for insertion</param>
        /// <param name="bytesToAdd">Byte to insert</param>
        /// <param name="numBitsToAdd">number of bits from that byte to insert</param>

        internal static void AddToArray(ref byte[] byteArray, uint currentBitPosition, byte[] bytesToAdd, uint numBitsToAdd)
        {
            var remainingBits = numBitsToAdd;
            uint nextBit = 0;
            // Source bytes are written whole, most significant bit first. With 12 bits, byte 0
            // goes in fully, then the top 4 bits of byte 1. Zero bits writes nothing.
            while (remainingBits > 0)
            {
                if (remainingBits >= 8)
                {
                    AddToArray(ref byteArray, currentBitPosition + nextBit, bytesToAdd[nextBit / 8], 8, true);
                    remainingBits -= 8;
                    nextBit += 8;
                }
                else
                {
                    // Only the top remainingBits of this source byte are wanted, and its low bits
                    // must be zero because the insert ORs.
                    AddToArray(ref byteArray, currentBitPosition + nextBit, bytesToAdd[nextBit / 8], remainingBits, true);
                    remainingBits = 0;
                }

            }
            return;
        }

        /// <summary>
        /// Fills A bytes bits end from startingposition set of either ones or zeros
        /// </summary>
        /// <param name="fillByte">Reference byte to modify</param>
        /// <param name="startingPosition">Starting Position inside the byte to fill to the end</param>
        /// <param name="ones">By default ones are filled, change to false for zeros.</param>

        internal static void FillByteEnd(ref byte fillByte, uint startingPosition, bool ones = true)
        {
            // Only the position within the byte counts.
            var startPosition = (byte)(startingPosition % 8);

            if(ones)
            {
                // For example, start 3 gives 0x1F, which sets bits 3 through 7.
                byte filler = (byte)(0xff >> startPosition);
                fillByte = (byte)(fillByte | filler);
            }
            else
            {
                // For example, start 3 gives 0xE0, which keeps bits 0 through 2. Start 0 shifts
                // 0xff by 8 as an int, which casts to 0 and clears the whole byte.
                byte filler = (byte)(0xff << (byte)(8 - startPosition));
                fillByte = (byte)(fillByte & filler);
            }
        }

        /// <summary>
        /// Fills A bytes bits at the end of the byteArray from startingposition set of either ones or zeros
        /// </summary>
        /// <param name="byteArray">Array to modify by reference</param>
        /// <param name="startingPosition">Starting Position inside the array to fill to the end</param>
        /// <param name="ones">By default ones are filled, change to false for zeros.</param>
        internal static void FillFinalArrayByteEnd(ref byte[] byteArray, uint startingPosition, bool ones = true)
        {
            var arrayPosition = startingPosition / 8;
            var startPosition = (byte)( startingPosition % 8);
            // Only the byte holding startingPosition changes. The bytes after it are left as they
            // are.
            FillByteEnd(ref byteArray[arrayPosition], startPosition, ones);
        }

        /// <summary>
        /// Read one bit from array at position with no modifications
        /// </summary>
        /// <param name="byteArray">Array to read from</param>
        /// <param name="position">Position inside that array</param>
        internal static bool ReadBitFromArray(byte[] byteArray, uint position)
        {
            var byteIndex = (int)(position / 8);
            var bitInByte = (byte)(position % 8);
            // Bit 0 is the most significant bit of byte 0.
            var shiftedByte = (byte)(byteArray[byteIndex] << bitInByte);
            var readBit = (byte)(shiftedByte & 0x80);

            return readBit > 0;
        }


        /// <summary>
        /// Read a section of the array out as a single byte with necessary remainder filling. Caps at byte length.
        /// </summary>
        /// <param name="byteArray">Array to read from</param>
        /// <param name="startPosition">Starting Position in that array</param>
        /// <param name="bitsToRead">How many bits to read out of array.</param>
        internal static byte ReadSingleByteFromArray(byte[] byteArray, uint startPosition, uint bitsToRead)
        {
            // The bits come back left-aligned. Reading 3 bits 101 gives 0b10100000. Anything past
            // the first 8 bits is dropped.
            return ReadFromArray(byteArray, startPosition, bitsToRead)[0];
        }

        /// <summary>
        /// Read a section of the array out with necessary remainder filling
        /// </summary>
        /// <param name="byteArray">Array to read from</param>
        /// <param name="startPosition">Starting Position in that array</param>
        /// <param name="bitsToRead">How many bits to read out of that array.</param>
        internal static byte[] ReadFromArray(byte[] byteArray, uint startPosition, uint bitsToRead)
        {
            // There is always one byte more than bitsToRead/8. For 16 bits that is 3 bytes, and
            // the last one is zero.
            var returnArray = new byte[(bitsToRead / 8) + 1];

            var startBit = startPosition % 8;
            uint returnPosition = 0;

            //We can simply copy, no bitshifting is required
            if(startBit == 0)
            {
                Array.Copy(byteArray, startPosition / 8, returnArray, 0, (bitsToRead/8));
                byte remainingBits = (byte) (8 - (bitsToRead % 8));
                // When the count is a whole number of bytes, no byte past the copied ones is read.
                // Otherwise only the top bitsToRead%8 bits of the next byte are kept.
                byte correction = (byte) (bitsToRead % 8 == 0 ? 0 : (((byteArray[startPosition/8 + bitsToRead/8]) >> remainingBits) << remainingBits));
                returnArray[bitsToRead / 8] = correction;

            }else //We need to take 
            {
                var readPosition = startPosition / 8;
                var finalPosition = (bitsToRead / 8) + 1;

                for (uint i = readPosition; i < readPosition + finalPosition; i++)
                {

                    returnArray[returnPosition] = (byte)(byteArray[i] << (byte)startBit); //take first section

                    // The last source byte has no follower, so its low bits fill with zeros.
                    if (byteArray.Length > i + 1)
                    {
                        var shiftedByte = (byte)(byteArray[i + 1] >> (byte)(8 - startBit)); //take next section as a smaller order byte
                                                                                            //Add it to the array without any shifting as the bits are already correct.
                        returnArray[returnPosition] = (byte)(returnArray[returnPosition] | shiftedByte);
                    }
                    returnPosition++;

                }

                //Slicing Remainder byte filling excess bits with zeros if and where necessary
                var unusedBits = (8 - (bitsToRead % 8));
                // When bitsToRead%8 is 0, unusedBits is 8 and the shift clears this extra byte
                // entirely, as in the aligned branch.
                returnArray[returnPosition - 1] = (byte) ((byte)(returnArray[returnPosition - 1] >> (byte)unusedBits) << (byte)unusedBits );

            }

            return returnArray;
        }
    }
}
