/*
 * Formats the ZedGraph controls used for SPL, impedance and filter transfer plots.
 * SetZedgraphFormat takes an array of controls that already exist and sets a title and save-dialog
 * defaults for each index. It then sends each control through InitSPLAxes, InitIMPAxes or
 * InitXferFunctionAxes; each of these first applies the shared DefaultSettings and then overrides
 * axis titles and ranges. SetZedgraphFormat also changes library-wide Line and Y2Axis defaults and
 * ends with AxisChange on every control. InitReference applies a reduced SPL style to a separate
 * control.
 */
using System.Linq;
using ZedGraph;

namespace WinPCD
{
    public static class InitZedgraph
    {
        //This function sets up the ZEDgraph objects and initializes them into various formats for
        //spl, impedance, xfer function plots.
        //This function assumes that the zedGraph objects have already been instantiated.

        public static void SetZedgraphFormat(ZedGraphControl[] myZeds)
        {
            //Set up titles for each zedGraph. Numbering will start at 0 and go to last one instantiated

            myZeds[ConstantsWinPCDForm.WFR_LS_GRAPH_INDEX_SPL].GraphPane.Title.Text = "Woofer SPL";
            // Titles are set by array index, so the ConstantsWinPCDForm values must match the
            // positions at which the caller placed each control.
            myZeds[ConstantsWinPCDForm.WFR_LS_GRAPH_INDEX_IMP].GraphPane.Title.Text = "Woofer Impedance";
            myZeds[ConstantsWinPCDForm.TWTR_LS_GRAPH_INDEX_SPL].GraphPane.Title.Text = "Tweeter SPL";
            myZeds[ConstantsWinPCDForm.TWTR_LS_GRAPH_INDEX_IMP].GraphPane.Title.Text = "Tweeter Impedance";
            myZeds[ConstantsWinPCDForm.MID_LS_GRAPH_INDEX_SPL].GraphPane.Title.Text = "Midrange SPL";
            myZeds[ConstantsWinPCDForm.MID_LS_GRAPH_INDEX_IMP].GraphPane.Title.Text = "Midrange Impedance";
            // Indices 6, 9, 10 and 11 are given as literal numbers, so the array needs at least 12
            // controls.
            myZeds[6].GraphPane.Title.Text = "Filter Transfer Functions";
            myZeds[ConstantsWinPCDForm.SYS_GRAPH_INDEX_IMP].GraphPane.Title.Text = "System and Section Impedances";
            myZeds[ConstantsWinPCDForm.SYS_GRAPH_INDEX_SPL].GraphPane.Title.Text = "No Crossover Selected Yet";
            myZeds[9].GraphPane.Title.Text = "Modeled Box Response";
            myZeds[10].GraphPane.Title.Text = "Modeled Impedance";
            myZeds[11].GraphPane.Title.Text = "Relative Acoustic Offset";

            //Set up default file name for saving graphs.
            myZeds[ConstantsWinPCDForm.WFR_LS_GRAPH_INDEX_SPL].SaveFileDialog.InitialDirectory = "c:\\WinPCD";
            myZeds[ConstantsWinPCDForm.WFR_LS_GRAPH_INDEX_IMP].SaveFileDialog.InitialDirectory = "c:\\WinPCD";
            myZeds[ConstantsWinPCDForm.TWTR_LS_GRAPH_INDEX_SPL].SaveFileDialog.InitialDirectory = "c:\\WinPCD";
            myZeds[ConstantsWinPCDForm.TWTR_LS_GRAPH_INDEX_IMP].SaveFileDialog.InitialDirectory = "c:\\WinPCD";
            myZeds[ConstantsWinPCDForm.MID_LS_GRAPH_INDEX_SPL].SaveFileDialog.InitialDirectory = "c:\\WinPCD";
            myZeds[ConstantsWinPCDForm.MID_LS_GRAPH_INDEX_IMP].SaveFileDialog.InitialDirectory = "c:\\WinPCD";
            // Index 11 gets no save-dialog defaults here; only its title and axis formatting are
            // set.
            myZeds[6].SaveFileDialog.InitialDirectory = "c:\\WinPCD";
            myZeds[ConstantsWinPCDForm.SYS_GRAPH_INDEX_IMP].SaveFileDialog.InitialDirectory = "c:\\WinPCD";
            myZeds[ConstantsWinPCDForm.SYS_GRAPH_INDEX_SPL].SaveFileDialog.InitialDirectory = "c:\\WinPCD";
            myZeds[9].SaveFileDialog.InitialDirectory = "c:\\WinPCD";
            myZeds[10].SaveFileDialog.InitialDirectory = "c:\\WinPCD";

            // The same eleven dialogs also get jpg as the default extension.
            myZeds[ConstantsWinPCDForm.WFR_LS_GRAPH_INDEX_SPL].SaveFileDialog.DefaultExt = "jpg";
            myZeds[ConstantsWinPCDForm.WFR_LS_GRAPH_INDEX_IMP].SaveFileDialog.DefaultExt = "jpg";
            myZeds[ConstantsWinPCDForm.TWTR_LS_GRAPH_INDEX_SPL].SaveFileDialog.DefaultExt = "jpg";
            myZeds[ConstantsWinPCDForm.TWTR_LS_GRAPH_INDEX_IMP].SaveFileDialog.DefaultExt = "jpg";
            myZeds[ConstantsWinPCDForm.MID_LS_GRAPH_INDEX_SPL].SaveFileDialog.DefaultExt = "jpg";
            myZeds[ConstantsWinPCDForm.MID_LS_GRAPH_INDEX_IMP].SaveFileDialog.DefaultExt = "jpg";
            myZeds[6].SaveFileDialog.DefaultExt = "jpg";
            myZeds[ConstantsWinPCDForm.SYS_GRAPH_INDEX_IMP].SaveFileDialog.DefaultExt = "jpg";
            myZeds[ConstantsWinPCDForm.SYS_GRAPH_INDEX_SPL].SaveFileDialog.DefaultExt = "jpg";
            myZeds[9].SaveFileDialog.DefaultExt = "jpg";
            myZeds[10].SaveFileDialog.DefaultExt = "jpg";

            // Per-graph base names. For example, the woofer SPL plot is offered as wooferSPL with
            // the jpg extension.
            myZeds[ConstantsWinPCDForm.WFR_LS_GRAPH_INDEX_SPL].SaveFileDialog.FileName = "wooferSPL";
            myZeds[ConstantsWinPCDForm.WFR_LS_GRAPH_INDEX_IMP].SaveFileDialog.FileName = "wooferZ";
            myZeds[ConstantsWinPCDForm.TWTR_LS_GRAPH_INDEX_SPL].SaveFileDialog.FileName = "tweeterSPL";
            myZeds[ConstantsWinPCDForm.TWTR_LS_GRAPH_INDEX_IMP].SaveFileDialog.FileName = "tweeterZ";
            myZeds[ConstantsWinPCDForm.MID_LS_GRAPH_INDEX_SPL].SaveFileDialog.FileName = "midrangeSPL";
            myZeds[ConstantsWinPCDForm.MID_LS_GRAPH_INDEX_IMP].SaveFileDialog.FileName = "midrangeZ";
            myZeds[6].SaveFileDialog.FileName = "filterTransfer";
            myZeds[ConstantsWinPCDForm.SYS_GRAPH_INDEX_IMP].SaveFileDialog.FileName = "systemZ";
            myZeds[ConstantsWinPCDForm.SYS_GRAPH_INDEX_SPL].SaveFileDialog.FileName = "systemSPL";
            myZeds[9].SaveFileDialog.FileName = "boxSPL";
            myZeds[10].SaveFileDialog.FileName = "boxZ";

            //Set up SPL graph formatting
            InitSPLAxes(myZeds[ConstantsWinPCDForm.WFR_LS_GRAPH_INDEX_SPL]);  //0 - Woofer SPL
            InitSPLAxes(myZeds[ConstantsWinPCDForm.TWTR_LS_GRAPH_INDEX_SPL]);  //2 - Tweeter SPL
            InitSPLAxes(myZeds[ConstantsWinPCDForm.MID_LS_GRAPH_INDEX_SPL]);  //4 - Midrange SPL
            InitSPLAxes(myZeds[ConstantsWinPCDForm.SYS_GRAPH_INDEX_SPL]);  //8 - No Crossover Selected Yet
            InitSPLAxes(myZeds[9]);  //9 - Modeled Box SPL
            // Index 11 gets SPL formatting: a dB left axis and a phase scale on Y2.
            InitSPLAxes(myZeds[11]);  //11 - Relative acoustic offset

            //Set up Xfer Function format
            InitXferFunctionAxes(myZeds[6]); //6 - Filter transfer functions

            //Set up Impedance format
            InitIMPAxes(myZeds[ConstantsWinPCDForm.WFR_LS_GRAPH_INDEX_IMP]);  //1 - Woofer Impedance
            InitIMPAxes(myZeds[ConstantsWinPCDForm.TWTR_LS_GRAPH_INDEX_IMP]);  //3 - Tweeter Impedance
            InitIMPAxes(myZeds[ConstantsWinPCDForm.MID_LS_GRAPH_INDEX_IMP]);  //5 - Midrange Impedance
            InitIMPAxes(myZeds[ConstantsWinPCDForm.SYS_GRAPH_INDEX_IMP]);  //7 - System and Section Impedances
            // Impedance formatting covers five graphs, including the modeled impedance plot at
            // index 10.
            InitIMPAxes(myZeds[10]); //10 - Modeled Impedance

            //Smooth the lines so they are not 'ripply'
            Line.Default.IsSmooth = true;
            // Line.Default and Y2Axis.Default are static library defaults. They apply to curves
            // and panes created later in any control, not only to the ones in this array.
            Line.Default.SmoothTension = 1.0F;

            //Display the 2nd degree axis bu default for SPL and impedance traces
            Y2Axis.Default.IsVisible = true;
            Y2Axis.Default.IsZeroLine = true;

            // AxisChange recalculates each pane's scales so the ranges and steps set above take
            // effect. It runs over every control in the array, including any past index 11.
            for (int count = 0; count < myZeds.Count(); count++)
            {
                myZeds[count].AxisChange();
            }

        }

