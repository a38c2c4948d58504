using System.Collections;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;

namespace WinPCDCore.FileIO
{
    public static class Import
    {
        /// <summary>
        /// Reads an FRD file (frequency, SPL in dB, phase in degrees a line) onto the frequency
        /// grid. Returns null when the file holds no usable row.
        /// </summary>
        public static double[,] SPLData(string filename, double[] frequencies)
        {
            return MeasurementData(filename, frequencies, false);
        }

        /// <summary>
        /// The rules of the overlay import: fields are separated by white space, a line with two
        /// letters in a row is a comment or header, a line with fewer than 3 fields or a negative
        /// magnitude is skipped, and for ZMA files the first blank line ends the data. Numbers are
        /// read in the invariant culture; a line that does not parse is skipped, and a repeated
        /// frequency keeps its first row.
        /// </summary>
        internal static double[,] MeasurementData(string filename, double[] frequencies, bool blankLineEnds)
        {
            var magData = new Hashtable();
            var phaseData = new Hashtable();
            foreach (string line in File.ReadLines(filename))
            {
                if (line.Trim() == "")
                {
                    if (blankLineEnds)
                        break;
                    continue;
                }
                if (Regex.IsMatch(line, "[a-zA-Z]{2,}"))
                    continue;
                string[] fields = Regex.Split(line.Trim(), @"\s+");
                if (fields.Length < 3)
                    continue;
                if (!double.TryParse(fields[0], NumberStyles.Float, CultureInfo.InvariantCulture, out double frequency)
                    || !double.TryParse(fields[1], NumberStyles.Float, CultureInfo.InvariantCulture, out double magnitude)
                    || !double.TryParse(fields[2], NumberStyles.Float, CultureInfo.InvariantCulture, out double phase)
                    || magnitude < 0 || magData.ContainsKey(frequency))
                    continue;
                magData.Add(frequency, magnitude);
                phaseData.Add(frequency, phase);
            }

            if (magData.Count == 0)
                return null;
            return Interpolate.InterpolateData(magData, phaseData, frequencies);
        }
    }
}
