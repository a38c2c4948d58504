/*
 * Connects the main form's crossover inputs to the shared component model and to the crossover
 * calculation. Each numeric handler passes one field of the Elements.Instance singleton, together
 * with the control that raised the event, to UpdateNumericAndCalculate, so every tweeter, midrange
 * and woofer part value, DC resistance and capacitor resistance goes through the same path. The
 * combo box handlers choose the circuit layout or a filter order, mark the affected driver branch
 * for recalculation, run crossovers.Calculate on myZeds and drivers, and then update child forms.
 * The textbook button computes high-pass values for the four tweeter stages and writes them to the
 * form while InitMode is raised. Every combo box and button handler returns at once while
 * averageActive is set.
 */
using System;
using System.Windows.Forms;
using WinPCDCore.Settings;
using WinPCDCore.Targeting;

namespace WinPCD
{
    public partial class WinPCDMain : Form
    {
        #region Tweeter Events
        /// <summary>
        /// Each numeric handler passes one Elements.Instance field and the sender cast with as.
        /// That cast gives null instead of throwing when the sender is not a NumericUpDown, so
        /// these handlers must only be attached to NumericUpDown controls. Each value is stored in
        /// the field named in the call, so the field must match the control.
        /// </summary>
        private void twtrXover1mHuF_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.twtrXover1mHuF, (sender as NumericUpDown));
        }


        private void twtrXover1Res_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.twtrXover1Res, (sender as NumericUpDown));
        }


        /// <summary>
        /// The handler is named beforeXoverDCRTwtr but it updates beforeSeriesTwtrDCR, so searching
        /// for one name will not find the other.
        /// </summary>
        private void beforeXoverDCRTwtr_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.beforeSeriesTwtrDCR, (sender as NumericUpDown));
        }


        private void twtrXover2mHuF_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.twtrXover2mHuF, (sender as NumericUpDown));
        }


        private void twtrXover2Res_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.twtrXover2Res, (sender as NumericUpDown));
        }


        /// <summary>
        /// Among the numbered tweeter stages, only stages 2 and 4 have their own DCR field here.
        /// The other DC resistance inputs in this region write the beforeSeries and afterSeries DCR
        /// fields.
        /// </summary>
        private void twtrXover2DCR_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.twtrXover2DCR, (sender as NumericUpDown));
        }


        private void twtrXover3mHuF_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.twtrXover3mHuF, (sender as NumericUpDown));
        }


        private void twtrXover3Res_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.twtrXover3Res, (sender as NumericUpDown));
        }


        /// <summary>
        /// The afterXoverDCRTwtr control writes afterSeriesTwtrDCR; as with the before handler, the
        /// control name and the field name differ.
        /// </summary>
        private void afterXoverDCRTwtr_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.afterSeriesTwtrDCR, (sender as NumericUpDown));
        }


        private void twtrXover4mHuF_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.twtrXover4mHuF, (sender as NumericUpDown));
        }


        private void twtrXover4Res_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.twtrXover4Res, (sender as NumericUpDown));
        }


        private void twtrXover4DCR_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.twtrXover4DCR, (sender as NumericUpDown));
        }


        /// <summary>
        /// Each series block, before and after, has three fields in the order L, C, R. Its DC
        /// resistance and capacitor resistance have separate handlers in the DCRs and Caps
        /// resistances regions.
        /// </summary>
        private void beforeSeriesTwtrL_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.beforeSeriesTwtrL, (sender as NumericUpDown));
        }


        private void beforeSeriesTwtrC_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.beforeSeriesTwtrC, (sender as NumericUpDown));
        }


        private void beforeSeriesTwtrR_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.beforeSeriesTwtrR, (sender as NumericUpDown));
        }


        /// <summary>
        /// The after-series tweeter block mirrors the before block field for field; a change to one
        /// set of handlers usually needs the same change here.
        /// </summary>
        private void afterSeriesTwtrL_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.afterSeriesTwtrL, (sender as NumericUpDown));
        }


        private void afterSeriesTwtrC_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.afterSeriesTwtrC, (sender as NumericUpDown));
        }


        private void afterSeriesTwtrR_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.afterSeriesTwtrR, (sender as NumericUpDown));
        }


        /// <summary>
        /// Each of the three parallel tweeter blocks has L, C and R fields numbered 1 to 3. Their
        /// DC resistances are handled in the DCRs region through para1DCRTwtr to para3DCRTwtr.
        /// </summary>
        private void paraTwtrL1_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.paraTwtrL1, (sender as NumericUpDown));
        }


        private void paraTwtrC1_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.paraTwtrC1, (sender as NumericUpDown));
        }


        private void paraTwtrR1_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.paraTwtrR1, (sender as NumericUpDown));
        }


        private void paraTwtrL2_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.paraTwtrL2, (sender as NumericUpDown));
        }


        private void paraTwtrC2_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.paraTwtrC2, (sender as NumericUpDown));
        }


        private void paraTwtrR2_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.paraTwtrR2, (sender as NumericUpDown));
        }


        private void paraTwtrL3_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.paraTwtrL3, (sender as NumericUpDown));
        }


        private void paraTwtrC3_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.paraTwtrC3, (sender as NumericUpDown));
        }


        private void paraTwtrR3_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.paraTwtrR3, (sender as NumericUpDown));
        }
        #endregion

        #region Midrange Events
        /// <summary>
        /// The midrange high-pass stages follow the tweeter pattern: only stages 2 and 4 have a DCR
        /// field.
        /// </summary>
        private void midHPXover1mHuF_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.midHPXover1mHuF, (sender as NumericUpDown));
        }


        private void midHPXover1Res_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.midHPXover1Res, (sender as NumericUpDown));
        }


        /// <summary>
        /// midHPXover2 is the first midrange high-pass stage with a DCR input; stage 1 has only
        /// capacitance or inductance and resistance.
        /// </summary>
        private void midHPXover2mHuF_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.midHPXover2mHuF, (sender as NumericUpDown));
        }


        private void midHPXover2Res_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.midHPXover2Res, (sender as NumericUpDown));
        }


        private void midHPXover2DCR_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.midHPXover2DCR, (sender as NumericUpDown));
        }


        private void midHPXover3mHuF_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.midHPXover3mHuF, (sender as NumericUpDown));
        }


        private void midHPXover3Res_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.midHPXover3Res, (sender as NumericUpDown));
        }


        private void midHPXover4mHuF_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.midHPXover4mHuF, (sender as NumericUpDown));
        }


        private void midHPXover4Res_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.midHPXover4Res, (sender as NumericUpDown));
        }


        private void midHPXover4DCR_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.midHPXover4DCR, (sender as NumericUpDown));
        }


        /// <summary>
        /// On the midrange low-pass side the DCR fields are on stages 1 and 3 instead of 2 and 4.
        /// </summary>
        private void midLPXover1mHuF_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.midLPXover1mHuF, (sender as NumericUpDown));
        }


        private void midLPXover1Res_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.midLPXover1Res, (sender as NumericUpDown));
        }


        /// <summary>
        /// midLPXover1DCR is the low-pass counterpart of midHPXover2DCR; the stage numbers differ
        /// on the two sides.
        /// </summary>
        private void midLPXover1DCR_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.midLPXover1DCR, (sender as NumericUpDown));
        }


        private void midLPXover2mHuF_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.midLPXover2mHuF, (sender as NumericUpDown));
        }


        private void midLPXover2Res_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.midLPXover2Res, (sender as NumericUpDown));
        }


        private void midLPXover3mHuF_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.midLPXover3mHuF, (sender as NumericUpDown));
        }


        private void midLPXover3Res_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.midLPXover3Res, (sender as NumericUpDown));
        }


        private void midLPXover3DCR_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.midLPXover3DCR, (sender as NumericUpDown));
        }


        private void midLPXover4mHuF_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.midLPXover4mHuF, (sender as NumericUpDown));
        }


        private void midLPXover4Res_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.midLPXover4Res, (sender as NumericUpDown));
        }


        /// <summary>
        /// The parallel midrange blocks use the same L, C, R triplets numbered 1 to 3 as the
        /// tweeter and woofer.
        /// </summary>
        private void paraMidL1_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.paraMidL1, (sender as NumericUpDown));
        }


        private void paraMidC1_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.paraMidC1, (sender as NumericUpDown));
        }


        private void paraMidR1_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.paraMidR1, (sender as NumericUpDown));
        }


        private void paraMidL2_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.paraMidL2, (sender as NumericUpDown));
        }


        private void paraMidC2_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.paraMidC2, (sender as NumericUpDown));
        }


        private void paraMidR2_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.paraMidR2, (sender as NumericUpDown));
        }


        private void paraMidL3_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.paraMidL3, (sender as NumericUpDown));
        }


        private void paraMidC3_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.paraMidC3, (sender as NumericUpDown));
        }


        private void paraMidR3_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.paraMidR3, (sender as NumericUpDown));
        }


        /// <summary>
        /// The before- and after-series midrange DC resistances are written by beforeXoverDCRMid
        /// and afterXoverDCRMid in the DCRs region, not in this block.
        /// </summary>
        private void beforeSeriesMidL_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.beforeSeriesMidL, (sender as NumericUpDown));
        }


        private void beforeSeriesMidC_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.beforeSeriesMidC, (sender as NumericUpDown));
        }


        private void beforeSeriesMidR_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.beforeSeriesMidR, (sender as NumericUpDown));
        }


        private void afterSeriesMidL_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.afterSeriesMidL, (sender as NumericUpDown));
        }


        private void afterSeriesMidC_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.afterSeriesMidC, (sender as NumericUpDown));
        }


        private void afterSeriesMidR_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.afterSeriesMidR, (sender as NumericUpDown));
        }
        #endregion

        #region Woofer Events
        /// <summary>
        /// The woofer stages carry DCR fields on stages 1 and 3, plus the before and after series
        /// DCR inputs further down.
        /// </summary>
        private void wfrXover1mHuF_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.wfrXover1mHuF, (sender as NumericUpDown));
        }


        private void wfrXover1Res_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.wfrXover1Res, (sender as NumericUpDown));
        }


        /// <summary>
        /// wfrXover1DCR sits on stage 1, matching the midrange low-pass layout.
        /// </summary>
        private void wfrXover1DCR_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.wfrXover1DCR, (sender as NumericUpDown));
        }


        private void wfrXover2mHuF_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.wfrXover2mHuF, (sender as NumericUpDown));
        }


        private void wfrXover2Res_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.wfrXover2Res, (sender as NumericUpDown));
        }


        /// <summary>
        /// beforeXoverDCRWfr writes beforeSeriesWfrDCR; the control name and the field name differ
        /// here.
        /// </summary>
        private void beforeXoverDCRWfr_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.beforeSeriesWfrDCR, (sender as NumericUpDown));
        }


        private void wfrXover3mHuF_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.wfrXover3mHuF, (sender as NumericUpDown));
        }


        private void wfrXover3Res_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.wfrXover3Res, (sender as NumericUpDown));
        }


        private void wfrXover3DCR_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.wfrXover3DCR, (sender as NumericUpDown));
        }


        private void wfrXover4mHuF_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.wfrXover4mHuF, (sender as NumericUpDown));
        }


        private void wfrXover4Res_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.wfrXover4Res, (sender as NumericUpDown));
        }


        /// <summary>
        /// afterXoverDCRWfr writes afterSeriesWfrDCR, so it follows the same naming mismatch as the
        /// other driver branches.
        /// </summary>
        private void afterXoverDCRWfr_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.afterSeriesWfrDCR, (sender as NumericUpDown));
        }


        /// <summary>
        /// Woofer series blocks use the same L, C, R layout as the tweeter and midrange series
        /// blocks.
        /// </summary>
        private void beforeSeriesWfrL_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.beforeSeriesWfrL, (sender as NumericUpDown));
        }


        private void beforeSeriesWfrC_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.beforeSeriesWfrC, (sender as NumericUpDown));
        }


        private void beforeSeriesWfrR_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.beforeSeriesWfrR, (sender as NumericUpDown));
        }


        private void afterSeriesWfrL_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.afterSeriesWfrL, (sender as NumericUpDown));
        }


        private void afterSeriesWfrC_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.afterSeriesWfrC, (sender as NumericUpDown));
        }


        private void afterSeriesWfrR_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.afterSeriesWfrR, (sender as NumericUpDown));
        }


        /// <summary>
        /// Parallel woofer blocks 1 to 3, each with L, C and R; their DCRs come through para1DCRWfr
        /// to para3DCRWfr.
        /// </summary>
        private void paraWfrL1_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.paraWfrL1, (sender as NumericUpDown));
        }


        private void paraWfrC1_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.paraWfrC1, (sender as NumericUpDown));
        }


        private void paraWfrR1_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.paraWfrR1, (sender as NumericUpDown));
        }


        private void paraWfrL2_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.paraWfrL2, (sender as NumericUpDown));
        }


        private void paraWfrC2_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.paraWfrC2, (sender as NumericUpDown));
        }


        private void paraWfrR2_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.paraWfrR2, (sender as NumericUpDown));
        }


        private void paraWfrL3_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.paraWfrL3, (sender as NumericUpDown));
        }


        private void paraWfrC3_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.paraWfrC3, (sender as NumericUpDown));
        }


        private void paraWfrR3_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.paraWfrR3, (sender as NumericUpDown));
        }
        #endregion

        #region DCRs
        /// <summary>
        /// In this region the number moves in the name: para1DCRTwtr writes paraTwtrDCR1, and the
        /// same pattern holds for each para handler below.
        /// </summary>
        private void para1DCRTwtr_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.paraTwtrDCR1, (sender as NumericUpDown));
        }


        private void para2DCRTwtr_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.paraTwtrDCR2, (sender as NumericUpDown));
        }


        private void para3DCRTwtr_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.paraTwtrDCR3, (sender as NumericUpDown));
        }


        /// <summary>
        /// The woofer parallel DCRs map as 1 to paraWfrDCR1, 2 to paraWfrDCR2 and 3 to paraWfrDCR3.
        /// </summary>
        private void para1DCRWfr_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.paraWfrDCR1, (sender as NumericUpDown));
        }


        private void para2DCRWfr_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.paraWfrDCR2, (sender as NumericUpDown));
        }


        private void para3DCRWfr_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.paraWfrDCR3, (sender as NumericUpDown));
        }


        /// <summary>
        /// These two handlers cover the midrange series DCRs, which the Midrange region does not
        /// handle.
        /// </summary>
        private void beforeXoverDCRMid_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.beforeSeriesMidDCR, (sender as NumericUpDown));
        }


        private void afterXoverDCRMid_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.afterSeriesMidDCR, (sender as NumericUpDown));
        }


        /// <summary>
        /// The midrange parallel DCRs follow the same numbering shift as the tweeter and woofer
        /// ones.
        /// </summary>
        private void para1DCRMid_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.paraMidDCR1, (sender as NumericUpDown));
        }


        private void para2DCRMid_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.paraMidDCR2, (sender as NumericUpDown));
        }


        private void para3DCRMid_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.paraMidDCR3, (sender as NumericUpDown));
        }
        #endregion

        #region Caps resistances
        /// <summary>
        /// There are six capacitor resistance handlers, one for each before and after series block
        /// of each driver.
        /// </summary>
        private void beforeSeriesTwtrCapRes_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.beforeSeriesTwtrCapRes, (sender as NumericUpDown));
        }


        private void afterSeriesTwtrCapRes_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.afterSeriesTwtrCapRes, (sender as NumericUpDown));
        }


        private void beforeSeriesMidCapRes_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.beforeSeriesMidCapRes, (sender as NumericUpDown));
        }


        private void afterSeriesMidCapRes_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.afterSeriesMidCapRes, (sender as NumericUpDown));
        }


        private void beforeSeriesWfrCapRes_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.beforeSeriesWfrCapRes, (sender as NumericUpDown));
        }


        /// <summary>
        /// This is the last capacitor resistance handler; it covers the woofer after-series block.
        /// </summary>
        private void afterSeriesWfrCapRes_ValueChanged(object sender, EventArgs e)
        {
            UpdateNumericAndCalculate(Elements.Instance.afterSeriesWfrCapRes, (sender as NumericUpDown));
        }
        #endregion

        #region Combo box selection events
        // ------------------ THIS IS THE BIG DEAL ---------------------- //
        private void typeConfigSelect_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While averageActive is set this returns before any configuration change,
            // recalculation or graph refresh. The same guard opens every handler below.
            if (averageActive) return;

            // The code reads box.Text directly after the as cast, so this handler must only be
            // attached to a ComboBox.
            ComboBox box = sender as ComboBox;
            // SetCircuitConfiguration runs with the new text before SetupCrossoverSelection
            // decides whether to accept it. It is therefore called even when the selection is put
            // back in the else branch.
            SetCircuitConfiguration(box.Text);

            // Selects HP, LP, BP options
            if (crossovers.SetupCrossoverSelection(box.Text))
            {
                zgcSystem.GraphPane.Title.Text = box.Text;
                // xoverSelected holds the last accepted configuration text; the else branch uses
                // it to restore the combo box and the title when a later choice is refused.
                xoverSelected = box.Text;
                // Calculate runs before the midrange curves are added; every Calculate call in
                // this file passes false as the last argument.
                crossovers.Calculate(myZeds, drivers, false);

                // This is for 3-Way
                if (CrossoverSetting.Instance.setting == Crossover.Xover.Parallel3Way || drivers.midrange1.filenameSPL != null)
                {
                    // The curve for midrange1 is added when the setting is Parallel3Way or when
                    // midrange1 has an SPL file name. A loaded midrange file is therefore plotted
                    // under any other accepted layout too. Tag, colour and line width come from
                    // the driver's own fields.
                    Driver mid1 = drivers.midrange1;
                    Graphing.Curves.AddSPL(zgcSystem, mid1, mid1.tagSPLMag, mid1.colorSPLMagSys, mid1.lineWidthSPLInterpMagSys);
                }

                if (CrossoverSetting.Instance.setting == Crossover.Xover.Parallel3Way || drivers.midrange2.filenameSPL != null)
                {
                    // midrange2 is tested on its own file name, so either midrange curve can be
                    // added without the other. With Parallel3Way both are added.
                    Driver mid2 = drivers.midrange2;
                    Graphing.Curves.AddSPL(zgcSystem, mid2, mid2.tagSPLMag, mid2.colorSPLMagSys, mid2.lineWidthSPLInterpMagSys);
                }

                // Child forms are updated only when the selection was accepted.
                TriggerChildFormsUpdate();
            }
            else
            {
                // Puts the combo box text and the graph title back to the last accepted
                // configuration.
                typeConfigSelect.Text = xoverSelected;
                zgcSystem.GraphPane.Title.Text = xoverSelected;
            }

            // Refresh runs in both branches, so the new title and curves, or the restored title,
            // are drawn.
            zgcSystem.Refresh();
        }


        private void selectHPXoverOrderTwtr_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (averageActive) return;
            ComboBox box = sender as ComboBox;
            // SetFormElementsTwtr receives the raw combo text before the order is parsed from it.
            SetFormElementsTwtr(box.Text);

            // The four tests are independent. Text containing none of the words leaves
            // parallelOrderTweeterHP at its previous value. Text containing several ends on the
            // last match, so "Second/Fourth" gives fourth. String.Contains is case-sensitive, so
            // "second" would not match.
            if (box.Text.Contains("First")) parallelOrderTweeterHP = TextBookBase.Order.first;
            if (box.Text.Contains("Second")) parallelOrderTweeterHP = TextBookBase.Order.second;
            if (box.Text.Contains("Third")) parallelOrderTweeterHP = TextBookBase.Order.third;
            if (box.Text.Contains("Fourth")) parallelOrderTweeterHP = TextBookBase.Order.fourth;

            // The text itself, not the parsed enum, is passed to SetCircuitStatesParaOrder
            // together with the tweeter and the "HP" branch tag.
            crossovers.SetCircuitStatesParaOrder(drivers.tweeter, box.Text, "HP");
            // recalcTweeter is set before Calculate so that the call below sees the tweeter branch
            // as marked.
            crossovers.recalcTweeter = true;
            crossovers.Calculate(myZeds, drivers, false);
            // Child forms are updated only after the recalculation has run.
            TriggerChildFormsUpdate();
        }


        private void selectHPXoverOrderMid_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (averageActive) return;
            ComboBox box = sender as ComboBox;
            // Writes the sender's text back into selectHPXoverOrderMid; when that box raised the
            // event, its text stays the same.
            selectHPXoverOrderMid.Text = box.Text;
            SetFormElementsMidHP(box.Text);

            // Parsing works as in the tweeter handler: no match keeps the old
            // parallelOrderMidrangeHP, and several matches end on the last one.
            if (box.Text.Contains("First")) parallelOrderMidrangeHP = TextBookBase.Order.first;
            if (box.Text.Contains("Second")) parallelOrderMidrangeHP = TextBookBase.Order.second;
            if (box.Text.Contains("Third")) parallelOrderMidrangeHP = TextBookBase.Order.third;
            if (box.Text.Contains("Fourth")) parallelOrderMidrangeHP = TextBookBase.Order.fourth;

            // Both midrange order handlers pass midrange1 with only the branch tag differing;
            // midrange2 is not passed to SetCircuitStatesParaOrder in this file.
            crossovers.SetCircuitStatesParaOrder(drivers.midrange1, box.Text, "HP");
            // Almost crazy but: You cant determine a mid. Therefore set midrange1 to true, because its mandatory for mid + woof
            crossovers.recalcMidrange = true;
            crossovers.Calculate(myZeds, drivers, false);
            TriggerChildFormsUpdate();
        }


        private void selectLPXoverOrderMid_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (averageActive) return;
            ComboBox box = sender as ComboBox;
            // Mirrors the text into selectLPXoverOrderMid before SetFormElementsMidLP, as the
            // high-pass handler does for its own box.
            selectLPXoverOrderMid.Text = box.Text;
            SetFormElementsMidLP(box.Text);

            if (box.Text.Contains("First")) parallelOrderMidrangeLP = TextBookBase.Order.first;
            if (box.Text.Contains("Second")) parallelOrderMidrangeLP = TextBookBase.Order.second;
            if (box.Text.Contains("Third")) parallelOrderMidrangeLP = TextBookBase.Order.third;
            if (box.Text.Contains("Fourth")) parallelOrderMidrangeLP = TextBookBase.Order.fourth;

            // Same driver as the midrange high-pass handler above, with the "LP" tag instead of
            // "HP".
            crossovers.SetCircuitStatesParaOrder(drivers.midrange1, box.Text, "LP");
            // Almost crazy but: You cant determine a mid. Therefore set midrange1 to true, because its mandatory for mid + woof
            crossovers.recalcMidrange = true;
            crossovers.Calculate(myZeds, drivers, false);
            TriggerChildFormsUpdate();
        }


        private void selectLPXoverOrderWfr_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (averageActive) return;
            ComboBox box = sender as ComboBox;
            // Unlike the midrange handlers, this one does not write the text back into its own
            // combo box.
            SetFormElementsWfr(box.Text);

            if (box.Text.Contains("First")) parallelOrderWooferLP = TextBookBase.Order.first;
            if (box.Text.Contains("Second")) parallelOrderWooferLP = TextBookBase.Order.second;
            if (box.Text.Contains("Third")) parallelOrderWooferLP = TextBookBase.Order.third;
            if (box.Text.Contains("Fourth")) parallelOrderWooferLP = TextBookBase.Order.fourth;

            // woofer1 is the driver passed with "LP". recalcWoofer marks the woofer branch before
            // Calculate runs.
            crossovers.SetCircuitStatesParaOrder(drivers.woofer1, box.Text, "LP");
            crossovers.recalcWoofer = true;
            crossovers.Calculate(myZeds, drivers, false);
            TriggerChildFormsUpdate();
        }


        #endregion

        /// <summary>
        /// Computes textbook high-pass values for the tweeter from the frequency in
        /// xoverFreqHPTwtr, loads them into the four tweeter stages, sets the order box and
        /// recalculates. The click does nothing unless the tweeter has both SPL and impedance data
        /// initialised, and it shows no message in that case.
        /// </summary>
        private void initTxtBkHPValuesTwtr_Click(object sender, EventArgs e)
        {
            if (averageActive) return;
            double[] values;
            if (drivers.tweeter.initializedSPL && drivers.tweeter.initializedZ)
            {
                Tuple<bool, double[]> res;

                // duellund for HP, Standard for LP - order determins which filter gets shown
                if (drivers.tweeter.target.nameHP == AcousticTargets.FilterName.FirwDuelund)
                {
                    res = TextBook.Duelund4(TextBookBase.Type.Highpass, duelund.a, Convert.ToDouble(xoverFreqHPTwtr.Text));
                }
                else
                {
                    // The standard route passes the frequency, then the target name and the order
                    // as strings read from the form.
                    res = TextBook.Standard(TextBookBase.Type.Highpass, Convert.ToDouble(xoverFreqHPTwtr.Text), selectHPXoverTrgtTwtr.Text, targetOrderTweeter.Text);
                }

                // Item1 false means no value set was produced. The order box is moved to index 0,
                // and this method writes no stage values and runs no recalculation itself.
                if (res.Item1 == false)
                {
                    selectHPXoverOrderTwtr.SelectedIndex = 0; //Set HP Order to 1st when no option was found, thats it
                    return;
                }
                else
                {
                    values = res.Item2;
                }

                // initMode stays true for all eight Value writes. Each write that changes a value
                // raises the matching ValueChanged handler above, and that handler runs while the
                // flag is set.
                InitMode.Instance.initMode = true;
                // Reads indexes 0 to 3, so the result array must hold at least four values.
                // Convert.ToDecimal throws an OverflowException for NaN, infinity or values beyond
                // the decimal range, and NumericUpDown.Value throws if the value lies outside the
                // control's Minimum and Maximum; the flag is cleared on that way out too.
                try
                {
                    // values[0] to values[3] go to stages 1 to 4 in order, and each stage resistor
                    // is set to zero, so any earlier series resistance in these stages is cleared.
                    twtrXover1mHuF.Value = Convert.ToDecimal(values[0]);
                    twtrXover1Res.Value = 0;
                    twtrXover2mHuF.Value = Convert.ToDecimal(values[1]);
                    twtrXover2Res.Value = 0;
                    twtrXover3mHuF.Value = Convert.ToDecimal(values[2]);
                    twtrXover3Res.Value = 0;
                    twtrXover4mHuF.Value = Convert.ToDecimal(values[3]);
                    twtrXover4Res.Value = 0;
                }
                finally
                {
                    InitMode.Instance.initMode = false;
                }

                // The target is checked again because the order choice depends on which route
                // produced the values.
                if (drivers.tweeter.target.nameHP == AcousticTargets.FilterName.FirwDuelund)
                {
                    // Setting SelectedIndex raises the box's SelectedIndexChanged event when the
                    // index actually changes, and this happens after initMode has been cleared.
                    selectHPXoverOrderTwtr.SelectedIndex = 4; // DUELUNDs HP can only create 4ths order Xovers
                }
                else
                {
                    // For the standard route, SetCircuitOrder takes the order from
                    // targetOrderTweeter.Text and applies it to selectHPXoverOrderTwtr.
                    SetCircuitOrder(targetOrderTweeter.Text, selectHPXoverOrderTwtr);
                }


                // The recalculation runs after both the stage values and the order box have been
                // set, followed by the child form update.
                crossovers.recalcTweeter = true;
                crossovers.Calculate(myZeds, drivers, false);
                TriggerChildFormsUpdate();

            }
        }
    }
}
