using System;

namespace WinPCDCore.Data
{
    /// <summary>
    /// The working frequency grid in Hz. Every per-frequency array of the program is indexed by
    /// dynamicFreqs, which is ascending and holds distinct values.
    /// </summary>
    public class FrequencyRange
    {
        /// <summary>
        /// Log-spaced over the graphs' span, 10 Hz to 20 kHz. It is ready when the type loads,
        /// since field initializers size their arrays from it.
        /// </summary>
        public static double[] dynamicFreqs = LogSpaced(10, 20000, 512);

        /// <summary>
        /// Makes the grid count log-spaced points from start to stop in Hz.
        /// </summary>
        public static void SetRange(double start, double stop, int count)
        {
            dynamicFreqs = LogSpaced(start, stop, count);
        }

        /// <summary>
        /// count points from start to stop, each a constant ratio above the one before.
        /// </summary>
        private static double[] LogSpaced(double start, double stop, int count)
        {
            double[] frequencies = new double[count];
            double step = Math.Log(stop / start) / (count - 1);
            for (int i = 0; i < count; i++)
            {
                frequencies[i] = start * Math.Exp(step * i);
            }
            frequencies[count - 1] = stop;
            return frequencies;
        }
    }
}
