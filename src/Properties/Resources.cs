using System.Drawing;

namespace WinPCD.Properties
{
    /// <summary>
    /// The circuit drawings of the Circuits Layout window (Schematics). The drawings are not in
    /// the repository, so each property gives a blank placeholder image; the picture boxes zoom
    /// it to fit, which leaves them empty. Each read returns a new image, as a generated resource
    /// class does.
    /// </summary>
    internal static class Resources
    {
        /// <summary>Tab "Parallel Tweeter".</summary>
        internal static Bitmap Tweeter_Section2 => Blank();

        /// <summary>Tab "Parallel Midrange".</summary>
        internal static Bitmap Midrange_Section1 => Blank();

        /// <summary>Tab "Parallel Woofer".</summary>
        internal static Bitmap Woofer_Section1 => Blank();

        /// <summary>Tab "Cascaded 2.5Way Woofer".</summary>
        internal static Bitmap Cascaded_21 => Blank();

        /// <summary>Tab "Cascaded 2.5Way Series-Parallel".</summary>
        internal static Bitmap Cascaded_22 => Blank();

        /// <summary>Tab "Series 2Way".</summary>
        internal static Bitmap Two_Way_Series1 => Blank();

        /// <summary>
        /// A 1x1 fully transparent bitmap.
        /// </summary>
        private static Bitmap Blank()
        {
            return new Bitmap(1, 1);
        }
    }
}
