using System;
using System.Collections;
using System.Linq;

namespace WinPCDCore.FileIO
{
    public static class Interpolate
    {
        /// <summary>
        /// Puts measured rows onto the frequency grid: one row per grid frequency with the
        /// frequency, the magnitude and the phase in degrees. Between two measured frequencies both
        /// are interpolated linearly, the phase the shorter way round; outside the measured range
        /// the magnitude and phase are 0, which readers take as "no data". Keys of both tables are
        /// double frequencies and their values doubles.
        /// </summary>
        public static double[,] InterpolateData(Hashtable magnitudes, Hashtable phases, double[] frequencies)
        {
            double[,] data = new double[frequencies.Length, 3];
            double[] measured = magnitudes.Keys.Cast<double>().Where(f => phases.ContainsKey(f)).OrderBy(f => f).ToArray();

            int next = 0;
            for (int i = 0; i < frequencies.Length; i++)
            {
                double f = frequencies[i];
                data[i, 0] = f;
                if (measured.Length == 0 || f < measured[0] || f > measured[measured.Length - 1])
                    continue;

                while (measured[next] < f)
                    next++;
                double f1 = measured[next];
                double mag1 = (double)magnitudes[f1];
                double phase1 = (double)phases[f1];
                if (f1 == f)
                {
                    data[i, 1] = mag1;
                    data[i, 2] = phase1;
                    continue;
                }

                double f0 = measured[next - 1];
                double mag0 = (double)magnitudes[f0];
                double phase0 = (double)phases[f0];
                double t = (f - f0) / (f1 - f0);
                double phaseStep = phase1 - phase0;
                phaseStep -= 360 * Math.Round(phaseStep / 360);
                double phase = phase0 + t * phaseStep;
                data[i, 1] = mag0 + t * (mag1 - mag0);
                data[i, 2] = phase - 360 * Math.Round(phase / 360);
            }
            return data;
        }
    }
}
