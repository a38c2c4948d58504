/*
 * Copies the main window's controls into the session slot array and puts the tabs back to a
 * new-project state. The Save methods write text boxes and numeric values as strings into
 * mySessionData.Data at fixed indices. Combo choices are stored through SaveCode as codes, so a
 * choice that matches nothing leaves its slot as it was. The Init methods reset combos to their
 * first item, zero the part boxes the Save methods store, and clear file names and load-button
 * colours. InitToolTips attaches help text to the load buttons, the session import and the layout
 * selector.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WinPCDCore.Data;

namespace WinPCD
{
    public partial class WinPCDMain
    {
        #region Session collectors
        /// <summary>
        /// Stores the 1-based position of text among choices in the slot, the code the session
        /// loaders read back. Text that matches no choice leaves the slot as it was.
        /// </summary>
        private void SaveCode(int slot, string text, params string[] choices)
        {
            // Array.IndexOf matches text exactly, with case and spaces counted. For example,
            // "Second Order Electrical" is at index 2 in highPassOrders, so the slot gets "3".
            // Empty or hand-edited text gives -1, and the previous session value survives.
            int index = Array.IndexOf(choices, text);
            if (index >= 0)
                mySessionData.Data[slot] = (index + 1).ToString();
        }

        /// <summary>
        /// In each of these lists an entry's position plus one is its stored code. Reordering or
        /// inserting entries changes what every saved code means.
        /// </summary>
        private static readonly string[] highPassOrders = { "No High Pass Crossover", "First Order Electrical", "Second Order Electrical", "Third Order Electrical", "Fourth Order Electrical" };
        private static readonly string[] lowPassOrders = { "No Low Pass Crossover", "First Order Electrical", "Second Order Electrical", "Third Order Electrical", "Fourth Order Electrical" };
        private static readonly string[] seriesTopologies = { "No Series Elements", "Series Resistor", "Parallel RC Contour Filter", "Parallel RLC Notch Filter", "Parallel RL Contour Filter" };
        private static readonly string[] parallelTopologies = { "No Parallel Elements", "Parallel Resistor", "Series RL (Damped L)", "Series RC (Zobel)", "Series RLC" };
        /// <summary>
        /// This list has no "Series RL (Damped L)", so "Series RC (Zobel)" is code 3 here but code
        /// 4 in parallelTopologies.
        /// </summary>
        private static readonly string[] midrangeParallelTopologies = { "No Parallel Elements", "Parallel Resistor", "Series RC (Zobel)", "Series RLC" };

        /// <summary>
        /// The tweeter's name, targets, SPL trim, polarity, order and layout choices, in the slots
        /// and codes PopulateSessionDataOntoForm and PopulateCrossoverTwtr read.
        /// </summary>
        private void SaveFormTwtr()
        {
            mySessionData.Data[3] = tweeterTextBoxTwtr.Text;
            // decimal.ToString() formats with the current culture, so the decimal separator
            // written to the slot follows the machine's settings.
            mySessionData.Data[33] = trgtXoverFreqHPTwtr.Value.ToString();
            mySessionData.Data[34] = trgtXoverLevelTwtr.Value.ToString();
            // The calculated crossover frequency is stored as the control's text, not parsed as a
            // number.
            mySessionData.Data[35] = xoverFreqHPTwtr.Text;
            mySessionData.Data[201] = splAdjustTwtr.Value.ToString();
            // The negation is stored, so the slot holds "True" when the tweeter's polarity is not
            // normal.
            mySessionData.Data[78] = (!Polarity_Tweeter.Instance.normal).ToString();
            SaveCode(84, selectHPXoverOrderTwtr.Text, highPassOrders);
            // This inline list has six entries with "Series RC (HP Filter & Resistor)" at code 3.
            // That puts the three contour and notch filters at codes 4–6, one higher than in
            // seriesTopologies.
            SaveCode(138, selectTplgyInSerBeforeTwtr.Text, "No Series Elements", "Series Resistor", "Series RC (HP Filter & Resistor)", "Parallel RC Contour Filter", "Parallel RLC Notch Filter", "Parallel RL Contour Filter");
            // The after-driver list swaps in "Series RL (LP Filter & Resistor)" at code 3. Its
            // contour and notch codes are likewise 4–6.
            SaveCode(85, selectTplgyInSerAfterTwtr.Text, "No Series Elements", "Series Resistor", "Series RL (LP Filter & Resistor)", "Parallel RC Contour Filter", "Parallel RLC Notch Filter", "Parallel RL Contour Filter");
            SaveCode(86, selectTplgyInPara1Twtr.Text, parallelTopologies);
            SaveCode(124, selectTplgyInPara2Twtr.Text, parallelTopologies);
            SaveCode(125, selectTplgyInPara3Twtr.Text, parallelTopologies);
            mySessionData.Data[87] = CombineFilterComponents(selectHPXoverTrgtTwtr.Text, targetOrderTweeter.Text);
        }

        /// <summary>
        /// The tweeter's part values, in the slots PopulateCrossoverTwtr reads.
        /// </summary>
        private void SaveCrossoverTwtr()
        {
            // The slots are not contiguous: the L, C and R values sit in low ranges while the DCR
            // and capacitor-resistance values sit at 158–161, 174–176 and 206–207. Each control's
            // index must match what the reader expects.
            mySessionData.Data[131] = beforeSeriesTwtrL.Value.ToString();
            mySessionData.Data[132] = beforeSeriesTwtrC.Value.ToString();
            mySessionData.Data[133] = beforeSeriesTwtrR.Value.ToString();
            mySessionData.Data[158] = beforeSeriesTwtrDCR.Value.ToString();
            mySessionData.Data[206] = beforeSeriesTwtrCapRes.Value.ToString();
            mySessionData.Data[36] = twtrXover1mHuF.Value.ToString();
            mySessionData.Data[37] = twtrXover1Res.Value.ToString();
            mySessionData.Data[38] = twtrXover2mHuF.Value.ToString();
            // The DCR slots interleave across networks: 158 is series-before, 159 is part 2, 160
            // is series-after and 161 is part 4.
            mySessionData.Data[159] = twtrXover2DCR.Value.ToString();
            mySessionData.Data[39] = twtrXover2Res.Value.ToString();
            mySessionData.Data[40] = twtrXover3mHuF.Value.ToString();
            mySessionData.Data[41] = twtrXover3Res.Value.ToString();
            mySessionData.Data[42] = twtrXover4mHuF.Value.ToString();
            mySessionData.Data[161] = twtrXover4DCR.Value.ToString();
            mySessionData.Data[43] = twtrXover4Res.Value.ToString();
            mySessionData.Data[44] = afterSeriesTwtrL.Value.ToString();
            mySessionData.Data[45] = afterSeriesTwtrC.Value.ToString();
            mySessionData.Data[46] = afterSeriesTwtrR.Value.ToString();
            mySessionData.Data[160] = afterSeriesTwtrDCR.Value.ToString();
            mySessionData.Data[207] = afterSeriesTwtrCapRes.Value.ToString();
            mySessionData.Data[47] = paraTwtrL1.Value.ToString();
            mySessionData.Data[174] = paraTwtrDCR1.Value.ToString();
            mySessionData.Data[48] = paraTwtrC1.Value.ToString();
            mySessionData.Data[49] = paraTwtrR1.Value.ToString();
            mySessionData.Data[110] = paraTwtrL2.Value.ToString();
            mySessionData.Data[175] = paraTwtrDCR2.Value.ToString();
            mySessionData.Data[111] = paraTwtrC2.Value.ToString();
            mySessionData.Data[112] = paraTwtrR2.Value.ToString();
            mySessionData.Data[113] = paraTwtrL3.Value.ToString();
            mySessionData.Data[176] = paraTwtrDCR3.Value.ToString();
            mySessionData.Data[114] = paraTwtrC3.Value.ToString();
            mySessionData.Data[115] = paraTwtrR3.Value.ToString();
        }

        /// <summary>
        /// The midrange's name, targets, SPL trims, polarity, orders, layout choices and second
        /// driver, in the slots and codes PopulateSessionDataOntoForm and PopulateCrossoverMid
        /// read.
        /// </summary>
        private void SaveFormMid()
        {
            // Unlike the tweeter, the midrange stores both a high-pass and a low-pass target and
            // calculated frequency, plus separate SPL trims for the two drivers.
            mySessionData.Data[4] = midrangeTextBoxMid.Text;
            mySessionData.Data[50] = trgtXoverFreqHPMid.Value.ToString();
            mySessionData.Data[51] = trgtXoverFreqLPMid.Value.ToString();
            mySessionData.Data[52] = trgtXoverLevelMid.Value.ToString();
            mySessionData.Data[53] = xoverFreqHPMid.Text;
            mySessionData.Data[54] = xoverFreqLPMid.Text;
            mySessionData.Data[202] = splAdjustMid1.Value.ToString();
            mySessionData.Data[203] = splAdjustMid2.Value.ToString();
            // As with the tweeter, the negated flag is stored, so "True" means not normal.
            mySessionData.Data[79] = (!Polarity_Midrange.Instance.normal).ToString();
            SaveCode(88, selectLPXoverOrderMid.Text, lowPassOrders);
            SaveCode(91, selectHPXoverOrderMid.Text, highPassOrders);
            SaveCode(139, selectTplgyInSerBeforeMid.Text, seriesTopologies);
            SaveCode(89, selectTplgyInSerAfterMid.Text, seriesTopologies);
            SaveCode(90, selectTplgyInPara1Mid.Text, midrangeParallelTopologies);
            SaveCode(126, selectTplgyInPara2Mid.Text, midrangeParallelTopologies);
            SaveCode(127, selectTplgyInPara3Mid.Text, midrangeParallelTopologies);
            mySessionData.Data[92] = CombineFilterComponents(selectHPXoverTrgtMid.Text, targetOrderMidrangeHP.Text);
            mySessionData.Data[93] = CombineFilterComponents(selectLPXoverTrgtMid.Text, targetOrderMidrangeLP.Text);
            // The series/parallel toggle is kept as its button text. The second midrange's active
            // flag is stored as "True" or "False".
            mySessionData.Data[212] = toggleMidrangesSeriesParallel.Text;
            mySessionData.Data[214] = drivers.midrange2.isActive.ToString();
        }

        /// <summary>
        /// The midrange high-pass part values, in the slots PopulateCrossoverMid reads.
        /// </summary>
        private void SaveCrossoverMidHP()
        {
            // Parts 1–4 fill slots 55–62 in order. The DCRs of parts 2 and 4 go to 163 and 165.
            mySessionData.Data[55] = midHPXover1mHuF.Value.ToString();
            mySessionData.Data[56] = midHPXover1Res.Value.ToString();
            mySessionData.Data[57] = midHPXover2mHuF.Value.ToString();
            mySessionData.Data[163] = midHPXover2DCR.Value.ToString();
            mySessionData.Data[58] = midHPXover2Res.Value.ToString();
            mySessionData.Data[59] = midHPXover3mHuF.Value.ToString();
            mySessionData.Data[60] = midHPXover3Res.Value.ToString();
            mySessionData.Data[61] = midHPXover4mHuF.Value.ToString();
            mySessionData.Data[165] = midHPXover4DCR.Value.ToString();
            mySessionData.Data[62] = midHPXover4Res.Value.ToString();
        }

        /// <summary>
        /// The project, the listening geometry, the layout, the system parallel parts, the piston
        /// diameters and the measurement files, in the slots PopulateSessionDataOntoForm reads.
        /// </summary>
        private void SaveFormSys()
        {
            mySessionData.Data[0] = projectName.Text;
            mySessionData.Data[1] = textBoxComments.Text;
            mySessionData.Data[2] = wooferTextBoxSys.Text;
            mySessionData.Data[5] = distListMeas.Value.ToString();
            mySessionData.Data[6] = vertHeightRelativeListen.Value.ToString();
            // The array order is the slot order: x, y, z for the tweeter at 7–9, woofer 1 at 10–12
            // and midrange 1 at 13–15.
            NumericUpDown[] offsets = { xOffsetTwtr, yOffsetTwtr, zOffsetTwtr, xOffsetWfr1, yOffsetWfr1, zOffsetWfr1, xOffsetMid1, yOffsetMid1, zOffsetMid1 };
            for (int i = 0; i < offsets.Length; i++)
                mySessionData.Data[7 + i] = offsets[i].Value.ToString();
            // The second woofer and second midrange offsets go to 94–96 and 97–99.
            NumericUpDown[] secondOffsets = { xOffsetWfr2, yOffsetWfr2, zOffsetWfr2, xOffsetMid2, yOffsetMid2, zOffsetMid2 };
            for (int i = 0; i < secondOffsets.Length; i++)
                mySessionData.Data[94 + i] = secondOffsets[i].Value.ToString();
            // The layout is stored as a 0-based index, unlike SaveCode's 1-based codes. "No
            // Crossover Selected Yet" stores "0" and "Series Two-Way" stores "4". Text outside the
            // list leaves slot 140 unchanged.
            int layout = Array.IndexOf(new[] { "No Crossover Selected Yet", "Parallel Two-Way", "Parallel Three-Way", "Cascaded Parallel 2.5-Way", "Series Two-Way", "Series/Parallel Cascaded 2.5-Way" }, typeConfigSelect.Text);
            if (layout >= 0)
                mySessionData.Data[140] = layout.ToString();
            SaveCode(141, selectTplgyInPara1Sys.Text, parallelTopologies);
            SaveCode(142, selectTplgyInPara2Sys.Text, parallelTopologies);
            SaveCode(143, selectTplgyInPara3Sys.Text, parallelTopologies);
            // Grouped by part type: L1–L3 go to 144–146, C1–C3 to 147–149 and R1–R3 to 150–152.
            NumericUpDown[] systemParts = { paraCompL1, paraCompL2, paraCompL3, paraCompC1, paraCompC2, paraCompC3, paraCompR1, paraCompR2, paraCompR3 };
            for (int i = 0; i < systemParts.Length; i++)
                mySessionData.Data[144 + i] = systemParts[i].Value.ToString();
            mySessionData.Data[153] = pistonDiameterWoofer.Value.ToString();
            mySessionData.Data[154] = pistonDiameterTweeter.Value.ToString();
            mySessionData.Data[155] = pistonDiameterMidrange.Value.ToString();
            mySessionData.Data[156] = horizontalPanningMeters.Value.ToString();
            // File names fill 190–199 as FRD then ZMA per driver: tweeter, midrange 1, midrange 2,
            // woofer 1, woofer 2. For example, woofer 1's FRD lands in 196.
            TextBox[] files = { filenameTweeterFRD, filenameTweeterZMA, filenameMidrange1FRD, filenameMidrange1ZMA, filenameMidrange2FRD, filenameMidrange2ZMA, filenameWoofer1FRD, filenameWoofer1ZMA, filenameWoofer2FRD, filenameWoofer2ZMA };
            for (int i = 0; i < files.Length; i++)
                mySessionData.Data[190 + i] = files[i].Text;
            // This slot's index comes from the SessionDataForm enum rather than a literal.
            mySessionData.Data[(int)SessionDataForm.ProjectDirectory] = projectDirectory.Text;
        }
        #endregion

        #region Form initialisation
        /// <summary>
        /// Sets each box to 0, as a cleared part.
        /// </summary>
        private static void ClearValues(params NumericUpDown[] boxes)
        {
            // Setting NumericUpDown.Value throws ArgumentOutOfRangeException when 0 is outside the
            // box's Minimum–Maximum range. Every box passed here must therefore accept 0.
            foreach (NumericUpDown box in boxes)
                box.Value = 0;
        }

        /// <summary>
        /// Empties the file-name boxes and gives the load buttons back their unloaded colour.
        /// </summary>
        private static void ClearFiles(TextBox[] files, Button[] loadButtons)
        {
            // The two arrays are handled independently and need not match in length. InitFormSys
            // passes an empty file array to reset only button colours.
            foreach (TextBox file in files)
                file.Text = "";
            foreach (Button button in loadButtons)
                button.BackColor = SystemColors.Control;
        }

        /// <summary>
        /// Zeroes the same 32 tweeter part boxes that SaveCrossoverTwtr writes, so a save straight
        /// after this stores "0" in each of their slots.
        /// </summary>
        private void InitCrossoverTwtr()
        {
            ClearValues(beforeSeriesTwtrL, beforeSeriesTwtrC, beforeSeriesTwtrR, beforeSeriesTwtrDCR, beforeSeriesTwtrCapRes,
                twtrXover1mHuF, twtrXover1Res, twtrXover2mHuF, twtrXover2Res, twtrXover2DCR,
                twtrXover3mHuF, twtrXover3Res, twtrXover4mHuF, twtrXover4Res, twtrXover4DCR,
                afterSeriesTwtrL, afterSeriesTwtrC, afterSeriesTwtrR, afterSeriesTwtrDCR, afterSeriesTwtrCapRes,
                paraTwtrL1, paraTwtrC1, paraTwtrR1, paraTwtrDCR1, paraTwtrL2, paraTwtrC2, paraTwtrR2, paraTwtrDCR2,
                paraTwtrL3, paraTwtrC3, paraTwtrR3, paraTwtrDCR3);
        }

        /// <summary>
        /// Zeroes the ten high-pass part boxes SaveCrossoverMidHP writes: four parts, their
        /// resistances and the DCRs of parts 2 and 4.
        /// </summary>
        private void InitCrossoverMidHP()
        {
            ClearValues(midHPXover1mHuF, midHPXover1Res, midHPXover2mHuF, midHPXover2Res, midHPXover2DCR,
                midHPXover3mHuF, midHPXover3Res, midHPXover4mHuF, midHPXover4Res, midHPXover4DCR);
        }

        /// <summary>
        /// The low-pass side with the series and parallel networks, the parts SaveCrossoverMidLP
        /// stores.
        /// </summary>
        private void InitCrossoverMidLP()
        {
            ClearValues(midLPXover1mHuF, midLPXover1Res, midLPXover1DCR, midLPXover2mHuF, midLPXover2Res,
                midLPXover3mHuF, midLPXover3Res, midLPXover3DCR, midLPXover4mHuF, midLPXover4Res,
                beforeSeriesMidL, beforeSeriesMidC, beforeSeriesMidR, beforeSeriesMidDCR, beforeSeriesMidCapRes,
                afterSeriesMidL, afterSeriesMidC, afterSeriesMidR, afterSeriesMidDCR, afterSeriesMidCapRes,
                paraMidL1, paraMidC1, paraMidR1, paraMidDCR1, paraMidL2, paraMidC2, paraMidR2, paraMidDCR2,
                paraMidL3, paraMidC3, paraMidR3, paraMidDCR3);
        }

        /// <summary>
        /// Zeroes the woofer's series-before network, its four crossover parts with resistances and
        /// DCRs, its series-after network and three parallel networks.
        /// </summary>
        private void InitCrossoverWfr()
        {
            ClearValues(beforeSeriesWfrL, beforeSeriesWfrC, beforeSeriesWfrR, beforeSeriesWfrDCR, beforeSeriesWfrCapRes,
                wfrXover1mHuF, wfrXover1Res, wfrXover1DCR, wfrXover2mHuF, wfrXover2Res,
                wfrXover3mHuF, wfrXover3Res, wfrXover3DCR, wfrXover4mHuF, wfrXover4Res,
                afterSeriesWfrL, afterSeriesWfrC, afterSeriesWfrR, afterSeriesWfrDCR, afterSeriesWfrCapRes,
                paraWfrL1, paraWfrC1, paraWfrR1, paraWfrDCR1, paraWfrL2, paraWfrC2, paraWfrR2, paraWfrDCR2,
                paraWfrL3, paraWfrC3, paraWfrR3, paraWfrDCR3);
        }

        /// <summary>
        /// The System tab back to a new project: no project, no files on any tab, no system
        /// parallel parts. The layout choice is left as it is.
        /// </summary>
        private void InitFormSys()
        {
            projectName.Text = "";
            textBoxComments.Text = "";
            projectDirectory.Text = "";
            // The System tab's load buttons only get their colour back here. The file-name boxes
            // are cleared with each driver tab's own buttons below, and those boxes are what
            // SaveFormSys stores in slots 190–199.
            ClearFiles(new TextBox[0], new[] { loadTweeterFRDSys, loadTweeterZMASys, loadMidrangeFRDSys, loadMidrangeZMASys,
                loadMidrange2FRDSys, loadMidrange2ZMASys, loadWooferFRDSys, loadWooferZMASys, loadWoofer2FRDSys, loadWoofer2ZMASys });
            ClearFiles(new[] { filenameTweeterFRD, filenameTweeterZMA }, new[] { loadTweeterFRDTwtr, loadTweeterZMATwtr });
            ClearFiles(new[] { filenameMidrange1FRD, filenameMidrange1ZMA, filenameMidrange2FRD, filenameMidrange2ZMA },
                new[] { loadMidrangeFRDMid, loadMidrangeZMAMid1, loadMidrange2FRDMid, loadMidrange2ZMAMid });
            ClearFiles(new[] { filenameWoofer1FRD, filenameWoofer1ZMA, filenameWoofer2FRD, filenameWoofer2ZMA },
                new[] { loadWooferFRDWfr, loadWooferZMAWfr, loadWoofer2FRDWfr, loadWoofer2ZMAWfr });
            // Setting SelectedIndex to 0 throws ArgumentOutOfRangeException if a combo has no
            // items, so each of these combos needs at least one.
            selectTplgyInPara1Sys.SelectedIndex = 0;
            selectTplgyInPara2Sys.SelectedIndex = 0;
            selectTplgyInPara3Sys.SelectedIndex = 0;
            ClearValues(paraCompL1, paraCompL2, paraCompL3, paraCompC1, paraCompC2, paraCompC3, paraCompR1, paraCompR2, paraCompR3);
        }

        /// <summary>
        /// The Tweeter tab back to no crossover, its target at 90 dB. The file names stay.
        /// </summary>
        private void InitFormTwtr()
        {
            // The target and calculated frequencies are not touched; only the SPL trim, level,
            // choices and parts are reset.
            splAdjustTwtr.Value = 0;
            trgtXoverLevelTwtr.Value = 90;
            selectHPXoverOrderTwtr.SelectedIndex = 0;
            selectTplgyInSerBeforeTwtr.SelectedIndex = 0;
            selectTplgyInSerAfterTwtr.SelectedIndex = 0;
            selectTplgyInPara1Twtr.SelectedIndex = 0;
            selectTplgyInPara2Twtr.SelectedIndex = 0;
            selectTplgyInPara3Twtr.SelectedIndex = 0;
            InitCrossoverTwtr();
        }

        /// <summary>
        /// The Midrange tab back to no crossover. The file names stay.
        /// </summary>
        private void InitFormMid()
        {
            // Both midrange trims are reset along with both orders. Then InitCrossoverMidHP and
            // InitCrossoverMidLP zero the two sides' parts.
            splAdjustMid1.Value = 0;
            splAdjustMid2.Value = 0;
            trgtXoverLevelMid.Value = 90;
            selectHPXoverOrderMid.SelectedIndex = 0;
            selectLPXoverOrderMid.SelectedIndex = 0;
            selectTplgyInSerBeforeMid.SelectedIndex = 0;
            selectTplgyInSerAfterMid.SelectedIndex = 0;
            selectTplgyInPara1Mid.SelectedIndex = 0;
            selectTplgyInPara2Mid.SelectedIndex = 0;
            selectTplgyInPara3Mid.SelectedIndex = 0;
            InitCrossoverMidHP();
            InitCrossoverMidLP();
        }

        /// <summary>
        /// The Woofer tab back to no crossover. The file names stay.
        /// </summary>
        private void InitFormWfr()
        {
            // The woofer tab has only a low-pass order to reset, and both woofer trims go back to
            // 0.
            splAdjustWfr1.Value = 0;
            splAdjustWfr2.Value = 0;
            trgtXoverLevelWfr.Value = 90;
            selectLPXoverOrderWfr.SelectedIndex = 0;
            selectTplgyInSerBeforeWfr.SelectedIndex = 0;
            selectTplgyInSerAfterWfr.SelectedIndex = 0;
            selectTplgyInPara1Wfr.SelectedIndex = 0;
            selectTplgyInPara2Wfr.SelectedIndex = 0;
            selectTplgyInPara3Wfr.SelectedIndex = 0;
            InitCrossoverWfr();
        }

        /// <summary>
        /// The polar-node scroller steps through the indices of the working frequencies.
        /// </summary>
        private void InitPolarNodes()
        {
            polarNodeScroller.Minimum = 0;
            // Maximum is set to the number of working frequencies, so the range runs from 0 to
            // that count.
            polarNodeScroller.Maximum = FrequencyRange.dynamicFreqs.Count();
            SetVerticalPolarDataInvalid();
        }

        /// <summary>
        /// Each FRD or ZMA measurement has a button on the System tab and on its driver tab, and
        /// both get the same text. SetToolTip replaces any earlier text for a control, so calling
        /// this again does not stack tips.
        /// </summary>
        private void InitToolTips(ToolTip tip)
        {
            foreach (Button button in new[] { loadTweeterFRDSys, loadTweeterFRDTwtr, loadMidrangeFRDSys, loadMidrangeFRDMid, loadMidrange2FRDSys, loadMidrange2FRDMid, loadWooferFRDSys, loadWooferFRDWfr, loadWoofer2FRDSys, loadWoofer2FRDWfr })
                tip.SetToolTip(button, "Load the driver's SPL measurement (.frd): click, or drop the file here.");
            foreach (Button button in new[] { loadTweeterZMASys, loadTweeterZMATwtr, loadMidrangeZMASys, loadMidrangeZMAMid1, loadMidrange2ZMASys, loadMidrange2ZMAMid, loadWooferZMASys, loadWooferZMAWfr, loadWoofer2ZMASys, loadWoofer2ZMAWfr })
                tip.SetToolTip(button, "Load the driver's impedance measurement (.zma): click, or drop the file here.");
            tip.SetToolTip(importSession, "Open a session (.csp): click, or drop the file here.");
            tip.SetToolTip(typeConfigSelect, "Choose the crossover layout.");
        }
        #endregion
    }
}
