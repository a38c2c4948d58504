using System.Collections.Generic;
using System.Drawing;
using static WinPCDCore.Targeting.AcousticTargets;

namespace WinPCDCore.Targeting
{
    /// <summary>
    /// An acoustic target for one section: its high-pass and low-pass filter types and corners,
    /// its level, and the curve computed from them.
    /// </summary>
    public class Target
    {
        /// <summary>
        /// The filter types the target boxes offer for each order.
        /// </summary>
        public static Dictionary<Order, string[]> orders = new Dictionary<Order, string[]>
        {
            { Order.first, new[] { "Bessel" } },
            { Order.second, new[] { "Bessel", "Butterworth", "LinkwitzRiley", "Chebychev", "Gaussian" } },
            { Order.third, new[] { "Bessel", "Chebychev" } },
            { Order.fourth, new[] { "Bessel", "Butterworth", "LinkwitzRiley", "Chebychev", "Gaussian" } },
            { Order.fifth, new[] { "Bessel" } },
            { Order.sixth, new[] { "Bessel", "Butterworth", "LinkwitzRiley" } }
        };

        /// <summary>
        /// The text of a target box item to its filter type.
        /// </summary>
        public static Dictionary<string, FilterName> names = new Dictionary<string, FilterName>
        {
            { "Bessel", FilterName.Bessel },
            { "Butterworth", FilterName.Butterworth },
            { "LinkwitzRiley", FilterName.LinkwitzRiley },
            { "Chebychev", FilterName.Chebychev },
            { "Gaussian", FilterName.Gaussian }
        };

        /// <summary>
        /// One row per grid frequency: the frequency, the level in dB and the phase in degrees.
        /// </summary>
        public double[,] splInterpolated;
        public string splMagTag, splPhaseTag, title1, title2;
        public Color splMagColor, splPhaseColor;
        public bool isVisible;
        /// <summary>
        /// The level in dB of the pass band.
        /// </summary>
        public double targetMag;
        public double frequencyHP, frequencyLP;
        public FilterName nameHP, nameLP;
        public int orderHP, orderLP;

        public Target()
        {
        }
    }
}
