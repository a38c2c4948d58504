namespace WinPCD
{
    /// <summary>
    /// True while the program itself fills the form; handlers and triggers return early while it
    /// is set.
    /// </summary>
    public sealed class InitMode
    {
        private static InitMode instance = null;
        public bool initMode = false;

        private InitMode()
        {
        }

        public static InitMode Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new InitMode();
                }
                return instance;
            }
        }
    }
}
