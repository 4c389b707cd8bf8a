// Stand-in for Ultraviolet's UltravioletTime: the time of one frame of the application loop.
using System;

namespace Ultraviolet
{
    public class UltravioletTime
    {
        public TimeSpan ElapsedTime { get; internal set; }
        public TimeSpan TotalTime { get; internal set; }
    }
}
