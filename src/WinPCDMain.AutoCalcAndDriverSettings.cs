/*
 * Event handlers of the main form that write computed Zobel and LCR notch values into the tweeter,
 * midrange and woofer parallel-leg controls, keep paired System and driver-tab controls in step,
 * and push SPL offsets, piston diameters, directivity and reference angles into the shared drivers
 * object. They also unload the second midrange and woofer files and drive the VALRITEC tab's file
 * loading and value transfers. Most handlers return at once while averageActive is set. A typical
 * change writes into drivers or Elements.Instance, raises one or more recalc flags on crossovers,
 * calls crossovers.Calculate(myZeds, drivers), and then refreshes child forms or marks polar data
 * invalid. Control writes made by code are bracketed by InitMode.Instance.initMode, so handlers
 * that test that flag skip their own recalculation.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;



using WinPCDCore.Data;



namespace WinPCD
{
    public partial class WinPCDMain : Form
    {

        #region Zobel Network Selection Clicks
        /// <summary>
        /// Zobel for midrange
        /// </summary>
        private void autoCalcZobelMid_Click(object sender, EventArgs e)
        {
            // Each Zobel and notch handler here bails out while averageActive is set, so no leg
            // values or topology labels change in that mode.
            if (averageActive)
                return;

            double resZobel, capZobel;
            int numToUpdate;

            // Gives parallelLeg a value on every path; cases 1 to 3 replace it with that leg's
            // topology ComboBox, and it is only used when numToUpdate ends up nonzero.
            ComboBox parallelLeg = new ComboBox();

            // Calculate reports success through its return value and hands back R, C and the leg
            // number; a false return leaves every control untouched and skips the recalculation.
            if (Zobel.Calculate(out resZobel, out capZobel, out numToUpdate))
            {
                // Raised while the four controls are written, so value-changed handlers that test
                // initMode (the splAdjust handlers below do) return instead of recalculating after
                // each single write.
                InitMode.Instance.initMode = true;
                // numToUpdate picks which of the three parallel legs gets the network; for example
                // 2 writes paraMidL2, paraMidDCR2, paraMidR2 and paraMidC2 and selects
                // selectTplgyInPara2Mid.
                switch (numToUpdate)
                {
                    case 1:
                        // L and DCR are zeroed so the leg holds only the series R and C. resZobel goes
                        // into the R control and capZobel into the C control.
                        paraMidL1.Value = Convert.ToDecimal(0);
                        paraMidDCR1.Value = Convert.ToDecimal(0);

                        paraMidR1.Value = Convert.ToDecimal(resZobel);
                        paraMidC1.Value = Convert.ToDecimal(capZobel);
                        parallelLeg = selectTplgyInPara1Mid;
                        break;
                    case 2:
                        paraMidL2.Value = Convert.ToDecimal(0);
                        paraMidDCR2.Value = Convert.ToDecimal(0);

                        paraMidR2.Value = Convert.ToDecimal(resZobel);
                        paraMidC2.Value = Convert.ToDecimal(capZobel);
                        parallelLeg = selectTplgyInPara2Mid;
                        break;
                    case 3:
                        paraMidL3.Value = Convert.ToDecimal(0);
                        paraMidDCR3.Value = Convert.ToDecimal(0);

                        paraMidR3.Value = Convert.ToDecimal(resZobel);
                        paraMidC3.Value = Convert.ToDecimal(capZobel);
                        parallelLeg = selectTplgyInPara3Mid;
                        break;
                    default:
                        numToUpdate = 0;    // nothing changed
                        break;
                }
                // Cleared before the recalculation, so later user edits reach their handlers
                // again.
                InitMode.Instance.initMode = false;

                // Only a leg number from 1 to 3 leads to a topology label and a recalculation; any
                // other number was turned into 0 by the default case.
                if (numToUpdate != 0)
                {
                    // The topology box is labelled after initMode is cleared, so any handler on
                    // that box that tests the flag runs as it would for a user choice.
                    SetSelectedTopologyZobel(parallelLeg);
                    // Both midrange recalc flags are raised before Calculate rebuilds the networks
                    // from myZeds and drivers.
                    crossovers.recalcMidrange = true;
                    crossovers.recalcMidrange2 = true;
                    crossovers.Calculate(myZeds, drivers);
                    // Child windows are refreshed only after the crossover has been recalculated.
                    TriggerChildFormsUpdate();
                }
            }

        }

        /// <summary>
        /// Zobel for woofer
        /// </summary>
        private void autoCalcZobelValuesWfr_Click(object sender, EventArgs e)
        {
            if (averageActive)
                return;

            double resZobel, capZobel;
            int numToUpdate;

            ComboBox parallelLeg = new ComboBox();

            // Same flow as the midrange Zobel handler, aimed at the woofer's three parallel legs.
            if (Zobel.Calculate(out resZobel, out capZobel, out numToUpdate))
            {
                InitMode.Instance.initMode = true;
                switch (numToUpdate)
                {
                    case 1:
                        // L and DCR of woofer leg 1 are zeroed before R and C are written, so that
                        // leg is left with R and C only.
                        paraWfrL1.Value = Convert.ToDecimal(0);
                        paraWfrDCR1.Value = Convert.ToDecimal(0);

                        paraWfrR1.Value = Convert.ToDecimal(resZobel);
                        paraWfrC1.Value = Convert.ToDecimal(capZobel);
                        parallelLeg = selectTplgyInPara1Wfr;
                        break;
                    case 2:
                        paraWfrL2.Value = Convert.ToDecimal(0);
                        paraWfrDCR2.Value = Convert.ToDecimal(0);

                        paraWfrR2.Value = Convert.ToDecimal(resZobel);
                        paraWfrC2.Value = Convert.ToDecimal(capZobel);
                        parallelLeg = selectTplgyInPara2Wfr;
                        break;
                    case 3:
                        paraWfrL3.Value = Convert.ToDecimal(0);
                        paraWfrDCR3.Value = Convert.ToDecimal(0);

                        paraWfrR3.Value = Convert.ToDecimal(resZobel);
                        paraWfrC3.Value = Convert.ToDecimal(capZobel);
                        parallelLeg = selectTplgyInPara3Wfr;
                        break;
                    default:
                        numToUpdate = 0;    // nothing changed
                        break;
                }
                InitMode.Instance.initMode = false;

                if (numToUpdate != 0)
                {
                    SetSelectedTopologyZobel(parallelLeg);
                    // Both woofer recalc flags are raised, matching the midrange handler's use of
                    // recalcMidrange and recalcMidrange2.
                    crossovers.recalcWoofer = true;
                    crossovers.recalcWoofer2 = true;
                    crossovers.Calculate(myZeds, drivers);
                    TriggerChildFormsUpdate();
                }
            }
        }

        /// <summary>
        /// No change is made to the data, but the Zobel option is selected for the current ComboBox location.
        /// </summary>
        /// <param name="parallelLeg"></param>
        private void SetSelectedTopologyZobel(ComboBox parallelLeg)
        {
            // This helper also checks averageActive, so a topology label requested by a caller is
            // skipped in that mode.
            if (averageActive)
                return;

            parallelLeg.Text = "Series RC (Zobel)";
        }
        /// <summary>
        /// No change is made to the data, but the Series RLC option is selected for the current ComboBox location.
        /// </summary>
        /// <param name="parallelLeg"></param>
        private void SetSelectedTopologyRLC_Notch(ComboBox parallelLeg)
        {
            if (averageActive)
                return;

            // The two notch handlers use this label for the leg that receives their L, R and C.
            parallelLeg.Text = "Series RLC";
        }
        #endregion
        #region LCR Notch Network Tweeter Selection Clicks
        private void autoCalcLCRTwtr_Click(object sender, EventArgs e)
        {
            if (averageActive)
                return;

            // initMode is raised before CalculateParallelTrap, so the flag already covers every
            // control write that follows.
            InitMode.Instance.initMode = true;
            double inductance, resistance, capacitance;
            int numToUpdate;

            ComboBox parallelLeg = new ComboBox();

            // Unlike Zobel.Calculate there is no success flag: the leg number alone decides, and
            // anything outside 1 to 3 becomes 0 in the default case.
            LCRNotch.CalculateParallelTrap(out inductance, out resistance, out capacitance, out numToUpdate);
            // A value outside a control's range throws from its Value; the flag is cleared on
            // that way out too.
            try
            {
                // Leg 1 example: inductance goes to paraTwtrL1, resistance to paraTwtrR1,
                // capacitance to paraTwtrC1, and selectTplgyInPara1Twtr is kept for the label.
                switch (numToUpdate)
                {
                    case 1:
                        paraTwtrL1.Value = Convert.ToDecimal(inductance);
                        paraTwtrDCR1.Value = Convert.ToDecimal(0);       // lx R always zero

                        // The resistance goes into the leg's R control.
                        paraTwtrR1.Value = Convert.ToDecimal(resistance);
                        paraTwtrC1.Value = Convert.ToDecimal(capacitance);
                        parallelLeg = selectTplgyInPara1Twtr;
                        break;
                    case 2:
                        paraTwtrL2.Value = Convert.ToDecimal(inductance);
                        paraTwtrDCR2.Value = Convert.ToDecimal(0);       // lx R always zero

                        paraTwtrR2.Value = Convert.ToDecimal(resistance);
                        paraTwtrC2.Value = Convert.ToDecimal(capacitance);
                        parallelLeg = selectTplgyInPara2Twtr;
                        break;
                    case 3:
                        paraTwtrL3.Value = Convert.ToDecimal(inductance);
                        paraTwtrDCR3.Value = Convert.ToDecimal(0);       // lx R always zero

                        paraTwtrR3.Value = Convert.ToDecimal(resistance);
                        paraTwtrC3.Value = Convert.ToDecimal(capacitance);
                        parallelLeg = selectTplgyInPara3Twtr;
                        break;
                    default:
                        numToUpdate = 0;
                        break; // shouldn't happen, but just in case
                }
            }
            finally
            {
                InitMode.Instance.initMode = false;
            }

            // The label and recalculation happen only after the finally block has cleared
            // initMode.
            if (numToUpdate != 0)
            {
                SetSelectedTopologyRLC_Notch(parallelLeg);
                // Only the tweeter recalc flag is raised, since only tweeter legs were written.
                crossovers.recalcTweeter = true;
                crossovers.Calculate(myZeds, drivers);
                TriggerChildFormsUpdate();
            }
        }
        #endregion
        #region LCR Notch Network Midrange Selection Clicks
        /// <summary>
        /// LCR notch for Fs midrange
        /// </summary>
        private void autoCalcLCRMid_Click(object sender, EventArgs e)
        {
            if (averageActive)
                return;

            // Same order as the tweeter notch: flag up, trap calculated, then one midrange leg
            // written.
            InitMode.Instance.initMode = true;
            double inductance, resistance, capacitance;
            int numToUpdate;

            ComboBox parallelLeg = new ComboBox();

            // Midrange values come from the same CalculateParallelTrap call the tweeter handler
            // uses.
            LCRNotch.CalculateParallelTrap(out inductance, out resistance, out capacitance, out numToUpdate);
            switch (numToUpdate)
            {
                case 1:
                    paraMidL1.Value = Convert.ToDecimal(inductance);
                    // The inductor's DCR is written as zero here too, as on the tweeter side.
                    paraMidDCR1.Value = Convert.ToDecimal(0);

                    paraMidR1.Value = Convert.ToDecimal(resistance);
                    paraMidC1.Value = Convert.ToDecimal(capacitance);
                    parallelLeg = selectTplgyInPara1Mid;
                    break;
                case 2:
                    paraMidL2.Value = Convert.ToDecimal(inductance);
                    paraMidDCR2.Value = Convert.ToDecimal(0);

                    paraMidR2.Value = Convert.ToDecimal(resistance);
                    paraMidC2.Value = Convert.ToDecimal(capacitance);
                    parallelLeg = selectTplgyInPara2Mid;
                    break;
                case 3:
                    paraMidL3.Value = Convert.ToDecimal(inductance);
                    paraMidDCR3.Value = Convert.ToDecimal(0);

                    paraMidR3.Value = Convert.ToDecimal(resistance);
                    paraMidC3.Value = Convert.ToDecimal(capacitance);
                    parallelLeg = selectTplgyInPara3Mid;
                    break;
                default:
                    numToUpdate = 0;
                    break; // shouldn't happen, but just in case
            }
            // initMode is cleared before the label and recalculation, as in the other auto-calc
            // handlers.
            InitMode.Instance.initMode = false;

            if (numToUpdate != 0)
            {
                SetSelectedTopologyRLC_Notch(parallelLeg);
                // Both midrange flags are raised, as in the midrange Zobel handler.
                crossovers.recalcMidrange = true;
                crossovers.recalcMidrange2 = true;
                crossovers.Calculate(myZeds, drivers);
                TriggerChildFormsUpdate();
            }
        }
        #endregion
        #region L-Pad Selection Clicks
        private void autoCalcLPadTwtr_Click(object sender, EventArgs e)
        {
            if (averageActive)
                return;

            MessageBox.Show("Not yet implemented.");
        }
        private void autoCalcLPadMid_Click(object sender, EventArgs e)
        {
            if (averageActive)
                return;

            MessageBox.Show("Not yet implemented.");
        }
        #endregion

        // "link" text boxes
        private void tweeterTextBoxSys_TextChanged(object sender, EventArgs e)
        {
            // Each System-tab box and its driver-tab twin copy text into each other; the mirrored
            // assignment finds the same text already there and raises no further TextChanged,
            // which ends the exchange.
            tweeterTextBoxTwtr.Text = tweeterTextBoxSys.Text;
        }
        private void midrangeTextBoxSys_TextChanged(object sender, EventArgs e)
        {
            midrangeTextBoxMid.Text = midrangeTextBoxSys.Text;
        }
        private void wooferTextBoxSys_TextChanged(object sender, EventArgs e)
        {
            wooferTextBoxWfr.Text = wooferTextBoxSys.Text;
        }
        /// <summary>
        /// Reverse direction of the tweeter link, so editing either box shows the same name in
        /// both.
        /// </summary>
        private void tweeterTextBoxTwtr_TextChanged(object sender, EventArgs e)
        {
            tweeterTextBoxSys.Text = tweeterTextBoxTwtr.Text;
        }
        private void midrangeTextBoxMid_TextChanged(object sender, EventArgs e)
        {
            midrangeTextBoxSys.Text = midrangeTextBoxMid.Text;
        }
        private void wooferTextBoxWfr_TextChanged(object sender, EventArgs e)
        {
            wooferTextBoxSys.Text = wooferTextBoxWfr.Text;
        }

        // "link" dB adjust controls
        private void splAdjustTwtr_ValueChanged(object sender, EventArgs e)
        {
            // Returns during averageActive and during code-driven writes flagged by initMode, so
            // only user edits reach the driver data.
            if (averageActive)
                return;

            if (InitMode.Instance.initMode) return;

            // The spinner's decimal is stored as the tweeter's splAdjust in double form before the
            // curve is redrawn.
            drivers.tweeter.splAdjust = Convert.ToDouble(splAdjustTwtr.Value);
            // The color flags a nonzero offset: 0 turns the box yellow, while for example -2.5 or
            // 1.0 turns it red.
            if (splAdjustTwtr.Value == 0)
                splAdjustTwtr.BackColor = Color.Yellow;
            else splAdjustTwtr.BackColor = Color.Red;

            // The tweeter SPL curve is rebuilt on the system and tweeter graphs over dynamicFreqs,
            // then the tweeter filter is recalculated and polar data is marked invalid.
            WinPCD.Graphing.Populate.AutoPopulateSPL(zgcSystem, zgcSPLTwtr, drivers.tweeter, drivers.tweeter.filenameSPL, FrequencyRange.dynamicFreqs);
            crossovers.recalcTweeter = true;
            crossovers.Calculate(myZeds, drivers);
            SetVerticalPolarDataInvalid();
        }
        private void splAdjustMid1_ValueChanged(object sender, EventArgs e)
        {
            if (averageActive)
                return;

            if (InitMode.Instance.initMode) return;

            // Same steps as the tweeter offset, applied to midrange 1.
            drivers.midrange1.splAdjust = Convert.ToDouble(splAdjustMid1.Value);
            if (splAdjustMid1.Value == 0)
                splAdjustMid1.BackColor = Color.Yellow;
            else splAdjustMid1.BackColor = Color.Red;

            // Midrange 1 draws on zgcSPLMid, the same graph midrange 2 uses; either one raises
            // only recalcMidrange.
            WinPCD.Graphing.Populate.AutoPopulateSPL(zgcSystem, zgcSPLMid, drivers.midrange1, drivers.midrange1.filenameSPL, FrequencyRange.dynamicFreqs);
            crossovers.recalcMidrange = true;
            crossovers.Calculate(myZeds, drivers);
            SetVerticalPolarDataInvalid();
        }
        private void splAdjustWfr1_ValueChanged(object sender, EventArgs e)
        {
            if (averageActive)
                return;

            if (InitMode.Instance.initMode) return;

            // Same steps as the tweeter offset, applied to woofer 1.
            drivers.woofer1.splAdjust = Convert.ToDouble(splAdjustWfr1.Value);
            if (splAdjustWfr1.Value == 0)
                splAdjustWfr1.BackColor = Color.Yellow;
            else splAdjustWfr1.BackColor = Color.Red;

            // Woofer 1 draws on zgcSPLWfr, shared with woofer 2; either one raises only
            // recalcWoofer.
            WinPCD.Graphing.Populate.AutoPopulateSPL(zgcSystem, zgcSPLWfr, drivers.woofer1, drivers.woofer1.filenameSPL, FrequencyRange.dynamicFreqs);
            crossovers.recalcWoofer = true;
            crossovers.Calculate(myZeds, drivers);
            SetVerticalPolarDataInvalid();
        }
        private void splAdjustMid2_ValueChanged(object sender, EventArgs e)
        {
            if (averageActive)
                return;

            if (InitMode.Instance.initMode) return;

            drivers.midrange2.splAdjust = Convert.ToDouble(splAdjustMid2.Value);
            if (splAdjustMid2.Value == 0)
                splAdjustMid2.BackColor = Color.Yellow;
            else splAdjustMid2.BackColor = Color.Red;

            // Midrange 2 is redrawn on the same zgcSPLMid graph as midrange 1.
            WinPCD.Graphing.Populate.AutoPopulateSPL(zgcSystem, zgcSPLMid, drivers.midrange2, drivers.midrange2.filenameSPL, FrequencyRange.dynamicFreqs);
            crossovers.recalcMidrange = true;
            crossovers.Calculate(myZeds, drivers);
            SetVerticalPolarDataInvalid();
        }
        private void splAdjustWfr2_ValueChanged(object sender, EventArgs e)
        {
            if (averageActive)
                return;

            if (InitMode.Instance.initMode) return;

            drivers.woofer2.splAdjust = Convert.ToDouble(splAdjustWfr2.Value);
            if (splAdjustWfr2.Value == 0)
                splAdjustWfr2.BackColor = Color.Yellow;
            else splAdjustWfr2.BackColor = Color.Red;

            // Woofer 2 is redrawn on the same zgcSPLWfr graph as woofer 1.
            WinPCD.Graphing.Populate.AutoPopulateSPL(zgcSystem, zgcSPLWfr, drivers.woofer2, drivers.woofer2.filenameSPL, FrequencyRange.dynamicFreqs);
            crossovers.recalcWoofer = true;
            crossovers.Calculate(myZeds, drivers);
            SetVerticalPolarDataInvalid();
        }

        // "link" series / parallel buttons
        private void toggleMidrangesSeriesParallel_Click(object sender, System.EventArgs e)
        {
            if (averageActive)
                return;

            // State is read from the button text: text equal to Parallel switches to Series, and
            // any other text switches to Parallel, so the label and Elements.Instance.midranges
            // change together on each click.
            if (toggleMidrangesSeriesParallel.Text == Connection.Driver.Parallel.ToString())
            {
                Elements.Instance.midranges = Connection.Driver.Series;
                toggleMidrangesSeriesParallel.Text = Connection.Driver.Series.ToString();
            }
            else
            {
                Elements.Instance.midranges = Connection.Driver.Parallel;
                toggleMidrangesSeriesParallel.Text = Connection.Driver.Parallel.ToString();
            }
            // Only the midrange recalc flag is raised, since only the midrange connection changed.
            crossovers.recalcMidrange = true;
            crossovers.Calculate(myZeds, drivers);
            TriggerChildFormsUpdate();
        }
        private void toggleWoofersSeriesParallel_Click(object sender, System.EventArgs e)
        {
            if (averageActive)
                return;

            // Same text-driven toggle as the midranges, stored in Elements.Instance.woofers.
            if (toggleWoofersSeriesParallel.Text == Connection.Driver.Parallel.ToString())
            {
                Elements.Instance.woofers = Connection.Driver.Series;
                toggleWoofersSeriesParallel.Text = Connection.Driver.Series.ToString();
            }
            else
            {
                Elements.Instance.woofers = Connection.Driver.Parallel;
                toggleWoofersSeriesParallel.Text = Connection.Driver.Parallel.ToString();
            }
            // Only the woofer recalc flag is raised, since only the woofer connection changed.
            crossovers.recalcWoofer = true;
            crossovers.Calculate(myZeds, drivers);
            TriggerChildFormsUpdate();
        }

        private void updateButton_Click(object sender, EventArgs e)
        {
            if (averageActive)
                return;

            UpdateCheck();
        }

        #region pane 9 Title Bar
        #region offset angles
        private void pistonDiameterTweeter_ValueChanged(object sender, System.EventArgs e)
        {
            if (averageActive)
                return;

            NumericUpDown clickedGadget = sender as NumericUpDown;
            drivers.tweeter.diameter = Convert.ToDouble(clickedGadget.Text);
            // The diameter is stored even for an inactive tweeter; the mic angle and recalculation
            // wait until the driver is active.
            if (drivers.tweeter.isActive)
            {
                drivers.tweeter.CalculateAngleDriverToMic();
                angleMicToTweeter.Text = drivers.tweeter.angleToMicDegrees.ToString(specifier);
                crossovers.recalcTweeter = true;
                crossovers.Calculate(myZeds, drivers);
                TriggerChildFormsUpdate();
            }
        }
        private void pistonDiameterMidrange_ValueChanged(object sender, System.EventArgs e)
        {
            if (averageActive)
                return;

            NumericUpDown clickedGadget = sender as NumericUpDown;
            // One diameter control sets both midranges, so they always share a piston size.
            drivers.midrange1.diameter = Convert.ToDouble(clickedGadget.Text);
            drivers.midrange2.diameter = Convert.ToDouble(clickedGadget.Text);
            // Midrange 2's angle is recomputed only inside the midrange 1 check, so with midrange
            // 1 inactive neither angle nor the filter is updated.
            if (drivers.midrange1.isActive)
            {
                drivers.midrange1.CalculateAngleDriverToMic();
                // angleToMicDegrees is shown with the shared specifier; SetReferenceAngles later
                // reads these labels back as numbers.
                angleMicToMidrange1.Text = drivers.midrange1.angleToMicDegrees.ToString(specifier);
                if (drivers.midrange2.isActive)
                {
                    drivers.midrange2.CalculateAngleDriverToMic();
                    angleMicToMidrange2.Text = drivers.midrange2.angleToMicDegrees.ToString(specifier);
                }
                crossovers.recalcMidrange = true;
                crossovers.Calculate(myZeds, drivers);
                TriggerChildFormsUpdate();
            }
        }
        private void pistonDiameterWoofer_ValueChanged(object sender, System.EventArgs e)
        {
            if (averageActive)
                return;

            NumericUpDown clickedGadget = sender as NumericUpDown;
            // Both woofers share one diameter, mirroring the midrange handler.
            drivers.woofer1.diameter = Convert.ToDouble(clickedGadget.Text);
            drivers.woofer2.diameter = Convert.ToDouble(clickedGadget.Text);
            // As with the midranges, woofer 2 is only recomputed when woofer 1 is active.
            if (drivers.woofer1.isActive)
            {
                drivers.woofer1.CalculateAngleDriverToMic();
                angleMicToWoofer1.Text = drivers.woofer1.angleToMicDegrees.ToString(specifier);
                if (drivers.woofer2.isActive)
                {
                    drivers.woofer2.CalculateAngleDriverToMic();
                    angleMicToWoofer2.Text = drivers.woofer2.angleToMicDegrees.ToString(specifier);
                }
                crossovers.recalcWoofer = true;
                crossovers.Calculate(myZeds, drivers);
                TriggerChildFormsUpdate();
            }
        }
        private void toggleDIAngles_Click(object sender, System.EventArgs e)
        {
            if (averageActive)
                return;

            // y'know...this just toggles something on / off; the setting should really be made by calling drivers.tweeter.activeDI(bool), etc.
            DI.Instance.active = DI.Instance.active == true ? false : true;

            // The button face mirrors the new state: red with Active text when on, silver with
            // Inactive text when off.
            if (DI.Instance.active)
            {
                toggleAngles.BackColor = Color.Red;
                toggleAngles.Text = "Driver Directivity Active";
            }
            else
            {
                toggleAngles.BackColor = Color.Silver;
                toggleAngles.Text = "Driver Directivity Inactive";
            }

            // Directivity touches every driver, so all three recalc flags are raised before one
            // Calculate.
            crossovers.recalcTweeter = true;
            crossovers.recalcMidrange = true;
            crossovers.recalcWoofer = true;
            crossovers.Calculate(myZeds, drivers);
            TriggerChildFormsUpdate();
        }
        private void setDriverDirectivityAngles_Click(object sender, EventArgs e)
        {
            if (averageActive)
                return;

            // Reference angles are only captured with the view unrotated; a nonzero vertical or
            // horizontal angle aborts before toggleDI flips.
            if (vertOffAxisAngle.Value != 0 || horizontalPanningAngle.Value != 0)
            {
                MessageBox.Show("Vertical and Horizontal rotation settings must be 0 to set the driver reference angles");
                return;
            }

            // toggleDI makes each accepted click alternate between capturing and clearing the
            // references.
            toggleDI = !toggleDI;

            if (toggleDI)
            {
                // Angles are stored on all five drivers first, then SetReferenceCorrection runs on
                // the same driver objects for active drivers only; inactive drivers are not
                // corrected.
                SetReferenceAngles();
                if (drivers.tweeter.isActive) drivers.tweeter.SetReferenceCorrection();
                if (drivers.midrange1.isActive) drivers.midrange1.SetReferenceCorrection();
                if (drivers.midrange2.isActive) drivers.midrange2.SetReferenceCorrection();
                if (drivers.woofer1.isActive) drivers.woofer1.SetReferenceCorrection();
                if (drivers.woofer2.isActive) drivers.woofer2.SetReferenceCorrection();
            }
            else
            {
                // The clear path mirrors the capture: references go to 0, then active drivers get
                // ResetReferenceCorrection.
                ResetReferenceAngles();
                if (drivers.tweeter.isActive) drivers.tweeter.ResetReferenceCorrection();
                if (drivers.midrange1.isActive) drivers.midrange1.ResetReferenceCorrection();
                if (drivers.midrange2.isActive) drivers.midrange2.ResetReferenceCorrection();
                if (drivers.woofer1.isActive) drivers.woofer1.ResetReferenceCorrection();
                if (drivers.woofer2.isActive) drivers.woofer2.ResetReferenceCorrection();
            }

            // recalc the entire system
            CalculateAndUpdate();

            // SPL ref graph
            ReferenceFormUpdate updateData = new ReferenceFormUpdate();
            // The reference graph window gets the current drivers through a ReferenceFormUpdate
            // passed by ref.
            updateData.drivers = drivers;
            referenceData.ReferenceGraphsUpdateTrigger(ref updateData);

            // polars
            SetVerticalPolarDataInvalid();
        }

        /// <summary>
        /// Public entry point that forces tweeter, midrange and woofer recalculation together and
        /// then refreshes child forms; the reference-angle click calls it after changing every
        /// driver.
        /// </summary>
        public void CalculateAndUpdate()
        {
            crossovers.recalcTweeter = true;
            crossovers.recalcMidrange = true;
            crossovers.recalcWoofer = true;
            crossovers.Calculate(myZeds, drivers);
            TriggerChildFormsUpdate();
        }

        private void SetReferenceAngles()
        {
            // Reads back the angle labels the piston-diameter handlers fill, so each captured
            // reference is whatever angle was last shown, for inactive drivers as well.
            drivers.tweeter.referenceAngle = Convert.ToDouble(angleMicToTweeter.Text);
            drivers.midrange1.referenceAngle = Convert.ToDouble(angleMicToMidrange1.Text);
            drivers.midrange2.referenceAngle = Convert.ToDouble(angleMicToMidrange2.Text);
            drivers.woofer1.referenceAngle = Convert.ToDouble(angleMicToWoofer1.Text);
            drivers.woofer2.referenceAngle = Convert.ToDouble(angleMicToWoofer2.Text);

            // The ref-angle labels copy the same text, so display and stored value agree.
            refAngleTweeter.Text = angleMicToTweeter.Text;
            refAngleMidrange1.Text = angleMicToMidrange1.Text;
            refAngleMidrange2.Text = angleMicToMidrange2.Text;
            refAngleWoofer1.Text = angleMicToWoofer1.Text;
            refAngleWoofer2.Text = angleMicToWoofer2.Text;

            // The button is relabelled to offer the opposite action on the next click, in step
            // with toggleDI.
            setDriverDirectivityAngles.BackColor = Color.Red;
            setDriverDirectivityAngles.Text = "Set Ref Angles to Zero";
        }

        private void ResetReferenceAngles()
        {
            // Every reference angle becomes 0 and the labels show 0.0, the same state as before
            // any capture.
            drivers.tweeter.referenceAngle = 0;
            drivers.midrange1.referenceAngle = 0;
            drivers.midrange2.referenceAngle = 0;
            drivers.woofer1.referenceAngle = 0;
            drivers.woofer2.referenceAngle = 0;

            refAngleTweeter.Text = "0.0";
            refAngleMidrange1.Text = "0.0";
            refAngleMidrange2.Text = "0.0";
            refAngleWoofer1.Text = "0.0";
            refAngleWoofer2.Text = "0.0";

            setDriverDirectivityAngles.BackColor = Color.Silver;
            setDriverDirectivityAngles.Text = "Set Angles as Reference";
        }
        #endregion
        #region reference SPL float window
        private void openReferenceSPLWindow_Click(object sender, EventArgs e)
        {
            // The window is shown first, with referenceData passed by ref so the display call can
            // replace it; the update below then reaches whichever instance the field holds.
            DisplayReferenceGraphs(ref referenceData);

            ReferenceFormUpdate updateData = new ReferenceFormUpdate();
            updateData.drivers = drivers;
            referenceData.ReferenceGraphsUpdateTrigger(ref updateData);
        }
        #endregion
        #endregion
        // unload driver SPLs
        private void filenameMidrange2FRD_DoubleClick(object sender, System.EventArgs e)
        {
            if (averageActive)
                return;

            // Double-clicking either midrange 2 filename unloads both its SPL and impedance data
            // through one routine.
            UnloadMidrangeDriver();
        }

        private void UnloadMidrangeDriver()
        {
            // The UI is reset only when UnloadDriverFiles reports success; a false return leaves
            // all controls and flags as they were.
            if (drivers.midrange2.UnloadDriverFiles())
            {
                SetControlsForMidrange2(false);
                loadMidrange2FRDSys.BackColor = Color.Silver;
                loadMidrange2FRDMid.BackColor = Color.Silver;
                loadMidrange2ZMASys.BackColor = Color.Silver;
                loadMidrange2ZMAMid.BackColor = Color.Silver;
                // Both initialized flags and both filename boxes are cleared, so midrange 2 looks
                // never loaded.
                drivers.midrange2.initializedSPL = false;
                filenameMidrange2FRD.Text = "";
                drivers.midrange2.initializedZ = false;
                filenameMidrange2ZMA.Text = "";
                copyMid1ToMid2.BackColor = Color.Silver;
                toggleMidrangesSeriesParallel.Visible = false;
                toggleMidrangesSeriesParallel.Text = "Parallel";
                toggleMidrangesSeriesParallel.BackColor = Color.Silver;
                toggleMidrangesSeriesParallel.Visible = false;
                // The midrange 2 proxy in Elements.Instance is marked inactive before Calculate
                // runs for the midrange.
                Elements.Instance.midrange2Proxy.isActive = false;
                crossovers.recalcMidrange = true;
                crossovers.Calculate(myZeds, drivers);
                TriggerChildFormsUpdate();
            }
        }

        private void filenameMidrange2ZMA_DoubleClick(object sender, System.EventArgs e)
        {
            if (averageActive)
                return;

            UnloadMidrangeDriver();
        }
        private void filenameWoofer2FRD_DoubleClick(object sender, System.EventArgs e)
        {
            if (averageActive)
                return;

            UnloadWooferDriver();
        }
        private void UnloadWooferDriver() {

            // This routine checks averageActive itself, so the woofer 2 ZMA double-click, which
            // has no check of its own, is also blocked in that mode.
            if (averageActive)
                return;

            // Same reset as for midrange 2, run only when the woofer 2 files were unloaded.
            if (drivers.woofer2.UnloadDriverFiles())
            {
                SetControlsForWoofer2(false);
                loadWoofer2FRDSys.BackColor = Color.Silver;
                loadWoofer2FRDWfr.BackColor = Color.Silver;
                loadWoofer2ZMASys.BackColor = Color.Silver;
                loadWoofer2ZMAWfr.BackColor = Color.Silver;
                drivers.woofer2.initializedSPL = false;
                filenameWoofer2FRD.Text = "";
                drivers.woofer2.initializedZ = false;
                filenameWoofer2ZMA.Text = "";
                copyWfr1ToWfr2.BackColor = Color.Silver;
                toggleWoofersSeriesParallel.Visible = false;
                toggleWoofersSeriesParallel.Text = "Parallel";
                toggleWoofersSeriesParallel.BackColor = Color.Silver;
                toggleWoofersSeriesParallel.Visible = false;
                // The woofer 2 proxy is marked inactive before the woofer recalculation.
                Elements.Instance.woofer2Proxy.isActive = false;
                crossovers.recalcWoofer = true;
                crossovers.Calculate(myZeds, drivers);
                TriggerChildFormsUpdate();
            }
        }
        private void filenameWoofer2ZMA_DoubleClick(object sender, System.EventArgs e)
        {
            UnloadWooferDriver();
        }
        // end unload driver SPLs

        #region payload VALRITEC tab
        private void valritecMeasurementInstructions_Click(object sender, EventArgs e)
        {
            DisplayVALRITECInstructionsWindow();
        }
        private void valritecLoadSum_Click(object sender, EventArgs e)
        {
            // Both rotation spinners are zeroed before loading; assigning a different Value raises
            // their ValueChanged handlers.
            vertOffAxisAngle.Value = Convert.ToDecimal(0);
            horizontalPanningAngle.Value = Convert.ToDecimal(0);

            // The secondary Y axis of the VALRITEC graph is hidden before the summed file is
            // plotted.
            zgcVALRITEC.GraphPane.Y2Axis.IsVisible = false;

            // The file dialog starts in the project folder only when that folder exists; otherwise
            // it keeps its earlier InitialDirectory.
            if (Directory.Exists(projectDirectory.Text))
                importFRDFile.InitialDirectory = projectDirectory.Text;

            importFRDFile.Title = "Import the summed SPL file";
            // PopulateSPL reports whether a file was loaded and plotted; only then is the filename
            // shown on a green box.
            if (WinPCD.Graphing.Populate.PopulateSPL(zgcVALRITEC, driversVALRITEC.measuredSum, importFRDFile, FrequencyRange.dynamicFreqs))
            {
                valritecSplSumMeasured.Text = driversVALRITEC.measuredSum.filenameSPL;
                valritecSplSumMeasured.BackColor = Color.PaleGreen;
                valritecSplSumMeasured.ForeColor = Color.Black;
            }
        }

        private void valritecLoadDriver1_Click(object sender, EventArgs e)
        {
            // Driver 1's position is copied from the offset spinners before the file is loaded, so
            // the later sum runs with these offsets in place.
            driversVALRITEC.driver1.center.xAxis = Convert.ToDouble(valritecXoffsetDriver1.Value);
            driversVALRITEC.driver1.center.yAxis = Convert.ToDouble(valritecYoffsetDriver1.Value);
            driversVALRITEC.driver1.center.zAxis = Convert.ToDouble(valritecZoffsetDriver1.Value);
            if (Directory.Exists(projectDirectory.Text))
                importFRDFile.InitialDirectory = projectDirectory.Text;

            importFRDFile.Title = "Import the Driver1 SPL file";
            if (WinPCD.Graphing.Populate.PopulateSPL(zgcVALRITEC, driversVALRITEC.driver1, importFRDFile, FrequencyRange.dynamicFreqs))
            {
                valritecSplDriver1.Text = driversVALRITEC.driver1.filenameSPL;
                valritecSplDriver1.BackColor = Color.PaleGreen;
                valritecSplDriver1.ForeColor = Color.Black;
            }
            // The sum is attempted even when no file was loaded; a null result draws nothing, a
            // non-null one is added with the calculatedSum line widths.
            System.Numerics.Complex[] summedSPL = driversVALRITEC.SumDriverResponsesVALRITEC();
            if (summedSPL != null)
                WinPCD.Graphing.Curves.AddSummedSPL(zgcVALRITEC, summedSPL, driversVALRITEC.calculatedSum.lineWidthSPLSumMag, driversVALRITEC.calculatedSum.lineWidthSPLSumPhase, true);

        }

        private void valritecLoadDriver2_Click(object sender, EventArgs e)
        {
            // Driver 2 follows the same order: position from its spinners, then load, then re-sum.
            driversVALRITEC.driver2.center.xAxis = Convert.ToDouble(valritecXoffsetDriver2.Value);
            driversVALRITEC.driver2.center.yAxis = Convert.ToDouble(valritecYoffsetDriver2.Value);
            driversVALRITEC.driver2.center.zAxis = Convert.ToDouble(valritecZoffsetDriver2.Value);

            if (Directory.Exists(projectDirectory.Text))
                importFRDFile.InitialDirectory = projectDirectory.Text;

            importFRDFile.Title = "Import the Driver2 SPL file";
            if (WinPCD.Graphing.Populate.PopulateSPL(zgcVALRITEC, driversVALRITEC.driver2, importFRDFile, FrequencyRange.dynamicFreqs))
            {
                valritecSplDriver2.Text = driversVALRITEC.driver2.filenameSPL;
                valritecSplDriver2.BackColor = Color.PaleGreen;
                valritecSplDriver2.ForeColor = Color.Black;
            }
            // Re-summed after either driver loads, so the curve reflects whichever drivers are
            // present.
            System.Numerics.Complex[] summedSPL = driversVALRITEC.SumDriverResponsesVALRITEC();
            if (summedSPL != null)
                WinPCD.Graphing.Curves.AddSummedSPL(zgcVALRITEC, summedSPL, driversVALRITEC.calculatedSum.lineWidthSPLSumMag, driversVALRITEC.calculatedSum.lineWidthSPLSumPhase, true);

        }

        private void valritecAcceptListeningDistance_Click(object sender, EventArgs e)
        {
            if (averageActive)
                return;

            // Answering No leaves the System page value; Yes copies the VALRITEC distance over it.
            if (MessageBox.Show("This will over-write the value on the System Page.\nContinue?", "Accept New Values", MessageBoxButtons.YesNo) == DialogResult.No)
                return;
            distListMeas.Value = distListMeasVALRITEC.Value;
        }

        private void valritecAcceptDriver1Tweeter_Click(object sender, EventArgs e)
        {
            if (averageActive)
                return;

            if (MessageBox.Show("This will over-write the values on the System Page for the tweeter.\nContinue?", "Accept New Values", MessageBoxButtons.YesNo) == DialogResult.No)
                return;
            // Assigning Value raises each spinner's ValueChanged when the number differs, and a
            // value outside a spinner's Minimum to Maximum range throws.
            xOffsetTwtr.Value = valritecXoffsetDriver1.Value;
            yOffsetTwtr.Value = valritecYoffsetDriver1.Value;
            zOffsetTwtr.Value = valritecZoffsetDriver1.Value;
        }

        private void valritecAcceptDriver1Midrange1_Click(object sender, EventArgs e)
        {
            if (averageActive)
                return;

            if (MessageBox.Show("This will over-write the values on the System Pagefor Midrange 1.\nContinue?", "Accept New Values", MessageBoxButtons.YesNo) == DialogResult.No)
                return;
            // Driver 1 offsets can go to the midrange 1 slot instead, copied in the same x, y, z
            // order.
            xOffsetMid1.Value = valritecXoffsetDriver1.Value;
            yOffsetMid1.Value = valritecYoffsetDriver1.Value;
            zOffsetMid1.Value = valritecZoffsetDriver1.Value;
        }

        private void valritecAcceptDriver1Woofer1_Click(object sender, EventArgs e)
        {
            if (averageActive)
                return;

            if (MessageBox.Show("This will over-write the values on the System Page for Woofer 1.\nContinue?", "Accept New Values", MessageBoxButtons.YesNo) == DialogResult.No)
                return;
            // Or to the woofer 1 slot, again after a Yes on the confirmation.
            xOffsetWfr1.Value = valritecXoffsetDriver1.Value;
            yOffsetWfr1.Value = valritecYoffsetDriver1.Value;
            zOffsetWfr1.Value = valritecZoffsetDriver1.Value;
        }
        #endregion
    }
}
