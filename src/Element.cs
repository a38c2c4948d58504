/*
 * Holds one circuit part's state: its complex impedance, its circuit section, its component kind,
 * and active and changed flags.
 */
using System.Numerics;

namespace WinPCD
{
    internal class Element
    {
        public enum CircuitType
        {
            Primary,
            Para1,
            Para2,
            Para3,
            SeriesBefore,
            SeriesAfter,
            Comp
        }

        public enum Comp
        {
            Res,
            Cap,
            Ind,
            DCR
        }

        /// <summary>
        /// Starts at Complex.Zero until an impedance is assigned.
        /// </summary>
        public Complex complexZ = Complex.Zero;
        public CircuitType circuitType;
        public int s;
        public string tag;
        public bool isActive;
        public Comp elementType;
        public bool changed;
    }
}
