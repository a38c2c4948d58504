/*
 * Copies the crossover design controls into numbered string slots of mySessionData.Data, writes
 * them to a .csp session file, and enables or disables crossover controls to match a chosen filter
 * order or topology. CollectSessionData runs the per-tab Save* methods in a fixed order, and
 * SaveSession calls it just before mySessionData.Write, so each slot is saved with whatever the
 * last collector put there. Combo-box choices are stored as small numeric codes, while toggles
 * store their raw Text. The SetFormElements* methods take the same option text the combo boxes
 * show. The series-topology ones also set isActive flags on the shared Elements.Instance, so those
 * flags track the controls' Enabled state.
 */
using System.IO;

namespace WinPCD
{
    public partial class WinPCDMain
    {
        /// <summary>
        /// Stores the midrange low-pass part values as strings in slots that are not contiguous.
        /// Stage values sit in 63 to 70, while the DCR values of stages 1 and 3 sit at 166 and 168.
        /// Stages 2 and 4 have no DCR slot, which matches SetFormElementsMidLP having no DCR
        /// control for those stages.
        /// </summary>
        private void SaveCrossoverMidLP()
        {
            mySessionData.Data[63] = midLPXover1mHuF.Value.ToString();
            mySessionData.Data[64] = midLPXover1Res.Value.ToString();
            mySessionData.Data[166] = midLPXover1DCR.Value.ToString();
            mySessionData.Data[65] = midLPXover2mHuF.Value.ToString();
            mySessionData.Data[66] = midLPXover2Res.Value.ToString();
            mySessionData.Data[67] = midLPXover3mHuF.Value.ToString();
            mySessionData.Data[68] = midLPXover3Res.Value.ToString();
            mySessionData.Data[168] = midLPXover3DCR.Value.ToString();
            mySessionData.Data[69] = midLPXover4mHuF.Value.ToString();
            mySessionData.Data[70] = midLPXover4Res.Value.ToString();
            // The before-series and after-series groups each store L, C, R, DCR and CapRes, with
            // the CapRes values at 208 and 209. These are the same five parts that the
            // series-topology methods below switch on and off.
            mySessionData.Data[134] = beforeSeriesMidL.Value.ToString();
            mySessionData.Data[135] = beforeSeriesMidC.Value.ToString();
            mySessionData.Data[136] = beforeSeriesMidR.Value.ToString();
            mySessionData.Data[162] = beforeSeriesMidDCR.Value.ToString();
            mySessionData.Data[208] = beforeSeriesMidCapRes.Value.ToString();
            mySessionData.Data[71] = afterSeriesMidL.Value.ToString();
            mySessionData.Data[72] = afterSeriesMidC.Value.ToString();
            mySessionData.Data[73] = afterSeriesMidR.Value.ToString();
            mySessionData.Data[164] = afterSeriesMidDCR.Value.ToString();
            mySessionData.Data[209] = afterSeriesMidCapRes.Value.ToString();
            // Parallel branches 1 to 3 each keep L, C, R and DCR. Branch 1 uses the low slots 74
            // to 76, branches 2 and 3 use 116 to 121, and their DCR values land in 167, 169 and
            // 180.
            mySessionData.Data[74] = paraMidL1.Value.ToString();
            mySessionData.Data[75] = paraMidC1.Value.ToString();
            mySessionData.Data[76] = paraMidR1.Value.ToString();
            mySessionData.Data[167] = paraMidDCR1.Value.ToString();

            mySessionData.Data[116] = paraMidL2.Value.ToString();
            mySessionData.Data[117] = paraMidC2.Value.ToString();
            mySessionData.Data[118] = paraMidR2.Value.ToString();
            mySessionData.Data[169] = paraMidDCR2.Value.ToString();

            mySessionData.Data[119] = paraMidL3.Value.ToString();
            mySessionData.Data[120] = paraMidC3.Value.ToString();
            mySessionData.Data[121] = paraMidR3.Value.ToString();
            mySessionData.Data[180] = paraMidDCR3.Value.ToString();

            // Slot 212 is the midrange series/parallel choice, as in SaveFormMid; the woofers'
            // choice is slot 213.
            mySessionData.Data[212] = toggleMidrangesSeriesParallel.Text;
        }

