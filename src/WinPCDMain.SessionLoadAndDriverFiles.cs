/*
 * Restores a saved session into the midrange and woofer crossover editors and loads each driver's
 * measurement files onto the graphs. The two Populate methods copy strings from mySessionData.Data
 * into text boxes by fixed, non-contiguous indices. They then turn stored selector codes into
 * combo box text. ProcessDriverFiles goes through tweeter, two midranges and two woofers, loading
 * each non-empty FRD filename through Populate.AutoPopulateSPL and then each non-empty ZMA
 * filename through Populate.AutoPopulateZMA, and colours the paired load buttons by the returned
 * result. The SetControls methods switch one driver's isActive flag and control visibility, raise
 * that driver's recalc flag on crossovers, and rerun crossovers.Calculate with the shared myZeds
 * and drivers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


using WinPCDCore.Data;



using WinPCD.Graphing;


namespace WinPCD
	{
	public partial class WinPCDMain : System.Windows.Forms.Form
		{
		/// <summary>
		/// Fills the midrange crossover controls from the session data. Only NullReferenceException
		/// is caught, so a null mySessionData, a null Data, or a null selector entry reaching Trim
		/// shows the message below, and any other exception leaves this method.
		/// </summary>
		private void PopulateCrossoverMid()
			{
			try
				{
				// The series-before network takes L, C and R from 134 to 136, its DCR from 162 and
				// its capacitor resistance from 208.
				beforeSeriesMidL.Text = mySessionData.Data[134];
				beforeSeriesMidC.Text = mySessionData.Data[135];
				beforeSeriesMidR.Text = mySessionData.Data[136];

				beforeSeriesMidDCR.Text = mySessionData.Data[162];
				beforeSeriesMidCapRes.Text = mySessionData.Data[208];

				// The high-pass slots 1 to 4 read consecutive value/resistor pairs 55 to 62, and
				// only slots 2 (163) and 4 (165) have a DCR. The low-pass slots read 63 to 70,
				// with a DCR only for slots 1 (166) and 3 (168).
				midHPXover1mHuF.Text = mySessionData.Data[55];
				midHPXover1Res.Text = mySessionData.Data[56];

				midHPXover2mHuF.Text = mySessionData.Data[57];
				midHPXover2DCR.Text = mySessionData.Data[163];
				midHPXover2Res.Text = mySessionData.Data[58];
				midHPXover3mHuF.Text = mySessionData.Data[59];
				midHPXover3Res.Text = mySessionData.Data[60];
				midHPXover4mHuF.Text = mySessionData.Data[61];
				midHPXover4Res.Text = mySessionData.Data[62];
				midLPXover1mHuF.Text = mySessionData.Data[63];
				midLPXover1DCR.Text = mySessionData.Data[166];

				midLPXover1Res.Text = mySessionData.Data[64];

				midLPXover2mHuF.Text = mySessionData.Data[65];
				midLPXover2Res.Text = mySessionData.Data[66];
				midLPXover3mHuF.Text = mySessionData.Data[67];

				midLPXover3DCR.Text = mySessionData.Data[168];

				midLPXover3Res.Text = mySessionData.Data[68];
				midLPXover4mHuF.Text = mySessionData.Data[69];

				// This high-pass slot 4 DCR sits among the low-pass lines, but each assignment
				// stands alone, so the order does not matter.
				midHPXover4DCR.Text = mySessionData.Data[165];

				midLPXover4Res.Text = mySessionData.Data[70];

				// The series-after network reads 71 to 73, its DCR from 164 and its capacitor
				// resistance from 209.
				afterSeriesMidL.Text = mySessionData.Data[71];
				afterSeriesMidC.Text = mySessionData.Data[72];
				afterSeriesMidR.Text = mySessionData.Data[73];
				afterSeriesMidDCR.Text = mySessionData.Data[164];
				afterSeriesMidCapRes.Text = mySessionData.Data[209];

				// Each parallel branch reads L, DCR, C and R from its own indices: branch 1 from
				// 74 to 76 with DCR 167, branch 2 from 116 to 118 with DCR 169, and branch 3 from
				// 119 to 121 with DCR 180.
				paraMidL1.Text = mySessionData.Data[74];
				paraMidDCR1.Text = mySessionData.Data[167];
				paraMidC1.Text = mySessionData.Data[75];
				paraMidR1.Text = mySessionData.Data[76];

				paraMidL2.Text = mySessionData.Data[116];
				paraMidDCR2.Text = mySessionData.Data[169];
				paraMidC2.Text = mySessionData.Data[117];
				paraMidR2.Text = mySessionData.Data[118];

				paraMidL3.Text = mySessionData.Data[119];
				paraMidDCR3.Text = mySessionData.Data[180];
				paraMidC3.Text = mySessionData.Data[120];
				paraMidR3.Text = mySessionData.Data[121];

				// The low-pass order code is stored at 88 and trimmed, so a value such as " 3 "
				// still matches "3". Codes run from "1" (none) to "5" (fourth order), and any
				// other value leaves the combo box as it was.
				switch (mySessionData.Data[88]
							.Trim())

					{
					case "1":
						selectLPXoverOrderMid.Text = "No Low Pass Crossover";
						// Only the "none" code forces SelectedIndex 0 and calls the handler
						// directly, so the handler's work runs here whether or not the index
						// assignment raised the event. If the index did change, the handler can
						// run twice.
						selectLPXoverOrderMid.SelectedIndex = 0;
						selectLPXoverOrderMid_SelectedIndexChanged(
							selectLPXoverOrderMid,
							EventArgs.Empty);

						break;

					case "2":
						selectLPXoverOrderMid.Text = "First Order Electrical";
						break;

					case "3":
						selectLPXoverOrderMid.Text = "Second Order Electrical";
						break;

					case "4":
						selectLPXoverOrderMid.Text = "Third Order Electrical";
						break;

					case "5":
						selectLPXoverOrderMid.Text = "Fourth Order Electrical";
						break;
					}

				// The high-pass order code is at index 91 and uses the same "1" to "5" mapping as
				// the low-pass selector.
				switch (mySessionData.Data[91]
							.Trim())

					{
					case "1":
						selectHPXoverOrderMid.Text = "No High Pass Crossover";
						selectHPXoverOrderMid.SelectedIndex =
							0;
						selectHPXoverOrderMid_SelectedIndexChanged(selectHPXoverOrderMid,
							EventArgs.Empty);

						break;

					case "2":
						selectHPXoverOrderMid.Text = "First Order Electrical";
						break;

					case "3":
						selectHPXoverOrderMid.Text =
							"Second Order Electrical";

						break;

					case "4":
						selectHPXoverOrderMid.Text = "Third Order Electrical";
						break;

					case "5":
						selectHPXoverOrderMid.Text = "Fourth Order Electrical";
						break;
					}

				// The series-before topology code is at 139: "1" none, "2" resistor, "3" RC
				// contour, "4" RLC notch, "5" RL contour.
				switch (mySessionData.Data[139]
							.Trim())

					{
					case "1":
						selectTplgyInSerBeforeMid.Text =
							"No Series Elements";

						selectTplgyInSerBeforeMid.SelectedIndex =
							0;

						selectTplgyInSerBeforeMid_SelectedIndexChanged(
							selectTplgyInSerBeforeMid, EventArgs.Empty);

						break;

					case "2":
						selectTplgyInSerBeforeMid.Text =
							"Series Resistor";

						break;

					case "3":
						selectTplgyInSerBeforeMid.Text =
							"Parallel RC Contour Filter";

						break;

					case "4":
						selectTplgyInSerBeforeMid.Text =
							"Parallel RLC Notch Filter";

						break;

					case "5":
						selectTplgyInSerBeforeMid.Text =
							"Parallel RL Contour Filter";

						break;
					}

				// The series-after topology code is at 89 and uses the same five codes as the
				// series-before selector.
				switch (mySessionData.Data[89]
							.Trim())

					{
					case "1":
						selectTplgyInSerAfterMid.Text =
							"No Series Elements";

						selectTplgyInSerAfterMid.SelectedIndex =
							0;

						selectTplgyInSerAfterMid_SelectedIndexChanged(
							selectTplgyInSerAfterMid, EventArgs.Empty);

						break;

					case "2":
						selectTplgyInSerAfterMid.Text =
							"Series Resistor";

						break;

					case "3":
						selectTplgyInSerAfterMid.Text =
							"Parallel RC Contour Filter";

						break;

					case "4":
						selectTplgyInSerAfterMid.Text =
							"Parallel RLC Notch Filter";

						break;

					case "5":
						selectTplgyInSerAfterMid.Text =
							"Parallel RL Contour Filter";

						break;
					}

				// Parallel branch 1's topology code is at 90. Parallel selectors accept only "1"
				// to "4", so a "5" leaves this combo box unchanged.
				switch (mySessionData.Data[90]
							.Trim())

					{
					case "1":
						selectTplgyInPara1Mid.Text =
							"No Parallel Elements";

						selectTplgyInPara1Mid.SelectedIndex = 0;

						selectTplgyInPara1Mid_SelectedIndexChanged(
							selectTplgyInPara1Mid, EventArgs.Empty);

						break;

					case "2":
						selectTplgyInPara1Mid.Text =
							"Parallel Resistor";

						break;

					case "3":
						selectTplgyInPara1Mid.Text = "Series RC (Zobel)";
						break;

					case "4":
						selectTplgyInPara1Mid.Text = "Series RLC";
						break;
					}

				// Parallel branch 2's topology code is at 126.
				switch (mySessionData.Data[126]
							.Trim())

					{
					case "1":
						selectTplgyInPara2Mid.Text =
							"No Parallel Elements";

						selectTplgyInPara2Mid.SelectedIndex = 0;

						selectTplgyInPara2Mid_SelectedIndexChanged(
							selectTplgyInPara2Mid, EventArgs.Empty);

						break;

					case "2":
						selectTplgyInPara2Mid.Text =
							"Parallel Resistor";

						break;

					case "3":
						selectTplgyInPara2Mid.Text = "Series RC (Zobel)";
						break;

					case "4":
						selectTplgyInPara2Mid.Text = "Series RLC";
						break;
					}

				// Parallel branch 3's topology code is at 127.
				switch (mySessionData.Data[127]
							.Trim())
					{
					case "1":
						selectTplgyInPara3Mid.Text =
							"No Parallel Elements";

						selectTplgyInPara3Mid.SelectedIndex = 0;

						selectTplgyInPara3Mid_SelectedIndexChanged(
							selectTplgyInPara3Mid, EventArgs.Empty);

						break;

					case "2":
						selectTplgyInPara3Mid.Text =
							"Parallel Resistor";

						break;

					case "3":
						selectTplgyInPara3Mid.Text = "Series RC (Zobel)";
						break;

					case "4":
						selectTplgyInPara3Mid.Text = "Series RLC";
						break;
					}
				}
			catch (NullReferenceException)
				{
				// Controls assigned before the exception keep their new values, and the remaining
				// ones keep their old values, so the editor can be left partly filled.
				MessageBox.Show("Some session data is null.\n" +
								" The midrange crossover file cannot be processed yet.");
				}
			}



		/// <summary>
		/// This is the woofer counterpart of PopulateCrossoverMid. It has one crossover group,
		/// wfrXover1 to 4, and a single low-pass order selector, with no high-pass selector. Only a
		/// NullReferenceException is caught.
		/// </summary>
		private void PopulateCrossoverWfr()
			{
			try
				{
				// The series-before network reads 128 to 130, its DCR from 171 and its capacitor
				// resistance from 210.
				beforeSeriesWfrL.Text = mySessionData.Data[128];
				beforeSeriesWfrC.Text = mySessionData.Data[129];
				beforeSeriesWfrR.Text = mySessionData.Data[130];

				beforeSeriesWfrDCR.Text = mySessionData.Data[171];
				beforeSeriesWfrCapRes.Text = mySessionData.Data[210];

				// Crossover slots 1 to 4 read value/resistor pairs 19 to 26, and only slots 1
				// (170) and 3 (172) carry a DCR.
				wfrXover1mHuF.Text = mySessionData.Data[19];
				wfrXover1DCR.Text = mySessionData.Data[170];
				wfrXover1Res.Text = mySessionData.Data[20];
				wfrXover2mHuF.Text = mySessionData.Data[21];
				wfrXover2Res.Text = mySessionData.Data[22];
				wfrXover3mHuF.Text = mySessionData.Data[23];
				wfrXover3DCR.Text = mySessionData.Data[172];
				wfrXover3Res.Text = mySessionData.Data[24];
				wfrXover4mHuF.Text = mySessionData.Data[25];
				wfrXover4Res.Text = mySessionData.Data[26];

				// The series-after network reads 27 to 29, its DCR from 173 and its capacitor
				// resistance from 211.
				afterSeriesWfrL.Text = mySessionData.Data[27];
				afterSeriesWfrC.Text = mySessionData.Data[28];
				afterSeriesWfrR.Text = mySessionData.Data[29];
				afterSeriesWfrDCR.Text = mySessionData.Data[173];
				afterSeriesWfrCapRes.Text = mySessionData.Data[211];

				// The parallel branches read 30 to 32 with DCR 177, 104 to 106 with DCR 178, and
				// 107 to 109 with DCR 179.
				paraWfrL1.Text = mySessionData.Data[30];
				paraWfrDCR1.Text = mySessionData.Data[177];
				paraWfrC1.Text = mySessionData.Data[31];
				paraWfrR1.Text = mySessionData.Data[32];

				paraWfrL2.Text = mySessionData.Data[104];
				paraWfrDCR2.Text = mySessionData.Data[178];
				paraWfrC2.Text = mySessionData.Data[105];
				paraWfrR2.Text = mySessionData.Data[106];

				paraWfrL3.Text = mySessionData.Data[107];
				paraWfrDCR3.Text = mySessionData.Data[179];
				paraWfrC3.Text = mySessionData.Data[108];
				paraWfrR3.Text = mySessionData.Data[109];

				// The woofer low-pass order code is at index 80, mapped "1" to "5" as for the
				// midrange.
				switch (mySessionData.Data[80]
							.Trim())

					{
					case "1":
						selectLPXoverOrderWfr.Text = "No Low Pass Crossover";

						selectLPXoverOrderWfr.SelectedIndex = 0;

						selectLPXoverOrderWfr_SelectedIndexChanged(
							selectLPXoverOrderWfr, EventArgs.Empty);

						break;

					case "2":
						selectLPXoverOrderWfr.Text = "First Order Electrical";
						break;

					case "3":
						selectLPXoverOrderWfr.Text = "Second Order Electrical";
						break;

					case "4":
						selectLPXoverOrderWfr.Text = "Third Order Electrical";
						break;

					case "5":
						selectLPXoverOrderWfr.Text = "Fourth Order Electrical";
						break;
					}

				// The series-before code is at 137, and the series-after code follows at 81.
				switch (mySessionData.Data[137]
							.Trim())

					{
					case "1":
						selectTplgyInSerBeforeWfr.Text = "No Series Elements";
						selectTplgyInSerBeforeWfr.SelectedIndex = 0;
						selectTplgyInSerBeforeWfr_SelectedIndexChanged(
							selectTplgyInSerBeforeWfr, EventArgs.Empty);

						break;

					case "2":
						selectTplgyInSerBeforeWfr.Text = "Series Resistor";
						break;

					case "3":
						selectTplgyInSerBeforeWfr.Text =
							"Parallel RC Contour Filter";

						break;

					case "4":
						selectTplgyInSerBeforeWfr.Text =
							"Parallel RLC Notch Filter";

						break;

					case "5":
						selectTplgyInSerBeforeWfr.Text =
							"Parallel RL Contour Filter";

						break;
					}

				switch (mySessionData.Data[81]
							.Trim())

					{
					case "1":
						selectTplgyInSerAfterWfr.Text = "No Series Elements";
						selectTplgyInSerAfterWfr.SelectedIndex = 0;
						selectTplgyInSerAfterWfr_SelectedIndexChanged(
							selectTplgyInSerAfterWfr, EventArgs.Empty);

						break;

					case "2":
						selectTplgyInSerAfterWfr.Text = "Series Resistor";
						break;

					case "3":
						selectTplgyInSerAfterWfr.Text =
							"Parallel RC Contour Filter";

						break;

					case "4":
						selectTplgyInSerAfterWfr.Text =
							"Parallel RLC Notch Filter";

						break;

					case "5":
						selectTplgyInSerAfterWfr.Text = "Parallel RL Contour Filter";
						break;
					}

				// The parallel branch codes are at 82, 122 and 123, each accepting "1" to "4".
				switch (mySessionData.Data[82]
							.Trim())

					{
					case "1":
						selectTplgyInPara1Wfr.Text = "No Parallel Elements";

						selectTplgyInPara1Wfr.SelectedIndex = 0;

						selectTplgyInPara1Wfr_SelectedIndexChanged(
							selectTplgyInPara1Wfr, EventArgs.Empty);

						break;

					case "2":
						selectTplgyInPara1Wfr.Text = "Parallel Resistor";
						break;

					case "3":
						selectTplgyInPara1Wfr.Text = "Series RC (Zobel)";
						break;

					case "4":
						selectTplgyInPara1Wfr.Text = "Series RLC";
						break;
					}

				switch (mySessionData.Data[122]
							.Trim())

					{
					case "1":
						selectTplgyInPara2Wfr.Text = "No Parallel Elements";

						selectTplgyInPara2Wfr.SelectedIndex = 0;

						selectTplgyInPara2Wfr_SelectedIndexChanged(
							selectTplgyInPara2Wfr, EventArgs.Empty);

						break;

					case "2":
						selectTplgyInPara2Wfr.Text = "Parallel Resistor";
						break;

					case "3":
						selectTplgyInPara2Wfr.Text = "Series RC (Zobel)";
						break;

					case "4":
						selectTplgyInPara2Wfr.Text = "Series RLC";
						break;
					}

				switch (mySessionData.Data[123]
							.Trim())
					{
					case "1":
						selectTplgyInPara3Wfr.Text = "No Parallel Elements";

						selectTplgyInPara3Wfr.SelectedIndex = 0;

						selectTplgyInPara3Wfr_SelectedIndexChanged(
							selectTplgyInPara3Wfr, EventArgs.Empty);

						break;

					case "2":
						selectTplgyInPara3Wfr.Text = "Parallel Resistor";
						break;

					case "3":
						selectTplgyInPara3Wfr.Text = "Series RC (Zobel)";
						break;

					case "4":
						selectTplgyInPara3Wfr.Text = "Series RLC";
						break;
					}
				}
			catch (NullReferenceException)
				{
				// As with the midrange, a partial fill is left in place when this message is
				// shown.
				MessageBox.Show("Some session data is null.\n" +
								" The woofer crossover file cannot be processed yet.");
				}
			}

		/// <summary>
		/// Each driver block runs only when its filename box is non-empty. When it is empty, the
		/// tweeter, midrange1 and woofer1 keep whatever state they had, while midrange2 and woofer2
		/// are set inactive and their buttons turn Silver. The SPL loads all run before the
		/// impedance loads.
		/// </summary>
		private void ProcessDriverFiles()
			{
			if (!string.IsNullOrEmpty(filenameTweeterFRD.Text))
				{
				// The SPL adjustment is stored on the driver object before it is passed to
				// AutoPopulateSPL.
				drivers.tweeter.splAdjust = Convert.ToDouble(splAdjustTwtr.Value);

				// The decimal spinner value is converted to double, and zero converts exactly to
				// 0.0. So 0 colours the spinner yellow, and any other value, such as 0.5 or -1,
				// colours it red.
				if (Convert.ToDouble(splAdjustTwtr.Value) == 0.0)
					{
					splAdjustTwtr.BackColor = Color.Yellow;
					}
				else
					{
					splAdjustTwtr.BackColor = Color.Red;
					}

				// AutoPopulateSPL returns whether the load succeeded and receives both the system
				// graph and the tweeter's own SPL graph.
				if (Populate.AutoPopulateSPL(
						zgcSystem, zgcSPLTwtr, drivers.tweeter,
						filenameTweeterFRD.Text,
						FrequencyRange.dynamicFreqs))

					{
					drivers.tweeter.initializedSPL = true;
					drivers.tweeter.isActive = true;

					// Polarity comes from a shared singleton, and isInverted is its negation:
					// normal true gives isInverted false.
					drivers.tweeter.isInverted =
						!Polarity_Tweeter.Instance.normal;

					toggleTweeter.Text = "Active";
					toggleTweeter.BackColor = Color.Red;

					loadTweeterFRDSys.BackColor = Color.LightGreen;
					loadTweeterFRDTwtr.BackColor = Color.LightGreen;
					}
				else
					{
					// On failure, both load buttons turn red with black text, and the driver's
					// flags are left untouched.
					loadTweeterFRDSys.BackColor = Color.Red;
					loadTweeterFRDSys.ForeColor = Color.Black;
					loadTweeterFRDTwtr.BackColor = Color.Red;
					loadTweeterFRDTwtr.ForeColor = Color.Black;
					}
				}

			if (!string.IsNullOrEmpty(filenameMidrange1FRD.Text))
				{
				drivers.midrange1.splAdjust = Convert.ToDouble(splAdjustMid1.Value);

				if (Convert.ToDouble(splAdjustMid1.Value) == 0.0)
					{
					splAdjustMid1.BackColor = Color.Yellow;
					}
				else
					{
					splAdjustMid1.BackColor = Color.Red;
					}

				// Midrange1 and midrange2 both plot onto zgcSPLMid.
				if (Populate.AutoPopulateSPL(
						zgcSystem, zgcSPLMid, drivers.midrange1,
						filenameMidrange1FRD.Text,
						FrequencyRange.dynamicFreqs))
					{
					drivers.midrange1.initializedSPL = true;
					drivers.midrange1.isActive = true;

					drivers.midrange1.isInverted =
						!Polarity_Midrange.Instance.normal;

					toggleMid1Sys.Text = "Active";
					toggleMid1Sys.BackColor = Color.Red;

					loadMidrangeFRDSys.BackColor = Color.LightGreen;
					loadMidrangeFRDMid.BackColor = Color.LightGreen;
					}
				else
					{
					loadMidrangeFRDSys.BackColor = Color.Red;
					loadMidrangeFRDMid.BackColor = Color.Red;
					loadMidrangeFRDSys.ForeColor = Color.Black;
					loadMidrangeFRDMid.ForeColor = Color.Black;
					}
				}

			if (!string.IsNullOrEmpty(filenameMidrange2FRD.Text))
				{
				drivers.midrange2.splAdjust = Convert.ToDouble(splAdjustMid2.Value);

				if (Convert.ToDouble(splAdjustMid2.Value) == 0.0)
					{
					splAdjustMid2.BackColor = Color.Yellow;
					}
				else
					{
					splAdjustMid2.BackColor = Color.Red;
					}

				if (Populate.AutoPopulateSPL(
						zgcSystem, zgcSPLMid, drivers.midrange2,
						filenameMidrange2FRD.Text,
						FrequencyRange.dynamicFreqs))
					{
					// On success, midrange2 goes through SetControlsForMidrange2 instead of
					// setting the driver flags inline as the tweeter and midrange1 blocks do.
					SetControlsForMidrange2(isActive: true);
					loadMidrange2FRDSys.BackColor = Color.LightGreen;
					loadMidrange2FRDMid.BackColor = Color.LightGreen;
					}
				else
					{
					loadMidrange2FRDSys.BackColor = Color.Red;
					loadMidrange2FRDMid.BackColor = Color.Red;
					loadMidrange2FRDSys.ForeColor = Color.Black;
					loadMidrange2FRDMid.ForeColor = Color.Black;
					}
				}
			else
				{
				// With no midrange2 file, the driver is explicitly deactivated and both buttons
				// are greyed.
				SetControlsForMidrange2(isActive: false);
				loadMidrange2FRDSys.BackColor = Color.Silver;
				loadMidrange2FRDMid.BackColor = Color.Silver;
				}

			if (!string.IsNullOrEmpty(filenameWoofer1FRD.Text))
				{
				drivers.woofer1.splAdjust = Convert.ToDouble(splAdjustWfr1.Value);

				if (Convert.ToDouble(splAdjustWfr1.Value) == 0.0)
					{
					splAdjustWfr1.BackColor = Color.Yellow;
					}
				else
					{
					splAdjustWfr1.BackColor = Color.Red;
					}

				// The woofer1 success path sets initializedSPL and isActive but updates no
				// polarity or toggle button in this block.
				if (Populate.AutoPopulateSPL(
						zgcSystem, zgcSPLWfr, drivers.woofer1,
						filenameWoofer1FRD.Text,
						FrequencyRange.dynamicFreqs))
					{
					drivers.woofer1.initializedSPL = true;
					drivers.woofer1.isActive = true;

					loadWooferFRDWfr.BackColor = Color.LightGreen;
					loadWooferFRDSys.BackColor = Color.LightGreen;
					}
				else
					{
					loadWooferFRDWfr.BackColor = Color.Red;
					loadWooferFRDSys.BackColor = Color.Red;
					loadWooferFRDWfr.ForeColor = Color.Black;
					loadWooferFRDSys.ForeColor = Color.Black;
					}
				}

			if (!string.IsNullOrEmpty(filenameWoofer2FRD.Text))
				{
				drivers.woofer2.splAdjust = Convert.ToDouble(splAdjustWfr2.Value);

				if (Convert.ToDouble(splAdjustWfr2.Value) == 0.0)
					{
					splAdjustWfr2.BackColor = Color.Yellow;
					}
				else
					{
					splAdjustWfr2.BackColor = Color.Red;
					}

				if (Populate.AutoPopulateSPL(
						zgcSystem, zgcSPLWfr, drivers.woofer2,
						filenameWoofer2FRD.Text,
						FrequencyRange.dynamicFreqs))
					{
					// Woofer2 mirrors midrange2, switching on through SetControlsForWoofer2 and
					// being switched off when its filename is empty.
					SetControlsForWoofer2(isActive: true);
					loadWoofer2FRDWfr.BackColor = Color.LightGreen;
					loadWoofer2FRDSys.BackColor = Color.LightGreen;
					}
				else
					{
					loadWoofer2FRDWfr.BackColor = Color.Red;
					loadWoofer2FRDSys.BackColor = Color.Red;
					loadWoofer2FRDWfr.ForeColor = Color.Black;
					loadWoofer2FRDSys.ForeColor = Color.Black;
					}
				}
			else
				{
				SetControlsForWoofer2(isActive: false);
				loadWoofer2FRDWfr.BackColor = Color.Silver;
				loadWoofer2FRDSys.BackColor = Color.Silver;
				}

			// A successful impedance load sets only initializedZ. Activation comes from the SPL
			// pass above, not from this call.
			if (!string.IsNullOrEmpty(filenameTweeterZMA.Text))
				{
				if (Populate.AutoPopulateZMA(
						zgcIMPTwtr, drivers.tweeter,
						filenameTweeterZMA.Text,
						FrequencyRange.dynamicFreqs)
				)

					{
					drivers.tweeter.initializedZ = true;

					loadTweeterZMASys.BackColor = Color.LightGreen;
					loadTweeterZMATwtr.BackColor = Color.LightGreen;
					}
				else
					{
					loadTweeterZMASys.BackColor = Color.Red;
					loadTweeterZMATwtr.BackColor = Color.Red;
					loadTweeterZMASys.ForeColor = Color.Black;
					loadTweeterZMATwtr.ForeColor = Color.Black;
					}
				}

			if (!string.IsNullOrEmpty(filenameMidrange1ZMA.Text))
				{
				if (Populate.AutoPopulateZMA(
						zgcIMPMid, drivers.midrange1,
						filenameMidrange1ZMA.Text,
						FrequencyRange.dynamicFreqs)
				)
					{
					drivers.midrange1.initializedZ = true;

					loadMidrangeZMASys.BackColor = Color.LightGreen;
					loadMidrangeZMAMid1.BackColor = Color.LightGreen;
					}
				else
					{
					loadMidrangeZMASys.BackColor = Color.Red;
					loadMidrangeZMAMid1.BackColor = Color.Red;
					loadMidrangeZMASys.ForeColor = Color.Black;
					loadMidrangeZMAMid1.ForeColor = Color.Black;
					}
				}

			if (!string.IsNullOrEmpty(filenameMidrange2ZMA.Text))
				{
				if (Populate.AutoPopulateZMA(
						zgcIMPMid, drivers.midrange2,
						filenameMidrange2ZMA.Text,
						FrequencyRange.dynamicFreqs)
				)

					{
					drivers.midrange2.initializedZ = true;

					loadMidrange2ZMASys.BackColor = Color.LightGreen;
					loadMidrange2ZMAMid.BackColor = Color.LightGreen;
					}
				else
					{
					loadMidrange2ZMASys.BackColor = Color.Red;
					loadMidrange2ZMAMid.BackColor = Color.Red;
					loadMidrange2ZMASys.ForeColor = Color.Black;
					loadMidrange2ZMAMid.ForeColor = Color.Black;
					}
				}
			else
				{
				// An empty midrange2 impedance filename clears initializedZ. The tweeter,
				// midrange1 and woofer1 keep their previous value when their box is empty.
				drivers.midrange2.initializedZ = false;

				loadMidrange2ZMASys.BackColor = Color.Silver;
				loadMidrange2ZMAMid.BackColor = Color.Silver;
				}

			if (!string.IsNullOrEmpty(filenameWoofer1ZMA.Text))
				{
				if (Populate.AutoPopulateZMA(
						zgcIMPWfr, drivers.woofer1,
						filenameWoofer1ZMA.Text,
						FrequencyRange.dynamicFreqs)
				)
					{
					drivers.woofer1.initializedZ = true;

					loadWooferZMASys.BackColor = Color.LightGreen;
					loadWooferZMAWfr.BackColor = Color.LightGreen;
					}
				else
					{
					loadWooferZMASys.BackColor = Color.Red;
					loadWooferZMAWfr.BackColor = Color.Red;
					loadWooferZMASys.ForeColor = Color.Black;
					loadWooferZMAWfr.ForeColor = Color.Black;
					}
				}

			if (!string.IsNullOrEmpty(filenameWoofer2ZMA.Text))
				{
				if (Populate.AutoPopulateZMA(
						zgcIMPWfr, drivers.woofer2,
						filenameWoofer2ZMA.Text,
						FrequencyRange.dynamicFreqs)
				)
					{
					drivers.woofer2.initializedZ = true;

					loadWoofer2ZMASys.BackColor = Color.LightGreen;
					loadWoofer2ZMAWfr.BackColor = Color.LightGreen;
					}
				else
					{
					loadWoofer2ZMASys.BackColor = Color.Red;
					loadWoofer2ZMAWfr.BackColor = Color.Red;
					loadWoofer2ZMASys.ForeColor = Color.Black;
					loadWoofer2ZMAWfr.ForeColor = Color.Black;
					}
				}
			else
				{
				// Woofer2 is handled the same way: with no ZMA file, its impedance flag is cleared
				// and its buttons greyed.
				drivers.woofer2.initializedZ = false;

				loadWoofer2ZMASys.BackColor = Color.Silver;
				loadWoofer2ZMAWfr.BackColor = Color.Silver;
				}
			}

		/// <summary>
		/// Sets the tweeter's isActive flag, shows or hides its four load buttons and three offset
		/// boxes, and updates the toggle button. In either case it then raises recalcTweeter and
		/// reruns crossovers.Calculate with false as the third argument, so toggling either way
		/// triggers a recalculation.
		/// </summary>
		private void SetControlsForTweeter(bool isActive)
			{
			if (isActive)
				{
				drivers.tweeter.isActive = true;

				// The chained assignment passes the value true from right to left, so all seven
				// controls get the same visibility.
				loadTweeterFRDTwtr.Visible =
					loadTweeterZMATwtr.Visible =
						loadTweeterFRDSys.Visible =
							loadTweeterZMASys.Visible =
								xOffsetTwtr.Visible = yOffsetTwtr.Visible =
									zOffsetTwtr.Visible = true;

				toggleTweeter.Text = @"Active";
				toggleTweeter.BackColor = Color.Red;
				}
			else
				{
				drivers.tweeter.isActive = false;

				loadTweeterFRDTwtr.Visible = loadTweeterZMATwtr.Visible =
					loadTweeterFRDSys.Visible = loadTweeterZMASys.Visible =
						xOffsetTwtr.Visible = yOffsetTwtr.Visible =
							zOffsetTwtr.Visible = false;

				toggleTweeter.Text = @"Inactive";
				toggleTweeter.BackColor = Color.Silver;

				toggleTweeter.Text = @"Inactive";
				toggleTweeter.BackColor = Color.Silver;

				_ = zgcSystem.GraphPane.CurveList;
				}

			// The recalc flag is raised on the shared crossovers object before Calculate is called
			// with the same drivers instance whose isActive was just changed.
			crossovers.recalcTweeter = true;
			crossovers.Calculate(myZeds, drivers, false);
			}

		/// <summary>
		/// This is the midrange1 counterpart of SetControlsForTweeter. It switches midrange1's
		/// isActive flag, load buttons and offset boxes, then raises recalcMidrange and reruns
		/// crossovers.Calculate whichever branch ran.
		/// </summary>
		private void SetControlsForMidrange1(bool isActive)
			{
			if (isActive)
				{
				drivers.midrange1.isActive = true;

				// As in the tweeter method, one chained assignment sets visibility on all seven
				// midrange1 controls.
				loadMidrangeFRDMid.Visible = loadMidrangeZMAMid1.Visible =
					loadMidrangeFRDSys.Visible = loadMidrangeZMASys.Visible =
						xOffsetMid1.Visible = yOffsetMid1.Visible =
							zOffsetMid1.Visible = true;

				toggleMid1Sys.Text = @"Active";
				toggleMid1Sys.BackColor = Color.Red;
				}
			else
				{
				drivers.midrange1.isActive = false;

				loadMidrangeFRDMid.Visible = loadMidrangeZMAMid1.Visible =
					loadMidrangeFRDSys.Visible = loadMidrangeZMASys.Visible =
						xOffsetMid1.Visible = yOffsetMid1.Visible =
							zOffsetMid1.Visible = false;

				toggleMid1Sys.Text = @"Inactive";
				toggleMid1Sys.BackColor = Color.Silver;

				_ = zgcSPLMid.GraphPane.CurveList.
					IndexOfTag(drivers.midrange1.tagEqualizedSPLMag);
				}

			crossovers.recalcMidrange = true;
			crossovers.Calculate(myZeds, drivers, false);
			}
		}
	}