        /// <summary>
        /// Applies DefaultSettings, then labels frequency, SPL and phase. Y2 shows phase from -180
        /// to 180 degrees, with major ticks every 60 and minor ticks every 30.
        /// </summary>
        public static void InitSPLAxes(ZedGraphControl myZGC)
        {
            DefaultSettings(myZGC);

            //Axes parameters
            myZGC.GraphPane.XAxis.Title.Text = "Frequency (Hz)";
            myZGC.GraphPane.YAxis.Title.Text = "SPL (db)";
            myZGC.GraphPane.Y2Axis.Title.Text = "Acoustic Phase (Deg)";
            myZGC.GraphPane.Y2Axis.Title.FontSpec.IsBold = false;
            myZGC.GraphPane.Y2Axis.Title.IsVisible = true;
            // Setting Min and Max switches off ZedGraph's automatic limits for this axis, so
            // AxisChange keeps the 50 to 110 dB range.
            myZGC.GraphPane.YAxis.Scale.Min = 50;
            myZGC.GraphPane.YAxis.Scale.Max = 110;

            //Phase plot attributes
            myZGC.GraphPane.Y2Axis.IsVisible = true;
            myZGC.GraphPane.Y2Axis.Scale.IsVisible = true;
            // With IsOpposite false, the Y2 tick marks stay on the right axis and are not mirrored
            // onto the left.
            myZGC.GraphPane.Y2Axis.MajorTic.IsOpposite = false;
            myZGC.GraphPane.Y2Axis.MinorTic.IsOpposite = false;
            myZGC.GraphPane.Y2Axis.Scale.Min = -180;
            myZGC.GraphPane.Y2Axis.Scale.Max = 180;
            myZGC.GraphPane.Y2Axis.Scale.MajorStep = 60;
            myZGC.GraphPane.Y2Axis.Scale.MinorStep = 30;
            myZGC.GraphPane.Y2Axis.Title.FontSpec.Size = 12;
            myZGC.GraphPane.Y2Axis.Scale.LabelGap = (float).05;
            myZGC.GraphPane.Y2Axis.Scale.FontSpec.Size = 12;
            // LabelGap is assigned twice, and the later value, 0.10, is the one that remains.
            myZGC.GraphPane.Y2Axis.Scale.LabelGap = (float).10;
        }

