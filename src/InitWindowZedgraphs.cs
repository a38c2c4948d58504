/*
 * Sets up ZedGraph controls for two chart layouts: SPL plotted against a logarithmic 10 to 20000
 * Hz axis, and positions in metres on linear axes that cross at the origin. Each public method
 * sets the title and save dialog, then calls its axis routine. That routine first applies
 * DefaultSettings and then overrides parts of it, so later assignments win. Both public methods
 * also change ZedGraph's static Default objects, which every control in the process shares. Both
 * finish with AxisChange and then Refresh.
 */
using ZedGraph;

namespace WinPCD
{
    public static class InitWindowZedgraphs
    {

        public static void SetSplFormat(ZedGraphControl myZGC)
        {

            myZGC.GraphPane.Title.Text = "Window SPL";
            myZGC.GraphPane.Title.IsVisible = false;
            myZGC.SaveFileDialog.InitialDirectory = "c:\\WinPCD";
            myZGC.SaveFileDialog.DefaultExt = "jpg";
            myZGC.SaveFileDialog.FileName = "windowSPL";
            InitSPLAxes(myZGC);
            // Line.Default and Y2Axis.Default are static ZedGraph defaults that are read when new
            // curves and axes are constructed. These settings therefore apply to curves added
            // later on any control. They do not change this pane's existing Y2 axis, which
            // InitSPLAxes has just made visible.
            Line.Default.IsSmooth = true;
            Line.Default.SmoothTension = 1.0f;
            Y2Axis.Default.IsVisible = false;
            Y2Axis.Default.IsZeroLine = false;
            // AxisChange must follow all the scale settings so ZedGraph recalculates ranges and
            // steps before Refresh repaints the control.
            myZGC.AxisChange();
            myZGC.Refresh();
        }

        public static void SetPolarFormat(ZedGraphControl myZGC)
        {

            myZGC.GraphPane.Title.Text = "Spinorama Vector";
            myZGC.GraphPane.Title.IsVisible = true;
            myZGC.SaveFileDialog.InitialDirectory = "c:\\WinPCD";
            myZGC.SaveFileDialog.DefaultExt = "jpg";
            myZGC.SaveFileDialog.FileName = "polarAngles";
            InitPolarAxes(myZGC);
            // This undoes the smoothing set by SetSplFormat, because both methods write the same
            // static default. Whichever method ran last decides how curves added afterwards are
            // drawn.
            Line.Default.IsSmooth = false;
            XAxis.Default.IsZeroLine = true;
            YAxis.Default.IsZeroLine = true;
            Y2Axis.Default.IsZeroLine = false;
            XAxis.Default.IsVisible = true;
            YAxis.Default.IsVisible = true;
            Y2Axis.Default.IsVisible = false;
            Legend.Default.IsVisible = false;
            Legend.Default.IsBorderVisible = false;
            LineBase.Default.Width = 1.0f;
            myZGC.AxisChange();
            myZGC.Refresh();
        }

        /// <summary>
        /// Keeps the logarithmic frequency axis from DefaultSettings. It gives the left axis a 50
        /// to 110 dB range and adds a right axis with the same range and a 5 dB step, so both sides
        /// show the same dB labels.
        /// </summary>
        private static void InitSPLAxes(ZedGraphControl myZGC)
        {

            GraphPane myPane = myZGC.GraphPane;
            DefaultSettings(myZGC);
            myPane.XAxis.Title.Text = "Frequency (Hz)";
            myPane.YAxis.Title.Text = "SPL (db)";
            myPane.Y2Axis.Title.Text = "SPL (db) (Hz)";
            myPane.Y2Axis.Title.FontSpec.IsBold =        false;
            myPane.Y2Axis.Title.IsVisible       =        false;
            // With the major step of 5 set in DefaultSettings, this range gives tics at 50, 55,
            // ... 110, thirteen in all.
            myPane.YAxis.Scale.Min =         50;
            myPane.YAxis.Scale.Max =        110;
            myPane.Y2Axis.IsVisible =        true;
            myPane.Y2Axis.Scale.IsVisible =  true;
            myPane.Y2Axis.MajorTic.IsOpposite =       false;
            myPane.Y2Axis.MinorTic.IsOpposite =       false;
            myPane.Y2Axis.Scale.Min =        50;
            myPane.Y2Axis.Scale.Max =       110;
            myPane.Y2Axis.Scale.MajorStep =   5;
            myPane.Y2Axis.Scale.MinorStep =   1;
            myPane.Y2Axis.Title.FontSpec.Size =        12;
            myPane.Y2Axis.Scale.LabelGap =              0.05F;
            myPane.Y2Axis.Scale.FontSpec.Size =                12;
            myPane.Y2Axis.Scale.LabelGap =               0.1F;
        }

