/*
 * A second window that shows three graphs owned by the main form in tabs: summed system SPL,
 * system impedance and the filter transfer functions. The constructor gives this window's ZedGraph
 * controls the main form's GraphPane objects, so curves shown, hidden or added here change the
 * same panes the main form draws. The main form's two polarity buttons are kept in static fields,
 * and this window's own polarity buttons go back to the caller through out parameters. Polarity
 * clicks are forwarded to the main form's buttons, and then both sets of labels are updated. The
 * other buttons pass a fixed curve label to ToggleCurves.Curve or build overlays from an FRD file
 * or from the current summed SPL.
 */
using System;
using System.Windows.Forms;

using System.Drawing;

using ZedGraph;

using WinPCD.Graphing;

using WinPCDCore.Data;
using WinPCDCore.Graphing;
using System.Linq;


namespace WinPCD
{
    /// <summary>
    /// This form shows the individual driver and summed responses, impedance curves, as well as
    /// the filter transfer functions.  The graphs come from the main form.
    /// </summary>
    public partial class SystemGraphs : Form
    {
        /// <summary>
        /// These are static, so every open SystemGraphs shares them and holds the buttons passed to
        /// the most recently constructed window.
        /// </summary>
        public static Button toggleTwtr = null;
        public static Button toggleMid = null;
        /// <summary>
        /// Static, so the legend state carries over to later instances of this window. It starts
        /// true and is replaced by whatever ToggleBase.Legend returns.
        /// </summary>
        private static bool legendSystemIsVisible = true;

        /// <summary>
        /// Runs from SystemGraphs_Load after that method sets its own delays. The values set here
        /// replace them, so AutoPopDelay ends at 10000 and ReshowDelay at 1000.
        /// </summary>
        private void InitToolTips(ToolTip toolTip)
        {
            // Establish the parameters of ToolTip objects.
            toolTip.AutomaticDelay = 5000;
            // Setting AutomaticDelay also resets the other three delays, so it must come first or
            // it would undo these explicit values.
            toolTip.AutoPopDelay   = 10000;
            toolTip.InitialDelay   = 1000;
            toolTip.ReshowDelay    = 1000;

            // Add tooltips
            toolTip.SetToolTip(this.signToggleSysTweeter,   "This button is only active when the main form has the System tab selected.\nThis may change in a later release.");
            toolTip.SetToolTip(this.signToggleMidrangeSys,  "This button is only active when the main form has the System tab selected.\nThis may change in a later release.");
            toolTip.SetToolTip(this.topButton,  "Toggle to make the system graph the top window.");
        }

