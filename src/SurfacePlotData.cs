using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Numerics;
using System.Text;
using System.Windows.Forms;

namespace WinPCD
{
    /// <summary>
    /// The system SPL of an off-axis sweep, by angle in degrees; each value holds one dB level per
    /// grid frequency.
    /// </summary>
    public class SurfacePlotData
    {
        /// <summary>
        /// The sweep's span in degrees; every sweep runs from -90 to +90.
        /// </summary>
        public static int fullArc = 180;
        /// <summary>
        /// The step between sweep angles in degrees; it must divide fullArc.
        /// </summary>
        public static int arcIncrement = 10;

        public Dictionary<double, Complex[]> surfaceSPLByAngles;
        private readonly double[] frequencies;

        /// <summary>
        /// Keeps copies of both, since the caller clears its dictionary before the next sweep.
        /// </summary>
        public SurfacePlotData(double[] frequencies, Dictionary<double, Complex[]> splByAngle)
        {
            this.frequencies = (double[])frequencies.Clone();
            surfaceSPLByAngles = new Dictionary<double, Complex[]>(splByAngle);
        }

        /// <summary>
        /// Asks for a file name and writes the sweep there as CSV.
        /// </summary>
        public void Export(string firstLine)
        {
            var dialog = new SaveFileDialog { DefaultExt = "csv", Filter = "CSV file (*.csv)|*.csv", FileName = "surfaceSPL" };
            if (dialog.ShowDialog() == DialogResult.OK)
                Write(dialog.FileName, firstLine);
        }

        /// <summary>
        /// Writes firstLine, a header of "Frequency (Hz)" and the angles, then a row per frequency
        /// with the SPL in dB at each angle, in the invariant culture.
        /// </summary>
        internal void Write(string path, string firstLine)
        {
            double[] angles = surfaceSPLByAngles.Keys.OrderBy(a => a).ToArray();
            var csv = new StringBuilder(firstLine + "\r\n");
            csv.AppendLine("Frequency (Hz)," + string.Join(",", angles.Select(a => a.ToString(CultureInfo.InvariantCulture))));
            for (int i = 0; i < frequencies.Length; i++)
            {
                csv.Append(frequencies[i].ToString(CultureInfo.InvariantCulture));
                foreach (double angle in angles)
                    csv.Append("," + surfaceSPLByAngles[angle][i].Magnitude.ToString(CultureInfo.InvariantCulture));
                csv.AppendLine();
            }
            File.WriteAllText(path, csv.ToString());
        }
    }
}
