using System;

namespace WinPCDCore.Acoustic
{
    /// <summary>
    /// Converts levels between dB and absolute values (20·log10). The reference is 1e-12, so
    /// that squaring the absolute value over 1e-12 and taking 10·log10, as the power sum does,
    /// gives back the level in dB.
    /// </summary>
    public static class Acoustics
    {
        private const double reference = 1e-12;

        /// <summary>
        /// 0 gives negative infinity.
        /// </summary>
        public static double ConvertAbsoluteToDB(double absolute)
        {
            return 20 * Math.Log10(absolute / reference);
        }

        public static double ConvertDBToAbsolute(double dB)
        {
            return reference * Math.Pow(10, dB / 20);
        }
    }
}