        /// <summary>
        /// Same layout as InitSPLAxes, but with impedance titles and a fixed left axis from 0 to 30
        /// ohms. The 10 to 20000 Hz X range repeats what DefaultSettings already set.
        /// </summary>
        private static void InitIMPAxes(ZedGraphControl myZGC)
        {
            DefaultSettings(myZGC);

            //Axes parameters
            myZGC.GraphPane.XAxis.Title.Text = "Frequency (Hz)";
            myZGC.GraphPane.YAxis.Title.Text = "Impedance Magnitude (ohms)";
            myZGC.GraphPane.Y2Axis.Title.Text = "Impedance Phase (Deg)";
            myZGC.GraphPane.Y2Axis.Title.FontSpec.IsBold = false;
            myZGC.GraphPane.Y2Axis.Title.IsVisible = true;
            myZGC.GraphPane.XAxis.Scale.Min = 10;
            myZGC.GraphPane.XAxis.Scale.Max = 20000;
            myZGC.GraphPane.XAxis.Scale.MaxAuto = false;
            myZGC.GraphPane.YAxis.Scale.Min = 0;
            myZGC.GraphPane.YAxis.Scale.Max = 30;

            //Phase plot attributes
            myZGC.GraphPane.Y2Axis.IsVisible = true;
            myZGC.GraphPane.Y2Axis.Scale.IsVisible = true;
            myZGC.GraphPane.Y2Axis.MajorTic.IsOpposite = false;
            myZGC.GraphPane.Y2Axis.MinorTic.IsOpposite = false;
            myZGC.GraphPane.Y2Axis.Scale.Min = -180;
            myZGC.GraphPane.Y2Axis.Scale.Max = 180;
            myZGC.GraphPane.Y2Axis.Scale.MajorStep = 60;
            myZGC.GraphPane.Y2Axis.Scale.MinorStep = 30;
            myZGC.GraphPane.Y2Axis.Title.FontSpec.Size = 12;
            myZGC.GraphPane.Y2Axis.Scale.LabelGap = (float).05;
            myZGC.GraphPane.Y2Axis.Scale.FontSpec.Size = 12;
            myZGC.GraphPane.Y2Axis.Scale.LabelGap = (float).10;
        }

