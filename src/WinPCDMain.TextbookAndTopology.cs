/*
 * Handles the main form's crossover and spatial events. It fills midrange and woofer filter parts
 * with textbook values, clears or resets crossover sections, switches series and parallel circuit
 * topologies, flips driver polarity and moves the measurement microphone's vertical angle. Most
 * handlers return at once while averageActive is set. Handlers that change the circuit update the
 * form controls, then the shared element or driver state, raise the matching crossovers.recalc
 * flag, run crossovers.Calculate and finally TriggerChildFormsUpdate. The spatial handlers share
 * the lastValue fields and the locusLock and spatialFlasherLock flags to undo out-of-range edits
 * and to skip ValueChanged events they raise themselves.
 */
using System;
using System.Windows.Forms;
using WinPCDCore.Data;
using FilterName = WinPCDCore.Targeting.AcousticTargets.FilterName;

namespace WinPCD
{
	public partial class WinPCDMain : Form
	{
		/// <summary>
		/// Maps an order string "1" to "4" onto the combo index with the same number, so "3"
		/// selects index 3. Any other text, including null or " 3" with a space, leaves the current
		/// selection unchanged. Index 0 is what the clear handlers and failed textbook computations
		/// select.
		/// </summary>
		private static void SetCircuitOrder(string targetOrder, ComboBox cb) {
			if(targetOrder == "1") {
				cb.SelectedIndex = 1;
				return;
			}
			if(targetOrder == "2") {
				cb.SelectedIndex = 2;
				return;
			}
			if(targetOrder == "3") {
				cb.SelectedIndex = 3;
				return;
			}
			if(targetOrder == "4") {
				cb.SelectedIndex = 4;
			}
		}

		private void initTxtBkValuesMidHp_Click(object sender, EventArgs e)
	        {
	            if (averageActive)
	            {
	                return;
	            }
	            if (drivers.midrange1.initializedSPL && drivers.midrange1.initializedZ)
	            {
					double[] values = new double[4];
					Tuple<bool, double[]> result;
					// The Duelund branch reads the shared duelund.a parameter and, on failure,
					// returns without touching the order combo.
					if(drivers.midrange1.target.nameHP == FilterName.Duelund) {
						result = TextBook.Duelund4(TextBookBase.Type.Bandpass, duelund.a, Convert.ToDouble(xoverFreqHPMid.Text));
						if(!result.Item1) {
							return;
						}
						values = result.Item2;
						
						InitMode.Instance.initMode = true;
						// Values 0 and 1 of the Duelund bandpass result belong to the highpass
						// side; the lowpass handler takes values 2 and 3 of the same result.
						midHPXover1mHuF.Value = Convert.ToDecimal(values[0]);
						// Every part's resistance box is zeroed, so a computed part replaces any
						// resistance entered before. Setting a NumericUpDown Value outside its
						// Minimum and Maximum throws.
						midHPXover1Res.Value = 0m;
						midHPXover2mHuF.Value = Convert.ToDecimal(values[1]);
						midHPXover2Res.Value = 0m;
						midHPXover3mHuF.Enabled = false;
						midHPXover3Res.Enabled = false;
						midHPXover4mHuF.Enabled = false;
						midHPXover4Res.Enabled = false;
					}
					else {
						result = TextBook.Standard(
							TextBookBase.Type.Highpass,
							Convert.ToDouble(xoverFreqHPMid.Text),
							selectHPXoverTrgtMid.Text,
							targetOrderMidrangeHP.Text
						);
						// A failed Standard computation resets the order combo to index 0 and
						// leaves the part boxes as they were.
						if(!result.Item1) {
							selectHPXoverOrderMid.SelectedIndex = 0;
							return;
						}
						values = result.Item2;

						// The shared initMode flag is held true only while the part boxes are
						// written. It is cleared before the order combo is set and the crossover
						// is recalculated.
						InitMode.Instance.initMode = true;
						midHPXover1mHuF.Value = Convert.ToDecimal(values[0]);
						midHPXover1Res.Value = 0m;
						midHPXover2mHuF.Value = Convert.ToDecimal(values[1]);
						midHPXover2Res.Value = 0m;
						midHPXover3mHuF.Value = Convert.ToDecimal(values[2]);
						midHPXover3Res.Value = 0m;
						midHPXover4mHuF.Value = Convert.ToDecimal(values[3]);
						midHPXover4Res.Value = 0m;
					}

					InitMode.Instance.initMode = false;

					// A Duelund highpass always shows order index 2, matching the two parts it
					// fills; other targets copy the order from the target order text.
					if (drivers.midrange1.target.nameHP == FilterName.Duelund) {
						selectHPXoverOrderMid.SelectedIndex = 2;
					}
					else {
						SetCircuitOrder(targetOrderMidrangeHP.Text, selectHPXoverOrderMid);
					}

	                // Only the midrange recalc flag is raised, so Calculate is asked to redo the
	                // midrange section.
	                crossovers.recalcMidrange = true;
	                crossovers.Calculate(myZeds, drivers, false);
					TriggerChildFormsUpdate();
				}
	        }

