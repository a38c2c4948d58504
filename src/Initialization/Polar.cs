using System;
using System.Drawing;
using ZedGraph;

namespace WinPCD.Initialization
{
    /// <summary>
    /// A polar grid for the polar-node graphs, whose curves are drawn at x = r·cos(angle),
    /// y = r·sin(angle) with r the level in dB.
    /// </summary>
    public static class Polar
    {
        /// <summary>
        /// Titles the graph and hides the Cartesian axes' scales and grid, which the polar grid
        /// replaces.
        /// </summary>
        public static void InitAxes(ZedGraphControl zgc, string title)
        {
            GraphPane pane = zgc.GraphPane;
            pane.Title.Text = title;
            pane.XAxis.Title.IsVisible = false;
            pane.YAxis.Title.IsVisible = false;
            pane.XAxis.Scale.IsVisible = false;
            pane.YAxis.Scale.IsVisible = false;
            pane.XAxis.MajorGrid.IsVisible = false;
            pane.YAxis.MajorGrid.IsVisible = false;
            pane.XAxis.MinorTic.IsAllTics = false;
            pane.YAxis.MinorTic.IsAllTics = false;
            pane.XAxis.MajorTic.IsAllTics = false;
            pane.YAxis.MajorTic.IsAllTics = false;
            pane.Y2Axis.IsVisible = false;
            zgc.Invalidate();
        }

        /// <summary>
        /// Draws the grid: both axes span ±arcSize, rings every radialIncrement dB out to
        /// maxRadius, each labelled with its level, and spokes radial lines evenly round the
        /// circle.
        /// </summary>
        public static void InitGraphScaling(ZedGraphControl zgc, int arcSize, int maxRadius, int radialIncrement, int spokes)
        {
            GraphPane pane = zgc.GraphPane;
            pane.GraphObjList.Clear();
            pane.XAxis.Scale.Min = -arcSize;
            pane.XAxis.Scale.Max = arcSize;
            pane.YAxis.Scale.Min = -arcSize;
            pane.YAxis.Scale.Max = arcSize;

            for (int radius = radialIncrement; radius <= maxRadius; radius += radialIncrement)
            {
                var ring = new EllipseObj(-radius, radius, 2 * radius, 2 * radius, Color.LightGray, Color.Empty);
                ring.ZOrder = ZOrder.E_BehindCurves;
                pane.GraphObjList.Add(ring);
                var label = new TextObj(radius.ToString(), radius, 0, CoordType.AxisXYScale, AlignH.Left, AlignV.Bottom);
                label.FontSpec.Size = 8;
                label.FontSpec.Border.IsVisible = false;
                label.FontSpec.Fill.IsVisible = false;
                label.ZOrder = ZOrder.E_BehindCurves;
                pane.GraphObjList.Add(label);
            }

            for (int i = 0; i < spokes; i++)
            {
                double angle = 2 * Math.PI * i / spokes;
                var spoke = new LineObj(Color.LightGray, 0, 0, maxRadius * Math.Cos(angle), maxRadius * Math.Sin(angle));
                spoke.ZOrder = ZOrder.E_BehindCurves;
                pane.GraphObjList.Add(spoke);
            }

            zgc.AxisChange();
            zgc.Invalidate();
        }
    }
}