        /// <summary>
        /// Constructor for SystemGraphs. Initializes UI and prepares graph panes.
        /// </summary>
        public SystemGraphs(ZedGraphControl zgcSystem, ZedGraphControl zgcIMPSys, ZedGraphControl zgcFilterXferSys,
                            Button tweeter, Button midrange, String currentSessionFile, out Button sysTweeter, out Button sysMidrange)
        {
            InitializeComponent();

            // For example, the title becomes "System Response Graphs: <session file>".
            Text += ": " + currentSessionFile;

            sysTweeter  = signToggleSysTweeter;
            sysMidrange = signToggleMidrangeSys;

            // The panes are shared, not copied. Anything the main form draws into them shows up
            // here after a Refresh. This is also why Dispose has to unhook the AxisChangeEvent
            // handler.
            zgcTabbedSystem.GraphPane       = zgcSystem.GraphPane;
            zgcTabbedIMPSys.GraphPane       = zgcIMPSys.GraphPane;
            zgcTabbedFilterXferSys.GraphPane = zgcFilterXferSys.GraphPane;
          
            toggleTwtr = tweeter;
            toggleMid = midrange;

            // The starting labels come from the polarity singletons. After that, the click
            // handlers keep the labels in step.
            if (Polarity_Tweeter.Instance.normal)
                signToggleSysTweeter.Text = "Tweeter +";
            else
                signToggleSysTweeter.Text = "Tweeter -";

            if (Polarity_Midrange.Instance.normal)
                signToggleMidrangeSys.Text = "Midrange +";
            else
                signToggleMidrangeSys.Text = "Midrange -";

            Height += 10;

            // Each control registers ContextMenuRemoveDefault before its save handlers. Handlers
            // run in subscription order, so it runs first each time a menu is built.
            zgcTabbedSystem.ContextMenuBuilder += new ZedGraphControl.ContextMenuBuilderEventHandler(ZedgraphContextMenu.ContextMenuRemoveDefault);
            zgcTabbedIMPSys.ContextMenuBuilder += new ZedGraphControl.ContextMenuBuilderEventHandler(ZedgraphContextMenu.ContextMenuRemoveDefault);
            zgcTabbedFilterXferSys.ContextMenuBuilder += new ZedGraphControl.ContextMenuBuilderEventHandler(ZedgraphContextMenu.ContextMenuRemoveDefault);
            zgcTabbedSystem.ContextMenuBuilder += new ZedGraphControl.ContextMenuBuilderEventHandler(ZedgraphContextMenu.ContextMenuSaveSystemSPL);
            zgcTabbedSystem.ContextMenuBuilder += new ZedGraphControl.ContextMenuBuilderEventHandler(ZedgraphContextMenu.ContextMenuSaveUncorrrelatedPowerResponse);
            zgcTabbedFilterXferSys.ContextMenuBuilder += new ZedGraphControl.ContextMenuBuilderEventHandler(ZedgraphContextMenu.ContextMenuSaveHPFilterTwtr);
            zgcTabbedFilterXferSys.ContextMenuBuilder += new ZedGraphControl.ContextMenuBuilderEventHandler(ZedgraphContextMenu.ContextMenuSaveBPFilterMid);
            zgcTabbedFilterXferSys.ContextMenuBuilder += new ZedGraphControl.ContextMenuBuilderEventHandler(ZedgraphContextMenu.ContextMenuSaveLPFilterWfr);
            zgcTabbedIMPSys.ContextMenuBuilder += new ZedGraphControl.ContextMenuBuilderEventHandler(ZedgraphContextMenu.ContextMenuSaveSystemZ);
            // The handler does nothing. It is removed again in Dispose, because otherwise the
            // longer-lived pane would keep a reference to this form.
            zgcTabbedSystem.GraphPane.AxisChangeEvent += GraphPane_AxisChangeEvent;

            Refresh();
        }

        /// <summary>
        /// The ToolTip is built here rather than in the constructor. InitToolTips then overrides
        /// some of these delays.
        /// </summary>
        private void SystemGraphs_Load(object sender, EventArgs e)
        {
            // Create the ToolTip and associate with the Form container.
            ToolTip toolTip = new ToolTip();

            // Set up the delays for the ToolTip.
            toolTip.AutomaticDelay = 5000;
            toolTip.AutoPopDelay = 5000;
            toolTip.InitialDelay = 1000;
            toolTip.ReshowDelay = 200;

            // Force the ToolTip text to be displayed whether or not the form is active.
            toolTip.ShowAlways = true;

            InitToolTips(toolTip);
        }

        private void GraphPane_AxisChangeEvent(GraphPane pane)
        {
        }

         /// <summary>
         /// PerformClick runs the main form's tweeter polarity handler.
         /// Polarity_Tweeter.Instance.normal is read afterwards, so both labels reflect the state
         /// that click left behind.
         /// </summary>
         private void signToggleSysTweeter_Click(object sender, EventArgs e)
        {
            toggleTwtr.PerformClick();
            // The recalculated sum is in the shared pane; this window's control shows it now.
            zgcTabbedSystem.Refresh();
            if (Polarity_Tweeter.Instance.normal)
            {
                signToggleSysTweeter.Text = "Tweeter +";
                // The main form's button is relabelled here too, so the two windows agree
                // whichever one was clicked.
                toggleTwtr.Text = "Normal";
            }
            else
            {
                signToggleSysTweeter.Text = "Tweeter -";
                toggleTwtr.Text = "Inverted";
            }
        }

        /// <summary>
        /// Works the same way as the tweeter handler, but for the midrange button and
        /// Polarity_Midrange.
        /// </summary>
        private void signToggleMidrangeSys_Click(object sender, EventArgs e)
        {
            toggleMid.PerformClick();
            zgcTabbedSystem.Refresh();
            if (Polarity_Midrange.Instance.normal)
            {
                signToggleMidrangeSys.Text = "Midrange +";
                toggleMid.Text = "Normal";
            }
            else
            {
                signToggleMidrangeSys.Text = "Midrange -";
                toggleMid.Text = "Inverted";
            }
        }

