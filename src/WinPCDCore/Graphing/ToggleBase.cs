using ZedGraph;

namespace WinPCDCore.Graphing
{
    public class ToggleBase
    {
        /// <summary>
        /// Shows the legend when isVisible is false and hides it when true; returns the new state.
        /// </summary>
        public static bool Legend(ZedGraphControl zgc, bool isVisible)
        {
            zgc.GraphPane.Legend.IsVisible = !isVisible;
            zgc.Refresh();
            return zgc.GraphPane.Legend.IsVisible;
        }

        /// <summary>
        /// Removes every curve with this tag.
        /// </summary>
        public static void DeleteCurve(ZedGraphControl zgc, string tag)
        {
            zgc.GraphPane.CurveList.RemoveAll(curve => tag.Equals(curve.Tag));
            zgc.Refresh();
        }
    }
}
