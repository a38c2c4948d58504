namespace WinPCDCore.Data
{
    /// <summary>
    /// The tweeter section's polarity; normal until the user inverts it.
    /// </summary>
    public sealed class Polarity_Tweeter
    {
        private static Polarity_Tweeter instance = null;
        public bool normal = true;

        private Polarity_Tweeter()
        {
        }

        public static Polarity_Tweeter Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new Polarity_Tweeter();
                }
                return instance;
            }
        }
    }
}
