/*
 * Declares the state of the program's main Windows Forms window: session flags, saved default and
 * last-seen values for the polar-response inputs, four crossover-order settings, Win32 hot-key
 * interop, and the dialogs, tab pages, groups, inputs and ZedGraph charts for the tweeter,
 * midrange, woofer, system, box-model, acoustic-offset, Duelund, polar and about tabs. The class
 * is declared partial, so every field here is shared with each other declaration of WinPCDMain in
 * the program and lives on one form instance. Only fields and two interop signatures are declared
 * here; the controls stay null until something assigns them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using ZedGraph;
using static WinPCD.TextBookBase;

namespace WinPCD
{
	[Serializable]
    public partial class WinPCDMain : Form
    {
		/// <summary>
		/// A System.Drawing.Graphics wraps an unmanaged device context, so it is only valid while
		/// its drawing surface exists, and the code that creates it is responsible for disposing
		/// it.
		/// </summary>
		Graphics gr;
		/// <summary>
		/// Color is a value type, so this field keeps a copy; a later change to whatever colour it
		/// was read from does not change it.
		/// </summary>
		private Color originalBackground;
		/// <summary>
		/// Starts cleared; bool fields would default to false anyway, so the initializer only makes
		/// the starting state explicit.
		/// </summary>
		private bool spatialFlasherLock = false;
		/// <summary>
		/// These two polarity buttons are ordinary references like the control fields further down
		/// and stay null until assigned.
		/// </summary>
		private Button systemGraphTweeterPolarity;
		private Button systemGraphMidrangePolarity;
		/// <summary>
		/// Both flags start false, so anything that tests them sees the cleared state until code
		/// sets them.
		/// </summary>
		bool enabled = false;
		bool locusLock = false;
		/// <summary>
		/// There is one order setting per crossover section that the tabs expose: tweeter
		/// high-pass, midrange high-pass, midrange low-pass and woofer low-pass. All four start at
		/// Order.none. Four combo boxes further down use the same section names:
		/// targetOrderTweeter, targetOrderMidrangeHP, targetOrderMidrangeLP and targetOrderWoofer.
		/// </summary>
		Order parallelOrderTweeterHP = Order.none;
		Order parallelOrderMidrangeHP = Order.none;
		Order parallelOrderMidrangeLP = Order.none;
		Order parallelOrderWooferLP = Order.none;
		/// <summary>
		/// These four colours and the four decimals below form pairs named after the vertical
		/// height, vertical angle, horizontal metres and horizontal angle inputs in the
		/// polar-response group.
		/// </summary>
		Color defaultColorVertHeight;
		Color defaultColorVertAngle;
		Color defaultColorHorizontalMeters;
		Color defaultColorHorizontalAngle;
		/// <summary>
		/// NumericUpDown.Value is a decimal, so keeping these defaults as decimal lets them be
		/// compared with or written back to those controls without conversion.
		/// </summary>
		decimal defaultValueVertHeight;
		decimal defaultValueVertAngle;
		decimal defaultValueHorizontalMeters;
		decimal defaultValueHorizontalAngle;
		private ToolTip toolTip1;
		/// <summary>
		/// These are fixed Win32 identifiers and must keep these exact values to match what Windows
		/// sends: 0x0100 is the key-down message for a non-system key, 0x1B is the Escape
		/// virtual-key code, and 0x0312 is the message Windows posts to a window when a hot key
		/// registered through RegisterHotKey is pressed.
		/// </summary>
		private const int WM_KEYDOWN = 0x0100;
		private const int VK_ESCAPE = 0x1B;  // ESC key
		private const int WM_HOTKEY = 0x0312;

		// Session file centric variables
		string currentSessionFile; // full path and filename of current session file
		bool initialSessionSetUp; // true if new session which defaults all values
		decimal lastValueDistListMeasured; // track distance listeners have been to driver measurements
		decimal lastValueVertHeight; // track changes to driver measurements that should trigger recalculation of distant drivers
		/// <summary>
		/// Like lastValueVertHeight, these hold decimals, so a comparison with a NumericUpDown
		/// value is exact: 1.10m equals 1.1m, and a value only counts as changed when it really
		/// differs.
		/// </summary>
		decimal lastValueVertAngle;
		decimal lastValueHorizontalMeters;
		decimal lastValueHorizontalAngle;
		/// <summary>
		/// Typed as the base Control class, so the array can hold controls of mixed kinds; it is
		/// null until an array is assigned, and its length is fixed once it is created.
		/// </summary>
		Control[] upDown;
		/// <summary>
		/// Starts false, so the first change of this flag sets it to true.
		/// </summary>
		bool toggleDI = false;

		// used when generating report
		bool includeFilename = true;


		/// <summary>
		/// RegisterHotKey binds a key combination to the given window: fsModifiers carries the
		/// modifier flags, vlc the virtual-key code, and id the number that comes back with each
		/// WM_HOTKEY message. It returns false when the registration fails, for example when
		/// another program already holds the same combination.
		/// </summary>
		[DllImport("user32.dll")]
		public static extern bool RegisterHotKey(IntPtr hWnd, int id, int fsModifiers, int vlc);
		/// <summary>
		/// Unregistering needs the same window handle and id that were registered. A form's Handle
		/// can be recreated, so the handle passed here has to be the one that was used at
		/// registration.
		/// </summary>
		[DllImport("user32.dll")]
		public static extern bool UnregisterHotKey(IntPtr hWnd, int id);


		/// <summary>
		/// In the usual Windows Forms pattern, the form's Dispose disposes this container when it
		/// is not null, along with any components added to it. It starts null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// The dialogs come in open/save pairs for four kinds of file (session, FRD, ZMA and
		/// crossover), plus one folder browser. A file dialog object can be reused, and its
		/// FileName keeps the last selection until it is changed.
		/// </summary>
		private SaveFileDialog saveSessionFile;
		private OpenFileDialog importFRDFile;
		private SaveFileDialog saveFRDFile;
		private OpenFileDialog importZMAFile;
		private SaveFileDialog saveZMAFile;
		private OpenFileDialog importSessionFile;
		private OpenFileDialog importCrossover;
		private SaveFileDialog exportCrossover;
		private FolderBrowserDialog folderBrowserDialog1;
		/// <summary>
		/// The box-model tab holds driver-parameter inputs (Fs, Qes, Qms, Vas, Re), amplifier Rs,
		/// box Qb, box volume as two separate inputs in litres and cubic feet, vent diameter, count
		/// and length, desired Qtc, a reference level and a design selector. The calc-prefixed text
		/// boxes show results. All the NumericUpDown inputs carry decimal values.
		/// </summary>
		private TabPage boxModel;
		private Button button4;
		private TextBox textBox188;
		private TextBox calcDriverEfficiency;
		private TextBox calcDriverSensitivity;
		private TextBox calcDriverQts;
		private TextBox calcLeExponential;
		private TextBox calcLeCoefficient;
		private TextBox calcOptBoxFb;
		private TextBox calcOptVabL;
		private TextBox textBox181;
		private TextBox textBox182;
		private TextBox textBox183;
		private TextBox textBox184;
		private TextBox textBox185;
		private TextBox textBox186;
		private TextBox calcBoxQtcCB;
		private TextBox calcBoxFcCB;
		private TextBox calcBoxEBP;
		private TextBox calcBoxAlpha;
		private TextBox calcBoxH;
		private TextBox calcBoxAlignment;
		private TextBox calcboxFb;
		private TextBox calcBoxRsLoss;
		private TextBox textBox13;
		private TextBox textBox7;
		private TextBox textBox1;
		private TextBox textBox163;
		private TextBox textBox164;
		private TextBox textBox165;
		private TextBox textBox166;
		private TextBox textBox167;
		private TextBox textBox168;
		private TextBox textBox162;
		private TextBox textBox135;
		private TextBox textBox136;
		private TextBox textBox137;
		private TextBox textBox138;
		private TextBox textBox143;
		private TextBox textBox144;
		private TextBox textBox122;
		private TextBox textBox125;
		private TextBox textBox127;
		private TextBox textBox132;
		private TextBox textBox133;
		private TextBox textBox134;
		private TextBox textBox120;
		private TextBox textBox118;
		private TextBox textBox117;
		private TextBox textBox116;
		private TextBox textBox115;
		private TextBox textBox114;
		private TextBox textBox113;
		private TextBox textBox112;
		/// <summary>
		/// Two ZedGraph charts, one for SPL and one for impedance, with legend toggles and an
		/// overlay button below them; selectBoxPlotLevel is a separate numeric input.
		/// </summary>
		private ZedGraphControl zgcSPLBox;
		private ZedGraphControl zgcIMPBox;
		private NumericUpDown selectBoxPlotLevel;
		private Button overlayBoxPlot;
		private Button toggleLegendIMPBox;
		private Button toggleLegendSPLBox;
		private NumericUpDown selectDesiredBoxQtc;
		private NumericUpDown selectRefDbBox;
		private NumericUpDown selectVentLength;
		private NumericUpDown selectNumberOfVents;
		private NumericUpDown selectVentDiam;
		private NumericUpDown selectBoxVabCuFt;
		private NumericUpDown selectBoxVabLtrs;
		private NumericUpDown selectAmplifierRs;
		private NumericUpDown selectBoxQb;
		private NumericUpDown selectDriverRe;
		private NumericUpDown selectDriverVas;
		private NumericUpDown selectDriverQms;
		private NumericUpDown selectDriverQes;
		private NumericUpDown selectDriverFs;
		private ComboBox selectBoxDesign;
		/// <summary>
		/// The woofer tab has the most sections: auto-calc buttons, a low-pass target, the low-pass
		/// crossover circuit, before and after series networks, three parallel networks, the driver
		/// controls for two woofers, and the charts.
		/// </summary>
		private TabPage tabWoofer;
		private GroupBox groupBox4;
		private Button autoCalcLCRWfrBefore;
		private Button autoCalcLCRWfrAfter;
		private GroupBox groupBox3;
		private Button autoCalcZobelWfr;
		private GroupBox groupBoxTargetsWoofer;
		private TextBox textBox3;
		private ComboBox selectLPXoverTrgtWfr;
		private Button importLPTrgtWfr;
		private NumericUpDown trgtXoverFreqLPWfr;
		private NumericUpDown trgtXoverLevelWfr;
		private TextBox textBox5;
		private TextBox textBox4;
		private TextBox textBox2;
		private GroupBox groupBoxCircuitLPWoofer;
		/// <summary>
		/// Each numbered crossover position has a value control (mHuF) and a resistance control,
		/// and some positions also have a DCR control. In the woofer low-pass section only
		/// positions 1 and 3 have DCR. The midrange low-pass has the same layout, while both
		/// high-pass sections have DCR at positions 2 and 4. This matches inductors sitting at the
		/// odd positions of a low-pass ladder and at the even positions of a high-pass ladder.
		/// </summary>
		private NumericUpDown wfrXover1mHuF;
		private NumericUpDown wfrXover1Res;
		private ComboBox selectLPXoverOrderWfr;
		private NumericUpDown wfrXover1DCR;
		private Button initTxtBookValuesWfr;
		private Button clearXoverValuesWfr;
		private NumericUpDown wfrXover2Res;
		private NumericUpDown wfrXover2mHuF;
		private NumericUpDown wfrXover3mHuF;
		private NumericUpDown wfrXover3Res;
		private NumericUpDown wfrXover3DCR;
		private TextBox textBox16;
		private NumericUpDown wfrXover4mHuF;
		private TextBox textBox15;
		private NumericUpDown wfrXover4Res;
		private TextBox textBox14;
		private TextBox xoverFreqLPWfr;
		private TextBox textBox12;
		private TextBox textBox9;
		private TextBox textBox11;
		private TextBox textBox10;
		private GroupBox groupBoxBeforeAfterWoofer;
		private TextBox textBox17;
		/// <summary>
		/// The before and after series networks each have L, C, R, DCR and a capacitor-resistance
		/// input, plus a topology combo box that chooses how those parts are arranged.
		/// </summary>
		private NumericUpDown beforeSeriesWfrDCR;
		private NumericUpDown afterSeriesWfrDCR;
		private NumericUpDown afterSeriesWfrCapRes;
		private ComboBox selectTplgyInSerBeforeWfr;
		private NumericUpDown beforeSeriesWfrCapRes;
		private ComboBox selectTplgyInSerAfterWfr;
		private NumericUpDown beforeSeriesWfrL;
		private NumericUpDown beforeSeriesWfrC;
		private NumericUpDown beforeSeriesWfrR;
		private NumericUpDown afterSeriesWfrL;
		private TextBox textBox27;
		private NumericUpDown afterSeriesWfrC;
		private TextBox textBox26;
		private NumericUpDown afterSeriesWfrR;
		private TextBox textBox25;
		private TextBox textBox18;
		private TextBox textBox19;
		/// <summary>
		/// Three parallel networks, numbered 1 to 3, each with L, C, R and DCR inputs and their own
		/// topology combo box.
		/// </summary>
		private GroupBox groupBoxTopologyParallel;
		private TextBox textBox20;
		private ComboBox selectTplgyInPara1Wfr;
		private ComboBox selectTplgyInPara2Wfr;
		private ComboBox selectTplgyInPara3Wfr;
		private NumericUpDown paraWfrL1;
		private NumericUpDown paraWfrC1;
		private NumericUpDown paraWfrDCR3;
		private NumericUpDown paraWfrR1;
		private NumericUpDown paraWfrDCR2;
		private NumericUpDown paraWfrL2;
		private NumericUpDown paraWfrDCR1;
		private NumericUpDown paraWfrC2;
		private NumericUpDown paraWfrR2;
		private NumericUpDown paraWfrL3;
		private TextBox textBox31;
		private NumericUpDown paraWfrC3;
		private TextBox textBox30;
		private NumericUpDown paraWfrR3;
		private TextBox textBox29;
		private TextBox textBox21;
		private TextBox textBox22;
		private TextBox textBox23;
		/// <summary>
		/// The woofer control group serves two drivers. Each woofer has its own FRD and ZMA load
		/// buttons, file-name boxes and SPL adjust, and there are buttons for series or parallel
		/// wiring, for turning woofer 2 on and off, and for copying woofer 1 to woofer 2.
		/// </summary>
		private GroupBox groupBoxControlWoofer;
		private TextBox filenameWoofer2ZMA;
		private Button toggleWoofersSeriesParallel;
		private Button loadWooferFRDWfr;
		private Button loadWooferZMAWfr;
		private Button loadWoofer2FRDWfr;
		private TextBox textBox40;
		private Button loadWoofer2ZMAWfr;
		private NumericUpDown splAdjustWfr2;
		private Button toggleWfr2Wfr;
		private TextBox splAdjustTextBoxWfr;
		private NumericUpDown splAdjustWfr1;
		private TextBox wooferTextBoxWfr;
		private TextBox filenameWoofer1FRD;
		private TextBox filenameWoofer1ZMA;
		private Button exportXoverWfr;
		private TextBox filenameWoofer2FRD;
		private Button importXoverWfr;
        private Button copyWfr1ToWfr2;
		private Button toggleRawZWfr;
		private Button openSystemTabWindowWfr;
		private Button toggleRawSPLWfr;
		private TextBox textBox176;
		/// <summary>
		/// The SPL and impedance charts for the woofer. Each toggle button below them names one
		/// curve or view it switches: raw, equalised, filtered, target, summed, phase,
		/// compensation, low-pass impedance and legend.
		/// </summary>
		private ZedGraphControl zgcSPLWfr;
		private ZedGraphControl zgcIMPWfr;
		private Button togglePhaseIMPRawWfr;
		private Button togglePhaseSPLEqWfr;
		private Button toggleLegendIMPWfr;
		private Button toggleLegendSPLWfr;
		private Button toggleLpImpWfr;
		private Button toggleCompImpWfr;
		private Button togglePhaseIMPEqWfr;
		private Button toggleTrgtSPLWfr;
		private Button toggleFltrSPLWfr;
		private Button toggleSumSPLWfr;
		private Button togglePhaseSPLRawWfr;
		/// <summary>
		/// The midrange tab is the only driver tab with both a high-pass and a low-pass circuit.
		/// For that reason its target group has separate high-pass and low-pass frequency inputs
		/// but only one level input.
		/// </summary>
		private TabPage tabMidrange;
		private GroupBox groupBoxMidSeriesCalcs;
		private Button autoCalcLCRMidBefore;
		private Button autoCalcLCRMidAfter;
		private GroupBox groupBoxTargetsMidrange;
		private TextBox textBox84;
		private ComboBox selectHPXoverTrgtMid;
		private Button importBPTrgtMid;
		private ComboBox selectLPXoverTrgtMid;
		private NumericUpDown trgtXoverFreqHPMid;
		private NumericUpDown trgtXoverFreqLPMid;
		private NumericUpDown trgtXoverLevelMid;
		private TextBox textBox87;
		private TextBox textBox86;
		private TextBox textBox85;
		private TextBox textBox88;
		private TextBox textBox102;
		/// <summary>
		/// The midrange high-pass circuit has DCR inputs only at positions 2 and 4, the same layout
		/// as the tweeter high-pass.
		/// </summary>
		private GroupBox groupBoxCircuitHPMidrange;
		private NumericUpDown midHPXover1mHuF;
		private NumericUpDown midHPXover1Res;
		private ComboBox selectHPXoverOrderMid;
		private Button initTxtBkValuesMidHp;
		private Button clrXoverValuesMidHp;
		private NumericUpDown midHPXover2Res;
		private NumericUpDown midHPXover2mHuF;
		private NumericUpDown midHPXover2DCR;
		private NumericUpDown midHPXover3mHuF;
		private NumericUpDown midHPXover3Res;
		private NumericUpDown midHPXover4mHuF;
		private NumericUpDown midHPXover4Res;
		private NumericUpDown midHPXover4DCR;
		private TextBox xoverFreqHPMid;
		private TextBox textBox98;
		private TextBox textBox97;
		private TextBox textBox89;
		private TextBox textBox96;
		private TextBox textBox91;
		private TextBox textBox95;
		private TextBox textBox93;
		/// <summary>
		/// The midrange low-pass circuit mirrors the woofer low-pass, with DCR inputs at positions
		/// 1 and 3.
		/// </summary>
		private GroupBox groupBoxCIrcuitLPMidrange;
		private GroupBox groupBox2;
		private Button button1;
		private Button button2;
		private NumericUpDown midLPXover1mHuF;
		private NumericUpDown midLPXover1Res;
		private ComboBox selectLPXoverOrderMid;
		private NumericUpDown midLPXover1DCR;
		private Button initTxtBkValuesMidLP;
		private Button clrXoverValuesMidLP;
		private NumericUpDown midLPXover2Res;
		private TextBox textBox94;
		private NumericUpDown midLPXover2mHuF;
		private TextBox textBox103;
		private NumericUpDown midLPXover3mHuF;
		private TextBox textBox104;
		private NumericUpDown midLPXover3Res;
		private TextBox textBox105;
		private NumericUpDown midLPXover3DCR;
		private TextBox textBox106;
		private NumericUpDown midLPXover4mHuF;
		private TextBox textBox107;
		private NumericUpDown midLPXover4Res;
		private TextBox textBox108;
		private TextBox xoverFreqLPMid;
		private GroupBox groupBoxBeforeAfterMidrange;
		private TextBox textBox82;
		private ComboBox selectTplgyInSerBeforeMid;
		private ComboBox selectTplgyInSerAfterMid;
		private NumericUpDown beforeSeriesMidL;
		private NumericUpDown afterSeriesMidCapRes;
		private NumericUpDown beforeSeriesMidC;
		private NumericUpDown beforeSeriesMidCapRes;
		private NumericUpDown beforeSeriesMidR;
		private NumericUpDown afterSeriesMidL;
		private NumericUpDown afterSeriesMidC;
		private NumericUpDown afterSeriesMidDCR;
		private NumericUpDown afterSeriesMidR;
		private NumericUpDown beforeSeriesMidDCR;
		private TextBox textBox81;
		private TextBox textBox80;
		private TextBox textBox75;
		private TextBox textBox74;
		private TextBox textBox73;
		private TextBox textBox72;
		/// <summary>
		/// The midrange parallel networks repeat the woofer layout: three networks with L, C, R and
		/// DCR inputs and a topology combo box each.
		/// </summary>
		private GroupBox groupBoxParallelTopologyMidrange;
		private TextBox textBox79;
		private ComboBox selectTplgyInPara1Mid;
		private ComboBox selectTplgyInPara2Mid;
		private ComboBox selectTplgyInPara3Mid;
		private NumericUpDown paraMidL1;
		private NumericUpDown paraMidC1;
		private NumericUpDown paraMidR1;
		private NumericUpDown paraMidDCR3;
		private NumericUpDown paraMidL2;
		private NumericUpDown paraMidDCR2;
		private NumericUpDown paraMidC2;
		private NumericUpDown paraMidDCR1;
		private NumericUpDown paraMidR2;
		private NumericUpDown paraMidL3;
		private NumericUpDown paraMidC3;
		private NumericUpDown paraMidR3;
		private TextBox textBox78;
		private TextBox textBox77;
		private TextBox textBox76;
		private TextBox textBox70;
		private TextBox textBox69;
		private TextBox textBox68;
		/// <summary>
		/// Like the woofer group, the midrange control group handles two drivers, with separate FRD
		/// and ZMA loads, SPL adjust, series/parallel and enable toggles, and a copy from midrange
		/// 1 to midrange 2.
		/// </summary>
		private GroupBox groupBoxControlMidrange;
		private TextBox midrangeTextBoxMid;
		private Button loadMidrangeFRDMid;
		private Button toggleMidrangesSeriesParallel;
		private Button loadMidrangeZMAMid1;
		private Button loadMidrange2FRDMid;
		private Button loadMidrange2ZMAMid;
		private TextBox textBox36;
		private Button toggleMid2Mid;
		private NumericUpDown splAdjustMid2;
		private TextBox filenameMidrange1FRD;
		private TextBox splAdjustTextBoxMid;
		private TextBox filenameMidrange1ZMA;
		private NumericUpDown splAdjustMid1;
		private TextBox filenameMidrange2FRD;
		private TextBox filenameMidrange2ZMA;
		private Button importXoverMid;
        private Button copyMid1ToMid2;
		private Button exportXoverMid;
		/// <summary>
		/// The auto-calc group offers L-pad, Zobel and LCR calculations for the midrange parallel
		/// networks.
		/// </summary>
		private GroupBox groupBoxAutoCalcs;
		private Button autoCalcLPadMid;
		private Button autoCalcZobelMid;
		private Button autoCalcLCRMid;
		private Button toggleRawZMid;
		private Button openSystemTabWindowMid;
		private Button toggleRawSPLMid;
		private TextBox polarityMid;
		private ZedGraphControl zgcSPLMid;
		private ZedGraphControl zgcIMPMid;
		private Button togglePhaseImpRawMid;
		private Button togglePhaseSPLEqMid;
		private Button signToggleMidGraph;
		private Button toggleLegendIMPMid;
		private Button toggleLegendSPLMid;
		private Button toggleFltrSPLMid;
		private Button toggleTrgtSPLMid;
		private Button toggleSumSPLMid;
		private Button togglePhaseSPLRawMid;
		private Button toggleCompImpMid;
		private Button toggleBpImpMid;
		private Button togglePhaseImpEqMid;
		/// <summary>
		/// The tweeter tab has only a high-pass section and a single driver, so it has no
		/// second-driver load, copy or series/parallel controls.
		/// </summary>
		private TabPage tabTweeter;
		private GroupBox groupBoxTwtrSeriesCalcs;
		private Button autoCalcLCRTwtrBefore;
		private Button autoCalcLCRTwtrAfter;
		private GroupBox groupBoxTwtrParallelCalcs;
		private Button autoCalcLPadTwtr;
		private Button autoCalcZobelTwtr;
		private Button autoCalcLCRTwtr;
		private GroupBox groupBoxTargetsTweeter;
		private TextBox textBox50;
		private ComboBox selectHPXoverTrgtTwtr;
		private Button importHPTrgtTwtr;
		private NumericUpDown trgtXoverFreqHPTwtr;
		private NumericUpDown trgtXoverLevelTwtr;
		private TextBox textBox52;
		private TextBox textBox51;
		private TextBox textBox49;
		/// <summary>
		/// Tweeter high-pass circuit: four positions, with DCR inputs at positions 2 and 4.
		/// </summary>
		private GroupBox groupBoxCircuitHPTweeter;
		private NumericUpDown twtrXover1mHuF;
		private NumericUpDown twtrXover1Res;
		private ComboBox selectHPXoverOrderTwtr;
		private Button initTxtBkHPValuesTwtr;
		private Button clrCrossoverValuesTwtr;
		private NumericUpDown twtrXover2Res;
		private NumericUpDown twtrXover2mHuF;
		private NumericUpDown twtrXover2DCR;
		private NumericUpDown twtrXover3mHuF;
		private NumericUpDown twtrXover3Res;
		private NumericUpDown twtrXover4mHuF;
		private NumericUpDown twtrXover4Res;
		private TextBox textBox54;
		private NumericUpDown twtrXover4DCR;
		private TextBox textBox56;
		private TextBox xoverFreqHPTwtr;
		private TextBox textBox58;
		private TextBox textBox63;
		private TextBox textBox60;
		private TextBox textBox62;
		private TextBox textBox61;
		/// <summary>
		/// A single SPL adjust and a single FRD/ZMA pair, because only one tweeter is modelled.
		/// </summary>
		private GroupBox groupBoxControlTweeter;
		private Button loadTweeterFRDTwtr;
		private Button loadTweeterZMATwtr;
		private TextBox splAdjustTextBoxTwtr;
		private TextBox tweeterTextBoxTwtr;
		private NumericUpDown splAdjustTwtr;
		private TextBox filenameTweeterFRD;
		private TextBox filenameTweeterZMA;
		private Button importXoverTwtr;
		private Button exportXoverTwtr;
		private GroupBox groupBoxBeforeAfterTweeter;
		private TextBox textBox47;
		private NumericUpDown beforeSeriesTwtrDCR;
		private NumericUpDown afterSeriesTwtrCapRes;
		private NumericUpDown afterSeriesTwtrDCR;
		private NumericUpDown beforeSeriesTwtrCapRes;
		private ComboBox selectTplgyInSerBeforeTwtr;
		private ComboBox selectTplgyInSerAfterTwtr;
		private NumericUpDown beforeSeriesTwtrL;
		private NumericUpDown beforeSeriesTwtrC;
		private NumericUpDown beforeSeriesTwtrR;
		private NumericUpDown afterSeriesTwtrL;
		private NumericUpDown afterSeriesTwtrC;
		private NumericUpDown afterSeriesTwtrR;
		private TextBox textBox46;
		private TextBox textBox45;
		private TextBox textBox39;
		private TextBox textBox38;
		private TextBox textBox37;
		/// <summary>
		/// The tweeter parallel networks use the same three-network layout as the other driver
		/// tabs.
		/// </summary>
		private GroupBox groupBoxTopologyParallelTweeter;
		private TextBox textBox44;
		private ComboBox selectTplgyInPara1Twtr;
		private ComboBox selectTplgyInPara2Twtr;
		private ComboBox selectTplgyInPara3Twtr;
		private NumericUpDown paraTwtrL1;
		private NumericUpDown paraTwtrC1;
		private NumericUpDown paraTwtrR1;
		private NumericUpDown paraTwtrL2;
		private NumericUpDown paraTwtrC2;
		private NumericUpDown paraTwtrDCR3;
		private NumericUpDown paraTwtrR2;
		private NumericUpDown paraTwtrDCR2;
		private NumericUpDown paraTwtrL3;
		private NumericUpDown paraTwtrDCR1;
		private NumericUpDown paraTwtrC3;
		private NumericUpDown paraTwtrR3;
		private TextBox textBox43;
		private TextBox textBox42;
		private TextBox textBox41;
		private TextBox textBox35;
		private TextBox textBox34;
		private TextBox textBox33;
		/// <summary>
		/// Chart toggles for the tweeter. ToggleHpImpTwtr plays the role that the low-pass and
		/// band-pass impedance toggles play on the woofer and midrange tabs.
		/// </summary>
		private Button toggleRawZTwtr;
		private Button openSystemTabWindowTwtr;
		private Button toggleRawSPLTwtr;
		private TextBox polarityTwtr;
		private ZedGraphControl zgcSPLTwtr;
		private ZedGraphControl zgcIMPTwtr;
		private Button togglePhaseImpRawTwtr;
		private Button togglePhaseSPLEqTwtr;
		private Button toggleLegendIMPTwtr;
		private Button toggleLegendSPLTwtr;
		private Button signToggleTwtrGraph;
		private Button toggleFltrSPLTwtr;
		private Button toggleTrgtSPLTwtr;
		private Button toggleSumSPLTwtr;
		private Button togglePhaseSPLRawTwtr;
		private Button toggleCompImpTwtr;
		private Button ToggleHpImpTwtr;
		private Button togglePhaseImpEqTwtr;
		/// <summary>
		/// The system tab gathers settings shared across drivers: surface plots, impedance
		/// compensation, driver offsets, polar settings, piston diameters, file loads, session
		/// handling, driver names, window buttons and angles.
		/// </summary>
		private TabPage tabSystem;
		/// <summary>
		/// Each surface-plot button, horizontal and vertical, has its own progress bar.
		/// </summary>
		private GroupBox groupBoxSurfacePlots;
		private Button surfacePlotHorizontal;
		private ProgressBar progressBarH;
		private Button surfacePlotVertical;
		private ProgressBar progressBarV;
		/// <summary>
		/// System impedance compensation uses three parallel networks with L, C and R and a
		/// topology combo box each, but no DCR inputs.
		/// </summary>
		private GroupBox groupBoxImpedanceCompensation;
		private NumericUpDown paraCompL1;
		private NumericUpDown paraCompL2;
		private NumericUpDown paraCompL3;
		private NumericUpDown paraCompC1;
		private NumericUpDown paraCompC2;
		private NumericUpDown paraCompC3;
		private NumericUpDown paraCompR1;
		private NumericUpDown paraCompR2;
		private NumericUpDown paraCompR3;
		private ComboBox selectTplgyInPara1Sys;
		private ComboBox selectTplgyInPara2Sys;
		private ComboBox selectTplgyInPara3Sys;
		private TextBox textBox92;
		private TextBox textBox90;
		private TextBox textBox64;
		/// <summary>
		/// There are fifteen offset inputs, giving x, y and z for each of the five driver slots:
		/// tweeter, midrange 1 and 2, and woofer 1 and 2.
		/// </summary>
		private GroupBox groupBoxDriverOffsets;
		private TextBox textBox159;
		private NumericUpDown xOffsetTwtr;
		private NumericUpDown yOffsetTwtr;
		private NumericUpDown zOffsetTwtr;
		private NumericUpDown xOffsetMid1;
		private NumericUpDown yOffsetMid1;
		private NumericUpDown zOffsetMid1;
		private NumericUpDown xOffsetWfr1;
		private NumericUpDown yOffsetWfr1;
		private NumericUpDown zOffsetWfr1;
		private NumericUpDown xOffsetMid2;
		private NumericUpDown yOffsetMid2;
		private NumericUpDown zOffsetMid2;
		private NumericUpDown xOffsetWfr2;
		private NumericUpDown yOffsetWfr2;
		private NumericUpDown zOffsetWfr2;
		private Button toggleMid2Sys;
		private Button toggleWfr2Sys;
		private Button loadMidrange2FRDSys;
		private Button loadMidrange2ZMASys;
		private TextBox textBox119;
		private Button loadWoofer2FRDSys;
		private TextBox textBox128;
		private Button loadWoofer2ZMASys;
		private TextBox textBox161;
		private Button toggleTweeter;
		private TextBox textBox160;
		private Button toggleMid1Sys;
		/// <summary>
		/// Distance to the listener plus the four inputs whose defaults and last values are kept in
		/// the decimal and Color fields above.
		/// </summary>
		private GroupBox groupBoxPolarResponse;
		private NumericUpDown distListMeas;
		private NumericUpDown vertHeightRelativeListen;
		private NumericUpDown vertOffAxisAngle;
		private NumericUpDown horizontalPanningAngle;
		private NumericUpDown horizontalPanningMeters;
		private Button togglePolarControls;
		private TextBox warningTextBox;
		/// <summary>
		/// There is one piston-diameter input per driver kind, three in all, not one per driver
		/// slot.
		/// </summary>
		private GroupBox groupBoxDriverDiameters;
		private NumericUpDown pistonDiameterTweeter;
		private NumericUpDown pistonDiameterMidrange;
		private NumericUpDown pistonDiameterWoofer;
		private GroupBox groupBox1;
		private Button loadTweeterFRDSys;
		private Button loadTweeterZMASys;
		private Button loadMidrangeFRDSys;
		private Button loadMidrangeZMASys;
		private Button loadWooferFRDSys;
		private Button loadWooferZMASys;
		/// <summary>
		/// Save and import buttons for the session, with a text box for the project directory.
		/// </summary>
		private GroupBox groupBoxDirectoryAndSession;
		private Button saveSession;
		private Button importSession;
		private TextBox projectDirectory;
		private GroupBox groupBoxDriverNames;
		private TextBox tweeterTextBoxSys;
		private TextBox wooferTextBoxSys;
		private TextBox textBox139;
		private TextBox textBox140;
		private TextBox textBox83;
		private TextBox textBox141;
		private TextBox midrangeTextBoxSys;
		private GroupBox groupBoxGraphs;
		private Button openSystemTabWindow;
		private Button openGenericCircuitsWindow;
		private Button openHelpWindow;
		private Button openCircuitsLayoutWindow;
		private Button openSchematicOverlays;
		/// <summary>
		/// Each of the five driver slots has two angle text boxes, one named angleText and one
		/// named angleMicTo.
		/// </summary>
		private GroupBox groupBoxAngles;
		private Button setDriverDirectivityAngles;
		private Button toggleAngles;
		private TextBox angleTextWoofer2;
		private TextBox angleTextWoofer1;
		private TextBox angleTextMidrange2;
		private TextBox angleTextMidrange1;
		private TextBox angleTextTweeter;
		private TextBox angleMicToWoofer2;
		private TextBox angleMicToWoofer1;
		private TextBox angleMicToMidrange2;
		private TextBox angleMicToMidrange1;
		private TextBox angleMicToTweeter;
		private TextBox textBoxComments;
		private TextBox projectName;
		/// <summary>
		/// The reset buttons and the configuration-type selector sit outside any group box.
		/// </summary>
		private Button reinitProgSession;
		private Button clearResetAllXoverSettings;
		private ComboBox typeConfigSelect;
		private TabControl tabControlDesign;
		
		/// <summary>
		/// The acoustic-offset tab measures two drivers at a time. Each driver has x, y and z
		/// offset inputs and five accept buttons, one per driver slot (tweeter, midrange 1 and 2,
		/// woofer 1 and 2). Load buttons bring in the summed measurement and each single-driver
		/// measurement.
		/// </summary>
		private TabPage acousticOffset;
		private ZedGraphControl zgcVALRITEC;
		private TextBox valritecSplDriver2;
		private TextBox valritecSplDriver1;
		private TextBox valritecSplSumMeasured;
		private GroupBox groupBox5;
		private TextBox textBox6;
		private NumericUpDown valritecXoffsetDriver1;
		private NumericUpDown valritecYoffsetDriver1;
		private NumericUpDown valritecZoffsetDriver1;
		private NumericUpDown valritecXoffsetDriver2;
		private NumericUpDown valritecYoffsetDriver2;
		private NumericUpDown valritecZoffsetDriver2;
		private Button valritecAcceptDriver1Mid2;
		private Button valritecAcceptDriver1Wfr2;
		private Button valritecAcceptDrive1Twtr;
		private TextBox textBox53;
		private Button valritecAcceptDriver1Mid1;
		private Button valritecLoadSum;
		private Button valritecLoadDriver1;
		private Button valritecLoadDriver2;
		private GroupBox groupBox6;
		private Button valritecAcceptDriver1Wfr1;
		private TextBox textBox8;
		private Button valritecMeasurementInstructions;
		private NumericUpDown distListMeasVALRITEC;
		private GroupBox groupBoxDriver1;
		private GroupBox groupBoxDriver2;
		private Button valritecAcceptDriver2Wfr1;
		private Button valritecAcceptDriver2Twtr;
		private Button valritecAcceptDriver2Mid2;
		private Button valritecAcceptDriver2Mid1;
		private Button valritecAcceptDriver2Wfr2;
		private Button toggleDrivers;
		private RichTextBox valritecStepByStepRichTextBox;
		/// <summary>
		/// Window averaging reports its progress through its own progress bar.
		/// </summary>
		private Button windowAverage;
		private ProgressBar progressBarWindowAvg;
		private Button button7;
		/// <summary>
		/// These four target-order combo boxes each have a help or action button placed beside
		/// them.
		/// </summary>
		private ComboBox targetOrderWoofer;
		private Button button6;
		private Button button5;
		private ComboBox targetOrderMidrangeLP;
		private ComboBox targetOrderMidrangeHP;
		private Button button3;
		private ComboBox targetOrderTweeter;
		private GroupBox groupBox8;
		private GroupBox groupBox7;
		/// <summary>
		/// Five reference-angle text boxes, one per driver slot, in the same slot order as the
		/// angle group.
		/// </summary>
		private TextBox refAngleWoofer2;
		private TextBox refAngleWoofer1;
		private TextBox refAngleMidrange2;
		private TextBox refAngleMidrange1;
		private TextBox refAngleTweeter;
		private GroupBox refAnglesGroupBox;
		private Button openReferenceAnglesHelp;
		private Button PolarHelp;
		/// <summary>
		/// The Duelund tab has inputs for SPL, damping factor, alpha and Fc, a crossover selector,
		/// a chart, and buttons to copy to the driver tabs and to export.
		/// </summary>
		private TabPage tabDuelund;
		private ZedGraphControl zgcDuelund;
		private GroupBox groupBox9;
		private NumericUpDown duelundSPL;
		private NumericUpDown duelundDampingFactor;
		private NumericUpDown duelundAlpha;
		private NumericUpDown duelundFc;
		private Button copyToTabs;
		private Button targetHelpWoofer;
		private Button targetHelpMidrange;
		private Button targetHelpTweeter;
		private ComboBox selectDuelundXO;
		private Button targetHelpDuelund;
		private Button duelundExport;
		private PictureBox pictureBox1;
		/// <summary>
		/// Text boxes that hold the last directory and last file name as text.
		/// </summary>
		private TextBox textBoxLastDirectory;
		private TextBox textBoxLastFilename;
		/// <summary>
		/// The polar tab has two polar charts, one live and one for saved data. A node scroller, a
		/// frequency box and save/reset buttons work with them, and a checkbox sets whether an item
		/// is included.
		/// </summary>
		private TabPage tabPolar;
		private ZedGraphControl zedGraphPolarV;
		private ZedGraphControl zedGraphPolarSaved;
		private PictureBox pictureBox3;
		private PictureBox pictureBox2;
		private TextBox textBox111;
		private TextBox textBox109;
		private NumericUpDown polarNodeScroller;
		private TextBox textBox121;
		private Button PolarHelpButton;
		private TextBox polarNodeFrequency;
		private TextBox textBox123;
		private GroupBox groupBoxPolarNodes;
		private TextBox textBoxPolarData;
		private Button savePolarNodeButton;
		private Button resetSaveButton;
		private CheckBox includeCheckBox;
		/// <summary>
		/// The about tab holds only a rich text box.
		/// </summary>
		private TabPage tabAbout;
		private RichTextBox aboutRichTextBox;
		private Button InductorLists;
	}
}
