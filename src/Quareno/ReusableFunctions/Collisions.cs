using FixMath.NET;

namespace Quareno.ReusableFunctions
{
    class Collisions
    {
        /// <summary>
        /// Determines if two circles are colliding.
        /// </summary>
        /// <param name="circle1x"></param>
        /// <param name="circle1y"></param>
        /// <param name="circle1r"></param>
        /// <param name="circle2x"></param>
        /// <param name="circle2y"></param>
        /// <param name="circle2r"></param>
        /// <returns></returns>
        internal static bool isCircleColliding(Fix64 circle1x, Fix64 circle1y, Fix64 circle1r, Fix64 circle2x, Fix64 circle2y, Fix64 circle2r)
        {           
            var sumr = (circle1r + circle2r);
            // Squared distances are compared, which avoids a Sqrt. Circles that just touch count
            // as colliding.
            return (circle1x - circle2x) * (circle1x - circle2x) + (circle1y - circle2y) * (circle1y - circle2y) <= (sumr * sumr);
            
        }

        /// <summary>
        /// Calculates bounces for a physics based collision between two equal bounce circles
        /// </summary>
        /// <param name="c1x"></param>
        /// <param name="c1y"></param>
        /// <param name="c1velx"></param>
        /// <param name="c1vely"></param>
        /// <param name="c1mass"></param>
        /// <param name="c2x"></param>
        /// <param name="c2y"></param>
        /// <param name="c2velx"></param>
        /// <param name="c2vely"></param>
        /// <param name="c2mass"></param>
        internal static (Fix64 x1, Fix64 y1, Fix64 x2, Fix64 y2) calculateBouncesForPhysicsCircles(Fix64 c1x, Fix64 c1y, Fix64 c1velx, Fix64 c1vely, Fix64 c1mass, Fix64 c2x, Fix64 c2y, Fix64 c2velx, Fix64 c2vely, Fix64 c2mass)
        {
            var distance = Fix64.Sqrt((c1x - c2x) * (c1x - c2x) + (c1y - c2y) * (c1y - c2y));
            // Coincident centres give no direction to bounce along, so nothing changes.
            if (distance == Fix64.Zero)
            {
                return (Fix64.Zero, Fix64.Zero, Fix64.Zero, Fix64.Zero);
            }

            Fix64 normalizedx = (c2x - c1x) / distance;
            Fix64 normalizedy = (c2y - c1y) / distance;

            Fix64 vrelx = c1velx - c2velx;
            Fix64 vrely = c1vely - c2vely;
            // The masses must not sum to zero.
            Fix64 speed = new Fix64(2) * (normalizedx * vrelx + normalizedy * vrely) / (c1mass + c2mass);


            // These are velocity changes along the centre line. With n=(1,0), velocities (2,0) and
            // (0,0) and masses 1, speed is 2 and the result is (-2,0,2,0). Circle 1 stops and
            // circle 2 takes the 2.
            return ((new Fix64(-1) * speed * c2mass * normalizedx), (new Fix64(-1) * speed * c2mass * normalizedy), (speed * c1mass * normalizedx), (speed*c1mass*normalizedy));
        }
       
        /// <summary>
        /// Used to correct circles that are colliding but outside the bounce statement. This moves them a requisite minimal amount proportionate to their sizes.
        /// Adapted the Android CircleCircle Collision Library for FixedPoint
        /// 
        /// </summary>
        /// <param name="circle1x"></param>
        /// <param name="circle1y"></param>
        /// <param name="circle1r"></param>
        /// <param name="circle2x"></param>
        /// <param name="circle2y"></param>
        /// <param name="circle2r"></param>
        /// <returns></returns>
        internal static (Fix64, Fix64) correctionDistanceBetweenCircles(Fix64 circle1x, Fix64 circle1y, Fix64 circle1r, Fix64 circle2x, Fix64 circle2y, Fix64 circle2r)
        {
            
            var distance = Fix64.Sqrt((circle1x - circle2x) * (circle1x - circle2x) + (circle1y - circle2y) * (circle1y - circle2y));
            if (distance == Fix64.Zero)
            {
                return (Fix64.Zero, Fix64.Zero);
            }
            // This is half the overlap and negative while the circles overlap. Centres 6 apart
            // with radii 5 and 5 give -2.
            var correction = (distance - circle1r - circle2r) / new Fix64(2);

            (Fix64, Fix64) Correction;

            // Continuing that example, -2·(-6)/6 gives 2, which becomes 3 below. Item2 stays 0.
            Correction.Item1 = Fix64.NFloor(correction * (circle1x - circle2x) / distance);
            
            //FloatingPoint->FixedConversion uses floor to toowards zero for positive. We want to keep them off by one when we move them so we ultimately move this amount
            //This behavior is fine for integers
            if(Correction.Item1 > (Fix64)0L)
            {
                // Nonzero components grow by one unit away from zero. Zero stays zero, so an axis
                // with no offset gets no push.
                Correction.Item1 += (Fix64)1L;
            }else if(Correction.Item1 < (Fix64)0L)
            {
                Correction.Item1 -= (Fix64)1L;
            }


            Correction.Item2 = Fix64.NFloor(correction * (circle1y - circle2y) / distance);


            //FloatingPoint->FixedConversion uses floor to moving towards zero for positive. We want to keep them off by one when we move them so we ultimately move this amount
            //This behavior is fine for integers
            if (Correction.Item2 > (Fix64)0L)
            {
                Correction.Item2 += (Fix64)1L;
            }
            else if (Correction.Item2 < (Fix64)0L)
            {
                Correction.Item2 -= (Fix64)1L;
            }

            return Correction;
        }

    }
}
