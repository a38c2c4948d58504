/*
 * Holds one shared set of off-axis angles, per-angle complex SPL lists and per-frequency work
 * arrays, all reached through Instance.
 */
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using WinPCDCore.Data;

namespace WinPCD
{
    public sealed class WindowAverageSPL
    {
        private static readonly WindowAverageSPL instance = new WindowAverageSPL();
        #region Class Variables

        public List<int> offAxisAngles = new List<int>();
        public Dictionary<int, List<Complex[]>> offAxisSPL = new Dictionary<int, List<Complex[]>>();
        /// <summary>
        /// These arrays are sized from FrequencyRange.dynamicFreqs when the single instance is
        /// created, so a later change to that range does not resize them.
        /// </summary>
        public double[] accumulator = new double[FrequencyRange.dynamicFreqs.Count()];
        public Complex[] average = new Complex[FrequencyRange.dynamicFreqs.Count()];
        public Complex[] listeningWindow = new Complex[FrequencyRange.dynamicFreqs.Count()];

        #endregion

        // Explicit static constructor to tell C# compiler
        // not to mark type as beforefieldinit
        static WindowAverageSPL()
        { }
        private WindowAverageSPL()
        { }

        public static WindowAverageSPL Instance
        {
            get
            {
                return instance;
            }
        }
    }
}
