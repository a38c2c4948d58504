using WinPCD;

namespace WinPCDCore.Settings
{
    /// <summary>
    /// The crossover layout the user selected.
    /// </summary>
    internal sealed class CrossoverSetting
    {
        private static CrossoverSetting instance = null;
        public Crossover.Xover setting = Crossover.Xover.NotSelected;

        private CrossoverSetting()
        {
        }

        public static CrossoverSetting Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new CrossoverSetting();
                }
                return instance;
            }
        }
    }
}