        /// <summary>
        /// Shows only a dB magnitude axis from -60 to 5. Y2, its title and its scale are all
        /// hidden, so no phase axis appears.
        /// </summary>
        public static void InitXferFunctionAxes(ZedGraphControl myZGC)
        {
            DefaultSettings(myZGC);

            myZGC.GraphPane.XAxis.Title.Text = "Frequency (Hz)";
            myZGC.GraphPane.YAxis.Title.Text = "Transfer Function Magnitude (db)";
            myZGC.GraphPane.YAxis.Scale.Min = -60;
            myZGC.GraphPane.YAxis.Scale.Max = 5;
            myZGC.GraphPane.Y2Axis.IsVisible = false;
            myZGC.GraphPane.Y2Axis.Title.IsVisible = false;
            myZGC.GraphPane.Y2Axis.Scale.IsVisible = false;
        }

        /// <summary>
        /// Formats a reference SPL plot without any Y2 setup of its own. The ref parameter passes
        /// the control by reference, but only its properties are changed.
        /// </summary>
        public static void InitReference(ref ZedGraphControl myZGC)
        {
            DefaultSettings(myZGC);
            // Moves the legend to the bottom, flush with the left edge.
            myZGC.GraphPane.Legend.Position = LegendPos.BottomFlushLeft;
            myZGC.GraphPane.XAxis.Title.Text = "Frequency (Hz)";
            myZGC.GraphPane.YAxis.Title.Text = "SPL (db)";
            myZGC.GraphPane.YAxis.Scale.Min = 50;
            myZGC.GraphPane.YAxis.Scale.Max = 110;
        }