        /// <summary>
        /// Saves the woofer target and topology settings, translating each combo box's text into a
        /// one-based code so the file holds digits rather than display text. Where the text matches
        /// none of the listed cases, the switch writes nothing and the slot keeps its previous
        /// value.
        /// </summary>
        private void SaveFormWfr()
        {
            // The target frequency and level come from the controls' Value, while slot 18 takes
            // the Text of xoverFreqLPWfr exactly as shown.
            mySessionData.Data[16] = trgtXoverFreqLPWfr.Value.ToString();
            mySessionData.Data[17] = trgtXoverLevelWfr.Value.ToString();
            mySessionData.Data[18] = xoverFreqLPWfr.Text;
            mySessionData.Data[204] = splAdjustWfr1.Value.ToString();
            mySessionData.Data[205] = splAdjustWfr2.Value.ToString();

            // Codes run one above the filter order because code 1 means no low-pass filter; for
            // example "Third Order Electrical" stores "4". There is no default case, so an
            // unlisted text leaves slot 80 as it was.
            switch (selectLPXoverOrderWfr.Text)
            {
                case "No Low Pass Crossover":
                    mySessionData.Data[80] = "1";
                    break;
                case "First Order Electrical":
                    mySessionData.Data[80] = "2";
                    break;
                case "Second Order Electrical":
                    mySessionData.Data[80] = "3";
                    break;
                case "Third Order Electrical":
                    mySessionData.Data[80] = "4";
                    break;
                case "Fourth Order Electrical":
                    mySessionData.Data[80] = "5";
                    break;
            };

            // Slot 83 holds whatever string CombineFilterComponents builds from the target filter
            // selection and the target order text.
            mySessionData.Data[83] = CombineFilterComponents(selectLPXoverTrgtWfr.Text, targetOrderWoofer.Text);

            // Series topologies after the woofer use codes 1 to 5 in slot 81, and the before
            // position uses the same list and codes in slot 137.
            switch (selectTplgyInSerAfterWfr.Text)
            {
                case "No Series Elements":
                    mySessionData.Data[81] = "1";
                    break;
                case "Series Resistor":
                    mySessionData.Data[81] = "2";
                    break;
                case "Parallel RC Contour Filter":
                    mySessionData.Data[81] = "3";
                    break;
                case "Parallel RLC Notch Filter":
                    mySessionData.Data[81] = "4";
                    break;
                case "Parallel RL Contour Filter":
                    mySessionData.Data[81] = "5";
                    break;
            }

            // Each of the three parallel branches uses the same four-entry list with codes 1 to 4,
            // stored in slots 82, 122 and 123 respectively.
            switch (selectTplgyInPara1Wfr.Text)
            {
                case "No Parallel Elements":
                    mySessionData.Data[82] = "1";
                    break;
                case "Parallel Resistor":
                    mySessionData.Data[82] = "2";
                    break;
                case "Series RC (Zobel)":
                    mySessionData.Data[82] = "3";
                    break;
                case "Series RLC":
                    mySessionData.Data[82] = "4";
                    break;
            }

            switch (selectTplgyInPara2Wfr.Text)
            {
                case "No Parallel Elements":
                    mySessionData.Data[122] = "1";
                    break;
                case "Parallel Resistor":
                    mySessionData.Data[122] = "2";
                    break;
                case "Series RC (Zobel)":
                    mySessionData.Data[122] = "3";
                    break;
                case "Series RLC":
                    mySessionData.Data[122] = "4";
                    break;
            }

            switch (selectTplgyInPara3Wfr.Text)
            {
                case "No Parallel Elements":
                    mySessionData.Data[123] = "1";
                    break;
                case "Parallel Resistor":
                    mySessionData.Data[123] = "2";
                    break;
                case "Series RC (Zobel)":
                    mySessionData.Data[123] = "3";
                    break;
                case "Series RLC":
                    mySessionData.Data[123] = "4";
                    break;
            }

            // The before-position code lands in slot 137, away from the after-position slot 81,
            // and also stays unchanged for unlisted text.
            switch (selectTplgyInSerBeforeWfr.Text)
            {
                case "No Series Elements":
                    mySessionData.Data[137] = "1";
                    break;
                case "Series Resistor":
                    mySessionData.Data[137] = "2";
                    break;
                case "Parallel RC Contour Filter":
                    mySessionData.Data[137] = "3";
                    break;
                case "Parallel RLC Notch Filter":
                    mySessionData.Data[137] = "4";
                    break;
                case "Parallel RL Contour Filter":
                    mySessionData.Data[137] = "5";
                    break;
            }
            // SaveCrossoverWfr writes slot 213 again from the same toggle, so the two writes agree
            // unless the toggle changes between the calls.
            mySessionData.Data[213] = toggleWoofersSeriesParallel.Text;
            // bool.ToString gives "True" or "False", so slots 215 and 216 hold those words rather
            // than numeric codes.
            mySessionData.Data[215] = drivers.woofer2.isActive.ToString();
            mySessionData.Data[216] = WinPCDCore.Data.SingletonSpatials.Instance.isActive.ToString();
        }

