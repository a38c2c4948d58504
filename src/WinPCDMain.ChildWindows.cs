/*
 * Manages the main form's secondary windows and a set of user actions that change shared session
 * state. The second-midrange and second-woofer switches keep the driver flags, the form controls
 * and the graph curves in step. Most Display methods first search Application.OpenForms and
 * restore a matching window, and create a new one only when none is found. The surface and
 * window-average sweeps save the SingletonSpatials values, run the sweep, then restore those
 * values and recalculate the crossovers so the main graphs return to where the user left them.
 * Session reset, session import, project-directory selection and driver-file loading are ignored
 * while averageActive is set, and file loads end with crossovers.Calculate and
 * TriggerChildFormsUpdate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Numerics;
using System.Threading.Tasks;
using System.Windows.Forms;
using WinPCD.Crossover_Values;
using WinPCD.Graphing;
using WinPCDCore.Data;

namespace WinPCD
{
    public partial class WinPCDMain : Form
    {
        /// <summary>
        /// Static, so it is shared by every instance. DoWindowAvgPlot resets it to false when it
        /// finishes, so a value set during one average run does not carry over into the next.
        /// </summary>
        public static bool EndWindowAverageCalculation { get; set; }

        // Takes the passed element and enables/disables it based on the boolean parameter
        private void SetControlsForMidrange2(bool isActive)
        {
            int tempIndex;
            // The two branches mirror each other, with one difference. Deactivating removes the
            // equalized SPL curve from the midrange SPL graph entirely. The plain SPL and
            // impedance curves are only hidden, so turning the driver back on shows them again
            // without reloading any file.
            if (isActive)
            {
                drivers.midrange2.isActive = true;
                toggleMidrangesSeriesParallel.Visible = true;
                toggleMid2Controls = true;
                loadMidrange2FRDMid.Visible = true;
                loadMidrange2ZMAMid.Visible = true;
                loadMidrange2FRDSys.Visible = true;
                loadMidrange2ZMASys.Visible = true;
                // If mid2 FRD is the same as mid1, suggest the copy button
                if (String.Equals(filenameMidrange2FRD.Text, filenameMidrange1FRD.Text))
                {
                    // This only sets the highlight, and it is not reset here when the names
                    // differ. Two empty filename boxes also compare equal, so the button is
                    // highlighted before any file has been loaded.
                    copyMid1ToMid2.BackColor = Color.LightGreen;
                }

                xOffsetMid2.Visible = true;
                yOffsetMid2.Visible = true;
                zOffsetMid2.Visible = true;
                // IndexOfTag returns -1 when no curve carries the tag, for example before an SPL
                // or impedance file has been loaded. The guard then skips the curve instead of
                // indexing out of range.
                tempIndex = zgcSPLMid.GraphPane.CurveList.IndexOfTag(drivers.midrange2.tagSPLMag);
                if (tempIndex != -1) zgcSPLMid.GraphPane.CurveList[tempIndex].IsVisible = true;
                tempIndex = zgcIMPMid.GraphPane.CurveList.IndexOfTag(drivers.midrange2.tagImpMag);
                if (tempIndex != -1) zgcIMPMid.GraphPane.CurveList[tempIndex].IsVisible = true;
            }
            else
            {
                drivers.midrange2.isActive = false;
                toggleMidrangesSeriesParallel.Visible = false;
                toggleMid2Controls = false;
                loadMidrange2FRDMid.Visible = false;
                loadMidrange2ZMAMid.Visible = false;
                loadMidrange2FRDSys.Visible = false;
                loadMidrange2ZMASys.Visible = false;
                xOffsetMid2.Visible = false;
                yOffsetMid2.Visible = false;
                zOffsetMid2.Visible = false;
                // The equalized curve is removed rather than hidden, so it must be rebuilt by
                // whatever code adds it before it can appear again.
                tempIndex = zgcSPLMid.GraphPane.CurveList.IndexOfTag(drivers.midrange2.tagEqualizedSPLMag);
                if (tempIndex != -1) zgcSPLMid.GraphPane.CurveList.RemoveAt(tempIndex);
                tempIndex = zgcSPLMid.GraphPane.CurveList.IndexOfTag(drivers.midrange2.tagSPLMag);
                if (tempIndex != -1) zgcSPLMid.GraphPane.CurveList[tempIndex].IsVisible = false;
                tempIndex = zgcIMPMid.GraphPane.CurveList.IndexOfTag(drivers.midrange2.tagImpMag);
                if (tempIndex != -1) zgcIMPMid.GraphPane.CurveList[tempIndex].IsVisible = false;
            }
            // This reads the flag that was just set from isActive, so the labels always follow the
            // parameter. Red means active and Silver means inactive.
            if (drivers.midrange2.isActive)
            {
                toggleMid2Sys.Text = "Active";
                toggleMid2Sys.BackColor = Color.Red;
                toggleMid2Mid.Text = "Active";
                toggleMid2Mid.BackColor = Color.Red;
                // Copies the active state into the midrange2Proxy held by the Elements singleton,
                // keeping it in step with drivers.midrange2.
                Elements.Instance.midrange2Proxy.isActive = true;
            }
            else
            {
                toggleMid2Sys.Text = "Inactive";
                toggleMid2Sys.BackColor = Color.Silver;
                toggleMid2Mid.Text = "Inactive";
                toggleMid2Mid.BackColor = Color.Silver;
                Elements.Instance.midrange2Proxy.isActive = false;
            }
        }

        /// <summary>
        /// Applies the SetControlsForMidrange2 pattern to the second woofer: the isActive flag, the
        /// series/parallel toggle, the load buttons, the offset boxes, and the woofer SPL and
        /// impedance curves. Deactivating removes the equalized SPL curve and hides the others.
        /// Unlike the midrange version, it does not touch any Elements proxy.
        /// </summary>
        private void SetControlsForWoofer2(bool isActive)
        {
            int tempIndex;
            if (isActive)
            {
                drivers.woofer2.isActive = true;
                toggleWoofersSeriesParallel.Visible = true;
                toggleWfr2Controls = true;
                loadWoofer2FRDWfr.Visible = true;
                loadWoofer2ZMAWfr.Visible = true;
                loadWoofer2FRDSys.Visible = true;
                loadWoofer2ZMASys.Visible = true;
                // If woofer2 FRD is the same as woofer1, suggest the copy button
                if (String.Equals(filenameWoofer2FRD.Text, filenameWoofer1FRD.Text))
                {
                    // Highlights the copy button when both filename boxes hold the same text,
                    // which includes the case where both are empty.
                    copyWfr1ToWfr2.BackColor = Color.LightGreen;
                }
                xOffsetWfr2.Visible = true;
                yOffsetWfr2.Visible = true;
                zOffsetWfr2.Visible = true;
                tempIndex = zgcSPLWfr.GraphPane.CurveList.IndexOfTag(drivers.woofer2.tagSPLMag);
                if (tempIndex != -1) zgcSPLWfr.GraphPane.CurveList[tempIndex].IsVisible = true;
                tempIndex = zgcIMPWfr.GraphPane.CurveList.IndexOfTag(drivers.woofer2.tagImpMag);
                if (tempIndex != -1) zgcIMPWfr.GraphPane.CurveList[tempIndex].IsVisible = true;
            }
            else
            {
                drivers.woofer2.isActive = false;
                toggleWoofersSeriesParallel.Visible = false;
                toggleWfr2Controls = false;
                loadWoofer2FRDWfr.Visible = false;
                loadWoofer2ZMAWfr.Visible = false;
                loadWoofer2FRDSys.Visible = false;
                loadWoofer2ZMASys.Visible = false;
                xOffsetWfr2.Visible = false;
                yOffsetWfr2.Visible = false;
                zOffsetWfr2.Visible = false;
                // Removal uses the equalized tag, and the two lines after it only toggle
                // IsVisible, so the raw curves survive deactivation.
                tempIndex = zgcSPLWfr.GraphPane.CurveList.IndexOfTag(drivers.woofer2.tagEqualizedSPLMag);
                if (tempIndex != -1) zgcSPLWfr.GraphPane.CurveList.RemoveAt(tempIndex);
                tempIndex = zgcSPLWfr.GraphPane.CurveList.IndexOfTag(drivers.woofer2.tagSPLMag);
                if (tempIndex != -1) zgcSPLWfr.GraphPane.CurveList[tempIndex].IsVisible = false;
                tempIndex = zgcIMPWfr.GraphPane.CurveList.IndexOfTag(drivers.woofer2.tagImpMag);
                if (tempIndex != -1) zgcIMPWfr.GraphPane.CurveList[tempIndex].IsVisible = false;
            }
            // The label text and colours come from drivers.woofer2.isActive, which was assigned in
            // the branch above.
            if (drivers.woofer2.isActive)
            {
                toggleWfr2Sys.Text = "Active";
                toggleWfr2Sys.BackColor = Color.Red;
                toggleWfr2Wfr.Text = "Active";
                toggleWfr2Wfr.BackColor = Color.Red;
            }
            else
            {
                toggleWfr2Sys.Text = "Inactive";
                toggleWfr2Sys.BackColor = Color.Silver;
                toggleWfr2Wfr.Text = "Inactive";
                toggleWfr2Wfr.BackColor = Color.Silver;
            }
        }

        /// <summary>
        /// Finds an open form whose Name is "Schematics". The first match is shown, raised, made
        /// topmost, restored from minimized and the method returns, so a new Schematics form is
        /// created only when no match exists.
        /// </summary>
        private void DisplayCircuitsLayoutWindow()
        {
            foreach (Form childForm in Application.OpenForms)
            {
                if (childForm.Name == "Schematics")
                {
                    childForm.Show();
                    childForm.BringToFront();
                    // TopMost keeps this window above the main form even after the user clicks
                    // back on the main form.
                    childForm.TopMost = true;
                    childForm.WindowState = FormWindowState.Normal;
                    return;
                }
            }
            Schematics frmChild = new Schematics();
			frmChild.Show();
		}

        /// <summary>
        /// Matches an open form named "Form3" and otherwise creates a new Instructions form, using
        /// the same restore-or-create pattern as the other Display methods.
        /// </summary>
        private void DisplayInstructionWindow()
        {
            foreach (Form childForm in Application.OpenForms)
            {
                if (childForm.Name == "Form3")
                {
                    childForm.Show();
                    childForm.BringToFront();
                    childForm.TopMost = true;
                    childForm.WindowState = FormWindowState.Normal;
                    return;
                }
            }
            Instructions frmChild = new Instructions();
			frmChild.Show();
		}

        /// <summary>
        /// When the SystemGraphs window is already open, its title is replaced with
        /// currentSessionFile and TriggerChildFormsUpdate refreshes its content. Unlike the
        /// help-style windows, it is explicitly left non-topmost.
        /// </summary>
        private void DisplaySystemWindow(string currentSessionFile)
        {
            foreach (Form childForm in Application.OpenForms)
            {// The window is already open, so just bring it to the front
                if (childForm.Name == "SystemGraphs")
                {
                    childForm.Text = currentSessionFile;
                    childForm.Show();
                    childForm.BringToFront();
                    childForm.TopMost = false;
                    childForm.WindowState = FormWindowState.Normal;
                    childForm.Update();
                    TriggerChildFormsUpdate();
                    return;
                }
            }
            // The new window receives the main form's system, impedance and filter-transfer graph
            // controls and both polarity toggles. It hands back two values through out parameters,
            // which are stored in systemGraphTweeterPolarity and systemGraphMidrangePolarity on
            // this form.
            SystemGraphs frmChild = new SystemGraphs(zgcSystem, zgcIMPSys, zgcFilterXferSys, tweeterPolarityToggle, midrangePolarityToggle,
                                                        currentSessionFile, out systemGraphTweeterPolarity, out systemGraphMidrangePolarity);
			frmChild.Show();
		}

        /// <summary>
        /// Reuses an open SchematicOverlay window. Otherwise it creates one and passes form1Update
        /// and remoteEvent by reference, so the new window works on this form's own copies of those
        /// two fields.
        /// </summary>
        private void DisplaySchematicOverlaysWindow()
        {
            foreach (Form childForm in Application.OpenForms)
            {
                if (childForm.Name == "SchematicOverlay")
                {
                    childForm.Show();
                    childForm.BringToFront();
                    childForm.TopMost = false;
                    childForm.WindowState = FormWindowState.Normal;
                    TriggerChildFormsUpdate();
                    childForm.Update();
                    return;
                }
            }
            SchematicOverlay frmChild = new SchematicOverlay(ref form1Update, ref remoteEvent);
            frmChild.Show();
        }

        /// <summary>
        /// Restore-or-create for the GenericCircuits window, which is left non-topmost.
        /// </summary>
        private void DisplayGenericCircuitsWindow()
        {
            foreach (Form childForm in Application.OpenForms)
            {
                if (childForm.Name == "GenericCircuits")
                {
                    childForm.Show();
                    childForm.BringToFront();
                    childForm.TopMost = false;
                    childForm.WindowState = FormWindowState.Normal;
                    childForm.Update();
                    return;
                }
            }
            GenericCircuits frmChild = new GenericCircuits();
			frmChild.Show();
		}

        // Since spl0 and spl90 are used for polar plots, they may be in average mode. So we need
        // a straightup plotting of the data.
        private void Display2DPlotWindowHorizontal(Dictionary<double, Complex[]> SPL)
        {
            // Passes the SPL dictionary with the labels "horizontal" then "vertical", and the
            // current XY Euler angle as text.
            OffAxis2D frmChild = new OffAxis2D(SPL, "horizontal", "vertical", SingletonSpatials.Instance.eulerAngleXY.ToString());
            frmChild.Show();
        }

        // This function is for straight vertical plots of frequency vs SPL
        private void Display2DPlotWindowVertical(Dictionary<double, Complex[]> SPL)
        {
            // Mirror of the horizontal case: the two labels are swapped and the ZX Euler angle is
            // passed instead of the XY angle.
            OffAxis2D frmChild = new OffAxis2D(SPL, "vertical", "horizontal", SingletonSpatials.Instance.eulerAngleZX.ToString());
            frmChild.Show();
        }

        /// <summary>
        /// Runs synchronously on the calling thread. It snapshots eight spatial values, fills
        /// surfaceSPLbyAngle through CalculateSPLbyAngles, writes the snapshot back, forces a full
        /// crossover recalculation at the restored microphone position, and then opens the 2D plot
        /// for the requested plane.
        /// </summary>
        private void DoSurfacePlot(Plane plane, ProgressBar progressBar)
        {
            // gr is a field, not a local. It draws the status text over the progress bar and is
            // disposed at the end of this method.
            gr = progressBar.CreateGraphics();
            progressBar.Visible = true;
            string message;

            // Everything the sweep can move is copied here. The copies are written back
            // afterwards, so whatever values CalculateSPLbyAngles leaves behind do not last.
            double tempZX = SingletonSpatials.Instance.eulerAngleZX;
            double tempXY = SingletonSpatials.Instance.eulerAngleXY;
            double tempX = SingletonSpatials.Instance.xAxis;
            double tempY = SingletonSpatials.Instance.yAxis;
            double tempZ = SingletonSpatials.Instance.zAxis;
            double tempPhi = SingletonSpatials.Instance.phi;
            double tempTheta = SingletonSpatials.Instance.theta;
            double tempDistListMeas = SingletonSpatials.Instance.distListMeas;

            // Without this clear, entries from an earlier sweep would mix with the new results.
            surfaceSPLbyAngle.Clear(); //clear the surface in case it was already filled
            CalculateSPLbyAngles(plane, progressBar);

            SingletonSpatials.Instance.eulerAngleZX = tempZX;
            SingletonSpatials.Instance.eulerAngleXY = tempXY;
            SingletonSpatials.Instance.xAxis = tempX;
            SingletonSpatials.Instance.yAxis = tempY;
            SingletonSpatials.Instance.zAxis = tempZ;
            SingletonSpatials.Instance.phi = tempPhi;
            SingletonSpatials.Instance.theta = tempTheta;
            SingletonSpatials.Instance.distListMeas = tempDistListMeas;

            // Setting all three flags makes the Calculate call below recompute the tweeter,
            // midrange and woofer sections, not only the ones marked stale before the sweep.
            crossovers.recalcTweeter = true;
            crossovers.recalcMidrange = true;
            crossovers.recalcWoofer = true;

            // Restore the angles used by the main graphs, otherwise the user will be confused when
            // the main graphs change
            micLocus.eulerAngleZX = tempZX;       
            micLocus.eulerAngleXY = tempXY;          
            micLocus.Phi = tempPhi;
            // RotateMic reads the singleton angles, which were restored from tempZX and tempXY a
            // few lines earlier, so it rotates to the same angles just stored on micLocus.
            micLocus.RotateMic(SingletonSpatials.Instance.eulerAngleZX, SingletonSpatials.Instance.eulerAngleXY);
            micLocus.Radius = tempDistListMeas;
            // The radius and vector are set before ToCartesian, so the Cartesian position is
            // derived from the restored distance.
            micLocus.ToVector(tempDistListMeas);
            micLocus.ToCartesian();
            // Driver-to-microphone angles are recomputed from the restored locus before
            // crossovers.Calculate, so the main graphs use the original listening position.
            CalculateDriverToMicAngles();
            UpdateDriverToMicAngles();
            crossovers.Calculate(myZeds, drivers, false);

            // Do the plot
            message = "Preparing to Plot";
            // Centres the text on the bar: x = Width/2 − textWidth/2. For example, a bar 200 wide
            // and text 80 wide gives 100 − 40 = 60. Width/2 is integer division, so a width of 201
            // also gives 100.
            gr.DrawString(message, SystemFonts.DefaultFont, Brushes.Black,
            new PointF((progressBar.Width / 2) - gr.MeasureString(message, SystemFonts.DefaultFont).Width / 2f, (progressBar.Height / 2) - gr.MeasureString(message, SystemFonts.DefaultFont).Height / 2f));
            Cursor.Current = Cursors.WaitCursor;
            // DoEvents lets the message and wait cursor paint before the plot window is built on
            // this same thread.
            Application.DoEvents();

            // The horizontal sweep goes to the horizontal plot and the vertical one to the vertical plot.
            if (plane == Plane.horizontal)
            {
                Display2DPlotWindowHorizontal(surfaceSPLbyAngle);
            }
            else
            {
                Display2DPlotWindowVertical(surfaceSPLbyAngle);
            }

            Cursor.Current = Cursors.Default;
            Application.DoEvents();
            // Hiding and sending the bar to the back uncovers the controls it was drawn over.
            progressBar.Visible = false;
            progressBar.SendToBack();
            gr.Dispose();
        }

        /// <summary>
        /// Saves the horizontal angle, vertical angle and microphone distance, zeroes both angles,
        /// and clears the stored off-axis SPL. It then awaits AverageSPLbyAngles marshalled to the
        /// window thread. Afterwards it restores the saved values into the singleton and the
        /// numeric controls, recalculates everything, and clears averageActive, the flag the click
        /// handlers in this file check before acting.
        /// </summary>
        private async void DoWindowAvgPlot(ProgressBar progressBar, bool powerCalc = false)
        {
            progressBar.Visible = true;
            double lastValueHorizontalAngle = SingletonSpatials.Instance.eulerAngleZX;
            double lastValueVerticalAngle = SingletonSpatials.Instance.eulerAngleXY;
            double lastValueMicDistance = SingletonSpatials.Instance.distListMeas;
            SingletonSpatials.Instance.eulerAngleZX = 0;    // Temporarily reset the offset so we get a true CalcSPLOverall
            SingletonSpatials.Instance.eulerAngleXY = 0;    // Temporarily reset the offset so we get a true CalcSPLOverall
            // Clearing offAxisSPL first ensures the average is built only from this run's angles.
            WindowAverageSPL.Instance.offAxisSPL.Clear();
            Graphics gp = progressBar.CreateGraphics();
            // AverageOnWindowThread runs the sweep on the window's own thread, since every step draws on the graphs
            // and GDI+ under Mono breaks when two threads draw at once; FillProgressBar then fills the bar,
            // which the sweep leaves short of 100.
            Task<bool> AverageOnWindowThread() => (Task<bool>)Invoke(new Func<Task<bool>>(() => AverageSPLbyAngles(progressBar, powerCalc)));
            void FillProgressBar() => WinPCD.Update.ProgressBar(progressBar, 100);

            // During the average calculation, three things happen:
            //     1) The microphone (and associated values) is (are) rotated through all the angles
            //        and the mic (or mics) report an SPL at each angle.
            //     2) All the recalc's are performed
            //     3) The graph is re-displayed. Then, if in power mode, the power response is calculated
            //        followed by another re-display

            await Task.Factory.StartNew(new Func<Task<bool>>(AverageOnWindowThread));

            // Now restore SPL and average indications so user does not lose his place
            SingletonSpatials.Instance.eulerAngleZX = lastValueHorizontalAngle;
            SingletonSpatials.Instance.eulerAngleXY = lastValueVerticalAngle;
            // The distance is restored even though this method only zeroed the angles, so any
            // distance change made during the sweep is also undone.
            SingletonSpatials.Instance.distListMeas = lastValueMicDistance;
            // Writing the restored angles back into the numeric controls keeps the form's
            // displayed angles matching the singleton.
            WinPCD.Update.SetNumericUpDown(horizontalPanningAngle, lastValueHorizontalAngle.ToString());
            WinPCD.Update.SetNumericUpDown(vertOffAxisAngle, lastValueVerticalAngle.ToString());
            micLocus.RotateMic(SingletonSpatials.Instance.eulerAngleZX, SingletonSpatials.Instance.eulerAngleXY);
            // FillProgressBar runs only after the await, so the bar reaches 100 once the sweep
            // call has returned.
            FillProgressBar();
            // The order matters: UpdateSingletonSpatials, then the driver angles, then the form's
            // locus display, and finally CalculateAndUpdate, so each step sees values already
            // refreshed by the one before.
            UpdateSingletonSpatials();
            CalculateDriverToMicAngles();
            UpdateDriverToMicAngles();
            UpdateMicLocusOnForm();
            CalculateAndUpdate();
            Cursor.Current = Cursors.Default;
            Application.DoEvents();
            progressBar.Visible = false;
            progressBar.SendToBack();
            // Both flags are cleared last, after the restore and recalculation, so handlers
            // guarded by averageActive stay blocked until the form is consistent again.
            averageActive = false;
            EndWindowAverageCalculation = false;
            gp.Dispose();
        }

        /// <summary>
        /// An already open Averages window is moved to the top-left corner of the screen.
        /// titleExtension is appended only when a new window is created, so a reused window keeps
        /// its earlier title.
        /// </summary>
        private void DisplayAveragesWindow(string titleExtension)
        {
            foreach (Form childForm in Application.OpenForms)
            {
                if (childForm.Name == "Averages")
                {
                    childForm.Show();
                    childForm.BringToFront();
                    childForm.WindowState = FormWindowState.Normal;
                    childForm.Location = new Point(0, 0);
                    return;
                }
            }
            // Passes this form to the Averages window. The title becomes the form's existing Text
            // followed by ": " and the extension.
            Averages frmChild = new Averages(this);
            frmChild.Text = frmChild.Text + ": " + titleExtension;
            frmChild.Show();
        }

        /// <summary>
        /// Builds a ReferenceFormUpdate that carries the current drivers. That object is pushed
        /// through ReferenceGraphsUpdateTrigger only when the window already exists; a newly
        /// created ReferenceGraphs window receives just the referenceGraphsUpdate reference.
        /// </summary>
        private void DisplayReferenceGraphs(ref RemoteControlReferenceGraphs referenceGraphsUpdate)
        {
			WinPCD.ReferenceFormUpdate refFormUpdate = new WinPCD.ReferenceFormUpdate() {
				drivers = drivers
			};
            foreach (Form childForm in Application.OpenForms)
            {
                if (childForm.Name == "ReferenceGraphs")
                {
                    childForm.Show();
                    childForm.BringToFront();
                    childForm.TopMost = false;
                    childForm.WindowState = FormWindowState.Normal;
                    referenceGraphsUpdate.ReferenceGraphsUpdateTrigger(ref refFormUpdate);
                    childForm.Update();
                    return;
                }
            }
            ReferenceGraphs frmChild = new ReferenceGraphs(ref referenceGraphsUpdate);
            frmChild.Show();
        }

        // Displays the VALRITEC instructions window
        private void DisplayVALRITECInstructionsWindow()
        {
            // Restore-or-create for the VALRITEC_Instructions window, which is shown topmost like
            // the other instruction windows.
            foreach (Form childForm in Application.OpenForms)
            {
                if (childForm.Name == "VALRITEC_Instructions")
                {
                    childForm.Show();
                    childForm.BringToFront();
                    childForm.TopMost = true;
                    childForm.WindowState = FormWindowState.Normal;
                    return;
                }
            }
            VALRITEC_Instructions frmChild = new VALRITEC_Instructions();
			frmChild.Show();
		}

        // call this before starting a flashing period
        private void FlashTimer(Control flashThis)
        {
            // Stores the control and its current BackColor in fields, so the colour can be
            // restored when flashing ends, and then starts flashing through TimedFlash.
            controlToFlash = flashThis;
            originalBackground = controlToFlash.BackColor;
            TimedFlash();
        }

        // used to setup the timer, but the timer doesn't actually start until it is given a command to flash
        private void InitFlasher()
        {
            // The interval is 400 ms per timer tick. Nothing here enables the timer.
            flasherTimer.Interval = 400;
        }

        /// <summary>
        /// Uses the System.Deployment ClickOnce API. Each of the three caught exception types shows
        /// its own message and returns, so info is only read after a successful
        /// CheckForDetailedUpdate.
        /// </summary>
        private void UpdateCheck()
        {
            System.Deployment.Application.UpdateCheckInfo info = null;
            System.Deployment.Application.ApplicationDeployment ad;
            try
            {
                ad = System.Deployment.Application.ApplicationDeployment.CurrentDeployment;
                info = ad.CheckForDetailedUpdate();
            }
            catch (System.Deployment.Application.DeploymentDownloadException dde)
            {
                MessageBox.Show("The new version of the application cannot be downloaded at this time. \n\nPlease check your network connection, or try again later. Error: " + dde.Message);
                return;
            }
            catch (System.Deployment.Application.InvalidDeploymentException ide)
            {
                MessageBox.Show("Cannot check for a new version of the application. The ClickOnce deployment is corrupt. Please redeploy the application and try again. Error: " + ide.Message);
                return;
            }
            catch (InvalidOperationException ioe)
            {
                MessageBox.Show("This application cannot be updated. It is likely not a ClickOnce application. Error: " + ioe.Message);
                return;
            }

            // When no update is available, the method ends without any message.
            if (info.UpdateAvailable)
            {
                Boolean doUpdate = true;

                // A required update skips the prompt, and doUpdate stays true.
                if (!info.IsUpdateRequired)
                {
                    DialogResult dr = MessageBox.Show("An update is available. Would you like to update the application now?", "Update Available", MessageBoxButtons.OKCancel);
                    // Any result other than OK, including closing the box, declines the update.
                    if (!(System.Windows.Forms.DialogResult.OK == dr))
                    {
                        doUpdate = false;
                    }
                }

                if (doUpdate)
                {
                    try
                    {
                        ad.Update();
                        MessageBox.Show("The application has been upgraded, and will now restart.");
                        // Restart runs only after Update returns without throwing. A download
                        // failure is reported below and the current version keeps running.
                        Application.Restart();
                    }
                    catch (System.Deployment.Application.DeploymentDownloadException dde)
                    {
                        // This message appends the whole exception text rather than only its
                        // Message, unlike the earlier handlers.
                        MessageBox.Show("Cannot install the latest version of the application. \n\nPlease check your network connection, or try again later. Error: " + dde);
                    }
                }
            }
        }

        /// <summary>
        /// Matches open forms by Text (the window title) rather than Name, so each distinct
        /// helpName gets its own HelpForm, while a repeated helpName brings the existing one
        /// forward.
        /// </summary>
        private void DisplayHelp(string helpName, string filename)
        {
            foreach (Form childForm in Application.OpenForms)
            {
                if (childForm.Text == helpName)
                {
                    childForm.Show();
                    childForm.BringToFront();
                    childForm.TopMost = true;
                    childForm.WindowState = FormWindowState.Normal;
                    return;
                }
            }

            WinPCD.Forms.Help.HelpForm helpForm = new WinPCD.Forms.Help.HelpForm(helpName,filename); 
            helpForm.Show();
        }

        private void WinPCDMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // On a Windows shutdown, the close proceeds without the prompt and without reaching
            // the hot-key unregister below.
            if (e.CloseReason == CloseReason.WindowsShutDown) return;
            if (MessageBox.Show("Are you sure that you want to exit the program?", "Close Program",
                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                // Cancelling keeps the form open, and the Escape hot key stays registered.
                e.Cancel = true;
                return;
            }
            // user32.dll exists only on Windows; under Mono elsewhere the call would throw.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                UnregisterHotKey(Handle, VK_ESCAPE);
        }

        /// <summary>
        /// Applies a new microphone distance from the numeric control. It returns immediately
        /// during averaging, before any controls are disabled. locusLock stops a nested call from
        /// repeating the update, but even then the controls are re-enabled and child forms are
        /// still refreshed.
        /// </summary>
        private void DistanceCorrection(NumericUpDown numeric)
        {
            // Update all the related spatial values and relationships
            if (averageActive) return;
            DisableVerticalAndHorizonalControls();

            if (!locusLock)
            {
                locusLock = true;
                // The distance set into micLocus.Radius is converted to Cartesian coordinates
                // before UpdateSingletonSpatials, so the singleton receives the new position.
                SingletonSpatials.Instance.distListMeas = Convert.ToDouble(numeric.Value);
                micLocus.Radius = SingletonSpatials.Instance.distListMeas;
                micLocus.ToCartesian();
                UpdateSingletonSpatials();

                // Cause the offsets to update to what they currently should be based on the current
                // settings and the current mic locus given by the numeric derived from the form.
                CompareOffsetToDrivers();

                UpdateMicLocusOnForm();
                // Angle and crossover recalculation runs only while the spatial singleton is
                // active. Otherwise only the locus and its display change.
                if (SingletonSpatials.Instance.isActive)
                {
                    CalculateDriverToMicAngles();
                    UpdateDriverToMicAngles();
                    CalculateAndUpdate();
                }
                locusLock = false;
                // The remembered value is read from the distListMeas control, not from the numeric
                // parameter, so the two can differ when another control is passed in.
                lastValueDistListMeasured = distListMeas.Value;
            }
            distListMeas.Enabled = true;
            EnableVerticalAndHorizonalControls();
            TriggerChildFormsUpdate();
        }

        /// <summary>
        /// Only Yes resets the session. No and Cancel both leave it unchanged.
        /// </summary>
        private void reinitProgSession_Click(object sender, EventArgs e)
        {
            if (averageActive) return;

            if (MessageBox.Show("You are about to reset your entire session.\n" +
                "All data will be lost.\n Are you sure that you want to do this?",
                "Reinitialize Session", MessageBoxButtons.YesNoCancel) == DialogResult.Yes)
            {
                ReinitializeSession();
            }
        }

        /// <summary>
        /// initMode is held true while the forms, the five drivers, the session data and the
        /// singletons are reset, and is cleared before the graphs are rebuilt. After that, every
        /// graph's curves are cleared and repainted, the graph formats are applied again, and open
        /// SystemGraphs and Averages windows are closed.
        /// </summary>
        private void ReinitializeSession()
        {
            InitMode.Instance.initMode = true;
            InitFormTwtr();
            InitFormMid();
            InitFormWfr();
            InitFormSys();
            drivers.tweeter.Initialize();
            drivers.midrange1.Initialize();
            drivers.midrange2.Initialize();
            drivers.woofer1.Initialize();
            drivers.woofer2.Initialize();
            mySessionData.Initialize();
            SystemResponse.Instance.Initialize();
            SingletonSpatials.Initialize();
            InitMode.Instance.initMode = false;
            // myZeds is the collection of graph controls. It is also what SetZedgraphFormat and
            // crossovers.Calculate receive elsewhere in this file.
            for (int i = 0; i < myZeds.Count(); i++)
            {
                myZeds[i].GraphPane.CurveList.Clear();
                myZeds[i].Invalidate();
            }
            InitZedgraph.SetZedgraphFormat(myZeds);
            WinPCD.Initialization.InitDuelund.SetZedgraphFormat(zgcDuelund);
            TriggerChildFormsUpdate();
            foreach (Form childForm in Application.OpenForms)
            {
                if (childForm.Name == "SystemGraphs")
                {
                    // The loop breaks right after Close because closing a form removes it from
                    // Application.OpenForms, and continuing to enumerate a changed collection
                    // would throw.
                    childForm.Close();
                    break;
                }
            }
            foreach (Form childForm in Application.OpenForms)
            {
                if (childForm.Name == "Averages")
                {
                    // userClose is held false only during this programmatic Close and set back to
                    // true right after.
                    userClose = false;
                    childForm.Close();
                    userClose = true;
                    return;
                }
            }
        }

        /// <summary>
        /// Seeds the folder dialog with the current directory. Choosing OK on an existing folder
        /// stores it in the session data and points all eight import/export dialogs there. A folder
        /// that does not exist, or Cancel, puts the old text back and colours the box green or red
        /// depending on whether the old folder exists. The error box appears only on the OK path.
        /// </summary>
        private void projectDirectory_MouseClick(object sender, MouseEventArgs e)
        {
            if (averageActive) return;

            string tempPath = projectDirectory.Text;
            // The following trick causes the dialog to open in the currently selected directory
            folderBrowserDialog1.SelectedPath = projectDirectory.Text;

            switch (folderBrowserDialog1.ShowDialog())
            {
                case DialogResult.OK:
                    if (Directory.Exists(folderBrowserDialog1.SelectedPath))
                    {
                        projectDirectory.Text = folderBrowserDialog1.SelectedPath;
                        projectDirectory.BackColor = Color.LightGreen;
                        // The session data holds the directory as text, and the assignments that
                        // follow copy it into each file dialog's InitialDirectory.
                        mySessionData.Data[(int)SessionDataForm.ProjectDirectory] = projectDirectory.Text;
                        importSessionFile.InitialDirectory = mySessionData.Data[(int)SessionDataForm.ProjectDirectory];
                        saveSessionFile.InitialDirectory = mySessionData.Data[(int)SessionDataForm.ProjectDirectory];
                        importFRDFile.InitialDirectory = mySessionData.Data[(int)SessionDataForm.ProjectDirectory];
                        saveFRDFile.InitialDirectory = mySessionData.Data[(int)SessionDataForm.ProjectDirectory];
                        importZMAFile.InitialDirectory = mySessionData.Data[(int)SessionDataForm.ProjectDirectory];
                        saveZMAFile.InitialDirectory = mySessionData.Data[(int)SessionDataForm.ProjectDirectory];
                        importCrossover.InitialDirectory = mySessionData.Data[(int)SessionDataForm.ProjectDirectory];
                        exportCrossover.InitialDirectory = mySessionData.Data[(int)SessionDataForm.ProjectDirectory];
                        break;
                    }
                    else
                    {
                        projectDirectory.Text = tempPath;
                        if (Directory.Exists(projectDirectory.Text))
                        {
                            projectDirectory.BackColor = Color.LightGreen;
                        }
                        else
                        {
                            projectDirectory.BackColor = Color.Red;
                            MessageBox.Show("Directory does not exist, cannot continue.");
                        }
                        break;
                    }
                // Other dialog results match neither case, so only the foreground colour below
                // changes.
                case DialogResult.Cancel:
                    projectDirectory.Text = tempPath;
                    if (Directory.Exists(projectDirectory.Text))
                    {
                        projectDirectory.BackColor = Color.LightGreen;
                    }
                    else
                    {
                        projectDirectory.BackColor = Color.Red;
                    }
                    break;
            }
            projectDirectory.ForeColor = Color.Black;
        }

        /// <summary>
        /// The first import in a session sets initialSessionSetUp without asking. Later imports ask
        /// first and reset the session before loading. Declining returns before importing, and
        /// initialSessionSetUp stays true.
        /// </summary>
        private void importSessionButton_Click(object sender, EventArgs e)
        {
            if (initialSessionSetUp)
            {
                if (MessageBox.Show("You are about to reset your entire session.\n" +
                    "All data will be lost.\n Are you sure that you want to do this?",
                    "Reinitialize Session", MessageBoxButtons.YesNoCancel) != DialogResult.Yes)
                {
                    return;
                }
                else
                {
                    ReinitializeSession();
                }
            }
            else
            {
                initialSessionSetUp = true;
            }

            ImportSession(importSessionFile);
            // Marks the vertical polar data invalid after every successful path through this
            // handler, since the imported session replaces the data it was built from.
            SetVerticalPolarDataInvalid();
        }

        private void saveSessionButton_Click(object sender, EventArgs e)
        {
            SaveSession();
        }

        private void importSessionFile_FileOk(object sender, CancelEventArgs e)
        {
        }

        private void saveSessionFile_FileOk(object sender, CancelEventArgs e)
        {
        }

        /// <summary>
        /// Loads a tweeter SPL file into both the system and tweeter graphs. Everything below
        /// depends on PopulateSPL returning true; on false the filename box, button colours and
        /// flags are left as they were.
        /// </summary>
        private void loadTweeterFRDSys_Click(object sender, EventArgs e)
        {
            if (averageActive == true) return;
            if (Directory.Exists(projectDirectory.Text))
            {
                importFRDFile.InitialDirectory = projectDirectory.Text;
            }
            importFRDFile.Title = "Import a tweeter SPL file";
            if (Populate.PopulateSPL(zgcSystem, zgcSPLTwtr, drivers.tweeter, importFRDFile, FrequencyRange.dynamicFreqs))
            {
                filenameTweeterFRD.Text = drivers.tweeter.filenameSPL;
                loadTweeterFRDSys.BackColor = Color.PaleGreen;
                loadTweeterFRDTwtr.BackColor = Color.PaleGreen;
                drivers.tweeter.initializedSPL = true;
                // Only the tweeter recalc flag is set, so Calculate needs to rebuild just the
                // tweeter section for this change.
                crossovers.recalcTweeter = true;
                crossovers.Calculate(myZeds, drivers, false);
                TriggerChildFormsUpdate();
            }
        }

        /// <summary>
        /// Same flow as the SPL load, but PopulateZMA draws only on the tweeter impedance graph and
        /// sets initializedZ instead of initializedSPL.
        /// </summary>
        private void loadTweeterZMASys_Click(object sender, EventArgs e)
        {
            if (averageActive == true) return;
            if (Directory.Exists(projectDirectory.Text))
            {
                importZMAFile.InitialDirectory = projectDirectory.Text;
            }
            importZMAFile.Title = "Import a tweeter impedance file";
            if (Populate.PopulateZMA(zgcIMPTwtr, drivers.tweeter, importZMAFile, FrequencyRange.dynamicFreqs))
            {
                filenameTweeterZMA.Text = drivers.tweeter.filenameIMP;
                loadTweeterZMASys.BackColor = Color.PaleGreen;
                loadTweeterZMATwtr.BackColor = Color.PaleGreen;
                drivers.tweeter.initializedZ = true;
                crossovers.recalcTweeter = true;
                crossovers.Calculate(myZeds, drivers, false);
                TriggerChildFormsUpdate();
            }
        }

        private void importZMAFile_FileOk(object sender, CancelEventArgs e)
        {
        }

        private void saveZMAFile_FileOk(object sender, CancelEventArgs e)
        {
        }

        /// <summary>
        /// Loads midrange1's SPL file. Its curve goes to the system graph and the midrange graph,
        /// and only the midrange recalc flag is set.
        /// </summary>
        private void loadMidrangeFRDSys_Click(object sender, EventArgs e)
        {
            if (averageActive == true) return;
            if (Directory.Exists(projectDirectory.Text))
            {
                importFRDFile.InitialDirectory = projectDirectory.Text;
            }
            importFRDFile.Title = "Import a midrange SPL file";
            if(Populate.PopulateSPL(zgcSystem, zgcSPLMid, drivers.midrange1, importFRDFile, FrequencyRange.dynamicFreqs))
            {
                filenameMidrange1FRD.Text = drivers.midrange1.filenameSPL;
                loadMidrangeFRDSys.BackColor = Color.PaleGreen;
                loadMidrangeFRDMid.BackColor = Color.PaleGreen;
                drivers.midrange1.initializedSPL = true;
                crossovers.recalcMidrange = true;
                crossovers.Calculate(myZeds, drivers, false);
                TriggerChildFormsUpdate();
            }
        }

        /// <summary>
        /// Impedance load for midrange1. On success it marks initializedZ and recalculates the
        /// midrange section only.
        /// </summary>
        private void loadMidrangeZMASys_Click(object sender, EventArgs e)
        {
            if (averageActive == true) return;
            if (Directory.Exists(projectDirectory.Text))
            {
                importZMAFile.InitialDirectory = projectDirectory.Text;
            }
            importZMAFile.Title = "Import a midrange impedance file";
            if (Populate.PopulateZMA(zgcIMPMid, drivers.midrange1, importZMAFile, FrequencyRange.dynamicFreqs))
            {
                filenameMidrange1ZMA.Text = drivers.midrange1.filenameIMP;
                loadMidrangeZMASys.BackColor = Color.PaleGreen;
                loadMidrangeZMAMid1.BackColor = Color.PaleGreen;
                drivers.midrange1.initializedZ = true;
                crossovers.recalcMidrange = true;
                crossovers.Calculate(myZeds, drivers, false);
                TriggerChildFormsUpdate();
            }
        }

        /// <summary>
        /// The inductors argument is used only when a new InductorListing window is created. An
        /// already open window is just brought forward and is not given the new value.
        /// </summary>
        private void DisplayInductorListingWindow(Inductor inductors)
        {
            foreach (Form childForm in Application.OpenForms)
            {
                if (childForm.Name == "InductorListing")
                {
                    childForm.Show();
                    childForm.BringToFront();
                    childForm.TopMost = true;
                    childForm.WindowState = FormWindowState.Normal;
                    return;
                }
            }
            InductorListing frmChild = new InductorListing(inductors);
            frmChild.Show();
        }
    }
}
