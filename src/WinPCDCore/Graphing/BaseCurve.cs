using System.Drawing;

namespace WinPCDCore.Graphing
{
    /// <summary>
    /// A curve drawn from data on the frequency grid: rows of frequency and magnitude, and for
    /// imported data the phase in degrees.
    /// </summary>
    public abstract class BaseCurve
    {
        public string name;
        public string title1;
        public string magTag;
        public Color magColor;
        public bool isVisible;
        public double[,] magInterpolated;
    }
}