        /// <summary>
        /// Woofer low-pass stage values go to slots 19 to 26. Only stages 1 and 3 have DCR slots,
        /// at 170 and 172, which matches the controls SetFormElementsWfr enables.
        /// </summary>
        private void SaveCrossoverWfr()
        {
            mySessionData.Data[19] = wfrXover1mHuF.Value.ToString();
            mySessionData.Data[20] = wfrXover1Res.Value.ToString();
            mySessionData.Data[170] = wfrXover1DCR.Value.ToString();
            mySessionData.Data[21] = wfrXover2mHuF.Value.ToString();
            mySessionData.Data[22] = wfrXover2Res.Value.ToString();
            mySessionData.Data[23] = wfrXover3mHuF.Value.ToString();
            mySessionData.Data[24] = wfrXover3Res.Value.ToString();
            mySessionData.Data[172] = wfrXover3DCR.Value.ToString();
            mySessionData.Data[25] = wfrXover4mHuF.Value.ToString();
            mySessionData.Data[26] = wfrXover4Res.Value.ToString();
            // Before-series parts take slots 128 to 130 and after-series parts take 27 to 29, with
            // their DCR and CapRes values in the 170s and 210s.
            mySessionData.Data[128] = beforeSeriesWfrL.Value.ToString();
            mySessionData.Data[129] = beforeSeriesWfrC.Value.ToString();
            mySessionData.Data[130] = beforeSeriesWfrR.Value.ToString();
            mySessionData.Data[171] = beforeSeriesWfrDCR.Value.ToString();
            mySessionData.Data[210] = beforeSeriesWfrCapRes.Value.ToString();
            mySessionData.Data[27] = afterSeriesWfrL.Value.ToString();
            mySessionData.Data[28] = afterSeriesWfrC.Value.ToString();
            mySessionData.Data[29] = afterSeriesWfrR.Value.ToString();
            mySessionData.Data[173] = afterSeriesWfrDCR.Value.ToString();
            mySessionData.Data[211] = afterSeriesWfrCapRes.Value.ToString();
            // Branch 1 sits in slots 30 to 32, branches 2 and 3 in 104 to 109, and the three DCR
            // values in 177 to 179.
            mySessionData.Data[30] = paraWfrL1.Value.ToString();
            mySessionData.Data[31] = paraWfrC1.Value.ToString();
            mySessionData.Data[32] = paraWfrR1.Value.ToString();
            mySessionData.Data[177] = paraWfrDCR1.Value.ToString();

            mySessionData.Data[104] = paraWfrL2.Value.ToString();
            mySessionData.Data[105] = paraWfrC2.Value.ToString();
            mySessionData.Data[106] = paraWfrR2.Value.ToString();
            mySessionData.Data[178] = paraWfrDCR2.Value.ToString();

            mySessionData.Data[107] = paraWfrL3.Value.ToString();
            mySessionData.Data[108] = paraWfrC3.Value.ToString();
            mySessionData.Data[109] = paraWfrR3.Value.ToString();
            mySessionData.Data[179] = paraWfrDCR3.Value.ToString();

            // When CollectSessionData runs, this write comes after the one in SaveFormWfr, so it
            // is the value Write stores for slot 213.
            mySessionData.Data[213] = toggleWoofersSeriesParallel.Text;
        }
        /// <summary>
        /// Stores the three Duelund inputs in consecutive slots 217 to 219 as their ToString text.
        /// </summary>
        private void SaveFormDuelund()
        {
            mySessionData.Data[217] = duelundFc.Value.ToString();
            mySessionData.Data[218] = duelundDampingFactor.Value.ToString();
            mySessionData.Data[219] = duelundSPL.Value.ToString();
        }
        /// <summary>
        /// Shows the given open dialog with a fixed title and, when the user confirms, passes the
        /// chosen path to ReadSessionFile. On Cancel nothing is read and no message appears.
        /// </summary>
        private void ImportSession(System.Windows.Forms.OpenFileDialog session)
        {
            session.Title = "Import a WinPCD session file";
            System.Windows.Forms.DialogResult res = session.ShowDialog();

            if (res == System.Windows.Forms.DialogResult.OK)
            {
                if (session.CheckFileExists)
                {
                    ReadSessionFile(session.FileName);
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("File does not exist, cannot continue.");
                }
            }

        }

        /// <summary>
        /// Collects every tab into mySessionData.
        /// </summary>
        private void CollectSessionData()
        {
            // Order matters only where two collectors share a slot. SaveCrossoverWfr runs after
            // SaveFormWfr, so its slot 213 value is the one kept.
            SaveFormTwtr();
            SaveCrossoverTwtr();
            SaveFormMid();
            SaveCrossoverMidHP();
            SaveCrossoverMidLP();
            SaveFormWfr();
            SaveCrossoverWfr();
            SaveFormSys();
            SaveFormDuelund();
        }

