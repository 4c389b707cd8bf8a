using System;

namespace Quareno.ReusableFunctions
{
    public class ClonableRandom : Random
    {
        // Random keeps its state in an object of its own, which a memberwise copy would share with the clone;
        // the seed and the count of draws let a clone be a new generator that has drawn as often
        private readonly int seed;
        private long draws;

        public ClonableRandom(int seed) : base(seed)
        {
            this.seed = seed;
        }

        protected override double Sample()
        {
            draws++;
            return base.Sample();
        }

        public override int Next()
        {
            draws++;
            return base.Next();
        }

        public override int Next(int minValue, int maxValue)
        {
            if ((long)maxValue - minValue > int.MaxValue)
                draws += 2;
            return base.Next(minValue, maxValue);
        }

        public override void NextBytes(byte[] buffer)
        {
            draws += buffer.Length;
            base.NextBytes(buffer);
        }

        public ClonableRandom Clone()
        {
            var clone = new ClonableRandom(seed);
            while (clone.draws < draws)
                clone.Next();
            return clone;
        }
    }
}