		/// <summary>
		/// Lowpass counterpart of the midrange highpass handler, with the same guards, the same
		/// initMode bracketing and the same order handling.
		/// </summary>
		private void initTxtBkValuesMidLP_Click(object sender, EventArgs e)
		{
			if (averageActive)
			{
				return;
			}
			if (drivers.midrange1.initializedSPL && drivers.midrange1.initializedZ)
			{
				double[] values = new double[4];
				Tuple<bool, double[]> result;
				if (drivers.midrange1.target.nameLP == FilterName.Duelund) {
					// The Duelund bandpass call here is fed from the highpass midrange frequency
					// box, the same input the highpass handler uses, so both handlers compute the
					// same result. This one keeps values 2 and 3. The Standard branch below reads
					// the lowpass frequency box instead.
					result = TextBook.Duelund4(TextBookBase.Type.Bandpass, duelund.a, Convert.ToDouble(xoverFreqHPMid.Text));
					if(!result.Item1) {
						return;
					}
					values = result.Item2;
					
					InitMode.Instance.initMode = true;
					midLPXover1mHuF.Value = Convert.ToDecimal(values[2]);
					midLPXover1Res.Value = 0m;
					midLPXover2mHuF.Value = Convert.ToDecimal(values[3]);
					midLPXover2Res.Value = 0m;
					midLPXover3mHuF.Enabled = false;
					midLPXover3Res.Enabled = false;
					midLPXover4mHuF.Enabled = false;
					midLPXover4Res.Enabled = false;
				}
				else {
					result = TextBook.Standard(
						TextBookBase.Type.Lowpass,
						Convert.ToDouble(xoverFreqLPMid.Text),
						selectLPXoverTrgtMid.Text,
						targetOrderMidrangeLP.Text
					);
					// As on the highpass side, only a failed Standard computation resets the order
					// combo; a failed Duelund computation just returns.
					if(!result.Item1) {
						selectLPXoverOrderMid.SelectedIndex = 0;
						return;
					}
					values = result.Item2;
					
					InitMode.Instance.initMode = true;
					midLPXover1mHuF.Value = Convert.ToDecimal(values[0]);
					midLPXover1Res.Value = 0m;
					midLPXover2mHuF.Value = Convert.ToDecimal(values[1]);
					midLPXover2Res.Value = 0m;
					midLPXover3mHuF.Value = Convert.ToDecimal(values[2]);
					midLPXover3Res.Value = 0m;
					midLPXover4mHuF.Value = Convert.ToDecimal(values[3]);
					midLPXover4Res.Value = 0m;
				}

				InitMode.Instance.initMode = false;

				// A Duelund lowpass shows order index 2, for the two parts it fills.
				if (drivers.midrange1.target.nameLP == FilterName.Duelund) {
					selectLPXoverOrderMid.SelectedIndex = 2;
				}
				else {
					SetCircuitOrder(targetOrderMidrangeLP.Text, selectLPXoverOrderMid);
				}
				crossovers.recalcMidrange = true;
				crossovers.Calculate(myZeds, drivers, false);
				TriggerChildFormsUpdate();
			}
		}

		/// <summary>
		/// Woofer lowpass version of the textbook fill. Both the Duelund and Standard branches
		/// share one failure check and all four part slots. On failure the order combo is reset to
		/// 0, whichever branch ran.
		/// </summary>
		private void initTxtBookValuesWfr_Click(object sender, EventArgs e)
		{
			if (averageActive)
			{
				return;
			}
			if (drivers.woofer1.initializedSPL && drivers.woofer1.initializedZ)
			{
				double[] values = new double[4];
				Tuple<bool, double[]> result;
				if (drivers.woofer1.target.nameLP == FilterName.Duelund) {
					// Here Duelund4 is asked for a lowpass result rather than a bandpass one, and
					// all four returned values are used.
					result = TextBook.Duelund4(TextBookBase.Type.Lowpass, duelund.a, Convert.ToDouble(xoverFreqLPWfr.Text));
				}
				else {
					result = TextBook.Standard(
						TextBookBase.Type.Lowpass,
						Convert.ToDouble(xoverFreqLPWfr.Text),
						selectLPXoverTrgtWfr.Text,
						targetOrderWoofer.Text
					);
				}
				if(!result.Item1) {
					selectLPXoverOrderWfr.SelectedIndex = 0;
					return;
				}
				values = result.Item2;

				InitMode.Instance.initMode = true;
				wfrXover1mHuF.Value = Convert.ToDecimal(values[0]);
				wfrXover1Res.Value = 0m;
				wfrXover2mHuF.Value = Convert.ToDecimal(values[1]);
				wfrXover2Res.Value = 0m;
				wfrXover3mHuF.Value = Convert.ToDecimal(values[2]);
				wfrXover3Res.Value = 0m;
				wfrXover4mHuF.Value = Convert.ToDecimal(values[3]);
				wfrXover4Res.Value = 0m;

				InitMode.Instance.initMode = false;

				// A Duelund woofer lowpass always shows order index 4, for its four filled parts.
				if (drivers.woofer1.target.nameLP == FilterName.Duelund) {
					selectLPXoverOrderWfr.SelectedIndex = 4;
				}
				else {
					SetCircuitOrder(targetOrderWoofer.Text, selectLPXoverOrderWfr);
				}
				crossovers.recalcWoofer = true;
				crossovers.Calculate(myZeds, drivers, false);
				TriggerChildFormsUpdate();
			}
		}

