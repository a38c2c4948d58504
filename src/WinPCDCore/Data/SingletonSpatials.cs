namespace WinPCDCore.Data
{
    /// <summary>
    /// The shared mic state: its position, its angles in degrees and the listening distance in
    /// metres.
    /// </summary>
    public sealed class SingletonSpatials
    {
        private static SingletonSpatials instance = null;

        /// <summary>
        /// True while the spatial ("Polar Active") mode is on.
        /// </summary>
        public bool isActive = false;
        public double xAxis = 0;
        public double yAxis = 0;
        public double zAxis = 1;
        /// <summary>
        /// Phi is the horizontal angle and theta the vertical one; both 0 means on axis.
        /// </summary>
        public double phi = 0;
        public double theta = 0;
        /// <summary>
        /// Must stay above 0, since the mic's angles are taken from positions over this radius.
        /// </summary>
        public double distListMeas = 1;
        public double eulerAngleZX = 0;
        public double eulerAngleXY = 0;

        private SingletonSpatials()
        {
        }

        public static SingletonSpatials Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SingletonSpatials();
                }
                return instance;
            }
        }

        /// <summary>
        /// Puts the mic back on axis at the default listening distance, with spatial mode off.
        /// </summary>
        public static void Initialize()
        {
            instance = new SingletonSpatials();
        }
    }
}
