using System.Globalization;
using System.IO;
using System.Text;

namespace WinPCDCore.FileIO
{
    public static class Export
    {
        /// <summary>
        /// Writes the curve as an FRD file named name.frd in folder.
        /// </summary>
        public static void CurveToFile(string name, double[,] data, string folder)
        {
            Write(Path.Combine(folder, name + ".frd"), name, data);
        }

        /// <summary>
        /// Writes a comment line naming the curve, then one line per row with a magnitude above 0:
        /// frequency, magnitude and phase in degrees, in the invariant culture, as the program's
        /// import reads them.
        /// </summary>
        internal static void Write(string path, string name, double[,] data)
        {
            var text = new StringBuilder("* " + name + "\r\n");
            for (int i = 0; i < data.GetLength(0); i++)
            {
                if (data[i, 1] > 0)
                    text.AppendLine(string.Format(CultureInfo.InvariantCulture, "{0:R}\t{1:R}\t{2:R}", data[i, 0], data[i, 1], data[i, 2]));
            }
            File.WriteAllText(path, text.ToString());
        }
    }
}