		/// <summary>
		/// Clears the tweeter crossover after confirmation. Only a Yes answer proceeds; No, Cancel
		/// or closing the box all leave everything unchanged. The form section and the Elements
		/// singleton's tweeter parts are both reinitialised, and vertical polar data is marked
		/// invalid. No recalculation is run here.
		/// </summary>
		private void clrCrossoverValuesTwtr_Click(object sender, EventArgs e)
		{
			if (averageActive)
			{
				return;
			}
			if (MessageBox.Show("You are about to clear all tweeter crossover values.\n Are you sure that you want to do this?", "Clear Tweeter Crossover", MessageBoxButtons.YesNoCancel) != DialogResult.Yes)
			{
				return;
			}
			InitCrossoverTwtr();
			Elements.Instance.InitElementsTwtr();
			selectHPXoverOrderTwtr.SelectedIndex = 0;
			SetVerticalPolarDataInvalid();
		}

		/// <summary>
		/// Same confirm-then-clear sequence for the midrange highpass section; the order combo goes
		/// back to index 0.
		/// </summary>
		private void clrXoverValuesMidHp_Click(object sender, EventArgs e)
		{
			if (averageActive)
			{
				return;
			}
			if (MessageBox.Show("You are about to clear all midrange crossover values.\n Are you sure that you want to do this?", "Clear Midrange Crossover", MessageBoxButtons.YesNoCancel) != DialogResult.Yes)
			{
				return;
			}
			InitCrossoverMidHP();
			Elements.Instance.InitElementsMidHP();
			selectHPXoverOrderMid.SelectedIndex = 0;
			SetVerticalPolarDataInvalid();
		}

		/// <summary>
		/// Same sequence for the midrange lowpass section, which shares its confirmation wording
		/// with the highpass clear.
		/// </summary>
		private void clrXoverValuesMidLP_Click(object sender, EventArgs e)
		{
			if (averageActive)
			{
				return;
			}
			if (MessageBox.Show("You are about to clear all midrange crossover values.\n Are you sure that you want to do this?", "Clear Midrange Crossover", MessageBoxButtons.YesNoCancel) != DialogResult.Yes)
			{
				return;
			}
			InitCrossoverMidLP();
			Elements.Instance.InitElementsMidLP();
			selectLPXoverOrderMid.SelectedIndex = 0;
			SetVerticalPolarDataInvalid();
		}

		/// <summary>
		/// Same sequence for the woofer section.
		/// </summary>
		private void clearXoverValuesWfr_Click(object sender, EventArgs e)
		{
			if (averageActive)
			{
				return;
			}
			if (MessageBox.Show("You are about to clear all woofer crossover values.\n Are you sure that you want to do this?", "Clear Woofer Crossover", MessageBoxButtons.YesNoCancel) != DialogResult.Yes)
			{
				return;
			}
			InitCrossoverWfr();
			Elements.Instance.InitElementsWfr();
			selectLPXoverOrderWfr.SelectedIndex = 0;
			SetVerticalPolarDataInvalid();
		}

		/// <summary>
		/// Resets the tweeter, midrange and woofer form sections under the initMode flag. It then
		/// raises all five recalc flags, including the second midrange and second woofer, so that a
		/// single Calculate call rebuilds every section.
		/// </summary>
		private void clearResetAllXoverSettings_Click(object sender, EventArgs e)
		{
			if (averageActive)
			{
				return;
			}
			if (MessageBox.Show("You are about to reset all crossover settings.\n Are you sure that you want to do this?", "Clear All Crossover Settings", MessageBoxButtons.YesNoCancel) != DialogResult.Yes)
			{
				return;
			}
			InitMode.Instance.initMode = true;
			InitFormTwtr();
			InitFormMid();
			InitFormWfr();
			InitMode.Instance.initMode = false;
			crossovers.recalcTweeter = true;
			crossovers.recalcMidrange = true;
			crossovers.recalcMidrange2 = true;
			crossovers.recalcWoofer = true;
			crossovers.recalcWoofer2 = true;
			crossovers.Calculate(myZeds, drivers, false);
			TriggerChildFormsUpdate();
		}

