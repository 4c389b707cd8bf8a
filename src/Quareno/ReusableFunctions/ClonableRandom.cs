/*
 * A seeded Random whose Clone returns a shallow member-wise copy of itself.
 */
using System;

namespace Quareno.ReusableFunctions
{
    public class ClonableRandom : Random
    {
        public ClonableRandom(int seed) : base(seed)
        {

        }

        public ClonableRandom Clone()
        {
            return (ClonableRandom) MemberwiseClone();
        }
    }
}
