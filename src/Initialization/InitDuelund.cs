using ZedGraph;

namespace WinPCD.Initialization
{
    public static class InitDuelund
    {
        /// <summary>
        /// The Duelund targets' graph: SPL and phase against frequency, like the drivers' SPL
        /// graphs.
        /// </summary>
        public static void SetZedgraphFormat(ZedGraphControl zgc)
        {
            zgc.GraphPane.Title.Text = "Duelund Targets";
            zgc.SaveFileDialog.DefaultExt = "jpg";
            zgc.SaveFileDialog.FileName = "duelundTargets";
            InitZedgraph.InitSPLAxes(zgc);
            zgc.AxisChange();
            zgc.Refresh();
        }
    }
}
