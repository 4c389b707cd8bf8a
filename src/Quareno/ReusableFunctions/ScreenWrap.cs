using Ultraviolet.Core;
using FixMath.NET;

namespace Quareno.ReusableFunctions
{
    class ScreenWrap
    {

        /// <summary>
        /// Wraps a fix64 around a fixed point
        /// </summary>
        /// <param name="num">Number to Wrap</param>
        /// <param name="wrapPoint">Wrap Point.</param>
        /// <returns></returns>
        internal static Fix64 WrapFix64(Fix64 num, Fix64 wrapPoint)
        {
            // Values below zero are shifted up by one wrapPoint only: -3 with wrapPoint 100 gives
            // 97. Other values use %, so 250 gives 50.
            if(num < new Fix64(0))
            {
                return wrapPoint + num;
            }
            return num % wrapPoint;
        }

        /// <summary>
        /// Wraps Floats For position wrapping
        /// </summary>
        /// <param name="num">Number to Wrap</param>
        /// <param name="wrapPoint">Wrap Point.</param>
        /// <returns></returns>
        internal static float WrapFloat(float num, float wrapPoint)
        {
            // Same rule as WrapFix64, for floats.
            if(num < 0.0F)
            {
                return wrapPoint + num;
            }
            return num % wrapPoint;
        }

       /// <summary>
       /// Determines direction to switch depending on wraps. Default Lerp otherwise.
       /// </summary>
       /// <param name="a"></param>
       /// <param name="b"></param>
       /// <param name="scaleFactor"></param>
       /// <param name="wrapPoint"></param>
       /// <returns></returns>
        internal static float WrapLerp(float a, float b, float scaleFactor, float wrapPoint)
        {
            //look left
            if(a > (wrapPoint * 0.75) && b < (wrapPoint * 0.25))
            {
                // When a is in the top quarter and b is in the bottom quarter, b is moved past the
                // wrap so the lerp takes the short way. For example, wrapPoint 100, a 90, b 10 and
                // factor 0.5 lerp to 100, which wraps to 0.
                b = b + wrapPoint;
            }else if(a < (wrapPoint * 0.25) && b > (wrapPoint * 0.75))//look right
            {
                a = a + wrapPoint;
            }



            // The result can pass wrapPoint, so it is wrapped again.
            return WrapFloat(MathUtil.Lerp(a, b, scaleFactor), wrapPoint);
        }
    }
}
