/*
 * Holds a power response as a complex array with display labels, color and visibility; the
 * constructor sets text defaults and magenta, leaving mag null.
 */
using System.Numerics;

namespace WinPCD
{
    public class Power
    {
        public string name;                     // ..Has characteristics of a complex variable
        public Complex[] mag;
        public string title;
        public string magTag;
        public System.Drawing.Color magColor;
        public bool isVisible;

        public Power()
        {
            name = "Power Response";
            title = "Power";
            magTag = "Power Response";
            magColor = System.Drawing.Color.Magenta;
        }
    }
}