        /// <summary>
        /// Each curve button passes one fixed label, and that label has to match the one the curves
        /// were given in the shared pane.
        /// </summary>
        private void powerRspSys_Click(object sender, EventArgs e)
        {
            ToggleCurves.Curve(zgcTabbedSystem, "Power Response");
        }

        // Driver Phases
        private void toggleEqDriverPhaseSys_Click(object sender, EventArgs e)
        {
            ToggleCurves.Curve(zgcTabbedSystem, "EqualizedSPLPhase");
        }

        private void totalPhaseSys_Click(object sender, EventArgs e)
        {
            ToggleCurves.Curve(zgcTabbedSystem, "Sum Phase");
        }

        /// <summary>
        /// The return value is stored so the next click starts from the current legend state.
        /// </summary>
        private void toggleLegendSystem_Click(object sender, EventArgs e)
        {
            legendSystemIsVisible = ToggleBase.Legend(zgcTabbedSystem, legendSystemIsVisible);
        }

        /// <summary>
        /// SystemGraphs display of driver curves.
        /// </summary>
        private void toggleRawDriverSPLSys_Click(object sender, EventArgs e)
        {
            ToggleCurves.Curve(zgcTabbedSystem, "InterpSPLMag");
        }

        private void toggleEqDriverMagSys_Click(object sender, EventArgs e)
        {
            ToggleCurves.Curve(zgcTabbedSystem, "EqualizedSPLMag");
        }

        private void summedResponseSys_Click(object sender, EventArgs e)
        {
            ToggleCurves.Curve(zgcTabbedSystem, "Sum SPL");
        }

        private void importOverlaySys_Click(object sender, EventArgs e)
        {
            // The frequencies to for overlay responses must be dyanmic since they
            // can come from any Level 2 session.  To preserve that capability
            // use the dynamic frequency array here instead of trying to do some
            // form of interpolation to the ExtendedFrequencies array.

            Overlays.GetOverlayMag(zgcTabbedSystem, importFRDFile, new Overlays(), FrequencyRange.dynamicFreqs);
        }

        private void toggleOverlaySys_Click(object sender, EventArgs e)
        {
            ToggleCurves.Curve(zgcTabbedSystem, "Overlay");
        }

        private void savSumToOverlaySys_Click(object sender, EventArgs e)
        {
            var overlay = new Overlays();
            // Builds one row per entry of dynamicFreqs: column 0 is the frequency and column 1 is
            // the summed SPL magnitude at the same index. For example, 3 frequencies give a 3×2
            // array. SystemResponse.Instance.SPL must have at least as many entries as
            // dynamicFreqs.
            double[,] summedMag = new double[FrequencyRange.dynamicFreqs.Count(), 2];

            for (int i = 0; i < FrequencyRange.dynamicFreqs.Count(); i++)
            {
                summedMag[i, 0] = FrequencyRange.dynamicFreqs[i];
                summedMag[i, 1] = SystemResponse.Instance.SPL[i].Magnitude;
            }

            // The rows already sit on the dynamic frequencies, so the array is stored directly as
            // the interpolated magnitude.
            overlay.magInterpolated = summedMag;

            Curves.AddOverlay(zgcTabbedSystem, overlay);

        }

        /// <summary>
        /// The impedance buttons act on zgcTabbedIMPSys, not on the SPL control.
        /// </summary>
        private void impMagLPHPBP_Click(object sender, EventArgs e)
        {
            ToggleCurves.Curve(zgcTabbedIMPSys, "EqualizedIMPMag");
        }

        private void impPhaseSys_Click(object sender, EventArgs e)
        {
            ToggleCurves.Curve(zgcTabbedIMPSys, "EqualizedIMPPhase");
        }

        private void topButton_Click(object sender, EventArgs e)
        {
            // Toggles whether this window stays above the others. The button colour shows the
            // state: LightGreen while on top and LightGray after it is turned off.
            if (TopMost == false)
            {
                TopMost = true;
                topButton.BackColor = Color.LightGreen;
            }
            else
            {
                TopMost = false;
                topButton.BackColor = Color.LightGray;
            }
        }



    }
}
