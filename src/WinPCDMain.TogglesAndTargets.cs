/*
 * Handles the main form's clicks and value changes for curve overlays, driver toggles and acoustic
 * crossover targets. Overlay handlers pass a graph control and a curve name to ToggleCurves.Curve.
 * Driver toggles flip a per-driver flag, refresh that driver's controls and notify child forms;
 * the second midrange and woofer toggles also set the driver's isActive and a recalc flag before
 * crossovers.Calculate. Target handlers write an order, filter name, frequency or level into the
 * shared targets object and hand it to the driver. They then recompute it with Filters.Calculate
 * over FrequencyRange.dynamicFreqs, redraw it, and store its complex response in a per-driver
 * singleton. Most target handlers return at once while startingUp is set.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Numerics;
using System.Threading;
using System.Windows.Forms;
using WinPCD.Graphing;
using WinPCD.Targeting;
using WinPCDCore.Data;
using WinPCDCore.Filtering;
using WinPCDCore.Targeting;

namespace WinPCD
{
    public partial class WinPCDMain : Form
    {
        #region Event Handlers

        #region ToggleOverlayHandlers
        /// <summary>
        /// Each overlay handler asks ToggleCurves.Curve to switch one named curve on the given
        /// graph, so the name passed must match the label the curve was added under.
        /// </summary>
        private void ToggleHpImpTwtr_Click(object sender, EventArgs e)
        {
            ToggleCurves.Curve(zgcIMPTwtr, "EqualizedIMPMag");
        }

        private void toggleFltrSPLMid_Click(object sender, EventArgs e)
        {
            ToggleCurves.Curve(zgcSPLMid, "CircuitTransferFunction");
        }

        private void toggleCompImpMid_Click(object sender, EventArgs e)
        {
            ToggleCurves.Curve(zgcIMPMid, "CompensatedIMP");
        }

        private void toggleBpImpMid_Click(object sender, EventArgs e)
        {
            ToggleCurves.Curve(zgcIMPMid, "EqualizedIMPMag");
        }

        private void toggleFltrSPLWfr_Click(object sender, EventArgs e)
        {
            ToggleCurves.Curve(zgcSPLWfr, "CircuitTransferFunction");
        }

        private void toggleCompImpWfr_Click(object sender, EventArgs e)
        {
            ToggleCurves.Curve(zgcIMPWfr, "CompensatedIMP");
        }

        private void toggleLpImpWfr_Click(object sender, EventArgs e)
        {
            ToggleCurves.Curve(zgcIMPWfr, "EqualizedIMPMag");
        }

        private void impMagLPHPBP_Click(object sender, EventArgs e)
        {
            ToggleCurves.Curve(zgcIMPSys, "EqualizedIMPMag");
        }

        private void impPhaseSys_Click(object sender, EventArgs e)
        {
            ToggleCurves.Curve(zgcIMPSys, "EqualizedIMPPhase");
        }

        /// <summary>
        /// The six SPL phase toggles do nothing while averageActive is set, unlike the magnitude
        /// and impedance toggles, which stay live during averaging.
        /// </summary>
        private void togglePhaseSPLEqTwtr_Click(object sender, EventArgs e)
        {
            if (averageActive)
                return;
            ToggleCurves.Curve(zgcSPLTwtr, "EqualizedSPLPhase");
        }

        private void togglePhaseSPLEqMid_Click(object sender, EventArgs e)
        {
            if (averageActive)
                return;
            ToggleCurves.Curve(zgcSPLMid, "EqualizedSPLPhase");
        }

        private void togglePhaseSPLEqWfr_Click(object sender, EventArgs e)
        {
            if (averageActive)
                return;
            ToggleCurves.Curve(zgcSPLWfr, "EqualizedSPLPhase");
        }

        private void togglePhaseSPLRawTwtr_Click(object sender, EventArgs e)
        {
            if (averageActive)
                return;
            ToggleCurves.Curve(zgcSPLTwtr, "InterpSPLPhase");
        }

        private void togglePhaseSPLRawMid_Click(object sender, EventArgs e)
        {
            if (averageActive)
                return;
            ToggleCurves.Curve(zgcSPLMid, "InterpSPLPhase");
        }

        private void togglePhaseSPLRawWfr_Click(object sender, EventArgs e)
        {
            if (averageActive)
                return;
            ToggleCurves.Curve(zgcSPLWfr, "InterpSPLPhase");
        }

        private void toggleSumSPLTwtr_Click(object sender, EventArgs e)
        {
            ToggleCurves.Curve(zgcSPLTwtr, "Sum SPL");
        }

        private void toggleSumSPLMid_Click(object sender, EventArgs e)
        {
            ToggleCurves.Curve(zgcSPLMid, "Sum SPL");
        }

        private void toggleSumSPLWfr_Click(object sender, EventArgs e)
        {
            ToggleCurves.Curve(zgcSPLWfr, "Sum SPL");
        }

        private void togglePhaseImpRawTwtr_Click(object sender, EventArgs e)
        {
            ToggleCurves.Curve(zgcIMPTwtr, "InterpIMPPhase");
        }

        private void togglePhaseImpRawMid_Click(object sender, EventArgs e)
        {
            ToggleCurves.Curve(zgcIMPMid, "InterpIMPPhase");
        }

        private void togglePhaseIMPRawWfr_Click(object sender, EventArgs e)
        {
            ToggleCurves.Curve(zgcIMPWfr, "InterpIMPPhase");
        }

        private void toggleRawSPLTwtr_Click(object sender, EventArgs e)
        {
            ToggleCurves.Curve(zgcSPLTwtr, "tweeterInterpSPLMag");
        }

        private void toggleRawSPLMid_Click(object sender, EventArgs e)
        {
            // Raw midrange SPL covers two drivers, so both named curves are switched by one click;
            // the same pattern follows for woofers and raw impedance.
            ToggleCurves.Curve(zgcSPLMid, "midrange1InterpSPLMag");
            ToggleCurves.Curve(zgcSPLMid, "midrange2InterpSPLMag");
        }

        private void toggleRawSPLWfr_Click(object sender, EventArgs e)
        {
            ToggleCurves.Curve(zgcSPLWfr, "woofer1InterpSPLMag");
            ToggleCurves.Curve(zgcSPLWfr, "woofer2InterpSPLMag");
        }

        /// <summary>
        /// On the system impedance graph, this click switches the curve named "Overlay".
        /// </summary>
        private void clearOverlayImp_Click(object sender, EventArgs e)
        {
            ToggleCurves.Curve(zgcIMPSys, "Overlay");
        }

        private void toggleRawZTwtr_Click(object sender, EventArgs e)
        {
            ToggleCurves.Curve(zgcIMPTwtr, "tweeterInterpIMPMag");
        }

        private void toggleRawZMid_Click(object sender, EventArgs e)
        {
            ToggleCurves.Curve(zgcIMPMid, "midrange1InterpIMPMag");
            ToggleCurves.Curve(zgcIMPMid, "midrange2InterpIMPMag");
        }

        private void toggleRawZWfr_Click(object sender, EventArgs e)
        {
            ToggleCurves.Curve(zgcIMPWfr, "woofer1InterpIMPMag");
            ToggleCurves.Curve(zgcIMPWfr, "woofer2InterpIMPMag");
        }
        #endregion

        #region MultiwayAssessmentHandlers

        /// <summary>
        /// Each click flips toggleTwtrControls and hands the new state to SetControlsForTweeter;
        /// the tweeter and first midrange toggles run no crossover calculation.
        /// </summary>
        private void toggleTweeter_Click(object sender, EventArgs e)
        {
            if (averageActive)
                return;

            // Flips the flag, so two clicks leave it as it started.
            if (!toggleTwtrControls)
                toggleTwtrControls = true;
            else
                toggleTwtrControls = false;
            SetControlsForTweeter(toggleTwtrControls);
            TriggerChildFormsUpdate();
        }

        private void toggleMid1Sys_Click(object sender, EventArgs e)
        {
            if (averageActive)
                return;

            if (!toggleMid1Controls)
                toggleMid1Controls = true;
            else
                toggleMid1Controls = false;
            SetControlsForMidrange1(toggleMid1Controls);
            TriggerChildFormsUpdate();
        }

        /// <summary>
        /// This handler and toggleMid2Sys_Click do the same work from two controls, so either one
        /// flips the shared toggleMid2Controls flag.
        /// </summary>
        private void toggleMid2Mid_Click(object sender, EventArgs e)
        {
            if (averageActive)
                return;

            if (!toggleMid2Controls)
                toggleMid2Controls = true;
            else
                toggleMid2Controls = false;

            // The driver's isActive flag is set to the new toggle state before the crossover
            // calculation runs.
            drivers.midrange2.isActive = toggleMid2Controls;
            SetControlsForMidrange2(toggleMid2Controls);

            // The recalc flag is set first so that crossovers.Calculate redoes the midrange
            // section with midrange2 now switched on or off.
            crossovers.recalcMidrange = true;
            crossovers.Calculate(myZeds, drivers, false);
            TriggerChildFormsUpdate();
        }

        /// <summary>
        /// Same as toggleMid2Mid_Click; both flip toggleMid2Controls.
        /// </summary>
        private void toggleMid2Sys_Click(object sender, EventArgs e)
        {
            if (averageActive)
                return;

            if (!toggleMid2Controls)
                toggleMid2Controls = true;
            else
                toggleMid2Controls = false;

            drivers.midrange2.isActive = toggleMid2Controls;
            SetControlsForMidrange2(toggleMid2Controls);

            crossovers.recalcMidrange = true;
            crossovers.Calculate(myZeds, drivers, false);
            TriggerChildFormsUpdate();
        }

        /// <summary>
        /// This handler and toggleWfr2Sys_Click share toggleWfr2Controls, so a click on either
        /// flips the one flag.
        /// </summary>
        private void toggleWfr2Wfr_Click(object sender, EventArgs e)
        {
            if (averageActive)
                return;

            if (!toggleWfr2Controls)
                toggleWfr2Controls = true;
            else
                toggleWfr2Controls = false;

            // Updates woofer2's isActive first, then its controls, then marks the woofer section
            // for recalculation.
            drivers.woofer2.isActive = toggleWfr2Controls;
            SetControlsForWoofer2(toggleWfr2Controls);

            crossovers.recalcWoofer = true;
            crossovers.Calculate(myZeds, drivers, false);
            TriggerChildFormsUpdate();
        }

        /// <summary>
        /// Same steps as toggleWfr2Wfr_Click.
        /// </summary>
        private void toggleWfr2Sys_Click(object sender, EventArgs e)
        {
            if (averageActive)
                return;

            if (!toggleWfr2Controls)
                toggleWfr2Controls = true;
            else
                toggleWfr2Controls = false;

            drivers.woofer2.isActive = toggleWfr2Controls;
            SetControlsForWoofer2(toggleWfr2Controls);

            crossovers.recalcWoofer = true;
            crossovers.Calculate(myZeds, drivers, false);
            TriggerChildFormsUpdate();
        }
        #endregion

        #region TargetingHandlers
        /// <summary>
        /// Empties the four filter-type combo boxes; it must run before AddInitialTargetTypes,
        /// since AddRange appends and would otherwise leave duplicate entries.
        /// </summary>
        private void ClearTargetTypes()
        {
            selectHPXoverTrgtTwtr.Items.Clear();
            selectHPXoverTrgtMid.Items.Clear();
            selectLPXoverTrgtMid.Items.Clear();

            selectLPXoverTrgtWfr.Items.Clear();
        }

        /// <summary>
        /// AddRange appends to whatever the box already holds, so callers clear Items first when a
        /// list is replaced.
        /// </summary>
        private void UpdateFilterComboBoxList(ComboBox box, string[] values)
        {
            box.Items.AddRange(values);
        }

        /// <summary>
        /// Fills every filter box with the fourth-order filter names and sets each crossover edge
        /// to a fourth-order Linkwitz-Riley target.
        /// </summary>
        private void AddInitialTargetTypes()
        {
            UpdateFilterComboBoxList(selectHPXoverTrgtTwtr, Target.orders[AcousticTargets.Order.fourth]);
            UpdateFilterComboBoxList(selectHPXoverTrgtMid, Target.orders[AcousticTargets.Order.fourth]);
            UpdateFilterComboBoxList(selectLPXoverTrgtMid, Target.orders[AcousticTargets.Order.fourth]);
            UpdateFilterComboBoxList(selectLPXoverTrgtWfr, Target.orders[AcousticTargets.Order.fourth]);
            // The names and orders set here match the "4" that SetInitialTargetOrders writes into
            // the order boxes, so the combo boxes and targets start out agreeing.
            targets.tweeter.nameHP = AcousticTargets.FilterName.LinkwitzRiley;
            targets.midrange1.nameHP = AcousticTargets.FilterName.LinkwitzRiley;
            targets.midrange1.nameLP = AcousticTargets.FilterName.LinkwitzRiley;
            targets.woofer1.nameLP = AcousticTargets.FilterName.LinkwitzRiley;
            targets.tweeter.orderHP = 4;
            targets.midrange1.orderHP = 4;
            targets.midrange1.orderLP = 4;
            targets.woofer1.orderLP = 4;
        }

        /// <summary>
        /// The text here is read back by Convert.ToInt32 in the order and filter handlers.
        /// </summary>
        private void SetInitialTargetOrders()
        {
            targetOrderTweeter.Text = "4";
            targetOrderMidrangeHP.Text = "4";
            targetOrderMidrangeLP.Text = "4";
            targetOrderWoofer.Text = "4";
        }

        /// <summary>
        /// Returns false, after flashing the filter box, when the chosen filter type cannot be
        /// built at the chosen order; otherwise it returns true with no side effect.
        /// Convert.ToInt32 throws a FormatException if the order text is not a whole number.
        /// </summary>
        private bool FilterConsistentWithOrder(ComboBox targetOrder, ComboBox targetFilter)
        {
            int order = Convert.ToInt32(targetOrder.Text);
            string filterName = targetFilter.Text;
            // The rules are: Linkwitz-Riley needs an even order, Duelund needs 2 to 6, Butterworth
            // at most 6, and Thomas 2 to 4. The match is a substring test of the box text against
            // the enum name. For example, Linkwitz-Riley at order 3 gives 3 % 2 = 1, so the flash
            // runs and the method returns false.
            if ((filterName.Contains(AcousticTargets.FilterName.LinkwitzRiley.ToString()) && order % 2 != 0)
                || (filterName.Contains(AcousticTargets.FilterName.Duelund.ToString()) && (order < 2 || order > 6))
                || (filterName.Contains(AcousticTargets.FilterName.Butterworth.ToString()) && order > 6)
                || (filterName.Contains(AcousticTargets.FilterName.Thomas.ToString()) && (order < 2 || order > 4)))
            {
                //create stopwatch
                Stopwatch stopWatch = new Stopwatch();
                stopWatch.Start();
                //flash combobox red
                Color originalColor = targetFilter.BackColor;
                bool toggle = true;
                // Alternates red and the original color every 250 ms until 1.5 s have passed,
                // which gives about six color changes. The loop blocks the calling thread for that
                // time.
                while (stopWatch.Elapsed < TimeSpan.FromSeconds(1.5))
                {
                    if (toggle)
                    {
                        targetFilter.BackColor = Color.Red;
                        toggle = false;
                    }
                    else
                    {
                        targetFilter.BackColor = originalColor;
                        toggle = true;
                    }
                    // Update forces an immediate repaint, because the blocking loop keeps the
                    // message queue from painting the color change.
                    targetFilter.Update();
                    Thread.Sleep(250);
                }
                stopWatch.Stop();
                // After the loop the original color is put back, whichever state the last pass
                // left.
                targetFilter.BackColor = originalColor;
                targetFilter.Update();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Stores the new high-pass order, reloads the filter box with the names for that order,
        /// and, if the current filter fits the order, recalculates and redraws the tweeter target.
        /// </summary>
        private void targetOrderTweeter_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (startingUp)
                return;

            ComboBox box = sender as ComboBox;
            targets.tweeter.orderHP = Convert.ToInt32(box.Text);
            // Clearing before AddRange replaces the list instead of appending to it. The cast
            // requires Target.orders to have an entry for the selected number.
            selectHPXoverTrgtTwtr.Items.Clear();
            UpdateFilterComboBoxList(selectHPXoverTrgtTwtr, Target.orders[(AcousticTargets.Order)targets.tweeter.orderHP]);
            drivers.tweeter.target = targets.tweeter;
            drivers.tweeter.SetFullAcousticTargetType();
            // When the check fails, the new order and the driver's target type have already been
            // set, but the curve and singleton data are not recomputed.
            if (FilterConsistentWithOrder(targetOrderTweeter, selectHPXoverTrgtTwtr))
            {
                // The tweeter target has only a high-pass edge here, so the low-pass argument is
                // passed as 0.
                int lowPass = 0;
                double highPass = Convert.ToDouble(trgtXoverFreqHPTwtr.Value);
                Filters.Calculate(drivers.tweeter.target, FrequencyRange.dynamicFreqs, lowPass, highPass);
                Curves.AddTarget(zgcSPLTwtr, drivers.tweeter.target);
                // The singleton's Data field is passed as an out argument, so it is replaced by
                // the newly built array.
                UpdateTargetSingletonData(drivers.tweeter, out HPTgtRspToFRDTwtr.Instance.Data);
            }
        }

        /// <summary>
        /// Midrange handlers always pass both edges, because the midrange target is a band-pass
        /// with high- and low-pass crossover frequencies.
        /// </summary>
        private void targetOrderMidrangeHP_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (startingUp)
                return;
            ComboBox box = sender as ComboBox;
            targets.midrange1.orderHP = Convert.ToInt32(box.Text);
            selectHPXoverTrgtMid.Items.Clear();
            UpdateFilterComboBoxList(selectHPXoverTrgtMid, Target.orders[(AcousticTargets.Order)targets.midrange1.orderHP]);
            drivers.midrange1.target = targets.midrange1;
            drivers.midrange1.SetFullAcousticTargetType();
            if (FilterConsistentWithOrder(targetOrderMidrangeHP, selectHPXoverTrgtMid))
            {
                double lowPass = Convert.ToDouble(trgtXoverFreqLPMid.Value);
                double highPass = Convert.ToDouble(trgtXoverFreqHPMid.Value);
                Filters.Calculate(drivers.midrange1.target, FrequencyRange.dynamicFreqs, lowPass, highPass);
                Curves.AddTarget(zgcSPLMid, drivers.midrange1.target);
                UpdateTargetSingletonData(drivers.midrange1, out BPTgtRspToFRDMid.Instance.Data);
            }
        }

        /// <summary>
        /// Same flow as the midrange high-pass handler, but it sets orderLP and reloads the
        /// low-pass filter box.
        /// </summary>
        private void targetOrderMidrangeLP_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (startingUp)
                return;
            ComboBox box = sender as ComboBox;
            targets.midrange1.orderLP = Convert.ToInt32(box.Text);
            selectLPXoverTrgtMid.Items.Clear();
            UpdateFilterComboBoxList(selectLPXoverTrgtMid, Target.orders[(AcousticTargets.Order)targets.midrange1.orderLP]);
            drivers.midrange1.target = targets.midrange1;
            drivers.midrange1.SetFullAcousticTargetType();
            if (FilterConsistentWithOrder(targetOrderMidrangeLP, selectLPXoverTrgtMid))
            {
                double lowPass = Convert.ToDouble(trgtXoverFreqLPMid.Value);
                double highPass = Convert.ToDouble(trgtXoverFreqHPMid.Value);
                Filters.Calculate(drivers.midrange1.target, FrequencyRange.dynamicFreqs, lowPass, highPass);
                Curves.AddTarget(zgcSPLMid, drivers.midrange1.target);
                UpdateTargetSingletonData(drivers.midrange1, out BPTgtRspToFRDMid.Instance.Data);
            }
        }

        /// <summary>
        /// The woofer target has only a low-pass edge, so highPass is 0 here and in the other
        /// woofer handlers.
        /// </summary>
        private void targetOrderWoofer_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (startingUp)
                return;
            ComboBox box = sender as ComboBox;
            targets.woofer1.orderLP = Convert.ToInt32(box.Text);
            selectLPXoverTrgtWfr.Items.Clear();
            UpdateFilterComboBoxList(selectLPXoverTrgtWfr, Target.orders[(AcousticTargets.Order)targets.woofer1.orderLP]);
            drivers.woofer1.target = targets.woofer1;
            drivers.woofer1.SetFullAcousticTargetType();
            if (FilterConsistentWithOrder(targetOrderWoofer, selectLPXoverTrgtWfr))
            {
                double lowPass = Convert.ToDouble(trgtXoverFreqLPWfr.Value);
                double highPass = 0;
                Filters.Calculate(drivers.woofer1.target, FrequencyRange.dynamicFreqs, lowPass, highPass);
                Curves.AddTarget(zgcSPLWfr, drivers.woofer1.target);
                UpdateTargetSingletonData(drivers.woofer1, out LPTgtRspToFRDWfr.Instance.Data);
            }
        }

        /// <summary>
        /// Maps the displayed filter text to a filter name through Target.names, then recomputes
        /// and redraws the tweeter target with the order shown in targetOrderTweeter.
        /// </summary>
        private void selectHPXoverTrgtTwtr_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (startingUp)
                return;

            ComboBox box = sender as ComboBox;
            targets.tweeter.nameHP = Target.names[box.Text];
            drivers.tweeter.target = targets.tweeter;
            drivers.tweeter.SetFullAcousticTargetType();
            // The order is read from the order box here, so a filter change always pairs with
            // whatever order is currently displayed.
            targets.tweeter.orderHP = Convert.ToInt32(targetOrderTweeter.Text);
            int lowPass = 0;
            double highPass = Convert.ToDouble(trgtXoverFreqHPTwtr.Value);
            Filters.Calculate(drivers.tweeter.target, FrequencyRange.dynamicFreqs, lowPass, highPass);
            Curves.AddTarget(zgcSPLTwtr, drivers.tweeter.target);
            UpdateTargetSingletonData(drivers.tweeter, out HPTgtRspToFRDTwtr.Instance.Data);
            // After a filter is picked, the tweeter target controls are enabled and the Duelund
            // tooltip is set.
            ToggleTargetControlsTwtr(true);
            toolTip1.SetToolTip(selectHPXoverTrgtTwtr, "Duelund filter cannot be selected here.\n It must be set in the Duelund tab and copied to this tab section from there.");
        }

        /// <summary>
        /// Builds the complex response array that the out parameter receives; it expects
        /// splInterpolated to have at least as many rows as FrequencyRange.dynamicFreqs.
        /// </summary>
        private void UpdateTargetSingletonData(Driver driver, out Complex[] singleton)
        {
            // Converts the target's interpolated magnitude (column 1) and phase in degrees (column
            // 2) into complex values, one per dynamic frequency. For example, magnitude 1 at 90°
            // becomes 0 + 1i. A level of 0 dB or below stays zero, which the export leaves out,
            // since a negative magnitude would come back as a positive one.
            Complex[] values = new Complex[FrequencyRange.dynamicFreqs.Length];
            // Entries skipped by the test stay at the default Complex.Zero.
            for (int i = 0; i < FrequencyRange.dynamicFreqs.Length; i++)
            {
                if (driver.target.splInterpolated[i, 1] > 0)
                    values[i] = Complex.FromPolarCoordinates(driver.target.splInterpolated[i, 1], driver.target.splInterpolated[i, 2] * Math.PI / 180);
            }
            // The whole array is assigned at the end, so the target field changes in one step.
            singleton = values;
        }

        /// <summary>
        /// Stores the new tweeter crossover frequency in the target, recomputes it and refreshes
        /// the graph through TargetFile.Update instead of Curves.AddTarget.
        /// </summary>
        private void trgtXoverFreqHPTwtr_ValueChanged(object sender, EventArgs e)
        {
            if (startingUp)
                return;

            NumericUpDown box = sender as NumericUpDown;
            targets.tweeter.frequencyHP = Convert.ToDouble(box.Value);
            drivers.tweeter.target = targets.tweeter;
            int lowPass = 0;
            double highPass = Convert.ToDouble(trgtXoverFreqHPTwtr.Value);
            Filters.Calculate(drivers.tweeter.target, FrequencyRange.dynamicFreqs, lowPass, highPass);
            TargetFile.Update(zgcSPLTwtr, drivers.tweeter);
            UpdateTargetSingletonData(drivers.tweeter, out HPTgtRspToFRDTwtr.Instance.Data);
        }

        /// <summary>
        /// Has no startingUp check, so it also recomputes the tweeter target if the level changes
        /// during start-up.
        /// </summary>
        private void trgtXoverLevelTwtr_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown box = sender as NumericUpDown;
            targets.tweeter.targetMag = Convert.ToDouble(box.Value);
            drivers.tweeter.target = targets.tweeter;
            int lowPass = 0;
            double highPass = Convert.ToDouble(trgtXoverFreqHPTwtr.Value);
            Filters.Calculate(drivers.tweeter.target, FrequencyRange.dynamicFreqs, lowPass, highPass);
            TargetFile.Update(zgcSPLTwtr, drivers.tweeter);
            UpdateTargetSingletonData(drivers.tweeter, out HPTgtRspToFRDTwtr.Instance.Data);
        }

        /// <summary>
        /// Midrange counterpart of the tweeter filter handler; it sets nameHP and takes the order
        /// from targetOrderMidrangeHP.
        /// </summary>
        private void selectHPXoverTrgtMid_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (startingUp)
                return;

            ComboBox box = sender as ComboBox;
            targets.midrange1.nameHP = Target.names[box.Text];
            drivers.midrange1.target = targets.midrange1;
            drivers.midrange1.SetFullAcousticTargetType();
            targets.midrange1.orderHP = Convert.ToInt32(targetOrderMidrangeHP.Text);
            double lowPass = Convert.ToDouble(trgtXoverFreqLPMid.Value);
            double highPass = Convert.ToDouble(trgtXoverFreqHPMid.Value);
            Filters.Calculate(drivers.midrange1.target, FrequencyRange.dynamicFreqs, lowPass, highPass);
            Curves.AddTarget(zgcSPLMid, drivers.midrange1.target);
            UpdateTargetSingletonData(drivers.midrange1, out BPTgtRspToFRDMid.Instance.Data);
            ToggleTargetControlsMid(true);
            toolTip1.SetToolTip(selectHPXoverTrgtMid, "Duelund filter cannot be selected here.\n It must be set in the Duelund tab and copied to this tab section from there.");
        }

        /// <summary>
        /// Sets nameLP and takes the order from targetOrderMidrangeLP; the rest matches the
        /// high-pass midrange handler.
        /// </summary>
        private void selectLPXoverTrgtMid_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (startingUp)
                return;

            ComboBox box = sender as ComboBox;
            targets.midrange1.nameLP = Target.names[box.Text];
            drivers.midrange1.target = targets.midrange1;
            drivers.midrange1.SetFullAcousticTargetType();
            targets.midrange1.orderLP = Convert.ToInt32(targetOrderMidrangeLP.Text);
            double lowPass = Convert.ToDouble(trgtXoverFreqLPMid.Value);
            double highPass = Convert.ToDouble(trgtXoverFreqHPMid.Value);
            Filters.Calculate(drivers.midrange1.target, FrequencyRange.dynamicFreqs, lowPass, highPass);
            Curves.AddTarget(zgcSPLMid, drivers.midrange1.target);
            UpdateTargetSingletonData(drivers.midrange1, out BPTgtRspToFRDMid.Instance.Data);
            ToggleTargetControlsMid(true);
            toolTip1.SetToolTip(selectLPXoverTrgtMid, "Duelund filter cannot be selected here.\n It must be set in the Duelund tab and copied to this tab section from there.");
        }

        /// <summary>
        /// Stores the new high-pass frequency and recomputes the band-pass target; like the other
        /// midrange value handlers, it has no startingUp check.
        /// </summary>
        private void trgtXoverFreqHPMid_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown box = sender as NumericUpDown;
            targets.midrange1.frequencyHP = Convert.ToDouble(box.Value);
            drivers.midrange1.target = targets.midrange1;
            // Both edges are read back from the two controls, so the value just stored in
            // frequencyHP matches highPass.
            double lowPass = Convert.ToDouble(trgtXoverFreqLPMid.Value);
            double highPass = Convert.ToDouble(trgtXoverFreqHPMid.Value);
            Filters.Calculate(drivers.midrange1.target, FrequencyRange.dynamicFreqs, lowPass, highPass);
            TargetFile.Update(zgcSPLMid, drivers.midrange1);
            UpdateTargetSingletonData(drivers.midrange1, out BPTgtRspToFRDMid.Instance.Data);
        }

        private void trgtXoverFreqLPMid_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown box = sender as NumericUpDown;
            targets.midrange1.frequencyLP = Convert.ToDouble(box.Value);
            drivers.midrange1.target = targets.midrange1;
            double lowPass = Convert.ToDouble(trgtXoverFreqLPMid.Value);
            double highPass = Convert.ToDouble(trgtXoverFreqHPMid.Value);
            Filters.Calculate(drivers.midrange1.target, FrequencyRange.dynamicFreqs, lowPass, highPass);
            TargetFile.Update(zgcSPLMid, drivers.midrange1);
            UpdateTargetSingletonData(drivers.midrange1, out BPTgtRspToFRDMid.Instance.Data);
        }

        private void trgtXoverLevelMid_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown box = sender as NumericUpDown;
            targets.midrange1.targetMag = Convert.ToDouble(box.Value);
            drivers.midrange1.target = targets.midrange1;
            double lowPass = Convert.ToDouble(trgtXoverFreqLPMid.Value);
            double highPass = Convert.ToDouble(trgtXoverFreqHPMid.Value);
            Filters.Calculate(drivers.midrange1.target, FrequencyRange.dynamicFreqs, lowPass, highPass);
            TargetFile.Update(zgcSPLMid, drivers.midrange1);
            UpdateTargetSingletonData(drivers.midrange1, out BPTgtRspToFRDMid.Instance.Data);
        }

        /// <summary>
        /// Woofer counterpart of the filter handlers; it sets nameLP and takes its order from
        /// targetOrderWoofer.
        /// </summary>
        private void selectLPXoverTrgtWfr_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (startingUp)
                return;

            ComboBox box = sender as ComboBox;
            targets.woofer1.nameLP = Target.names[box.Text];
            drivers.woofer1.target = targets.woofer1;
            drivers.woofer1.SetFullAcousticTargetType();
            targets.woofer1.orderLP = Convert.ToInt32(targetOrderWoofer.Text);
            double lowPass = Convert.ToDouble(trgtXoverFreqLPWfr.Value);
            int highPass = 0;
            Filters.Calculate(drivers.woofer1.target, FrequencyRange.dynamicFreqs, lowPass, highPass);
            Curves.AddTarget(zgcSPLWfr, drivers.woofer1.target);
            UpdateTargetSingletonData(drivers.woofer1, out LPTgtRspToFRDWfr.Instance.Data);
            ToggleTargetControlsWfr(true);
            toolTip1.SetToolTip(selectLPXoverTrgtWfr, "Duelund filter cannot be selected here.\n It must be set in the Duelund tab and copied to this tab section from there.");
        }

        /// <summary>
        /// Stores the woofer low-pass frequency and recomputes its target. Unlike the tweeter and
        /// midrange value handlers, it calls Curves.AddTarget before TargetFile.Update.
        /// </summary>
        private void trgtXoverFreqLPWfr_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown box = sender as NumericUpDown;
            targets.woofer1.frequencyLP = Convert.ToDouble(box.Value);
            drivers.woofer1.target = targets.woofer1;
            double lowPass = Convert.ToDouble(trgtXoverFreqLPWfr.Value);
            int highPass = 0;
            Filters.Calculate(drivers.woofer1.target, FrequencyRange.dynamicFreqs, lowPass, highPass);
            Curves.AddTarget(zgcSPLWfr, drivers.woofer1.target);
            TargetFile.Update(zgcSPLWfr, drivers.woofer1);
            UpdateTargetSingletonData(drivers.woofer1, out LPTgtRspToFRDWfr.Instance.Data);
        }

        /// <summary>
        /// Applies a new woofer target level the same way the woofer frequency handler applies a
        /// frequency.
        /// </summary>
        private void trgtXoverLevelWfr_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown box = sender as NumericUpDown;
            targets.woofer1.targetMag = Convert.ToDouble(box.Value);
            drivers.woofer1.target = targets.woofer1;
            double lowPass = Convert.ToDouble(trgtXoverFreqLPWfr.Value);
            int highPass = 0;
            Filters.Calculate(drivers.woofer1.target, FrequencyRange.dynamicFreqs, lowPass, highPass);
            Curves.AddTarget(zgcSPLWfr, drivers.woofer1.target);
            TargetFile.Update(zgcSPLWfr, drivers.woofer1);
            UpdateTargetSingletonData(drivers.woofer1, out LPTgtRspToFRDWfr.Instance.Data);
        }
        #endregion

        #region General
        /// <summary>
        /// Writes a numeric control's value into its circuit element, then marks one crossover
        /// section for recalculation based on the control's name and recomputes. It does nothing
        /// while averageActive is set.
        /// </summary>
        private void UpdateNumericAndCalculate(Element element, NumericUpDown numeric)
        {
            if (averageActive)
                return;
            Elements.Instance.UpdateNumericElement(element, numeric);
            // The name is lowercased and tested in order twtr, mid, wfr, so the first match wins;
            // for example, "numC1Mid" becomes "numc1mid" and marks the midrange. If none match, a
            // message is shown and no flag is set.
            if (numeric.Name.ToLower().Contains("twtr"))
                crossovers.recalcTweeter = true;
            else if (numeric.Name.ToLower().Contains("mid"))
                crossovers.recalcMidrange = true;
            else if (numeric.Name.ToLower().Contains("wfr"))
                crossovers.recalcWoofer = true;
            else
                MessageBox.Show("The control didn't have twtr, mid nor wfr in the name.");
            // Calculate still runs after the message box case, with no section flag set by this
            // call.
            crossovers.Calculate(myZeds, drivers, false);
            TriggerChildFormsUpdate();
        }
        #endregion

        #endregion
    }
}
