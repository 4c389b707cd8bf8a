/*
 * Unit tests that pin down the shared game-rule helpers: circle collision, bounce and push-apart
 * math on Fix64 fixed-point values, wrapping coordinates across screen edges, bit-level packing
 * into byte arrays, and a random generator whose clone continues the same sequence. Each fact
 * builds its own inputs and checks exact results. No state is shared between tests.
 */
using FixMath.NET;
using Quareno.ReusableFunctions;
using Xunit;

namespace Quareno.Tests
{
    public class MatchRulesTests
    {
        /// <summary>
        /// Integer literals are turned into Fix64, so expected values compare exactly with no float
        /// rounding.
        /// </summary>
        private static Fix64 F(int value) => new Fix64(value);

        [Fact]
        public void CirclesCollideWhenTouchingAndNotWhenApart()
        {
            // Radii of 10 and 10 with centres 20 apart just touch, and that counts as colliding;
            // at 21 apart they do not collide.
            Assert.True(Collisions.isCircleColliding(F(0), F(0), F(10), F(20), F(0), F(10)));
            Assert.False(Collisions.isCircleColliding(F(0), F(0), F(10), F(21), F(0), F(10)));
        }

        [Fact]
        public void HeadOnBounceOfEqualMassesExchangesVelocities()
        {
            var (x1, y1, x2, y2) = Collisions.calculateBouncesForPhysicsCircles(F(0), F(0), F(3), F(0), F(1), F(10), F(0), F(-1), F(0), F(1));

            // The results are added to the incoming x velocities of 3 and -1, so they are velocity
            // changes: -4 and +4, which swap the two speeds.
            Assert.Equal(F(-1), F(3) + x1);
            Assert.Equal(F(3), F(-1) + x2);
            Assert.Equal(F(0), y1);
            Assert.Equal(F(0), y2);
        }

        [Fact]
        public void OverlappingCirclesArePushedApart()
        {
            var (cx, cy) = Collisions.correctionDistanceBetweenCircles(F(0), F(0), F(10), F(15), F(0), F(10));

            Assert.Equal(F(3), cx);
            Assert.Equal(F(0), cy);
            Assert.False(Collisions.isCircleColliding(F(0) - cx, F(0), F(10), F(15) + cx, F(0), F(10)));
        }

        [Fact]
        public void ShipsOnTheSameCentreNeitherBounceNorArePushed()
        {
            // Identical centres give no direction to push along, so both calls are expected to
            // return all zeros.
            Assert.Equal((F(0), F(0), F(0), F(0)), Collisions.calculateBouncesForPhysicsCircles(F(5), F(5), F(3), F(0), F(1), F(5), F(5), F(-1), F(0), F(1)));
            Assert.Equal((F(0), F(0)), Collisions.correctionDistanceBetweenCircles(F(5), F(5), F(10), F(5), F(5), F(10)));
        }

        [Fact]
        public void ScreenWrapWrapsBothEdges()
        {
            Assert.Equal(F(1270), ScreenWrap.WrapFix64(F(-10), F(1280)));
            Assert.Equal(F(5), ScreenWrap.WrapFix64(F(1285), F(1280)));
            Assert.Equal(710f, ScreenWrap.WrapFloat(-10f, 720f));
        }

        [Fact]
        public void WrapLerpAcrossTheEdgeGoesTheShortWay()
        {
            // The short path from 1270 to 10 crosses the edge at 1280 and is 20 units long.
            // Halfway along it lands on 1280, which wraps to 0.
            Assert.Equal(0f, ScreenWrap.WrapLerp(1270f, 10f, 0.5f, 1280f));
            // The short path from 10 to 1260 runs 30 units backwards across 0, so a quarter of the
            // way is 10 - 7.5 = 2.5.
            Assert.Equal(2.5f, ScreenWrap.WrapLerp(10f, 1260f, 0.25f, 1280f));
            Assert.Equal(150f, ScreenWrap.WrapLerp(100f, 200f, 0.5f, 1280f));
        }

        [Fact]
        public void BitsWrittenAtAnUnalignedPositionReadBack()
        {
            var packet = new byte[4];
            // The three bits 101 written at bit 3 read back left-aligned as 10100000. The 10-bit
            // write at bit 6 follows them directly.
            BitShift.AddToArray(ref packet, 3, 0b101, 3, false);
            BitShift.AddToArray(ref packet, 6, new byte[] { 0xA7, 0xC0 }, 10);

            Assert.Equal(0b101_00000, BitShift.ReadSingleByteFromArray(packet, 3, 3));
            Assert.Equal(new byte[] { 0xA7, 0xC0 }, BitShift.ReadFromArray(packet, 6, 10));
        }

        [Fact]
        public void ClonedRandomDrawsTheSameNumbersAsTheOriginal()
        {
            var original = new ClonableRandom(7);
            original.Next(10);
            // The clone is taken after one draw, so it must continue from that point in the
            // sequence rather than from the seed.
            var clone = original.Clone();

            var fromOriginal = new[] { original.Next(1000), original.Next(), original.NextDouble() };
            var fromClone = new[] { clone.Next(1000), clone.Next(), clone.NextDouble() };
            Assert.Equal(fromOriginal, fromClone);
        }
    }
}
