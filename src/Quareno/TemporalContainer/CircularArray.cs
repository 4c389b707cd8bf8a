using System;

namespace Quareno.TemporalContainer
{
    /// <summary>
    /// The states of one object by frame, from the frame it was added; only the newest <c>size</c> frames are kept.
    /// </summary>
    internal class CircularArray<T> where T : class
    {
        /// <summary>
        /// One slot per kept frame, reused round-robin: frame f lives in slot (f - startingFrame)
        /// mod size.
        /// </summary>
        private readonly T[] items;
        private readonly int startingFrame;
        private readonly T firstElementCache;
        private T extrapolatedFrame;

        //the frames pushed are startingFrame to startingFrame + count - 1; the newest items.Length of them are kept.
        private int count;

        /// <summary>
        /// size must be at least 1, or Push and the indexer throw DivideByZeroException.
        /// </summary>
        internal CircularArray(uint size, int startingFrame, T firstElementCache, T extrapolatedFrame)
        {
            this.items = new T[size];
            this.startingFrame = startingFrame;
            this.firstElementCache = firstElementCache;
            this.extrapolatedFrame = extrapolatedFrame;
        }

        internal T this[int frame]
        {
            get
            {
                // Nothing checks that the frame is still kept. Example: size 4, starting frame 10.
                // Frames 11 and 15 share slot 1, so reading 11 after 15 was pushed returns frame
                // 15's state. Frames before startingFrame give a negative index and throw
                // IndexOutOfRangeException.
                return items[(frame - startingFrame) % items.Length];
            }
        }

        /// <summary>
        /// Adds the state of the frame after the newest one.
        /// </summary>
        internal void Push(T item)
        {
            // Once full, this overwrites the oldest kept frame. Example: size 4 with count 5
            // writes slot 1.
            items[count % items.Length] = item;
            count++;
            // Any stored prediction is dropped because it was made from the previous newest frame.
            extrapolatedFrame = null;
        }

        /// <summary>
        /// Removes the states of the frames after <paramref name="frame"/>.
        /// </summary>
        internal void RemoveItemsFromEnd(int frame)
        {
            // Keeps frames up to and including frame, and never raises count. Example: starting
            // frame 10, count 8, frame 12 gives count 3 (frames 10 to 12), so the next Push stores
            // frame 13. A frame before the start leaves count 0.
            count = Math.Clamp(frame - startingFrame + 1, 0, count);
            extrapolatedFrame = null;
        }

        internal int GetStartingFrame()
        {
            return startingFrame;
        }

        /// <summary>
        /// The state the object was added with, to start over from its starting frame.
        /// </summary>
        internal T GetFirstElementCache()
        {
            return firstElementCache;
        }

        /// <summary>
        /// The state predicted for the frame after the newest, until a frame is pushed or removed.
        /// </summary>
        internal T GetExtrapolatedFrame()
        {
            return extrapolatedFrame;
        }

        internal void SetExtrapolatedFrame(T frame)
        {
            extrapolatedFrame = frame;
        }
    }
}
