/*
 * Keeps a fixed-size ring of the most recent latency samples and averages them. Until `size`
 * samples have arrived, values fill the buffer in order. After that, each new value overwrites the
 * oldest slot at `currentHead`. For example, with size 3, adding 5, 6, 7 and then 8 leaves {8, 6,
 * 7}, with the head at 1 and a mean of 7.
 */
using System;



namespace Quareno.Networking
{
    class LatencyArray
    {
        readonly short[] buffer;
        UInt64 currentHead;
        UInt64 currentLength;
        readonly UInt64 size;

        internal LatencyArray(UInt64 size)
        {
            this.size = size;
            buffer = new short[size];
            currentHead = 0;
            currentLength = 0;
        }

        internal void AddLatencyValue(short newVal)
        {
            // While filling, `currentLength` doubles as the write index. Once full, it stays at
            // `size` and only the head moves.
            if (currentLength < size)
            {
                buffer[currentLength] = newVal;
                currentLength += 1;
            }
            else
            {
                buffer[currentHead] = newVal;
                currentHead += 1;
                if (currentHead >= size)
                {
                    currentHead = 0;
                }
            }
        }

        /// <summary>
        /// Averages only the filled slots. With no samples this is 0.0/0.0, which is NaN.
        /// </summary>
        internal Double GetMeanValue()
        {
            int sum = 0;
            for (UInt64 i = 0; i < currentLength; i++)
            {
                sum += buffer[i];
            }

            return (Double)sum / currentLength;

        }
    }
}