        /// <summary>
        /// Asks for a target path and rejects any name whose extension is not exactly .csp.
        /// Otherwise it collects all tabs, writes the file and records it as the current session.
        /// </summary>
        private void SaveSession()
        {
            saveSessionFile.Title = "Save this WinPCD session to a file";
            System.Windows.Forms.DialogResult res = saveSessionFile.ShowDialog();

            // Cancelling the dialog returns without collecting or writing anything.
            if (res == System.Windows.Forms.DialogResult.OK)
            {
                // Path.GetExtension includes the dot and == compares case-sensitively. So "a.csp"
                // passes, while "a.CSP" or a name with no extension goes to the message below and
                // nothing is written.
                if (Path.GetExtension(saveSessionFile.FileName) == ".csp")
                {
                    // All Save* collectors must finish before Write, because Write stores only
                    // what is in mySessionData at that moment.
                    CollectSessionData();
                    mySessionData.Write(saveSessionFile.FileName);
                    // The last directory and filename boxes, the green save button and
                    // currentSessionFile change only after Write returns. If Write throws, they
                    // keep their earlier state.
                    textBoxLastDirectory.Text = Path.GetDirectoryName(saveSessionFile.FileName);
                    textBoxLastFilename.Text = Path.GetFileName(saveSessionFile.FileName);
                    saveSession.BackColor = System.Drawing.Color.LightGreen;
                    currentSessionFile = saveSessionFile.FileName;
                    //Close all graphics
                    foreach (System.Windows.Forms.Form f in System.Windows.Forms.Application.OpenForms)
                    {
                        // Closing a form changes Application.OpenForms, so the loop breaks after
                        // the first form named SystemGraphs; at most one such form is closed per
                        // save.
                        if (f.Name == "SystemGraphs")
                        {
                            f.Close();
                            break;
                        }
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Invalid file extension");
                }
            }
        }

        /// <summary>
        /// Enables tweeter crossover stage controls cumulatively: order N turns on stages 1 to N
        /// and turns off the rest. DCR controls here exist only for stages 2 and 4. So "Second
        /// Order Electrical" enables stage 1 and stage 2 with its DCR, and leaves stages 3 and 4,
        /// including the stage-4 DCR, disabled.
        /// </summary>
        private void SetFormElementsTwtr(string order)
        {
            switch (order)
            {
                case "First Order Electrical":
                    twtrXover1mHuF.Enabled = true;
                    twtrXover1Res.Enabled = true;
                    twtrXover2mHuF.Enabled = false;
                    twtrXover2Res.Enabled = false;
                    twtrXover2DCR.Enabled = false;
                    twtrXover3mHuF.Enabled = false;
                    twtrXover3Res.Enabled = false;
                    twtrXover4mHuF.Enabled = false;
                    twtrXover4Res.Enabled = false;
                    twtrXover4DCR.Enabled = false;
                    break;
                case "Second Order Electrical":
                    twtrXover1mHuF.Enabled = true;
                    twtrXover1Res.Enabled = true;
                    twtrXover2mHuF.Enabled = true;
                    twtrXover2Res.Enabled = true;
                    twtrXover2DCR.Enabled = true;
                    twtrXover3mHuF.Enabled = false;
                    twtrXover3Res.Enabled = false;
                    twtrXover4mHuF.Enabled = false;
                    twtrXover4Res.Enabled = false;
                    twtrXover4DCR.Enabled = false;
                    break;
                case "Third Order Electrical":
                    twtrXover1mHuF.Enabled = true;
                    twtrXover1Res.Enabled = true;
                    twtrXover2mHuF.Enabled = true;
                    twtrXover2Res.Enabled = true;
                    twtrXover2DCR.Enabled = true;
                    twtrXover3mHuF.Enabled = true;
                    twtrXover3Res.Enabled = true;
                    twtrXover4mHuF.Enabled = false;
                    twtrXover4Res.Enabled = false;
                    twtrXover4DCR.Enabled = false;
                    break;
                case "Fourth Order Electrical":
                    twtrXover1mHuF.Enabled = true;
                    twtrXover1Res.Enabled = true;
                    twtrXover2mHuF.Enabled = true;
                    twtrXover2Res.Enabled = true;
                    twtrXover2DCR.Enabled = true;
                    twtrXover3mHuF.Enabled = true;
                    twtrXover3Res.Enabled = true;
                    twtrXover4mHuF.Enabled = (true);
                    twtrXover4Res.Enabled = (true);
                    twtrXover4DCR.Enabled = (true);
                    break;
                // Any text other than the four order names, such as an empty string or a
                // no-crossover option, disables every stage control.
                default:
                    twtrXover1mHuF.Enabled = false;
                    twtrXover1Res.Enabled = false;
                    twtrXover2mHuF.Enabled = false;
                    twtrXover2Res.Enabled = false;
                    twtrXover2DCR.Enabled = false;
                    twtrXover3mHuF.Enabled = false;
                    twtrXover3Res.Enabled = false;
                    twtrXover4mHuF.Enabled = false;
                    twtrXover4Res.Enabled = false;
                    twtrXover4DCR.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Follows the same cumulative pattern as the tweeter method, with DCR controls on stages 2
        /// and 4. "Fourth Order Electrical" is the only case that enables midHPXover4DCR.
        /// </summary>
        private void SetFormElementsMidHP(string order)
        {
            switch (order)
            {
                case "First Order Electrical":
                    midHPXover1mHuF.Enabled = true;
                    midHPXover1Res.Enabled = true;
                    midHPXover2mHuF.Enabled = false;
                    midHPXover2Res.Enabled = false;
                    midHPXover2DCR.Enabled = false;
                    midHPXover3mHuF.Enabled = false;
                    midHPXover3Res.Enabled = false;
                    midHPXover4mHuF.Enabled = false;
                    midHPXover4Res.Enabled = false;
                    midHPXover4DCR.Enabled = false;
                    break;
                case "Second Order Electrical":
                    midHPXover1mHuF.Enabled = true;
                    midHPXover1Res.Enabled = true;
                    midHPXover2mHuF.Enabled = true;
                    midHPXover2Res.Enabled = true;
                    midHPXover2DCR.Enabled = true;
                    midHPXover3mHuF.Enabled = false;
                    midHPXover3Res.Enabled = false;
                    midHPXover4mHuF.Enabled = false;
                    midHPXover4Res.Enabled = false;
                    midHPXover4DCR.Enabled = false;
                    break;
                case "Third Order Electrical":
                    midHPXover1mHuF.Enabled = true;
                    midHPXover1Res.Enabled = true;
                    midHPXover2mHuF.Enabled = true;
                    midHPXover2Res.Enabled = true;
                    midHPXover2DCR.Enabled = true;
                    midHPXover3mHuF.Enabled = true;
                    midHPXover3Res.Enabled = true;
                    midHPXover4mHuF.Enabled = false;
                    midHPXover4Res.Enabled = false;
                    midHPXover4DCR.Enabled = false;
                    break;
                case "Fourth Order Electrical":
                    midHPXover1mHuF.Enabled = true;
                    midHPXover1Res.Enabled = true;
                    midHPXover2mHuF.Enabled = true;
                    midHPXover2Res.Enabled = true;
                    midHPXover2DCR.Enabled = true;
                    midHPXover3mHuF.Enabled = true;
                    midHPXover3Res.Enabled = true;
                    midHPXover4mHuF.Enabled = true;
                    midHPXover4Res.Enabled = true;
                    midHPXover4DCR.Enabled = true;
                    break;
                // Unmatched text turns off all ten midrange high-pass controls, the two DCR
                // controls included.
                default:
                    midHPXover1mHuF.Enabled = false;
                    midHPXover1Res.Enabled = false;
                    midHPXover2mHuF.Enabled = false;
                    midHPXover2Res.Enabled = false;
                    midHPXover2DCR.Enabled = false;
                    midHPXover3mHuF.Enabled = false;
                    midHPXover3Res.Enabled = false;
                    midHPXover4mHuF.Enabled = false;
                    midHPXover4Res.Enabled = false;
                    midHPXover4DCR.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Cumulative like the others, but the DCR controls here belong to stages 1 and 3, matching
        /// the DCR slots 166 and 168 that SaveCrossoverMidLP writes. "First Order Electrical"
        /// therefore already enables midLPXover1DCR.
        /// </summary>
        private void SetFormElementsMidLP(string order)
        {
            switch (order)
            {

                case "First Order Electrical":
                    midLPXover1mHuF.Enabled = true;
                    midLPXover1Res.Enabled = true;
                    midLPXover1DCR.Enabled = true;

                    midLPXover2mHuF.Enabled = false;
                    midLPXover2Res.Enabled = false;

                    midLPXover3mHuF.Enabled = false;
                    midLPXover3Res.Enabled = false;
                    midLPXover3DCR.Enabled = false;

                    midLPXover4mHuF.Enabled = false;
                    midLPXover4Res.Enabled = false;
                    break;
                case "Second Order Electrical":
                    midLPXover1mHuF.Enabled = true;
                    midLPXover1Res.Enabled = true;
                    midLPXover1DCR.Enabled = true;

                    midLPXover2mHuF.Enabled = (true);
                    midLPXover2Res.Enabled = (true);

                    midLPXover3mHuF.Enabled = false;
                    midLPXover3Res.Enabled = false;
                    midLPXover3DCR.Enabled = false;

                    midLPXover4mHuF.Enabled = false;
                    midLPXover4Res.Enabled = false;
                    break;
                case "Third Order Electrical":
                    midLPXover1mHuF.Enabled = true;
                    midLPXover1Res.Enabled = true;
                    midLPXover1DCR.Enabled = true;

                    midLPXover2mHuF.Enabled = true;
                    midLPXover2Res.Enabled = true;

                    midLPXover3mHuF.Enabled = (true);
                    midLPXover3Res.Enabled = (true);
                    midLPXover3DCR.Enabled = (true);

                    midLPXover4mHuF.Enabled = false;
                    midLPXover4Res.Enabled = false;
                    break;
                case "Fourth Order Electrical":
                    midLPXover1mHuF.Enabled = true;
                    midLPXover1Res.Enabled = true;
                    midLPXover1DCR.Enabled = true;

                    midLPXover2mHuF.Enabled = (true);
                    midLPXover2Res.Enabled = (true);

                    midLPXover3mHuF.Enabled = true;
                    midLPXover3Res.Enabled = true;
                    midLPXover3DCR.Enabled = true;

                    midLPXover4mHuF.Enabled = (true);
                    midLPXover4Res.Enabled = (true);

                    break;
                // Unmatched text disables every control, so midLPXover1DCR goes off here too,
                // unlike in any listed order.
                default:
                    midLPXover1mHuF.Enabled = false;
                    midLPXover1Res.Enabled = false;
                    midLPXover1DCR.Enabled = false;

                    midLPXover2mHuF.Enabled = false;
                    midLPXover2Res.Enabled = false;

                    midLPXover3mHuF.Enabled = false;
                    midLPXover3Res.Enabled = false;
                    midLPXover3DCR.Enabled = false;

                    midLPXover4mHuF.Enabled = false;
                    midLPXover4Res.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Mirrors SetFormElementsMidLP for the woofer, with DCR on stages 1 and 3. For example,
        /// "Third Order Electrical" enables stages 1 to 3 with both DCR controls and leaves only
        /// stage 4 off.
        /// </summary>
        private void SetFormElementsWfr(string order)
        {
            switch (order)
            {
                case "First Order Electrical":
                    wfrXover1mHuF.Enabled = true;
                    wfrXover1Res.Enabled = true;
                    wfrXover1DCR.Enabled = true;

                    wfrXover2mHuF.Enabled = false;
                    wfrXover2Res.Enabled = false;

                    wfrXover3mHuF.Enabled = false;
                    wfrXover3Res.Enabled = false;
                    wfrXover3DCR.Enabled = false;

                    wfrXover4mHuF.Enabled = false;
                    wfrXover4Res.Enabled = false;
                    break;
                case "Second Order Electrical":
                    wfrXover1mHuF.Enabled = true;
                    wfrXover1Res.Enabled = true;
                    wfrXover1DCR.Enabled = true;
                    wfrXover2mHuF.Enabled = true;
                    wfrXover2Res.Enabled = true;

                    wfrXover3mHuF.Enabled = false;
                    wfrXover3Res.Enabled = false;
                    wfrXover3DCR.Enabled = false;

                    wfrXover4mHuF.Enabled = false;
                    wfrXover4Res.Enabled = false;
                    break;
                case "Third Order Electrical":
                    wfrXover1mHuF.Enabled = true;
                    wfrXover1Res.Enabled = true;
                    wfrXover1DCR.Enabled = true;

                    wfrXover2mHuF.Enabled = (true);
                    wfrXover2Res.Enabled = (true);

                    wfrXover3mHuF.Enabled = true;
                    wfrXover3Res.Enabled = true;
                    wfrXover3DCR.Enabled = true;

                    wfrXover4mHuF.Enabled = false;
                    wfrXover4Res.Enabled = false;
                    break;
                case "Fourth Order Electrical":
                    wfrXover1mHuF.Enabled = true;
                    wfrXover1Res.Enabled = true;
                    wfrXover1DCR.Enabled = true;

                    wfrXover2mHuF.Enabled = (true);
                    wfrXover2Res.Enabled = (true);

                    wfrXover3mHuF.Enabled = (true);
                    wfrXover3Res.Enabled = (true);
                    wfrXover3DCR.Enabled = (true);

                    wfrXover4mHuF.Enabled = (true);
                    wfrXover4Res.Enabled = (true);
                    break;
                // Unmatched text disables all woofer stage controls, including both DCR controls.
                default:
                    wfrXover1mHuF.Enabled = false;
                    wfrXover1Res.Enabled = false;
                    wfrXover1DCR.Enabled = false;

                    wfrXover2mHuF.Enabled = false;
                    wfrXover2Res.Enabled = false;

                    wfrXover3mHuF.Enabled = false;
                    wfrXover3Res.Enabled = false;
                    wfrXover3DCR.Enabled = false;

                    wfrXover4mHuF.Enabled = false;
                    wfrXover4Res.Enabled = false;
                    break;

            }
        }

        /// <summary>
        /// Enables the tweeter's before-series part controls for the chosen topology and sets the
        /// matching isActive flag on the shared Elements.Instance in the same statement. In every
        /// case CapRes is on exactly when C is, and DCR exactly when L is. A series resistor uses R
        /// alone, Series RL uses L and DCR, the RC contour uses R, C and CapRes, the RL contour
        /// uses R, L and DCR, and the RLC notch uses all five.
        /// </summary>
        private void SetFormElementsBeforeSeriesTwtr(string selection)
        {

            switch (selection)
            {
                case "Series Resistor":
                    // In the chained assignment, isActive receives the value assigned to Enabled,
                    // which is the literal here, not a re-read of the Enabled property.
                    Elements.Instance.beforeSeriesTwtrR.isActive = beforeSeriesTwtrR.Enabled = (true);
                    Elements.Instance.beforeSeriesTwtrC.isActive = beforeSeriesTwtrC.Enabled = (false);
                    Elements.Instance.beforeSeriesTwtrL.isActive = beforeSeriesTwtrL.Enabled = (false);
                    Elements.Instance.beforeSeriesTwtrDCR.isActive = beforeSeriesTwtrDCR.Enabled = (false);
                    Elements.Instance.beforeSeriesTwtrCapRes.isActive = beforeSeriesTwtrCapRes.Enabled = (false);
                    break;
                case "Series RL (LP Filter & Resistor)":
                    Elements.Instance.beforeSeriesTwtrR.isActive = beforeSeriesTwtrR.Enabled = (false);
                    Elements.Instance.beforeSeriesTwtrC.isActive = beforeSeriesTwtrC.Enabled = (false);
                    Elements.Instance.beforeSeriesTwtrL.isActive = beforeSeriesTwtrL.Enabled = (true);
                    Elements.Instance.beforeSeriesTwtrDCR.isActive = beforeSeriesTwtrDCR.Enabled = (true);
                    Elements.Instance.beforeSeriesTwtrCapRes.isActive = beforeSeriesTwtrCapRes.Enabled = (false);
                    break;
                case "Parallel RC Contour Filter":
                    Elements.Instance.beforeSeriesTwtrR.isActive = beforeSeriesTwtrR.Enabled = (true);
                    Elements.Instance.beforeSeriesTwtrC.isActive = beforeSeriesTwtrC.Enabled = (true);
                    Elements.Instance.beforeSeriesTwtrL.isActive = beforeSeriesTwtrL.Enabled = (false);
                    Elements.Instance.beforeSeriesTwtrDCR.isActive = beforeSeriesTwtrDCR.Enabled = (false);
                    Elements.Instance.beforeSeriesTwtrCapRes.isActive = beforeSeriesTwtrCapRes.Enabled = (true);
                    break;
                case "Parallel RLC Notch Filter":
                    Elements.Instance.beforeSeriesTwtrR.isActive = beforeSeriesTwtrR.Enabled = (true);
                    Elements.Instance.beforeSeriesTwtrC.isActive = beforeSeriesTwtrC.Enabled = (true);
                    Elements.Instance.beforeSeriesTwtrL.isActive = beforeSeriesTwtrL.Enabled = (true);
                    Elements.Instance.beforeSeriesTwtrDCR.isActive = beforeSeriesTwtrDCR.Enabled = (true);
                    Elements.Instance.beforeSeriesTwtrCapRes.isActive = beforeSeriesTwtrCapRes.Enabled = (true);
                    break;
                case "Parallel RL Contour Filter":
                    Elements.Instance.beforeSeriesTwtrR.isActive = beforeSeriesTwtrR.Enabled = (true);
                    Elements.Instance.beforeSeriesTwtrC.isActive = beforeSeriesTwtrC.Enabled = (false);
                    Elements.Instance.beforeSeriesTwtrL.isActive = beforeSeriesTwtrL.Enabled = (true);
                    Elements.Instance.beforeSeriesTwtrDCR.isActive = beforeSeriesTwtrDCR.Enabled = (true);
                    Elements.Instance.beforeSeriesTwtrCapRes.isActive = beforeSeriesTwtrCapRes.Enabled = (false);
                    break;
                // Unknown text, such as a no-series-elements option, turns all five parts off both
                // on the form and in Elements.Instance.
                default:
                    Elements.Instance.beforeSeriesTwtrR.isActive = beforeSeriesTwtrR.Enabled = (false);
                    Elements.Instance.beforeSeriesTwtrC.isActive = beforeSeriesTwtrC.Enabled = (false);
                    Elements.Instance.beforeSeriesTwtrL.isActive = beforeSeriesTwtrL.Enabled = (false);
                    Elements.Instance.beforeSeriesTwtrDCR.isActive = beforeSeriesTwtrDCR.Enabled = (false);
                    Elements.Instance.beforeSeriesTwtrCapRes.isActive = beforeSeriesTwtrCapRes.Enabled = (false);
                    break;
            }
        }

        /// <summary>
        /// Applies the same topology table as SetFormElementsBeforeSeriesTwtr to the after-series
        /// controls and their own Elements.Instance entries. The two positions are set
        /// independently, so a call here never changes the before-series parts.
        /// </summary>
        private void SetFormElementsAfterSeriesTwtr(string selection)
        {

            switch (selection)
            {
                case "Series Resistor":
                    Elements.Instance.afterSeriesTwtrR.isActive = afterSeriesTwtrR.Enabled = (true);
                    Elements.Instance.afterSeriesTwtrC.isActive = afterSeriesTwtrC.Enabled = (false);
                    Elements.Instance.afterSeriesTwtrL.isActive = afterSeriesTwtrL.Enabled = (false);
                    Elements.Instance.afterSeriesTwtrDCR.isActive = afterSeriesTwtrDCR.Enabled = (false);
                    Elements.Instance.afterSeriesTwtrCapRes.isActive = afterSeriesTwtrCapRes.Enabled = (false);
                    break;
                case "Series RL (LP Filter & Resistor)":
                    Elements.Instance.afterSeriesTwtrR.isActive = afterSeriesTwtrR.Enabled = (false);
                    Elements.Instance.afterSeriesTwtrC.isActive = afterSeriesTwtrC.Enabled = (false);
                    Elements.Instance.afterSeriesTwtrL.isActive = afterSeriesTwtrL.Enabled = (true);
                    Elements.Instance.afterSeriesTwtrDCR.isActive = afterSeriesTwtrDCR.Enabled = (true);
                    Elements.Instance.afterSeriesTwtrCapRes.isActive = afterSeriesTwtrCapRes.Enabled = (false);
                    break;
                case "Parallel RC Contour Filter":
                    Elements.Instance.afterSeriesTwtrR.isActive = afterSeriesTwtrR.Enabled = (true);
                    Elements.Instance.afterSeriesTwtrC.isActive = afterSeriesTwtrC.Enabled = (true);
                    Elements.Instance.afterSeriesTwtrL.isActive = afterSeriesTwtrL.Enabled = (false);
                    Elements.Instance.afterSeriesTwtrDCR.isActive = afterSeriesTwtrDCR.Enabled = (false);
                    Elements.Instance.afterSeriesTwtrCapRes.isActive = afterSeriesTwtrCapRes.Enabled = (true);
                    break;
                case "Parallel RLC Notch Filter":
                    Elements.Instance.afterSeriesTwtrR.isActive = afterSeriesTwtrR.Enabled = (true);
                    Elements.Instance.afterSeriesTwtrC.isActive = afterSeriesTwtrC.Enabled = (true);
                    Elements.Instance.afterSeriesTwtrL.isActive = afterSeriesTwtrL.Enabled = (true);
                    Elements.Instance.afterSeriesTwtrDCR.isActive = afterSeriesTwtrDCR.Enabled = (true);
                    Elements.Instance.afterSeriesTwtrCapRes.isActive = afterSeriesTwtrCapRes.Enabled = (true);
                    break;

                case "Parallel RL Contour Filter":
                    Elements.Instance.afterSeriesTwtrR.isActive = afterSeriesTwtrR.Enabled = (true);
                    Elements.Instance.afterSeriesTwtrC.isActive = afterSeriesTwtrC.Enabled = (false);
                    Elements.Instance.afterSeriesTwtrL.isActive = afterSeriesTwtrL.Enabled = (true);
                    Elements.Instance.afterSeriesTwtrDCR.isActive = afterSeriesTwtrDCR.Enabled = (true);
                    Elements.Instance.afterSeriesTwtrCapRes.isActive = afterSeriesTwtrCapRes.Enabled = (false);
                    break;
                // Unmatched text clears all five after-series controls and their isActive flags
                // together.
                default:
                    Elements.Instance.afterSeriesTwtrR.isActive = afterSeriesTwtrR.Enabled = (false);
                    Elements.Instance.afterSeriesTwtrC.isActive = afterSeriesTwtrC.Enabled = (false);
                    Elements.Instance.afterSeriesTwtrL.isActive = afterSeriesTwtrL.Enabled = (false);
                    Elements.Instance.afterSeriesTwtrDCR.isActive = afterSeriesTwtrDCR.Enabled = (false);
                    Elements.Instance.afterSeriesTwtrCapRes.isActive = afterSeriesTwtrCapRes.Enabled = (false);
                    break;
            }
        }
    }
}
