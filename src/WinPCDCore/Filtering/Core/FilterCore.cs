using System;

namespace WinPCDCore.Filtering.Core
{
    public static class FilterCore
    {
        /// <summary>
        /// Wraps a phase in degrees into [-180, 180], the span of the graphs' phase axis. For
        /// example, 190 becomes -170.
        /// </summary>
        public static double WrapPhaseDegrees(double phase)
        {
            return phase - 360 * Math.Round(phase / 360);
        }
    }
}