		/// <summary>
		/// Topology handler for the tweeter's series-before position. The combo text goes to the
		/// form layout as-is and to SetElementStates trimmed. The cTb element is then marked
		/// changed so Calculate picks up the new arrangement. This same shape repeats below for
		/// each position and driver, differing only in the element and recalc flag.
		/// </summary>
		private void selectTplgyInSerBeforeTwtr_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (averageActive)
			{
				return;
			}
			// The as-cast yields null if the sender is not a ComboBox, and the next line would
			// then throw.
			ComboBox comboBox = sender as ComboBox;
			SetFormElementsBeforeSeriesTwtr(comboBox.Text);
			crossovers.SetElementStates(drivers.tweeter, Element.CircuitType.SeriesBefore, comboBox.Text.Trim());
			Elements.Instance.cTb.changed = true;
			crossovers.recalcTweeter = true;
			crossovers.Calculate(myZeds, drivers, false);
			TriggerChildFormsUpdate();
		}

		/// <summary>
		/// Tweeter series-after position; marks cTa changed.
		/// </summary>
		private void selectTplgyInSerAfterTwtr_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (averageActive)
			{
				return;
			}
			ComboBox comboBox = sender as ComboBox;
			SetFormElementsAfterSeriesTwtr(comboBox.Text);
			crossovers.SetElementStates(drivers.tweeter, Element.CircuitType.SeriesAfter, comboBox.Text.Trim());
			Elements.Instance.cTa.changed = true;
			crossovers.recalcTweeter = true;
			crossovers.Calculate(myZeds, drivers, false);
			TriggerChildFormsUpdate();
		}

		/// <summary>
		/// Tweeter first parallel branch; marks cTP1 changed.
		/// </summary>
		private void selectTplgyInPara1Twtr_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (averageActive)
			{
				return;
			}
			ComboBox comboBox = sender as ComboBox;
			SetFormElementsPara1Twtr(comboBox.Text);
			crossovers.SetElementStates(drivers.tweeter, Element.CircuitType.Para1, comboBox.Text.Trim());
			Elements.Instance.cTP1.changed = true;
			crossovers.recalcTweeter = true;
			crossovers.Calculate(myZeds, drivers, false);
			TriggerChildFormsUpdate();
		}

		/// <summary>
		/// Tweeter second parallel branch; marks cTP2 changed.
		/// </summary>
		private void selectTplgyInPara2Twtr_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (averageActive)
			{
				return;
			}
			ComboBox comboBox = sender as ComboBox;
			SetFormElementsPara2Twtr(comboBox.Text);
			crossovers.SetElementStates(drivers.tweeter, Element.CircuitType.Para2, comboBox.Text.Trim());
			Elements.Instance.cTP2.changed = true;
			crossovers.recalcTweeter = true;
			crossovers.Calculate(myZeds, drivers, false);
			TriggerChildFormsUpdate();
		}

		/// <summary>
		/// Tweeter third parallel branch; marks cTP3 changed.
		/// </summary>
		private void selectTplgyInPara3Twtr_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (averageActive)
			{
				return;
			}
			ComboBox comboBox = sender as ComboBox;
			SetFormElementsPara3Twtr(comboBox.Text);
			crossovers.SetElementStates(drivers.tweeter, Element.CircuitType.Para3, comboBox.Text.Trim());
			Elements.Instance.cTP3.changed = true;
			crossovers.recalcTweeter = true;
			crossovers.Calculate(myZeds, drivers, false);
			TriggerChildFormsUpdate();
		}

		/// <summary>
		/// Midrange series-before position, acting on midrange1 and the cMb element.
		/// </summary>
		private void selectTplgyInSerBeforeMid_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (averageActive)
			{
				return;
			}
			ComboBox comboBox = sender as ComboBox;
			SetFormElementsBeforeSeriesMid(comboBox.Text);
			crossovers.SetElementStates(drivers.midrange1, Element.CircuitType.SeriesBefore, comboBox.Text.Trim());
			Elements.Instance.cMb.changed = true;
			crossovers.recalcMidrange = true;
			crossovers.Calculate(myZeds, drivers, false);
			TriggerChildFormsUpdate();
		}

		/// <summary>
		/// Midrange series-after position; marks cMa changed.
		/// </summary>
		private void selectTplgyInSerAfterMid_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (averageActive)
			{
				return;
			}
			ComboBox comboBox = sender as ComboBox;
			SetFormElementsAfterSeriesMid(comboBox.Text);
			crossovers.SetElementStates(drivers.midrange1, Element.CircuitType.SeriesAfter, comboBox.Text.Trim());
			Elements.Instance.cMa.changed = true;
			crossovers.recalcMidrange = true;
			crossovers.Calculate(myZeds, drivers, false);
			TriggerChildFormsUpdate();
		}

		/// <summary>
		/// Midrange first parallel branch; marks cMP1 changed.
		/// </summary>
		private void selectTplgyInPara1Mid_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (averageActive)
			{
				return;
			}
			ComboBox comboBox = sender as ComboBox;
			SetFormElementsPara1Mid(comboBox.Text);
			crossovers.SetElementStates(drivers.midrange1, Element.CircuitType.Para1, comboBox.Text.Trim());
			Elements.Instance.cMP1.changed = true;
			crossovers.recalcMidrange = true;
			crossovers.Calculate(myZeds, drivers, false);
			TriggerChildFormsUpdate();
		}

		/// <summary>
		/// Midrange second parallel branch; marks cMP2 changed.
		/// </summary>
		private void selectTplgyInPara2Mid_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (averageActive)
			{
				return;
			}
			ComboBox comboBox = sender as ComboBox;
			SetFormElementsPara2Mid(comboBox.Text);
			crossovers.SetElementStates(drivers.midrange1, Element.CircuitType.Para2, comboBox.Text.Trim());
			Elements.Instance.cMP2.changed = true;
			crossovers.recalcMidrange = true;
			crossovers.Calculate(myZeds, drivers, false);
			TriggerChildFormsUpdate();
		}

		/// <summary>
		/// Midrange third parallel branch; marks cMP3 changed.
		/// </summary>
		private void selectTplgyInPara3Mid_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (averageActive)
			{
				return;
			}
			ComboBox comboBox = sender as ComboBox;
			SetFormElementsPara3Mid(comboBox.Text);
			crossovers.SetElementStates(drivers.midrange1, Element.CircuitType.Para3, comboBox.Text.Trim());
			Elements.Instance.cMP3.changed = true;
			crossovers.recalcMidrange = true;
			crossovers.Calculate(myZeds, drivers, false);
			TriggerChildFormsUpdate();
		}

		/// <summary>
		/// Woofer series-before position, acting on woofer1 and the cWb element.
		/// </summary>
		private void selectTplgyInSerBeforeWfr_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (averageActive)
			{
				return;
			}
			ComboBox comboBox = sender as ComboBox;
			SetFormElementsBeforeSeriesWfr(comboBox.Text);
			crossovers.SetElementStates(drivers.woofer1, Element.CircuitType.SeriesBefore, comboBox.Text.Trim());
			Elements.Instance.cWb.changed = true;
			crossovers.recalcWoofer = true;
			crossovers.Calculate(myZeds, drivers, false);
			TriggerChildFormsUpdate();
		}

		/// <summary>
		/// Woofer series-after position; marks cWa changed.
		/// </summary>
		private void selectTplgyInSerAfterWfr_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (averageActive)
			{
				return;
			}
			ComboBox comboBox = sender as ComboBox;
			SetFormElementsAfterSeriesWfr(comboBox.Text);
			crossovers.SetElementStates(drivers.woofer1, Element.CircuitType.SeriesAfter, comboBox.Text.Trim());
			Elements.Instance.cWa.changed = true;
			crossovers.recalcWoofer = true;
			crossovers.Calculate(myZeds, drivers, false);
			TriggerChildFormsUpdate();
		}

		/// <summary>
		/// Woofer first parallel branch; marks cWP1 changed.
		/// </summary>
		private void selectTplgyInPara1Wfr_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (averageActive)
			{
				return;
			}
			ComboBox comboBox = sender as ComboBox;
			SetFormElementsPara1Wfr(comboBox.Text);
			crossovers.SetElementStates(drivers.woofer1, Element.CircuitType.Para1, comboBox.Text.Trim());
			Elements.Instance.cWP1.changed = true;
			crossovers.recalcWoofer = true;
			crossovers.Calculate(myZeds, drivers, false);
			TriggerChildFormsUpdate();
		}

		/// <summary>
		/// Woofer second parallel branch; marks cWP2 changed.
		/// </summary>
		private void selectTplgyInPara2Wfr_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (averageActive)
			{
				return;
			}
			ComboBox comboBox = sender as ComboBox;
			SetFormElementsPara2Wfr(comboBox.Text);
			crossovers.SetElementStates(drivers.woofer1, Element.CircuitType.Para2, comboBox.Text.Trim());
			Elements.Instance.cWP2.changed = true;
			crossovers.recalcWoofer = true;
			crossovers.Calculate(myZeds, drivers, false);
			TriggerChildFormsUpdate();
		}

		/// <summary>
		/// Woofer third parallel branch; marks cWP3 changed.
		/// </summary>
		private void selectTplgyInPara3Wfr_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (averageActive)
			{
				return;
			}
			ComboBox comboBox = sender as ComboBox;
			SetFormElementsPara3Wfr(comboBox.Text);
			crossovers.SetElementStates(drivers.woofer1, Element.CircuitType.Para3, comboBox.Text.Trim());
			Elements.Instance.cWP3.changed = true;
			crossovers.recalcWoofer = true;
			crossovers.Calculate(myZeds, drivers, false);
			TriggerChildFormsUpdate();
		}

		/// <summary>
		/// System-wide parallel branch 1. Unlike the per-driver handlers, it passes the untrimmed
		/// text to SetElementStatesParaSys together with the branch's container and its L, C and R
		/// elements. It raises no driver recalc flag before Calculate, so it relies only on cSys1
		/// being marked changed.
		/// </summary>
		private void selectTplgyInPara1Sys_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (averageActive)
			{
				return;
			}
			ComboBox comboBox = sender as ComboBox;
			SetFormElementsPara1Sys(comboBox.Text);
			crossovers.SetElementStatesParaSys(comboBox.Text, Elements.Instance.cSys1, Elements.Instance.paraL1, Elements.Instance.paraC1, Elements.Instance.paraR1);
			Elements.Instance.cSys1.changed = true;
			crossovers.Calculate(myZeds, drivers, false);
			TriggerChildFormsUpdate();
		}

		/// <summary>
		/// System-wide parallel branch 2, using cSys2 and the paraL2, paraC2 and paraR2 elements.
		/// </summary>
		private void selectTplgyInPara2Sys_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (averageActive)
			{
				return;
			}
			ComboBox comboBox = sender as ComboBox;
			SetFormElementsPara2Sys(comboBox.Text);
			crossovers.SetElementStatesParaSys(comboBox.Text, Elements.Instance.cSys2, Elements.Instance.paraL2, Elements.Instance.paraC2, Elements.Instance.paraR2);
			Elements.Instance.cSys2.changed = true;
			crossovers.Calculate(myZeds, drivers, false);
			TriggerChildFormsUpdate();
		}

		/// <summary>
		/// System-wide parallel branch 3, using cSys3 and the paraL3, paraC3 and paraR3 elements.
		/// </summary>
		private void selectTplgyInPara3Sys_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (averageActive)
			{
				return;
			}
			ComboBox comboBox = sender as ComboBox;
			SetFormElementsPara3Sys(comboBox.Text);
			crossovers.SetElementStatesParaSys(comboBox.Text, Elements.Instance.cSys3, Elements.Instance.paraL3, Elements.Instance.paraC3, Elements.Instance.paraR3);
			Elements.Instance.cSys3.changed = true;
			crossovers.Calculate(myZeds, drivers, false);
			TriggerChildFormsUpdate();
		}

		/// <summary>
		/// Flips tweeter polarity, keeping four copies in step: the Polarity_Tweeter singleton, the
		/// label text, session data slot 78 as the string "True" or "False", and the driver's
		/// isInverted flag. The singleton decides the direction, so this handler and the graph
		/// button below toggle the same state.
		/// </summary>
		private void signToggleTweeter(object sender, EventArgs e)
		{
			if (averageActive)
			{
				return;
			}
			Driver tweeter = drivers.tweeter;
			if (Polarity_Tweeter.Instance.normal)
			{
				Polarity_Tweeter.Instance.normal = false;
				polarityTwtr.Text = "Inverted";
				mySessionData.Data[78] = "True";
				tweeter.isInverted = true;
			}
			else
			{
				Polarity_Tweeter.Instance.normal = true;
				polarityTwtr.Text = "Normal";
				mySessionData.Data[78] = "False";
				tweeter.isInverted = false;
			}
			crossovers.recalcTweeter = true;
			crossovers.Calculate(myZeds, drivers, false);
			TriggerChildFormsUpdate();
		}

		/// <summary>
		/// Midrange version of the polarity flip, stored in session data slot 79.
		/// </summary>
		private void signToggleMidrange(object sender, EventArgs e)
		{
			if (averageActive)
			{
				return;
			}
			Driver midrange = drivers.midrange1;
			if (Polarity_Midrange.Instance.normal)
			{
				Polarity_Midrange.Instance.normal = false;
				polarityMid.Text = "Inverted";
				mySessionData.Data[79] = "True";
				midrange.isInverted = true;
			}
			else
			{
				Polarity_Midrange.Instance.normal = true;
				polarityMid.Text = "Normal";
				mySessionData.Data[79] = "False";
				midrange.isInverted = false;
			}
			crossovers.recalcMidrange = true;
			crossovers.Calculate(myZeds, drivers, false);
			TriggerChildFormsUpdate();
		}

		/// <summary>
		/// Graph-window tweeter polarity button. It performs the same flip as signToggleTweeter and
		/// also relabels the system graph's polarity control as "Tweeter +" or "Tweeter -". That
		/// control is updated only when it exists.
		/// </summary>
		private void signToggleTwtrGraph_Click(object sender, EventArgs e)
		{
			if (averageActive)
			{
				return;
			}
			Driver tweeter = drivers.tweeter;
			string text;
			if (Polarity_Tweeter.Instance.normal)
			{
				Polarity_Tweeter.Instance.normal = false;
				polarityTwtr.Text = "Inverted";
				mySessionData.Data[78] = "True";
				tweeter.isInverted = true;
				text = "Tweeter -";
			}
			else
			{
				Polarity_Tweeter.Instance.normal = true;
				polarityTwtr.Text = "Normal";
				mySessionData.Data[78] = "False";
				tweeter.isInverted = false;
				text = "Tweeter +";
			}
			if (systemGraphTweeterPolarity != null)
			{
				systemGraphTweeterPolarity.Text = text;
			}
			crossovers.recalcTweeter = true;
			crossovers.Calculate(myZeds, drivers, false);
			TriggerChildFormsUpdate();
		}

		/// <summary>
		/// Graph-window midrange polarity button, the midrange counterpart of the tweeter graph
		/// toggle.
		/// </summary>
		private void signToggleMidGraph_Click(object sender, EventArgs e)
		{
			if (averageActive)
			{
				return;
			}
			Driver midrange = drivers.midrange1;
			string text;
			if (Polarity_Midrange.Instance.normal)
			{
				Polarity_Midrange.Instance.normal = false;
				polarityMid.Text = "Inverted";
				mySessionData.Data[79] = "True";
				midrange.isInverted = true;
				text = "Midrange -";
			}
			else
			{
				Polarity_Midrange.Instance.normal = true;
				polarityMid.Text = "Normal";
				mySessionData.Data[79] = "False";
				midrange.isInverted = false;
				text = "Midrange +";
			}
			if (systemGraphMidrangePolarity != null)
			{
				systemGraphMidrangePolarity.Text = text;
			}
			crossovers.recalcMidrange = true;
			crossovers.Calculate(myZeds, drivers, false);
			TriggerChildFormsUpdate();
		}

		/// <summary>
		/// Takes a snapshot of the five spatial boxes into the lastValue fields. The range checks
		/// use these fields to put back a value after a rejected edit.
		/// </summary>
		private void GetLastValues()
		{
			if (averageActive)
			{
				return;
			}
			lastValueDistListMeasured = distListMeas.Value;
			lastValueVertHeight = vertHeightRelativeListen.Value;
			lastValueVertAngle = vertOffAxisAngle.Value;
			lastValueHorizontalMeters = horizontalPanningMeters.Value;
			lastValueHorizontalAngle = horizontalPanningAngle.Value;
		}

		/// <summary>
		/// Writes the snapshot back. Each assignment that changes a value raises that box's
		/// ValueChanged event.
		/// </summary>
		private void RestoreLastValues()
		{
			if (averageActive)
			{
				return;
			}
			distListMeas.Value = lastValueDistListMeasured;
			vertHeightRelativeListen.Value = lastValueVertHeight;
			vertOffAxisAngle.Value = lastValueVertAngle;
			horizontalPanningMeters.Value = lastValueHorizontalMeters;
			horizontalPanningAngle.Value = lastValueHorizontalAngle;
		}

		/// <summary>
		/// Snapshots on focus, so an out-of-range edit can return to the value the box had when the
		/// user entered it.
		/// </summary>
		private void vertOffAxisAngle_Enter(object sender, EventArgs e)
		{
			GetLastValues();
		}

		private void horizontalPanningAngle_Enter(object sender, EventArgs e)
		{
			GetLastValues();
		}

		/// <summary>
		/// Returns true and shows the warning when the microphone's z coordinate is below the z of
		/// any active driver's center. For example, a mic z of 0.5 against an active tweeter center
		/// at 0.8 gives true. Inactive drivers are skipped, and with no active drivers the result
		/// is false.
		/// </summary>
		private bool CompareOffsetToDrivers()
		{
			if ((
					micLocus.zAxis < drivers.tweeter.center.zAxis
					&& drivers.tweeter.isActive
				)
				|| (
					micLocus.zAxis < drivers.midrange1.center.zAxis
					&& drivers.midrange1.isActive
				)
				|| (
					micLocus.zAxis < drivers.midrange2.center.zAxis
					&& drivers.midrange2.isActive
				)
				|| (
					micLocus.zAxis < drivers.woofer1.center.zAxis
					&& drivers.woofer1.isActive
				)
				|| (
					micLocus.zAxis < drivers.woofer2.center.zAxis
					&& drivers.woofer2.isActive
				)
			) {
				warningTextBox.Visible = true;
				return true;
			}
			warningTextBox.Visible = false;
			return false;
		}

		private void distListMeas_ValueChanged(object sender, EventArgs e)
		{
			if (averageActive)
			{
				return;
			}
			// Passes the distance box to DistanceCorrection. If the sender is not a NumericUpDown,
			// null is passed.
			DistanceCorrection(sender as NumericUpDown);
		}

		/// <summary>
		/// Copies the singleton's two Euler angles and the mic's y and x coordinates into the four
		/// spatial boxes. Each change raises ValueChanged, which the calling handler blocks through
		/// locusLock. A value outside a box's Minimum and Maximum makes the assignment throw.
		/// </summary>
		private void UpdateMicLocusOnForm()
		{
			vertOffAxisAngle.Value = (decimal)SingletonSpatials.Instance.eulerAngleXY;
			horizontalPanningAngle.Value = (decimal)SingletonSpatials.Instance.eulerAngleZX;
			vertHeightRelativeListen.Value = (decimal)micLocus.yAxis;
			horizontalPanningMeters.Value = (decimal)micLocus.xAxis;
		}

		private void DisableVerticalAndHorizonalControls()
		{
			vertOffAxisAngle.Enabled = false;
			horizontalPanningAngle.Enabled = false;
			vertHeightRelativeListen.Enabled = false;
			horizontalPanningMeters.Enabled = false;
		}

		/// <summary>
		/// Overload that disables every spatial box except skipThisOne, so the box being edited
		/// keeps focus and input.
		/// </summary>
		private void DisableVerticalAndHorizonalControls(Control skipThisOne)
		{
			if (skipThisOne != vertOffAxisAngle)
			{
				vertOffAxisAngle.Enabled = false;
			}
			if (skipThisOne != horizontalPanningAngle)
			{
				horizontalPanningAngle.Enabled = false;
			}
			if (skipThisOne != vertHeightRelativeListen)
			{
				vertHeightRelativeListen.Enabled = false;
			}
			if (skipThisOne != horizontalPanningMeters)
			{
				horizontalPanningMeters.Enabled = false;
			}
		}

		/// <summary>
		/// Re-enables only the two angle boxes; the height and panning-meter boxes keep whatever
		/// Enabled state they have.
		/// </summary>
		private void EnableVerticalAndHorizonalControls()
		{
			vertOffAxisAngle.Enabled = true;
			horizontalPanningAngle.Enabled = true;
		}

		/// <summary>
		/// Applies a new vertical off-axis angle by rotating the microphone, refreshing the spatial
		/// singleton, the warning and the form, and recalculating driver angles when spatial mode
		/// is active. locusLock makes the nested ValueChanged events from UpdateMicLocusOnForm
		/// return at once.
		/// </summary>
		private void vertOffAxisAngle_ValueChanged(object sender, EventArgs e)
		{
			if (averageActive)
			{
				return;
			}
			NumericUpDown num = sender as NumericUpDown;
			if (locusLock)
			{
				return;
			}
			DisableVerticalAndHorizonalControls();
			// Only angles from -90 to 90 degrees are accepted. Entering 95, for example, flashes
			// the box and restores lastValueVertAngle. That restore raises this handler again with
			// the old value.
			if (Math.Abs(num.Value) > 90m)
			{
				// spatialFlasherLock keeps a re-entrant out-of-range call from starting a second
				// flash while the first is running.
				if (!spatialFlasherLock)
				{
					spatialFlasherLock = true;
					FlashTimer(vertOffAxisAngle);
					vertOffAxisAngle.Value = lastValueVertAngle;
					spatialFlasherLock = false;
					Application.DoEvents();
				}
				EnableVerticalAndHorizonalControls();
				TriggerChildFormsUpdate();
				return;
			}
			locusLock = true;
			SingletonSpatials.Instance.eulerAngleXY = (double)num.Value;
			// The rotation takes the horizontal angle and then the new vertical angle, both read
			// from the singleton after the vertical one has been stored.
			micLocus.RotateMic(SingletonSpatials.Instance.eulerAngleZX, SingletonSpatials.Instance.eulerAngleXY);
			UpdateSingletonSpatials();
			CompareOffsetToDrivers();
			UpdateMicLocusOnForm();
			if (SingletonSpatials.Instance.isActive)
			{
				CalculateDriverToMicAngles();
				UpdateDriverToMicAngles();
				CalculateAndUpdate();
			}
			// The rotation can change the mic height as well as the angle, so both lastValue
			// fields are refreshed for the next range check.
			lastValueVertAngle = vertOffAxisAngle.Value;
			lastValueVertHeight = vertHeightRelativeListen.Value;
			// Application.DoEvents processes pending messages while locusLock is still held, so
			// value events raised by them are ignored before the lock is released.
			Application.DoEvents();
			locusLock = false;
			EnableVerticalAndHorizonalControls();
			TriggerChildFormsUpdate();
		}
	}
}
