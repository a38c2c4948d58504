using System;
using Meta.Numerics.Functions;

namespace WinPCD {
    static class Directivity {

        #region Methods
        /**
    * \param diameter diameter of circle
    * \param frequency frequency of interest
    * \param angle angle off-axis of the point of interest
    * The point of interest is supposed to be on the circumference of the sphere, along a straight line pointing in the direction of sound propagation.
    * In other words, the circumference is the receiving end of the straight line.
    ****************************************************************************/
        public static double BesselJ1(double diameter, double frequency, double angle)
        {
            double k = 2 * Math.Pow(Math.PI, 2) * frequency / 61920.0;
            double radius = diameter / 2;
            double result;
            double a = k * radius * Math.Sin(angle);
            // At a = 0 (on axis or zero frequency), 2·J1(a)/a is 0/0. Its limit is 1, hence the
            // fallback. The angle is in radians, and near a = 3.8317 the result is 0.
            if (a != 0)
                result = 2 * AdvancedMath.BesselJ(1, a) / a;
            else
                result = 1.0;
            return result;
        }
        #endregion
    }
}
