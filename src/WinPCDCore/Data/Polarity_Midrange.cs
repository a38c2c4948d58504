namespace WinPCDCore.Data
{
    /// <summary>
    /// The midrange section's polarity; normal until the user inverts it.
    /// </summary>
    public sealed class Polarity_Midrange
    {
        private static Polarity_Midrange instance = null;
        public bool normal = true;

        private Polarity_Midrange()
        {
        }

        public static Polarity_Midrange Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new Polarity_Midrange();
                }
                return instance;
            }
        }
    }
}
