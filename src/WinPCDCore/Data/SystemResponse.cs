using System.Numerics;

namespace WinPCDCore.Data
{
    /// <summary>
    /// The summed system response of the last calculation. Each pass assigns new arrays, so
    /// readers may keep the old ones.
    /// </summary>
    public sealed class SystemResponse
    {
        private static SystemResponse instance = null;
        /// <summary>
        /// Magnitude in dB, phase in radians; null until something is calculated.
        /// </summary>
        public Complex[] SPL;
        /// <summary>
        /// Complex impedance in ohms.
        /// </summary>
        public Complex[] impedance;

        private SystemResponse()
        {
        }

        public static SystemResponse Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SystemResponse();
                }
                return instance;
            }
        }

        public void Initialize()
        {
            SPL = null;
            impedance = null;
        }
    }
}