        /// <summary>
        /// Shared base style that each Init method applies first. It sets a log frequency axis
        /// fixed at 10 to 20000 Hz, a linear Y axis, solid major and dotted minor grid lines, and
        /// fixed font sizes. The callers then reassign titles and Y ranges, so a setting here
        /// remains only where a caller does not reassign it.
        /// </summary>
        private static void DefaultSettings(ZedGraphControl myZGC)
        {
            //X-Axis parameters
            myZGC.GraphPane.XAxis.Type = AxisType.Log;
            myZGC.GraphPane.YAxis.Type = AxisType.Linear;
            // IsUseTenPower false labels the log axis with plain numbers such as 1000 instead of
            // powers of ten.
            myZGC.GraphPane.XAxis.Scale.IsUseTenPower = false;
            //Grid attributes
            myZGC.GraphPane.XAxis.MajorGrid.IsVisible = true;
            myZGC.GraphPane.XAxis.MajorGrid.DashOff = 0;  //Makes dotted lines solid
            myZGC.GraphPane.XAxis.MinorGrid.IsVisible = true;
            myZGC.GraphPane.XAxis.MinorGrid.DashOff = (float)1;  //Makes minor lines dotted
            myZGC.GraphPane.XAxis.IsVisible = true;
            myZGC.GraphPane.XAxis.IsAxisSegmentVisible = true;
            myZGC.GraphPane.XAxis.MajorGrid.IsVisible = true;

            //Tell zedgraph to display the automatically created ticks and values for the axes
            myZGC.GraphPane.XAxis.Scale.IsVisible = true;
            // MaxAuto is set false so that AxisChange does not recompute the 20 kHz upper limit.
            myZGC.GraphPane.XAxis.Scale.Min = 10;
            myZGC.GraphPane.XAxis.Scale.Max = 20000;
            myZGC.GraphPane.XAxis.Scale.MaxAuto = false;
            //Show the title of the frequency axis
            myZGC.GraphPane.XAxis.Title.IsVisible = true;

            // IsOmitMag keeps a magnitude multiplier out of the frequency axis title.
            myZGC.GraphPane.XAxis.Title.IsOmitMag = true;

            //Y-Axis parameters
            myZGC.GraphPane.YAxis.MajorTic.IsOpposite = false;
            myZGC.GraphPane.YAxis.MinorTic.IsOpposite = false;
            myZGC.GraphPane.YAxis.MajorGrid.IsVisible = true;
            myZGC.GraphPane.YAxis.MajorGrid.DashOff = 0;  //Makes dotted lines solid
            myZGC.GraphPane.YAxis.Title.FontSpec.IsBold = false;
            // A 5-unit step gives 13 labelled lines on the 50 to 110 dB SPL range and 7 on the 0
            // to 30 ohm impedance range.
            myZGC.GraphPane.YAxis.Scale.MajorStep = 5;

            //My Text size defaults
            myZGC.GraphPane.IsFontsScaled = false;
            myZGC.GraphPane.Title.FontSpec.Size = 12;
            myZGC.GraphPane.TitleGap = (float).8;  //Space between Top Border and Title Text
            myZGC.GraphPane.Margin.Top = 6;  //Space between Chart Border/Pane Border and Top Border
            myZGC.GraphPane.Legend.FontSpec.Size = 9;
            myZGC.GraphPane.XAxis.Title.FontSpec.Size = 12;
            myZGC.GraphPane.YAxis.Title.FontSpec.Size = 12;
            myZGC.GraphPane.XAxis.Scale.LabelGap = (float).05;
            myZGC.GraphPane.YAxis.Scale.LabelGap = (float).05;
            myZGC.GraphPane.XAxis.Scale.FontSpec.Size = 12;
            myZGC.GraphPane.YAxis.Scale.FontSpec.Size = 12;
            // For both axes LabelGap ends at 0.10, the later of the two assignments.
            myZGC.GraphPane.XAxis.Scale.LabelGap = (float).10;
            myZGC.GraphPane.YAxis.Scale.LabelGap = (float).10;
        }
    }
}
