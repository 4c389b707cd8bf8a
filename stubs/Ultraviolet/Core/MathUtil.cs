// Stand-in for Ultraviolet.Core.MathUtil: the members the Quareno client calls.
namespace Ultraviolet.Core
{
    public static class MathUtil
    {
        public static float Lerp(float value1, float value2, float amount) => value1 + (value2 - value1) * amount;
    }
}