        /// <summary>
        /// DefaultSettings must be called before these overrides, because it sets the X axis to
        /// logarithmic with a 10 to 20000 range. Calling it afterwards would undo the linear,
        /// symmetric layout built here.
        /// </summary>
        private static void InitPolarAxes(ZedGraphControl myZGC)
        {

            GraphPane myPane = myZGC.GraphPane;
            DefaultSettings(myZGC);
            myPane.XAxis.Type = AxisType.Linear;
            myPane.XAxis.MinorGrid.DashOff =  1.0f;                               
            myPane.XAxis.MinorGrid.IsVisible =       false;
            // With both ranges at plus or minus 1.1 and a 0.5 step, major tics fall at -1, -0.5,
            // 0, 0.5 and 1. A point one metre from the origin still has 0.1 of margin.
            myPane.XAxis.Scale.MajorStep =    0.5;
            myPane.YAxis.Scale.MajorStep =    0.5;
            myPane.XAxis.MajorTic.IsOpposite =        true;
            myPane.XAxis.MinorTic.IsOpposite =        true;
            myPane.YAxis.MajorTic.IsOpposite =        true;
            myPane.YAxis.MinorTic.IsOpposite =        true;
            myPane.XAxis.Title.Text =         "Horizontal (m)";
            myPane.YAxis.Title.Text =         "Vertical (m)";
            myPane.XAxis.Scale.Min =         -1.1;
            myPane.XAxis.Scale.Max =        1.1;
            myPane.XAxis.Scale.MaxAuto =      false;
            myPane.YAxis.Scale.Min =         -1.1;
            myPane.YAxis.Scale.Max =        1.1;
            myPane.YAxis.Scale.MaxAuto =      false;
            myPane.Y2Axis.MajorGrid.IsVisible =       false;                               
            myPane.Y2Axis.MinorGrid.IsVisible =       false;
            myPane.Y2Axis.IsVisible =        false;
            myPane.Y2Axis.Title.IsVisible =  false;
            myPane.XAxis.MajorTic.IsAllTics =         true;
            myPane.XAxis.MinorTic.IsAllTics =         true;                               
            // Titles stay at the edge of the pane, and the X axis line is drawn where Y is zero,
            // so it runs through the middle of the plot.
            myPane.XAxis.Title.IsTitleAtCross =        false;
            myPane.XAxis.Cross = 0.0;
            // Drops the labels at both ends and the one at the crossing point, so the two axes do
            // not both print a 0 where they meet.
            myPane.XAxis.Scale.IsSkipFirstLabel =      true;
            myPane.XAxis.Scale.IsSkipLastLabel =       true;
            myPane.XAxis.Scale.IsSkipCrossLabel =      true;
            myPane.YAxis.MajorTic.IsAllTics =         true;
            myPane.YAxis.MinorTic.IsAllTics =         true;                               
            myPane.YAxis.Title.IsTitleAtCross =        false;                              
            myPane.YAxis.Cross = 0.0;
            myPane.YAxis.Scale.IsSkipFirstLabel =      true;
            myPane.YAxis.Scale.IsSkipLastLabel =       true;
            myPane.YAxis.Scale.IsSkipCrossLabel =      true;
        }

        /// <summary>
        /// Shared base for both layouts: a log X axis from 10 to 20000, a linear Y axis with a step
        /// of 5, solid major grid lines and dashed minor grid lines, and fixed font sizes.
        /// </summary>
        private static void DefaultSettings(ZedGraphControl myZGC)
        {
            GraphPane myPane = myZGC.GraphPane;
            myPane.XAxis.Type = AxisType.Log;
            myPane.YAxis.Type = AxisType.Linear;
            // Labels on the log axis print as plain numbers such as 1000, not as powers of ten.
            myPane.XAxis.Scale.IsUseTenPower = false;
            myPane.XAxis.MajorGrid.IsVisible =        true;
            myPane.XAxis.MajorGrid.DashOff =          0.0f;
            myPane.XAxis.MinorGrid.IsVisible =        true;
            myPane.XAxis.MinorGrid.DashOff =          1.0f;
            myPane.XAxis.IsVisible =        true;
            myPane.XAxis.IsAxisSegmentVisible =       true;
            myPane.XAxis.Scale.IsVisible =  true;
            myPane.XAxis.Scale.Min =       10;
            myPane.XAxis.Scale.Max =   20000;
            myPane.XAxis.Scale.MaxAuto =        false;
            myPane.XAxis.Title.IsVisible =  true;
            myPane.XAxis.Title.IsOmitMag =       true;
            myPane.YAxis.MajorTic.IsOpposite =       false;
            myPane.YAxis.MinorTic.IsOpposite =       false;
            myPane.YAxis.MajorGrid.IsVisible =        true;
            myPane.YAxis.MajorGrid.DashOff =          0.0f;
            myPane.YAxis.Title.FontSpec.IsBold =false;
            myPane.YAxis.Scale.MajorStep =              5;
            // With font scaling off, the 9 and 12 point sizes below stay fixed whatever the size
            // of the control.
            myPane.IsFontsScaled =      false;
            myPane.Title.FontSpec.Size =               12;
            myPane.TitleGap =                         0.8F;              
            myPane.Margin.Top =                        6.0F;              
            myPane.Legend.FontSpec.Size =               9;
            myPane.XAxis.Title.FontSpec.Size =                12;
            myPane.YAxis.Title.FontSpec.Size =                12;
            myPane.XAxis.Scale.LabelGap =                0.05F;
            myPane.YAxis.Scale.LabelGap =                0.05F;
            myPane.XAxis.Scale.FontSpec.Size =                12;
            myPane.YAxis.Scale.FontSpec.Size =                12;
            myPane.XAxis.Scale.LabelGap =                 0.1F;
            myPane.YAxis.Scale.LabelGap =                 0.1F;
        }

    }
}
