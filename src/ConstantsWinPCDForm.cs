namespace WinPCD
{
    /// <summary>
    /// The indices of the graphs in the main window's myZeds array.
    /// </summary>
    public static class ConstantsWinPCDForm
    {
        public const int WFR_LS_GRAPH_INDEX_SPL = 0;
        public const int WFR_LS_GRAPH_INDEX_IMP = 1;
        public const int TWTR_LS_GRAPH_INDEX_SPL = 2;
        public const int TWTR_LS_GRAPH_INDEX_IMP = 3;
        public const int MID_LS_GRAPH_INDEX_SPL = 4;
        public const int MID_LS_GRAPH_INDEX_IMP = 5;
        public const int SYS_GRAPH_INDEX_IMP = 7;
        public const int SYS_GRAPH_INDEX_SPL = 8;
    }
}
