/*
 * Restores a loaded session onto the main form by copying entries of the string array
 * mySessionData.Data, read at fixed slot numbers, into text boxes, combo boxes, toggle buttons and
 * several shared singletons. PopulateSessionDataOntoForm does most of this work. Partway through
 * it calls PopulateCrossoverTwtr, PopulateCrossoverMid and PopulateCrossoverWfr to fill each
 * driver's crossover components. It then restores filter targets, Duelund parameters and topology
 * selections. The four SetFormElements methods map a parallel-network topology name to which R, C,
 * L (and, for the woofer, DCR) inputs are usable. Several steps depend on order: a target's
 * ValueMember and the Duelund values must be restored before the Duelund copy checks read them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WinPCD.Targeting;
using WinPCDCore.Data;
using static WinPCDCore.Targeting.AcousticTargets;

namespace WinPCD
{
    public partial class WinPCDMain : Form
    {
        /// <summary>
        /// Enables the third woofer parallel network's inputs for the chosen topology and records
        /// the same on/off state in the Elements singleton. R is on for all four named topologies,
        /// C only for Zobel and RLC, and L with DCR only for RL and RLC. Matching is exact and
        /// case-sensitive on the combo box text.
        /// </summary>
        private void SetFormElementsPara3Wfr(string selection)
        {
            switch (selection)
            {
                case "Parallel Resistor":
                    // The chained assignment gives isActive the value that was assigned, not a
                    // re-read of Enabled, so the model flag always equals the literal even if the
                    // control reports itself disabled through a disabled parent.
                    Elements.Instance.paraWfrR3.isActive = paraWfrR3.Enabled = true;
                    Elements.Instance.paraWfrC3.isActive = paraWfrC3.Enabled = false;
                    Elements.Instance.paraWfrL3.isActive = paraWfrL3.Enabled = false;
                    Elements.Instance.paraWfrDCR3.isActive = paraWfrDCR3.Enabled = false;
                    break;
                case "Series RL (Damped L)":
                    Elements.Instance.paraWfrR3.isActive = paraWfrR3.Enabled = true;
                    Elements.Instance.paraWfrC3.isActive = paraWfrC3.Enabled = false;
                    Elements.Instance.paraWfrL3.isActive = paraWfrL3.Enabled = true;
                    Elements.Instance.paraWfrDCR3.isActive = paraWfrDCR3.Enabled = true;
                    break;
                case "Series RC (Zobel)":
                    Elements.Instance.paraWfrR3.isActive = paraWfrR3.Enabled = true;
                    Elements.Instance.paraWfrC3.isActive = paraWfrC3.Enabled = true;
                    Elements.Instance.paraWfrL3.isActive = paraWfrL3.Enabled = false;
                    Elements.Instance.paraWfrDCR3.isActive = paraWfrDCR3.Enabled = false;
                    break;
                case "Series RLC":
                    Elements.Instance.paraWfrR3.isActive = paraWfrR3.Enabled = true;
                    Elements.Instance.paraWfrC3.isActive = paraWfrC3.Enabled = true;
                    Elements.Instance.paraWfrL3.isActive = paraWfrL3.Enabled = true;
                    Elements.Instance.paraWfrDCR3.isActive = paraWfrDCR3.Enabled = true;
                    break;
                // Any other text, including "No Parallel Elements" or an unrecognised or
                // misspelled name, switches all four inputs off both on the form and in Elements.
                default:
                    Elements.Instance.paraWfrR3.isActive = paraWfrR3.Enabled = false;
                    Elements.Instance.paraWfrC3.isActive = paraWfrC3.Enabled = false;
                    Elements.Instance.paraWfrL3.isActive = paraWfrL3.Enabled = false;
                    Elements.Instance.paraWfrDCR3.isActive = paraWfrDCR3.Enabled = false;
                    break;
            }
        }
        /// <summary>
        /// Same topology table for the first system-tab parallel network, but this version only
        /// toggles control Enabled. It touches no Elements model flag and has no DCR input.
        /// Example: "Series RC (Zobel)" leaves R and C usable and L greyed out.
        /// </summary>
        private void SetFormElementsPara1Sys(string selection)
        {
            switch (selection)
            {
                case "Parallel Resistor":
                    paraCompR1.Enabled = true;
                    paraCompC1.Enabled = false;
                    paraCompL1.Enabled = false;
                    break;
                case "Series RL (Damped L)":
                    paraCompR1.Enabled = true;
                    paraCompC1.Enabled = false;
                    paraCompL1.Enabled = true;
                    break;
                case "Series RC (Zobel)":
                    paraCompR1.Enabled = true;
                    paraCompC1.Enabled = true;
                    paraCompL1.Enabled = false;
                    break;
                case "Series RLC":
                    paraCompR1.Enabled = true;
                    paraCompC1.Enabled = true;
                    paraCompL1.Enabled = true;
                    break;
                // Unmatched text disables R, C and L alike.
                default:
                    paraCompR1.Enabled = false;
                    paraCompC1.Enabled = false;
                    paraCompL1.Enabled = false;
                    break;
            }
        }
        /// <summary>
        /// Second system-tab network; same mapping as the first, applied to the R2, C2 and L2
        /// inputs only.
        /// </summary>
        private void SetFormElementsPara2Sys(string selection)
        {
            switch (selection)
            {
                case "Parallel Resistor":
                    paraCompR2.Enabled = true;
                    paraCompC2.Enabled = false;
                    paraCompL2.Enabled = false;
                    break;
                case "Series RL (Damped L)":
                    paraCompR2.Enabled = true;
                    paraCompC2.Enabled = false;
                    paraCompL2.Enabled = true;
                    break;
                case "Series RC (Zobel)":
                    paraCompR2.Enabled = true;
                    paraCompC2.Enabled = true;
                    paraCompL2.Enabled = false;
                    break;
                case "Series RLC":
                    paraCompR2.Enabled = true;
                    paraCompC2.Enabled = true;
                    paraCompL2.Enabled = true;
                    break;
                default:
                    paraCompR2.Enabled = false;
                    paraCompC2.Enabled = false;
                    paraCompL2.Enabled = false;
                    break;
            }
        }
        /// <summary>
        /// Third system-tab network; same mapping, applied to the R3, C3 and L3 inputs only.
        /// </summary>
        private void SetFormElementsPara3Sys(string selection)
        {
            switch (selection)
            {
                case "Parallel Resistor":
                    paraCompR3.Enabled = true;
                    paraCompC3.Enabled = false;
                    paraCompL3.Enabled = false;
                    break;
                case "Series RL (Damped L)":
                    paraCompR3.Enabled = true;
                    paraCompC3.Enabled = false;
                    paraCompL3.Enabled = true;
                    break;
                case "Series RC (Zobel)":
                    paraCompR3.Enabled = true;
                    paraCompC3.Enabled = true;
                    paraCompL3.Enabled = false;
                    break;
                case "Series RLC":
                    paraCompR3.Enabled = true;
                    paraCompC3.Enabled = true;
                    paraCompL3.Enabled = true;
                    break;
                default:
                    paraCompR3.Enabled = false;
                    paraCompC3.Enabled = false;
                    paraCompL3.Enabled = false;
                    break;
            }
        }
        /// <summary>
        /// Copies every restored session slot onto the form and sets the matching shared state.
        /// Slot meaning is fixed by position, so changing an index here must match the code that
        /// writes the session. Missing handler calls or out-of-table codes leave controls at their
        /// previous values rather than clearing them.
        /// </summary>
        private void PopulateSessionDataOntoForm()
        {
            // Copy session info into the program fields, which will then be shared with the rest of the program.
            projectName.Text = mySessionData.Data[ 0];
            textBoxComments.Text = mySessionData.Data[ 1];
            // The project directory slot is addressed through the SessionDataForm enum while
            // neighbouring slots use literal numbers; both resolve to plain array indices.
            projectDirectory.Text = mySessionData.Data[(int)SessionDataForm.ProjectDirectory];

            // Measurement file names sit in FRD/ZMA pairs per driver, starting with the tweeter
            // pair in 190/191 and ending with the second woofer pair in 198/199.
            filenameTweeterFRD.Text         = mySessionData.Data[190];
            filenameTweeterZMA.Text         = mySessionData.Data[191];
            filenameMidrange1FRD.Text       = mySessionData.Data[192];
            filenameMidrange1ZMA.Text       = mySessionData.Data[193];
            filenameMidrange2FRD.Text       = mySessionData.Data[194];
            filenameMidrange2ZMA.Text       = mySessionData.Data[195];
            filenameWoofer1FRD.Text         = mySessionData.Data[196];
            filenameWoofer1ZMA.Text         = mySessionData.Data[197];
            filenameWoofer2FRD.Text         = mySessionData.Data[198];
            filenameWoofer2ZMA.Text         = mySessionData.Data[199];

            // Per-driver level adjustments occupy 201 through 205 in the order tweeter, midrange
            // 1, midrange 2, woofer 1, woofer 2.
            splAdjustTwtr.Text              = mySessionData.Data[201];
            splAdjustMid1.Text              = mySessionData.Data[202];
            splAdjustMid2.Text              = mySessionData.Data[203];
            splAdjustWfr1.Text              = mySessionData.Data[204];
            splAdjustWfr2.Text              = mySessionData.Data[205];

            // Slots 2, 3 and 4 hold the woofer, tweeter and midrange names, and each is shown
            // twice: once on the system tab here and once on the driver's own tab below.
            wooferTextBoxSys.Text = mySessionData.Data[2];
            tweeterTextBoxSys.Text = mySessionData.Data[3];
            midrangeTextBoxSys.Text = mySessionData.Data[4];

            wooferTextBoxWfr.Text = mySessionData.Data[2];
            tweeterTextBoxTwtr.Text = mySessionData.Data[3];
            midrangeTextBoxMid.Text = mySessionData.Data[4];

            distListMeas.Text = mySessionData.Data[5];
            vertHeightRelativeListen.Text = mySessionData.Data[6];

            // Measurement geometry, polars, and off-axis
            xOffsetTwtr.Text = mySessionData.Data[ 7];
            yOffsetTwtr.Text = mySessionData.Data[ 8];
            zOffsetTwtr.Text = mySessionData.Data[ 9];

            xOffsetWfr1.Text = mySessionData.Data[10];
            yOffsetWfr1.Text = mySessionData.Data[11];
            zOffsetWfr1.Text = mySessionData.Data[12];

            xOffsetMid1.Text = mySessionData.Data[13];
            yOffsetMid1.Text = mySessionData.Data[14];
            zOffsetMid1.Text = mySessionData.Data[15];

            trgtXoverFreqHPTwtr.Text = mySessionData.Data[33];
            trgtXoverLevelTwtr.Text = mySessionData.Data[34];
            xoverFreqHPTwtr.Text = mySessionData.Data[35];

            // Only the exact string "False" gives normal polarity; "True", blank text or any other
            // spelling leaves the tweeter marked inverted, both in the Polarity_Tweeter singleton
            // and on the form.
            if (mySessionData.Data[78] == "False")
            {
                Polarity_Tweeter.Instance.normal = true;
                // The loop that follows updates the static SystemGraphs button label only while an
                // open form carries that name. The loop variable serves just for the name test, so
                // the assignment repeats once per matching form.
                polarityTwtr.Text = "Normal";
                // update tweeter window button.
                foreach (Form f in Application.OpenForms)
                    if (f.Name == "SystemGraphs")
                        SystemGraphs.toggleTwtr.Text = "Tweeter +";
            }
            else
            {
                Polarity_Tweeter.Instance.normal = false;
                polarityTwtr.Text = "Inverted";
                // update tweeter window button.
                foreach (Form f in Application.OpenForms)
                    if (f.Name == "SystemGraphs")
                        SystemGraphs.toggleTwtr.Text = "Tweeter -";
            }

            // Tweeter crossover components are filled here, after tweeter polarity and target
            // fields are in place. Errors inside it from null slots are reported by its own
            // message box and do not stop this method.
            PopulateCrossoverTwtr();

            // Midrange targets: HP frequency, LP frequency and level, followed by the actual HP
            // and LP crossover frequencies.
            trgtXoverFreqHPMid.Text = mySessionData.Data[50];
            trgtXoverFreqLPMid.Text = mySessionData.Data[51];
            trgtXoverLevelMid.Text = mySessionData.Data[52];
            xoverFreqHPMid.Text = mySessionData.Data[53];

            xoverFreqLPMid.Text = mySessionData.Data[54];

            // Same "False"-means-normal rule as the tweeter, applied to slot 79 and the
            // Polarity_Midrange singleton.
            if (mySessionData.Data[79] == "False")
            {
                Polarity_Midrange.Instance.normal = true;
                polarityMid.Text = "Normal";
                // update mid window button.
                foreach (Form f in Application.OpenForms)
                    if (f.Name == "SystemGraphs")
                        SystemGraphs.toggleMid.Text = "Midrange +";
            }
            else
            {
                Polarity_Midrange.Instance.normal = false;
                polarityMid.Text = "Inverted";
                // update mid window button.
                foreach (Form f in Application.OpenForms)
                    if (f.Name == "SystemGraphs")
                        SystemGraphs.toggleMid.Text = "Midrange -";
            }

            // The series/parallel choice is restored even when the second midrange turns out
            // inactive and the button is hidden. As with the button, only "Series" wires them in
            // series.
            toggleMidrangesSeriesParallel.Text = mySessionData.Data[212];
            Elements.Instance.midranges = toggleMidrangesSeriesParallel.Text == Connection.Driver.Series.ToString() ? Connection.Driver.Series : Connection.Driver.Parallel;

            // object.Equals compares strings ordinally, so only an exact "True" activates the
            // second midrange; "true", blank or null all fall through to inactive.
            if (Equals(mySessionData.Data[214], "True"))
            {
                // Activation is kept in three places that must agree: the drivers entry, the
                // Elements proxy and the toggleMid2Controls flag, plus two button labels.
                drivers.midrange2.isActive = true;
                Elements.Instance.midrange2Proxy.isActive = true;
                toggleMid2Controls = true;
                // update sys data window button.
                toggleMid2Sys.Text = "Active";
                toggleMid2Sys.BackColor = Color.Red;
                // update midrange window button.
                toggleMid2Mid.Text = "Active";
                toggleMid2Mid.BackColor = Color.Red;
                // make button visible
                toggleMidrangesSeriesParallel.Visible = true;
            }
            else
            {
                // Inactive state greys both buttons and hides the series/parallel selector, whose
                // text was still restored above.
                drivers.midrange2.isActive = false;
                Elements.Instance.midrange2Proxy.isActive = false;
                toggleMid2Controls = false;
                // update sys data window button.
                toggleMid2Sys.Text = "Inactive";
                toggleMid2Sys.BackColor = Color.Silver;
                // update midrange window button.
                toggleMid2Mid.Text = "Inactive";
                toggleMid2Mid.BackColor = Color.Silver;
                // make button invisible
                toggleMidrangesSeriesParallel.Visible = false;
            }

            // Midrange crossover components are restored after the second-midrange activation
            // state has been set.
            PopulateCrossoverMid();

            // Second woofer and second midrange offsets are restored even when those drivers were
            // just marked inactive.
            xOffsetWfr2.Text = mySessionData.Data[94];
            yOffsetWfr2.Text = mySessionData.Data[95];
            zOffsetWfr2.Text = mySessionData.Data[96];

            xOffsetMid2.Text = mySessionData.Data[97];
            yOffsetMid2.Text = mySessionData.Data[98];
            zOffsetMid2.Text = mySessionData.Data[99];

            // System parallel components
            paraCompL1.Text = mySessionData.Data[144];
            paraCompL2.Text = mySessionData.Data[145];
            paraCompL3.Text = mySessionData.Data[146];
            paraCompC1.Text = mySessionData.Data[147];
            paraCompC2.Text = mySessionData.Data[148];
            paraCompC3.Text = mySessionData.Data[149];
            paraCompR1.Text = mySessionData.Data[150];
            paraCompR2.Text = mySessionData.Data[151];
            paraCompR3.Text = mySessionData.Data[152];

            // Piston diameters and horizontal panning are copied as raw text; no parsing happens
            // here.
            pistonDiameterWoofer.Text  = mySessionData.Data[153];
            pistonDiameterTweeter.Text = mySessionData.Data[154];
            pistonDiameterMidrange.Text = mySessionData.Data[155];
            horizontalPanningMeters.Text = mySessionData.Data[156];

            // Woofer crossover info
            trgtXoverFreqLPWfr.Text = mySessionData.Data[16];
            // Woofer targets: LP frequency and level, then the actual LP crossover frequency in
            // slot 18.
            trgtXoverLevelWfr.Text = mySessionData.Data[17];
            xoverFreqLPWfr.Text = mySessionData.Data[18];

            toggleWoofersSeriesParallel.Text = mySessionData.Data[213];
            // Same rule as the midranges: exactly "Series" selects series wiring, and any other
            // text, blank included, gives parallel.
            Elements.Instance.woofers = toggleWoofersSeriesParallel.Text == Connection.Driver.Series.ToString() ? Connection.Driver.Series : Connection.Driver.Parallel;

            // As for the midrange, only an exact "True" in slot 215 activates the second woofer
            // across drivers, Elements and toggleWfr2Controls.
            if (Equals(mySessionData.Data[215], "True"))
            {
                drivers.woofer2.isActive = true;
                Elements.Instance.woofer2Proxy.isActive = true;
                toggleWfr2Controls = true;
                // update the SystemGraphs button.
                toggleWfr2Sys.Text = "Active";
                toggleWfr2Sys.BackColor = Color.Red;
                // update the Woofer window button
                toggleWfr2Wfr.Text = "Active";
                toggleWfr2Wfr.BackColor = Color.Red;
                // make combobox visible
                toggleWoofersSeriesParallel.Visible = true;
            }
            else
            {
                drivers.woofer2.isActive = false;
                Elements.Instance.woofer2Proxy.isActive = false;
                toggleWfr2Controls = false;
                // update the SystemGraphs button
                toggleWfr2Sys.Text = "Inactive";
                toggleWfr2Sys.BackColor = Color.Silver;
                // update Woofer window button
                toggleWfr2Wfr.Text = "Inactive";
                toggleWfr2Wfr.BackColor = Color.Silver;
                // make combobox invisible
                toggleWoofersSeriesParallel.Visible = false;
            }

            // Woofer crossover components follow once second-woofer activation is known.
            PopulateCrossoverWfr();

            // Crossover filter & order
            string targetType;
            string targetOrder;

            (targetType, targetOrder) = SeparateFilterComponents(mySessionData.Data[83].Trim());

            // ValueMember is used here as a stored copy of the target type name; the Duelund
            // checks below compare it, not Text, against FilterName.Duelund.
            selectLPXoverTrgtWfr.ValueMember = targetType;
            selectLPXoverTrgtWfr.Text = targetType;
            targetOrderWoofer.Text = targetOrder;

            (targetType, targetOrder) = SeparateFilterComponents(mySessionData.Data[87].Trim());

            // Tweeter HP target comes from slot 87 and follows the same type/order split.
            selectHPXoverTrgtTwtr.ValueMember = targetType;
            selectHPXoverTrgtTwtr.Text = targetType;
            targetOrderTweeter.Text = targetOrder;

            (targetType, targetOrder) = SeparateFilterComponents(mySessionData.Data[92].Trim());

            // Midrange HP target from slot 92.
            selectHPXoverTrgtMid.ValueMember = targetType;
            selectHPXoverTrgtMid.Text = targetType;
            targetOrderMidrangeHP.Text = targetOrder;

            (targetType, targetOrder) = SeparateFilterComponents(mySessionData.Data[93].Trim());

            // Midrange LP target from slot 93.
            selectLPXoverTrgtMid.ValueMember = targetType;
            selectLPXoverTrgtMid.Text = targetType;
            targetOrderMidrangeLP.Text = targetOrder;

            // if our session data stored Duelund parameter values, use them.
            if (!String.IsNullOrWhiteSpace(mySessionData.Data[217]))
                duelundFc.Value = decimal.Parse(mySessionData.Data[217]);
            // Blank slots keep the control's current value. A non-blank slot is parsed with the
            // current culture: text that is not a number throws FormatException, and a value
            // outside the control's Minimum..Maximum throws ArgumentOutOfRangeException. Neither
            // is caught in this method.
            if (!String.IsNullOrWhiteSpace(mySessionData.Data[218]))
                duelundDampingFactor.Value = decimal.Parse(mySessionData.Data[218]);
            if (!String.IsNullOrWhiteSpace(mySessionData.Data[219]))
                duelundSPL.Value = decimal.Parse(mySessionData.Data[219]);

            // The recalculation reads Fc, a and SPL from the duelund object itself, not from the
            // three numeric controls just set.
            duelund.AutoCalculate(duelund.Fc, duelund.a, duelund.SPL, WinPCDCore.Data.FrequencyRange.dynamicFreqs);

            // Redraws the Duelund graph from the freshly calculated object.
            TargetFile.UpdateGraph(zgcDuelund, duelund);

            // Only the tweeter HP, midrange HP and woofer LP selectors are tested for a Duelund
            // target, so each copy runs only where that tab's restored type name is Duelund.
            if (selectHPXoverTrgtTwtr.ValueMember == FilterName.Duelund.ToString())
                CopyDuelundToTweeterTab();

            if (selectHPXoverTrgtMid.ValueMember == FilterName.Duelund.ToString())
                CopyDuelundToMidrangeTab();

            if (selectLPXoverTrgtWfr.ValueMember == FilterName.Duelund.ToString())
                CopyDuelundToWooferTab();

            // get parallel components combobox selections
            // System tab
            string value;
            // Topology codes are trimmed first, so " 3 " matches "3". Codes 1 to 5 map to the five
            // list entries, for example "4" to "Series RC (Zobel)". Any other code leaves the
            // combo box unchanged.
            value = mySessionData.Data[141].Trim();
            switch (value)
            {
                // For code "1", setting SelectedIndex to 0 raises no SelectedIndexChanged when the
                // index is already 0. The handler is therefore called directly so the inputs still
                // get disabled.
                case "1":
                    selectTplgyInPara1Sys.Text = "No Parallel Elements";
                    selectTplgyInPara1Sys.SelectedIndex = 0;
                    selectTplgyInPara1Sys_SelectedIndexChanged(selectTplgyInPara1Sys, EventArgs.Empty); // call it "manually"
                    break;
                case "2":
                    selectTplgyInPara1Sys.Text = "Parallel Resistor";
                    break;
                case "3":
                    selectTplgyInPara1Sys.Text = "Series RL (Damped L)";
                    break;
                case "4":
                    selectTplgyInPara1Sys.Text = "Series RC (Zobel)";
                    break;
                case "5":
                    selectTplgyInPara1Sys.Text = "Series RLC";
                    break;
            }
            // Second system network topology, same code table and the same direct handler call for
            // "1".
            value = mySessionData.Data[142].Trim();
            switch (value)
            {
                case "1":
                    selectTplgyInPara2Sys.Text = "No Parallel Elements";
                    selectTplgyInPara2Sys.SelectedIndex = 0;
                    selectTplgyInPara2Sys_SelectedIndexChanged(selectTplgyInPara2Sys, EventArgs.Empty); // call it "manually"
                    break;
                case "2":
                    selectTplgyInPara2Sys.Text = "Parallel Resistor";
                    break;
                case "3":
                    selectTplgyInPara2Sys.Text = "Series RL (Damped L)";
                    break;
                case "4":
                    selectTplgyInPara2Sys.Text = "Series RC (Zobel)";
                    break;
                case "5":
                    selectTplgyInPara2Sys.Text = "Series RLC";
                    break;
            }
            // Third system network topology, same code table.
            value = mySessionData.Data[143].Trim();
            switch (value)
            {
                case "1":
                    selectTplgyInPara3Sys.Text = "No Parallel Elements";
                    selectTplgyInPara3Sys.SelectedIndex = 0;
                    selectTplgyInPara3Sys_SelectedIndexChanged(selectTplgyInPara3Sys, EventArgs.Empty); // call it "manually"
                    break;
                case "2":
                    selectTplgyInPara3Sys.Text = "Parallel Resistor";
                    break;
                case "3":
                    selectTplgyInPara3Sys.Text = "Series RL (Damped L)";
                    break;
                case "4":
                    selectTplgyInPara3Sys.Text = "Series RC (Zobel)";
                    break;
                case "5":
                    selectTplgyInPara3Sys.Text = "Series RLC";
                    break;
            }
            // Crossover configuration codes run from "0" to "5". Example: "2" selects "Parallel
            // Three-Way". Unmatched codes leave the selector as it was, and no handler is invoked
            // directly here.
            value = mySessionData.Data[140].Trim();
            switch (value)
            {
                case "0":
                    typeConfigSelect.Text = "No Crossover Selected Yet";
                    break;
                case "1":
                    typeConfigSelect.Text = "Parallel Two-Way";
                    break;
                case "2":
                    typeConfigSelect.Text = "Parallel Three-Way";
                    break;
                case "3":
                    typeConfigSelect.Text = "Cascaded Parallel 2.5-Way";
                    break;
                case "4":
                    typeConfigSelect.Text = "Series Two-Way";
                    break;
                case "5":
                    typeConfigSelect.Text = "Series/Parallel Cascaded 2.5-Way";
                    break;
            }

            // "Constrained" toggle.
            if (Equals(mySessionData.Data[216], "True"))
            {
                // Only an exact "True" in slot 216 turns the constraint on; the button colour
                // mirrors the SingletonSpatials flag, red for on and silver for off.
                SingletonSpatials.Instance.isActive = true;
                togglePolarControls.BackColor = Color.Red;
            }
            else
            {
                SingletonSpatials.Instance.isActive = false;
                togglePolarControls.BackColor = Color.Silver;
            }
        }

        /// <summary>
        /// Restores all tweeter crossover parts and topology selections from the session. Component
        /// values are set before the topology combo boxes, so a handler raised by a selection
        /// change finds the values already in their boxes.
        /// </summary>
        private void PopulateCrossoverTwtr()
        {
            // we don't call this function without at least initial
            // computation, but users can switch between files and
            // open and close driver windows.
            try
            {
                // Before series components
                beforeSeriesTwtrL.Text = mySessionData.Data[131];
                // Before-series group uses slots 131 to 133 for L, C and R, then 158 for DCR and
                // 206 for the capacitor resistance box.
                beforeSeriesTwtrC.Text = mySessionData.Data[132];
                beforeSeriesTwtrR.Text = mySessionData.Data[133];
                beforeSeriesTwtrDCR.Text = mySessionData.Data[158];
                beforeSeriesTwtrCapRes.Text = mySessionData.Data[206];
                // First HP series components
                twtrXover1mHuF.Text = mySessionData.Data[36];
                // The four HP stages take paired slots 36/37, 38/39, 40/41 and 42/43. Only the
                // second and fourth stages also restore a DCR, from 159 and 161.
                twtrXover1Res.Text = mySessionData.Data[37];
                // Second HP series components
                twtrXover2mHuF.Text = mySessionData.Data[38];
                twtrXover2DCR.Text = mySessionData.Data[159];
                twtrXover2Res.Text = mySessionData.Data[39];
                // Third HP series components
                twtrXover3mHuF.Text = mySessionData.Data[40];
                twtrXover3Res.Text = mySessionData.Data[41];
                // Fourth HP series components
                twtrXover4mHuF.Text = mySessionData.Data[42];
                twtrXover4DCR.Text = mySessionData.Data[161];
                twtrXover4Res.Text = mySessionData.Data[43];
                // After series components
                afterSeriesTwtrL.Text = mySessionData.Data[44];
                // After-series group mirrors the before group: slots 44 to 46 for L, C and R, with
                // DCR in 160 and capacitor resistance in 207.
                afterSeriesTwtrC.Text = mySessionData.Data[45];
                afterSeriesTwtrR.Text = mySessionData.Data[46];
                afterSeriesTwtrDCR.Text = mySessionData.Data[160];
                afterSeriesTwtrCapRes.Text = mySessionData.Data[207];
                // Parallel network 1 uses slots 47 to 49 with DCR in 174. Networks 2 and 3 use 110
                // to 112 and 113 to 115, with DCR in 175 and 176.
                paraTwtrL1.Text = mySessionData.Data[47];
                paraTwtrDCR1.Text = mySessionData.Data[174];
                paraTwtrC1.Text = mySessionData.Data[48];
                paraTwtrR1.Text = mySessionData.Data[49];

                paraTwtrL2.Text = mySessionData.Data[110];
                paraTwtrDCR2.Text = mySessionData.Data[175];
                paraTwtrC2.Text = mySessionData.Data[111];
                paraTwtrR2.Text = mySessionData.Data[112];
                paraTwtrL3.Text = mySessionData.Data[113];
                paraTwtrDCR3.Text = mySessionData.Data[176];
                paraTwtrC3.Text = mySessionData.Data[114];
                paraTwtrR3.Text = mySessionData.Data[115];

                // Each switch below calls Trim on its slot; a null slot throws
                // NullReferenceException there and lands in the catch.
                string value;

                // Tweeter Order of cross filter (session data 84)
                value = mySessionData.Data[84].Trim();
                // Order codes are one above the filter order: "1" means no HP crossover and "3"
                // selects "Second Order Electrical". Codes outside 1 to 5 change nothing.
                switch (value)
                {
                    case "1":
                        selectHPXoverOrderTwtr.Text = "No High Pass Crossover";
                        // call it "manually"
                        selectHPXoverOrderTwtr.SelectedIndex = 0;
                        // Called directly because re-selecting index 0 would not raise the event
                        // when it is already selected.
                        selectHPXoverOrderTwtr_SelectedIndexChanged(selectHPXoverOrderTwtr, EventArgs.Empty);
                        break;
                    case "2":
                        selectHPXoverOrderTwtr.Text = "First Order Electrical";
                        break;
                    case "3":
                        selectHPXoverOrderTwtr.Text = "Second Order Electrical";
                        break;
                    case "4":
                        selectHPXoverOrderTwtr.Text = "Third Order Electrical";
                        break;
                    case "5":
                        selectHPXoverOrderTwtr.Text = "Fourth Order Electrical";
                        break;
                }

                // Tweeter crossover selections
                value = mySessionData.Data[138].Trim();
                // Before-series topology has six codes; "3" here is the series RC entry, while the
                // after-series list uses "3" for series RL.
                switch (value)
                {
                    case "1":
                        selectTplgyInSerBeforeTwtr.Text = "No Series Elements";
                        // call it "manually"
                        selectTplgyInSerBeforeTwtr.SelectedIndex = 0;
                        selectTplgyInSerBeforeTwtr_SelectedIndexChanged(selectTplgyInSerBeforeTwtr, EventArgs.Empty);
                        break;
                    case "2":
                        selectTplgyInSerBeforeTwtr.Text = "Series Resistor";
                        break;
                    case "3":
                        selectTplgyInSerBeforeTwtr.Text = "Series RC (HP Filter & Resistor)";
                        break;
                    case "4":
                        selectTplgyInSerBeforeTwtr.Text = "Parallel RC Contour Filter";
                        break;
                    case "5":
                        selectTplgyInSerBeforeTwtr.Text = "Parallel RLC Notch Filter";
                        break;
                    case "6":
                        selectTplgyInSerBeforeTwtr.Text = "Parallel RL Contour Filter";
                        break;
                }
                // After-series topology from slot 85, with the same direct handler call for "1".
                value = mySessionData.Data[85].Trim();
                switch (value)
                {
                    case "1":
                        selectTplgyInSerAfterTwtr.Text = "No Series Elements";
                        // call it "manually"
                        selectTplgyInSerAfterTwtr.SelectedIndex = 0;
                        selectTplgyInSerAfterTwtr_SelectedIndexChanged(selectTplgyInSerAfterTwtr, EventArgs.Empty);
                        break;
                    case "2":
                        selectTplgyInSerAfterTwtr.Text = "Series Resistor";
                        break;
                    case "3":
                        selectTplgyInSerAfterTwtr.Text = "Series RL (LP Filter & Resistor)";
                        break;
                    case "4":
                        selectTplgyInSerAfterTwtr.Text = "Parallel RC Contour Filter";
                        break;
                    case "5":
                        selectTplgyInSerAfterTwtr.Text = "Parallel RLC Notch Filter";
                        break;
                    case "6":
                        selectTplgyInSerAfterTwtr.Text = "Parallel RL Contour Filter";
                        break;
                }
                // Parallel network 1 topology from slot 86 uses the same five-entry table as the
                // system tab.
                value = mySessionData.Data[86].Trim();
                switch (value)
                {
                    case "1":
                        selectTplgyInPara1Twtr.Text = "No Parallel Elements";
                        // call it "manually"
                        selectTplgyInPara1Twtr.SelectedIndex = 0;
                        selectTplgyInPara1Twtr_SelectedIndexChanged(selectTplgyInPara1Twtr, EventArgs.Empty);
                        break;
                    case "2":
                        selectTplgyInPara1Twtr.Text = "Parallel Resistor";
                        break;
                    case "3":
                        selectTplgyInPara1Twtr.Text = "Series RL (Damped L)";
                        break;
                    case "4":
                        selectTplgyInPara1Twtr.Text = "Series RC (Zobel)";
                        break;
                    case "5":
                        selectTplgyInPara1Twtr.Text = "Series RLC";
                        break;
                }
                // Parallel networks 2 and 3 read their codes from 124 and 125.
                value = mySessionData.Data[124].Trim();
                switch (value)
                {
                    case "1":
                        selectTplgyInPara2Twtr.Text = "No Parallel Elements";
                        // call it "manually"
                        selectTplgyInPara2Twtr.SelectedIndex = 0;
                        selectTplgyInPara2Twtr_SelectedIndexChanged(selectTplgyInPara2Twtr, EventArgs.Empty);
                        break;
                    case "2":
                        selectTplgyInPara2Twtr.Text = "Parallel Resistor";
                        break;
                    case "3":
                        selectTplgyInPara2Twtr.Text = "Series RL (Damped L)";
                        break;
                    case "4":
                        selectTplgyInPara2Twtr.Text = "Series RC (Zobel)";
                        break;
                    case "5":
                        selectTplgyInPara2Twtr.Text = "Series RLC";
                        break;
                }
                value = mySessionData.Data[125].Trim();
                switch (value)
                {
                    case "1":
                        selectTplgyInPara3Twtr.Text = "No Parallel Elements";
                        // call it "manually"
                        selectTplgyInPara3Twtr.SelectedIndex = 0;
                        selectTplgyInPara3Twtr_SelectedIndexChanged(selectTplgyInPara3Twtr, EventArgs.Empty);
                        break;
                    case "2":
                        selectTplgyInPara3Twtr.Text = "Parallel Resistor";
                        break;
                    case "3":
                        selectTplgyInPara3Twtr.Text = "Series RL (Damped L)";
                        break;
                    case "4":
                        selectTplgyInPara3Twtr.Text = "Series RC (Zobel)";
                        break;
                    case "5":
                        selectTplgyInPara3Twtr.Text = "Series RLC";
                        break;
                }
            }
            catch (System.NullReferenceException)
            {
                // Controls assigned before the failing slot keep their new values; only null
                // references are caught, and other exceptions propagate to the caller.
                MessageBox.Show("Some session data is null.\n The tweeter crossover file cannot be processed yet.");
            }
        }
    }
}
