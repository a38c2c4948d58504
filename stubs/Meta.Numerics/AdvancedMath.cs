// Stand-in for the Meta.Numerics library, which the package registry does not serve: only the
// member the program calls, handing on to MathNet.Numerics.
namespace Meta.Numerics.Functions
{
    public static class AdvancedMath
    {
        /// <summary>
        /// The Bessel function of the first kind of integer order n at x.
        /// </summary>
        public static double BesselJ(int n, double x)
        {
            return MathNet.Numerics.SpecialFunctions.BesselJ(n, x);
        }
    }
}
