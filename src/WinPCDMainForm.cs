/*
 * Drag-and-drop loading of driver response (FRD) and impedance (ZMA) files, a frequency-range
 * reset, a Ctrl+S save shortcut, and the vertical polar tab, all as part of the main form. Each
 * driver has a DragEnter/DragDrop pair: the drop handler loads the first dropped file into that
 * driver's graphs, flags its crossover section for recalculation and refreshes the system display.
 * The polar handlers share the polarGenerated gate and the lockPolar flag, and keep the node
 * scroller, the frequency box and the polar graph in step. Saved polar curves take colours from
 * nextColor and splColor, which restart when the saved graph is reset or mostly emptied.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

using WinPCD.Graphing;
using WinPCD.Initialization;


using WinPCDCore.Graphing;
using WinPCDCore.Targeting;

using ZedGraph;

using WinPCDCore.Data;

namespace WinPCD
{
    public partial class WinPCDMain : Form
    {
        #region Polar Controls / Data

        // Polar Controls
        private bool polarInitialized = false;
        /// <summary>
        /// Set true while a polar handler updates the scroller, the frequency box and the graph, so
        /// that change events raised by those updates do not start a second update.
        /// </summary>
        private bool lockPolar = false;
        /// <summary>
        /// Every polar navigation handler refuses to run and shows a message until this is true.
        /// It says whether the polar spatial average curves have been generated since the last
        /// change to the underlying data; if false, they must be regenerated before save or export.
        /// </summary>
        private bool polarGenerated = false;
        /// <summary>
        /// Colour for the next curve saved to the saved polar graph; it goes back to Black on reset
        /// and when deletions leave six or fewer curves.
        /// </summary>
        Color nextColor = Color.Black;
        /// <summary>
        /// Supplies the colours after the first; it is replaced with a new instance to restart its
        /// sequence.
        /// </summary>
        ColorSymbolRotator splColor = new ColorSymbolRotator();
        #endregion


        /// <summary>
        /// Tweeter FRD drop on the tweeter tab: it is ignored while averageActive is set; otherwise
        /// the SPL is loaded into both the system graph and the tweeter graph before the system
        /// view is refreshed.
        /// </summary>
        private void loadTweeterFRDTwtr_DragDrop(object sender, DragEventArgs e)
        {
            if (averageActive)
                return;

            // Only the first of several dropped files is read; the rest are ignored.
            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
            if (File.Exists(files[0]))
            {
                Populate.AutoPopulateSPL(zgcSystem, zgcSPLTwtr, drivers.tweeter, files[0], FrequencyRange.dynamicFreqs);
                // Marks the tweeter crossover section so its response is recomputed from the new
                // data.
                crossovers.recalcTweeter = true;
                UpdateSystemSPL(drivers.tweeter, filenameTweeterFRD, loadTweeterFRDSys, loadTweeterFRDTwtr);
            }
        }

        /// <summary>
        /// Only file drops get the Copy effect; any other data leaves the effect at None, so
        /// Windows Forms never raises DragDrop for it.
        /// </summary>
        private void loadTweeterZMATwtr_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
        }

        /// <summary>
        /// Unlike the FRD drop, the impedance goes only to the tweeter impedance graph and not to
        /// the system graph.
        /// </summary>
        private void loadTweeterZMATwtr_DragDrop(object sender, DragEventArgs e)
        {
            if (averageActive)
                return;

            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
            if (File.Exists(files[0]))
            {
                Populate.AutoPopulateZMA(zgcIMPTwtr, drivers.tweeter, files[0], FrequencyRange.dynamicFreqs);
                crossovers.recalcTweeter = true;
                UpdateSystemZMA(drivers.tweeter, filenameTweeterZMA, loadTweeterZMASys, loadTweeterZMATwtr);
            }
        }

        private void loadMidrangeFRDMid_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
        }

        private void loadMidrangeFRDMid_DragDrop(object sender, DragEventArgs e)
        {
            if (averageActive)
                return;

            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
            if (File.Exists(files[0]))
            {
                // Midrange 1 and midrange 2 share zgcSPLMid and the recalcMidrange flag, so a drop
                // for either one marks the whole midrange section.
                Populate.AutoPopulateSPL(zgcSystem, zgcSPLMid, drivers.midrange1, files[0], FrequencyRange.dynamicFreqs);
                crossovers.recalcMidrange = true;
                UpdateSystemSPL(drivers.midrange1, filenameMidrange1FRD, loadMidrangeFRDSys, loadMidrangeFRDMid);
            }
        }

        private void loadMidrangeZMAMid1_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
        }

        private void loadMidrangeZMAMid1_DragDrop(object sender, DragEventArgs e)
        {
            if (averageActive)
                return;

            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
            if (File.Exists(files[0]))
            {
                // The impedance is drawn on the shared midrange impedance graph, which also holds
                // midrange 2.
                Populate.AutoPopulateZMA(zgcIMPMid, drivers.midrange1, files[0], FrequencyRange.dynamicFreqs);
                crossovers.recalcMidrange = true;
                UpdateSystemZMA(drivers.midrange1, filenameMidrange1ZMA, loadMidrangeZMASys, loadMidrangeZMAMid1);
            }
        }

        private void loadMidrange2FRDMid_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
        }

        private void loadMidrange2FRDMid_DragDrop(object sender, DragEventArgs e)
        {
            if (averageActive)
                return;

            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
            if (File.Exists(files[0]))
            {
                Populate.AutoPopulateSPL(zgcSystem, zgcSPLMid, drivers.midrange2, files[0], FrequencyRange.dynamicFreqs);
                crossovers.recalcMidrange = true;
                UpdateSystemSPL(drivers.midrange2, filenameMidrange2FRD, loadMidrange2FRDSys, loadMidrange2FRDMid);
            }
        }

        private void loadMidrange2ZMAMid_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
        }

        private void loadMidrange2ZMAMid_DragDrop(object sender, DragEventArgs e)
        {
            if (averageActive)
                return;

            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
            if (File.Exists(files[0]))
            {
                Populate.AutoPopulateZMA(zgcIMPMid, drivers.midrange2, files[0], FrequencyRange.dynamicFreqs);
                crossovers.recalcMidrange = true;
                UpdateSystemZMA(drivers.midrange2, filenameMidrange2ZMA, loadMidrange2ZMASys, loadMidrange2ZMAMid);
            }
        }

        private void loadWooferFRDWfr_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
        }

        private void loadWooferFRDWfr_DragDrop(object sender, DragEventArgs e)
        {
            if (averageActive)
                return;

            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
            if (File.Exists(files[0]))
            {
                // Woofer 1 and woofer 2 share zgcSPLWfr, zgcIMPWfr and the recalcWoofer flag in
                // the same way.
                Populate.AutoPopulateSPL(zgcSystem, zgcSPLWfr, drivers.woofer1, files[0], FrequencyRange.dynamicFreqs);
                crossovers.recalcWoofer = true;
                UpdateSystemSPL(drivers.woofer1, filenameWoofer1FRD, loadWooferFRDSys, loadWooferFRDWfr);
            }
        }

        private void loadWooferZMAWfr_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
        }

        private void loadWooferZMAWfr_DragDrop(object sender, DragEventArgs e)
        {
            if (averageActive)
                return;

            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
            if (File.Exists(files[0]))
            {
                Populate.AutoPopulateZMA(zgcIMPWfr, drivers.woofer1, files[0], FrequencyRange.dynamicFreqs);
                crossovers.recalcWoofer = true;
                UpdateSystemZMA(drivers.woofer1, filenameWoofer1ZMA, loadWooferZMASys, loadWooferZMAWfr);
            }
        }

        private void loadWoofer2FRDWfr_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
        }

        private void loadWoofer2FRDWfr_DragDrop(object sender, DragEventArgs e)
        {
            if (averageActive)
                return;

            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
            if (File.Exists(files[0]))
            {
                Populate.AutoPopulateSPL(zgcSystem, zgcSPLWfr, drivers.woofer2, files[0], FrequencyRange.dynamicFreqs);
                crossovers.recalcWoofer = true;
                UpdateSystemSPL(drivers.woofer2, filenameWoofer2FRD, loadWoofer2FRDSys, loadWoofer2FRDWfr);
            }
        }

        private void loadWoofer2ZMAWfr_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
        }

        private void loadWoofer2ZMAWfr_DragDrop(object sender, DragEventArgs e)
        {
            if (averageActive)
                return;

            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
            if (File.Exists(files[0]))
            {
                Populate.AutoPopulateZMA(zgcIMPWfr, drivers.woofer2, files[0], FrequencyRange.dynamicFreqs);
                crossovers.recalcWoofer = true;
                UpdateSystemZMA(drivers.woofer2, filenameWoofer2ZMA, loadWoofer2ZMASys, loadWoofer2ZMAWfr);
            }
        }

        /// <summary>
        /// Clears loaded data and reconstitutes ALL CLASS-LEVEL STRUCTURES BASED ON FREQUENCY
        /// </summary>
        private void setFrequencyRange_Click(object sender, EventArgs e)
        {
            // The dialog must run first. The arrays below are sized from FrequencyRange.dynamicFreqs as
            // it stands after the dialog. All loaded driver, overlay and target data is dropped
            // and must be reloaded.
            NewRange.FormDialog();
            // Replacing these objects drops every loaded curve, because their arrays were sized
            // for the previous frequency list.
            drivers = new Drivers();
            // The new drivers take the layout still selected, as a layout choice would set them.
            SetCircuitConfiguration(typeConfigSelect.Text);
            driversVALRITEC = new DriversVALRITEC();
            duelund = new Duelund();
            overlaySPL = new Overlays();
            overlayIMP = new Overlays();
            targets = new Targets();
            // One row for each frequency in the new list and three columns; a range of 500
            // frequencies gives a 500 by 3 array. Only the tweeter, midrange1 and woofer1 targets
            // are sized here.
            targets.tweeter.splInterpolated = new double[FrequencyRange.dynamicFreqs.Count(), 3];
            targets.midrange1.splInterpolated = new double[FrequencyRange.dynamicFreqs.Count(), 3];
            targets.woofer1.splInterpolated = new double[FrequencyRange.dynamicFreqs.Count(), 3];
        }
        #region Save Settings
        /// <summary>
        /// Ctrl+S saves the session from wherever focus is on the form.
        /// </summary>
        private void WinPCDMain_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.S)
            {
                e.SuppressKeyPress = true;  // Stops other controls on the form receiving event.
                SaveSession();
            }
        }
        #endregion

        private void tabControlDesign_Selected(object sender, TabControlEventArgs e)
        {
            // Axes, and the saved graph's scaling, are set up once, on the first visit to the polar
            // tab, not when the form loads.
            if (e.TabPage == tabPolar && polarInitialized == false)
            {
                Polar.InitAxes(zedGraphPolarV, "Vertical Polar Nodes");
                Polar.InitAxes(zedGraphPolarSaved, "Saved Vertical Polar Nodes");
                // These scaling arguments match the ones resetSaveButton_Click uses, so a reset
                // graph looks like a freshly opened one; change both together.
                Polar.InitGraphScaling(zedGraphPolarSaved, 120, 90, 6, 24);
                // Keeps this setup from running again on later visits to the tab.
                polarInitialized = true;
            }
        }

        #region Help Controls
        private void PolarHelp_Click(object sender, EventArgs e)
        {
            // The resource name is the assembly name plus the folder path of the embedded RTF. It
            // must match the embedded resource's name exactly, so renaming the assembly or moving
            // the file breaks help.
            string path = Assembly.GetExecutingAssembly().GetName().Name;
            path += ".Forms.Help.HelpFiles.PolarHelp.rtf";
            DisplayHelp("Polar Window Help", path);
        }

        private void PolarNodeHelp_Click(object sender, EventArgs e)
        {
            string path = Assembly.GetExecutingAssembly().GetName().Name;
            path += ".Forms.Help.HelpFiles.PolarNodeHelp.rtf";
            DisplayHelp("Polar Node Help", path);
        }
        #endregion

        #region Scrollers

        /// <summary>
        /// When the value is below Maximum, it moves to the frequency NextFrequency returns and
        /// redraws. At Maximum it only sets the value back to Maximum. While lockPolar is set,
        /// changes made by other polar handlers pass through without a redraw.
        /// </summary>
        private void polarNodeScroller_ValueChanged(object sender, EventArgs e)
        {
            if (!polarGenerated)
            {
                MessageBox.Show("Polar data not yet generated. Run the Vertical Polar off-axis calculation on the System tab.");
                return;
            }

            if (!lockPolar)
            {
                if (polarNodeScroller.Value < polarNodeScroller.Maximum)
                {
                    lockPolar = true;
                    string freq = PolarNodes.NextFrequency(polarNodeScroller.Value);
                    polarNodeFrequency.Text = freq;
                    PolarNodes.Update(zedGraphPolarV, polarNodeScroller, freq, null);
                    lockPolar = false;
                }
                else
                {
                    // Holds the scroller at its upper limit; no frequency update happens there.
                    polarNodeScroller.Value = polarNodeScroller.Maximum;
                }
            }
        }

        /// <summary>
        /// Same update as ValueChanged, for scroll actions, but it does nothing at Maximum rather
        /// than resetting the value.
        /// </summary>
        private void polarNodeScroller_Scroll(object sender, ScrollEventArgs e)
        {
            if (!polarGenerated)
            {
                MessageBox.Show("Polar data not yet generated. Run the Vertical Polar off-axis calculation on the System tab.");
                return;
            }

            if (!lockPolar && polarNodeScroller.Value < polarNodeScroller.Maximum)
            {
                lockPolar = true;
                string freq = PolarNodes.NextFrequency(polarNodeScroller.Value);
                polarNodeFrequency.Text = freq;
                PolarNodes.Update(zedGraphPolarV, polarNodeScroller, freq, null);
                lockPolar = false;
            }
        }

        /// <summary>
        /// Snaps the typed frequency to the nearest entry in dynamicFreqs. FindClosest returns the
        /// frequency (Item1) and its index (Item2). The index drives the scroller and the
        /// reformatted frequency drives the redraw.
        /// </summary>
        private void polarUpdateButton_MouseUp(object sender, MouseEventArgs e)
        {
            if (!polarGenerated)
            {
                MessageBox.Show("Polar data not yet generated. Run the Vertical Polar off-axis calculation on the System tab.");
                return;
            }

            if (!lockPolar)
            {
                lockPolar = true;
                Tuple<double, int> pos;
                pos = PolarNodes.FindClosest(FrequencyRange.dynamicFreqs, polarNodeFrequency.Text);
                // N1 gives one decimal and culture group separators; a nearest frequency of 1000
                // becomes "1,000.0" under an English culture, and this text is what Update
                // receives.
                polarNodeFrequency.Text = pos.Item1.ToString("N1");
                // Setting Value raises ValueChanged, but lockPolar is still true here, so that
                // handler skips its own redraw and the one below is the only one.
                polarNodeScroller.Value = decimal.Parse(pos.Item2.ToString());
                PolarNodes.Update(zedGraphPolarV, polarNodeScroller, polarNodeFrequency.Text, null);
                lockPolar = false;
            }
        }

        /// <summary>
        /// KeyData includes modifier keys, so only a plain Return triggers the lookup; Shift+Return
        /// or Ctrl+Return does not.
        /// </summary>
        private void polarNodeFrequency_KeyUp(object sender, KeyEventArgs e)
        {
            if (!polarGenerated)
            {
                MessageBox.Show("Polar data not yet generated. Run the Vertical Polar off-axis calculation on the System tab.");
                return;
            }

            if ((e.KeyData.Equals(Keys.Return)) && (!lockPolar))
            {
                lockPolar = true;
                Tuple<double, int> pos;
                pos = PolarNodes.FindClosest(FrequencyRange.dynamicFreqs, polarNodeFrequency.Text);
                polarNodeFrequency.Text = pos.Item1.ToString("N1");
                polarNodeScroller.Value = decimal.Parse(pos.Item2.ToString());
                PolarNodes.Update(zedGraphPolarV, polarNodeScroller, polarNodeFrequency.Text, null);
                lockPolar = false;
            }
        }

        private void savePolarNodeButton_Click(object sender, EventArgs e)
        {
            // Yellow is skipped: if it is the colour in line, the next one from the rotator is
            // taken instead.
            if (nextColor == Color.Yellow)
                nextColor = splColor.NextColor;

            string filename = "";
            // includeFilename follows the include checkbox; when it is off, the saved curve gets
            // an empty filename.
            if (includeFilename)
                filename = textBoxLastFilename.Text;

            Curves.PolarNodeSave(
                zedGraphPolarV
                , zedGraphPolarSaved
                , nextColor
                , filename
            );

            // Advances the colour after each save, so consecutive saved curves differ.
            nextColor = splColor.NextColor;
        }

        /// <summary>
        /// Empties the saved polar graph, repaints it, restores its initial scaling and restarts
        /// the colour sequence at Black.
        /// </summary>
        private void resetSaveButton_Click(object sender, EventArgs e)
        {
            zedGraphPolarSaved.GraphPane.CurveList.Clear();
            zedGraphPolarSaved.Invalidate();
            Polar.InitGraphScaling(zedGraphPolarSaved, 120, 90, 6, 24);

            nextColor = Color.Black;
            splColor = new ColorSymbolRotator();
        }


        /// <summary>
        /// Returning true tells ZedGraph the click was handled and stops its default mouse
        /// handling; that happens only when a curve was erased.
        /// </summary>
        private bool zedGraphPolarSaved_MouseDownEvent(ZedGraphControl sender, MouseEventArgs e)
        {
            return RemoveCurve(e);
        }

        /// <summary>
        /// Hit-tests the click on the saved graph's legend. The legend entry index is used directly
        /// as the CurveList index, so legend order must match curve order. The "_Mag" suffix is
        /// removed only for the prompt, and the full tag is passed to DeleteCurve.
        /// </summary>
        private bool RemoveCurve(MouseEventArgs e)
        {
            bool erased = false;
            GraphPane pane = zedGraphPolarSaved.GraphPane;

            CurveItem curve;
            int index;
            // FindNearestObject needs a Graphics to measure legend text; the one made from the
            // form is disposed when the block ends.
            using (Graphics g = CreateGraphics())
            {
                if (pane.FindNearestObject(e.Location, g, out object nearestObj, out index))
                {
                    if (nearestObj is Legend)          // Only one legend, but just to be safe.
                        if (pane.Legend != null)
                            if (index >= 0)     // Click found a label.
                            {
                                curve = (LineItem)pane.CurveList[index];
                                string tag = curve.Tag.ToString();
                                string crossoverName = tag.Replace("_Mag", "");
                                switch (MessageBox.Show("Do you want to erase curve " + crossoverName + "?",
                                    "Graph Clear Request",
                                    MessageBoxButtons.YesNoCancel))
                                {
                                    case DialogResult.Yes:
                                        ToggleBase.DeleteCurve(zedGraphPolarSaved, tag);
                                        // Once six or fewer curves remain after the deletion, the
                                        // colour sequence restarts from Black.
                                        if (pane.CurveList.Count <= 6)
                                        {
                                            nextColor = Color.Black;
                                            splColor = new ColorSymbolRotator();
                                        }
                                        erased = true;
                                        break;
                                    // No and Cancel both leave the graph unchanged and return
                                    // false, so ZedGraph goes on with its own handling of the
                                    // click.
                                    case DialogResult.No:
                                        break;
                                    case DialogResult.Cancel:
                                        break;
                                }
                            }
                }
            }
            return erased;
        }
        #endregion

        /// <summary>
        /// The cast assumes the sender is a CheckBox.
        /// </summary>
        private void includeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if ((sender as CheckBox).Checked)
                includeFilename = true;
            else
                includeFilename = false;
        }

        /// <summary>
        /// Opens the inductor listing window with the form's current inductors collection.
        /// </summary>
        private void InductorLists_Click(object sender, EventArgs e)
        {
            DisplayInductorListingWindow(inductors);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created resources and is disposed only on an explicit
            // Dispose, not when a finalizer calls this with disposing false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
