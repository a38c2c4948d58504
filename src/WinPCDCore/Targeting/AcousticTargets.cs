namespace WinPCDCore.Targeting
{
    public static class AcousticTargets
    {
        /// <summary>
        /// The filter families; a member's name is the text the target boxes show.
        /// </summary>
        public enum FilterName
        {
            Bessel,
            Butterworth,
            Chebychev,
            Gaussian,
            LinkwitzRiley,
            Thomas,
            Duelund,
            FirwDuelund
        }

        /// <summary>
        /// Each value equals its order number.
        /// </summary>
        public enum Order
        {
            first = 1,
            second,
            third,
            fourth,
            fifth,
            sixth,
            seventh,
            eighth
        }
    }
}
