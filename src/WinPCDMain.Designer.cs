namespace WinPCD
{
    partial class WinPCDMain
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label3;
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label label5;
            System.Windows.Forms.Label label6;
            System.Windows.Forms.Label label7;
            System.Windows.Forms.Label label8;
            System.Windows.Forms.Label label9;
            System.Windows.Forms.Label label10;
            System.Windows.Forms.Label label11;
            System.Windows.Forms.Label label12;
            System.Windows.Forms.Label label13;
            System.Windows.Forms.Label label14;
            System.Windows.Forms.Label label15;
            System.Windows.Forms.Label label16;
            System.Windows.Forms.Label label17;
            System.Windows.Forms.Label label18;
            System.Windows.Forms.Label label19;
            System.Windows.Forms.Label label20;
            System.Windows.Forms.Label label21;
            System.Windows.Forms.Label label22;
            System.Windows.Forms.Label label23;
            System.Windows.Forms.Label label24;
            System.Windows.Forms.Label label25;
            System.Windows.Forms.Label label26;
            System.Windows.Forms.Label label27;
            System.Windows.Forms.Label label28;
            System.Windows.Forms.Label label29;
            System.Windows.Forms.Label label30;
            System.Windows.Forms.Label label31;
            System.Windows.Forms.Label label32;
            System.Windows.Forms.Label label33;
            System.Windows.Forms.Label label34;
            System.Windows.Forms.Label label35;
            this.tabControlDesign = new System.Windows.Forms.TabControl();
            this.tabSystem = new System.Windows.Forms.TabPage();
            label9 = new System.Windows.Forms.Label();
            this.typeConfigSelect = new System.Windows.Forms.ComboBox();
            this.groupBoxDirectoryAndSession = new System.Windows.Forms.GroupBox();
            label10 = new System.Windows.Forms.Label();
            this.projectName = new System.Windows.Forms.TextBox();
            label11 = new System.Windows.Forms.Label();
            this.textBoxComments = new System.Windows.Forms.TextBox();
            label12 = new System.Windows.Forms.Label();
            this.projectDirectory = new System.Windows.Forms.TextBox();
            this.importSession = new System.Windows.Forms.Button();
            this.saveSession = new System.Windows.Forms.Button();
            label13 = new System.Windows.Forms.Label();
            this.textBoxLastDirectory = new System.Windows.Forms.TextBox();
            label14 = new System.Windows.Forms.Label();
            this.textBoxLastFilename = new System.Windows.Forms.TextBox();
            this.reinitProgSession = new System.Windows.Forms.Button();
            this.clearResetAllXoverSettings = new System.Windows.Forms.Button();
            this.setFrequencyRange = new System.Windows.Forms.Button();
            this.groupBoxDriverNames = new System.Windows.Forms.GroupBox();
            this.textBox139 = new System.Windows.Forms.TextBox();
            this.tweeterTextBoxSys = new System.Windows.Forms.TextBox();
            this.textBox140 = new System.Windows.Forms.TextBox();
            this.midrangeTextBoxSys = new System.Windows.Forms.TextBox();
            this.textBox83 = new System.Windows.Forms.TextBox();
            this.wooferTextBoxSys = new System.Windows.Forms.TextBox();
            this.textBox141 = new System.Windows.Forms.TextBox();
            this.groupBoxGraphs = new System.Windows.Forms.GroupBox();
            this.openSystemTabWindow = new System.Windows.Forms.Button();
            this.openReferenceSPLWindow = new System.Windows.Forms.Button();
            this.openCircuitsLayoutWindow = new System.Windows.Forms.Button();
            this.openGenericCircuitsWindow = new System.Windows.Forms.Button();
            this.openSchematicOverlays = new System.Windows.Forms.Button();
            this.InductorLists = new System.Windows.Forms.Button();
            this.openHelpWindow = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.loadTweeterFRDSys = new System.Windows.Forms.Button();
            this.loadTweeterZMASys = new System.Windows.Forms.Button();
            this.loadMidrangeFRDSys = new System.Windows.Forms.Button();
            this.loadMidrangeZMASys = new System.Windows.Forms.Button();
            this.loadMidrange2FRDSys = new System.Windows.Forms.Button();
            this.loadMidrange2ZMASys = new System.Windows.Forms.Button();
            this.loadWooferFRDSys = new System.Windows.Forms.Button();
            this.loadWooferZMASys = new System.Windows.Forms.Button();
            this.loadWoofer2FRDSys = new System.Windows.Forms.Button();
            this.loadWoofer2ZMASys = new System.Windows.Forms.Button();
            this.groupBoxDriverOffsets = new System.Windows.Forms.GroupBox();
            label15 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            this.textBox161 = new System.Windows.Forms.TextBox();
            this.toggleTweeter = new System.Windows.Forms.Button();
            this.xOffsetTwtr = new WinPCD.Forms.NumericBox();
            this.yOffsetTwtr = new WinPCD.Forms.NumericBox();
            this.zOffsetTwtr = new WinPCD.Forms.NumericBox();
            this.textBox160 = new System.Windows.Forms.TextBox();
            this.toggleMid1Sys = new System.Windows.Forms.Button();
            this.xOffsetMid1 = new WinPCD.Forms.NumericBox();
            this.yOffsetMid1 = new WinPCD.Forms.NumericBox();
            this.zOffsetMid1 = new WinPCD.Forms.NumericBox();
            this.textBox119 = new System.Windows.Forms.TextBox();
            this.toggleMid2Sys = new System.Windows.Forms.Button();
            this.xOffsetMid2 = new WinPCD.Forms.NumericBox();
            this.yOffsetMid2 = new WinPCD.Forms.NumericBox();
            this.zOffsetMid2 = new WinPCD.Forms.NumericBox();
            this.textBox159 = new System.Windows.Forms.TextBox();
            this.xOffsetWfr1 = new WinPCD.Forms.NumericBox();
            this.yOffsetWfr1 = new WinPCD.Forms.NumericBox();
            this.zOffsetWfr1 = new WinPCD.Forms.NumericBox();
            this.textBox128 = new System.Windows.Forms.TextBox();
            this.toggleWfr2Sys = new System.Windows.Forms.Button();
            this.xOffsetWfr2 = new WinPCD.Forms.NumericBox();
            this.yOffsetWfr2 = new WinPCD.Forms.NumericBox();
            this.zOffsetWfr2 = new WinPCD.Forms.NumericBox();
            this.groupBoxDriverDiameters = new System.Windows.Forms.GroupBox();
            label18 = new System.Windows.Forms.Label();
            this.pistonDiameterTweeter = new WinPCD.Forms.NumericBox();
            label19 = new System.Windows.Forms.Label();
            this.pistonDiameterMidrange = new WinPCD.Forms.NumericBox();
            label20 = new System.Windows.Forms.Label();
            this.pistonDiameterWoofer = new WinPCD.Forms.NumericBox();
            this.groupBoxImpedanceCompensation = new System.Windows.Forms.GroupBox();
            label21 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            this.textBox92 = new System.Windows.Forms.TextBox();
            this.selectTplgyInPara1Sys = new System.Windows.Forms.ComboBox();
            this.paraCompL1 = new WinPCD.Forms.NumericBox();
            this.paraCompC1 = new WinPCD.Forms.NumericBox();
            this.paraCompR1 = new WinPCD.Forms.NumericBox();
            this.textBox90 = new System.Windows.Forms.TextBox();
            this.selectTplgyInPara2Sys = new System.Windows.Forms.ComboBox();
            this.paraCompL2 = new WinPCD.Forms.NumericBox();
            this.paraCompC2 = new WinPCD.Forms.NumericBox();
            this.paraCompR2 = new WinPCD.Forms.NumericBox();
            this.textBox64 = new System.Windows.Forms.TextBox();
            this.selectTplgyInPara3Sys = new System.Windows.Forms.ComboBox();
            this.paraCompL3 = new WinPCD.Forms.NumericBox();
            this.paraCompC3 = new WinPCD.Forms.NumericBox();
            this.paraCompR3 = new WinPCD.Forms.NumericBox();
            this.groupBoxPolarResponse = new System.Windows.Forms.GroupBox();
            this.togglePolarControls = new System.Windows.Forms.Button();
            this.PolarHelp = new System.Windows.Forms.Button();
            label24 = new System.Windows.Forms.Label();
            this.distListMeas = new WinPCD.Forms.NumericBox();
            label25 = new System.Windows.Forms.Label();
            this.vertOffAxisAngle = new WinPCD.Forms.NumericBox();
            label26 = new System.Windows.Forms.Label();
            this.vertHeightRelativeListen = new WinPCD.Forms.NumericBox();
            label27 = new System.Windows.Forms.Label();
            this.horizontalPanningAngle = new WinPCD.Forms.NumericBox();
            label28 = new System.Windows.Forms.Label();
            this.horizontalPanningMeters = new WinPCD.Forms.NumericBox();
            this.warningTextBox = new System.Windows.Forms.TextBox();
            this.groupBoxSurfacePlots = new System.Windows.Forms.GroupBox();
            this.surfacePlotHorizontal = new System.Windows.Forms.Button();
            this.progressBarH = new System.Windows.Forms.ProgressBar();
            this.surfacePlotVertical = new System.Windows.Forms.Button();
            this.progressBarV = new System.Windows.Forms.ProgressBar();
            this.windowAverage = new System.Windows.Forms.Button();
            this.progressBarWindowAvg = new System.Windows.Forms.ProgressBar();
            this.groupBoxAngles = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.toggleAngles = new System.Windows.Forms.Button();
            this.setDriverDirectivityAngles = new System.Windows.Forms.Button();
            this.openReferenceAnglesHelp = new System.Windows.Forms.Button();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.angleMicToTweeter = new System.Windows.Forms.TextBox();
            this.angleMicToMidrange1 = new System.Windows.Forms.TextBox();
            this.angleMicToMidrange2 = new System.Windows.Forms.TextBox();
            this.angleMicToWoofer1 = new System.Windows.Forms.TextBox();
            this.angleMicToWoofer2 = new System.Windows.Forms.TextBox();
            this.refAnglesGroupBox = new System.Windows.Forms.GroupBox();
            this.refAngleTweeter = new System.Windows.Forms.TextBox();
            this.refAngleMidrange1 = new System.Windows.Forms.TextBox();
            this.refAngleMidrange2 = new System.Windows.Forms.TextBox();
            this.refAngleWoofer1 = new System.Windows.Forms.TextBox();
            this.refAngleWoofer2 = new System.Windows.Forms.TextBox();
            this.angleTextTweeter = new System.Windows.Forms.TextBox();
            this.angleTextMidrange1 = new System.Windows.Forms.TextBox();
            this.angleTextMidrange2 = new System.Windows.Forms.TextBox();
            this.angleTextWoofer1 = new System.Windows.Forms.TextBox();
            this.angleTextWoofer2 = new System.Windows.Forms.TextBox();
            this.tabTweeter = new System.Windows.Forms.TabPage();
            this.groupBoxControlTweeter = new System.Windows.Forms.GroupBox();
            label1 = new System.Windows.Forms.Label();
            this.tweeterTextBoxTwtr = new System.Windows.Forms.TextBox();
            this.splAdjustTextBoxTwtr = new System.Windows.Forms.TextBox();
            this.splAdjustTwtr = new WinPCD.Forms.NumericBox();
            this.loadTweeterFRDTwtr = new System.Windows.Forms.Button();
            this.filenameTweeterFRD = new System.Windows.Forms.TextBox();
            this.loadTweeterZMATwtr = new System.Windows.Forms.Button();
            this.filenameTweeterZMA = new System.Windows.Forms.TextBox();
            this.importXoverTwtr = new System.Windows.Forms.Button();
            this.exportXoverTwtr = new System.Windows.Forms.Button();
            this.groupBoxTargetsTweeter = new System.Windows.Forms.GroupBox();
            this.textBox50 = new System.Windows.Forms.TextBox();
            this.selectHPXoverTrgtTwtr = new System.Windows.Forms.ComboBox();
            this.textBox52 = new System.Windows.Forms.TextBox();
            this.targetOrderTweeter = new System.Windows.Forms.ComboBox();
            this.importHPTrgtTwtr = new System.Windows.Forms.Button();
            this.textBox51 = new System.Windows.Forms.TextBox();
            this.trgtXoverFreqHPTwtr = new WinPCD.Forms.NumericBox();
            this.textBox49 = new System.Windows.Forms.TextBox();
            this.trgtXoverLevelTwtr = new WinPCD.Forms.NumericBox();
            this.groupBoxCircuitHPTweeter = new System.Windows.Forms.GroupBox();
            this.selectHPXoverOrderTwtr = new System.Windows.Forms.ComboBox();
            this.textBox54 = new System.Windows.Forms.TextBox();
            this.xoverFreqHPTwtr = new System.Windows.Forms.TextBox();
            this.initTxtBkHPValuesTwtr = new System.Windows.Forms.Button();
            this.clrCrossoverValuesTwtr = new System.Windows.Forms.Button();
            this.textBox56 = new System.Windows.Forms.TextBox();
            this.textBox58 = new System.Windows.Forms.TextBox();
            this.textBox63 = new System.Windows.Forms.TextBox();
            this.twtrXover1mHuF = new WinPCD.Forms.NumericBox();
            this.twtrXover1Res = new WinPCD.Forms.NumericBox();
            this.textBox60 = new System.Windows.Forms.TextBox();
            this.twtrXover2mHuF = new WinPCD.Forms.NumericBox();
            this.twtrXover2Res = new WinPCD.Forms.NumericBox();
            this.twtrXover2DCR = new WinPCD.Forms.NumericBox();
            this.textBox62 = new System.Windows.Forms.TextBox();
            this.twtrXover3mHuF = new WinPCD.Forms.NumericBox();
            this.twtrXover3Res = new WinPCD.Forms.NumericBox();
            this.textBox61 = new System.Windows.Forms.TextBox();
            this.twtrXover4mHuF = new WinPCD.Forms.NumericBox();
            this.twtrXover4Res = new WinPCD.Forms.NumericBox();
            this.twtrXover4DCR = new WinPCD.Forms.NumericBox();
            this.groupBoxTwtrParallelCalcs = new System.Windows.Forms.GroupBox();
            this.autoCalcZobelTwtr = new System.Windows.Forms.Button();
            this.autoCalcLCRTwtr = new System.Windows.Forms.Button();
            this.autoCalcLPadTwtr = new System.Windows.Forms.Button();
            this.groupBoxTwtrSeriesCalcs = new System.Windows.Forms.GroupBox();
            this.autoCalcLCRTwtrBefore = new System.Windows.Forms.Button();
            this.autoCalcLCRTwtrAfter = new System.Windows.Forms.Button();
            this.groupBoxBeforeAfterTweeter = new System.Windows.Forms.GroupBox();
            this.textBox47 = new System.Windows.Forms.TextBox();
            this.textBox46 = new System.Windows.Forms.TextBox();
            this.textBox45 = new System.Windows.Forms.TextBox();
            this.textBox39 = new System.Windows.Forms.TextBox();
            this.textBox38 = new System.Windows.Forms.TextBox();
            this.textBox37 = new System.Windows.Forms.TextBox();
            this.selectTplgyInSerBeforeTwtr = new System.Windows.Forms.ComboBox();
            this.beforeSeriesTwtrL = new WinPCD.Forms.NumericBox();
            this.beforeSeriesTwtrC = new WinPCD.Forms.NumericBox();
            this.beforeSeriesTwtrR = new WinPCD.Forms.NumericBox();
            this.beforeSeriesTwtrDCR = new WinPCD.Forms.NumericBox();
            this.beforeSeriesTwtrCapRes = new WinPCD.Forms.NumericBox();
            label2 = new System.Windows.Forms.Label();
            this.selectTplgyInSerAfterTwtr = new System.Windows.Forms.ComboBox();
            this.afterSeriesTwtrL = new WinPCD.Forms.NumericBox();
            this.afterSeriesTwtrC = new WinPCD.Forms.NumericBox();
            this.afterSeriesTwtrR = new WinPCD.Forms.NumericBox();
            this.afterSeriesTwtrDCR = new WinPCD.Forms.NumericBox();
            this.afterSeriesTwtrCapRes = new WinPCD.Forms.NumericBox();
            this.groupBoxTopologyParallelTweeter = new System.Windows.Forms.GroupBox();
            this.textBox44 = new System.Windows.Forms.TextBox();
            this.textBox43 = new System.Windows.Forms.TextBox();
            this.textBox42 = new System.Windows.Forms.TextBox();
            this.textBox41 = new System.Windows.Forms.TextBox();
            this.textBox35 = new System.Windows.Forms.TextBox();
            this.selectTplgyInPara1Twtr = new System.Windows.Forms.ComboBox();
            this.paraTwtrL1 = new WinPCD.Forms.NumericBox();
            this.paraTwtrC1 = new WinPCD.Forms.NumericBox();
            this.paraTwtrR1 = new WinPCD.Forms.NumericBox();
            this.paraTwtrDCR1 = new WinPCD.Forms.NumericBox();
            this.textBox34 = new System.Windows.Forms.TextBox();
            this.selectTplgyInPara2Twtr = new System.Windows.Forms.ComboBox();
            this.paraTwtrL2 = new WinPCD.Forms.NumericBox();
            this.paraTwtrC2 = new WinPCD.Forms.NumericBox();
            this.paraTwtrR2 = new WinPCD.Forms.NumericBox();
            this.paraTwtrDCR2 = new WinPCD.Forms.NumericBox();
            this.textBox33 = new System.Windows.Forms.TextBox();
            this.selectTplgyInPara3Twtr = new System.Windows.Forms.ComboBox();
            this.paraTwtrL3 = new WinPCD.Forms.NumericBox();
            this.paraTwtrC3 = new WinPCD.Forms.NumericBox();
            this.paraTwtrR3 = new WinPCD.Forms.NumericBox();
            this.paraTwtrDCR3 = new WinPCD.Forms.NumericBox();
            this.zgcSPLTwtr = new ZedGraph.ZedGraphControl();
            this.toggleRawSPLTwtr = new System.Windows.Forms.Button();
            this.togglePhaseSPLRawTwtr = new System.Windows.Forms.Button();
            this.togglePhaseSPLEqTwtr = new System.Windows.Forms.Button();
            this.toggleFltrSPLTwtr = new System.Windows.Forms.Button();
            this.toggleTrgtSPLTwtr = new System.Windows.Forms.Button();
            this.toggleSumSPLTwtr = new System.Windows.Forms.Button();
            this.toggleLegendSPLTwtr = new System.Windows.Forms.Button();
            this.signToggleTwtrGraph = new System.Windows.Forms.Button();
            this.openSystemTabWindowTwtr = new System.Windows.Forms.Button();
            this.zgcIMPTwtr = new ZedGraph.ZedGraphControl();
            this.toggleRawZTwtr = new System.Windows.Forms.Button();
            this.togglePhaseImpRawTwtr = new System.Windows.Forms.Button();
            this.ToggleHpImpTwtr = new System.Windows.Forms.Button();
            this.togglePhaseImpEqTwtr = new System.Windows.Forms.Button();
            this.toggleCompImpTwtr = new System.Windows.Forms.Button();
            this.toggleLegendIMPTwtr = new System.Windows.Forms.Button();
            label3 = new System.Windows.Forms.Label();
            this.polarityTwtr = new System.Windows.Forms.TextBox();
            this.tabMidrange = new System.Windows.Forms.TabPage();
            this.groupBoxControlMidrange = new System.Windows.Forms.GroupBox();
            label4 = new System.Windows.Forms.Label();
            this.midrangeTextBoxMid = new System.Windows.Forms.TextBox();
            this.splAdjustTextBoxMid = new System.Windows.Forms.TextBox();
            this.splAdjustMid1 = new WinPCD.Forms.NumericBox();
            this.textBox36 = new System.Windows.Forms.TextBox();
            this.splAdjustMid2 = new WinPCD.Forms.NumericBox();
            this.loadMidrangeFRDMid = new System.Windows.Forms.Button();
            this.filenameMidrange1FRD = new System.Windows.Forms.TextBox();
            this.loadMidrange2FRDMid = new System.Windows.Forms.Button();
            this.filenameMidrange2FRD = new System.Windows.Forms.TextBox();
            this.loadMidrangeZMAMid1 = new System.Windows.Forms.Button();
            this.filenameMidrange1ZMA = new System.Windows.Forms.TextBox();
            this.loadMidrange2ZMAMid = new System.Windows.Forms.Button();
            this.filenameMidrange2ZMA = new System.Windows.Forms.TextBox();
            label5 = new System.Windows.Forms.Label();
            this.toggleMid2Mid = new System.Windows.Forms.Button();
            this.toggleMidrangesSeriesParallel = new System.Windows.Forms.Button();
            this.copyMid1ToMid2 = new System.Windows.Forms.Button();
            this.importXoverMid = new System.Windows.Forms.Button();
            this.exportXoverMid = new System.Windows.Forms.Button();
            this.groupBoxTargetsMidrange = new System.Windows.Forms.GroupBox();
            this.textBox84 = new System.Windows.Forms.TextBox();
            this.textBox87 = new System.Windows.Forms.TextBox();
            this.textBox102 = new System.Windows.Forms.TextBox();
            this.trgtXoverLevelMid = new WinPCD.Forms.NumericBox();
            this.textBox86 = new System.Windows.Forms.TextBox();
            this.selectHPXoverTrgtMid = new System.Windows.Forms.ComboBox();
            this.selectLPXoverTrgtMid = new System.Windows.Forms.ComboBox();
            this.importBPTrgtMid = new System.Windows.Forms.Button();
            this.textBox85 = new System.Windows.Forms.TextBox();
            this.targetOrderMidrangeHP = new System.Windows.Forms.ComboBox();
            this.targetOrderMidrangeLP = new System.Windows.Forms.ComboBox();
            this.textBox88 = new System.Windows.Forms.TextBox();
            this.trgtXoverFreqHPMid = new WinPCD.Forms.NumericBox();
            this.trgtXoverFreqLPMid = new WinPCD.Forms.NumericBox();
            this.groupBoxCircuitHPMidrange = new System.Windows.Forms.GroupBox();
            this.selectHPXoverOrderMid = new System.Windows.Forms.ComboBox();
            this.textBox98 = new System.Windows.Forms.TextBox();
            this.xoverFreqHPMid = new System.Windows.Forms.TextBox();
            this.initTxtBkValuesMidHp = new System.Windows.Forms.Button();
            this.clrXoverValuesMidHp = new System.Windows.Forms.Button();
            this.textBox97 = new System.Windows.Forms.TextBox();
            this.textBox89 = new System.Windows.Forms.TextBox();
            this.textBox96 = new System.Windows.Forms.TextBox();
            this.midHPXover1mHuF = new WinPCD.Forms.NumericBox();
            this.midHPXover1Res = new WinPCD.Forms.NumericBox();
            this.textBox91 = new System.Windows.Forms.TextBox();
            this.midHPXover2mHuF = new WinPCD.Forms.NumericBox();
            this.midHPXover2Res = new WinPCD.Forms.NumericBox();
            this.midHPXover2DCR = new WinPCD.Forms.NumericBox();
            this.textBox95 = new System.Windows.Forms.TextBox();
            this.midHPXover3mHuF = new WinPCD.Forms.NumericBox();
            this.midHPXover3Res = new WinPCD.Forms.NumericBox();
            this.textBox93 = new System.Windows.Forms.TextBox();
            this.midHPXover4mHuF = new WinPCD.Forms.NumericBox();
            this.midHPXover4Res = new WinPCD.Forms.NumericBox();
            this.midHPXover4DCR = new WinPCD.Forms.NumericBox();
            this.groupBoxCIrcuitLPMidrange = new System.Windows.Forms.GroupBox();
            this.selectLPXoverOrderMid = new System.Windows.Forms.ComboBox();
            this.textBox94 = new System.Windows.Forms.TextBox();
            this.xoverFreqLPMid = new System.Windows.Forms.TextBox();
            this.initTxtBkValuesMidLP = new System.Windows.Forms.Button();
            this.clrXoverValuesMidLP = new System.Windows.Forms.Button();
            this.textBox103 = new System.Windows.Forms.TextBox();
            this.textBox104 = new System.Windows.Forms.TextBox();
            this.textBox105 = new System.Windows.Forms.TextBox();
            this.midLPXover1mHuF = new WinPCD.Forms.NumericBox();
            this.midLPXover1Res = new WinPCD.Forms.NumericBox();
            this.midLPXover1DCR = new WinPCD.Forms.NumericBox();
            this.textBox106 = new System.Windows.Forms.TextBox();
            this.midLPXover2mHuF = new WinPCD.Forms.NumericBox();
            this.midLPXover2Res = new WinPCD.Forms.NumericBox();
            this.textBox107 = new System.Windows.Forms.TextBox();
            this.midLPXover3mHuF = new WinPCD.Forms.NumericBox();
            this.midLPXover3Res = new WinPCD.Forms.NumericBox();
            this.midLPXover3DCR = new WinPCD.Forms.NumericBox();
            this.textBox108 = new System.Windows.Forms.TextBox();
            this.midLPXover4mHuF = new WinPCD.Forms.NumericBox();
            this.midLPXover4Res = new WinPCD.Forms.NumericBox();
            this.groupBoxBeforeAfterMidrange = new System.Windows.Forms.GroupBox();
            this.textBox82 = new System.Windows.Forms.TextBox();
            this.textBox81 = new System.Windows.Forms.TextBox();
            this.textBox80 = new System.Windows.Forms.TextBox();
            this.textBox75 = new System.Windows.Forms.TextBox();
            this.textBox74 = new System.Windows.Forms.TextBox();
            this.textBox73 = new System.Windows.Forms.TextBox();
            this.selectTplgyInSerBeforeMid = new System.Windows.Forms.ComboBox();
            this.beforeSeriesMidL = new WinPCD.Forms.NumericBox();
            this.beforeSeriesMidC = new WinPCD.Forms.NumericBox();
            this.beforeSeriesMidR = new WinPCD.Forms.NumericBox();
            this.beforeSeriesMidDCR = new WinPCD.Forms.NumericBox();
            this.beforeSeriesMidCapRes = new WinPCD.Forms.NumericBox();
            this.textBox72 = new System.Windows.Forms.TextBox();
            this.selectTplgyInSerAfterMid = new System.Windows.Forms.ComboBox();
            this.afterSeriesMidL = new WinPCD.Forms.NumericBox();
            this.afterSeriesMidC = new WinPCD.Forms.NumericBox();
            this.afterSeriesMidR = new WinPCD.Forms.NumericBox();
            this.afterSeriesMidDCR = new WinPCD.Forms.NumericBox();
            this.afterSeriesMidCapRes = new WinPCD.Forms.NumericBox();
            this.groupBoxParallelTopologyMidrange = new System.Windows.Forms.GroupBox();
            this.textBox79 = new System.Windows.Forms.TextBox();
            this.textBox78 = new System.Windows.Forms.TextBox();
            this.textBox77 = new System.Windows.Forms.TextBox();
            this.textBox76 = new System.Windows.Forms.TextBox();
            this.textBox70 = new System.Windows.Forms.TextBox();
            this.selectTplgyInPara1Mid = new System.Windows.Forms.ComboBox();
            this.paraMidL1 = new WinPCD.Forms.NumericBox();
            this.paraMidC1 = new WinPCD.Forms.NumericBox();
            this.paraMidR1 = new WinPCD.Forms.NumericBox();
            this.paraMidDCR1 = new WinPCD.Forms.NumericBox();
            this.textBox69 = new System.Windows.Forms.TextBox();
            this.selectTplgyInPara2Mid = new System.Windows.Forms.ComboBox();
            this.paraMidL2 = new WinPCD.Forms.NumericBox();
            this.paraMidC2 = new WinPCD.Forms.NumericBox();
            this.paraMidR2 = new WinPCD.Forms.NumericBox();
            this.paraMidDCR2 = new WinPCD.Forms.NumericBox();
            this.textBox68 = new System.Windows.Forms.TextBox();
            this.selectTplgyInPara3Mid = new System.Windows.Forms.ComboBox();
            this.paraMidL3 = new WinPCD.Forms.NumericBox();
            this.paraMidC3 = new WinPCD.Forms.NumericBox();
            this.paraMidR3 = new WinPCD.Forms.NumericBox();
            this.paraMidDCR3 = new WinPCD.Forms.NumericBox();
            this.groupBoxAutoCalcs = new System.Windows.Forms.GroupBox();
            this.autoCalcZobelMid = new System.Windows.Forms.Button();
            this.autoCalcLCRMid = new System.Windows.Forms.Button();
            this.autoCalcLPadMid = new System.Windows.Forms.Button();
            this.groupBoxMidSeriesCalcs = new System.Windows.Forms.GroupBox();
            this.autoCalcLCRMidBefore = new System.Windows.Forms.Button();
            this.autoCalcLCRMidAfter = new System.Windows.Forms.Button();
            this.zgcSPLMid = new ZedGraph.ZedGraphControl();
            this.toggleRawSPLMid = new System.Windows.Forms.Button();
            this.togglePhaseSPLRawMid = new System.Windows.Forms.Button();
            this.togglePhaseSPLEqMid = new System.Windows.Forms.Button();
            this.toggleFltrSPLMid = new System.Windows.Forms.Button();
            this.toggleTrgtSPLMid = new System.Windows.Forms.Button();
            this.toggleSumSPLMid = new System.Windows.Forms.Button();
            this.toggleLegendSPLMid = new System.Windows.Forms.Button();
            this.signToggleMidGraph = new System.Windows.Forms.Button();
            this.openSystemTabWindowMid = new System.Windows.Forms.Button();
            this.zgcIMPMid = new ZedGraph.ZedGraphControl();
            this.toggleRawZMid = new System.Windows.Forms.Button();
            this.togglePhaseImpRawMid = new System.Windows.Forms.Button();
            this.toggleBpImpMid = new System.Windows.Forms.Button();
            this.togglePhaseImpEqMid = new System.Windows.Forms.Button();
            this.toggleCompImpMid = new System.Windows.Forms.Button();
            this.toggleLegendIMPMid = new System.Windows.Forms.Button();
            label6 = new System.Windows.Forms.Label();
            this.polarityMid = new System.Windows.Forms.TextBox();
            this.tabWoofer = new System.Windows.Forms.TabPage();
            this.groupBoxControlWoofer = new System.Windows.Forms.GroupBox();
            label7 = new System.Windows.Forms.Label();
            this.wooferTextBoxWfr = new System.Windows.Forms.TextBox();
            this.splAdjustTextBoxWfr = new System.Windows.Forms.TextBox();
            this.splAdjustWfr1 = new WinPCD.Forms.NumericBox();
            this.textBox40 = new System.Windows.Forms.TextBox();
            this.splAdjustWfr2 = new WinPCD.Forms.NumericBox();
            this.loadWooferFRDWfr = new System.Windows.Forms.Button();
            this.filenameWoofer1FRD = new System.Windows.Forms.TextBox();
            this.loadWoofer2FRDWfr = new System.Windows.Forms.Button();
            this.filenameWoofer2FRD = new System.Windows.Forms.TextBox();
            this.loadWooferZMAWfr = new System.Windows.Forms.Button();
            this.filenameWoofer1ZMA = new System.Windows.Forms.TextBox();
            this.loadWoofer2ZMAWfr = new System.Windows.Forms.Button();
            this.filenameWoofer2ZMA = new System.Windows.Forms.TextBox();
            this.textBox176 = new System.Windows.Forms.TextBox();
            this.toggleWfr2Wfr = new System.Windows.Forms.Button();
            this.toggleWoofersSeriesParallel = new System.Windows.Forms.Button();
            this.copyWfr1ToWfr2 = new System.Windows.Forms.Button();
            this.importXoverWfr = new System.Windows.Forms.Button();
            this.exportXoverWfr = new System.Windows.Forms.Button();
            this.groupBoxTargetsWoofer = new System.Windows.Forms.GroupBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.selectLPXoverTrgtWfr = new System.Windows.Forms.ComboBox();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.targetOrderWoofer = new System.Windows.Forms.ComboBox();
            this.importLPTrgtWfr = new System.Windows.Forms.Button();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.trgtXoverFreqLPWfr = new WinPCD.Forms.NumericBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.trgtXoverLevelWfr = new WinPCD.Forms.NumericBox();
            this.groupBoxCircuitLPWoofer = new System.Windows.Forms.GroupBox();
            this.selectLPXoverOrderWfr = new System.Windows.Forms.ComboBox();
            this.textBox16 = new System.Windows.Forms.TextBox();
            this.xoverFreqLPWfr = new System.Windows.Forms.TextBox();
            this.initTxtBookValuesWfr = new System.Windows.Forms.Button();
            this.clearXoverValuesWfr = new System.Windows.Forms.Button();
            this.textBox15 = new System.Windows.Forms.TextBox();
            this.textBox14 = new System.Windows.Forms.TextBox();
            this.textBox12 = new System.Windows.Forms.TextBox();
            this.wfrXover1mHuF = new WinPCD.Forms.NumericBox();
            this.wfrXover1Res = new WinPCD.Forms.NumericBox();
            this.wfrXover1DCR = new WinPCD.Forms.NumericBox();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.wfrXover2mHuF = new WinPCD.Forms.NumericBox();
            this.wfrXover2Res = new WinPCD.Forms.NumericBox();
            this.textBox11 = new System.Windows.Forms.TextBox();
            this.wfrXover3mHuF = new WinPCD.Forms.NumericBox();
            this.wfrXover3Res = new WinPCD.Forms.NumericBox();
            this.wfrXover3DCR = new WinPCD.Forms.NumericBox();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.wfrXover4mHuF = new WinPCD.Forms.NumericBox();
            this.wfrXover4Res = new WinPCD.Forms.NumericBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.autoCalcZobelWfr = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.autoCalcLCRWfrBefore = new System.Windows.Forms.Button();
            this.autoCalcLCRWfrAfter = new System.Windows.Forms.Button();
            this.groupBoxBeforeAfterWoofer = new System.Windows.Forms.GroupBox();
            this.textBox17 = new System.Windows.Forms.TextBox();
            this.textBox27 = new System.Windows.Forms.TextBox();
            this.textBox26 = new System.Windows.Forms.TextBox();
            this.textBox25 = new System.Windows.Forms.TextBox();
            this.textBox18 = new System.Windows.Forms.TextBox();
            this.textBox19 = new System.Windows.Forms.TextBox();
            this.selectTplgyInSerBeforeWfr = new System.Windows.Forms.ComboBox();
            this.beforeSeriesWfrL = new WinPCD.Forms.NumericBox();
            this.beforeSeriesWfrC = new WinPCD.Forms.NumericBox();
            this.beforeSeriesWfrR = new WinPCD.Forms.NumericBox();
            this.beforeSeriesWfrDCR = new WinPCD.Forms.NumericBox();
            this.beforeSeriesWfrCapRes = new WinPCD.Forms.NumericBox();
            label8 = new System.Windows.Forms.Label();
            this.selectTplgyInSerAfterWfr = new System.Windows.Forms.ComboBox();
            this.afterSeriesWfrL = new WinPCD.Forms.NumericBox();
            this.afterSeriesWfrC = new WinPCD.Forms.NumericBox();
            this.afterSeriesWfrR = new WinPCD.Forms.NumericBox();
            this.afterSeriesWfrDCR = new WinPCD.Forms.NumericBox();
            this.afterSeriesWfrCapRes = new WinPCD.Forms.NumericBox();
            this.groupBoxTopologyParallel = new System.Windows.Forms.GroupBox();
            this.textBox20 = new System.Windows.Forms.TextBox();
            this.textBox31 = new System.Windows.Forms.TextBox();
            this.textBox30 = new System.Windows.Forms.TextBox();
            this.textBox29 = new System.Windows.Forms.TextBox();
            this.textBox21 = new System.Windows.Forms.TextBox();
            this.selectTplgyInPara1Wfr = new System.Windows.Forms.ComboBox();
            this.paraWfrL1 = new WinPCD.Forms.NumericBox();
            this.paraWfrC1 = new WinPCD.Forms.NumericBox();
            this.paraWfrR1 = new WinPCD.Forms.NumericBox();
            this.paraWfrDCR1 = new WinPCD.Forms.NumericBox();
            this.textBox22 = new System.Windows.Forms.TextBox();
            this.selectTplgyInPara2Wfr = new System.Windows.Forms.ComboBox();
            this.paraWfrL2 = new WinPCD.Forms.NumericBox();
            this.paraWfrC2 = new WinPCD.Forms.NumericBox();
            this.paraWfrR2 = new WinPCD.Forms.NumericBox();
            this.paraWfrDCR2 = new WinPCD.Forms.NumericBox();
            this.textBox23 = new System.Windows.Forms.TextBox();
            this.selectTplgyInPara3Wfr = new System.Windows.Forms.ComboBox();
            this.paraWfrL3 = new WinPCD.Forms.NumericBox();
            this.paraWfrC3 = new WinPCD.Forms.NumericBox();
            this.paraWfrR3 = new WinPCD.Forms.NumericBox();
            this.paraWfrDCR3 = new WinPCD.Forms.NumericBox();
            this.zgcSPLWfr = new ZedGraph.ZedGraphControl();
            this.toggleRawSPLWfr = new System.Windows.Forms.Button();
            this.togglePhaseSPLRawWfr = new System.Windows.Forms.Button();
            this.togglePhaseSPLEqWfr = new System.Windows.Forms.Button();
            this.toggleFltrSPLWfr = new System.Windows.Forms.Button();
            this.toggleTrgtSPLWfr = new System.Windows.Forms.Button();
            this.toggleSumSPLWfr = new System.Windows.Forms.Button();
            this.toggleLegendSPLWfr = new System.Windows.Forms.Button();
            this.openSystemTabWindowWfr = new System.Windows.Forms.Button();
            this.zgcIMPWfr = new ZedGraph.ZedGraphControl();
            this.toggleRawZWfr = new System.Windows.Forms.Button();
            this.togglePhaseIMPRawWfr = new System.Windows.Forms.Button();
            this.toggleLpImpWfr = new System.Windows.Forms.Button();
            this.togglePhaseIMPEqWfr = new System.Windows.Forms.Button();
            this.toggleCompImpWfr = new System.Windows.Forms.Button();
            this.toggleLegendIMPWfr = new System.Windows.Forms.Button();
            this.acousticOffset = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.valritecLoadDriver1 = new System.Windows.Forms.Button();
            this.valritecSplDriver1 = new System.Windows.Forms.TextBox();
            this.valritecLoadDriver2 = new System.Windows.Forms.Button();
            this.valritecSplDriver2 = new System.Windows.Forms.TextBox();
            this.valritecLoadSum = new System.Windows.Forms.Button();
            this.valritecSplSumMeasured = new System.Windows.Forms.TextBox();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.distListMeasVALRITEC = new WinPCD.Forms.NumericBox();
            this.valritecAcceptListeningDistance = new System.Windows.Forms.Button();
            this.valritecMeasurementInstructions = new System.Windows.Forms.Button();
            this.toggleDrivers = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.textBox53 = new System.Windows.Forms.TextBox();
            label29 = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            this.valritecXoffsetDriver1 = new WinPCD.Forms.NumericBox();
            this.valritecYoffsetDriver1 = new WinPCD.Forms.NumericBox();
            this.valritecZoffsetDriver1 = new WinPCD.Forms.NumericBox();
            label31 = new System.Windows.Forms.Label();
            this.valritecXoffsetDriver2 = new WinPCD.Forms.NumericBox();
            this.valritecYoffsetDriver2 = new WinPCD.Forms.NumericBox();
            this.valritecZoffsetDriver2 = new WinPCD.Forms.NumericBox();
            this.groupBoxDriver1 = new System.Windows.Forms.GroupBox();
            this.valritecAcceptDrive1Twtr = new System.Windows.Forms.Button();
            this.valritecAcceptDriver1Mid1 = new System.Windows.Forms.Button();
            this.valritecAcceptDriver1Mid2 = new System.Windows.Forms.Button();
            this.valritecAcceptDriver1Wfr1 = new System.Windows.Forms.Button();
            this.valritecAcceptDriver1Wfr2 = new System.Windows.Forms.Button();
            this.groupBoxDriver2 = new System.Windows.Forms.GroupBox();
            this.valritecAcceptDriver2Twtr = new System.Windows.Forms.Button();
            this.valritecAcceptDriver2Mid1 = new System.Windows.Forms.Button();
            this.valritecAcceptDriver2Mid2 = new System.Windows.Forms.Button();
            this.valritecAcceptDriver2Wfr1 = new System.Windows.Forms.Button();
            this.valritecAcceptDriver2Wfr2 = new System.Windows.Forms.Button();
            this.valritecStepByStepRichTextBox = new System.Windows.Forms.RichTextBox();
            this.zgcVALRITEC = new ZedGraph.ZedGraphControl();
            this.tabDuelund = new System.Windows.Forms.TabPage();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            label32 = new System.Windows.Forms.Label();
            this.selectDuelundXO = new System.Windows.Forms.ComboBox();
            label33 = new System.Windows.Forms.Label();
            this.duelundFc = new WinPCD.Forms.NumericBox();
            label34 = new System.Windows.Forms.Label();
            this.duelundDampingFactor = new WinPCD.Forms.NumericBox();
            label35 = new System.Windows.Forms.Label();
            this.duelundSPL = new WinPCD.Forms.NumericBox();
            this.copyToTabs = new System.Windows.Forms.Button();
            this.duelundExport = new System.Windows.Forms.Button();
            this.targetHelpDuelund = new System.Windows.Forms.Button();
            this.targetHelpTweeter = new System.Windows.Forms.Button();
            this.targetHelpMidrange = new System.Windows.Forms.Button();
            this.targetHelpWoofer = new System.Windows.Forms.Button();
            this.zgcDuelund = new ZedGraph.ZedGraphControl();
            this.tabPolar = new System.Windows.Forms.TabPage();
            this.groupBoxPolarNodes = new System.Windows.Forms.GroupBox();
            this.textBox111 = new System.Windows.Forms.TextBox();
            this.polarNodeScroller = new WinPCD.Forms.NumericBox();
            this.textBox109 = new System.Windows.Forms.TextBox();
            this.polarNodeFrequency = new System.Windows.Forms.TextBox();
            this.polarUpdateButton = new System.Windows.Forms.Button();
            this.textBox121 = new System.Windows.Forms.TextBox();
            this.textBoxPolarData = new System.Windows.Forms.TextBox();
            this.PolarHelpButton = new System.Windows.Forms.Button();
            this.textBox123 = new System.Windows.Forms.TextBox();
            this.savePolarNodeButton = new System.Windows.Forms.Button();
            this.resetSaveButton = new System.Windows.Forms.Button();
            this.includeCheckBox = new System.Windows.Forms.CheckBox();
            this.zedGraphPolarV = new ZedGraph.ZedGraphControl();
            this.zedGraphPolarSaved = new ZedGraph.ZedGraphControl();
            this.boxModel = new System.Windows.Forms.TabPage();
            this.textBox188 = new System.Windows.Forms.TextBox();
            this.textBox181 = new System.Windows.Forms.TextBox();
            this.selectDriverFs = new WinPCD.Forms.NumericBox();
            this.textBox182 = new System.Windows.Forms.TextBox();
            this.selectDriverQes = new WinPCD.Forms.NumericBox();
            this.textBox183 = new System.Windows.Forms.TextBox();
            this.selectDriverQms = new WinPCD.Forms.NumericBox();
            this.textBox184 = new System.Windows.Forms.TextBox();
            this.selectDriverVas = new WinPCD.Forms.NumericBox();
            this.textBox185 = new System.Windows.Forms.TextBox();
            this.selectDriverRe = new WinPCD.Forms.NumericBox();
            this.textBox186 = new System.Windows.Forms.TextBox();
            this.selectAmplifierRs = new WinPCD.Forms.NumericBox();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.selectBoxQb = new WinPCD.Forms.NumericBox();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.selectBoxVabLtrs = new WinPCD.Forms.NumericBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.selectBoxVabCuFt = new WinPCD.Forms.NumericBox();
            this.textBox163 = new System.Windows.Forms.TextBox();
            this.selectVentDiam = new WinPCD.Forms.NumericBox();
            this.textBox164 = new System.Windows.Forms.TextBox();
            this.selectNumberOfVents = new WinPCD.Forms.NumericBox();
            this.textBox165 = new System.Windows.Forms.TextBox();
            this.selectVentLength = new WinPCD.Forms.NumericBox();
            this.textBox166 = new System.Windows.Forms.TextBox();
            this.selectRefDbBox = new WinPCD.Forms.NumericBox();
            this.textBox167 = new System.Windows.Forms.TextBox();
            this.selectDesiredBoxQtc = new WinPCD.Forms.NumericBox();
            this.textBox168 = new System.Windows.Forms.TextBox();
            this.selectBoxPlotLevel = new WinPCD.Forms.NumericBox();
            this.textBox162 = new System.Windows.Forms.TextBox();
            this.textBox135 = new System.Windows.Forms.TextBox();
            this.calcDriverQts = new System.Windows.Forms.TextBox();
            this.textBox136 = new System.Windows.Forms.TextBox();
            this.calcDriverEfficiency = new System.Windows.Forms.TextBox();
            this.textBox137 = new System.Windows.Forms.TextBox();
            this.calcDriverSensitivity = new System.Windows.Forms.TextBox();
            this.textBox138 = new System.Windows.Forms.TextBox();
            this.calcLeExponential = new System.Windows.Forms.TextBox();
            this.textBox143 = new System.Windows.Forms.TextBox();
            this.calcLeCoefficient = new System.Windows.Forms.TextBox();
            this.textBox144 = new System.Windows.Forms.TextBox();
            this.calcOptVabL = new System.Windows.Forms.TextBox();
            this.textBox122 = new System.Windows.Forms.TextBox();
            this.calcOptBoxFb = new System.Windows.Forms.TextBox();
            this.textBox125 = new System.Windows.Forms.TextBox();
            this.calcBoxQtcCB = new System.Windows.Forms.TextBox();
            this.textBox127 = new System.Windows.Forms.TextBox();
            this.calcBoxFcCB = new System.Windows.Forms.TextBox();
            this.textBox132 = new System.Windows.Forms.TextBox();
            this.calcBoxEBP = new System.Windows.Forms.TextBox();
            this.textBox133 = new System.Windows.Forms.TextBox();
            this.calcBoxAlpha = new System.Windows.Forms.TextBox();
            this.textBox134 = new System.Windows.Forms.TextBox();
            this.calcBoxH = new System.Windows.Forms.TextBox();
            this.textBox120 = new System.Windows.Forms.TextBox();
            this.calcBoxAlignment = new System.Windows.Forms.TextBox();
            this.textBox118 = new System.Windows.Forms.TextBox();
            this.calcboxFb = new System.Windows.Forms.TextBox();
            this.textBox117 = new System.Windows.Forms.TextBox();
            this.calcBoxRsLoss = new System.Windows.Forms.TextBox();
            this.textBox116 = new System.Windows.Forms.TextBox();
            this.selectBoxDesign = new System.Windows.Forms.ComboBox();
            this.overlayBoxPlot = new System.Windows.Forms.Button();
            this.toggleLegendSPLBox = new System.Windows.Forms.Button();
            this.toggleLegendIMPBox = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.zgcSPLBox = new ZedGraph.ZedGraphControl();
            this.zgcIMPBox = new ZedGraph.ZedGraphControl();
            this.textBox115 = new System.Windows.Forms.TextBox();
            this.textBox114 = new System.Windows.Forms.TextBox();
            this.textBox113 = new System.Windows.Forms.TextBox();
            this.textBox112 = new System.Windows.Forms.TextBox();
            this.tabAbout = new System.Windows.Forms.TabPage();
            this.updateButton = new System.Windows.Forms.Button();
            this.aboutRichTextBox = new System.Windows.Forms.RichTextBox();
            this.importFRDFile = new System.Windows.Forms.OpenFileDialog();
            this.saveFRDFile = new System.Windows.Forms.SaveFileDialog();
            this.importZMAFile = new System.Windows.Forms.OpenFileDialog();
            this.saveZMAFile = new System.Windows.Forms.SaveFileDialog();
            this.importSessionFile = new System.Windows.Forms.OpenFileDialog();
            this.saveSessionFile = new System.Windows.Forms.SaveFileDialog();
            this.importCrossover = new System.Windows.Forms.OpenFileDialog();
            this.exportCrossover = new System.Windows.Forms.SaveFileDialog();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.tabControlDesign.SuspendLayout();
            this.tabSystem.SuspendLayout();
            this.groupBoxDirectoryAndSession.SuspendLayout();
            this.groupBoxDriverNames.SuspendLayout();
            this.groupBoxGraphs.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBoxDriverOffsets.SuspendLayout();
            this.groupBoxDriverDiameters.SuspendLayout();
            this.groupBoxImpedanceCompensation.SuspendLayout();
            this.groupBoxPolarResponse.SuspendLayout();
            this.groupBoxSurfacePlots.SuspendLayout();
            this.groupBoxAngles.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.refAnglesGroupBox.SuspendLayout();
            this.tabTweeter.SuspendLayout();
            this.groupBoxControlTweeter.SuspendLayout();
            this.groupBoxTargetsTweeter.SuspendLayout();
            this.groupBoxCircuitHPTweeter.SuspendLayout();
            this.groupBoxTwtrParallelCalcs.SuspendLayout();
            this.groupBoxTwtrSeriesCalcs.SuspendLayout();
            this.groupBoxBeforeAfterTweeter.SuspendLayout();
            this.groupBoxTopologyParallelTweeter.SuspendLayout();
            this.tabMidrange.SuspendLayout();
            this.groupBoxControlMidrange.SuspendLayout();
            this.groupBoxTargetsMidrange.SuspendLayout();
            this.groupBoxCircuitHPMidrange.SuspendLayout();
            this.groupBoxCIrcuitLPMidrange.SuspendLayout();
            this.groupBoxBeforeAfterMidrange.SuspendLayout();
            this.groupBoxParallelTopologyMidrange.SuspendLayout();
            this.groupBoxAutoCalcs.SuspendLayout();
            this.groupBoxMidSeriesCalcs.SuspendLayout();
            this.tabWoofer.SuspendLayout();
            this.groupBoxControlWoofer.SuspendLayout();
            this.groupBoxTargetsWoofer.SuspendLayout();
            this.groupBoxCircuitLPWoofer.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBoxBeforeAfterWoofer.SuspendLayout();
            this.groupBoxTopologyParallel.SuspendLayout();
            this.acousticOffset.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBoxDriver1.SuspendLayout();
            this.groupBoxDriver2.SuspendLayout();
            this.tabDuelund.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.tabPolar.SuspendLayout();
            this.groupBoxPolarNodes.SuspendLayout();
            this.boxModel.SuspendLayout();
            this.tabAbout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xOffsetTwtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yOffsetTwtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zOffsetTwtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xOffsetMid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yOffsetMid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zOffsetMid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xOffsetMid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yOffsetMid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zOffsetMid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xOffsetWfr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yOffsetWfr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zOffsetWfr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xOffsetWfr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yOffsetWfr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zOffsetWfr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pistonDiameterTweeter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pistonDiameterMidrange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pistonDiameterWoofer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraCompL1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraCompC1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraCompR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraCompL2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraCompC2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraCompR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraCompL3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraCompC3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraCompR3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.distListMeas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vertOffAxisAngle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vertHeightRelativeListen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.horizontalPanningAngle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.horizontalPanningMeters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splAdjustTwtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trgtXoverFreqHPTwtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trgtXoverLevelTwtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.twtrXover1mHuF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.twtrXover1Res)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.twtrXover2mHuF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.twtrXover2Res)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.twtrXover2DCR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.twtrXover3mHuF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.twtrXover3Res)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.twtrXover4mHuF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.twtrXover4Res)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.twtrXover4DCR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesTwtrL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesTwtrC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesTwtrR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesTwtrDCR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesTwtrCapRes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesTwtrL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesTwtrC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesTwtrR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesTwtrDCR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesTwtrCapRes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrL1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrC1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrDCR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrL2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrC2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrDCR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrL3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrC3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrR3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrDCR3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splAdjustMid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splAdjustMid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trgtXoverLevelMid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trgtXoverFreqHPMid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trgtXoverFreqLPMid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.midHPXover1mHuF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.midHPXover1Res)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.midHPXover2mHuF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.midHPXover2Res)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.midHPXover2DCR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.midHPXover3mHuF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.midHPXover3Res)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.midHPXover4mHuF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.midHPXover4Res)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.midHPXover4DCR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.midLPXover1mHuF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.midLPXover1Res)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.midLPXover1DCR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.midLPXover2mHuF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.midLPXover2Res)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.midLPXover3mHuF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.midLPXover3Res)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.midLPXover3DCR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.midLPXover4mHuF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.midLPXover4Res)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesMidL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesMidC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesMidR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesMidDCR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesMidCapRes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesMidL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesMidC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesMidR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesMidDCR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesMidCapRes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidL1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidC1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidDCR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidL2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidC2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidDCR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidL3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidC3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidR3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidDCR3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splAdjustWfr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splAdjustWfr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trgtXoverFreqLPWfr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trgtXoverLevelWfr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfrXover1mHuF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfrXover1Res)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfrXover1DCR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfrXover2mHuF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfrXover2Res)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfrXover3mHuF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfrXover3Res)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfrXover3DCR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfrXover4mHuF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfrXover4Res)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesWfrL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesWfrC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesWfrR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesWfrDCR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesWfrCapRes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesWfrL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesWfrC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesWfrR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesWfrDCR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesWfrCapRes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrL1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrC1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrDCR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrL2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrC2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrDCR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrL3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrC3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrR3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrDCR3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.distListMeasVALRITEC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valritecXoffsetDriver1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valritecYoffsetDriver1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valritecZoffsetDriver1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valritecXoffsetDriver2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valritecYoffsetDriver2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valritecZoffsetDriver2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.duelundFc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.duelundDampingFactor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.duelundSPL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.polarNodeScroller)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectDriverFs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectDriverQes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectDriverQms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectDriverVas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectDriverRe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectAmplifierRs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectBoxQb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectBoxVabLtrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectBoxVabCuFt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectVentDiam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectNumberOfVents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectVentLength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectRefDbBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectDesiredBoxQtc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectBoxPlotLevel)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControlDesign
            // 
            this.tabControlDesign.Controls.Add(this.tabSystem);
            this.tabControlDesign.Controls.Add(this.tabTweeter);
            this.tabControlDesign.Controls.Add(this.tabMidrange);
            this.tabControlDesign.Controls.Add(this.tabWoofer);
            this.tabControlDesign.Controls.Add(this.acousticOffset);
            this.tabControlDesign.Controls.Add(this.tabDuelund);
            this.tabControlDesign.Controls.Add(this.tabPolar);
            this.tabControlDesign.Controls.Add(this.boxModel);
            this.tabControlDesign.Controls.Add(this.tabAbout);
            this.tabControlDesign.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlDesign.Name = "tabControlDesign";
            this.tabControlDesign.Location = new System.Drawing.Point(0, 0);
            this.tabControlDesign.Size = new System.Drawing.Size(1400, 900);
            this.tabControlDesign.TabIndex = 0;
            this.tabControlDesign.SelectedIndex = 0;
            // 
            // tabSystem
            // 
            this.tabSystem.Controls.Add(label9);
            this.tabSystem.Controls.Add(this.typeConfigSelect);
            this.tabSystem.Controls.Add(this.groupBoxDirectoryAndSession);
            this.tabSystem.Controls.Add(this.groupBoxDriverNames);
            this.tabSystem.Controls.Add(this.groupBoxGraphs);
            this.tabSystem.Controls.Add(this.groupBox1);
            this.tabSystem.Controls.Add(this.groupBoxDriverOffsets);
            this.tabSystem.Controls.Add(this.groupBoxDriverDiameters);
            this.tabSystem.Controls.Add(this.groupBoxImpedanceCompensation);
            this.tabSystem.Controls.Add(this.groupBoxPolarResponse);
            this.tabSystem.Controls.Add(this.groupBoxSurfacePlots);
            this.tabSystem.Controls.Add(this.groupBoxAngles);
            this.tabSystem.AutoScroll = true;
            this.tabSystem.Location = new System.Drawing.Point(4, 22);
            this.tabSystem.Name = "tabSystem";
            this.tabSystem.Padding = new System.Windows.Forms.Padding(3);
            this.tabSystem.Size = new System.Drawing.Size(1392, 874);
            this.tabSystem.TabIndex = 0;
            this.tabSystem.Text = "System";
            // 
            // label9
            // 
            label9.Location = new System.Drawing.Point(14, 11);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(110, 15);
            label9.TabIndex = 0;
            label9.Text = "Crossover layout:";
            // 
            // typeConfigSelect
            // 
            this.typeConfigSelect.FormattingEnabled = true;
            this.typeConfigSelect.Items.AddRange(new object[] {
            "Parallel Two-Way",
            "Parallel Three-Way",
            "Cascaded Parallel 2.5-Way",
            "Series Two-Way",
            "Series/Parallel Cascaded 2.5-Way"});
            this.typeConfigSelect.Location = new System.Drawing.Point(126, 8);
            this.typeConfigSelect.Name = "typeConfigSelect";
            this.typeConfigSelect.Size = new System.Drawing.Size(300, 21);
            this.typeConfigSelect.TabIndex = 1;
            this.typeConfigSelect.Text = "No Crossover Selected Yet";
            // 
            // groupBoxDirectoryAndSession
            // 
            this.groupBoxDirectoryAndSession.Controls.Add(label10);
            this.groupBoxDirectoryAndSession.Controls.Add(this.projectName);
            this.groupBoxDirectoryAndSession.Controls.Add(label11);
            this.groupBoxDirectoryAndSession.Controls.Add(this.textBoxComments);
            this.groupBoxDirectoryAndSession.Controls.Add(label12);
            this.groupBoxDirectoryAndSession.Controls.Add(this.projectDirectory);
            this.groupBoxDirectoryAndSession.Controls.Add(this.importSession);
            this.groupBoxDirectoryAndSession.Controls.Add(this.saveSession);
            this.groupBoxDirectoryAndSession.Controls.Add(label13);
            this.groupBoxDirectoryAndSession.Controls.Add(this.textBoxLastDirectory);
            this.groupBoxDirectoryAndSession.Controls.Add(label14);
            this.groupBoxDirectoryAndSession.Controls.Add(this.textBoxLastFilename);
            this.groupBoxDirectoryAndSession.Controls.Add(this.reinitProgSession);
            this.groupBoxDirectoryAndSession.Controls.Add(this.clearResetAllXoverSettings);
            this.groupBoxDirectoryAndSession.Controls.Add(this.setFrequencyRange);
            this.groupBoxDirectoryAndSession.Location = new System.Drawing.Point(6, 40);
            this.groupBoxDirectoryAndSession.Name = "groupBoxDirectoryAndSession";
            this.groupBoxDirectoryAndSession.Size = new System.Drawing.Size(456, 227);
            this.groupBoxDirectoryAndSession.TabIndex = 2;
            this.groupBoxDirectoryAndSession.Text = "Project and session";
            // 
            // label10
            // 
            label10.Location = new System.Drawing.Point(8, 21);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(110, 15);
            label10.TabIndex = 0;
            label10.Text = "Project name:";
            // 
            // projectName
            // 
            this.projectName.Location = new System.Drawing.Point(120, 18);
            this.projectName.Name = "projectName";
            this.projectName.Size = new System.Drawing.Size(326, 20);
            this.projectName.TabIndex = 1;
            // 
            // label11
            // 
            label11.Location = new System.Drawing.Point(8, 48);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(110, 15);
            label11.TabIndex = 2;
            label11.Text = "Comments:";
            // 
            // textBoxComments
            // 
            this.textBoxComments.Location = new System.Drawing.Point(120, 45);
            this.textBoxComments.Name = "textBoxComments";
            this.textBoxComments.Multiline = true;
            this.textBoxComments.Size = new System.Drawing.Size(326, 38);
            this.textBoxComments.TabIndex = 3;
            // 
            // label12
            // 
            label12.Location = new System.Drawing.Point(8, 93);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(110, 15);
            label12.TabIndex = 4;
            label12.Text = "Project folder:";
            // 
            // projectDirectory
            // 
            this.projectDirectory.Location = new System.Drawing.Point(120, 90);
            this.projectDirectory.Name = "projectDirectory";
            this.projectDirectory.ReadOnly = true;
            this.projectDirectory.Size = new System.Drawing.Size(326, 20);
            this.projectDirectory.TabIndex = 5;
            // 
            // importSession
            // 
            this.importSession.AllowDrop = true;
            this.importSession.Location = new System.Drawing.Point(8, 117);
            this.importSession.Name = "importSession";
            this.importSession.Size = new System.Drawing.Size(215, 23);
            this.importSession.TabIndex = 6;
            this.importSession.Text = "Import session (.csp)";
            this.importSession.UseVisualStyleBackColor = true;
            // 
            // saveSession
            // 
            this.saveSession.Location = new System.Drawing.Point(231, 117);
            this.saveSession.Name = "saveSession";
            this.saveSession.Size = new System.Drawing.Size(215, 23);
            this.saveSession.TabIndex = 7;
            this.saveSession.Text = "Save session (.csp)";
            this.saveSession.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            label13.Location = new System.Drawing.Point(8, 147);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(110, 15);
            label13.TabIndex = 8;
            label13.Text = "Last folder:";
            // 
            // textBoxLastDirectory
            // 
            this.textBoxLastDirectory.Location = new System.Drawing.Point(120, 144);
            this.textBoxLastDirectory.Name = "textBoxLastDirectory";
            this.textBoxLastDirectory.ReadOnly = true;
            this.textBoxLastDirectory.Size = new System.Drawing.Size(326, 20);
            this.textBoxLastDirectory.TabIndex = 9;
            // 
            // label14
            // 
            label14.Location = new System.Drawing.Point(8, 174);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(110, 15);
            label14.TabIndex = 10;
            label14.Text = "Last session file:";
            // 
            // textBoxLastFilename
            // 
            this.textBoxLastFilename.Location = new System.Drawing.Point(120, 171);
            this.textBoxLastFilename.Name = "textBoxLastFilename";
            this.textBoxLastFilename.ReadOnly = true;
            this.textBoxLastFilename.Size = new System.Drawing.Size(326, 20);
            this.textBoxLastFilename.TabIndex = 11;
            // 
            // reinitProgSession
            // 
            this.reinitProgSession.Location = new System.Drawing.Point(8, 198);
            this.reinitProgSession.Name = "reinitProgSession";
            this.reinitProgSession.Size = new System.Drawing.Size(120, 23);
            this.reinitProgSession.TabIndex = 12;
            this.reinitProgSession.Text = "New session";
            this.reinitProgSession.UseVisualStyleBackColor = true;
            // 
            // clearResetAllXoverSettings
            // 
            this.clearResetAllXoverSettings.Location = new System.Drawing.Point(132, 198);
            this.clearResetAllXoverSettings.Name = "clearResetAllXoverSettings";
            this.clearResetAllXoverSettings.Size = new System.Drawing.Size(180, 23);
            this.clearResetAllXoverSettings.TabIndex = 13;
            this.clearResetAllXoverSettings.Text = "Clear all crossover values";
            this.clearResetAllXoverSettings.UseVisualStyleBackColor = true;
            // 
            // setFrequencyRange
            // 
            this.setFrequencyRange.Location = new System.Drawing.Point(316, 198);
            this.setFrequencyRange.Name = "setFrequencyRange";
            this.setFrequencyRange.Size = new System.Drawing.Size(130, 23);
            this.setFrequencyRange.TabIndex = 14;
            this.setFrequencyRange.Text = "Frequency range";
            this.setFrequencyRange.UseVisualStyleBackColor = true;
            // 
            // groupBoxDriverNames
            // 
            this.groupBoxDriverNames.Controls.Add(this.textBox139);
            this.groupBoxDriverNames.Controls.Add(this.tweeterTextBoxSys);
            this.groupBoxDriverNames.Controls.Add(this.textBox140);
            this.groupBoxDriverNames.Controls.Add(this.midrangeTextBoxSys);
            this.groupBoxDriverNames.Controls.Add(this.textBox83);
            this.groupBoxDriverNames.Controls.Add(this.wooferTextBoxSys);
            this.groupBoxDriverNames.Controls.Add(this.textBox141);
            this.groupBoxDriverNames.Location = new System.Drawing.Point(6, 273);
            this.groupBoxDriverNames.Name = "groupBoxDriverNames";
            this.groupBoxDriverNames.Size = new System.Drawing.Size(456, 128);
            this.groupBoxDriverNames.TabIndex = 3;
            this.groupBoxDriverNames.Text = "Driver names (shared with the driver tabs)";
            // 
            // textBox139
            // 
            this.textBox139.BackColor = System.Drawing.SystemColors.Control;
            this.textBox139.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox139.Location = new System.Drawing.Point(8, 21);
            this.textBox139.Name = "textBox139";
            this.textBox139.ReadOnly = true;
            this.textBox139.Size = new System.Drawing.Size(100, 13);
            this.textBox139.TabIndex = 0;
            this.textBox139.TabStop = false;
            this.textBox139.Text = "Tweeter:";
            // 
            // tweeterTextBoxSys
            // 
            this.tweeterTextBoxSys.Location = new System.Drawing.Point(110, 18);
            this.tweeterTextBoxSys.Name = "tweeterTextBoxSys";
            this.tweeterTextBoxSys.Size = new System.Drawing.Size(336, 20);
            this.tweeterTextBoxSys.TabIndex = 1;
            // 
            // textBox140
            // 
            this.textBox140.BackColor = System.Drawing.SystemColors.Control;
            this.textBox140.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox140.Location = new System.Drawing.Point(8, 48);
            this.textBox140.Name = "textBox140";
            this.textBox140.ReadOnly = true;
            this.textBox140.Size = new System.Drawing.Size(100, 13);
            this.textBox140.TabIndex = 2;
            this.textBox140.TabStop = false;
            this.textBox140.Text = "Midrange:";
            // 
            // midrangeTextBoxSys
            // 
            this.midrangeTextBoxSys.Location = new System.Drawing.Point(110, 45);
            this.midrangeTextBoxSys.Name = "midrangeTextBoxSys";
            this.midrangeTextBoxSys.Size = new System.Drawing.Size(336, 20);
            this.midrangeTextBoxSys.TabIndex = 3;
            // 
            // textBox83
            // 
            this.textBox83.BackColor = System.Drawing.SystemColors.Control;
            this.textBox83.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox83.Location = new System.Drawing.Point(8, 75);
            this.textBox83.Name = "textBox83";
            this.textBox83.ReadOnly = true;
            this.textBox83.Size = new System.Drawing.Size(100, 13);
            this.textBox83.TabIndex = 4;
            this.textBox83.TabStop = false;
            this.textBox83.Text = "Woofer:";
            // 
            // wooferTextBoxSys
            // 
            this.wooferTextBoxSys.Location = new System.Drawing.Point(110, 72);
            this.wooferTextBoxSys.Name = "wooferTextBoxSys";
            this.wooferTextBoxSys.Size = new System.Drawing.Size(336, 20);
            this.wooferTextBoxSys.TabIndex = 5;
            // 
            // textBox141
            // 
            this.textBox141.BackColor = System.Drawing.SystemColors.Control;
            this.textBox141.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox141.Location = new System.Drawing.Point(8, 102);
            this.textBox141.Name = "textBox141";
            this.textBox141.ReadOnly = true;
            this.textBox141.Size = new System.Drawing.Size(438, 13);
            this.textBox141.TabIndex = 6;
            this.textBox141.TabStop = false;
            this.textBox141.Text = "A name typed here or on a driver tab shows on both.";
            // 
            // groupBoxGraphs
            // 
            this.groupBoxGraphs.Controls.Add(this.openSystemTabWindow);
            this.groupBoxGraphs.Controls.Add(this.openReferenceSPLWindow);
            this.groupBoxGraphs.Controls.Add(this.openCircuitsLayoutWindow);
            this.groupBoxGraphs.Controls.Add(this.openGenericCircuitsWindow);
            this.groupBoxGraphs.Controls.Add(this.openSchematicOverlays);
            this.groupBoxGraphs.Controls.Add(this.InductorLists);
            this.groupBoxGraphs.Controls.Add(this.openHelpWindow);
            this.groupBoxGraphs.Location = new System.Drawing.Point(6, 407);
            this.groupBoxGraphs.Name = "groupBoxGraphs";
            this.groupBoxGraphs.Size = new System.Drawing.Size(456, 128);
            this.groupBoxGraphs.TabIndex = 4;
            this.groupBoxGraphs.Text = "Windows";
            // 
            // openSystemTabWindow
            // 
            this.openSystemTabWindow.Location = new System.Drawing.Point(8, 18);
            this.openSystemTabWindow.Name = "openSystemTabWindow";
            this.openSystemTabWindow.Size = new System.Drawing.Size(215, 23);
            this.openSystemTabWindow.TabIndex = 0;
            this.openSystemTabWindow.Text = "System response graphs";
            this.openSystemTabWindow.UseVisualStyleBackColor = true;
            // 
            // openReferenceSPLWindow
            // 
            this.openReferenceSPLWindow.Location = new System.Drawing.Point(231, 18);
            this.openReferenceSPLWindow.Name = "openReferenceSPLWindow";
            this.openReferenceSPLWindow.Size = new System.Drawing.Size(215, 23);
            this.openReferenceSPLWindow.TabIndex = 1;
            this.openReferenceSPLWindow.Text = "Reference SPL graphs";
            this.openReferenceSPLWindow.UseVisualStyleBackColor = true;
            // 
            // openCircuitsLayoutWindow
            // 
            this.openCircuitsLayoutWindow.Location = new System.Drawing.Point(8, 45);
            this.openCircuitsLayoutWindow.Name = "openCircuitsLayoutWindow";
            this.openCircuitsLayoutWindow.Size = new System.Drawing.Size(215, 23);
            this.openCircuitsLayoutWindow.TabIndex = 2;
            this.openCircuitsLayoutWindow.Text = "Circuit layout";
            this.openCircuitsLayoutWindow.UseVisualStyleBackColor = true;
            // 
            // openGenericCircuitsWindow
            // 
            this.openGenericCircuitsWindow.Location = new System.Drawing.Point(231, 45);
            this.openGenericCircuitsWindow.Name = "openGenericCircuitsWindow";
            this.openGenericCircuitsWindow.Size = new System.Drawing.Size(215, 23);
            this.openGenericCircuitsWindow.TabIndex = 3;
            this.openGenericCircuitsWindow.Text = "Generic circuits";
            this.openGenericCircuitsWindow.UseVisualStyleBackColor = true;
            // 
            // openSchematicOverlays
            // 
            this.openSchematicOverlays.Location = new System.Drawing.Point(8, 72);
            this.openSchematicOverlays.Name = "openSchematicOverlays";
            this.openSchematicOverlays.Size = new System.Drawing.Size(215, 23);
            this.openSchematicOverlays.TabIndex = 4;
            this.openSchematicOverlays.Text = "Schematic overlays";
            this.openSchematicOverlays.UseVisualStyleBackColor = true;
            // 
            // InductorLists
            // 
            this.InductorLists.Location = new System.Drawing.Point(231, 72);
            this.InductorLists.Name = "InductorLists";
            this.InductorLists.Size = new System.Drawing.Size(215, 23);
            this.InductorLists.TabIndex = 5;
            this.InductorLists.Text = "Inductor lists";
            this.InductorLists.UseVisualStyleBackColor = true;
            // 
            // openHelpWindow
            // 
            this.openHelpWindow.Location = new System.Drawing.Point(8, 99);
            this.openHelpWindow.Name = "openHelpWindow";
            this.openHelpWindow.Size = new System.Drawing.Size(215, 23);
            this.openHelpWindow.TabIndex = 6;
            this.openHelpWindow.Text = "Instructions";
            this.openHelpWindow.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.loadTweeterFRDSys);
            this.groupBox1.Controls.Add(this.loadTweeterZMASys);
            this.groupBox1.Controls.Add(this.loadMidrangeFRDSys);
            this.groupBox1.Controls.Add(this.loadMidrangeZMASys);
            this.groupBox1.Controls.Add(this.loadMidrange2FRDSys);
            this.groupBox1.Controls.Add(this.loadMidrange2ZMASys);
            this.groupBox1.Controls.Add(this.loadWooferFRDSys);
            this.groupBox1.Controls.Add(this.loadWooferZMASys);
            this.groupBox1.Controls.Add(this.loadWoofer2FRDSys);
            this.groupBox1.Controls.Add(this.loadWoofer2ZMASys);
            this.groupBox1.Location = new System.Drawing.Point(470, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(456, 155);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.Text = "Driver measurement files (drop a file on a button to load it)";
            // 
            // loadTweeterFRDSys
            // 
            this.loadTweeterFRDSys.AllowDrop = true;
            this.loadTweeterFRDSys.Location = new System.Drawing.Point(8, 18);
            this.loadTweeterFRDSys.Name = "loadTweeterFRDSys";
            this.loadTweeterFRDSys.Size = new System.Drawing.Size(215, 23);
            this.loadTweeterFRDSys.TabIndex = 0;
            this.loadTweeterFRDSys.Text = "Tweeter SPL (.frd)";
            this.loadTweeterFRDSys.UseVisualStyleBackColor = true;
            // 
            // loadTweeterZMASys
            // 
            this.loadTweeterZMASys.AllowDrop = true;
            this.loadTweeterZMASys.Location = new System.Drawing.Point(231, 18);
            this.loadTweeterZMASys.Name = "loadTweeterZMASys";
            this.loadTweeterZMASys.Size = new System.Drawing.Size(215, 23);
            this.loadTweeterZMASys.TabIndex = 1;
            this.loadTweeterZMASys.Text = "Tweeter Z (.zma)";
            this.loadTweeterZMASys.UseVisualStyleBackColor = true;
            // 
            // loadMidrangeFRDSys
            // 
            this.loadMidrangeFRDSys.AllowDrop = true;
            this.loadMidrangeFRDSys.Location = new System.Drawing.Point(8, 45);
            this.loadMidrangeFRDSys.Name = "loadMidrangeFRDSys";
            this.loadMidrangeFRDSys.Size = new System.Drawing.Size(215, 23);
            this.loadMidrangeFRDSys.TabIndex = 2;
            this.loadMidrangeFRDSys.Text = "Midrange 1 SPL (.frd)";
            this.loadMidrangeFRDSys.UseVisualStyleBackColor = true;
            // 
            // loadMidrangeZMASys
            // 
            this.loadMidrangeZMASys.AllowDrop = true;
            this.loadMidrangeZMASys.Location = new System.Drawing.Point(231, 45);
            this.loadMidrangeZMASys.Name = "loadMidrangeZMASys";
            this.loadMidrangeZMASys.Size = new System.Drawing.Size(215, 23);
            this.loadMidrangeZMASys.TabIndex = 3;
            this.loadMidrangeZMASys.Text = "Midrange 1 Z (.zma)";
            this.loadMidrangeZMASys.UseVisualStyleBackColor = true;
            // 
            // loadMidrange2FRDSys
            // 
            this.loadMidrange2FRDSys.AllowDrop = true;
            this.loadMidrange2FRDSys.Location = new System.Drawing.Point(8, 72);
            this.loadMidrange2FRDSys.Name = "loadMidrange2FRDSys";
            this.loadMidrange2FRDSys.Size = new System.Drawing.Size(215, 23);
            this.loadMidrange2FRDSys.TabIndex = 4;
            this.loadMidrange2FRDSys.Text = "Midrange 2 SPL (.frd)";
            this.loadMidrange2FRDSys.UseVisualStyleBackColor = true;
            this.loadMidrange2FRDSys.Visible = false;
            // 
            // loadMidrange2ZMASys
            // 
            this.loadMidrange2ZMASys.AllowDrop = true;
            this.loadMidrange2ZMASys.Location = new System.Drawing.Point(231, 72);
            this.loadMidrange2ZMASys.Name = "loadMidrange2ZMASys";
            this.loadMidrange2ZMASys.Size = new System.Drawing.Size(215, 23);
            this.loadMidrange2ZMASys.TabIndex = 5;
            this.loadMidrange2ZMASys.Text = "Midrange 2 Z (.zma)";
            this.loadMidrange2ZMASys.UseVisualStyleBackColor = true;
            this.loadMidrange2ZMASys.Visible = false;
            // 
            // loadWooferFRDSys
            // 
            this.loadWooferFRDSys.AllowDrop = true;
            this.loadWooferFRDSys.Location = new System.Drawing.Point(8, 99);
            this.loadWooferFRDSys.Name = "loadWooferFRDSys";
            this.loadWooferFRDSys.Size = new System.Drawing.Size(215, 23);
            this.loadWooferFRDSys.TabIndex = 6;
            this.loadWooferFRDSys.Text = "Woofer 1 SPL (.frd)";
            this.loadWooferFRDSys.UseVisualStyleBackColor = true;
            // 
            // loadWooferZMASys
            // 
            this.loadWooferZMASys.AllowDrop = true;
            this.loadWooferZMASys.Location = new System.Drawing.Point(231, 99);
            this.loadWooferZMASys.Name = "loadWooferZMASys";
            this.loadWooferZMASys.Size = new System.Drawing.Size(215, 23);
            this.loadWooferZMASys.TabIndex = 7;
            this.loadWooferZMASys.Text = "Woofer 1 Z (.zma)";
            this.loadWooferZMASys.UseVisualStyleBackColor = true;
            // 
            // loadWoofer2FRDSys
            // 
            this.loadWoofer2FRDSys.AllowDrop = true;
            this.loadWoofer2FRDSys.Location = new System.Drawing.Point(8, 126);
            this.loadWoofer2FRDSys.Name = "loadWoofer2FRDSys";
            this.loadWoofer2FRDSys.Size = new System.Drawing.Size(215, 23);
            this.loadWoofer2FRDSys.TabIndex = 8;
            this.loadWoofer2FRDSys.Text = "Woofer 2 SPL (.frd)";
            this.loadWoofer2FRDSys.UseVisualStyleBackColor = true;
            this.loadWoofer2FRDSys.Visible = false;
            // 
            // loadWoofer2ZMASys
            // 
            this.loadWoofer2ZMASys.AllowDrop = true;
            this.loadWoofer2ZMASys.Location = new System.Drawing.Point(231, 126);
            this.loadWoofer2ZMASys.Name = "loadWoofer2ZMASys";
            this.loadWoofer2ZMASys.Size = new System.Drawing.Size(215, 23);
            this.loadWoofer2ZMASys.TabIndex = 9;
            this.loadWoofer2ZMASys.Text = "Woofer 2 Z (.zma)";
            this.loadWoofer2ZMASys.UseVisualStyleBackColor = true;
            this.loadWoofer2ZMASys.Visible = false;
            // 
            // groupBoxDriverOffsets
            // 
            this.groupBoxDriverOffsets.Controls.Add(label15);
            this.groupBoxDriverOffsets.Controls.Add(label16);
            this.groupBoxDriverOffsets.Controls.Add(label17);
            this.groupBoxDriverOffsets.Controls.Add(this.textBox161);
            this.groupBoxDriverOffsets.Controls.Add(this.toggleTweeter);
            this.groupBoxDriverOffsets.Controls.Add(this.xOffsetTwtr);
            this.groupBoxDriverOffsets.Controls.Add(this.yOffsetTwtr);
            this.groupBoxDriverOffsets.Controls.Add(this.zOffsetTwtr);
            this.groupBoxDriverOffsets.Controls.Add(this.textBox160);
            this.groupBoxDriverOffsets.Controls.Add(this.toggleMid1Sys);
            this.groupBoxDriverOffsets.Controls.Add(this.xOffsetMid1);
            this.groupBoxDriverOffsets.Controls.Add(this.yOffsetMid1);
            this.groupBoxDriverOffsets.Controls.Add(this.zOffsetMid1);
            this.groupBoxDriverOffsets.Controls.Add(this.textBox119);
            this.groupBoxDriverOffsets.Controls.Add(this.toggleMid2Sys);
            this.groupBoxDriverOffsets.Controls.Add(this.xOffsetMid2);
            this.groupBoxDriverOffsets.Controls.Add(this.yOffsetMid2);
            this.groupBoxDriverOffsets.Controls.Add(this.zOffsetMid2);
            this.groupBoxDriverOffsets.Controls.Add(this.textBox159);
            this.groupBoxDriverOffsets.Controls.Add(this.xOffsetWfr1);
            this.groupBoxDriverOffsets.Controls.Add(this.yOffsetWfr1);
            this.groupBoxDriverOffsets.Controls.Add(this.zOffsetWfr1);
            this.groupBoxDriverOffsets.Controls.Add(this.textBox128);
            this.groupBoxDriverOffsets.Controls.Add(this.toggleWfr2Sys);
            this.groupBoxDriverOffsets.Controls.Add(this.xOffsetWfr2);
            this.groupBoxDriverOffsets.Controls.Add(this.yOffsetWfr2);
            this.groupBoxDriverOffsets.Controls.Add(this.zOffsetWfr2);
            this.groupBoxDriverOffsets.Location = new System.Drawing.Point(470, 167);
            this.groupBoxDriverOffsets.Name = "groupBoxDriverOffsets";
            this.groupBoxDriverOffsets.Size = new System.Drawing.Size(456, 178);
            this.groupBoxDriverOffsets.TabIndex = 6;
            this.groupBoxDriverOffsets.Text = "Drivers: active state and acoustic-centre offsets (m)";
            // 
            // label15
            // 
            label15.Location = new System.Drawing.Point(184, 19);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(76, 15);
            label15.TabIndex = 0;
            label15.Text = "x (m)";
            // 
            // label16
            // 
            label16.Location = new System.Drawing.Point(264, 19);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(76, 15);
            label16.TabIndex = 1;
            label16.Text = "y (m)";
            // 
            // label17
            // 
            label17.Location = new System.Drawing.Point(344, 19);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(76, 15);
            label17.TabIndex = 2;
            label17.Text = "z (m)";
            // 
            // textBox161
            // 
            this.textBox161.BackColor = System.Drawing.SystemColors.Control;
            this.textBox161.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox161.Location = new System.Drawing.Point(8, 42);
            this.textBox161.Name = "textBox161";
            this.textBox161.ReadOnly = true;
            this.textBox161.Size = new System.Drawing.Size(80, 13);
            this.textBox161.TabIndex = 3;
            this.textBox161.TabStop = false;
            this.textBox161.Text = "Tweeter:";
            // 
            // toggleTweeter
            // 
            this.toggleTweeter.BackColor = System.Drawing.Color.Silver;
            this.toggleTweeter.Location = new System.Drawing.Point(92, 39);
            this.toggleTweeter.Name = "toggleTweeter";
            this.toggleTweeter.Size = new System.Drawing.Size(84, 23);
            this.toggleTweeter.TabIndex = 4;
            this.toggleTweeter.Text = "Inactive";
            this.toggleTweeter.UseVisualStyleBackColor = false;
            // 
            // xOffsetTwtr
            // 
            this.xOffsetTwtr.DecimalPlaces = 3;
            this.xOffsetTwtr.Enabled = false;
            this.xOffsetTwtr.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.xOffsetTwtr.Location = new System.Drawing.Point(184, 39);
            this.xOffsetTwtr.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.xOffsetTwtr.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.xOffsetTwtr.Name = "xOffsetTwtr";
            this.xOffsetTwtr.Size = new System.Drawing.Size(72, 20);
            this.xOffsetTwtr.TabIndex = 5;
            // 
            // yOffsetTwtr
            // 
            this.yOffsetTwtr.DecimalPlaces = 3;
            this.yOffsetTwtr.Enabled = false;
            this.yOffsetTwtr.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.yOffsetTwtr.Location = new System.Drawing.Point(264, 39);
            this.yOffsetTwtr.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.yOffsetTwtr.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.yOffsetTwtr.Name = "yOffsetTwtr";
            this.yOffsetTwtr.Size = new System.Drawing.Size(72, 20);
            this.yOffsetTwtr.TabIndex = 6;
            // 
            // zOffsetTwtr
            // 
            this.zOffsetTwtr.DecimalPlaces = 3;
            this.zOffsetTwtr.Enabled = false;
            this.zOffsetTwtr.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.zOffsetTwtr.Location = new System.Drawing.Point(344, 39);
            this.zOffsetTwtr.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.zOffsetTwtr.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.zOffsetTwtr.Name = "zOffsetTwtr";
            this.zOffsetTwtr.Size = new System.Drawing.Size(72, 20);
            this.zOffsetTwtr.TabIndex = 7;
            // 
            // textBox160
            // 
            this.textBox160.BackColor = System.Drawing.SystemColors.Control;
            this.textBox160.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox160.Location = new System.Drawing.Point(8, 69);
            this.textBox160.Name = "textBox160";
            this.textBox160.ReadOnly = true;
            this.textBox160.Size = new System.Drawing.Size(80, 13);
            this.textBox160.TabIndex = 8;
            this.textBox160.TabStop = false;
            this.textBox160.Text = "Midrange 1:";
            // 
            // toggleMid1Sys
            // 
            this.toggleMid1Sys.BackColor = System.Drawing.Color.Silver;
            this.toggleMid1Sys.Location = new System.Drawing.Point(92, 66);
            this.toggleMid1Sys.Name = "toggleMid1Sys";
            this.toggleMid1Sys.Size = new System.Drawing.Size(84, 23);
            this.toggleMid1Sys.TabIndex = 9;
            this.toggleMid1Sys.Text = "Inactive";
            this.toggleMid1Sys.UseVisualStyleBackColor = false;
            // 
            // xOffsetMid1
            // 
            this.xOffsetMid1.DecimalPlaces = 3;
            this.xOffsetMid1.Enabled = false;
            this.xOffsetMid1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.xOffsetMid1.Location = new System.Drawing.Point(184, 66);
            this.xOffsetMid1.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.xOffsetMid1.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.xOffsetMid1.Name = "xOffsetMid1";
            this.xOffsetMid1.Size = new System.Drawing.Size(72, 20);
            this.xOffsetMid1.TabIndex = 10;
            // 
            // yOffsetMid1
            // 
            this.yOffsetMid1.DecimalPlaces = 3;
            this.yOffsetMid1.Enabled = false;
            this.yOffsetMid1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.yOffsetMid1.Location = new System.Drawing.Point(264, 66);
            this.yOffsetMid1.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.yOffsetMid1.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.yOffsetMid1.Name = "yOffsetMid1";
            this.yOffsetMid1.Size = new System.Drawing.Size(72, 20);
            this.yOffsetMid1.TabIndex = 11;
            // 
            // zOffsetMid1
            // 
            this.zOffsetMid1.DecimalPlaces = 3;
            this.zOffsetMid1.Enabled = false;
            this.zOffsetMid1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.zOffsetMid1.Location = new System.Drawing.Point(344, 66);
            this.zOffsetMid1.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.zOffsetMid1.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.zOffsetMid1.Name = "zOffsetMid1";
            this.zOffsetMid1.Size = new System.Drawing.Size(72, 20);
            this.zOffsetMid1.TabIndex = 12;
            // 
            // textBox119
            // 
            this.textBox119.BackColor = System.Drawing.SystemColors.Control;
            this.textBox119.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox119.Location = new System.Drawing.Point(8, 96);
            this.textBox119.Name = "textBox119";
            this.textBox119.ReadOnly = true;
            this.textBox119.Size = new System.Drawing.Size(80, 13);
            this.textBox119.TabIndex = 13;
            this.textBox119.TabStop = false;
            this.textBox119.Text = "Midrange 2:";
            // 
            // toggleMid2Sys
            // 
            this.toggleMid2Sys.BackColor = System.Drawing.Color.Silver;
            this.toggleMid2Sys.Location = new System.Drawing.Point(92, 93);
            this.toggleMid2Sys.Name = "toggleMid2Sys";
            this.toggleMid2Sys.Size = new System.Drawing.Size(84, 23);
            this.toggleMid2Sys.TabIndex = 14;
            this.toggleMid2Sys.Text = "Inactive";
            this.toggleMid2Sys.UseVisualStyleBackColor = false;
            // 
            // xOffsetMid2
            // 
            this.xOffsetMid2.DecimalPlaces = 3;
            this.xOffsetMid2.Enabled = false;
            this.xOffsetMid2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.xOffsetMid2.Location = new System.Drawing.Point(184, 93);
            this.xOffsetMid2.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.xOffsetMid2.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.xOffsetMid2.Name = "xOffsetMid2";
            this.xOffsetMid2.Size = new System.Drawing.Size(72, 20);
            this.xOffsetMid2.TabIndex = 15;
            this.xOffsetMid2.Visible = false;
            // 
            // yOffsetMid2
            // 
            this.yOffsetMid2.DecimalPlaces = 3;
            this.yOffsetMid2.Enabled = false;
            this.yOffsetMid2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.yOffsetMid2.Location = new System.Drawing.Point(264, 93);
            this.yOffsetMid2.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.yOffsetMid2.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.yOffsetMid2.Name = "yOffsetMid2";
            this.yOffsetMid2.Size = new System.Drawing.Size(72, 20);
            this.yOffsetMid2.TabIndex = 16;
            this.yOffsetMid2.Visible = false;
            // 
            // zOffsetMid2
            // 
            this.zOffsetMid2.DecimalPlaces = 3;
            this.zOffsetMid2.Enabled = false;
            this.zOffsetMid2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.zOffsetMid2.Location = new System.Drawing.Point(344, 93);
            this.zOffsetMid2.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.zOffsetMid2.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.zOffsetMid2.Name = "zOffsetMid2";
            this.zOffsetMid2.Size = new System.Drawing.Size(72, 20);
            this.zOffsetMid2.TabIndex = 17;
            this.zOffsetMid2.Visible = false;
            // 
            // textBox159
            // 
            this.textBox159.BackColor = System.Drawing.SystemColors.Control;
            this.textBox159.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox159.Location = new System.Drawing.Point(8, 123);
            this.textBox159.Name = "textBox159";
            this.textBox159.ReadOnly = true;
            this.textBox159.Size = new System.Drawing.Size(80, 13);
            this.textBox159.TabIndex = 18;
            this.textBox159.TabStop = false;
            this.textBox159.Text = "Woofer 1:";
            // 
            // xOffsetWfr1
            // 
            this.xOffsetWfr1.DecimalPlaces = 3;
            this.xOffsetWfr1.Enabled = false;
            this.xOffsetWfr1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.xOffsetWfr1.Location = new System.Drawing.Point(184, 120);
            this.xOffsetWfr1.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.xOffsetWfr1.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.xOffsetWfr1.Name = "xOffsetWfr1";
            this.xOffsetWfr1.Size = new System.Drawing.Size(72, 20);
            this.xOffsetWfr1.TabIndex = 19;
            // 
            // yOffsetWfr1
            // 
            this.yOffsetWfr1.DecimalPlaces = 3;
            this.yOffsetWfr1.Enabled = false;
            this.yOffsetWfr1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.yOffsetWfr1.Location = new System.Drawing.Point(264, 120);
            this.yOffsetWfr1.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.yOffsetWfr1.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.yOffsetWfr1.Name = "yOffsetWfr1";
            this.yOffsetWfr1.Size = new System.Drawing.Size(72, 20);
            this.yOffsetWfr1.TabIndex = 20;
            // 
            // zOffsetWfr1
            // 
            this.zOffsetWfr1.DecimalPlaces = 3;
            this.zOffsetWfr1.Enabled = false;
            this.zOffsetWfr1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.zOffsetWfr1.Location = new System.Drawing.Point(344, 120);
            this.zOffsetWfr1.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.zOffsetWfr1.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.zOffsetWfr1.Name = "zOffsetWfr1";
            this.zOffsetWfr1.Size = new System.Drawing.Size(72, 20);
            this.zOffsetWfr1.TabIndex = 21;
            // 
            // textBox128
            // 
            this.textBox128.BackColor = System.Drawing.SystemColors.Control;
            this.textBox128.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox128.Location = new System.Drawing.Point(8, 150);
            this.textBox128.Name = "textBox128";
            this.textBox128.ReadOnly = true;
            this.textBox128.Size = new System.Drawing.Size(80, 13);
            this.textBox128.TabIndex = 22;
            this.textBox128.TabStop = false;
            this.textBox128.Text = "Woofer 2:";
            // 
            // toggleWfr2Sys
            // 
            this.toggleWfr2Sys.BackColor = System.Drawing.Color.Silver;
            this.toggleWfr2Sys.Location = new System.Drawing.Point(92, 147);
            this.toggleWfr2Sys.Name = "toggleWfr2Sys";
            this.toggleWfr2Sys.Size = new System.Drawing.Size(84, 23);
            this.toggleWfr2Sys.TabIndex = 23;
            this.toggleWfr2Sys.Text = "Inactive";
            this.toggleWfr2Sys.UseVisualStyleBackColor = false;
            // 
            // xOffsetWfr2
            // 
            this.xOffsetWfr2.DecimalPlaces = 3;
            this.xOffsetWfr2.Enabled = false;
            this.xOffsetWfr2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.xOffsetWfr2.Location = new System.Drawing.Point(184, 147);
            this.xOffsetWfr2.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.xOffsetWfr2.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.xOffsetWfr2.Name = "xOffsetWfr2";
            this.xOffsetWfr2.Size = new System.Drawing.Size(72, 20);
            this.xOffsetWfr2.TabIndex = 24;
            this.xOffsetWfr2.Visible = false;
            // 
            // yOffsetWfr2
            // 
            this.yOffsetWfr2.DecimalPlaces = 3;
            this.yOffsetWfr2.Enabled = false;
            this.yOffsetWfr2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.yOffsetWfr2.Location = new System.Drawing.Point(264, 147);
            this.yOffsetWfr2.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.yOffsetWfr2.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.yOffsetWfr2.Name = "yOffsetWfr2";
            this.yOffsetWfr2.Size = new System.Drawing.Size(72, 20);
            this.yOffsetWfr2.TabIndex = 25;
            this.yOffsetWfr2.Visible = false;
            // 
            // zOffsetWfr2
            // 
            this.zOffsetWfr2.DecimalPlaces = 3;
            this.zOffsetWfr2.Enabled = false;
            this.zOffsetWfr2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.zOffsetWfr2.Location = new System.Drawing.Point(344, 147);
            this.zOffsetWfr2.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.zOffsetWfr2.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.zOffsetWfr2.Name = "zOffsetWfr2";
            this.zOffsetWfr2.Size = new System.Drawing.Size(72, 20);
            this.zOffsetWfr2.TabIndex = 26;
            this.zOffsetWfr2.Visible = false;
            // 
            // groupBoxDriverDiameters
            // 
            this.groupBoxDriverDiameters.Controls.Add(label18);
            this.groupBoxDriverDiameters.Controls.Add(this.pistonDiameterTweeter);
            this.groupBoxDriverDiameters.Controls.Add(label19);
            this.groupBoxDriverDiameters.Controls.Add(this.pistonDiameterMidrange);
            this.groupBoxDriverDiameters.Controls.Add(label20);
            this.groupBoxDriverDiameters.Controls.Add(this.pistonDiameterWoofer);
            this.groupBoxDriverDiameters.Location = new System.Drawing.Point(470, 351);
            this.groupBoxDriverDiameters.Name = "groupBoxDriverDiameters";
            this.groupBoxDriverDiameters.Size = new System.Drawing.Size(456, 101);
            this.groupBoxDriverDiameters.TabIndex = 7;
            this.groupBoxDriverDiameters.Text = "Piston diameters (directivity)";
            // 
            // label18
            // 
            label18.Location = new System.Drawing.Point(8, 21);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(100, 15);
            label18.TabIndex = 0;
            label18.Text = "Tweeter:";
            // 
            // pistonDiameterTweeter
            // 
            this.pistonDiameterTweeter.DecimalPlaces = 2;
            this.pistonDiameterTweeter.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.pistonDiameterTweeter.Location = new System.Drawing.Point(110, 18);
            this.pistonDiameterTweeter.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.pistonDiameterTweeter.Name = "pistonDiameterTweeter";
            this.pistonDiameterTweeter.Size = new System.Drawing.Size(80, 20);
            this.pistonDiameterTweeter.TabIndex = 1;
            // 
            // label19
            // 
            label19.Location = new System.Drawing.Point(8, 48);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(100, 15);
            label19.TabIndex = 2;
            label19.Text = "Midrange:";
            // 
            // pistonDiameterMidrange
            // 
            this.pistonDiameterMidrange.DecimalPlaces = 2;
            this.pistonDiameterMidrange.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.pistonDiameterMidrange.Location = new System.Drawing.Point(110, 45);
            this.pistonDiameterMidrange.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.pistonDiameterMidrange.Name = "pistonDiameterMidrange";
            this.pistonDiameterMidrange.Size = new System.Drawing.Size(80, 20);
            this.pistonDiameterMidrange.TabIndex = 3;
            // 
            // label20
            // 
            label20.Location = new System.Drawing.Point(8, 75);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(100, 15);
            label20.TabIndex = 4;
            label20.Text = "Woofer:";
            // 
            // pistonDiameterWoofer
            // 
            this.pistonDiameterWoofer.DecimalPlaces = 2;
            this.pistonDiameterWoofer.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.pistonDiameterWoofer.Location = new System.Drawing.Point(110, 72);
            this.pistonDiameterWoofer.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.pistonDiameterWoofer.Name = "pistonDiameterWoofer";
            this.pistonDiameterWoofer.Size = new System.Drawing.Size(80, 20);
            this.pistonDiameterWoofer.TabIndex = 5;
            // 
            // groupBoxImpedanceCompensation
            // 
            this.groupBoxImpedanceCompensation.Controls.Add(label21);
            this.groupBoxImpedanceCompensation.Controls.Add(label22);
            this.groupBoxImpedanceCompensation.Controls.Add(label23);
            this.groupBoxImpedanceCompensation.Controls.Add(this.textBox92);
            this.groupBoxImpedanceCompensation.Controls.Add(this.selectTplgyInPara1Sys);
            this.groupBoxImpedanceCompensation.Controls.Add(this.paraCompL1);
            this.groupBoxImpedanceCompensation.Controls.Add(this.paraCompC1);
            this.groupBoxImpedanceCompensation.Controls.Add(this.paraCompR1);
            this.groupBoxImpedanceCompensation.Controls.Add(this.textBox90);
            this.groupBoxImpedanceCompensation.Controls.Add(this.selectTplgyInPara2Sys);
            this.groupBoxImpedanceCompensation.Controls.Add(this.paraCompL2);
            this.groupBoxImpedanceCompensation.Controls.Add(this.paraCompC2);
            this.groupBoxImpedanceCompensation.Controls.Add(this.paraCompR2);
            this.groupBoxImpedanceCompensation.Controls.Add(this.textBox64);
            this.groupBoxImpedanceCompensation.Controls.Add(this.selectTplgyInPara3Sys);
            this.groupBoxImpedanceCompensation.Controls.Add(this.paraCompL3);
            this.groupBoxImpedanceCompensation.Controls.Add(this.paraCompC3);
            this.groupBoxImpedanceCompensation.Controls.Add(this.paraCompR3);
            this.groupBoxImpedanceCompensation.Location = new System.Drawing.Point(470, 458);
            this.groupBoxImpedanceCompensation.Name = "groupBoxImpedanceCompensation";
            this.groupBoxImpedanceCompensation.Size = new System.Drawing.Size(456, 124);
            this.groupBoxImpedanceCompensation.TabIndex = 8;
            this.groupBoxImpedanceCompensation.Text = "System impedance compensation (parallel networks)";
            // 
            // label21
            // 
            label21.Location = new System.Drawing.Point(210, 19);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(76, 15);
            label21.TabIndex = 0;
            label21.Text = "L (mH)";
            // 
            // label22
            // 
            label22.Location = new System.Drawing.Point(290, 19);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(76, 15);
            label22.TabIndex = 1;
            label22.Text = "C (µF)";
            // 
            // label23
            // 
            label23.Location = new System.Drawing.Point(370, 19);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(76, 15);
            label23.TabIndex = 2;
            label23.Text = "R (Ω)";
            // 
            // textBox92
            // 
            this.textBox92.BackColor = System.Drawing.SystemColors.Control;
            this.textBox92.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox92.Location = new System.Drawing.Point(8, 42);
            this.textBox92.Name = "textBox92";
            this.textBox92.ReadOnly = true;
            this.textBox92.Size = new System.Drawing.Size(66, 13);
            this.textBox92.TabIndex = 3;
            this.textBox92.TabStop = false;
            this.textBox92.Text = "Network 1:";
            // 
            // selectTplgyInPara1Sys
            // 
            this.selectTplgyInPara1Sys.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selectTplgyInPara1Sys.FormattingEnabled = true;
            this.selectTplgyInPara1Sys.Items.AddRange(new object[] {
            "No Parallel Elements",
            "Parallel Resistor",
            "Series RL (Damped L)",
            "Series RC (Zobel)",
            "Series RLC"});
            this.selectTplgyInPara1Sys.Location = new System.Drawing.Point(74, 39);
            this.selectTplgyInPara1Sys.Name = "selectTplgyInPara1Sys";
            this.selectTplgyInPara1Sys.Size = new System.Drawing.Size(130, 21);
            this.selectTplgyInPara1Sys.TabIndex = 4;
            // 
            // paraCompL1
            // 
            this.paraCompL1.DecimalPlaces = 3;
            this.paraCompL1.Enabled = false;
            this.paraCompL1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraCompL1.Location = new System.Drawing.Point(210, 39);
            this.paraCompL1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraCompL1.Name = "paraCompL1";
            this.paraCompL1.Size = new System.Drawing.Size(72, 20);
            this.paraCompL1.TabIndex = 5;
            // 
            // paraCompC1
            // 
            this.paraCompC1.DecimalPlaces = 3;
            this.paraCompC1.Enabled = false;
            this.paraCompC1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraCompC1.Location = new System.Drawing.Point(290, 39);
            this.paraCompC1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraCompC1.Name = "paraCompC1";
            this.paraCompC1.Size = new System.Drawing.Size(72, 20);
            this.paraCompC1.TabIndex = 6;
            // 
            // paraCompR1
            // 
            this.paraCompR1.DecimalPlaces = 2;
            this.paraCompR1.Enabled = false;
            this.paraCompR1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraCompR1.Location = new System.Drawing.Point(370, 39);
            this.paraCompR1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraCompR1.Name = "paraCompR1";
            this.paraCompR1.Size = new System.Drawing.Size(72, 20);
            this.paraCompR1.TabIndex = 7;
            // 
            // textBox90
            // 
            this.textBox90.BackColor = System.Drawing.SystemColors.Control;
            this.textBox90.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox90.Location = new System.Drawing.Point(8, 69);
            this.textBox90.Name = "textBox90";
            this.textBox90.ReadOnly = true;
            this.textBox90.Size = new System.Drawing.Size(66, 13);
            this.textBox90.TabIndex = 8;
            this.textBox90.TabStop = false;
            this.textBox90.Text = "Network 2:";
            // 
            // selectTplgyInPara2Sys
            // 
            this.selectTplgyInPara2Sys.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selectTplgyInPara2Sys.FormattingEnabled = true;
            this.selectTplgyInPara2Sys.Items.AddRange(new object[] {
            "No Parallel Elements",
            "Parallel Resistor",
            "Series RL (Damped L)",
            "Series RC (Zobel)",
            "Series RLC"});
            this.selectTplgyInPara2Sys.Location = new System.Drawing.Point(74, 66);
            this.selectTplgyInPara2Sys.Name = "selectTplgyInPara2Sys";
            this.selectTplgyInPara2Sys.Size = new System.Drawing.Size(130, 21);
            this.selectTplgyInPara2Sys.TabIndex = 9;
            // 
            // paraCompL2
            // 
            this.paraCompL2.DecimalPlaces = 3;
            this.paraCompL2.Enabled = false;
            this.paraCompL2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraCompL2.Location = new System.Drawing.Point(210, 66);
            this.paraCompL2.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraCompL2.Name = "paraCompL2";
            this.paraCompL2.Size = new System.Drawing.Size(72, 20);
            this.paraCompL2.TabIndex = 10;
            // 
            // paraCompC2
            // 
            this.paraCompC2.DecimalPlaces = 3;
            this.paraCompC2.Enabled = false;
            this.paraCompC2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraCompC2.Location = new System.Drawing.Point(290, 66);
            this.paraCompC2.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraCompC2.Name = "paraCompC2";
            this.paraCompC2.Size = new System.Drawing.Size(72, 20);
            this.paraCompC2.TabIndex = 11;
            // 
            // paraCompR2
            // 
            this.paraCompR2.DecimalPlaces = 2;
            this.paraCompR2.Enabled = false;
            this.paraCompR2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraCompR2.Location = new System.Drawing.Point(370, 66);
            this.paraCompR2.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraCompR2.Name = "paraCompR2";
            this.paraCompR2.Size = new System.Drawing.Size(72, 20);
            this.paraCompR2.TabIndex = 12;
            // 
            // textBox64
            // 
            this.textBox64.BackColor = System.Drawing.SystemColors.Control;
            this.textBox64.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox64.Location = new System.Drawing.Point(8, 96);
            this.textBox64.Name = "textBox64";
            this.textBox64.ReadOnly = true;
            this.textBox64.Size = new System.Drawing.Size(66, 13);
            this.textBox64.TabIndex = 13;
            this.textBox64.TabStop = false;
            this.textBox64.Text = "Network 3:";
            // 
            // selectTplgyInPara3Sys
            // 
            this.selectTplgyInPara3Sys.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selectTplgyInPara3Sys.FormattingEnabled = true;
            this.selectTplgyInPara3Sys.Items.AddRange(new object[] {
            "No Parallel Elements",
            "Parallel Resistor",
            "Series RL (Damped L)",
            "Series RC (Zobel)",
            "Series RLC"});
            this.selectTplgyInPara3Sys.Location = new System.Drawing.Point(74, 93);
            this.selectTplgyInPara3Sys.Name = "selectTplgyInPara3Sys";
            this.selectTplgyInPara3Sys.Size = new System.Drawing.Size(130, 21);
            this.selectTplgyInPara3Sys.TabIndex = 14;
            // 
            // paraCompL3
            // 
            this.paraCompL3.DecimalPlaces = 3;
            this.paraCompL3.Enabled = false;
            this.paraCompL3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraCompL3.Location = new System.Drawing.Point(210, 93);
            this.paraCompL3.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraCompL3.Name = "paraCompL3";
            this.paraCompL3.Size = new System.Drawing.Size(72, 20);
            this.paraCompL3.TabIndex = 15;
            // 
            // paraCompC3
            // 
            this.paraCompC3.DecimalPlaces = 3;
            this.paraCompC3.Enabled = false;
            this.paraCompC3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraCompC3.Location = new System.Drawing.Point(290, 93);
            this.paraCompC3.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraCompC3.Name = "paraCompC3";
            this.paraCompC3.Size = new System.Drawing.Size(72, 20);
            this.paraCompC3.TabIndex = 16;
            // 
            // paraCompR3
            // 
            this.paraCompR3.DecimalPlaces = 2;
            this.paraCompR3.Enabled = false;
            this.paraCompR3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraCompR3.Location = new System.Drawing.Point(370, 93);
            this.paraCompR3.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraCompR3.Name = "paraCompR3";
            this.paraCompR3.Size = new System.Drawing.Size(72, 20);
            this.paraCompR3.TabIndex = 17;
            // 
            // groupBoxPolarResponse
            // 
            this.groupBoxPolarResponse.Controls.Add(this.togglePolarControls);
            this.groupBoxPolarResponse.Controls.Add(this.PolarHelp);
            this.groupBoxPolarResponse.Controls.Add(label24);
            this.groupBoxPolarResponse.Controls.Add(this.distListMeas);
            this.groupBoxPolarResponse.Controls.Add(label25);
            this.groupBoxPolarResponse.Controls.Add(this.vertOffAxisAngle);
            this.groupBoxPolarResponse.Controls.Add(label26);
            this.groupBoxPolarResponse.Controls.Add(this.vertHeightRelativeListen);
            this.groupBoxPolarResponse.Controls.Add(label27);
            this.groupBoxPolarResponse.Controls.Add(this.horizontalPanningAngle);
            this.groupBoxPolarResponse.Controls.Add(label28);
            this.groupBoxPolarResponse.Controls.Add(this.horizontalPanningMeters);
            this.groupBoxPolarResponse.Controls.Add(this.warningTextBox);
            this.groupBoxPolarResponse.Location = new System.Drawing.Point(934, 6);
            this.groupBoxPolarResponse.Name = "groupBoxPolarResponse";
            this.groupBoxPolarResponse.Size = new System.Drawing.Size(456, 182);
            this.groupBoxPolarResponse.TabIndex = 9;
            this.groupBoxPolarResponse.Text = "Listening (microphone) position";
            // 
            // togglePolarControls
            // 
            this.togglePolarControls.BackColor = System.Drawing.Color.Silver;
            this.togglePolarControls.Location = new System.Drawing.Point(8, 18);
            this.togglePolarControls.Name = "togglePolarControls";
            this.togglePolarControls.Size = new System.Drawing.Size(140, 23);
            this.togglePolarControls.TabIndex = 0;
            this.togglePolarControls.Text = "Polar Inactive";
            this.togglePolarControls.UseVisualStyleBackColor = false;
            // 
            // PolarHelp
            // 
            this.PolarHelp.Location = new System.Drawing.Point(156, 18);
            this.PolarHelp.Name = "PolarHelp";
            this.PolarHelp.Size = new System.Drawing.Size(140, 23);
            this.PolarHelp.TabIndex = 1;
            this.PolarHelp.Text = "Polar window help";
            this.PolarHelp.UseVisualStyleBackColor = true;
            // 
            // label24
            // 
            label24.Location = new System.Drawing.Point(8, 48);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(150, 15);
            label24.TabIndex = 2;
            label24.Text = "Distance (m):";
            // 
            // distListMeas
            // 
            this.distListMeas.DecimalPlaces = 3;
            this.distListMeas.Enabled = false;
            this.distListMeas.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.distListMeas.Location = new System.Drawing.Point(160, 45);
            this.distListMeas.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.distListMeas.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.distListMeas.Name = "distListMeas";
            this.distListMeas.Size = new System.Drawing.Size(80, 20);
            this.distListMeas.TabIndex = 3;
            this.distListMeas.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label25
            // 
            label25.Location = new System.Drawing.Point(8, 75);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(150, 15);
            label25.TabIndex = 4;
            label25.Text = "Vertical angle (°):";
            // 
            // vertOffAxisAngle
            // 
            this.vertOffAxisAngle.DecimalPlaces = 1;
            this.vertOffAxisAngle.Enabled = false;
            this.vertOffAxisAngle.Location = new System.Drawing.Point(160, 72);
            this.vertOffAxisAngle.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.vertOffAxisAngle.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            this.vertOffAxisAngle.Name = "vertOffAxisAngle";
            this.vertOffAxisAngle.Size = new System.Drawing.Size(80, 20);
            this.vertOffAxisAngle.TabIndex = 5;
            // 
            // label26
            // 
            label26.Location = new System.Drawing.Point(250, 75);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(110, 15);
            label26.TabIndex = 6;
            label26.Text = "Height (m):";
            // 
            // vertHeightRelativeListen
            // 
            this.vertHeightRelativeListen.DecimalPlaces = 3;
            this.vertHeightRelativeListen.Enabled = false;
            this.vertHeightRelativeListen.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.vertHeightRelativeListen.Location = new System.Drawing.Point(364, 72);
            this.vertHeightRelativeListen.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.vertHeightRelativeListen.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.vertHeightRelativeListen.Name = "vertHeightRelativeListen";
            this.vertHeightRelativeListen.Size = new System.Drawing.Size(80, 20);
            this.vertHeightRelativeListen.TabIndex = 7;
            // 
            // label27
            // 
            label27.Location = new System.Drawing.Point(8, 102);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(150, 15);
            label27.TabIndex = 8;
            label27.Text = "Horizontal angle (°):";
            // 
            // horizontalPanningAngle
            // 
            this.horizontalPanningAngle.DecimalPlaces = 1;
            this.horizontalPanningAngle.Enabled = false;
            this.horizontalPanningAngle.Location = new System.Drawing.Point(160, 99);
            this.horizontalPanningAngle.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.horizontalPanningAngle.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            this.horizontalPanningAngle.Name = "horizontalPanningAngle";
            this.horizontalPanningAngle.Size = new System.Drawing.Size(80, 20);
            this.horizontalPanningAngle.TabIndex = 9;
            // 
            // label28
            // 
            label28.Location = new System.Drawing.Point(250, 102);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(110, 15);
            label28.TabIndex = 10;
            label28.Text = "Sideways (m):";
            // 
            // horizontalPanningMeters
            // 
            this.horizontalPanningMeters.DecimalPlaces = 3;
            this.horizontalPanningMeters.Enabled = false;
            this.horizontalPanningMeters.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.horizontalPanningMeters.Location = new System.Drawing.Point(364, 99);
            this.horizontalPanningMeters.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.horizontalPanningMeters.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.horizontalPanningMeters.Name = "horizontalPanningMeters";
            this.horizontalPanningMeters.Size = new System.Drawing.Size(80, 20);
            this.horizontalPanningMeters.TabIndex = 11;
            // 
            // warningTextBox
            // 
            this.warningTextBox.ForeColor = System.Drawing.Color.Red;
            this.warningTextBox.Location = new System.Drawing.Point(8, 126);
            this.warningTextBox.Name = "warningTextBox";
            this.warningTextBox.ReadOnly = true;
            this.warningTextBox.Size = new System.Drawing.Size(436, 20);
            this.warningTextBox.TabIndex = 12;
            this.warningTextBox.Text = "Warning: the mic is closer to the baffle than a driver (click for details)";
            this.warningTextBox.Visible = false;
            // 
            // groupBoxSurfacePlots
            // 
            this.groupBoxSurfacePlots.Controls.Add(this.surfacePlotHorizontal);
            this.groupBoxSurfacePlots.Controls.Add(this.progressBarH);
            this.groupBoxSurfacePlots.Controls.Add(this.surfacePlotVertical);
            this.groupBoxSurfacePlots.Controls.Add(this.progressBarV);
            this.groupBoxSurfacePlots.Controls.Add(this.windowAverage);
            this.groupBoxSurfacePlots.Controls.Add(this.progressBarWindowAvg);
            this.groupBoxSurfacePlots.Location = new System.Drawing.Point(934, 194);
            this.groupBoxSurfacePlots.Name = "groupBoxSurfacePlots";
            this.groupBoxSurfacePlots.Size = new System.Drawing.Size(456, 101);
            this.groupBoxSurfacePlots.TabIndex = 10;
            this.groupBoxSurfacePlots.Text = "Off-axis sweeps and averages (polar mode)";
            // 
            // surfacePlotHorizontal
            // 
            this.surfacePlotHorizontal.BackColor = System.Drawing.Color.Silver;
            this.surfacePlotHorizontal.Location = new System.Drawing.Point(8, 18);
            this.surfacePlotHorizontal.Name = "surfacePlotHorizontal";
            this.surfacePlotHorizontal.Size = new System.Drawing.Size(160, 23);
            this.surfacePlotHorizontal.TabIndex = 0;
            this.surfacePlotHorizontal.Text = "Horizontal sweep";
            this.surfacePlotHorizontal.UseVisualStyleBackColor = false;
            // 
            // progressBarH
            // 
            this.progressBarH.Location = new System.Drawing.Point(176, 18);
            this.progressBarH.Name = "progressBarH";
            this.progressBarH.Size = new System.Drawing.Size(270, 23);
            this.progressBarH.TabIndex = 1;
            this.progressBarH.Visible = false;
            // 
            // surfacePlotVertical
            // 
            this.surfacePlotVertical.BackColor = System.Drawing.Color.Silver;
            this.surfacePlotVertical.Location = new System.Drawing.Point(8, 45);
            this.surfacePlotVertical.Name = "surfacePlotVertical";
            this.surfacePlotVertical.Size = new System.Drawing.Size(160, 23);
            this.surfacePlotVertical.TabIndex = 2;
            this.surfacePlotVertical.Text = "Vertical sweep";
            this.surfacePlotVertical.UseVisualStyleBackColor = false;
            // 
            // progressBarV
            // 
            this.progressBarV.Location = new System.Drawing.Point(176, 45);
            this.progressBarV.Name = "progressBarV";
            this.progressBarV.Size = new System.Drawing.Size(270, 23);
            this.progressBarV.TabIndex = 3;
            this.progressBarV.Visible = false;
            // 
            // windowAverage
            // 
            this.windowAverage.BackColor = System.Drawing.Color.Silver;
            this.windowAverage.Location = new System.Drawing.Point(8, 72);
            this.windowAverage.Name = "windowAverage";
            this.windowAverage.Size = new System.Drawing.Size(160, 23);
            this.windowAverage.TabIndex = 4;
            this.windowAverage.Text = "Window averages";
            this.windowAverage.UseVisualStyleBackColor = false;
            // 
            // progressBarWindowAvg
            // 
            this.progressBarWindowAvg.Location = new System.Drawing.Point(176, 72);
            this.progressBarWindowAvg.Name = "progressBarWindowAvg";
            this.progressBarWindowAvg.Size = new System.Drawing.Size(270, 23);
            this.progressBarWindowAvg.TabIndex = 5;
            this.progressBarWindowAvg.Visible = false;
            // 
            // groupBoxAngles
            // 
            this.groupBoxAngles.Controls.Add(this.groupBox8);
            this.groupBoxAngles.Controls.Add(this.groupBox7);
            this.groupBoxAngles.Controls.Add(this.refAnglesGroupBox);
            this.groupBoxAngles.Controls.Add(this.angleTextTweeter);
            this.groupBoxAngles.Controls.Add(this.angleTextMidrange1);
            this.groupBoxAngles.Controls.Add(this.angleTextMidrange2);
            this.groupBoxAngles.Controls.Add(this.angleTextWoofer1);
            this.groupBoxAngles.Controls.Add(this.angleTextWoofer2);
            this.groupBoxAngles.Location = new System.Drawing.Point(934, 301);
            this.groupBoxAngles.Name = "groupBoxAngles";
            this.groupBoxAngles.Size = new System.Drawing.Size(456, 257);
            this.groupBoxAngles.TabIndex = 11;
            this.groupBoxAngles.Text = "Driver-to-microphone angles (°)";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.toggleAngles);
            this.groupBox8.Controls.Add(this.setDriverDirectivityAngles);
            this.groupBox8.Controls.Add(this.openReferenceAnglesHelp);
            this.groupBox8.Location = new System.Drawing.Point(8, 18);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(438, 74);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.Text = "Driver directivity";
            // 
            // toggleAngles
            // 
            this.toggleAngles.BackColor = System.Drawing.Color.Silver;
            this.toggleAngles.Location = new System.Drawing.Point(8, 18);
            this.toggleAngles.Name = "toggleAngles";
            this.toggleAngles.Size = new System.Drawing.Size(210, 23);
            this.toggleAngles.TabIndex = 0;
            this.toggleAngles.Text = "Driver Directivity Inactive";
            this.toggleAngles.UseVisualStyleBackColor = false;
            // 
            // setDriverDirectivityAngles
            // 
            this.setDriverDirectivityAngles.BackColor = System.Drawing.Color.Silver;
            this.setDriverDirectivityAngles.Location = new System.Drawing.Point(222, 18);
            this.setDriverDirectivityAngles.Name = "setDriverDirectivityAngles";
            this.setDriverDirectivityAngles.Size = new System.Drawing.Size(208, 23);
            this.setDriverDirectivityAngles.TabIndex = 1;
            this.setDriverDirectivityAngles.Text = "Set Angles as Reference";
            this.setDriverDirectivityAngles.UseVisualStyleBackColor = false;
            // 
            // openReferenceAnglesHelp
            // 
            this.openReferenceAnglesHelp.Location = new System.Drawing.Point(8, 45);
            this.openReferenceAnglesHelp.Name = "openReferenceAnglesHelp";
            this.openReferenceAnglesHelp.Size = new System.Drawing.Size(210, 23);
            this.openReferenceAnglesHelp.TabIndex = 2;
            this.openReferenceAnglesHelp.Text = "Reference angles help";
            this.openReferenceAnglesHelp.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.angleMicToTweeter);
            this.groupBox7.Controls.Add(this.angleMicToMidrange1);
            this.groupBox7.Controls.Add(this.angleMicToMidrange2);
            this.groupBox7.Controls.Add(this.angleMicToWoofer1);
            this.groupBox7.Controls.Add(this.angleMicToWoofer2);
            this.groupBox7.Location = new System.Drawing.Point(108, 96);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(160, 155);
            this.groupBox7.TabIndex = 1;
            this.groupBox7.Text = "To microphone";
            // 
            // angleMicToTweeter
            // 
            this.angleMicToTweeter.Location = new System.Drawing.Point(8, 16);
            this.angleMicToTweeter.Name = "angleMicToTweeter";
            this.angleMicToTweeter.ReadOnly = true;
            this.angleMicToTweeter.Size = new System.Drawing.Size(144, 20);
            this.angleMicToTweeter.TabIndex = 0;
            this.angleMicToTweeter.Text = "0.0";
            // 
            // angleMicToMidrange1
            // 
            this.angleMicToMidrange1.Location = new System.Drawing.Point(8, 42);
            this.angleMicToMidrange1.Name = "angleMicToMidrange1";
            this.angleMicToMidrange1.ReadOnly = true;
            this.angleMicToMidrange1.Size = new System.Drawing.Size(144, 20);
            this.angleMicToMidrange1.TabIndex = 1;
            this.angleMicToMidrange1.Text = "0.0";
            // 
            // angleMicToMidrange2
            // 
            this.angleMicToMidrange2.Location = new System.Drawing.Point(8, 68);
            this.angleMicToMidrange2.Name = "angleMicToMidrange2";
            this.angleMicToMidrange2.ReadOnly = true;
            this.angleMicToMidrange2.Size = new System.Drawing.Size(144, 20);
            this.angleMicToMidrange2.TabIndex = 2;
            this.angleMicToMidrange2.Text = "0.0";
            // 
            // angleMicToWoofer1
            // 
            this.angleMicToWoofer1.Location = new System.Drawing.Point(8, 94);
            this.angleMicToWoofer1.Name = "angleMicToWoofer1";
            this.angleMicToWoofer1.ReadOnly = true;
            this.angleMicToWoofer1.Size = new System.Drawing.Size(144, 20);
            this.angleMicToWoofer1.TabIndex = 3;
            this.angleMicToWoofer1.Text = "0.0";
            // 
            // angleMicToWoofer2
            // 
            this.angleMicToWoofer2.Location = new System.Drawing.Point(8, 120);
            this.angleMicToWoofer2.Name = "angleMicToWoofer2";
            this.angleMicToWoofer2.ReadOnly = true;
            this.angleMicToWoofer2.Size = new System.Drawing.Size(144, 20);
            this.angleMicToWoofer2.TabIndex = 4;
            this.angleMicToWoofer2.Text = "0.0";
            // 
            // refAnglesGroupBox
            // 
            this.refAnglesGroupBox.Controls.Add(this.refAngleTweeter);
            this.refAnglesGroupBox.Controls.Add(this.refAngleMidrange1);
            this.refAnglesGroupBox.Controls.Add(this.refAngleMidrange2);
            this.refAnglesGroupBox.Controls.Add(this.refAngleWoofer1);
            this.refAnglesGroupBox.Controls.Add(this.refAngleWoofer2);
            this.refAnglesGroupBox.Location = new System.Drawing.Point(276, 96);
            this.refAnglesGroupBox.Name = "refAnglesGroupBox";
            this.refAnglesGroupBox.Size = new System.Drawing.Size(160, 155);
            this.refAnglesGroupBox.TabIndex = 2;
            this.refAnglesGroupBox.Text = "Reference";
            // 
            // refAngleTweeter
            // 
            this.refAngleTweeter.Location = new System.Drawing.Point(8, 16);
            this.refAngleTweeter.Name = "refAngleTweeter";
            this.refAngleTweeter.ReadOnly = true;
            this.refAngleTweeter.Size = new System.Drawing.Size(144, 20);
            this.refAngleTweeter.TabIndex = 0;
            this.refAngleTweeter.Text = "0.0";
            // 
            // refAngleMidrange1
            // 
            this.refAngleMidrange1.Location = new System.Drawing.Point(8, 42);
            this.refAngleMidrange1.Name = "refAngleMidrange1";
            this.refAngleMidrange1.ReadOnly = true;
            this.refAngleMidrange1.Size = new System.Drawing.Size(144, 20);
            this.refAngleMidrange1.TabIndex = 1;
            this.refAngleMidrange1.Text = "0.0";
            // 
            // refAngleMidrange2
            // 
            this.refAngleMidrange2.Location = new System.Drawing.Point(8, 68);
            this.refAngleMidrange2.Name = "refAngleMidrange2";
            this.refAngleMidrange2.ReadOnly = true;
            this.refAngleMidrange2.Size = new System.Drawing.Size(144, 20);
            this.refAngleMidrange2.TabIndex = 2;
            this.refAngleMidrange2.Text = "0.0";
            // 
            // refAngleWoofer1
            // 
            this.refAngleWoofer1.Location = new System.Drawing.Point(8, 94);
            this.refAngleWoofer1.Name = "refAngleWoofer1";
            this.refAngleWoofer1.ReadOnly = true;
            this.refAngleWoofer1.Size = new System.Drawing.Size(144, 20);
            this.refAngleWoofer1.TabIndex = 3;
            this.refAngleWoofer1.Text = "0.0";
            // 
            // refAngleWoofer2
            // 
            this.refAngleWoofer2.Location = new System.Drawing.Point(8, 120);
            this.refAngleWoofer2.Name = "refAngleWoofer2";
            this.refAngleWoofer2.ReadOnly = true;
            this.refAngleWoofer2.Size = new System.Drawing.Size(144, 20);
            this.refAngleWoofer2.TabIndex = 4;
            this.refAngleWoofer2.Text = "0.0";
            // 
            // angleTextTweeter
            // 
            this.angleTextTweeter.BackColor = System.Drawing.SystemColors.Control;
            this.angleTextTweeter.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.angleTextTweeter.Location = new System.Drawing.Point(8, 115);
            this.angleTextTweeter.Name = "angleTextTweeter";
            this.angleTextTweeter.ReadOnly = true;
            this.angleTextTweeter.Size = new System.Drawing.Size(96, 13);
            this.angleTextTweeter.TabIndex = 3;
            this.angleTextTweeter.TabStop = false;
            this.angleTextTweeter.Text = "Tweeter:";
            // 
            // angleTextMidrange1
            // 
            this.angleTextMidrange1.BackColor = System.Drawing.SystemColors.Control;
            this.angleTextMidrange1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.angleTextMidrange1.Location = new System.Drawing.Point(8, 141);
            this.angleTextMidrange1.Name = "angleTextMidrange1";
            this.angleTextMidrange1.ReadOnly = true;
            this.angleTextMidrange1.Size = new System.Drawing.Size(96, 13);
            this.angleTextMidrange1.TabIndex = 4;
            this.angleTextMidrange1.TabStop = false;
            this.angleTextMidrange1.Text = "Midrange 1:";
            // 
            // angleTextMidrange2
            // 
            this.angleTextMidrange2.BackColor = System.Drawing.SystemColors.Control;
            this.angleTextMidrange2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.angleTextMidrange2.Location = new System.Drawing.Point(8, 167);
            this.angleTextMidrange2.Name = "angleTextMidrange2";
            this.angleTextMidrange2.ReadOnly = true;
            this.angleTextMidrange2.Size = new System.Drawing.Size(96, 13);
            this.angleTextMidrange2.TabIndex = 5;
            this.angleTextMidrange2.TabStop = false;
            this.angleTextMidrange2.Text = "Midrange 2:";
            // 
            // angleTextWoofer1
            // 
            this.angleTextWoofer1.BackColor = System.Drawing.SystemColors.Control;
            this.angleTextWoofer1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.angleTextWoofer1.Location = new System.Drawing.Point(8, 193);
            this.angleTextWoofer1.Name = "angleTextWoofer1";
            this.angleTextWoofer1.ReadOnly = true;
            this.angleTextWoofer1.Size = new System.Drawing.Size(96, 13);
            this.angleTextWoofer1.TabIndex = 6;
            this.angleTextWoofer1.TabStop = false;
            this.angleTextWoofer1.Text = "Woofer 1:";
            // 
            // angleTextWoofer2
            // 
            this.angleTextWoofer2.BackColor = System.Drawing.SystemColors.Control;
            this.angleTextWoofer2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.angleTextWoofer2.Location = new System.Drawing.Point(8, 219);
            this.angleTextWoofer2.Name = "angleTextWoofer2";
            this.angleTextWoofer2.ReadOnly = true;
            this.angleTextWoofer2.Size = new System.Drawing.Size(96, 13);
            this.angleTextWoofer2.TabIndex = 7;
            this.angleTextWoofer2.TabStop = false;
            this.angleTextWoofer2.Text = "Woofer 2:";
            // 
            // tabTweeter
            // 
            this.tabTweeter.Controls.Add(this.groupBoxControlTweeter);
            this.tabTweeter.Controls.Add(this.groupBoxTargetsTweeter);
            this.tabTweeter.Controls.Add(this.groupBoxCircuitHPTweeter);
            this.tabTweeter.Controls.Add(this.groupBoxTwtrParallelCalcs);
            this.tabTweeter.Controls.Add(this.groupBoxTwtrSeriesCalcs);
            this.tabTweeter.Controls.Add(this.groupBoxBeforeAfterTweeter);
            this.tabTweeter.Controls.Add(this.groupBoxTopologyParallelTweeter);
            this.tabTweeter.Controls.Add(this.zgcSPLTwtr);
            this.tabTweeter.Controls.Add(this.toggleRawSPLTwtr);
            this.tabTweeter.Controls.Add(this.togglePhaseSPLRawTwtr);
            this.tabTweeter.Controls.Add(this.togglePhaseSPLEqTwtr);
            this.tabTweeter.Controls.Add(this.toggleFltrSPLTwtr);
            this.tabTweeter.Controls.Add(this.toggleTrgtSPLTwtr);
            this.tabTweeter.Controls.Add(this.toggleSumSPLTwtr);
            this.tabTweeter.Controls.Add(this.toggleLegendSPLTwtr);
            this.tabTweeter.Controls.Add(this.signToggleTwtrGraph);
            this.tabTweeter.Controls.Add(this.openSystemTabWindowTwtr);
            this.tabTweeter.Controls.Add(this.zgcIMPTwtr);
            this.tabTweeter.Controls.Add(this.toggleRawZTwtr);
            this.tabTweeter.Controls.Add(this.togglePhaseImpRawTwtr);
            this.tabTweeter.Controls.Add(this.ToggleHpImpTwtr);
            this.tabTweeter.Controls.Add(this.togglePhaseImpEqTwtr);
            this.tabTweeter.Controls.Add(this.toggleCompImpTwtr);
            this.tabTweeter.Controls.Add(this.toggleLegendIMPTwtr);
            this.tabTweeter.Controls.Add(label3);
            this.tabTweeter.Controls.Add(this.polarityTwtr);
            this.tabTweeter.AutoScroll = true;
            this.tabTweeter.Location = new System.Drawing.Point(4, 22);
            this.tabTweeter.Name = "tabTweeter";
            this.tabTweeter.Padding = new System.Windows.Forms.Padding(3);
            this.tabTweeter.Size = new System.Drawing.Size(1392, 874);
            this.tabTweeter.TabIndex = 1;
            this.tabTweeter.Text = "Tweeter";
            // 
            // groupBoxControlTweeter
            // 
            this.groupBoxControlTweeter.Controls.Add(label1);
            this.groupBoxControlTweeter.Controls.Add(this.tweeterTextBoxTwtr);
            this.groupBoxControlTweeter.Controls.Add(this.splAdjustTextBoxTwtr);
            this.groupBoxControlTweeter.Controls.Add(this.splAdjustTwtr);
            this.groupBoxControlTweeter.Controls.Add(this.loadTweeterFRDTwtr);
            this.groupBoxControlTweeter.Controls.Add(this.filenameTweeterFRD);
            this.groupBoxControlTweeter.Controls.Add(this.loadTweeterZMATwtr);
            this.groupBoxControlTweeter.Controls.Add(this.filenameTweeterZMA);
            this.groupBoxControlTweeter.Controls.Add(this.importXoverTwtr);
            this.groupBoxControlTweeter.Controls.Add(this.exportXoverTwtr);
            this.groupBoxControlTweeter.Location = new System.Drawing.Point(6, 6);
            this.groupBoxControlTweeter.Name = "groupBoxControlTweeter";
            this.groupBoxControlTweeter.Size = new System.Drawing.Size(700, 128);
            this.groupBoxControlTweeter.TabIndex = 0;
            this.groupBoxControlTweeter.Text = "Tweeter: name, measurement files, level and crossover file";
            // 
            // label1
            // 
            label1.Location = new System.Drawing.Point(8, 21);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(80, 15);
            label1.TabIndex = 0;
            label1.Text = "Name:";
            // 
            // tweeterTextBoxTwtr
            // 
            this.tweeterTextBoxTwtr.Location = new System.Drawing.Point(90, 18);
            this.tweeterTextBoxTwtr.Name = "tweeterTextBoxTwtr";
            this.tweeterTextBoxTwtr.Size = new System.Drawing.Size(250, 20);
            this.tweeterTextBoxTwtr.TabIndex = 1;
            // 
            // splAdjustTextBoxTwtr
            // 
            this.splAdjustTextBoxTwtr.BackColor = System.Drawing.SystemColors.Control;
            this.splAdjustTextBoxTwtr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.splAdjustTextBoxTwtr.Location = new System.Drawing.Point(360, 21);
            this.splAdjustTextBoxTwtr.Name = "splAdjustTextBoxTwtr";
            this.splAdjustTextBoxTwtr.ReadOnly = true;
            this.splAdjustTextBoxTwtr.Size = new System.Drawing.Size(120, 13);
            this.splAdjustTextBoxTwtr.TabIndex = 2;
            this.splAdjustTextBoxTwtr.TabStop = false;
            this.splAdjustTextBoxTwtr.Text = "Level adjust (dB):";
            // 
            // splAdjustTwtr
            // 
            this.splAdjustTwtr.BackColor = System.Drawing.Color.Yellow;
            this.splAdjustTwtr.DecimalPlaces = 1;
            this.splAdjustTwtr.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.splAdjustTwtr.Location = new System.Drawing.Point(484, 18);
            this.splAdjustTwtr.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.splAdjustTwtr.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.splAdjustTwtr.Name = "splAdjustTwtr";
            this.splAdjustTwtr.Size = new System.Drawing.Size(72, 20);
            this.splAdjustTwtr.TabIndex = 3;
            // 
            // loadTweeterFRDTwtr
            // 
            this.loadTweeterFRDTwtr.AllowDrop = true;
            this.loadTweeterFRDTwtr.Location = new System.Drawing.Point(8, 45);
            this.loadTweeterFRDTwtr.Name = "loadTweeterFRDTwtr";
            this.loadTweeterFRDTwtr.Size = new System.Drawing.Size(170, 23);
            this.loadTweeterFRDTwtr.TabIndex = 4;
            this.loadTweeterFRDTwtr.Text = "Load tweeter SPL (.frd)";
            this.loadTweeterFRDTwtr.UseVisualStyleBackColor = true;
            // 
            // filenameTweeterFRD
            // 
            this.filenameTweeterFRD.Location = new System.Drawing.Point(184, 45);
            this.filenameTweeterFRD.Name = "filenameTweeterFRD";
            this.filenameTweeterFRD.ReadOnly = true;
            this.filenameTweeterFRD.Size = new System.Drawing.Size(500, 20);
            this.filenameTweeterFRD.TabIndex = 5;
            // 
            // loadTweeterZMATwtr
            // 
            this.loadTweeterZMATwtr.AllowDrop = true;
            this.loadTweeterZMATwtr.Location = new System.Drawing.Point(8, 72);
            this.loadTweeterZMATwtr.Name = "loadTweeterZMATwtr";
            this.loadTweeterZMATwtr.Size = new System.Drawing.Size(170, 23);
            this.loadTweeterZMATwtr.TabIndex = 6;
            this.loadTweeterZMATwtr.Text = "Load tweeter Z (.zma)";
            this.loadTweeterZMATwtr.UseVisualStyleBackColor = true;
            // 
            // filenameTweeterZMA
            // 
            this.filenameTweeterZMA.Location = new System.Drawing.Point(184, 72);
            this.filenameTweeterZMA.Name = "filenameTweeterZMA";
            this.filenameTweeterZMA.ReadOnly = true;
            this.filenameTweeterZMA.Size = new System.Drawing.Size(500, 20);
            this.filenameTweeterZMA.TabIndex = 7;
            // 
            // importXoverTwtr
            // 
            this.importXoverTwtr.Location = new System.Drawing.Point(8, 99);
            this.importXoverTwtr.Name = "importXoverTwtr";
            this.importXoverTwtr.Size = new System.Drawing.Size(200, 23);
            this.importXoverTwtr.TabIndex = 8;
            this.importXoverTwtr.Text = "Import tweeter crossover (.xo)";
            this.importXoverTwtr.UseVisualStyleBackColor = true;
            // 
            // exportXoverTwtr
            // 
            this.exportXoverTwtr.Location = new System.Drawing.Point(214, 99);
            this.exportXoverTwtr.Name = "exportXoverTwtr";
            this.exportXoverTwtr.Size = new System.Drawing.Size(200, 23);
            this.exportXoverTwtr.TabIndex = 9;
            this.exportXoverTwtr.Text = "Export tweeter crossover (.xo)";
            this.exportXoverTwtr.UseVisualStyleBackColor = true;
            // 
            // groupBoxTargetsTweeter
            // 
            this.groupBoxTargetsTweeter.Controls.Add(this.textBox50);
            this.groupBoxTargetsTweeter.Controls.Add(this.selectHPXoverTrgtTwtr);
            this.groupBoxTargetsTweeter.Controls.Add(this.textBox52);
            this.groupBoxTargetsTweeter.Controls.Add(this.targetOrderTweeter);
            this.groupBoxTargetsTweeter.Controls.Add(this.importHPTrgtTwtr);
            this.groupBoxTargetsTweeter.Controls.Add(this.textBox51);
            this.groupBoxTargetsTweeter.Controls.Add(this.trgtXoverFreqHPTwtr);
            this.groupBoxTargetsTweeter.Controls.Add(this.textBox49);
            this.groupBoxTargetsTweeter.Controls.Add(this.trgtXoverLevelTwtr);
            this.groupBoxTargetsTweeter.Location = new System.Drawing.Point(6, 140);
            this.groupBoxTargetsTweeter.Name = "groupBoxTargetsTweeter";
            this.groupBoxTargetsTweeter.Size = new System.Drawing.Size(700, 74);
            this.groupBoxTargetsTweeter.TabIndex = 1;
            this.groupBoxTargetsTweeter.Text = "Acoustic target (high pass)";
            // 
            // textBox50
            // 
            this.textBox50.BackColor = System.Drawing.SystemColors.Control;
            this.textBox50.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox50.Location = new System.Drawing.Point(8, 21);
            this.textBox50.Name = "textBox50";
            this.textBox50.ReadOnly = true;
            this.textBox50.Size = new System.Drawing.Size(80, 13);
            this.textBox50.TabIndex = 0;
            this.textBox50.TabStop = false;
            this.textBox50.Text = "Filter type:";
            // 
            // selectHPXoverTrgtTwtr
            // 
            this.selectHPXoverTrgtTwtr.FormattingEnabled = true;
            this.selectHPXoverTrgtTwtr.Location = new System.Drawing.Point(90, 18);
            this.selectHPXoverTrgtTwtr.Name = "selectHPXoverTrgtTwtr";
            this.selectHPXoverTrgtTwtr.Size = new System.Drawing.Size(170, 21);
            this.selectHPXoverTrgtTwtr.TabIndex = 1;
            // 
            // textBox52
            // 
            this.textBox52.BackColor = System.Drawing.SystemColors.Control;
            this.textBox52.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox52.Location = new System.Drawing.Point(276, 21);
            this.textBox52.Name = "textBox52";
            this.textBox52.ReadOnly = true;
            this.textBox52.Size = new System.Drawing.Size(50, 13);
            this.textBox52.TabIndex = 2;
            this.textBox52.TabStop = false;
            this.textBox52.Text = "Order:";
            // 
            // targetOrderTweeter
            // 
            this.targetOrderTweeter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.targetOrderTweeter.FormattingEnabled = true;
            this.targetOrderTweeter.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.targetOrderTweeter.Location = new System.Drawing.Point(330, 18);
            this.targetOrderTweeter.Name = "targetOrderTweeter";
            this.targetOrderTweeter.Size = new System.Drawing.Size(50, 21);
            this.targetOrderTweeter.TabIndex = 3;
            // 
            // importHPTrgtTwtr
            // 
            this.importHPTrgtTwtr.Location = new System.Drawing.Point(400, 18);
            this.importHPTrgtTwtr.Name = "importHPTrgtTwtr";
            this.importHPTrgtTwtr.Size = new System.Drawing.Size(200, 23);
            this.importHPTrgtTwtr.TabIndex = 4;
            this.importHPTrgtTwtr.Text = "Import target curve (.frd)";
            this.importHPTrgtTwtr.UseVisualStyleBackColor = true;
            // 
            // textBox51
            // 
            this.textBox51.BackColor = System.Drawing.SystemColors.Control;
            this.textBox51.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox51.Location = new System.Drawing.Point(8, 48);
            this.textBox51.Name = "textBox51";
            this.textBox51.ReadOnly = true;
            this.textBox51.Size = new System.Drawing.Size(100, 13);
            this.textBox51.TabIndex = 5;
            this.textBox51.TabStop = false;
            this.textBox51.Text = "Frequency (Hz):";
            // 
            // trgtXoverFreqHPTwtr
            // 
            this.trgtXoverFreqHPTwtr.DecimalPlaces = 0;
            this.trgtXoverFreqHPTwtr.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.trgtXoverFreqHPTwtr.Location = new System.Drawing.Point(110, 45);
            this.trgtXoverFreqHPTwtr.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.trgtXoverFreqHPTwtr.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.trgtXoverFreqHPTwtr.Name = "trgtXoverFreqHPTwtr";
            this.trgtXoverFreqHPTwtr.Size = new System.Drawing.Size(80, 20);
            this.trgtXoverFreqHPTwtr.TabIndex = 6;
            this.trgtXoverFreqHPTwtr.Value = new decimal(new int[] {
            2500,
            0,
            0,
            0});
            // 
            // textBox49
            // 
            this.textBox49.BackColor = System.Drawing.SystemColors.Control;
            this.textBox49.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox49.Location = new System.Drawing.Point(210, 48);
            this.textBox49.Name = "textBox49";
            this.textBox49.ReadOnly = true;
            this.textBox49.Size = new System.Drawing.Size(70, 13);
            this.textBox49.TabIndex = 7;
            this.textBox49.TabStop = false;
            this.textBox49.Text = "Level (dB):";
            // 
            // trgtXoverLevelTwtr
            // 
            this.trgtXoverLevelTwtr.DecimalPlaces = 1;
            this.trgtXoverLevelTwtr.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.trgtXoverLevelTwtr.Location = new System.Drawing.Point(284, 45);
            this.trgtXoverLevelTwtr.Maximum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.trgtXoverLevelTwtr.Name = "trgtXoverLevelTwtr";
            this.trgtXoverLevelTwtr.Size = new System.Drawing.Size(72, 20);
            this.trgtXoverLevelTwtr.TabIndex = 8;
            // 
            // groupBoxCircuitHPTweeter
            // 
            this.groupBoxCircuitHPTweeter.Controls.Add(this.selectHPXoverOrderTwtr);
            this.groupBoxCircuitHPTweeter.Controls.Add(this.textBox54);
            this.groupBoxCircuitHPTweeter.Controls.Add(this.xoverFreqHPTwtr);
            this.groupBoxCircuitHPTweeter.Controls.Add(this.initTxtBkHPValuesTwtr);
            this.groupBoxCircuitHPTweeter.Controls.Add(this.clrCrossoverValuesTwtr);
            this.groupBoxCircuitHPTweeter.Controls.Add(this.textBox56);
            this.groupBoxCircuitHPTweeter.Controls.Add(this.textBox58);
            this.groupBoxCircuitHPTweeter.Controls.Add(this.textBox63);
            this.groupBoxCircuitHPTweeter.Controls.Add(this.twtrXover1mHuF);
            this.groupBoxCircuitHPTweeter.Controls.Add(this.twtrXover1Res);
            this.groupBoxCircuitHPTweeter.Controls.Add(this.textBox60);
            this.groupBoxCircuitHPTweeter.Controls.Add(this.twtrXover2mHuF);
            this.groupBoxCircuitHPTweeter.Controls.Add(this.twtrXover2Res);
            this.groupBoxCircuitHPTweeter.Controls.Add(this.twtrXover2DCR);
            this.groupBoxCircuitHPTweeter.Controls.Add(this.textBox62);
            this.groupBoxCircuitHPTweeter.Controls.Add(this.twtrXover3mHuF);
            this.groupBoxCircuitHPTweeter.Controls.Add(this.twtrXover3Res);
            this.groupBoxCircuitHPTweeter.Controls.Add(this.textBox61);
            this.groupBoxCircuitHPTweeter.Controls.Add(this.twtrXover4mHuF);
            this.groupBoxCircuitHPTweeter.Controls.Add(this.twtrXover4Res);
            this.groupBoxCircuitHPTweeter.Controls.Add(this.twtrXover4DCR);
            this.groupBoxCircuitHPTweeter.Location = new System.Drawing.Point(6, 220);
            this.groupBoxCircuitHPTweeter.Name = "groupBoxCircuitHPTweeter";
            this.groupBoxCircuitHPTweeter.Size = new System.Drawing.Size(350, 207);
            this.groupBoxCircuitHPTweeter.TabIndex = 2;
            this.groupBoxCircuitHPTweeter.Text = "High-pass filter circuit";
            // 
            // selectHPXoverOrderTwtr
            // 
            this.selectHPXoverOrderTwtr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selectHPXoverOrderTwtr.FormattingEnabled = true;
            this.selectHPXoverOrderTwtr.Items.AddRange(new object[] {
            "No High Pass Crossover",
            "First Order Electrical",
            "Second Order Electrical",
            "Third Order Electrical",
            "Fourth Order Electrical"});
            this.selectHPXoverOrderTwtr.Location = new System.Drawing.Point(8, 18);
            this.selectHPXoverOrderTwtr.Name = "selectHPXoverOrderTwtr";
            this.selectHPXoverOrderTwtr.Size = new System.Drawing.Size(170, 21);
            this.selectHPXoverOrderTwtr.TabIndex = 0;
            // 
            // textBox54
            // 
            this.textBox54.BackColor = System.Drawing.SystemColors.Control;
            this.textBox54.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox54.Location = new System.Drawing.Point(186, 21);
            this.textBox54.Name = "textBox54";
            this.textBox54.ReadOnly = true;
            this.textBox54.Size = new System.Drawing.Size(92, 13);
            this.textBox54.TabIndex = 1;
            this.textBox54.TabStop = false;
            this.textBox54.Text = "Xover freq. (Hz):";
            // 
            // xoverFreqHPTwtr
            // 
            this.xoverFreqHPTwtr.Location = new System.Drawing.Point(280, 18);
            this.xoverFreqHPTwtr.Name = "xoverFreqHPTwtr";
            this.xoverFreqHPTwtr.Size = new System.Drawing.Size(56, 20);
            this.xoverFreqHPTwtr.TabIndex = 2;
            this.xoverFreqHPTwtr.Text = "2500";
            // 
            // initTxtBkHPValuesTwtr
            // 
            this.initTxtBkHPValuesTwtr.Location = new System.Drawing.Point(8, 45);
            this.initTxtBkHPValuesTwtr.Name = "initTxtBkHPValuesTwtr";
            this.initTxtBkHPValuesTwtr.Size = new System.Drawing.Size(160, 23);
            this.initTxtBkHPValuesTwtr.TabIndex = 3;
            this.initTxtBkHPValuesTwtr.Text = "Textbook values";
            this.initTxtBkHPValuesTwtr.UseVisualStyleBackColor = true;
            // 
            // clrCrossoverValuesTwtr
            // 
            this.clrCrossoverValuesTwtr.Location = new System.Drawing.Point(176, 45);
            this.clrCrossoverValuesTwtr.Name = "clrCrossoverValuesTwtr";
            this.clrCrossoverValuesTwtr.Size = new System.Drawing.Size(160, 23);
            this.clrCrossoverValuesTwtr.TabIndex = 4;
            this.clrCrossoverValuesTwtr.Text = "Clear values";
            this.clrCrossoverValuesTwtr.UseVisualStyleBackColor = true;
            // 
            // textBox56
            // 
            this.textBox56.BackColor = System.Drawing.SystemColors.Control;
            this.textBox56.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox56.Location = new System.Drawing.Point(164, 75);
            this.textBox56.Name = "textBox56";
            this.textBox56.ReadOnly = true;
            this.textBox56.Size = new System.Drawing.Size(80, 13);
            this.textBox56.TabIndex = 5;
            this.textBox56.TabStop = false;
            this.textBox56.Text = "Series R (Ω)";
            // 
            // textBox58
            // 
            this.textBox58.BackColor = System.Drawing.SystemColors.Control;
            this.textBox58.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox58.Location = new System.Drawing.Point(246, 75);
            this.textBox58.Name = "textBox58";
            this.textBox58.ReadOnly = true;
            this.textBox58.Size = new System.Drawing.Size(80, 13);
            this.textBox58.TabIndex = 6;
            this.textBox58.TabStop = false;
            this.textBox58.Text = "DCR (Ω)";
            // 
            // textBox63
            // 
            this.textBox63.BackColor = System.Drawing.SystemColors.Control;
            this.textBox63.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox63.Location = new System.Drawing.Point(8, 96);
            this.textBox63.Name = "textBox63";
            this.textBox63.ReadOnly = true;
            this.textBox63.Size = new System.Drawing.Size(72, 13);
            this.textBox63.TabIndex = 7;
            this.textBox63.TabStop = false;
            this.textBox63.Text = "C1 (µF):";
            // 
            // twtrXover1mHuF
            // 
            this.twtrXover1mHuF.DecimalPlaces = 3;
            this.twtrXover1mHuF.Enabled = false;
            this.twtrXover1mHuF.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.twtrXover1mHuF.Location = new System.Drawing.Point(84, 93);
            this.twtrXover1mHuF.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.twtrXover1mHuF.Name = "twtrXover1mHuF";
            this.twtrXover1mHuF.Size = new System.Drawing.Size(72, 20);
            this.twtrXover1mHuF.TabIndex = 8;
            // 
            // twtrXover1Res
            // 
            this.twtrXover1Res.DecimalPlaces = 2;
            this.twtrXover1Res.Enabled = false;
            this.twtrXover1Res.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.twtrXover1Res.Location = new System.Drawing.Point(164, 93);
            this.twtrXover1Res.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.twtrXover1Res.Name = "twtrXover1Res";
            this.twtrXover1Res.Size = new System.Drawing.Size(72, 20);
            this.twtrXover1Res.TabIndex = 9;
            // 
            // textBox60
            // 
            this.textBox60.BackColor = System.Drawing.SystemColors.Control;
            this.textBox60.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox60.Location = new System.Drawing.Point(8, 123);
            this.textBox60.Name = "textBox60";
            this.textBox60.ReadOnly = true;
            this.textBox60.Size = new System.Drawing.Size(72, 13);
            this.textBox60.TabIndex = 10;
            this.textBox60.TabStop = false;
            this.textBox60.Text = "L2 (mH):";
            // 
            // twtrXover2mHuF
            // 
            this.twtrXover2mHuF.DecimalPlaces = 3;
            this.twtrXover2mHuF.Enabled = false;
            this.twtrXover2mHuF.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.twtrXover2mHuF.Location = new System.Drawing.Point(84, 120);
            this.twtrXover2mHuF.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.twtrXover2mHuF.Name = "twtrXover2mHuF";
            this.twtrXover2mHuF.Size = new System.Drawing.Size(72, 20);
            this.twtrXover2mHuF.TabIndex = 11;
            // 
            // twtrXover2Res
            // 
            this.twtrXover2Res.DecimalPlaces = 2;
            this.twtrXover2Res.Enabled = false;
            this.twtrXover2Res.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.twtrXover2Res.Location = new System.Drawing.Point(164, 120);
            this.twtrXover2Res.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.twtrXover2Res.Name = "twtrXover2Res";
            this.twtrXover2Res.Size = new System.Drawing.Size(72, 20);
            this.twtrXover2Res.TabIndex = 12;
            // 
            // twtrXover2DCR
            // 
            this.twtrXover2DCR.DecimalPlaces = 2;
            this.twtrXover2DCR.Enabled = false;
            this.twtrXover2DCR.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.twtrXover2DCR.Location = new System.Drawing.Point(246, 120);
            this.twtrXover2DCR.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.twtrXover2DCR.Name = "twtrXover2DCR";
            this.twtrXover2DCR.Size = new System.Drawing.Size(72, 20);
            this.twtrXover2DCR.TabIndex = 13;
            // 
            // textBox62
            // 
            this.textBox62.BackColor = System.Drawing.SystemColors.Control;
            this.textBox62.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox62.Location = new System.Drawing.Point(8, 150);
            this.textBox62.Name = "textBox62";
            this.textBox62.ReadOnly = true;
            this.textBox62.Size = new System.Drawing.Size(72, 13);
            this.textBox62.TabIndex = 14;
            this.textBox62.TabStop = false;
            this.textBox62.Text = "C3 (µF):";
            // 
            // twtrXover3mHuF
            // 
            this.twtrXover3mHuF.DecimalPlaces = 3;
            this.twtrXover3mHuF.Enabled = false;
            this.twtrXover3mHuF.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.twtrXover3mHuF.Location = new System.Drawing.Point(84, 147);
            this.twtrXover3mHuF.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.twtrXover3mHuF.Name = "twtrXover3mHuF";
            this.twtrXover3mHuF.Size = new System.Drawing.Size(72, 20);
            this.twtrXover3mHuF.TabIndex = 15;
            // 
            // twtrXover3Res
            // 
            this.twtrXover3Res.DecimalPlaces = 2;
            this.twtrXover3Res.Enabled = false;
            this.twtrXover3Res.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.twtrXover3Res.Location = new System.Drawing.Point(164, 147);
            this.twtrXover3Res.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.twtrXover3Res.Name = "twtrXover3Res";
            this.twtrXover3Res.Size = new System.Drawing.Size(72, 20);
            this.twtrXover3Res.TabIndex = 16;
            // 
            // textBox61
            // 
            this.textBox61.BackColor = System.Drawing.SystemColors.Control;
            this.textBox61.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox61.Location = new System.Drawing.Point(8, 177);
            this.textBox61.Name = "textBox61";
            this.textBox61.ReadOnly = true;
            this.textBox61.Size = new System.Drawing.Size(72, 13);
            this.textBox61.TabIndex = 17;
            this.textBox61.TabStop = false;
            this.textBox61.Text = "L4 (mH):";
            // 
            // twtrXover4mHuF
            // 
            this.twtrXover4mHuF.DecimalPlaces = 3;
            this.twtrXover4mHuF.Enabled = false;
            this.twtrXover4mHuF.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.twtrXover4mHuF.Location = new System.Drawing.Point(84, 174);
            this.twtrXover4mHuF.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.twtrXover4mHuF.Name = "twtrXover4mHuF";
            this.twtrXover4mHuF.Size = new System.Drawing.Size(72, 20);
            this.twtrXover4mHuF.TabIndex = 18;
            // 
            // twtrXover4Res
            // 
            this.twtrXover4Res.DecimalPlaces = 2;
            this.twtrXover4Res.Enabled = false;
            this.twtrXover4Res.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.twtrXover4Res.Location = new System.Drawing.Point(164, 174);
            this.twtrXover4Res.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.twtrXover4Res.Name = "twtrXover4Res";
            this.twtrXover4Res.Size = new System.Drawing.Size(72, 20);
            this.twtrXover4Res.TabIndex = 19;
            // 
            // twtrXover4DCR
            // 
            this.twtrXover4DCR.DecimalPlaces = 2;
            this.twtrXover4DCR.Enabled = false;
            this.twtrXover4DCR.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.twtrXover4DCR.Location = new System.Drawing.Point(246, 174);
            this.twtrXover4DCR.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.twtrXover4DCR.Name = "twtrXover4DCR";
            this.twtrXover4DCR.Size = new System.Drawing.Size(72, 20);
            this.twtrXover4DCR.TabIndex = 20;
            // 
            // groupBoxTwtrParallelCalcs
            // 
            this.groupBoxTwtrParallelCalcs.Controls.Add(this.autoCalcZobelTwtr);
            this.groupBoxTwtrParallelCalcs.Controls.Add(this.autoCalcLCRTwtr);
            this.groupBoxTwtrParallelCalcs.Controls.Add(this.autoCalcLPadTwtr);
            this.groupBoxTwtrParallelCalcs.Location = new System.Drawing.Point(362, 220);
            this.groupBoxTwtrParallelCalcs.Name = "groupBoxTwtrParallelCalcs";
            this.groupBoxTwtrParallelCalcs.Size = new System.Drawing.Size(344, 101);
            this.groupBoxTwtrParallelCalcs.TabIndex = 3;
            this.groupBoxTwtrParallelCalcs.Text = "Auto-calculate parallel networks";
            // 
            // autoCalcZobelTwtr
            // 
            this.autoCalcZobelTwtr.Location = new System.Drawing.Point(8, 18);
            this.autoCalcZobelTwtr.Name = "autoCalcZobelTwtr";
            this.autoCalcZobelTwtr.Size = new System.Drawing.Size(320, 23);
            this.autoCalcZobelTwtr.TabIndex = 0;
            this.autoCalcZobelTwtr.Text = "Zobel (impedance compensation)";
            this.autoCalcZobelTwtr.UseVisualStyleBackColor = true;
            // 
            // autoCalcLCRTwtr
            // 
            this.autoCalcLCRTwtr.Location = new System.Drawing.Point(8, 45);
            this.autoCalcLCRTwtr.Name = "autoCalcLCRTwtr";
            this.autoCalcLCRTwtr.Size = new System.Drawing.Size(320, 23);
            this.autoCalcLCRTwtr.TabIndex = 1;
            this.autoCalcLCRTwtr.Text = "LCR notch (parallel network)";
            this.autoCalcLCRTwtr.UseVisualStyleBackColor = true;
            // 
            // autoCalcLPadTwtr
            // 
            this.autoCalcLPadTwtr.Location = new System.Drawing.Point(8, 72);
            this.autoCalcLPadTwtr.Name = "autoCalcLPadTwtr";
            this.autoCalcLPadTwtr.Size = new System.Drawing.Size(320, 23);
            this.autoCalcLPadTwtr.TabIndex = 2;
            this.autoCalcLPadTwtr.Text = "L-pad";
            this.autoCalcLPadTwtr.UseVisualStyleBackColor = true;
            // 
            // groupBoxTwtrSeriesCalcs
            // 
            this.groupBoxTwtrSeriesCalcs.Controls.Add(this.autoCalcLCRTwtrBefore);
            this.groupBoxTwtrSeriesCalcs.Controls.Add(this.autoCalcLCRTwtrAfter);
            this.groupBoxTwtrSeriesCalcs.Location = new System.Drawing.Point(362, 325);
            this.groupBoxTwtrSeriesCalcs.Name = "groupBoxTwtrSeriesCalcs";
            this.groupBoxTwtrSeriesCalcs.Size = new System.Drawing.Size(344, 74);
            this.groupBoxTwtrSeriesCalcs.TabIndex = 4;
            this.groupBoxTwtrSeriesCalcs.Text = "Auto-calculate series notch";
            // 
            // autoCalcLCRTwtrBefore
            // 
            this.autoCalcLCRTwtrBefore.Location = new System.Drawing.Point(8, 18);
            this.autoCalcLCRTwtrBefore.Name = "autoCalcLCRTwtrBefore";
            this.autoCalcLCRTwtrBefore.Size = new System.Drawing.Size(320, 23);
            this.autoCalcLCRTwtrBefore.TabIndex = 0;
            this.autoCalcLCRTwtrBefore.Text = "LCR notch before the filter";
            this.autoCalcLCRTwtrBefore.UseVisualStyleBackColor = true;
            // 
            // autoCalcLCRTwtrAfter
            // 
            this.autoCalcLCRTwtrAfter.Location = new System.Drawing.Point(8, 45);
            this.autoCalcLCRTwtrAfter.Name = "autoCalcLCRTwtrAfter";
            this.autoCalcLCRTwtrAfter.Size = new System.Drawing.Size(320, 23);
            this.autoCalcLCRTwtrAfter.TabIndex = 1;
            this.autoCalcLCRTwtrAfter.Text = "LCR notch after the filter";
            this.autoCalcLCRTwtrAfter.UseVisualStyleBackColor = true;
            // 
            // groupBoxBeforeAfterTweeter
            // 
            this.groupBoxBeforeAfterTweeter.Controls.Add(this.textBox47);
            this.groupBoxBeforeAfterTweeter.Controls.Add(this.textBox46);
            this.groupBoxBeforeAfterTweeter.Controls.Add(this.textBox45);
            this.groupBoxBeforeAfterTweeter.Controls.Add(this.textBox39);
            this.groupBoxBeforeAfterTweeter.Controls.Add(this.textBox38);
            this.groupBoxBeforeAfterTweeter.Controls.Add(this.textBox37);
            this.groupBoxBeforeAfterTweeter.Controls.Add(this.selectTplgyInSerBeforeTwtr);
            this.groupBoxBeforeAfterTweeter.Controls.Add(this.beforeSeriesTwtrL);
            this.groupBoxBeforeAfterTweeter.Controls.Add(this.beforeSeriesTwtrC);
            this.groupBoxBeforeAfterTweeter.Controls.Add(this.beforeSeriesTwtrR);
            this.groupBoxBeforeAfterTweeter.Controls.Add(this.beforeSeriesTwtrDCR);
            this.groupBoxBeforeAfterTweeter.Controls.Add(this.beforeSeriesTwtrCapRes);
            this.groupBoxBeforeAfterTweeter.Controls.Add(label2);
            this.groupBoxBeforeAfterTweeter.Controls.Add(this.selectTplgyInSerAfterTwtr);
            this.groupBoxBeforeAfterTweeter.Controls.Add(this.afterSeriesTwtrL);
            this.groupBoxBeforeAfterTweeter.Controls.Add(this.afterSeriesTwtrC);
            this.groupBoxBeforeAfterTweeter.Controls.Add(this.afterSeriesTwtrR);
            this.groupBoxBeforeAfterTweeter.Controls.Add(this.afterSeriesTwtrDCR);
            this.groupBoxBeforeAfterTweeter.Controls.Add(this.afterSeriesTwtrCapRes);
            this.groupBoxBeforeAfterTweeter.Location = new System.Drawing.Point(6, 433);
            this.groupBoxBeforeAfterTweeter.Name = "groupBoxBeforeAfterTweeter";
            this.groupBoxBeforeAfterTweeter.Size = new System.Drawing.Size(700, 101);
            this.groupBoxBeforeAfterTweeter.TabIndex = 5;
            this.groupBoxBeforeAfterTweeter.Text = "Series networks before and after the filter";
            // 
            // textBox47
            // 
            this.textBox47.BackColor = System.Drawing.SystemColors.Control;
            this.textBox47.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox47.Location = new System.Drawing.Point(290, 19);
            this.textBox47.Name = "textBox47";
            this.textBox47.ReadOnly = true;
            this.textBox47.Size = new System.Drawing.Size(76, 13);
            this.textBox47.TabIndex = 0;
            this.textBox47.TabStop = false;
            this.textBox47.Text = "L (mH)";
            // 
            // textBox46
            // 
            this.textBox46.BackColor = System.Drawing.SystemColors.Control;
            this.textBox46.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox46.Location = new System.Drawing.Point(370, 19);
            this.textBox46.Name = "textBox46";
            this.textBox46.ReadOnly = true;
            this.textBox46.Size = new System.Drawing.Size(76, 13);
            this.textBox46.TabIndex = 1;
            this.textBox46.TabStop = false;
            this.textBox46.Text = "C (µF)";
            // 
            // textBox45
            // 
            this.textBox45.BackColor = System.Drawing.SystemColors.Control;
            this.textBox45.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox45.Location = new System.Drawing.Point(450, 19);
            this.textBox45.Name = "textBox45";
            this.textBox45.ReadOnly = true;
            this.textBox45.Size = new System.Drawing.Size(76, 13);
            this.textBox45.TabIndex = 2;
            this.textBox45.TabStop = false;
            this.textBox45.Text = "R (Ω)";
            // 
            // textBox39
            // 
            this.textBox39.BackColor = System.Drawing.SystemColors.Control;
            this.textBox39.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox39.Location = new System.Drawing.Point(530, 19);
            this.textBox39.Name = "textBox39";
            this.textBox39.ReadOnly = true;
            this.textBox39.Size = new System.Drawing.Size(76, 13);
            this.textBox39.TabIndex = 3;
            this.textBox39.TabStop = false;
            this.textBox39.Text = "DCR (Ω)";
            // 
            // textBox38
            // 
            this.textBox38.BackColor = System.Drawing.SystemColors.Control;
            this.textBox38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox38.Location = new System.Drawing.Point(610, 19);
            this.textBox38.Name = "textBox38";
            this.textBox38.ReadOnly = true;
            this.textBox38.Size = new System.Drawing.Size(76, 13);
            this.textBox38.TabIndex = 4;
            this.textBox38.TabStop = false;
            this.textBox38.Text = "C ESR (Ω)";
            // 
            // textBox37
            // 
            this.textBox37.BackColor = System.Drawing.SystemColors.Control;
            this.textBox37.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox37.Location = new System.Drawing.Point(6, 40);
            this.textBox37.Name = "textBox37";
            this.textBox37.ReadOnly = true;
            this.textBox37.Size = new System.Drawing.Size(78, 13);
            this.textBox37.TabIndex = 5;
            this.textBox37.TabStop = false;
            this.textBox37.Text = "Before filter:";
            // 
            // selectTplgyInSerBeforeTwtr
            // 
            this.selectTplgyInSerBeforeTwtr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selectTplgyInSerBeforeTwtr.FormattingEnabled = true;
            this.selectTplgyInSerBeforeTwtr.Items.AddRange(new object[] {
            "No Series Elements",
            "Series Resistor",
            "Series RC (HP Filter & Resistor)",
            "Parallel RC Contour Filter",
            "Parallel RLC Notch Filter",
            "Parallel RL Contour Filter"});
            this.selectTplgyInSerBeforeTwtr.Location = new System.Drawing.Point(86, 37);
            this.selectTplgyInSerBeforeTwtr.Name = "selectTplgyInSerBeforeTwtr";
            this.selectTplgyInSerBeforeTwtr.Size = new System.Drawing.Size(200, 21);
            this.selectTplgyInSerBeforeTwtr.TabIndex = 6;
            // 
            // beforeSeriesTwtrL
            // 
            this.beforeSeriesTwtrL.DecimalPlaces = 3;
            this.beforeSeriesTwtrL.Enabled = false;
            this.beforeSeriesTwtrL.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.beforeSeriesTwtrL.Location = new System.Drawing.Point(290, 37);
            this.beforeSeriesTwtrL.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.beforeSeriesTwtrL.Name = "beforeSeriesTwtrL";
            this.beforeSeriesTwtrL.Size = new System.Drawing.Size(72, 20);
            this.beforeSeriesTwtrL.TabIndex = 7;
            // 
            // beforeSeriesTwtrC
            // 
            this.beforeSeriesTwtrC.DecimalPlaces = 3;
            this.beforeSeriesTwtrC.Enabled = false;
            this.beforeSeriesTwtrC.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.beforeSeriesTwtrC.Location = new System.Drawing.Point(370, 37);
            this.beforeSeriesTwtrC.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.beforeSeriesTwtrC.Name = "beforeSeriesTwtrC";
            this.beforeSeriesTwtrC.Size = new System.Drawing.Size(72, 20);
            this.beforeSeriesTwtrC.TabIndex = 8;
            // 
            // beforeSeriesTwtrR
            // 
            this.beforeSeriesTwtrR.DecimalPlaces = 2;
            this.beforeSeriesTwtrR.Enabled = false;
            this.beforeSeriesTwtrR.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.beforeSeriesTwtrR.Location = new System.Drawing.Point(450, 37);
            this.beforeSeriesTwtrR.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.beforeSeriesTwtrR.Name = "beforeSeriesTwtrR";
            this.beforeSeriesTwtrR.Size = new System.Drawing.Size(72, 20);
            this.beforeSeriesTwtrR.TabIndex = 9;
            // 
            // beforeSeriesTwtrDCR
            // 
            this.beforeSeriesTwtrDCR.DecimalPlaces = 2;
            this.beforeSeriesTwtrDCR.Enabled = false;
            this.beforeSeriesTwtrDCR.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.beforeSeriesTwtrDCR.Location = new System.Drawing.Point(530, 37);
            this.beforeSeriesTwtrDCR.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.beforeSeriesTwtrDCR.Name = "beforeSeriesTwtrDCR";
            this.beforeSeriesTwtrDCR.Size = new System.Drawing.Size(72, 20);
            this.beforeSeriesTwtrDCR.TabIndex = 10;
            // 
            // beforeSeriesTwtrCapRes
            // 
            this.beforeSeriesTwtrCapRes.DecimalPlaces = 2;
            this.beforeSeriesTwtrCapRes.Enabled = false;
            this.beforeSeriesTwtrCapRes.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.beforeSeriesTwtrCapRes.Location = new System.Drawing.Point(610, 37);
            this.beforeSeriesTwtrCapRes.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.beforeSeriesTwtrCapRes.Name = "beforeSeriesTwtrCapRes";
            this.beforeSeriesTwtrCapRes.Size = new System.Drawing.Size(72, 20);
            this.beforeSeriesTwtrCapRes.TabIndex = 11;
            // 
            // label2
            // 
            label2.Location = new System.Drawing.Point(6, 67);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(78, 15);
            label2.TabIndex = 12;
            label2.Text = "After filter:";
            // 
            // selectTplgyInSerAfterTwtr
            // 
            this.selectTplgyInSerAfterTwtr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selectTplgyInSerAfterTwtr.FormattingEnabled = true;
            this.selectTplgyInSerAfterTwtr.Items.AddRange(new object[] {
            "No Series Elements",
            "Series Resistor",
            "Series RL (LP Filter & Resistor)",
            "Parallel RC Contour Filter",
            "Parallel RLC Notch Filter",
            "Parallel RL Contour Filter"});
            this.selectTplgyInSerAfterTwtr.Location = new System.Drawing.Point(86, 64);
            this.selectTplgyInSerAfterTwtr.Name = "selectTplgyInSerAfterTwtr";
            this.selectTplgyInSerAfterTwtr.Size = new System.Drawing.Size(200, 21);
            this.selectTplgyInSerAfterTwtr.TabIndex = 13;
            // 
            // afterSeriesTwtrL
            // 
            this.afterSeriesTwtrL.DecimalPlaces = 3;
            this.afterSeriesTwtrL.Enabled = false;
            this.afterSeriesTwtrL.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.afterSeriesTwtrL.Location = new System.Drawing.Point(290, 64);
            this.afterSeriesTwtrL.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.afterSeriesTwtrL.Name = "afterSeriesTwtrL";
            this.afterSeriesTwtrL.Size = new System.Drawing.Size(72, 20);
            this.afterSeriesTwtrL.TabIndex = 14;
            // 
            // afterSeriesTwtrC
            // 
            this.afterSeriesTwtrC.DecimalPlaces = 3;
            this.afterSeriesTwtrC.Enabled = false;
            this.afterSeriesTwtrC.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.afterSeriesTwtrC.Location = new System.Drawing.Point(370, 64);
            this.afterSeriesTwtrC.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.afterSeriesTwtrC.Name = "afterSeriesTwtrC";
            this.afterSeriesTwtrC.Size = new System.Drawing.Size(72, 20);
            this.afterSeriesTwtrC.TabIndex = 15;
            // 
            // afterSeriesTwtrR
            // 
            this.afterSeriesTwtrR.DecimalPlaces = 2;
            this.afterSeriesTwtrR.Enabled = false;
            this.afterSeriesTwtrR.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.afterSeriesTwtrR.Location = new System.Drawing.Point(450, 64);
            this.afterSeriesTwtrR.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.afterSeriesTwtrR.Name = "afterSeriesTwtrR";
            this.afterSeriesTwtrR.Size = new System.Drawing.Size(72, 20);
            this.afterSeriesTwtrR.TabIndex = 16;
            // 
            // afterSeriesTwtrDCR
            // 
            this.afterSeriesTwtrDCR.DecimalPlaces = 2;
            this.afterSeriesTwtrDCR.Enabled = false;
            this.afterSeriesTwtrDCR.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.afterSeriesTwtrDCR.Location = new System.Drawing.Point(530, 64);
            this.afterSeriesTwtrDCR.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.afterSeriesTwtrDCR.Name = "afterSeriesTwtrDCR";
            this.afterSeriesTwtrDCR.Size = new System.Drawing.Size(72, 20);
            this.afterSeriesTwtrDCR.TabIndex = 17;
            // 
            // afterSeriesTwtrCapRes
            // 
            this.afterSeriesTwtrCapRes.DecimalPlaces = 2;
            this.afterSeriesTwtrCapRes.Enabled = false;
            this.afterSeriesTwtrCapRes.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.afterSeriesTwtrCapRes.Location = new System.Drawing.Point(610, 64);
            this.afterSeriesTwtrCapRes.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.afterSeriesTwtrCapRes.Name = "afterSeriesTwtrCapRes";
            this.afterSeriesTwtrCapRes.Size = new System.Drawing.Size(72, 20);
            this.afterSeriesTwtrCapRes.TabIndex = 18;
            // 
            // groupBoxTopologyParallelTweeter
            // 
            this.groupBoxTopologyParallelTweeter.Controls.Add(this.textBox44);
            this.groupBoxTopologyParallelTweeter.Controls.Add(this.textBox43);
            this.groupBoxTopologyParallelTweeter.Controls.Add(this.textBox42);
            this.groupBoxTopologyParallelTweeter.Controls.Add(this.textBox41);
            this.groupBoxTopologyParallelTweeter.Controls.Add(this.textBox35);
            this.groupBoxTopologyParallelTweeter.Controls.Add(this.selectTplgyInPara1Twtr);
            this.groupBoxTopologyParallelTweeter.Controls.Add(this.paraTwtrL1);
            this.groupBoxTopologyParallelTweeter.Controls.Add(this.paraTwtrC1);
            this.groupBoxTopologyParallelTweeter.Controls.Add(this.paraTwtrR1);
            this.groupBoxTopologyParallelTweeter.Controls.Add(this.paraTwtrDCR1);
            this.groupBoxTopologyParallelTweeter.Controls.Add(this.textBox34);
            this.groupBoxTopologyParallelTweeter.Controls.Add(this.selectTplgyInPara2Twtr);
            this.groupBoxTopologyParallelTweeter.Controls.Add(this.paraTwtrL2);
            this.groupBoxTopologyParallelTweeter.Controls.Add(this.paraTwtrC2);
            this.groupBoxTopologyParallelTweeter.Controls.Add(this.paraTwtrR2);
            this.groupBoxTopologyParallelTweeter.Controls.Add(this.paraTwtrDCR2);
            this.groupBoxTopologyParallelTweeter.Controls.Add(this.textBox33);
            this.groupBoxTopologyParallelTweeter.Controls.Add(this.selectTplgyInPara3Twtr);
            this.groupBoxTopologyParallelTweeter.Controls.Add(this.paraTwtrL3);
            this.groupBoxTopologyParallelTweeter.Controls.Add(this.paraTwtrC3);
            this.groupBoxTopologyParallelTweeter.Controls.Add(this.paraTwtrR3);
            this.groupBoxTopologyParallelTweeter.Controls.Add(this.paraTwtrDCR3);
            this.groupBoxTopologyParallelTweeter.Location = new System.Drawing.Point(6, 540);
            this.groupBoxTopologyParallelTweeter.Name = "groupBoxTopologyParallelTweeter";
            this.groupBoxTopologyParallelTweeter.Size = new System.Drawing.Size(700, 128);
            this.groupBoxTopologyParallelTweeter.TabIndex = 6;
            this.groupBoxTopologyParallelTweeter.Text = "Parallel networks across the tweeter";
            // 
            // textBox44
            // 
            this.textBox44.BackColor = System.Drawing.SystemColors.Control;
            this.textBox44.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox44.Location = new System.Drawing.Point(290, 19);
            this.textBox44.Name = "textBox44";
            this.textBox44.ReadOnly = true;
            this.textBox44.Size = new System.Drawing.Size(76, 13);
            this.textBox44.TabIndex = 0;
            this.textBox44.TabStop = false;
            this.textBox44.Text = "L (mH)";
            // 
            // textBox43
            // 
            this.textBox43.BackColor = System.Drawing.SystemColors.Control;
            this.textBox43.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox43.Location = new System.Drawing.Point(370, 19);
            this.textBox43.Name = "textBox43";
            this.textBox43.ReadOnly = true;
            this.textBox43.Size = new System.Drawing.Size(76, 13);
            this.textBox43.TabIndex = 1;
            this.textBox43.TabStop = false;
            this.textBox43.Text = "C (µF)";
            // 
            // textBox42
            // 
            this.textBox42.BackColor = System.Drawing.SystemColors.Control;
            this.textBox42.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox42.Location = new System.Drawing.Point(450, 19);
            this.textBox42.Name = "textBox42";
            this.textBox42.ReadOnly = true;
            this.textBox42.Size = new System.Drawing.Size(76, 13);
            this.textBox42.TabIndex = 2;
            this.textBox42.TabStop = false;
            this.textBox42.Text = "R (Ω)";
            // 
            // textBox41
            // 
            this.textBox41.BackColor = System.Drawing.SystemColors.Control;
            this.textBox41.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox41.Location = new System.Drawing.Point(530, 19);
            this.textBox41.Name = "textBox41";
            this.textBox41.ReadOnly = true;
            this.textBox41.Size = new System.Drawing.Size(76, 13);
            this.textBox41.TabIndex = 3;
            this.textBox41.TabStop = false;
            this.textBox41.Text = "DCR (Ω)";
            // 
            // textBox35
            // 
            this.textBox35.BackColor = System.Drawing.SystemColors.Control;
            this.textBox35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox35.Location = new System.Drawing.Point(6, 40);
            this.textBox35.Name = "textBox35";
            this.textBox35.ReadOnly = true;
            this.textBox35.Size = new System.Drawing.Size(78, 13);
            this.textBox35.TabIndex = 4;
            this.textBox35.TabStop = false;
            this.textBox35.Text = "Network 1:";
            // 
            // selectTplgyInPara1Twtr
            // 
            this.selectTplgyInPara1Twtr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selectTplgyInPara1Twtr.FormattingEnabled = true;
            this.selectTplgyInPara1Twtr.Items.AddRange(new object[] {
            "No Parallel Elements",
            "Parallel Resistor",
            "Series RL (Damped L)",
            "Series RC (Zobel)",
            "Series RLC"});
            this.selectTplgyInPara1Twtr.Location = new System.Drawing.Point(86, 37);
            this.selectTplgyInPara1Twtr.Name = "selectTplgyInPara1Twtr";
            this.selectTplgyInPara1Twtr.Size = new System.Drawing.Size(200, 21);
            this.selectTplgyInPara1Twtr.TabIndex = 5;
            // 
            // paraTwtrL1
            // 
            this.paraTwtrL1.DecimalPlaces = 3;
            this.paraTwtrL1.Enabled = false;
            this.paraTwtrL1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraTwtrL1.Location = new System.Drawing.Point(290, 37);
            this.paraTwtrL1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraTwtrL1.Name = "paraTwtrL1";
            this.paraTwtrL1.Size = new System.Drawing.Size(72, 20);
            this.paraTwtrL1.TabIndex = 6;
            // 
            // paraTwtrC1
            // 
            this.paraTwtrC1.DecimalPlaces = 3;
            this.paraTwtrC1.Enabled = false;
            this.paraTwtrC1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraTwtrC1.Location = new System.Drawing.Point(370, 37);
            this.paraTwtrC1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraTwtrC1.Name = "paraTwtrC1";
            this.paraTwtrC1.Size = new System.Drawing.Size(72, 20);
            this.paraTwtrC1.TabIndex = 7;
            // 
            // paraTwtrR1
            // 
            this.paraTwtrR1.DecimalPlaces = 2;
            this.paraTwtrR1.Enabled = false;
            this.paraTwtrR1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraTwtrR1.Location = new System.Drawing.Point(450, 37);
            this.paraTwtrR1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraTwtrR1.Name = "paraTwtrR1";
            this.paraTwtrR1.Size = new System.Drawing.Size(72, 20);
            this.paraTwtrR1.TabIndex = 8;
            // 
            // paraTwtrDCR1
            // 
            this.paraTwtrDCR1.DecimalPlaces = 2;
            this.paraTwtrDCR1.Enabled = false;
            this.paraTwtrDCR1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraTwtrDCR1.Location = new System.Drawing.Point(530, 37);
            this.paraTwtrDCR1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraTwtrDCR1.Name = "paraTwtrDCR1";
            this.paraTwtrDCR1.Size = new System.Drawing.Size(72, 20);
            this.paraTwtrDCR1.TabIndex = 9;
            // 
            // textBox34
            // 
            this.textBox34.BackColor = System.Drawing.SystemColors.Control;
            this.textBox34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox34.Location = new System.Drawing.Point(6, 67);
            this.textBox34.Name = "textBox34";
            this.textBox34.ReadOnly = true;
            this.textBox34.Size = new System.Drawing.Size(78, 13);
            this.textBox34.TabIndex = 10;
            this.textBox34.TabStop = false;
            this.textBox34.Text = "Network 2:";
            // 
            // selectTplgyInPara2Twtr
            // 
            this.selectTplgyInPara2Twtr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selectTplgyInPara2Twtr.FormattingEnabled = true;
            this.selectTplgyInPara2Twtr.Items.AddRange(new object[] {
            "No Parallel Elements",
            "Parallel Resistor",
            "Series RL (Damped L)",
            "Series RC (Zobel)",
            "Series RLC"});
            this.selectTplgyInPara2Twtr.Location = new System.Drawing.Point(86, 64);
            this.selectTplgyInPara2Twtr.Name = "selectTplgyInPara2Twtr";
            this.selectTplgyInPara2Twtr.Size = new System.Drawing.Size(200, 21);
            this.selectTplgyInPara2Twtr.TabIndex = 11;
            // 
            // paraTwtrL2
            // 
            this.paraTwtrL2.DecimalPlaces = 3;
            this.paraTwtrL2.Enabled = false;
            this.paraTwtrL2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraTwtrL2.Location = new System.Drawing.Point(290, 64);
            this.paraTwtrL2.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraTwtrL2.Name = "paraTwtrL2";
            this.paraTwtrL2.Size = new System.Drawing.Size(72, 20);
            this.paraTwtrL2.TabIndex = 12;
            // 
            // paraTwtrC2
            // 
            this.paraTwtrC2.DecimalPlaces = 3;
            this.paraTwtrC2.Enabled = false;
            this.paraTwtrC2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraTwtrC2.Location = new System.Drawing.Point(370, 64);
            this.paraTwtrC2.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraTwtrC2.Name = "paraTwtrC2";
            this.paraTwtrC2.Size = new System.Drawing.Size(72, 20);
            this.paraTwtrC2.TabIndex = 13;
            // 
            // paraTwtrR2
            // 
            this.paraTwtrR2.DecimalPlaces = 2;
            this.paraTwtrR2.Enabled = false;
            this.paraTwtrR2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraTwtrR2.Location = new System.Drawing.Point(450, 64);
            this.paraTwtrR2.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraTwtrR2.Name = "paraTwtrR2";
            this.paraTwtrR2.Size = new System.Drawing.Size(72, 20);
            this.paraTwtrR2.TabIndex = 14;
            // 
            // paraTwtrDCR2
            // 
            this.paraTwtrDCR2.DecimalPlaces = 2;
            this.paraTwtrDCR2.Enabled = false;
            this.paraTwtrDCR2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraTwtrDCR2.Location = new System.Drawing.Point(530, 64);
            this.paraTwtrDCR2.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraTwtrDCR2.Name = "paraTwtrDCR2";
            this.paraTwtrDCR2.Size = new System.Drawing.Size(72, 20);
            this.paraTwtrDCR2.TabIndex = 15;
            // 
            // textBox33
            // 
            this.textBox33.BackColor = System.Drawing.SystemColors.Control;
            this.textBox33.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox33.Location = new System.Drawing.Point(6, 94);
            this.textBox33.Name = "textBox33";
            this.textBox33.ReadOnly = true;
            this.textBox33.Size = new System.Drawing.Size(78, 13);
            this.textBox33.TabIndex = 16;
            this.textBox33.TabStop = false;
            this.textBox33.Text = "Network 3:";
            // 
            // selectTplgyInPara3Twtr
            // 
            this.selectTplgyInPara3Twtr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selectTplgyInPara3Twtr.FormattingEnabled = true;
            this.selectTplgyInPara3Twtr.Items.AddRange(new object[] {
            "No Parallel Elements",
            "Parallel Resistor",
            "Series RL (Damped L)",
            "Series RC (Zobel)",
            "Series RLC"});
            this.selectTplgyInPara3Twtr.Location = new System.Drawing.Point(86, 91);
            this.selectTplgyInPara3Twtr.Name = "selectTplgyInPara3Twtr";
            this.selectTplgyInPara3Twtr.Size = new System.Drawing.Size(200, 21);
            this.selectTplgyInPara3Twtr.TabIndex = 17;
            // 
            // paraTwtrL3
            // 
            this.paraTwtrL3.DecimalPlaces = 3;
            this.paraTwtrL3.Enabled = false;
            this.paraTwtrL3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraTwtrL3.Location = new System.Drawing.Point(290, 91);
            this.paraTwtrL3.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraTwtrL3.Name = "paraTwtrL3";
            this.paraTwtrL3.Size = new System.Drawing.Size(72, 20);
            this.paraTwtrL3.TabIndex = 18;
            // 
            // paraTwtrC3
            // 
            this.paraTwtrC3.DecimalPlaces = 3;
            this.paraTwtrC3.Enabled = false;
            this.paraTwtrC3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraTwtrC3.Location = new System.Drawing.Point(370, 91);
            this.paraTwtrC3.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraTwtrC3.Name = "paraTwtrC3";
            this.paraTwtrC3.Size = new System.Drawing.Size(72, 20);
            this.paraTwtrC3.TabIndex = 19;
            // 
            // paraTwtrR3
            // 
            this.paraTwtrR3.DecimalPlaces = 2;
            this.paraTwtrR3.Enabled = false;
            this.paraTwtrR3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraTwtrR3.Location = new System.Drawing.Point(450, 91);
            this.paraTwtrR3.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraTwtrR3.Name = "paraTwtrR3";
            this.paraTwtrR3.Size = new System.Drawing.Size(72, 20);
            this.paraTwtrR3.TabIndex = 20;
            // 
            // paraTwtrDCR3
            // 
            this.paraTwtrDCR3.DecimalPlaces = 2;
            this.paraTwtrDCR3.Enabled = false;
            this.paraTwtrDCR3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraTwtrDCR3.Location = new System.Drawing.Point(530, 91);
            this.paraTwtrDCR3.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraTwtrDCR3.Name = "paraTwtrDCR3";
            this.paraTwtrDCR3.Size = new System.Drawing.Size(72, 20);
            this.paraTwtrDCR3.TabIndex = 21;
            // 
            // zgcSPLTwtr
            // 
            this.zgcSPLTwtr.Location = new System.Drawing.Point(714, 6);
            this.zgcSPLTwtr.Name = "zgcSPLTwtr";
            this.zgcSPLTwtr.Size = new System.Drawing.Size(664, 400);
            this.zgcSPLTwtr.TabIndex = 7;
            // 
            // toggleRawSPLTwtr
            // 
            this.toggleRawSPLTwtr.Location = new System.Drawing.Point(714, 410);
            this.toggleRawSPLTwtr.Name = "toggleRawSPLTwtr";
            this.toggleRawSPLTwtr.Size = new System.Drawing.Size(91, 23);
            this.toggleRawSPLTwtr.TabIndex = 8;
            this.toggleRawSPLTwtr.Text = "Raw SPL";
            this.toggleRawSPLTwtr.UseVisualStyleBackColor = true;
            // 
            // togglePhaseSPLRawTwtr
            // 
            this.togglePhaseSPLRawTwtr.Location = new System.Drawing.Point(809, 410);
            this.togglePhaseSPLRawTwtr.Name = "togglePhaseSPLRawTwtr";
            this.togglePhaseSPLRawTwtr.Size = new System.Drawing.Size(91, 23);
            this.togglePhaseSPLRawTwtr.TabIndex = 9;
            this.togglePhaseSPLRawTwtr.Text = "Raw phase";
            this.togglePhaseSPLRawTwtr.UseVisualStyleBackColor = true;
            // 
            // togglePhaseSPLEqTwtr
            // 
            this.togglePhaseSPLEqTwtr.Location = new System.Drawing.Point(904, 410);
            this.togglePhaseSPLEqTwtr.Name = "togglePhaseSPLEqTwtr";
            this.togglePhaseSPLEqTwtr.Size = new System.Drawing.Size(91, 23);
            this.togglePhaseSPLEqTwtr.TabIndex = 10;
            this.togglePhaseSPLEqTwtr.Text = "Eq. phase";
            this.togglePhaseSPLEqTwtr.UseVisualStyleBackColor = true;
            // 
            // toggleFltrSPLTwtr
            // 
            this.toggleFltrSPLTwtr.Location = new System.Drawing.Point(999, 410);
            this.toggleFltrSPLTwtr.Name = "toggleFltrSPLTwtr";
            this.toggleFltrSPLTwtr.Size = new System.Drawing.Size(91, 23);
            this.toggleFltrSPLTwtr.TabIndex = 11;
            this.toggleFltrSPLTwtr.Text = "Filter";
            this.toggleFltrSPLTwtr.UseVisualStyleBackColor = true;
            // 
            // toggleTrgtSPLTwtr
            // 
            this.toggleTrgtSPLTwtr.Location = new System.Drawing.Point(1094, 410);
            this.toggleTrgtSPLTwtr.Name = "toggleTrgtSPLTwtr";
            this.toggleTrgtSPLTwtr.Size = new System.Drawing.Size(91, 23);
            this.toggleTrgtSPLTwtr.TabIndex = 12;
            this.toggleTrgtSPLTwtr.Text = "Target";
            this.toggleTrgtSPLTwtr.UseVisualStyleBackColor = true;
            // 
            // toggleSumSPLTwtr
            // 
            this.toggleSumSPLTwtr.Location = new System.Drawing.Point(1189, 410);
            this.toggleSumSPLTwtr.Name = "toggleSumSPLTwtr";
            this.toggleSumSPLTwtr.Size = new System.Drawing.Size(91, 23);
            this.toggleSumSPLTwtr.TabIndex = 13;
            this.toggleSumSPLTwtr.Text = "Sum";
            this.toggleSumSPLTwtr.UseVisualStyleBackColor = true;
            // 
            // toggleLegendSPLTwtr
            // 
            this.toggleLegendSPLTwtr.Location = new System.Drawing.Point(1284, 410);
            this.toggleLegendSPLTwtr.Name = "toggleLegendSPLTwtr";
            this.toggleLegendSPLTwtr.Size = new System.Drawing.Size(91, 23);
            this.toggleLegendSPLTwtr.TabIndex = 14;
            this.toggleLegendSPLTwtr.Text = "Legend";
            this.toggleLegendSPLTwtr.UseVisualStyleBackColor = true;
            // 
            // signToggleTwtrGraph
            // 
            this.signToggleTwtrGraph.Location = new System.Drawing.Point(714, 437);
            this.signToggleTwtrGraph.Name = "signToggleTwtrGraph";
            this.signToggleTwtrGraph.Size = new System.Drawing.Size(120, 23);
            this.signToggleTwtrGraph.TabIndex = 15;
            this.signToggleTwtrGraph.Text = "Invert polarity";
            this.signToggleTwtrGraph.UseVisualStyleBackColor = true;
            // 
            // openSystemTabWindowTwtr
            // 
            this.openSystemTabWindowTwtr.Location = new System.Drawing.Point(838, 437);
            this.openSystemTabWindowTwtr.Name = "openSystemTabWindowTwtr";
            this.openSystemTabWindowTwtr.Size = new System.Drawing.Size(120, 23);
            this.openSystemTabWindowTwtr.TabIndex = 16;
            this.openSystemTabWindowTwtr.Text = "System graphs";
            this.openSystemTabWindowTwtr.UseVisualStyleBackColor = true;
            // 
            // zgcIMPTwtr
            // 
            this.zgcIMPTwtr.Location = new System.Drawing.Point(714, 468);
            this.zgcIMPTwtr.Name = "zgcIMPTwtr";
            this.zgcIMPTwtr.Size = new System.Drawing.Size(664, 340);
            this.zgcIMPTwtr.TabIndex = 17;
            // 
            // toggleRawZTwtr
            // 
            this.toggleRawZTwtr.Location = new System.Drawing.Point(714, 812);
            this.toggleRawZTwtr.Name = "toggleRawZTwtr";
            this.toggleRawZTwtr.Size = new System.Drawing.Size(91, 23);
            this.toggleRawZTwtr.TabIndex = 18;
            this.toggleRawZTwtr.Text = "Raw Z";
            this.toggleRawZTwtr.UseVisualStyleBackColor = true;
            // 
            // togglePhaseImpRawTwtr
            // 
            this.togglePhaseImpRawTwtr.Location = new System.Drawing.Point(809, 812);
            this.togglePhaseImpRawTwtr.Name = "togglePhaseImpRawTwtr";
            this.togglePhaseImpRawTwtr.Size = new System.Drawing.Size(91, 23);
            this.togglePhaseImpRawTwtr.TabIndex = 19;
            this.togglePhaseImpRawTwtr.Text = "Raw Z phase";
            this.togglePhaseImpRawTwtr.UseVisualStyleBackColor = true;
            // 
            // ToggleHpImpTwtr
            // 
            this.ToggleHpImpTwtr.Location = new System.Drawing.Point(904, 812);
            this.ToggleHpImpTwtr.Name = "ToggleHpImpTwtr";
            this.ToggleHpImpTwtr.Size = new System.Drawing.Size(91, 23);
            this.ToggleHpImpTwtr.TabIndex = 20;
            this.ToggleHpImpTwtr.Text = "Eq. Z";
            this.ToggleHpImpTwtr.UseVisualStyleBackColor = true;
            // 
            // togglePhaseImpEqTwtr
            // 
            this.togglePhaseImpEqTwtr.Location = new System.Drawing.Point(999, 812);
            this.togglePhaseImpEqTwtr.Name = "togglePhaseImpEqTwtr";
            this.togglePhaseImpEqTwtr.Size = new System.Drawing.Size(91, 23);
            this.togglePhaseImpEqTwtr.TabIndex = 21;
            this.togglePhaseImpEqTwtr.Text = "Eq. Z phase";
            this.togglePhaseImpEqTwtr.UseVisualStyleBackColor = true;
            // 
            // toggleCompImpTwtr
            // 
            this.toggleCompImpTwtr.Location = new System.Drawing.Point(1094, 812);
            this.toggleCompImpTwtr.Name = "toggleCompImpTwtr";
            this.toggleCompImpTwtr.Size = new System.Drawing.Size(91, 23);
            this.toggleCompImpTwtr.TabIndex = 22;
            this.toggleCompImpTwtr.Text = "Comp. Z";
            this.toggleCompImpTwtr.UseVisualStyleBackColor = true;
            // 
            // toggleLegendIMPTwtr
            // 
            this.toggleLegendIMPTwtr.Location = new System.Drawing.Point(1189, 812);
            this.toggleLegendIMPTwtr.Name = "toggleLegendIMPTwtr";
            this.toggleLegendIMPTwtr.Size = new System.Drawing.Size(91, 23);
            this.toggleLegendIMPTwtr.TabIndex = 23;
            this.toggleLegendIMPTwtr.Text = "Legend";
            this.toggleLegendIMPTwtr.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            label3.Location = new System.Drawing.Point(968, 440);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(60, 15);
            label3.TabIndex = 24;
            label3.Text = "Polarity:";
            // 
            // polarityTwtr
            // 
            this.polarityTwtr.Location = new System.Drawing.Point(1032, 437);
            this.polarityTwtr.Name = "polarityTwtr";
            this.polarityTwtr.ReadOnly = true;
            this.polarityTwtr.Size = new System.Drawing.Size(80, 20);
            this.polarityTwtr.TabIndex = 25;
            this.polarityTwtr.Text = "Normal";
            // 
            // tabMidrange
            // 
            this.tabMidrange.Controls.Add(this.groupBoxControlMidrange);
            this.tabMidrange.Controls.Add(this.groupBoxTargetsMidrange);
            this.tabMidrange.Controls.Add(this.groupBoxCircuitHPMidrange);
            this.tabMidrange.Controls.Add(this.groupBoxCIrcuitLPMidrange);
            this.tabMidrange.Controls.Add(this.groupBoxBeforeAfterMidrange);
            this.tabMidrange.Controls.Add(this.groupBoxParallelTopologyMidrange);
            this.tabMidrange.Controls.Add(this.groupBoxAutoCalcs);
            this.tabMidrange.Controls.Add(this.groupBoxMidSeriesCalcs);
            this.tabMidrange.Controls.Add(this.zgcSPLMid);
            this.tabMidrange.Controls.Add(this.toggleRawSPLMid);
            this.tabMidrange.Controls.Add(this.togglePhaseSPLRawMid);
            this.tabMidrange.Controls.Add(this.togglePhaseSPLEqMid);
            this.tabMidrange.Controls.Add(this.toggleFltrSPLMid);
            this.tabMidrange.Controls.Add(this.toggleTrgtSPLMid);
            this.tabMidrange.Controls.Add(this.toggleSumSPLMid);
            this.tabMidrange.Controls.Add(this.toggleLegendSPLMid);
            this.tabMidrange.Controls.Add(this.signToggleMidGraph);
            this.tabMidrange.Controls.Add(this.openSystemTabWindowMid);
            this.tabMidrange.Controls.Add(this.zgcIMPMid);
            this.tabMidrange.Controls.Add(this.toggleRawZMid);
            this.tabMidrange.Controls.Add(this.togglePhaseImpRawMid);
            this.tabMidrange.Controls.Add(this.toggleBpImpMid);
            this.tabMidrange.Controls.Add(this.togglePhaseImpEqMid);
            this.tabMidrange.Controls.Add(this.toggleCompImpMid);
            this.tabMidrange.Controls.Add(this.toggleLegendIMPMid);
            this.tabMidrange.Controls.Add(label6);
            this.tabMidrange.Controls.Add(this.polarityMid);
            this.tabMidrange.AutoScroll = true;
            this.tabMidrange.Location = new System.Drawing.Point(4, 22);
            this.tabMidrange.Name = "tabMidrange";
            this.tabMidrange.Padding = new System.Windows.Forms.Padding(3);
            this.tabMidrange.Size = new System.Drawing.Size(1392, 874);
            this.tabMidrange.TabIndex = 2;
            this.tabMidrange.Text = "Midrange";
            // 
            // groupBoxControlMidrange
            // 
            this.groupBoxControlMidrange.Controls.Add(label4);
            this.groupBoxControlMidrange.Controls.Add(this.midrangeTextBoxMid);
            this.groupBoxControlMidrange.Controls.Add(this.splAdjustTextBoxMid);
            this.groupBoxControlMidrange.Controls.Add(this.splAdjustMid1);
            this.groupBoxControlMidrange.Controls.Add(this.textBox36);
            this.groupBoxControlMidrange.Controls.Add(this.splAdjustMid2);
            this.groupBoxControlMidrange.Controls.Add(this.loadMidrangeFRDMid);
            this.groupBoxControlMidrange.Controls.Add(this.filenameMidrange1FRD);
            this.groupBoxControlMidrange.Controls.Add(this.loadMidrange2FRDMid);
            this.groupBoxControlMidrange.Controls.Add(this.filenameMidrange2FRD);
            this.groupBoxControlMidrange.Controls.Add(this.loadMidrangeZMAMid1);
            this.groupBoxControlMidrange.Controls.Add(this.filenameMidrange1ZMA);
            this.groupBoxControlMidrange.Controls.Add(this.loadMidrange2ZMAMid);
            this.groupBoxControlMidrange.Controls.Add(this.filenameMidrange2ZMA);
            this.groupBoxControlMidrange.Controls.Add(label5);
            this.groupBoxControlMidrange.Controls.Add(this.toggleMid2Mid);
            this.groupBoxControlMidrange.Controls.Add(this.toggleMidrangesSeriesParallel);
            this.groupBoxControlMidrange.Controls.Add(this.copyMid1ToMid2);
            this.groupBoxControlMidrange.Controls.Add(this.importXoverMid);
            this.groupBoxControlMidrange.Controls.Add(this.exportXoverMid);
            this.groupBoxControlMidrange.Location = new System.Drawing.Point(6, 6);
            this.groupBoxControlMidrange.Name = "groupBoxControlMidrange";
            this.groupBoxControlMidrange.Size = new System.Drawing.Size(700, 128);
            this.groupBoxControlMidrange.TabIndex = 0;
            this.groupBoxControlMidrange.Text = "Midranges: name, measurement files, level and crossover file";
            // 
            // label4
            // 
            label4.Location = new System.Drawing.Point(8, 21);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(50, 15);
            label4.TabIndex = 0;
            label4.Text = "Name:";
            // 
            // midrangeTextBoxMid
            // 
            this.midrangeTextBoxMid.Location = new System.Drawing.Point(60, 18);
            this.midrangeTextBoxMid.Name = "midrangeTextBoxMid";
            this.midrangeTextBoxMid.Size = new System.Drawing.Size(160, 20);
            this.midrangeTextBoxMid.TabIndex = 1;
            // 
            // splAdjustTextBoxMid
            // 
            this.splAdjustTextBoxMid.BackColor = System.Drawing.SystemColors.Control;
            this.splAdjustTextBoxMid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.splAdjustTextBoxMid.Location = new System.Drawing.Point(232, 21);
            this.splAdjustTextBoxMid.Name = "splAdjustTextBoxMid";
            this.splAdjustTextBoxMid.ReadOnly = true;
            this.splAdjustTextBoxMid.Size = new System.Drawing.Size(150, 13);
            this.splAdjustTextBoxMid.TabIndex = 2;
            this.splAdjustTextBoxMid.TabStop = false;
            this.splAdjustTextBoxMid.Text = "Level adjust 1 (dB):";
            // 
            // splAdjustMid1
            // 
            this.splAdjustMid1.BackColor = System.Drawing.Color.Yellow;
            this.splAdjustMid1.DecimalPlaces = 1;
            this.splAdjustMid1.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.splAdjustMid1.Location = new System.Drawing.Point(386, 18);
            this.splAdjustMid1.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.splAdjustMid1.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.splAdjustMid1.Name = "splAdjustMid1";
            this.splAdjustMid1.Size = new System.Drawing.Size(66, 20);
            this.splAdjustMid1.TabIndex = 3;
            // 
            // textBox36
            // 
            this.textBox36.BackColor = System.Drawing.SystemColors.Control;
            this.textBox36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox36.Location = new System.Drawing.Point(470, 21);
            this.textBox36.Name = "textBox36";
            this.textBox36.ReadOnly = true;
            this.textBox36.Size = new System.Drawing.Size(150, 13);
            this.textBox36.TabIndex = 4;
            this.textBox36.TabStop = false;
            this.textBox36.Text = "Level adjust 2 (dB):";
            // 
            // splAdjustMid2
            // 
            this.splAdjustMid2.BackColor = System.Drawing.Color.Yellow;
            this.splAdjustMid2.DecimalPlaces = 1;
            this.splAdjustMid2.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.splAdjustMid2.Location = new System.Drawing.Point(624, 18);
            this.splAdjustMid2.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.splAdjustMid2.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.splAdjustMid2.Name = "splAdjustMid2";
            this.splAdjustMid2.Size = new System.Drawing.Size(66, 20);
            this.splAdjustMid2.TabIndex = 5;
            // 
            // loadMidrangeFRDMid
            // 
            this.loadMidrangeFRDMid.AllowDrop = true;
            this.loadMidrangeFRDMid.Location = new System.Drawing.Point(8, 45);
            this.loadMidrangeFRDMid.Name = "loadMidrangeFRDMid";
            this.loadMidrangeFRDMid.Size = new System.Drawing.Size(140, 23);
            this.loadMidrangeFRDMid.TabIndex = 6;
            this.loadMidrangeFRDMid.Text = "Load mid 1 SPL (.frd)";
            this.loadMidrangeFRDMid.UseVisualStyleBackColor = true;
            // 
            // filenameMidrange1FRD
            // 
            this.filenameMidrange1FRD.Location = new System.Drawing.Point(152, 45);
            this.filenameMidrange1FRD.Name = "filenameMidrange1FRD";
            this.filenameMidrange1FRD.ReadOnly = true;
            this.filenameMidrange1FRD.Size = new System.Drawing.Size(190, 20);
            this.filenameMidrange1FRD.TabIndex = 7;
            // 
            // loadMidrange2FRDMid
            // 
            this.loadMidrange2FRDMid.AllowDrop = true;
            this.loadMidrange2FRDMid.Location = new System.Drawing.Point(352, 45);
            this.loadMidrange2FRDMid.Name = "loadMidrange2FRDMid";
            this.loadMidrange2FRDMid.Size = new System.Drawing.Size(140, 23);
            this.loadMidrange2FRDMid.TabIndex = 8;
            this.loadMidrange2FRDMid.Text = "Load mid 2 SPL (.frd)";
            this.loadMidrange2FRDMid.UseVisualStyleBackColor = true;
            this.loadMidrange2FRDMid.Visible = false;
            // 
            // filenameMidrange2FRD
            // 
            this.filenameMidrange2FRD.Location = new System.Drawing.Point(496, 45);
            this.filenameMidrange2FRD.Name = "filenameMidrange2FRD";
            this.filenameMidrange2FRD.ReadOnly = true;
            this.filenameMidrange2FRD.Size = new System.Drawing.Size(194, 20);
            this.filenameMidrange2FRD.TabIndex = 9;
            // 
            // loadMidrangeZMAMid1
            // 
            this.loadMidrangeZMAMid1.AllowDrop = true;
            this.loadMidrangeZMAMid1.Location = new System.Drawing.Point(8, 72);
            this.loadMidrangeZMAMid1.Name = "loadMidrangeZMAMid1";
            this.loadMidrangeZMAMid1.Size = new System.Drawing.Size(140, 23);
            this.loadMidrangeZMAMid1.TabIndex = 10;
            this.loadMidrangeZMAMid1.Text = "Load mid 1 Z (.zma)";
            this.loadMidrangeZMAMid1.UseVisualStyleBackColor = true;
            // 
            // filenameMidrange1ZMA
            // 
            this.filenameMidrange1ZMA.Location = new System.Drawing.Point(152, 72);
            this.filenameMidrange1ZMA.Name = "filenameMidrange1ZMA";
            this.filenameMidrange1ZMA.ReadOnly = true;
            this.filenameMidrange1ZMA.Size = new System.Drawing.Size(190, 20);
            this.filenameMidrange1ZMA.TabIndex = 11;
            // 
            // loadMidrange2ZMAMid
            // 
            this.loadMidrange2ZMAMid.AllowDrop = true;
            this.loadMidrange2ZMAMid.Location = new System.Drawing.Point(352, 72);
            this.loadMidrange2ZMAMid.Name = "loadMidrange2ZMAMid";
            this.loadMidrange2ZMAMid.Size = new System.Drawing.Size(140, 23);
            this.loadMidrange2ZMAMid.TabIndex = 12;
            this.loadMidrange2ZMAMid.Text = "Load mid 2 Z (.zma)";
            this.loadMidrange2ZMAMid.UseVisualStyleBackColor = true;
            this.loadMidrange2ZMAMid.Visible = false;
            // 
            // filenameMidrange2ZMA
            // 
            this.filenameMidrange2ZMA.Location = new System.Drawing.Point(496, 72);
            this.filenameMidrange2ZMA.Name = "filenameMidrange2ZMA";
            this.filenameMidrange2ZMA.ReadOnly = true;
            this.filenameMidrange2ZMA.Size = new System.Drawing.Size(194, 20);
            this.filenameMidrange2ZMA.TabIndex = 13;
            // 
            // label5
            // 
            label5.Location = new System.Drawing.Point(8, 102);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(72, 15);
            label5.TabIndex = 14;
            label5.Text = "Midrange 2:";
            // 
            // toggleMid2Mid
            // 
            this.toggleMid2Mid.BackColor = System.Drawing.Color.Silver;
            this.toggleMid2Mid.Location = new System.Drawing.Point(82, 99);
            this.toggleMid2Mid.Name = "toggleMid2Mid";
            this.toggleMid2Mid.Size = new System.Drawing.Size(70, 23);
            this.toggleMid2Mid.TabIndex = 15;
            this.toggleMid2Mid.Text = "Inactive";
            this.toggleMid2Mid.UseVisualStyleBackColor = false;
            // 
            // toggleMidrangesSeriesParallel
            // 
            this.toggleMidrangesSeriesParallel.Location = new System.Drawing.Point(156, 99);
            this.toggleMidrangesSeriesParallel.Name = "toggleMidrangesSeriesParallel";
            this.toggleMidrangesSeriesParallel.Size = new System.Drawing.Size(70, 23);
            this.toggleMidrangesSeriesParallel.TabIndex = 16;
            this.toggleMidrangesSeriesParallel.Text = "Parallel";
            this.toggleMidrangesSeriesParallel.UseVisualStyleBackColor = true;
            this.toggleMidrangesSeriesParallel.Visible = false;
            // 
            // copyMid1ToMid2
            // 
            this.copyMid1ToMid2.Location = new System.Drawing.Point(230, 99);
            this.copyMid1ToMid2.Name = "copyMid1ToMid2";
            this.copyMid1ToMid2.Size = new System.Drawing.Size(124, 23);
            this.copyMid1ToMid2.TabIndex = 17;
            this.copyMid1ToMid2.Text = "Copy mid 1 to 2";
            this.copyMid1ToMid2.UseVisualStyleBackColor = true;
            // 
            // importXoverMid
            // 
            this.importXoverMid.Location = new System.Drawing.Point(360, 99);
            this.importXoverMid.Name = "importXoverMid";
            this.importXoverMid.Size = new System.Drawing.Size(162, 23);
            this.importXoverMid.TabIndex = 18;
            this.importXoverMid.Text = "Import crossover (.xo)";
            this.importXoverMid.UseVisualStyleBackColor = true;
            // 
            // exportXoverMid
            // 
            this.exportXoverMid.Location = new System.Drawing.Point(528, 99);
            this.exportXoverMid.Name = "exportXoverMid";
            this.exportXoverMid.Size = new System.Drawing.Size(162, 23);
            this.exportXoverMid.TabIndex = 19;
            this.exportXoverMid.Text = "Export crossover (.xo)";
            this.exportXoverMid.UseVisualStyleBackColor = true;
            // 
            // groupBoxTargetsMidrange
            // 
            this.groupBoxTargetsMidrange.Controls.Add(this.textBox84);
            this.groupBoxTargetsMidrange.Controls.Add(this.textBox87);
            this.groupBoxTargetsMidrange.Controls.Add(this.textBox102);
            this.groupBoxTargetsMidrange.Controls.Add(this.trgtXoverLevelMid);
            this.groupBoxTargetsMidrange.Controls.Add(this.textBox86);
            this.groupBoxTargetsMidrange.Controls.Add(this.selectHPXoverTrgtMid);
            this.groupBoxTargetsMidrange.Controls.Add(this.selectLPXoverTrgtMid);
            this.groupBoxTargetsMidrange.Controls.Add(this.importBPTrgtMid);
            this.groupBoxTargetsMidrange.Controls.Add(this.textBox85);
            this.groupBoxTargetsMidrange.Controls.Add(this.targetOrderMidrangeHP);
            this.groupBoxTargetsMidrange.Controls.Add(this.targetOrderMidrangeLP);
            this.groupBoxTargetsMidrange.Controls.Add(this.textBox88);
            this.groupBoxTargetsMidrange.Controls.Add(this.trgtXoverFreqHPMid);
            this.groupBoxTargetsMidrange.Controls.Add(this.trgtXoverFreqLPMid);
            this.groupBoxTargetsMidrange.Location = new System.Drawing.Point(6, 140);
            this.groupBoxTargetsMidrange.Name = "groupBoxTargetsMidrange";
            this.groupBoxTargetsMidrange.Size = new System.Drawing.Size(700, 124);
            this.groupBoxTargetsMidrange.TabIndex = 1;
            this.groupBoxTargetsMidrange.Text = "Acoustic target (band pass)";
            // 
            // textBox84
            // 
            this.textBox84.BackColor = System.Drawing.SystemColors.Control;
            this.textBox84.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox84.Location = new System.Drawing.Point(110, 19);
            this.textBox84.Name = "textBox84";
            this.textBox84.ReadOnly = true;
            this.textBox84.Size = new System.Drawing.Size(120, 13);
            this.textBox84.TabIndex = 0;
            this.textBox84.TabStop = false;
            this.textBox84.Text = "High pass";
            // 
            // textBox87
            // 
            this.textBox87.BackColor = System.Drawing.SystemColors.Control;
            this.textBox87.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox87.Location = new System.Drawing.Point(290, 19);
            this.textBox87.Name = "textBox87";
            this.textBox87.ReadOnly = true;
            this.textBox87.Size = new System.Drawing.Size(120, 13);
            this.textBox87.TabIndex = 1;
            this.textBox87.TabStop = false;
            this.textBox87.Text = "Low pass";
            // 
            // textBox102
            // 
            this.textBox102.BackColor = System.Drawing.SystemColors.Control;
            this.textBox102.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox102.Location = new System.Drawing.Point(470, 19);
            this.textBox102.Name = "textBox102";
            this.textBox102.ReadOnly = true;
            this.textBox102.Size = new System.Drawing.Size(72, 13);
            this.textBox102.TabIndex = 2;
            this.textBox102.TabStop = false;
            this.textBox102.Text = "Level (dB):";
            // 
            // trgtXoverLevelMid
            // 
            this.trgtXoverLevelMid.DecimalPlaces = 1;
            this.trgtXoverLevelMid.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.trgtXoverLevelMid.Location = new System.Drawing.Point(546, 16);
            this.trgtXoverLevelMid.Maximum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.trgtXoverLevelMid.Name = "trgtXoverLevelMid";
            this.trgtXoverLevelMid.Size = new System.Drawing.Size(72, 20);
            this.trgtXoverLevelMid.TabIndex = 3;
            // 
            // textBox86
            // 
            this.textBox86.BackColor = System.Drawing.SystemColors.Control;
            this.textBox86.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox86.Location = new System.Drawing.Point(8, 44);
            this.textBox86.Name = "textBox86";
            this.textBox86.ReadOnly = true;
            this.textBox86.Size = new System.Drawing.Size(100, 13);
            this.textBox86.TabIndex = 4;
            this.textBox86.TabStop = false;
            this.textBox86.Text = "Filter type:";
            // 
            // selectHPXoverTrgtMid
            // 
            this.selectHPXoverTrgtMid.FormattingEnabled = true;
            this.selectHPXoverTrgtMid.Location = new System.Drawing.Point(110, 41);
            this.selectHPXoverTrgtMid.Name = "selectHPXoverTrgtMid";
            this.selectHPXoverTrgtMid.Size = new System.Drawing.Size(170, 21);
            this.selectHPXoverTrgtMid.TabIndex = 5;
            // 
            // selectLPXoverTrgtMid
            // 
            this.selectLPXoverTrgtMid.FormattingEnabled = true;
            this.selectLPXoverTrgtMid.Location = new System.Drawing.Point(290, 41);
            this.selectLPXoverTrgtMid.Name = "selectLPXoverTrgtMid";
            this.selectLPXoverTrgtMid.Size = new System.Drawing.Size(170, 21);
            this.selectLPXoverTrgtMid.TabIndex = 6;
            // 
            // importBPTrgtMid
            // 
            this.importBPTrgtMid.Location = new System.Drawing.Point(470, 41);
            this.importBPTrgtMid.Name = "importBPTrgtMid";
            this.importBPTrgtMid.Size = new System.Drawing.Size(220, 23);
            this.importBPTrgtMid.TabIndex = 7;
            this.importBPTrgtMid.Text = "Import target curve (.frd)";
            this.importBPTrgtMid.UseVisualStyleBackColor = true;
            // 
            // textBox85
            // 
            this.textBox85.BackColor = System.Drawing.SystemColors.Control;
            this.textBox85.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox85.Location = new System.Drawing.Point(8, 71);
            this.textBox85.Name = "textBox85";
            this.textBox85.ReadOnly = true;
            this.textBox85.Size = new System.Drawing.Size(100, 13);
            this.textBox85.TabIndex = 8;
            this.textBox85.TabStop = false;
            this.textBox85.Text = "Order:";
            // 
            // targetOrderMidrangeHP
            // 
            this.targetOrderMidrangeHP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.targetOrderMidrangeHP.FormattingEnabled = true;
            this.targetOrderMidrangeHP.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.targetOrderMidrangeHP.Location = new System.Drawing.Point(110, 68);
            this.targetOrderMidrangeHP.Name = "targetOrderMidrangeHP";
            this.targetOrderMidrangeHP.Size = new System.Drawing.Size(50, 21);
            this.targetOrderMidrangeHP.TabIndex = 9;
            // 
            // targetOrderMidrangeLP
            // 
            this.targetOrderMidrangeLP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.targetOrderMidrangeLP.FormattingEnabled = true;
            this.targetOrderMidrangeLP.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.targetOrderMidrangeLP.Location = new System.Drawing.Point(290, 68);
            this.targetOrderMidrangeLP.Name = "targetOrderMidrangeLP";
            this.targetOrderMidrangeLP.Size = new System.Drawing.Size(50, 21);
            this.targetOrderMidrangeLP.TabIndex = 10;
            // 
            // textBox88
            // 
            this.textBox88.BackColor = System.Drawing.SystemColors.Control;
            this.textBox88.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox88.Location = new System.Drawing.Point(8, 98);
            this.textBox88.Name = "textBox88";
            this.textBox88.ReadOnly = true;
            this.textBox88.Size = new System.Drawing.Size(100, 13);
            this.textBox88.TabIndex = 11;
            this.textBox88.TabStop = false;
            this.textBox88.Text = "Frequency (Hz):";
            // 
            // trgtXoverFreqHPMid
            // 
            this.trgtXoverFreqHPMid.DecimalPlaces = 0;
            this.trgtXoverFreqHPMid.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.trgtXoverFreqHPMid.Location = new System.Drawing.Point(110, 95);
            this.trgtXoverFreqHPMid.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.trgtXoverFreqHPMid.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.trgtXoverFreqHPMid.Name = "trgtXoverFreqHPMid";
            this.trgtXoverFreqHPMid.Size = new System.Drawing.Size(80, 20);
            this.trgtXoverFreqHPMid.TabIndex = 12;
            this.trgtXoverFreqHPMid.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            // 
            // trgtXoverFreqLPMid
            // 
            this.trgtXoverFreqLPMid.DecimalPlaces = 0;
            this.trgtXoverFreqLPMid.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.trgtXoverFreqLPMid.Location = new System.Drawing.Point(290, 95);
            this.trgtXoverFreqLPMid.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.trgtXoverFreqLPMid.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.trgtXoverFreqLPMid.Name = "trgtXoverFreqLPMid";
            this.trgtXoverFreqLPMid.Size = new System.Drawing.Size(80, 20);
            this.trgtXoverFreqLPMid.TabIndex = 13;
            this.trgtXoverFreqLPMid.Value = new decimal(new int[] {
            2500,
            0,
            0,
            0});
            // 
            // groupBoxCircuitHPMidrange
            // 
            this.groupBoxCircuitHPMidrange.Controls.Add(this.selectHPXoverOrderMid);
            this.groupBoxCircuitHPMidrange.Controls.Add(this.textBox98);
            this.groupBoxCircuitHPMidrange.Controls.Add(this.xoverFreqHPMid);
            this.groupBoxCircuitHPMidrange.Controls.Add(this.initTxtBkValuesMidHp);
            this.groupBoxCircuitHPMidrange.Controls.Add(this.clrXoverValuesMidHp);
            this.groupBoxCircuitHPMidrange.Controls.Add(this.textBox97);
            this.groupBoxCircuitHPMidrange.Controls.Add(this.textBox89);
            this.groupBoxCircuitHPMidrange.Controls.Add(this.textBox96);
            this.groupBoxCircuitHPMidrange.Controls.Add(this.midHPXover1mHuF);
            this.groupBoxCircuitHPMidrange.Controls.Add(this.midHPXover1Res);
            this.groupBoxCircuitHPMidrange.Controls.Add(this.textBox91);
            this.groupBoxCircuitHPMidrange.Controls.Add(this.midHPXover2mHuF);
            this.groupBoxCircuitHPMidrange.Controls.Add(this.midHPXover2Res);
            this.groupBoxCircuitHPMidrange.Controls.Add(this.midHPXover2DCR);
            this.groupBoxCircuitHPMidrange.Controls.Add(this.textBox95);
            this.groupBoxCircuitHPMidrange.Controls.Add(this.midHPXover3mHuF);
            this.groupBoxCircuitHPMidrange.Controls.Add(this.midHPXover3Res);
            this.groupBoxCircuitHPMidrange.Controls.Add(this.textBox93);
            this.groupBoxCircuitHPMidrange.Controls.Add(this.midHPXover4mHuF);
            this.groupBoxCircuitHPMidrange.Controls.Add(this.midHPXover4Res);
            this.groupBoxCircuitHPMidrange.Controls.Add(this.midHPXover4DCR);
            this.groupBoxCircuitHPMidrange.Location = new System.Drawing.Point(6, 270);
            this.groupBoxCircuitHPMidrange.Name = "groupBoxCircuitHPMidrange";
            this.groupBoxCircuitHPMidrange.Size = new System.Drawing.Size(346, 207);
            this.groupBoxCircuitHPMidrange.TabIndex = 2;
            this.groupBoxCircuitHPMidrange.Text = "High-pass filter circuit";
            // 
            // selectHPXoverOrderMid
            // 
            this.selectHPXoverOrderMid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selectHPXoverOrderMid.FormattingEnabled = true;
            this.selectHPXoverOrderMid.Items.AddRange(new object[] {
            "No High Pass Crossover",
            "First Order Electrical",
            "Second Order Electrical",
            "Third Order Electrical",
            "Fourth Order Electrical"});
            this.selectHPXoverOrderMid.Location = new System.Drawing.Point(8, 18);
            this.selectHPXoverOrderMid.Name = "selectHPXoverOrderMid";
            this.selectHPXoverOrderMid.Size = new System.Drawing.Size(170, 21);
            this.selectHPXoverOrderMid.TabIndex = 0;
            // 
            // textBox98
            // 
            this.textBox98.BackColor = System.Drawing.SystemColors.Control;
            this.textBox98.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox98.Location = new System.Drawing.Point(186, 21);
            this.textBox98.Name = "textBox98";
            this.textBox98.ReadOnly = true;
            this.textBox98.Size = new System.Drawing.Size(92, 13);
            this.textBox98.TabIndex = 1;
            this.textBox98.TabStop = false;
            this.textBox98.Text = "Xover freq. (Hz):";
            // 
            // xoverFreqHPMid
            // 
            this.xoverFreqHPMid.Location = new System.Drawing.Point(280, 18);
            this.xoverFreqHPMid.Name = "xoverFreqHPMid";
            this.xoverFreqHPMid.Size = new System.Drawing.Size(56, 20);
            this.xoverFreqHPMid.TabIndex = 2;
            this.xoverFreqHPMid.Text = "500";
            // 
            // initTxtBkValuesMidHp
            // 
            this.initTxtBkValuesMidHp.Location = new System.Drawing.Point(8, 45);
            this.initTxtBkValuesMidHp.Name = "initTxtBkValuesMidHp";
            this.initTxtBkValuesMidHp.Size = new System.Drawing.Size(160, 23);
            this.initTxtBkValuesMidHp.TabIndex = 3;
            this.initTxtBkValuesMidHp.Text = "Textbook values";
            this.initTxtBkValuesMidHp.UseVisualStyleBackColor = true;
            // 
            // clrXoverValuesMidHp
            // 
            this.clrXoverValuesMidHp.Location = new System.Drawing.Point(176, 45);
            this.clrXoverValuesMidHp.Name = "clrXoverValuesMidHp";
            this.clrXoverValuesMidHp.Size = new System.Drawing.Size(160, 23);
            this.clrXoverValuesMidHp.TabIndex = 4;
            this.clrXoverValuesMidHp.Text = "Clear values";
            this.clrXoverValuesMidHp.UseVisualStyleBackColor = true;
            // 
            // textBox97
            // 
            this.textBox97.BackColor = System.Drawing.SystemColors.Control;
            this.textBox97.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox97.Location = new System.Drawing.Point(164, 75);
            this.textBox97.Name = "textBox97";
            this.textBox97.ReadOnly = true;
            this.textBox97.Size = new System.Drawing.Size(80, 13);
            this.textBox97.TabIndex = 5;
            this.textBox97.TabStop = false;
            this.textBox97.Text = "Series R (Ω)";
            // 
            // textBox89
            // 
            this.textBox89.BackColor = System.Drawing.SystemColors.Control;
            this.textBox89.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox89.Location = new System.Drawing.Point(246, 75);
            this.textBox89.Name = "textBox89";
            this.textBox89.ReadOnly = true;
            this.textBox89.Size = new System.Drawing.Size(80, 13);
            this.textBox89.TabIndex = 6;
            this.textBox89.TabStop = false;
            this.textBox89.Text = "DCR (Ω)";
            // 
            // textBox96
            // 
            this.textBox96.BackColor = System.Drawing.SystemColors.Control;
            this.textBox96.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox96.Location = new System.Drawing.Point(8, 96);
            this.textBox96.Name = "textBox96";
            this.textBox96.ReadOnly = true;
            this.textBox96.Size = new System.Drawing.Size(72, 13);
            this.textBox96.TabIndex = 7;
            this.textBox96.TabStop = false;
            this.textBox96.Text = "C1 (µF):";
            // 
            // midHPXover1mHuF
            // 
            this.midHPXover1mHuF.DecimalPlaces = 3;
            this.midHPXover1mHuF.Enabled = false;
            this.midHPXover1mHuF.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.midHPXover1mHuF.Location = new System.Drawing.Point(84, 93);
            this.midHPXover1mHuF.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.midHPXover1mHuF.Name = "midHPXover1mHuF";
            this.midHPXover1mHuF.Size = new System.Drawing.Size(72, 20);
            this.midHPXover1mHuF.TabIndex = 8;
            // 
            // midHPXover1Res
            // 
            this.midHPXover1Res.DecimalPlaces = 2;
            this.midHPXover1Res.Enabled = false;
            this.midHPXover1Res.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.midHPXover1Res.Location = new System.Drawing.Point(164, 93);
            this.midHPXover1Res.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.midHPXover1Res.Name = "midHPXover1Res";
            this.midHPXover1Res.Size = new System.Drawing.Size(72, 20);
            this.midHPXover1Res.TabIndex = 9;
            // 
            // textBox91
            // 
            this.textBox91.BackColor = System.Drawing.SystemColors.Control;
            this.textBox91.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox91.Location = new System.Drawing.Point(8, 123);
            this.textBox91.Name = "textBox91";
            this.textBox91.ReadOnly = true;
            this.textBox91.Size = new System.Drawing.Size(72, 13);
            this.textBox91.TabIndex = 10;
            this.textBox91.TabStop = false;
            this.textBox91.Text = "L2 (mH):";
            // 
            // midHPXover2mHuF
            // 
            this.midHPXover2mHuF.DecimalPlaces = 3;
            this.midHPXover2mHuF.Enabled = false;
            this.midHPXover2mHuF.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.midHPXover2mHuF.Location = new System.Drawing.Point(84, 120);
            this.midHPXover2mHuF.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.midHPXover2mHuF.Name = "midHPXover2mHuF";
            this.midHPXover2mHuF.Size = new System.Drawing.Size(72, 20);
            this.midHPXover2mHuF.TabIndex = 11;
            // 
            // midHPXover2Res
            // 
            this.midHPXover2Res.DecimalPlaces = 2;
            this.midHPXover2Res.Enabled = false;
            this.midHPXover2Res.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.midHPXover2Res.Location = new System.Drawing.Point(164, 120);
            this.midHPXover2Res.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.midHPXover2Res.Name = "midHPXover2Res";
            this.midHPXover2Res.Size = new System.Drawing.Size(72, 20);
            this.midHPXover2Res.TabIndex = 12;
            // 
            // midHPXover2DCR
            // 
            this.midHPXover2DCR.DecimalPlaces = 2;
            this.midHPXover2DCR.Enabled = false;
            this.midHPXover2DCR.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.midHPXover2DCR.Location = new System.Drawing.Point(246, 120);
            this.midHPXover2DCR.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.midHPXover2DCR.Name = "midHPXover2DCR";
            this.midHPXover2DCR.Size = new System.Drawing.Size(72, 20);
            this.midHPXover2DCR.TabIndex = 13;
            // 
            // textBox95
            // 
            this.textBox95.BackColor = System.Drawing.SystemColors.Control;
            this.textBox95.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox95.Location = new System.Drawing.Point(8, 150);
            this.textBox95.Name = "textBox95";
            this.textBox95.ReadOnly = true;
            this.textBox95.Size = new System.Drawing.Size(72, 13);
            this.textBox95.TabIndex = 14;
            this.textBox95.TabStop = false;
            this.textBox95.Text = "C3 (µF):";
            // 
            // midHPXover3mHuF
            // 
            this.midHPXover3mHuF.DecimalPlaces = 3;
            this.midHPXover3mHuF.Enabled = false;
            this.midHPXover3mHuF.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.midHPXover3mHuF.Location = new System.Drawing.Point(84, 147);
            this.midHPXover3mHuF.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.midHPXover3mHuF.Name = "midHPXover3mHuF";
            this.midHPXover3mHuF.Size = new System.Drawing.Size(72, 20);
            this.midHPXover3mHuF.TabIndex = 15;
            // 
            // midHPXover3Res
            // 
            this.midHPXover3Res.DecimalPlaces = 2;
            this.midHPXover3Res.Enabled = false;
            this.midHPXover3Res.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.midHPXover3Res.Location = new System.Drawing.Point(164, 147);
            this.midHPXover3Res.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.midHPXover3Res.Name = "midHPXover3Res";
            this.midHPXover3Res.Size = new System.Drawing.Size(72, 20);
            this.midHPXover3Res.TabIndex = 16;
            // 
            // textBox93
            // 
            this.textBox93.BackColor = System.Drawing.SystemColors.Control;
            this.textBox93.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox93.Location = new System.Drawing.Point(8, 177);
            this.textBox93.Name = "textBox93";
            this.textBox93.ReadOnly = true;
            this.textBox93.Size = new System.Drawing.Size(72, 13);
            this.textBox93.TabIndex = 17;
            this.textBox93.TabStop = false;
            this.textBox93.Text = "L4 (mH):";
            // 
            // midHPXover4mHuF
            // 
            this.midHPXover4mHuF.DecimalPlaces = 3;
            this.midHPXover4mHuF.Enabled = false;
            this.midHPXover4mHuF.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.midHPXover4mHuF.Location = new System.Drawing.Point(84, 174);
            this.midHPXover4mHuF.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.midHPXover4mHuF.Name = "midHPXover4mHuF";
            this.midHPXover4mHuF.Size = new System.Drawing.Size(72, 20);
            this.midHPXover4mHuF.TabIndex = 18;
            // 
            // midHPXover4Res
            // 
            this.midHPXover4Res.DecimalPlaces = 2;
            this.midHPXover4Res.Enabled = false;
            this.midHPXover4Res.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.midHPXover4Res.Location = new System.Drawing.Point(164, 174);
            this.midHPXover4Res.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.midHPXover4Res.Name = "midHPXover4Res";
            this.midHPXover4Res.Size = new System.Drawing.Size(72, 20);
            this.midHPXover4Res.TabIndex = 19;
            // 
            // midHPXover4DCR
            // 
            this.midHPXover4DCR.DecimalPlaces = 2;
            this.midHPXover4DCR.Enabled = false;
            this.midHPXover4DCR.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.midHPXover4DCR.Location = new System.Drawing.Point(246, 174);
            this.midHPXover4DCR.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.midHPXover4DCR.Name = "midHPXover4DCR";
            this.midHPXover4DCR.Size = new System.Drawing.Size(72, 20);
            this.midHPXover4DCR.TabIndex = 20;
            // 
            // groupBoxCIrcuitLPMidrange
            // 
            this.groupBoxCIrcuitLPMidrange.Controls.Add(this.selectLPXoverOrderMid);
            this.groupBoxCIrcuitLPMidrange.Controls.Add(this.textBox94);
            this.groupBoxCIrcuitLPMidrange.Controls.Add(this.xoverFreqLPMid);
            this.groupBoxCIrcuitLPMidrange.Controls.Add(this.initTxtBkValuesMidLP);
            this.groupBoxCIrcuitLPMidrange.Controls.Add(this.clrXoverValuesMidLP);
            this.groupBoxCIrcuitLPMidrange.Controls.Add(this.textBox103);
            this.groupBoxCIrcuitLPMidrange.Controls.Add(this.textBox104);
            this.groupBoxCIrcuitLPMidrange.Controls.Add(this.textBox105);
            this.groupBoxCIrcuitLPMidrange.Controls.Add(this.midLPXover1mHuF);
            this.groupBoxCIrcuitLPMidrange.Controls.Add(this.midLPXover1Res);
            this.groupBoxCIrcuitLPMidrange.Controls.Add(this.midLPXover1DCR);
            this.groupBoxCIrcuitLPMidrange.Controls.Add(this.textBox106);
            this.groupBoxCIrcuitLPMidrange.Controls.Add(this.midLPXover2mHuF);
            this.groupBoxCIrcuitLPMidrange.Controls.Add(this.midLPXover2Res);
            this.groupBoxCIrcuitLPMidrange.Controls.Add(this.textBox107);
            this.groupBoxCIrcuitLPMidrange.Controls.Add(this.midLPXover3mHuF);
            this.groupBoxCIrcuitLPMidrange.Controls.Add(this.midLPXover3Res);
            this.groupBoxCIrcuitLPMidrange.Controls.Add(this.midLPXover3DCR);
            this.groupBoxCIrcuitLPMidrange.Controls.Add(this.textBox108);
            this.groupBoxCIrcuitLPMidrange.Controls.Add(this.midLPXover4mHuF);
            this.groupBoxCIrcuitLPMidrange.Controls.Add(this.midLPXover4Res);
            this.groupBoxCIrcuitLPMidrange.Location = new System.Drawing.Point(360, 270);
            this.groupBoxCIrcuitLPMidrange.Name = "groupBoxCIrcuitLPMidrange";
            this.groupBoxCIrcuitLPMidrange.Size = new System.Drawing.Size(346, 207);
            this.groupBoxCIrcuitLPMidrange.TabIndex = 3;
            this.groupBoxCIrcuitLPMidrange.Text = "Low-pass filter circuit";
            // 
            // selectLPXoverOrderMid
            // 
            this.selectLPXoverOrderMid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selectLPXoverOrderMid.FormattingEnabled = true;
            this.selectLPXoverOrderMid.Items.AddRange(new object[] {
            "No Low Pass Crossover",
            "First Order Electrical",
            "Second Order Electrical",
            "Third Order Electrical",
            "Fourth Order Electrical"});
            this.selectLPXoverOrderMid.Location = new System.Drawing.Point(8, 18);
            this.selectLPXoverOrderMid.Name = "selectLPXoverOrderMid";
            this.selectLPXoverOrderMid.Size = new System.Drawing.Size(170, 21);
            this.selectLPXoverOrderMid.TabIndex = 0;
            // 
            // textBox94
            // 
            this.textBox94.BackColor = System.Drawing.SystemColors.Control;
            this.textBox94.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox94.Location = new System.Drawing.Point(186, 21);
            this.textBox94.Name = "textBox94";
            this.textBox94.ReadOnly = true;
            this.textBox94.Size = new System.Drawing.Size(92, 13);
            this.textBox94.TabIndex = 1;
            this.textBox94.TabStop = false;
            this.textBox94.Text = "Xover freq. (Hz):";
            // 
            // xoverFreqLPMid
            // 
            this.xoverFreqLPMid.Location = new System.Drawing.Point(280, 18);
            this.xoverFreqLPMid.Name = "xoverFreqLPMid";
            this.xoverFreqLPMid.Size = new System.Drawing.Size(56, 20);
            this.xoverFreqLPMid.TabIndex = 2;
            this.xoverFreqLPMid.Text = "2500";
            // 
            // initTxtBkValuesMidLP
            // 
            this.initTxtBkValuesMidLP.Location = new System.Drawing.Point(8, 45);
            this.initTxtBkValuesMidLP.Name = "initTxtBkValuesMidLP";
            this.initTxtBkValuesMidLP.Size = new System.Drawing.Size(160, 23);
            this.initTxtBkValuesMidLP.TabIndex = 3;
            this.initTxtBkValuesMidLP.Text = "Textbook values";
            this.initTxtBkValuesMidLP.UseVisualStyleBackColor = true;
            // 
            // clrXoverValuesMidLP
            // 
            this.clrXoverValuesMidLP.Location = new System.Drawing.Point(176, 45);
            this.clrXoverValuesMidLP.Name = "clrXoverValuesMidLP";
            this.clrXoverValuesMidLP.Size = new System.Drawing.Size(160, 23);
            this.clrXoverValuesMidLP.TabIndex = 4;
            this.clrXoverValuesMidLP.Text = "Clear values";
            this.clrXoverValuesMidLP.UseVisualStyleBackColor = true;
            // 
            // textBox103
            // 
            this.textBox103.BackColor = System.Drawing.SystemColors.Control;
            this.textBox103.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox103.Location = new System.Drawing.Point(164, 75);
            this.textBox103.Name = "textBox103";
            this.textBox103.ReadOnly = true;
            this.textBox103.Size = new System.Drawing.Size(80, 13);
            this.textBox103.TabIndex = 5;
            this.textBox103.TabStop = false;
            this.textBox103.Text = "Series R (Ω)";
            // 
            // textBox104
            // 
            this.textBox104.BackColor = System.Drawing.SystemColors.Control;
            this.textBox104.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox104.Location = new System.Drawing.Point(246, 75);
            this.textBox104.Name = "textBox104";
            this.textBox104.ReadOnly = true;
            this.textBox104.Size = new System.Drawing.Size(80, 13);
            this.textBox104.TabIndex = 6;
            this.textBox104.TabStop = false;
            this.textBox104.Text = "DCR (Ω)";
            // 
            // textBox105
            // 
            this.textBox105.BackColor = System.Drawing.SystemColors.Control;
            this.textBox105.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox105.Location = new System.Drawing.Point(8, 96);
            this.textBox105.Name = "textBox105";
            this.textBox105.ReadOnly = true;
            this.textBox105.Size = new System.Drawing.Size(72, 13);
            this.textBox105.TabIndex = 7;
            this.textBox105.TabStop = false;
            this.textBox105.Text = "L1 (mH):";
            // 
            // midLPXover1mHuF
            // 
            this.midLPXover1mHuF.DecimalPlaces = 3;
            this.midLPXover1mHuF.Enabled = false;
            this.midLPXover1mHuF.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.midLPXover1mHuF.Location = new System.Drawing.Point(84, 93);
            this.midLPXover1mHuF.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.midLPXover1mHuF.Name = "midLPXover1mHuF";
            this.midLPXover1mHuF.Size = new System.Drawing.Size(72, 20);
            this.midLPXover1mHuF.TabIndex = 8;
            // 
            // midLPXover1Res
            // 
            this.midLPXover1Res.DecimalPlaces = 2;
            this.midLPXover1Res.Enabled = false;
            this.midLPXover1Res.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.midLPXover1Res.Location = new System.Drawing.Point(164, 93);
            this.midLPXover1Res.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.midLPXover1Res.Name = "midLPXover1Res";
            this.midLPXover1Res.Size = new System.Drawing.Size(72, 20);
            this.midLPXover1Res.TabIndex = 9;
            // 
            // midLPXover1DCR
            // 
            this.midLPXover1DCR.DecimalPlaces = 2;
            this.midLPXover1DCR.Enabled = false;
            this.midLPXover1DCR.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.midLPXover1DCR.Location = new System.Drawing.Point(246, 93);
            this.midLPXover1DCR.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.midLPXover1DCR.Name = "midLPXover1DCR";
            this.midLPXover1DCR.Size = new System.Drawing.Size(72, 20);
            this.midLPXover1DCR.TabIndex = 10;
            // 
            // textBox106
            // 
            this.textBox106.BackColor = System.Drawing.SystemColors.Control;
            this.textBox106.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox106.Location = new System.Drawing.Point(8, 123);
            this.textBox106.Name = "textBox106";
            this.textBox106.ReadOnly = true;
            this.textBox106.Size = new System.Drawing.Size(72, 13);
            this.textBox106.TabIndex = 11;
            this.textBox106.TabStop = false;
            this.textBox106.Text = "C2 (µF):";
            // 
            // midLPXover2mHuF
            // 
            this.midLPXover2mHuF.DecimalPlaces = 3;
            this.midLPXover2mHuF.Enabled = false;
            this.midLPXover2mHuF.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.midLPXover2mHuF.Location = new System.Drawing.Point(84, 120);
            this.midLPXover2mHuF.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.midLPXover2mHuF.Name = "midLPXover2mHuF";
            this.midLPXover2mHuF.Size = new System.Drawing.Size(72, 20);
            this.midLPXover2mHuF.TabIndex = 12;
            // 
            // midLPXover2Res
            // 
            this.midLPXover2Res.DecimalPlaces = 2;
            this.midLPXover2Res.Enabled = false;
            this.midLPXover2Res.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.midLPXover2Res.Location = new System.Drawing.Point(164, 120);
            this.midLPXover2Res.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.midLPXover2Res.Name = "midLPXover2Res";
            this.midLPXover2Res.Size = new System.Drawing.Size(72, 20);
            this.midLPXover2Res.TabIndex = 13;
            // 
            // textBox107
            // 
            this.textBox107.BackColor = System.Drawing.SystemColors.Control;
            this.textBox107.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox107.Location = new System.Drawing.Point(8, 150);
            this.textBox107.Name = "textBox107";
            this.textBox107.ReadOnly = true;
            this.textBox107.Size = new System.Drawing.Size(72, 13);
            this.textBox107.TabIndex = 14;
            this.textBox107.TabStop = false;
            this.textBox107.Text = "L3 (mH):";
            // 
            // midLPXover3mHuF
            // 
            this.midLPXover3mHuF.DecimalPlaces = 3;
            this.midLPXover3mHuF.Enabled = false;
            this.midLPXover3mHuF.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.midLPXover3mHuF.Location = new System.Drawing.Point(84, 147);
            this.midLPXover3mHuF.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.midLPXover3mHuF.Name = "midLPXover3mHuF";
            this.midLPXover3mHuF.Size = new System.Drawing.Size(72, 20);
            this.midLPXover3mHuF.TabIndex = 15;
            // 
            // midLPXover3Res
            // 
            this.midLPXover3Res.DecimalPlaces = 2;
            this.midLPXover3Res.Enabled = false;
            this.midLPXover3Res.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.midLPXover3Res.Location = new System.Drawing.Point(164, 147);
            this.midLPXover3Res.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.midLPXover3Res.Name = "midLPXover3Res";
            this.midLPXover3Res.Size = new System.Drawing.Size(72, 20);
            this.midLPXover3Res.TabIndex = 16;
            // 
            // midLPXover3DCR
            // 
            this.midLPXover3DCR.DecimalPlaces = 2;
            this.midLPXover3DCR.Enabled = false;
            this.midLPXover3DCR.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.midLPXover3DCR.Location = new System.Drawing.Point(246, 147);
            this.midLPXover3DCR.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.midLPXover3DCR.Name = "midLPXover3DCR";
            this.midLPXover3DCR.Size = new System.Drawing.Size(72, 20);
            this.midLPXover3DCR.TabIndex = 17;
            // 
            // textBox108
            // 
            this.textBox108.BackColor = System.Drawing.SystemColors.Control;
            this.textBox108.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox108.Location = new System.Drawing.Point(8, 177);
            this.textBox108.Name = "textBox108";
            this.textBox108.ReadOnly = true;
            this.textBox108.Size = new System.Drawing.Size(72, 13);
            this.textBox108.TabIndex = 18;
            this.textBox108.TabStop = false;
            this.textBox108.Text = "C4 (µF):";
            // 
            // midLPXover4mHuF
            // 
            this.midLPXover4mHuF.DecimalPlaces = 3;
            this.midLPXover4mHuF.Enabled = false;
            this.midLPXover4mHuF.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.midLPXover4mHuF.Location = new System.Drawing.Point(84, 174);
            this.midLPXover4mHuF.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.midLPXover4mHuF.Name = "midLPXover4mHuF";
            this.midLPXover4mHuF.Size = new System.Drawing.Size(72, 20);
            this.midLPXover4mHuF.TabIndex = 19;
            // 
            // midLPXover4Res
            // 
            this.midLPXover4Res.DecimalPlaces = 2;
            this.midLPXover4Res.Enabled = false;
            this.midLPXover4Res.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.midLPXover4Res.Location = new System.Drawing.Point(164, 174);
            this.midLPXover4Res.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.midLPXover4Res.Name = "midLPXover4Res";
            this.midLPXover4Res.Size = new System.Drawing.Size(72, 20);
            this.midLPXover4Res.TabIndex = 20;
            // 
            // groupBoxBeforeAfterMidrange
            // 
            this.groupBoxBeforeAfterMidrange.Controls.Add(this.textBox82);
            this.groupBoxBeforeAfterMidrange.Controls.Add(this.textBox81);
            this.groupBoxBeforeAfterMidrange.Controls.Add(this.textBox80);
            this.groupBoxBeforeAfterMidrange.Controls.Add(this.textBox75);
            this.groupBoxBeforeAfterMidrange.Controls.Add(this.textBox74);
            this.groupBoxBeforeAfterMidrange.Controls.Add(this.textBox73);
            this.groupBoxBeforeAfterMidrange.Controls.Add(this.selectTplgyInSerBeforeMid);
            this.groupBoxBeforeAfterMidrange.Controls.Add(this.beforeSeriesMidL);
            this.groupBoxBeforeAfterMidrange.Controls.Add(this.beforeSeriesMidC);
            this.groupBoxBeforeAfterMidrange.Controls.Add(this.beforeSeriesMidR);
            this.groupBoxBeforeAfterMidrange.Controls.Add(this.beforeSeriesMidDCR);
            this.groupBoxBeforeAfterMidrange.Controls.Add(this.beforeSeriesMidCapRes);
            this.groupBoxBeforeAfterMidrange.Controls.Add(this.textBox72);
            this.groupBoxBeforeAfterMidrange.Controls.Add(this.selectTplgyInSerAfterMid);
            this.groupBoxBeforeAfterMidrange.Controls.Add(this.afterSeriesMidL);
            this.groupBoxBeforeAfterMidrange.Controls.Add(this.afterSeriesMidC);
            this.groupBoxBeforeAfterMidrange.Controls.Add(this.afterSeriesMidR);
            this.groupBoxBeforeAfterMidrange.Controls.Add(this.afterSeriesMidDCR);
            this.groupBoxBeforeAfterMidrange.Controls.Add(this.afterSeriesMidCapRes);
            this.groupBoxBeforeAfterMidrange.Location = new System.Drawing.Point(6, 483);
            this.groupBoxBeforeAfterMidrange.Name = "groupBoxBeforeAfterMidrange";
            this.groupBoxBeforeAfterMidrange.Size = new System.Drawing.Size(700, 101);
            this.groupBoxBeforeAfterMidrange.TabIndex = 4;
            this.groupBoxBeforeAfterMidrange.Text = "Series networks before and after the filters";
            // 
            // textBox82
            // 
            this.textBox82.BackColor = System.Drawing.SystemColors.Control;
            this.textBox82.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox82.Location = new System.Drawing.Point(290, 19);
            this.textBox82.Name = "textBox82";
            this.textBox82.ReadOnly = true;
            this.textBox82.Size = new System.Drawing.Size(76, 13);
            this.textBox82.TabIndex = 0;
            this.textBox82.TabStop = false;
            this.textBox82.Text = "L (mH)";
            // 
            // textBox81
            // 
            this.textBox81.BackColor = System.Drawing.SystemColors.Control;
            this.textBox81.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox81.Location = new System.Drawing.Point(370, 19);
            this.textBox81.Name = "textBox81";
            this.textBox81.ReadOnly = true;
            this.textBox81.Size = new System.Drawing.Size(76, 13);
            this.textBox81.TabIndex = 1;
            this.textBox81.TabStop = false;
            this.textBox81.Text = "C (µF)";
            // 
            // textBox80
            // 
            this.textBox80.BackColor = System.Drawing.SystemColors.Control;
            this.textBox80.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox80.Location = new System.Drawing.Point(450, 19);
            this.textBox80.Name = "textBox80";
            this.textBox80.ReadOnly = true;
            this.textBox80.Size = new System.Drawing.Size(76, 13);
            this.textBox80.TabIndex = 2;
            this.textBox80.TabStop = false;
            this.textBox80.Text = "R (Ω)";
            // 
            // textBox75
            // 
            this.textBox75.BackColor = System.Drawing.SystemColors.Control;
            this.textBox75.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox75.Location = new System.Drawing.Point(530, 19);
            this.textBox75.Name = "textBox75";
            this.textBox75.ReadOnly = true;
            this.textBox75.Size = new System.Drawing.Size(76, 13);
            this.textBox75.TabIndex = 3;
            this.textBox75.TabStop = false;
            this.textBox75.Text = "DCR (Ω)";
            // 
            // textBox74
            // 
            this.textBox74.BackColor = System.Drawing.SystemColors.Control;
            this.textBox74.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox74.Location = new System.Drawing.Point(610, 19);
            this.textBox74.Name = "textBox74";
            this.textBox74.ReadOnly = true;
            this.textBox74.Size = new System.Drawing.Size(76, 13);
            this.textBox74.TabIndex = 4;
            this.textBox74.TabStop = false;
            this.textBox74.Text = "C ESR (Ω)";
            // 
            // textBox73
            // 
            this.textBox73.BackColor = System.Drawing.SystemColors.Control;
            this.textBox73.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox73.Location = new System.Drawing.Point(6, 40);
            this.textBox73.Name = "textBox73";
            this.textBox73.ReadOnly = true;
            this.textBox73.Size = new System.Drawing.Size(78, 13);
            this.textBox73.TabIndex = 5;
            this.textBox73.TabStop = false;
            this.textBox73.Text = "Before filter:";
            // 
            // selectTplgyInSerBeforeMid
            // 
            this.selectTplgyInSerBeforeMid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selectTplgyInSerBeforeMid.FormattingEnabled = true;
            this.selectTplgyInSerBeforeMid.Items.AddRange(new object[] {
            "No Series Elements",
            "Series Resistor",
            "Parallel RC Contour Filter",
            "Parallel RLC Notch Filter",
            "Parallel RL Contour Filter"});
            this.selectTplgyInSerBeforeMid.Location = new System.Drawing.Point(86, 37);
            this.selectTplgyInSerBeforeMid.Name = "selectTplgyInSerBeforeMid";
            this.selectTplgyInSerBeforeMid.Size = new System.Drawing.Size(200, 21);
            this.selectTplgyInSerBeforeMid.TabIndex = 6;
            // 
            // beforeSeriesMidL
            // 
            this.beforeSeriesMidL.DecimalPlaces = 3;
            this.beforeSeriesMidL.Enabled = false;
            this.beforeSeriesMidL.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.beforeSeriesMidL.Location = new System.Drawing.Point(290, 37);
            this.beforeSeriesMidL.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.beforeSeriesMidL.Name = "beforeSeriesMidL";
            this.beforeSeriesMidL.Size = new System.Drawing.Size(72, 20);
            this.beforeSeriesMidL.TabIndex = 7;
            // 
            // beforeSeriesMidC
            // 
            this.beforeSeriesMidC.DecimalPlaces = 3;
            this.beforeSeriesMidC.Enabled = false;
            this.beforeSeriesMidC.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.beforeSeriesMidC.Location = new System.Drawing.Point(370, 37);
            this.beforeSeriesMidC.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.beforeSeriesMidC.Name = "beforeSeriesMidC";
            this.beforeSeriesMidC.Size = new System.Drawing.Size(72, 20);
            this.beforeSeriesMidC.TabIndex = 8;
            // 
            // beforeSeriesMidR
            // 
            this.beforeSeriesMidR.DecimalPlaces = 2;
            this.beforeSeriesMidR.Enabled = false;
            this.beforeSeriesMidR.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.beforeSeriesMidR.Location = new System.Drawing.Point(450, 37);
            this.beforeSeriesMidR.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.beforeSeriesMidR.Name = "beforeSeriesMidR";
            this.beforeSeriesMidR.Size = new System.Drawing.Size(72, 20);
            this.beforeSeriesMidR.TabIndex = 9;
            // 
            // beforeSeriesMidDCR
            // 
            this.beforeSeriesMidDCR.DecimalPlaces = 2;
            this.beforeSeriesMidDCR.Enabled = false;
            this.beforeSeriesMidDCR.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.beforeSeriesMidDCR.Location = new System.Drawing.Point(530, 37);
            this.beforeSeriesMidDCR.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.beforeSeriesMidDCR.Name = "beforeSeriesMidDCR";
            this.beforeSeriesMidDCR.Size = new System.Drawing.Size(72, 20);
            this.beforeSeriesMidDCR.TabIndex = 10;
            // 
            // beforeSeriesMidCapRes
            // 
            this.beforeSeriesMidCapRes.DecimalPlaces = 2;
            this.beforeSeriesMidCapRes.Enabled = false;
            this.beforeSeriesMidCapRes.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.beforeSeriesMidCapRes.Location = new System.Drawing.Point(610, 37);
            this.beforeSeriesMidCapRes.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.beforeSeriesMidCapRes.Name = "beforeSeriesMidCapRes";
            this.beforeSeriesMidCapRes.Size = new System.Drawing.Size(72, 20);
            this.beforeSeriesMidCapRes.TabIndex = 11;
            // 
            // textBox72
            // 
            this.textBox72.BackColor = System.Drawing.SystemColors.Control;
            this.textBox72.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox72.Location = new System.Drawing.Point(6, 67);
            this.textBox72.Name = "textBox72";
            this.textBox72.ReadOnly = true;
            this.textBox72.Size = new System.Drawing.Size(78, 13);
            this.textBox72.TabIndex = 12;
            this.textBox72.TabStop = false;
            this.textBox72.Text = "After filter:";
            // 
            // selectTplgyInSerAfterMid
            // 
            this.selectTplgyInSerAfterMid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selectTplgyInSerAfterMid.FormattingEnabled = true;
            this.selectTplgyInSerAfterMid.Items.AddRange(new object[] {
            "No Series Elements",
            "Series Resistor",
            "Parallel RC Contour Filter",
            "Parallel RLC Notch Filter",
            "Parallel RL Contour Filter"});
            this.selectTplgyInSerAfterMid.Location = new System.Drawing.Point(86, 64);
            this.selectTplgyInSerAfterMid.Name = "selectTplgyInSerAfterMid";
            this.selectTplgyInSerAfterMid.Size = new System.Drawing.Size(200, 21);
            this.selectTplgyInSerAfterMid.TabIndex = 13;
            // 
            // afterSeriesMidL
            // 
            this.afterSeriesMidL.DecimalPlaces = 3;
            this.afterSeriesMidL.Enabled = false;
            this.afterSeriesMidL.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.afterSeriesMidL.Location = new System.Drawing.Point(290, 64);
            this.afterSeriesMidL.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.afterSeriesMidL.Name = "afterSeriesMidL";
            this.afterSeriesMidL.Size = new System.Drawing.Size(72, 20);
            this.afterSeriesMidL.TabIndex = 14;
            // 
            // afterSeriesMidC
            // 
            this.afterSeriesMidC.DecimalPlaces = 3;
            this.afterSeriesMidC.Enabled = false;
            this.afterSeriesMidC.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.afterSeriesMidC.Location = new System.Drawing.Point(370, 64);
            this.afterSeriesMidC.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.afterSeriesMidC.Name = "afterSeriesMidC";
            this.afterSeriesMidC.Size = new System.Drawing.Size(72, 20);
            this.afterSeriesMidC.TabIndex = 15;
            // 
            // afterSeriesMidR
            // 
            this.afterSeriesMidR.DecimalPlaces = 2;
            this.afterSeriesMidR.Enabled = false;
            this.afterSeriesMidR.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.afterSeriesMidR.Location = new System.Drawing.Point(450, 64);
            this.afterSeriesMidR.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.afterSeriesMidR.Name = "afterSeriesMidR";
            this.afterSeriesMidR.Size = new System.Drawing.Size(72, 20);
            this.afterSeriesMidR.TabIndex = 16;
            // 
            // afterSeriesMidDCR
            // 
            this.afterSeriesMidDCR.DecimalPlaces = 2;
            this.afterSeriesMidDCR.Enabled = false;
            this.afterSeriesMidDCR.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.afterSeriesMidDCR.Location = new System.Drawing.Point(530, 64);
            this.afterSeriesMidDCR.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.afterSeriesMidDCR.Name = "afterSeriesMidDCR";
            this.afterSeriesMidDCR.Size = new System.Drawing.Size(72, 20);
            this.afterSeriesMidDCR.TabIndex = 17;
            // 
            // afterSeriesMidCapRes
            // 
            this.afterSeriesMidCapRes.DecimalPlaces = 2;
            this.afterSeriesMidCapRes.Enabled = false;
            this.afterSeriesMidCapRes.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.afterSeriesMidCapRes.Location = new System.Drawing.Point(610, 64);
            this.afterSeriesMidCapRes.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.afterSeriesMidCapRes.Name = "afterSeriesMidCapRes";
            this.afterSeriesMidCapRes.Size = new System.Drawing.Size(72, 20);
            this.afterSeriesMidCapRes.TabIndex = 18;
            // 
            // groupBoxParallelTopologyMidrange
            // 
            this.groupBoxParallelTopologyMidrange.Controls.Add(this.textBox79);
            this.groupBoxParallelTopologyMidrange.Controls.Add(this.textBox78);
            this.groupBoxParallelTopologyMidrange.Controls.Add(this.textBox77);
            this.groupBoxParallelTopologyMidrange.Controls.Add(this.textBox76);
            this.groupBoxParallelTopologyMidrange.Controls.Add(this.textBox70);
            this.groupBoxParallelTopologyMidrange.Controls.Add(this.selectTplgyInPara1Mid);
            this.groupBoxParallelTopologyMidrange.Controls.Add(this.paraMidL1);
            this.groupBoxParallelTopologyMidrange.Controls.Add(this.paraMidC1);
            this.groupBoxParallelTopologyMidrange.Controls.Add(this.paraMidR1);
            this.groupBoxParallelTopologyMidrange.Controls.Add(this.paraMidDCR1);
            this.groupBoxParallelTopologyMidrange.Controls.Add(this.textBox69);
            this.groupBoxParallelTopologyMidrange.Controls.Add(this.selectTplgyInPara2Mid);
            this.groupBoxParallelTopologyMidrange.Controls.Add(this.paraMidL2);
            this.groupBoxParallelTopologyMidrange.Controls.Add(this.paraMidC2);
            this.groupBoxParallelTopologyMidrange.Controls.Add(this.paraMidR2);
            this.groupBoxParallelTopologyMidrange.Controls.Add(this.paraMidDCR2);
            this.groupBoxParallelTopologyMidrange.Controls.Add(this.textBox68);
            this.groupBoxParallelTopologyMidrange.Controls.Add(this.selectTplgyInPara3Mid);
            this.groupBoxParallelTopologyMidrange.Controls.Add(this.paraMidL3);
            this.groupBoxParallelTopologyMidrange.Controls.Add(this.paraMidC3);
            this.groupBoxParallelTopologyMidrange.Controls.Add(this.paraMidR3);
            this.groupBoxParallelTopologyMidrange.Controls.Add(this.paraMidDCR3);
            this.groupBoxParallelTopologyMidrange.Location = new System.Drawing.Point(6, 590);
            this.groupBoxParallelTopologyMidrange.Name = "groupBoxParallelTopologyMidrange";
            this.groupBoxParallelTopologyMidrange.Size = new System.Drawing.Size(700, 128);
            this.groupBoxParallelTopologyMidrange.TabIndex = 5;
            this.groupBoxParallelTopologyMidrange.Text = "Parallel networks across the midrange";
            // 
            // textBox79
            // 
            this.textBox79.BackColor = System.Drawing.SystemColors.Control;
            this.textBox79.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox79.Location = new System.Drawing.Point(290, 19);
            this.textBox79.Name = "textBox79";
            this.textBox79.ReadOnly = true;
            this.textBox79.Size = new System.Drawing.Size(76, 13);
            this.textBox79.TabIndex = 0;
            this.textBox79.TabStop = false;
            this.textBox79.Text = "L (mH)";
            // 
            // textBox78
            // 
            this.textBox78.BackColor = System.Drawing.SystemColors.Control;
            this.textBox78.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox78.Location = new System.Drawing.Point(370, 19);
            this.textBox78.Name = "textBox78";
            this.textBox78.ReadOnly = true;
            this.textBox78.Size = new System.Drawing.Size(76, 13);
            this.textBox78.TabIndex = 1;
            this.textBox78.TabStop = false;
            this.textBox78.Text = "C (µF)";
            // 
            // textBox77
            // 
            this.textBox77.BackColor = System.Drawing.SystemColors.Control;
            this.textBox77.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox77.Location = new System.Drawing.Point(450, 19);
            this.textBox77.Name = "textBox77";
            this.textBox77.ReadOnly = true;
            this.textBox77.Size = new System.Drawing.Size(76, 13);
            this.textBox77.TabIndex = 2;
            this.textBox77.TabStop = false;
            this.textBox77.Text = "R (Ω)";
            // 
            // textBox76
            // 
            this.textBox76.BackColor = System.Drawing.SystemColors.Control;
            this.textBox76.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox76.Location = new System.Drawing.Point(530, 19);
            this.textBox76.Name = "textBox76";
            this.textBox76.ReadOnly = true;
            this.textBox76.Size = new System.Drawing.Size(76, 13);
            this.textBox76.TabIndex = 3;
            this.textBox76.TabStop = false;
            this.textBox76.Text = "DCR (Ω)";
            // 
            // textBox70
            // 
            this.textBox70.BackColor = System.Drawing.SystemColors.Control;
            this.textBox70.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox70.Location = new System.Drawing.Point(6, 40);
            this.textBox70.Name = "textBox70";
            this.textBox70.ReadOnly = true;
            this.textBox70.Size = new System.Drawing.Size(78, 13);
            this.textBox70.TabIndex = 4;
            this.textBox70.TabStop = false;
            this.textBox70.Text = "Network 1:";
            // 
            // selectTplgyInPara1Mid
            // 
            this.selectTplgyInPara1Mid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selectTplgyInPara1Mid.FormattingEnabled = true;
            this.selectTplgyInPara1Mid.Items.AddRange(new object[] {
            "No Parallel Elements",
            "Parallel Resistor",
            "Series RC (Zobel)",
            "Series RLC"});
            this.selectTplgyInPara1Mid.Location = new System.Drawing.Point(86, 37);
            this.selectTplgyInPara1Mid.Name = "selectTplgyInPara1Mid";
            this.selectTplgyInPara1Mid.Size = new System.Drawing.Size(200, 21);
            this.selectTplgyInPara1Mid.TabIndex = 5;
            // 
            // paraMidL1
            // 
            this.paraMidL1.DecimalPlaces = 3;
            this.paraMidL1.Enabled = false;
            this.paraMidL1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraMidL1.Location = new System.Drawing.Point(290, 37);
            this.paraMidL1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraMidL1.Name = "paraMidL1";
            this.paraMidL1.Size = new System.Drawing.Size(72, 20);
            this.paraMidL1.TabIndex = 6;
            // 
            // paraMidC1
            // 
            this.paraMidC1.DecimalPlaces = 3;
            this.paraMidC1.Enabled = false;
            this.paraMidC1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraMidC1.Location = new System.Drawing.Point(370, 37);
            this.paraMidC1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraMidC1.Name = "paraMidC1";
            this.paraMidC1.Size = new System.Drawing.Size(72, 20);
            this.paraMidC1.TabIndex = 7;
            // 
            // paraMidR1
            // 
            this.paraMidR1.DecimalPlaces = 2;
            this.paraMidR1.Enabled = false;
            this.paraMidR1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraMidR1.Location = new System.Drawing.Point(450, 37);
            this.paraMidR1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraMidR1.Name = "paraMidR1";
            this.paraMidR1.Size = new System.Drawing.Size(72, 20);
            this.paraMidR1.TabIndex = 8;
            // 
            // paraMidDCR1
            // 
            this.paraMidDCR1.DecimalPlaces = 2;
            this.paraMidDCR1.Enabled = false;
            this.paraMidDCR1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraMidDCR1.Location = new System.Drawing.Point(530, 37);
            this.paraMidDCR1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraMidDCR1.Name = "paraMidDCR1";
            this.paraMidDCR1.Size = new System.Drawing.Size(72, 20);
            this.paraMidDCR1.TabIndex = 9;
            // 
            // textBox69
            // 
            this.textBox69.BackColor = System.Drawing.SystemColors.Control;
            this.textBox69.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox69.Location = new System.Drawing.Point(6, 67);
            this.textBox69.Name = "textBox69";
            this.textBox69.ReadOnly = true;
            this.textBox69.Size = new System.Drawing.Size(78, 13);
            this.textBox69.TabIndex = 10;
            this.textBox69.TabStop = false;
            this.textBox69.Text = "Network 2:";
            // 
            // selectTplgyInPara2Mid
            // 
            this.selectTplgyInPara2Mid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selectTplgyInPara2Mid.FormattingEnabled = true;
            this.selectTplgyInPara2Mid.Items.AddRange(new object[] {
            "No Parallel Elements",
            "Parallel Resistor",
            "Series RC (Zobel)",
            "Series RLC"});
            this.selectTplgyInPara2Mid.Location = new System.Drawing.Point(86, 64);
            this.selectTplgyInPara2Mid.Name = "selectTplgyInPara2Mid";
            this.selectTplgyInPara2Mid.Size = new System.Drawing.Size(200, 21);
            this.selectTplgyInPara2Mid.TabIndex = 11;
            // 
            // paraMidL2
            // 
            this.paraMidL2.DecimalPlaces = 3;
            this.paraMidL2.Enabled = false;
            this.paraMidL2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraMidL2.Location = new System.Drawing.Point(290, 64);
            this.paraMidL2.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraMidL2.Name = "paraMidL2";
            this.paraMidL2.Size = new System.Drawing.Size(72, 20);
            this.paraMidL2.TabIndex = 12;
            // 
            // paraMidC2
            // 
            this.paraMidC2.DecimalPlaces = 3;
            this.paraMidC2.Enabled = false;
            this.paraMidC2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraMidC2.Location = new System.Drawing.Point(370, 64);
            this.paraMidC2.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraMidC2.Name = "paraMidC2";
            this.paraMidC2.Size = new System.Drawing.Size(72, 20);
            this.paraMidC2.TabIndex = 13;
            // 
            // paraMidR2
            // 
            this.paraMidR2.DecimalPlaces = 2;
            this.paraMidR2.Enabled = false;
            this.paraMidR2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraMidR2.Location = new System.Drawing.Point(450, 64);
            this.paraMidR2.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraMidR2.Name = "paraMidR2";
            this.paraMidR2.Size = new System.Drawing.Size(72, 20);
            this.paraMidR2.TabIndex = 14;
            // 
            // paraMidDCR2
            // 
            this.paraMidDCR2.DecimalPlaces = 2;
            this.paraMidDCR2.Enabled = false;
            this.paraMidDCR2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraMidDCR2.Location = new System.Drawing.Point(530, 64);
            this.paraMidDCR2.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraMidDCR2.Name = "paraMidDCR2";
            this.paraMidDCR2.Size = new System.Drawing.Size(72, 20);
            this.paraMidDCR2.TabIndex = 15;
            // 
            // textBox68
            // 
            this.textBox68.BackColor = System.Drawing.SystemColors.Control;
            this.textBox68.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox68.Location = new System.Drawing.Point(6, 94);
            this.textBox68.Name = "textBox68";
            this.textBox68.ReadOnly = true;
            this.textBox68.Size = new System.Drawing.Size(78, 13);
            this.textBox68.TabIndex = 16;
            this.textBox68.TabStop = false;
            this.textBox68.Text = "Network 3:";
            // 
            // selectTplgyInPara3Mid
            // 
            this.selectTplgyInPara3Mid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selectTplgyInPara3Mid.FormattingEnabled = true;
            this.selectTplgyInPara3Mid.Items.AddRange(new object[] {
            "No Parallel Elements",
            "Parallel Resistor",
            "Series RC (Zobel)",
            "Series RLC"});
            this.selectTplgyInPara3Mid.Location = new System.Drawing.Point(86, 91);
            this.selectTplgyInPara3Mid.Name = "selectTplgyInPara3Mid";
            this.selectTplgyInPara3Mid.Size = new System.Drawing.Size(200, 21);
            this.selectTplgyInPara3Mid.TabIndex = 17;
            // 
            // paraMidL3
            // 
            this.paraMidL3.DecimalPlaces = 3;
            this.paraMidL3.Enabled = false;
            this.paraMidL3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraMidL3.Location = new System.Drawing.Point(290, 91);
            this.paraMidL3.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraMidL3.Name = "paraMidL3";
            this.paraMidL3.Size = new System.Drawing.Size(72, 20);
            this.paraMidL3.TabIndex = 18;
            // 
            // paraMidC3
            // 
            this.paraMidC3.DecimalPlaces = 3;
            this.paraMidC3.Enabled = false;
            this.paraMidC3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraMidC3.Location = new System.Drawing.Point(370, 91);
            this.paraMidC3.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraMidC3.Name = "paraMidC3";
            this.paraMidC3.Size = new System.Drawing.Size(72, 20);
            this.paraMidC3.TabIndex = 19;
            // 
            // paraMidR3
            // 
            this.paraMidR3.DecimalPlaces = 2;
            this.paraMidR3.Enabled = false;
            this.paraMidR3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraMidR3.Location = new System.Drawing.Point(450, 91);
            this.paraMidR3.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraMidR3.Name = "paraMidR3";
            this.paraMidR3.Size = new System.Drawing.Size(72, 20);
            this.paraMidR3.TabIndex = 20;
            // 
            // paraMidDCR3
            // 
            this.paraMidDCR3.DecimalPlaces = 2;
            this.paraMidDCR3.Enabled = false;
            this.paraMidDCR3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraMidDCR3.Location = new System.Drawing.Point(530, 91);
            this.paraMidDCR3.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraMidDCR3.Name = "paraMidDCR3";
            this.paraMidDCR3.Size = new System.Drawing.Size(72, 20);
            this.paraMidDCR3.TabIndex = 21;
            // 
            // groupBoxAutoCalcs
            // 
            this.groupBoxAutoCalcs.Controls.Add(this.autoCalcZobelMid);
            this.groupBoxAutoCalcs.Controls.Add(this.autoCalcLCRMid);
            this.groupBoxAutoCalcs.Controls.Add(this.autoCalcLPadMid);
            this.groupBoxAutoCalcs.Location = new System.Drawing.Point(6, 724);
            this.groupBoxAutoCalcs.Name = "groupBoxAutoCalcs";
            this.groupBoxAutoCalcs.Size = new System.Drawing.Size(346, 101);
            this.groupBoxAutoCalcs.TabIndex = 6;
            this.groupBoxAutoCalcs.Text = "Auto-calculate parallel networks";
            // 
            // autoCalcZobelMid
            // 
            this.autoCalcZobelMid.Location = new System.Drawing.Point(8, 18);
            this.autoCalcZobelMid.Name = "autoCalcZobelMid";
            this.autoCalcZobelMid.Size = new System.Drawing.Size(330, 23);
            this.autoCalcZobelMid.TabIndex = 0;
            this.autoCalcZobelMid.Text = "Zobel (impedance compensation)";
            this.autoCalcZobelMid.UseVisualStyleBackColor = true;
            // 
            // autoCalcLCRMid
            // 
            this.autoCalcLCRMid.Location = new System.Drawing.Point(8, 45);
            this.autoCalcLCRMid.Name = "autoCalcLCRMid";
            this.autoCalcLCRMid.Size = new System.Drawing.Size(330, 23);
            this.autoCalcLCRMid.TabIndex = 1;
            this.autoCalcLCRMid.Text = "LCR notch (parallel network)";
            this.autoCalcLCRMid.UseVisualStyleBackColor = true;
            // 
            // autoCalcLPadMid
            // 
            this.autoCalcLPadMid.Location = new System.Drawing.Point(8, 72);
            this.autoCalcLPadMid.Name = "autoCalcLPadMid";
            this.autoCalcLPadMid.Size = new System.Drawing.Size(330, 23);
            this.autoCalcLPadMid.TabIndex = 2;
            this.autoCalcLPadMid.Text = "L-pad";
            this.autoCalcLPadMid.UseVisualStyleBackColor = true;
            // 
            // groupBoxMidSeriesCalcs
            // 
            this.groupBoxMidSeriesCalcs.Controls.Add(this.autoCalcLCRMidBefore);
            this.groupBoxMidSeriesCalcs.Controls.Add(this.autoCalcLCRMidAfter);
            this.groupBoxMidSeriesCalcs.Location = new System.Drawing.Point(360, 724);
            this.groupBoxMidSeriesCalcs.Name = "groupBoxMidSeriesCalcs";
            this.groupBoxMidSeriesCalcs.Size = new System.Drawing.Size(346, 74);
            this.groupBoxMidSeriesCalcs.TabIndex = 7;
            this.groupBoxMidSeriesCalcs.Text = "Auto-calculate series notch";
            // 
            // autoCalcLCRMidBefore
            // 
            this.autoCalcLCRMidBefore.Location = new System.Drawing.Point(8, 18);
            this.autoCalcLCRMidBefore.Name = "autoCalcLCRMidBefore";
            this.autoCalcLCRMidBefore.Size = new System.Drawing.Size(330, 23);
            this.autoCalcLCRMidBefore.TabIndex = 0;
            this.autoCalcLCRMidBefore.Text = "LCR notch before the filters";
            this.autoCalcLCRMidBefore.UseVisualStyleBackColor = true;
            // 
            // autoCalcLCRMidAfter
            // 
            this.autoCalcLCRMidAfter.Location = new System.Drawing.Point(8, 45);
            this.autoCalcLCRMidAfter.Name = "autoCalcLCRMidAfter";
            this.autoCalcLCRMidAfter.Size = new System.Drawing.Size(330, 23);
            this.autoCalcLCRMidAfter.TabIndex = 1;
            this.autoCalcLCRMidAfter.Text = "LCR notch after the filters";
            this.autoCalcLCRMidAfter.UseVisualStyleBackColor = true;
            // 
            // zgcSPLMid
            // 
            this.zgcSPLMid.Location = new System.Drawing.Point(714, 6);
            this.zgcSPLMid.Name = "zgcSPLMid";
            this.zgcSPLMid.Size = new System.Drawing.Size(664, 400);
            this.zgcSPLMid.TabIndex = 8;
            // 
            // toggleRawSPLMid
            // 
            this.toggleRawSPLMid.Location = new System.Drawing.Point(714, 410);
            this.toggleRawSPLMid.Name = "toggleRawSPLMid";
            this.toggleRawSPLMid.Size = new System.Drawing.Size(91, 23);
            this.toggleRawSPLMid.TabIndex = 9;
            this.toggleRawSPLMid.Text = "Raw SPL";
            this.toggleRawSPLMid.UseVisualStyleBackColor = true;
            // 
            // togglePhaseSPLRawMid
            // 
            this.togglePhaseSPLRawMid.Location = new System.Drawing.Point(809, 410);
            this.togglePhaseSPLRawMid.Name = "togglePhaseSPLRawMid";
            this.togglePhaseSPLRawMid.Size = new System.Drawing.Size(91, 23);
            this.togglePhaseSPLRawMid.TabIndex = 10;
            this.togglePhaseSPLRawMid.Text = "Raw phase";
            this.togglePhaseSPLRawMid.UseVisualStyleBackColor = true;
            // 
            // togglePhaseSPLEqMid
            // 
            this.togglePhaseSPLEqMid.Location = new System.Drawing.Point(904, 410);
            this.togglePhaseSPLEqMid.Name = "togglePhaseSPLEqMid";
            this.togglePhaseSPLEqMid.Size = new System.Drawing.Size(91, 23);
            this.togglePhaseSPLEqMid.TabIndex = 11;
            this.togglePhaseSPLEqMid.Text = "Eq. phase";
            this.togglePhaseSPLEqMid.UseVisualStyleBackColor = true;
            // 
            // toggleFltrSPLMid
            // 
            this.toggleFltrSPLMid.Location = new System.Drawing.Point(999, 410);
            this.toggleFltrSPLMid.Name = "toggleFltrSPLMid";
            this.toggleFltrSPLMid.Size = new System.Drawing.Size(91, 23);
            this.toggleFltrSPLMid.TabIndex = 12;
            this.toggleFltrSPLMid.Text = "Filter";
            this.toggleFltrSPLMid.UseVisualStyleBackColor = true;
            // 
            // toggleTrgtSPLMid
            // 
            this.toggleTrgtSPLMid.Location = new System.Drawing.Point(1094, 410);
            this.toggleTrgtSPLMid.Name = "toggleTrgtSPLMid";
            this.toggleTrgtSPLMid.Size = new System.Drawing.Size(91, 23);
            this.toggleTrgtSPLMid.TabIndex = 13;
            this.toggleTrgtSPLMid.Text = "Target";
            this.toggleTrgtSPLMid.UseVisualStyleBackColor = true;
            // 
            // toggleSumSPLMid
            // 
            this.toggleSumSPLMid.Location = new System.Drawing.Point(1189, 410);
            this.toggleSumSPLMid.Name = "toggleSumSPLMid";
            this.toggleSumSPLMid.Size = new System.Drawing.Size(91, 23);
            this.toggleSumSPLMid.TabIndex = 14;
            this.toggleSumSPLMid.Text = "Sum";
            this.toggleSumSPLMid.UseVisualStyleBackColor = true;
            // 
            // toggleLegendSPLMid
            // 
            this.toggleLegendSPLMid.Location = new System.Drawing.Point(1284, 410);
            this.toggleLegendSPLMid.Name = "toggleLegendSPLMid";
            this.toggleLegendSPLMid.Size = new System.Drawing.Size(91, 23);
            this.toggleLegendSPLMid.TabIndex = 15;
            this.toggleLegendSPLMid.Text = "Legend";
            this.toggleLegendSPLMid.UseVisualStyleBackColor = true;
            // 
            // signToggleMidGraph
            // 
            this.signToggleMidGraph.Location = new System.Drawing.Point(714, 437);
            this.signToggleMidGraph.Name = "signToggleMidGraph";
            this.signToggleMidGraph.Size = new System.Drawing.Size(120, 23);
            this.signToggleMidGraph.TabIndex = 16;
            this.signToggleMidGraph.Text = "Invert polarity";
            this.signToggleMidGraph.UseVisualStyleBackColor = true;
            // 
            // openSystemTabWindowMid
            // 
            this.openSystemTabWindowMid.Location = new System.Drawing.Point(838, 437);
            this.openSystemTabWindowMid.Name = "openSystemTabWindowMid";
            this.openSystemTabWindowMid.Size = new System.Drawing.Size(120, 23);
            this.openSystemTabWindowMid.TabIndex = 17;
            this.openSystemTabWindowMid.Text = "System graphs";
            this.openSystemTabWindowMid.UseVisualStyleBackColor = true;
            // 
            // zgcIMPMid
            // 
            this.zgcIMPMid.Location = new System.Drawing.Point(714, 468);
            this.zgcIMPMid.Name = "zgcIMPMid";
            this.zgcIMPMid.Size = new System.Drawing.Size(664, 340);
            this.zgcIMPMid.TabIndex = 18;
            // 
            // toggleRawZMid
            // 
            this.toggleRawZMid.Location = new System.Drawing.Point(714, 812);
            this.toggleRawZMid.Name = "toggleRawZMid";
            this.toggleRawZMid.Size = new System.Drawing.Size(91, 23);
            this.toggleRawZMid.TabIndex = 19;
            this.toggleRawZMid.Text = "Raw Z";
            this.toggleRawZMid.UseVisualStyleBackColor = true;
            // 
            // togglePhaseImpRawMid
            // 
            this.togglePhaseImpRawMid.Location = new System.Drawing.Point(809, 812);
            this.togglePhaseImpRawMid.Name = "togglePhaseImpRawMid";
            this.togglePhaseImpRawMid.Size = new System.Drawing.Size(91, 23);
            this.togglePhaseImpRawMid.TabIndex = 20;
            this.togglePhaseImpRawMid.Text = "Raw Z phase";
            this.togglePhaseImpRawMid.UseVisualStyleBackColor = true;
            // 
            // toggleBpImpMid
            // 
            this.toggleBpImpMid.Location = new System.Drawing.Point(904, 812);
            this.toggleBpImpMid.Name = "toggleBpImpMid";
            this.toggleBpImpMid.Size = new System.Drawing.Size(91, 23);
            this.toggleBpImpMid.TabIndex = 21;
            this.toggleBpImpMid.Text = "Eq. Z";
            this.toggleBpImpMid.UseVisualStyleBackColor = true;
            // 
            // togglePhaseImpEqMid
            // 
            this.togglePhaseImpEqMid.Location = new System.Drawing.Point(999, 812);
            this.togglePhaseImpEqMid.Name = "togglePhaseImpEqMid";
            this.togglePhaseImpEqMid.Size = new System.Drawing.Size(91, 23);
            this.togglePhaseImpEqMid.TabIndex = 22;
            this.togglePhaseImpEqMid.Text = "Eq. Z phase";
            this.togglePhaseImpEqMid.UseVisualStyleBackColor = true;
            // 
            // toggleCompImpMid
            // 
            this.toggleCompImpMid.Location = new System.Drawing.Point(1094, 812);
            this.toggleCompImpMid.Name = "toggleCompImpMid";
            this.toggleCompImpMid.Size = new System.Drawing.Size(91, 23);
            this.toggleCompImpMid.TabIndex = 23;
            this.toggleCompImpMid.Text = "Comp. Z";
            this.toggleCompImpMid.UseVisualStyleBackColor = true;
            // 
            // toggleLegendIMPMid
            // 
            this.toggleLegendIMPMid.Location = new System.Drawing.Point(1189, 812);
            this.toggleLegendIMPMid.Name = "toggleLegendIMPMid";
            this.toggleLegendIMPMid.Size = new System.Drawing.Size(91, 23);
            this.toggleLegendIMPMid.TabIndex = 24;
            this.toggleLegendIMPMid.Text = "Legend";
            this.toggleLegendIMPMid.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            label6.Location = new System.Drawing.Point(968, 440);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(60, 15);
            label6.TabIndex = 25;
            label6.Text = "Polarity:";
            // 
            // polarityMid
            // 
            this.polarityMid.Location = new System.Drawing.Point(1032, 437);
            this.polarityMid.Name = "polarityMid";
            this.polarityMid.ReadOnly = true;
            this.polarityMid.Size = new System.Drawing.Size(80, 20);
            this.polarityMid.TabIndex = 26;
            this.polarityMid.Text = "Normal";
            // 
            // tabWoofer
            // 
            this.tabWoofer.Controls.Add(this.groupBoxControlWoofer);
            this.tabWoofer.Controls.Add(this.groupBoxTargetsWoofer);
            this.tabWoofer.Controls.Add(this.groupBoxCircuitLPWoofer);
            this.tabWoofer.Controls.Add(this.groupBox3);
            this.tabWoofer.Controls.Add(this.groupBox4);
            this.tabWoofer.Controls.Add(this.groupBoxBeforeAfterWoofer);
            this.tabWoofer.Controls.Add(this.groupBoxTopologyParallel);
            this.tabWoofer.Controls.Add(this.zgcSPLWfr);
            this.tabWoofer.Controls.Add(this.toggleRawSPLWfr);
            this.tabWoofer.Controls.Add(this.togglePhaseSPLRawWfr);
            this.tabWoofer.Controls.Add(this.togglePhaseSPLEqWfr);
            this.tabWoofer.Controls.Add(this.toggleFltrSPLWfr);
            this.tabWoofer.Controls.Add(this.toggleTrgtSPLWfr);
            this.tabWoofer.Controls.Add(this.toggleSumSPLWfr);
            this.tabWoofer.Controls.Add(this.toggleLegendSPLWfr);
            this.tabWoofer.Controls.Add(this.openSystemTabWindowWfr);
            this.tabWoofer.Controls.Add(this.zgcIMPWfr);
            this.tabWoofer.Controls.Add(this.toggleRawZWfr);
            this.tabWoofer.Controls.Add(this.togglePhaseIMPRawWfr);
            this.tabWoofer.Controls.Add(this.toggleLpImpWfr);
            this.tabWoofer.Controls.Add(this.togglePhaseIMPEqWfr);
            this.tabWoofer.Controls.Add(this.toggleCompImpWfr);
            this.tabWoofer.Controls.Add(this.toggleLegendIMPWfr);
            this.tabWoofer.AutoScroll = true;
            this.tabWoofer.Location = new System.Drawing.Point(4, 22);
            this.tabWoofer.Name = "tabWoofer";
            this.tabWoofer.Padding = new System.Windows.Forms.Padding(3);
            this.tabWoofer.Size = new System.Drawing.Size(1392, 874);
            this.tabWoofer.TabIndex = 3;
            this.tabWoofer.Text = "Woofer";
            // 
            // groupBoxControlWoofer
            // 
            this.groupBoxControlWoofer.Controls.Add(label7);
            this.groupBoxControlWoofer.Controls.Add(this.wooferTextBoxWfr);
            this.groupBoxControlWoofer.Controls.Add(this.splAdjustTextBoxWfr);
            this.groupBoxControlWoofer.Controls.Add(this.splAdjustWfr1);
            this.groupBoxControlWoofer.Controls.Add(this.textBox40);
            this.groupBoxControlWoofer.Controls.Add(this.splAdjustWfr2);
            this.groupBoxControlWoofer.Controls.Add(this.loadWooferFRDWfr);
            this.groupBoxControlWoofer.Controls.Add(this.filenameWoofer1FRD);
            this.groupBoxControlWoofer.Controls.Add(this.loadWoofer2FRDWfr);
            this.groupBoxControlWoofer.Controls.Add(this.filenameWoofer2FRD);
            this.groupBoxControlWoofer.Controls.Add(this.loadWooferZMAWfr);
            this.groupBoxControlWoofer.Controls.Add(this.filenameWoofer1ZMA);
            this.groupBoxControlWoofer.Controls.Add(this.loadWoofer2ZMAWfr);
            this.groupBoxControlWoofer.Controls.Add(this.filenameWoofer2ZMA);
            this.groupBoxControlWoofer.Controls.Add(this.textBox176);
            this.groupBoxControlWoofer.Controls.Add(this.toggleWfr2Wfr);
            this.groupBoxControlWoofer.Controls.Add(this.toggleWoofersSeriesParallel);
            this.groupBoxControlWoofer.Controls.Add(this.copyWfr1ToWfr2);
            this.groupBoxControlWoofer.Controls.Add(this.importXoverWfr);
            this.groupBoxControlWoofer.Controls.Add(this.exportXoverWfr);
            this.groupBoxControlWoofer.Location = new System.Drawing.Point(6, 6);
            this.groupBoxControlWoofer.Name = "groupBoxControlWoofer";
            this.groupBoxControlWoofer.Size = new System.Drawing.Size(700, 128);
            this.groupBoxControlWoofer.TabIndex = 0;
            this.groupBoxControlWoofer.Text = "Woofers: name, measurement files, level and crossover file";
            // 
            // label7
            // 
            label7.Location = new System.Drawing.Point(8, 21);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(50, 15);
            label7.TabIndex = 0;
            label7.Text = "Name:";
            // 
            // wooferTextBoxWfr
            // 
            this.wooferTextBoxWfr.Location = new System.Drawing.Point(60, 18);
            this.wooferTextBoxWfr.Name = "wooferTextBoxWfr";
            this.wooferTextBoxWfr.Size = new System.Drawing.Size(160, 20);
            this.wooferTextBoxWfr.TabIndex = 1;
            // 
            // splAdjustTextBoxWfr
            // 
            this.splAdjustTextBoxWfr.BackColor = System.Drawing.SystemColors.Control;
            this.splAdjustTextBoxWfr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.splAdjustTextBoxWfr.Location = new System.Drawing.Point(232, 21);
            this.splAdjustTextBoxWfr.Name = "splAdjustTextBoxWfr";
            this.splAdjustTextBoxWfr.ReadOnly = true;
            this.splAdjustTextBoxWfr.Size = new System.Drawing.Size(150, 13);
            this.splAdjustTextBoxWfr.TabIndex = 2;
            this.splAdjustTextBoxWfr.TabStop = false;
            this.splAdjustTextBoxWfr.Text = "Level adjust 1 (dB):";
            // 
            // splAdjustWfr1
            // 
            this.splAdjustWfr1.BackColor = System.Drawing.Color.Yellow;
            this.splAdjustWfr1.DecimalPlaces = 1;
            this.splAdjustWfr1.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.splAdjustWfr1.Location = new System.Drawing.Point(386, 18);
            this.splAdjustWfr1.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.splAdjustWfr1.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.splAdjustWfr1.Name = "splAdjustWfr1";
            this.splAdjustWfr1.Size = new System.Drawing.Size(66, 20);
            this.splAdjustWfr1.TabIndex = 3;
            // 
            // textBox40
            // 
            this.textBox40.BackColor = System.Drawing.SystemColors.Control;
            this.textBox40.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox40.Location = new System.Drawing.Point(470, 21);
            this.textBox40.Name = "textBox40";
            this.textBox40.ReadOnly = true;
            this.textBox40.Size = new System.Drawing.Size(150, 13);
            this.textBox40.TabIndex = 4;
            this.textBox40.TabStop = false;
            this.textBox40.Text = "Level adjust 2 (dB):";
            // 
            // splAdjustWfr2
            // 
            this.splAdjustWfr2.BackColor = System.Drawing.Color.Yellow;
            this.splAdjustWfr2.DecimalPlaces = 1;
            this.splAdjustWfr2.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.splAdjustWfr2.Location = new System.Drawing.Point(624, 18);
            this.splAdjustWfr2.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.splAdjustWfr2.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.splAdjustWfr2.Name = "splAdjustWfr2";
            this.splAdjustWfr2.Size = new System.Drawing.Size(66, 20);
            this.splAdjustWfr2.TabIndex = 5;
            // 
            // loadWooferFRDWfr
            // 
            this.loadWooferFRDWfr.AllowDrop = true;
            this.loadWooferFRDWfr.Location = new System.Drawing.Point(8, 45);
            this.loadWooferFRDWfr.Name = "loadWooferFRDWfr";
            this.loadWooferFRDWfr.Size = new System.Drawing.Size(140, 23);
            this.loadWooferFRDWfr.TabIndex = 6;
            this.loadWooferFRDWfr.Text = "Load woofer 1 SPL (.frd)";
            this.loadWooferFRDWfr.UseVisualStyleBackColor = true;
            // 
            // filenameWoofer1FRD
            // 
            this.filenameWoofer1FRD.Location = new System.Drawing.Point(152, 45);
            this.filenameWoofer1FRD.Name = "filenameWoofer1FRD";
            this.filenameWoofer1FRD.ReadOnly = true;
            this.filenameWoofer1FRD.Size = new System.Drawing.Size(190, 20);
            this.filenameWoofer1FRD.TabIndex = 7;
            // 
            // loadWoofer2FRDWfr
            // 
            this.loadWoofer2FRDWfr.AllowDrop = true;
            this.loadWoofer2FRDWfr.Location = new System.Drawing.Point(352, 45);
            this.loadWoofer2FRDWfr.Name = "loadWoofer2FRDWfr";
            this.loadWoofer2FRDWfr.Size = new System.Drawing.Size(140, 23);
            this.loadWoofer2FRDWfr.TabIndex = 8;
            this.loadWoofer2FRDWfr.Text = "Load woofer 2 SPL (.frd)";
            this.loadWoofer2FRDWfr.UseVisualStyleBackColor = true;
            this.loadWoofer2FRDWfr.Visible = false;
            // 
            // filenameWoofer2FRD
            // 
            this.filenameWoofer2FRD.Location = new System.Drawing.Point(496, 45);
            this.filenameWoofer2FRD.Name = "filenameWoofer2FRD";
            this.filenameWoofer2FRD.ReadOnly = true;
            this.filenameWoofer2FRD.Size = new System.Drawing.Size(194, 20);
            this.filenameWoofer2FRD.TabIndex = 9;
            // 
            // loadWooferZMAWfr
            // 
            this.loadWooferZMAWfr.AllowDrop = true;
            this.loadWooferZMAWfr.Location = new System.Drawing.Point(8, 72);
            this.loadWooferZMAWfr.Name = "loadWooferZMAWfr";
            this.loadWooferZMAWfr.Size = new System.Drawing.Size(140, 23);
            this.loadWooferZMAWfr.TabIndex = 10;
            this.loadWooferZMAWfr.Text = "Load woofer 1 Z (.zma)";
            this.loadWooferZMAWfr.UseVisualStyleBackColor = true;
            // 
            // filenameWoofer1ZMA
            // 
            this.filenameWoofer1ZMA.Location = new System.Drawing.Point(152, 72);
            this.filenameWoofer1ZMA.Name = "filenameWoofer1ZMA";
            this.filenameWoofer1ZMA.ReadOnly = true;
            this.filenameWoofer1ZMA.Size = new System.Drawing.Size(190, 20);
            this.filenameWoofer1ZMA.TabIndex = 11;
            // 
            // loadWoofer2ZMAWfr
            // 
            this.loadWoofer2ZMAWfr.AllowDrop = true;
            this.loadWoofer2ZMAWfr.Location = new System.Drawing.Point(352, 72);
            this.loadWoofer2ZMAWfr.Name = "loadWoofer2ZMAWfr";
            this.loadWoofer2ZMAWfr.Size = new System.Drawing.Size(140, 23);
            this.loadWoofer2ZMAWfr.TabIndex = 12;
            this.loadWoofer2ZMAWfr.Text = "Load woofer 2 Z (.zma)";
            this.loadWoofer2ZMAWfr.UseVisualStyleBackColor = true;
            this.loadWoofer2ZMAWfr.Visible = false;
            // 
            // filenameWoofer2ZMA
            // 
            this.filenameWoofer2ZMA.Location = new System.Drawing.Point(496, 72);
            this.filenameWoofer2ZMA.Name = "filenameWoofer2ZMA";
            this.filenameWoofer2ZMA.ReadOnly = true;
            this.filenameWoofer2ZMA.Size = new System.Drawing.Size(194, 20);
            this.filenameWoofer2ZMA.TabIndex = 13;
            // 
            // textBox176
            // 
            this.textBox176.BackColor = System.Drawing.SystemColors.Control;
            this.textBox176.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox176.Location = new System.Drawing.Point(8, 102);
            this.textBox176.Name = "textBox176";
            this.textBox176.ReadOnly = true;
            this.textBox176.Size = new System.Drawing.Size(72, 13);
            this.textBox176.TabIndex = 14;
            this.textBox176.TabStop = false;
            this.textBox176.Text = "Woofer 2:";
            // 
            // toggleWfr2Wfr
            // 
            this.toggleWfr2Wfr.BackColor = System.Drawing.Color.Silver;
            this.toggleWfr2Wfr.Location = new System.Drawing.Point(82, 99);
            this.toggleWfr2Wfr.Name = "toggleWfr2Wfr";
            this.toggleWfr2Wfr.Size = new System.Drawing.Size(70, 23);
            this.toggleWfr2Wfr.TabIndex = 15;
            this.toggleWfr2Wfr.Text = "Inactive";
            this.toggleWfr2Wfr.UseVisualStyleBackColor = false;
            // 
            // toggleWoofersSeriesParallel
            // 
            this.toggleWoofersSeriesParallel.Location = new System.Drawing.Point(156, 99);
            this.toggleWoofersSeriesParallel.Name = "toggleWoofersSeriesParallel";
            this.toggleWoofersSeriesParallel.Size = new System.Drawing.Size(70, 23);
            this.toggleWoofersSeriesParallel.TabIndex = 16;
            this.toggleWoofersSeriesParallel.Text = "Parallel";
            this.toggleWoofersSeriesParallel.UseVisualStyleBackColor = true;
            this.toggleWoofersSeriesParallel.Visible = false;
            // 
            // copyWfr1ToWfr2
            // 
            this.copyWfr1ToWfr2.Location = new System.Drawing.Point(230, 99);
            this.copyWfr1ToWfr2.Name = "copyWfr1ToWfr2";
            this.copyWfr1ToWfr2.Size = new System.Drawing.Size(124, 23);
            this.copyWfr1ToWfr2.TabIndex = 17;
            this.copyWfr1ToWfr2.Text = "Copy woofer 1 to 2";
            this.copyWfr1ToWfr2.UseVisualStyleBackColor = true;
            // 
            // importXoverWfr
            // 
            this.importXoverWfr.Location = new System.Drawing.Point(360, 99);
            this.importXoverWfr.Name = "importXoverWfr";
            this.importXoverWfr.Size = new System.Drawing.Size(162, 23);
            this.importXoverWfr.TabIndex = 18;
            this.importXoverWfr.Text = "Import crossover (.xo)";
            this.importXoverWfr.UseVisualStyleBackColor = true;
            // 
            // exportXoverWfr
            // 
            this.exportXoverWfr.Location = new System.Drawing.Point(528, 99);
            this.exportXoverWfr.Name = "exportXoverWfr";
            this.exportXoverWfr.Size = new System.Drawing.Size(162, 23);
            this.exportXoverWfr.TabIndex = 19;
            this.exportXoverWfr.Text = "Export crossover (.xo)";
            this.exportXoverWfr.UseVisualStyleBackColor = true;
            // 
            // groupBoxTargetsWoofer
            // 
            this.groupBoxTargetsWoofer.Controls.Add(this.textBox3);
            this.groupBoxTargetsWoofer.Controls.Add(this.selectLPXoverTrgtWfr);
            this.groupBoxTargetsWoofer.Controls.Add(this.textBox5);
            this.groupBoxTargetsWoofer.Controls.Add(this.targetOrderWoofer);
            this.groupBoxTargetsWoofer.Controls.Add(this.importLPTrgtWfr);
            this.groupBoxTargetsWoofer.Controls.Add(this.textBox4);
            this.groupBoxTargetsWoofer.Controls.Add(this.trgtXoverFreqLPWfr);
            this.groupBoxTargetsWoofer.Controls.Add(this.textBox2);
            this.groupBoxTargetsWoofer.Controls.Add(this.trgtXoverLevelWfr);
            this.groupBoxTargetsWoofer.Location = new System.Drawing.Point(6, 140);
            this.groupBoxTargetsWoofer.Name = "groupBoxTargetsWoofer";
            this.groupBoxTargetsWoofer.Size = new System.Drawing.Size(700, 74);
            this.groupBoxTargetsWoofer.TabIndex = 1;
            this.groupBoxTargetsWoofer.Text = "Acoustic target (low pass)";
            // 
            // textBox3
            // 
            this.textBox3.BackColor = System.Drawing.SystemColors.Control;
            this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox3.Location = new System.Drawing.Point(8, 21);
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(80, 13);
            this.textBox3.TabIndex = 0;
            this.textBox3.TabStop = false;
            this.textBox3.Text = "Filter type:";
            // 
            // selectLPXoverTrgtWfr
            // 
            this.selectLPXoverTrgtWfr.FormattingEnabled = true;
            this.selectLPXoverTrgtWfr.Location = new System.Drawing.Point(90, 18);
            this.selectLPXoverTrgtWfr.Name = "selectLPXoverTrgtWfr";
            this.selectLPXoverTrgtWfr.Size = new System.Drawing.Size(170, 21);
            this.selectLPXoverTrgtWfr.TabIndex = 1;
            // 
            // textBox5
            // 
            this.textBox5.BackColor = System.Drawing.SystemColors.Control;
            this.textBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox5.Location = new System.Drawing.Point(276, 21);
            this.textBox5.Name = "textBox5";
            this.textBox5.ReadOnly = true;
            this.textBox5.Size = new System.Drawing.Size(50, 13);
            this.textBox5.TabIndex = 2;
            this.textBox5.TabStop = false;
            this.textBox5.Text = "Order:";
            // 
            // targetOrderWoofer
            // 
            this.targetOrderWoofer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.targetOrderWoofer.FormattingEnabled = true;
            this.targetOrderWoofer.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.targetOrderWoofer.Location = new System.Drawing.Point(330, 18);
            this.targetOrderWoofer.Name = "targetOrderWoofer";
            this.targetOrderWoofer.Size = new System.Drawing.Size(50, 21);
            this.targetOrderWoofer.TabIndex = 3;
            // 
            // importLPTrgtWfr
            // 
            this.importLPTrgtWfr.Location = new System.Drawing.Point(400, 18);
            this.importLPTrgtWfr.Name = "importLPTrgtWfr";
            this.importLPTrgtWfr.Size = new System.Drawing.Size(200, 23);
            this.importLPTrgtWfr.TabIndex = 4;
            this.importLPTrgtWfr.Text = "Import target curve (.frd)";
            this.importLPTrgtWfr.UseVisualStyleBackColor = true;
            // 
            // textBox4
            // 
            this.textBox4.BackColor = System.Drawing.SystemColors.Control;
            this.textBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox4.Location = new System.Drawing.Point(8, 48);
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new System.Drawing.Size(100, 13);
            this.textBox4.TabIndex = 5;
            this.textBox4.TabStop = false;
            this.textBox4.Text = "Frequency (Hz):";
            // 
            // trgtXoverFreqLPWfr
            // 
            this.trgtXoverFreqLPWfr.DecimalPlaces = 0;
            this.trgtXoverFreqLPWfr.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.trgtXoverFreqLPWfr.Location = new System.Drawing.Point(110, 45);
            this.trgtXoverFreqLPWfr.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.trgtXoverFreqLPWfr.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.trgtXoverFreqLPWfr.Name = "trgtXoverFreqLPWfr";
            this.trgtXoverFreqLPWfr.Size = new System.Drawing.Size(80, 20);
            this.trgtXoverFreqLPWfr.TabIndex = 6;
            this.trgtXoverFreqLPWfr.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            // 
            // textBox2
            // 
            this.textBox2.BackColor = System.Drawing.SystemColors.Control;
            this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox2.Location = new System.Drawing.Point(210, 48);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(70, 13);
            this.textBox2.TabIndex = 7;
            this.textBox2.TabStop = false;
            this.textBox2.Text = "Level (dB):";
            // 
            // trgtXoverLevelWfr
            // 
            this.trgtXoverLevelWfr.DecimalPlaces = 1;
            this.trgtXoverLevelWfr.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.trgtXoverLevelWfr.Location = new System.Drawing.Point(284, 45);
            this.trgtXoverLevelWfr.Maximum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.trgtXoverLevelWfr.Name = "trgtXoverLevelWfr";
            this.trgtXoverLevelWfr.Size = new System.Drawing.Size(72, 20);
            this.trgtXoverLevelWfr.TabIndex = 8;
            // 
            // groupBoxCircuitLPWoofer
            // 
            this.groupBoxCircuitLPWoofer.Controls.Add(this.selectLPXoverOrderWfr);
            this.groupBoxCircuitLPWoofer.Controls.Add(this.textBox16);
            this.groupBoxCircuitLPWoofer.Controls.Add(this.xoverFreqLPWfr);
            this.groupBoxCircuitLPWoofer.Controls.Add(this.initTxtBookValuesWfr);
            this.groupBoxCircuitLPWoofer.Controls.Add(this.clearXoverValuesWfr);
            this.groupBoxCircuitLPWoofer.Controls.Add(this.textBox15);
            this.groupBoxCircuitLPWoofer.Controls.Add(this.textBox14);
            this.groupBoxCircuitLPWoofer.Controls.Add(this.textBox12);
            this.groupBoxCircuitLPWoofer.Controls.Add(this.wfrXover1mHuF);
            this.groupBoxCircuitLPWoofer.Controls.Add(this.wfrXover1Res);
            this.groupBoxCircuitLPWoofer.Controls.Add(this.wfrXover1DCR);
            this.groupBoxCircuitLPWoofer.Controls.Add(this.textBox9);
            this.groupBoxCircuitLPWoofer.Controls.Add(this.wfrXover2mHuF);
            this.groupBoxCircuitLPWoofer.Controls.Add(this.wfrXover2Res);
            this.groupBoxCircuitLPWoofer.Controls.Add(this.textBox11);
            this.groupBoxCircuitLPWoofer.Controls.Add(this.wfrXover3mHuF);
            this.groupBoxCircuitLPWoofer.Controls.Add(this.wfrXover3Res);
            this.groupBoxCircuitLPWoofer.Controls.Add(this.wfrXover3DCR);
            this.groupBoxCircuitLPWoofer.Controls.Add(this.textBox10);
            this.groupBoxCircuitLPWoofer.Controls.Add(this.wfrXover4mHuF);
            this.groupBoxCircuitLPWoofer.Controls.Add(this.wfrXover4Res);
            this.groupBoxCircuitLPWoofer.Location = new System.Drawing.Point(6, 220);
            this.groupBoxCircuitLPWoofer.Name = "groupBoxCircuitLPWoofer";
            this.groupBoxCircuitLPWoofer.Size = new System.Drawing.Size(350, 207);
            this.groupBoxCircuitLPWoofer.TabIndex = 2;
            this.groupBoxCircuitLPWoofer.Text = "Low-pass filter circuit";
            // 
            // selectLPXoverOrderWfr
            // 
            this.selectLPXoverOrderWfr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selectLPXoverOrderWfr.FormattingEnabled = true;
            this.selectLPXoverOrderWfr.Items.AddRange(new object[] {
            "No Low Pass Crossover",
            "First Order Electrical",
            "Second Order Electrical",
            "Third Order Electrical",
            "Fourth Order Electrical"});
            this.selectLPXoverOrderWfr.Location = new System.Drawing.Point(8, 18);
            this.selectLPXoverOrderWfr.Name = "selectLPXoverOrderWfr";
            this.selectLPXoverOrderWfr.Size = new System.Drawing.Size(170, 21);
            this.selectLPXoverOrderWfr.TabIndex = 0;
            // 
            // textBox16
            // 
            this.textBox16.BackColor = System.Drawing.SystemColors.Control;
            this.textBox16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox16.Location = new System.Drawing.Point(186, 21);
            this.textBox16.Name = "textBox16";
            this.textBox16.ReadOnly = true;
            this.textBox16.Size = new System.Drawing.Size(92, 13);
            this.textBox16.TabIndex = 1;
            this.textBox16.TabStop = false;
            this.textBox16.Text = "Xover freq. (Hz):";
            // 
            // xoverFreqLPWfr
            // 
            this.xoverFreqLPWfr.Location = new System.Drawing.Point(280, 18);
            this.xoverFreqLPWfr.Name = "xoverFreqLPWfr";
            this.xoverFreqLPWfr.Size = new System.Drawing.Size(56, 20);
            this.xoverFreqLPWfr.TabIndex = 2;
            this.xoverFreqLPWfr.Text = "500";
            // 
            // initTxtBookValuesWfr
            // 
            this.initTxtBookValuesWfr.Location = new System.Drawing.Point(8, 45);
            this.initTxtBookValuesWfr.Name = "initTxtBookValuesWfr";
            this.initTxtBookValuesWfr.Size = new System.Drawing.Size(160, 23);
            this.initTxtBookValuesWfr.TabIndex = 3;
            this.initTxtBookValuesWfr.Text = "Textbook values";
            this.initTxtBookValuesWfr.UseVisualStyleBackColor = true;
            // 
            // clearXoverValuesWfr
            // 
            this.clearXoverValuesWfr.Location = new System.Drawing.Point(176, 45);
            this.clearXoverValuesWfr.Name = "clearXoverValuesWfr";
            this.clearXoverValuesWfr.Size = new System.Drawing.Size(160, 23);
            this.clearXoverValuesWfr.TabIndex = 4;
            this.clearXoverValuesWfr.Text = "Clear values";
            this.clearXoverValuesWfr.UseVisualStyleBackColor = true;
            // 
            // textBox15
            // 
            this.textBox15.BackColor = System.Drawing.SystemColors.Control;
            this.textBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox15.Location = new System.Drawing.Point(164, 75);
            this.textBox15.Name = "textBox15";
            this.textBox15.ReadOnly = true;
            this.textBox15.Size = new System.Drawing.Size(80, 13);
            this.textBox15.TabIndex = 5;
            this.textBox15.TabStop = false;
            this.textBox15.Text = "Series R (Ω)";
            // 
            // textBox14
            // 
            this.textBox14.BackColor = System.Drawing.SystemColors.Control;
            this.textBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox14.Location = new System.Drawing.Point(246, 75);
            this.textBox14.Name = "textBox14";
            this.textBox14.ReadOnly = true;
            this.textBox14.Size = new System.Drawing.Size(80, 13);
            this.textBox14.TabIndex = 6;
            this.textBox14.TabStop = false;
            this.textBox14.Text = "DCR (Ω)";
            // 
            // textBox12
            // 
            this.textBox12.BackColor = System.Drawing.SystemColors.Control;
            this.textBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox12.Location = new System.Drawing.Point(8, 96);
            this.textBox12.Name = "textBox12";
            this.textBox12.ReadOnly = true;
            this.textBox12.Size = new System.Drawing.Size(72, 13);
            this.textBox12.TabIndex = 7;
            this.textBox12.TabStop = false;
            this.textBox12.Text = "L1 (mH):";
            // 
            // wfrXover1mHuF
            // 
            this.wfrXover1mHuF.DecimalPlaces = 3;
            this.wfrXover1mHuF.Enabled = false;
            this.wfrXover1mHuF.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.wfrXover1mHuF.Location = new System.Drawing.Point(84, 93);
            this.wfrXover1mHuF.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.wfrXover1mHuF.Name = "wfrXover1mHuF";
            this.wfrXover1mHuF.Size = new System.Drawing.Size(72, 20);
            this.wfrXover1mHuF.TabIndex = 8;
            // 
            // wfrXover1Res
            // 
            this.wfrXover1Res.DecimalPlaces = 2;
            this.wfrXover1Res.Enabled = false;
            this.wfrXover1Res.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.wfrXover1Res.Location = new System.Drawing.Point(164, 93);
            this.wfrXover1Res.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.wfrXover1Res.Name = "wfrXover1Res";
            this.wfrXover1Res.Size = new System.Drawing.Size(72, 20);
            this.wfrXover1Res.TabIndex = 9;
            // 
            // wfrXover1DCR
            // 
            this.wfrXover1DCR.DecimalPlaces = 2;
            this.wfrXover1DCR.Enabled = false;
            this.wfrXover1DCR.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.wfrXover1DCR.Location = new System.Drawing.Point(246, 93);
            this.wfrXover1DCR.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.wfrXover1DCR.Name = "wfrXover1DCR";
            this.wfrXover1DCR.Size = new System.Drawing.Size(72, 20);
            this.wfrXover1DCR.TabIndex = 10;
            // 
            // textBox9
            // 
            this.textBox9.BackColor = System.Drawing.SystemColors.Control;
            this.textBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox9.Location = new System.Drawing.Point(8, 123);
            this.textBox9.Name = "textBox9";
            this.textBox9.ReadOnly = true;
            this.textBox9.Size = new System.Drawing.Size(72, 13);
            this.textBox9.TabIndex = 11;
            this.textBox9.TabStop = false;
            this.textBox9.Text = "C2 (µF):";
            // 
            // wfrXover2mHuF
            // 
            this.wfrXover2mHuF.DecimalPlaces = 3;
            this.wfrXover2mHuF.Enabled = false;
            this.wfrXover2mHuF.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.wfrXover2mHuF.Location = new System.Drawing.Point(84, 120);
            this.wfrXover2mHuF.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.wfrXover2mHuF.Name = "wfrXover2mHuF";
            this.wfrXover2mHuF.Size = new System.Drawing.Size(72, 20);
            this.wfrXover2mHuF.TabIndex = 12;
            // 
            // wfrXover2Res
            // 
            this.wfrXover2Res.DecimalPlaces = 2;
            this.wfrXover2Res.Enabled = false;
            this.wfrXover2Res.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.wfrXover2Res.Location = new System.Drawing.Point(164, 120);
            this.wfrXover2Res.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.wfrXover2Res.Name = "wfrXover2Res";
            this.wfrXover2Res.Size = new System.Drawing.Size(72, 20);
            this.wfrXover2Res.TabIndex = 13;
            // 
            // textBox11
            // 
            this.textBox11.BackColor = System.Drawing.SystemColors.Control;
            this.textBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox11.Location = new System.Drawing.Point(8, 150);
            this.textBox11.Name = "textBox11";
            this.textBox11.ReadOnly = true;
            this.textBox11.Size = new System.Drawing.Size(72, 13);
            this.textBox11.TabIndex = 14;
            this.textBox11.TabStop = false;
            this.textBox11.Text = "L3 (mH):";
            // 
            // wfrXover3mHuF
            // 
            this.wfrXover3mHuF.DecimalPlaces = 3;
            this.wfrXover3mHuF.Enabled = false;
            this.wfrXover3mHuF.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.wfrXover3mHuF.Location = new System.Drawing.Point(84, 147);
            this.wfrXover3mHuF.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.wfrXover3mHuF.Name = "wfrXover3mHuF";
            this.wfrXover3mHuF.Size = new System.Drawing.Size(72, 20);
            this.wfrXover3mHuF.TabIndex = 15;
            // 
            // wfrXover3Res
            // 
            this.wfrXover3Res.DecimalPlaces = 2;
            this.wfrXover3Res.Enabled = false;
            this.wfrXover3Res.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.wfrXover3Res.Location = new System.Drawing.Point(164, 147);
            this.wfrXover3Res.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.wfrXover3Res.Name = "wfrXover3Res";
            this.wfrXover3Res.Size = new System.Drawing.Size(72, 20);
            this.wfrXover3Res.TabIndex = 16;
            // 
            // wfrXover3DCR
            // 
            this.wfrXover3DCR.DecimalPlaces = 2;
            this.wfrXover3DCR.Enabled = false;
            this.wfrXover3DCR.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.wfrXover3DCR.Location = new System.Drawing.Point(246, 147);
            this.wfrXover3DCR.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.wfrXover3DCR.Name = "wfrXover3DCR";
            this.wfrXover3DCR.Size = new System.Drawing.Size(72, 20);
            this.wfrXover3DCR.TabIndex = 17;
            // 
            // textBox10
            // 
            this.textBox10.BackColor = System.Drawing.SystemColors.Control;
            this.textBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox10.Location = new System.Drawing.Point(8, 177);
            this.textBox10.Name = "textBox10";
            this.textBox10.ReadOnly = true;
            this.textBox10.Size = new System.Drawing.Size(72, 13);
            this.textBox10.TabIndex = 18;
            this.textBox10.TabStop = false;
            this.textBox10.Text = "C4 (µF):";
            // 
            // wfrXover4mHuF
            // 
            this.wfrXover4mHuF.DecimalPlaces = 3;
            this.wfrXover4mHuF.Enabled = false;
            this.wfrXover4mHuF.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.wfrXover4mHuF.Location = new System.Drawing.Point(84, 174);
            this.wfrXover4mHuF.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.wfrXover4mHuF.Name = "wfrXover4mHuF";
            this.wfrXover4mHuF.Size = new System.Drawing.Size(72, 20);
            this.wfrXover4mHuF.TabIndex = 19;
            // 
            // wfrXover4Res
            // 
            this.wfrXover4Res.DecimalPlaces = 2;
            this.wfrXover4Res.Enabled = false;
            this.wfrXover4Res.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.wfrXover4Res.Location = new System.Drawing.Point(164, 174);
            this.wfrXover4Res.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.wfrXover4Res.Name = "wfrXover4Res";
            this.wfrXover4Res.Size = new System.Drawing.Size(72, 20);
            this.wfrXover4Res.TabIndex = 20;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.autoCalcZobelWfr);
            this.groupBox3.Location = new System.Drawing.Point(362, 220);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(344, 47);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.Text = "Auto-calculate parallel network";
            // 
            // autoCalcZobelWfr
            // 
            this.autoCalcZobelWfr.Location = new System.Drawing.Point(8, 18);
            this.autoCalcZobelWfr.Name = "autoCalcZobelWfr";
            this.autoCalcZobelWfr.Size = new System.Drawing.Size(320, 23);
            this.autoCalcZobelWfr.TabIndex = 0;
            this.autoCalcZobelWfr.Text = "Zobel (impedance compensation)";
            this.autoCalcZobelWfr.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.autoCalcLCRWfrBefore);
            this.groupBox4.Controls.Add(this.autoCalcLCRWfrAfter);
            this.groupBox4.Location = new System.Drawing.Point(362, 271);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(344, 74);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.Text = "Auto-calculate series notch";
            // 
            // autoCalcLCRWfrBefore
            // 
            this.autoCalcLCRWfrBefore.Location = new System.Drawing.Point(8, 18);
            this.autoCalcLCRWfrBefore.Name = "autoCalcLCRWfrBefore";
            this.autoCalcLCRWfrBefore.Size = new System.Drawing.Size(320, 23);
            this.autoCalcLCRWfrBefore.TabIndex = 0;
            this.autoCalcLCRWfrBefore.Text = "LCR notch before the filter";
            this.autoCalcLCRWfrBefore.UseVisualStyleBackColor = true;
            // 
            // autoCalcLCRWfrAfter
            // 
            this.autoCalcLCRWfrAfter.Location = new System.Drawing.Point(8, 45);
            this.autoCalcLCRWfrAfter.Name = "autoCalcLCRWfrAfter";
            this.autoCalcLCRWfrAfter.Size = new System.Drawing.Size(320, 23);
            this.autoCalcLCRWfrAfter.TabIndex = 1;
            this.autoCalcLCRWfrAfter.Text = "LCR notch after the filter";
            this.autoCalcLCRWfrAfter.UseVisualStyleBackColor = true;
            // 
            // groupBoxBeforeAfterWoofer
            // 
            this.groupBoxBeforeAfterWoofer.Controls.Add(this.textBox17);
            this.groupBoxBeforeAfterWoofer.Controls.Add(this.textBox27);
            this.groupBoxBeforeAfterWoofer.Controls.Add(this.textBox26);
            this.groupBoxBeforeAfterWoofer.Controls.Add(this.textBox25);
            this.groupBoxBeforeAfterWoofer.Controls.Add(this.textBox18);
            this.groupBoxBeforeAfterWoofer.Controls.Add(this.textBox19);
            this.groupBoxBeforeAfterWoofer.Controls.Add(this.selectTplgyInSerBeforeWfr);
            this.groupBoxBeforeAfterWoofer.Controls.Add(this.beforeSeriesWfrL);
            this.groupBoxBeforeAfterWoofer.Controls.Add(this.beforeSeriesWfrC);
            this.groupBoxBeforeAfterWoofer.Controls.Add(this.beforeSeriesWfrR);
            this.groupBoxBeforeAfterWoofer.Controls.Add(this.beforeSeriesWfrDCR);
            this.groupBoxBeforeAfterWoofer.Controls.Add(this.beforeSeriesWfrCapRes);
            this.groupBoxBeforeAfterWoofer.Controls.Add(label8);
            this.groupBoxBeforeAfterWoofer.Controls.Add(this.selectTplgyInSerAfterWfr);
            this.groupBoxBeforeAfterWoofer.Controls.Add(this.afterSeriesWfrL);
            this.groupBoxBeforeAfterWoofer.Controls.Add(this.afterSeriesWfrC);
            this.groupBoxBeforeAfterWoofer.Controls.Add(this.afterSeriesWfrR);
            this.groupBoxBeforeAfterWoofer.Controls.Add(this.afterSeriesWfrDCR);
            this.groupBoxBeforeAfterWoofer.Controls.Add(this.afterSeriesWfrCapRes);
            this.groupBoxBeforeAfterWoofer.Location = new System.Drawing.Point(6, 433);
            this.groupBoxBeforeAfterWoofer.Name = "groupBoxBeforeAfterWoofer";
            this.groupBoxBeforeAfterWoofer.Size = new System.Drawing.Size(700, 101);
            this.groupBoxBeforeAfterWoofer.TabIndex = 5;
            this.groupBoxBeforeAfterWoofer.Text = "Series networks before and after the filter";
            // 
            // textBox17
            // 
            this.textBox17.BackColor = System.Drawing.SystemColors.Control;
            this.textBox17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox17.Location = new System.Drawing.Point(290, 19);
            this.textBox17.Name = "textBox17";
            this.textBox17.ReadOnly = true;
            this.textBox17.Size = new System.Drawing.Size(76, 13);
            this.textBox17.TabIndex = 0;
            this.textBox17.TabStop = false;
            this.textBox17.Text = "L (mH)";
            // 
            // textBox27
            // 
            this.textBox27.BackColor = System.Drawing.SystemColors.Control;
            this.textBox27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox27.Location = new System.Drawing.Point(370, 19);
            this.textBox27.Name = "textBox27";
            this.textBox27.ReadOnly = true;
            this.textBox27.Size = new System.Drawing.Size(76, 13);
            this.textBox27.TabIndex = 1;
            this.textBox27.TabStop = false;
            this.textBox27.Text = "C (µF)";
            // 
            // textBox26
            // 
            this.textBox26.BackColor = System.Drawing.SystemColors.Control;
            this.textBox26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox26.Location = new System.Drawing.Point(450, 19);
            this.textBox26.Name = "textBox26";
            this.textBox26.ReadOnly = true;
            this.textBox26.Size = new System.Drawing.Size(76, 13);
            this.textBox26.TabIndex = 2;
            this.textBox26.TabStop = false;
            this.textBox26.Text = "R (Ω)";
            // 
            // textBox25
            // 
            this.textBox25.BackColor = System.Drawing.SystemColors.Control;
            this.textBox25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox25.Location = new System.Drawing.Point(530, 19);
            this.textBox25.Name = "textBox25";
            this.textBox25.ReadOnly = true;
            this.textBox25.Size = new System.Drawing.Size(76, 13);
            this.textBox25.TabIndex = 3;
            this.textBox25.TabStop = false;
            this.textBox25.Text = "DCR (Ω)";
            // 
            // textBox18
            // 
            this.textBox18.BackColor = System.Drawing.SystemColors.Control;
            this.textBox18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox18.Location = new System.Drawing.Point(610, 19);
            this.textBox18.Name = "textBox18";
            this.textBox18.ReadOnly = true;
            this.textBox18.Size = new System.Drawing.Size(76, 13);
            this.textBox18.TabIndex = 4;
            this.textBox18.TabStop = false;
            this.textBox18.Text = "C ESR (Ω)";
            // 
            // textBox19
            // 
            this.textBox19.BackColor = System.Drawing.SystemColors.Control;
            this.textBox19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox19.Location = new System.Drawing.Point(6, 40);
            this.textBox19.Name = "textBox19";
            this.textBox19.ReadOnly = true;
            this.textBox19.Size = new System.Drawing.Size(78, 13);
            this.textBox19.TabIndex = 5;
            this.textBox19.TabStop = false;
            this.textBox19.Text = "Before filter:";
            // 
            // selectTplgyInSerBeforeWfr
            // 
            this.selectTplgyInSerBeforeWfr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selectTplgyInSerBeforeWfr.FormattingEnabled = true;
            this.selectTplgyInSerBeforeWfr.Items.AddRange(new object[] {
            "No Series Elements",
            "Series Resistor",
            "Parallel RC Contour Filter",
            "Parallel RLC Notch Filter",
            "Parallel RL Contour Filter"});
            this.selectTplgyInSerBeforeWfr.Location = new System.Drawing.Point(86, 37);
            this.selectTplgyInSerBeforeWfr.Name = "selectTplgyInSerBeforeWfr";
            this.selectTplgyInSerBeforeWfr.Size = new System.Drawing.Size(200, 21);
            this.selectTplgyInSerBeforeWfr.TabIndex = 6;
            // 
            // beforeSeriesWfrL
            // 
            this.beforeSeriesWfrL.DecimalPlaces = 3;
            this.beforeSeriesWfrL.Enabled = false;
            this.beforeSeriesWfrL.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.beforeSeriesWfrL.Location = new System.Drawing.Point(290, 37);
            this.beforeSeriesWfrL.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.beforeSeriesWfrL.Name = "beforeSeriesWfrL";
            this.beforeSeriesWfrL.Size = new System.Drawing.Size(72, 20);
            this.beforeSeriesWfrL.TabIndex = 7;
            // 
            // beforeSeriesWfrC
            // 
            this.beforeSeriesWfrC.DecimalPlaces = 3;
            this.beforeSeriesWfrC.Enabled = false;
            this.beforeSeriesWfrC.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.beforeSeriesWfrC.Location = new System.Drawing.Point(370, 37);
            this.beforeSeriesWfrC.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.beforeSeriesWfrC.Name = "beforeSeriesWfrC";
            this.beforeSeriesWfrC.Size = new System.Drawing.Size(72, 20);
            this.beforeSeriesWfrC.TabIndex = 8;
            // 
            // beforeSeriesWfrR
            // 
            this.beforeSeriesWfrR.DecimalPlaces = 2;
            this.beforeSeriesWfrR.Enabled = false;
            this.beforeSeriesWfrR.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.beforeSeriesWfrR.Location = new System.Drawing.Point(450, 37);
            this.beforeSeriesWfrR.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.beforeSeriesWfrR.Name = "beforeSeriesWfrR";
            this.beforeSeriesWfrR.Size = new System.Drawing.Size(72, 20);
            this.beforeSeriesWfrR.TabIndex = 9;
            // 
            // beforeSeriesWfrDCR
            // 
            this.beforeSeriesWfrDCR.DecimalPlaces = 2;
            this.beforeSeriesWfrDCR.Enabled = false;
            this.beforeSeriesWfrDCR.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.beforeSeriesWfrDCR.Location = new System.Drawing.Point(530, 37);
            this.beforeSeriesWfrDCR.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.beforeSeriesWfrDCR.Name = "beforeSeriesWfrDCR";
            this.beforeSeriesWfrDCR.Size = new System.Drawing.Size(72, 20);
            this.beforeSeriesWfrDCR.TabIndex = 10;
            // 
            // beforeSeriesWfrCapRes
            // 
            this.beforeSeriesWfrCapRes.DecimalPlaces = 2;
            this.beforeSeriesWfrCapRes.Enabled = false;
            this.beforeSeriesWfrCapRes.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.beforeSeriesWfrCapRes.Location = new System.Drawing.Point(610, 37);
            this.beforeSeriesWfrCapRes.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.beforeSeriesWfrCapRes.Name = "beforeSeriesWfrCapRes";
            this.beforeSeriesWfrCapRes.Size = new System.Drawing.Size(72, 20);
            this.beforeSeriesWfrCapRes.TabIndex = 11;
            // 
            // label8
            // 
            label8.Location = new System.Drawing.Point(6, 67);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(78, 15);
            label8.TabIndex = 12;
            label8.Text = "After filter:";
            // 
            // selectTplgyInSerAfterWfr
            // 
            this.selectTplgyInSerAfterWfr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selectTplgyInSerAfterWfr.FormattingEnabled = true;
            this.selectTplgyInSerAfterWfr.Items.AddRange(new object[] {
            "No Series Elements",
            "Series Resistor",
            "Parallel RC Contour Filter",
            "Parallel RLC Notch Filter",
            "Parallel RL Contour Filter"});
            this.selectTplgyInSerAfterWfr.Location = new System.Drawing.Point(86, 64);
            this.selectTplgyInSerAfterWfr.Name = "selectTplgyInSerAfterWfr";
            this.selectTplgyInSerAfterWfr.Size = new System.Drawing.Size(200, 21);
            this.selectTplgyInSerAfterWfr.TabIndex = 13;
            // 
            // afterSeriesWfrL
            // 
            this.afterSeriesWfrL.DecimalPlaces = 3;
            this.afterSeriesWfrL.Enabled = false;
            this.afterSeriesWfrL.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.afterSeriesWfrL.Location = new System.Drawing.Point(290, 64);
            this.afterSeriesWfrL.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.afterSeriesWfrL.Name = "afterSeriesWfrL";
            this.afterSeriesWfrL.Size = new System.Drawing.Size(72, 20);
            this.afterSeriesWfrL.TabIndex = 14;
            // 
            // afterSeriesWfrC
            // 
            this.afterSeriesWfrC.DecimalPlaces = 3;
            this.afterSeriesWfrC.Enabled = false;
            this.afterSeriesWfrC.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.afterSeriesWfrC.Location = new System.Drawing.Point(370, 64);
            this.afterSeriesWfrC.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.afterSeriesWfrC.Name = "afterSeriesWfrC";
            this.afterSeriesWfrC.Size = new System.Drawing.Size(72, 20);
            this.afterSeriesWfrC.TabIndex = 15;
            // 
            // afterSeriesWfrR
            // 
            this.afterSeriesWfrR.DecimalPlaces = 2;
            this.afterSeriesWfrR.Enabled = false;
            this.afterSeriesWfrR.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.afterSeriesWfrR.Location = new System.Drawing.Point(450, 64);
            this.afterSeriesWfrR.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.afterSeriesWfrR.Name = "afterSeriesWfrR";
            this.afterSeriesWfrR.Size = new System.Drawing.Size(72, 20);
            this.afterSeriesWfrR.TabIndex = 16;
            // 
            // afterSeriesWfrDCR
            // 
            this.afterSeriesWfrDCR.DecimalPlaces = 2;
            this.afterSeriesWfrDCR.Enabled = false;
            this.afterSeriesWfrDCR.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.afterSeriesWfrDCR.Location = new System.Drawing.Point(530, 64);
            this.afterSeriesWfrDCR.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.afterSeriesWfrDCR.Name = "afterSeriesWfrDCR";
            this.afterSeriesWfrDCR.Size = new System.Drawing.Size(72, 20);
            this.afterSeriesWfrDCR.TabIndex = 17;
            // 
            // afterSeriesWfrCapRes
            // 
            this.afterSeriesWfrCapRes.DecimalPlaces = 2;
            this.afterSeriesWfrCapRes.Enabled = false;
            this.afterSeriesWfrCapRes.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.afterSeriesWfrCapRes.Location = new System.Drawing.Point(610, 64);
            this.afterSeriesWfrCapRes.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.afterSeriesWfrCapRes.Name = "afterSeriesWfrCapRes";
            this.afterSeriesWfrCapRes.Size = new System.Drawing.Size(72, 20);
            this.afterSeriesWfrCapRes.TabIndex = 18;
            // 
            // groupBoxTopologyParallel
            // 
            this.groupBoxTopologyParallel.Controls.Add(this.textBox20);
            this.groupBoxTopologyParallel.Controls.Add(this.textBox31);
            this.groupBoxTopologyParallel.Controls.Add(this.textBox30);
            this.groupBoxTopologyParallel.Controls.Add(this.textBox29);
            this.groupBoxTopologyParallel.Controls.Add(this.textBox21);
            this.groupBoxTopologyParallel.Controls.Add(this.selectTplgyInPara1Wfr);
            this.groupBoxTopologyParallel.Controls.Add(this.paraWfrL1);
            this.groupBoxTopologyParallel.Controls.Add(this.paraWfrC1);
            this.groupBoxTopologyParallel.Controls.Add(this.paraWfrR1);
            this.groupBoxTopologyParallel.Controls.Add(this.paraWfrDCR1);
            this.groupBoxTopologyParallel.Controls.Add(this.textBox22);
            this.groupBoxTopologyParallel.Controls.Add(this.selectTplgyInPara2Wfr);
            this.groupBoxTopologyParallel.Controls.Add(this.paraWfrL2);
            this.groupBoxTopologyParallel.Controls.Add(this.paraWfrC2);
            this.groupBoxTopologyParallel.Controls.Add(this.paraWfrR2);
            this.groupBoxTopologyParallel.Controls.Add(this.paraWfrDCR2);
            this.groupBoxTopologyParallel.Controls.Add(this.textBox23);
            this.groupBoxTopologyParallel.Controls.Add(this.selectTplgyInPara3Wfr);
            this.groupBoxTopologyParallel.Controls.Add(this.paraWfrL3);
            this.groupBoxTopologyParallel.Controls.Add(this.paraWfrC3);
            this.groupBoxTopologyParallel.Controls.Add(this.paraWfrR3);
            this.groupBoxTopologyParallel.Controls.Add(this.paraWfrDCR3);
            this.groupBoxTopologyParallel.Location = new System.Drawing.Point(6, 540);
            this.groupBoxTopologyParallel.Name = "groupBoxTopologyParallel";
            this.groupBoxTopologyParallel.Size = new System.Drawing.Size(700, 128);
            this.groupBoxTopologyParallel.TabIndex = 6;
            this.groupBoxTopologyParallel.Text = "Parallel networks across the woofer";
            // 
            // textBox20
            // 
            this.textBox20.BackColor = System.Drawing.SystemColors.Control;
            this.textBox20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox20.Location = new System.Drawing.Point(290, 19);
            this.textBox20.Name = "textBox20";
            this.textBox20.ReadOnly = true;
            this.textBox20.Size = new System.Drawing.Size(76, 13);
            this.textBox20.TabIndex = 0;
            this.textBox20.TabStop = false;
            this.textBox20.Text = "L (mH)";
            // 
            // textBox31
            // 
            this.textBox31.BackColor = System.Drawing.SystemColors.Control;
            this.textBox31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox31.Location = new System.Drawing.Point(370, 19);
            this.textBox31.Name = "textBox31";
            this.textBox31.ReadOnly = true;
            this.textBox31.Size = new System.Drawing.Size(76, 13);
            this.textBox31.TabIndex = 1;
            this.textBox31.TabStop = false;
            this.textBox31.Text = "C (µF)";
            // 
            // textBox30
            // 
            this.textBox30.BackColor = System.Drawing.SystemColors.Control;
            this.textBox30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox30.Location = new System.Drawing.Point(450, 19);
            this.textBox30.Name = "textBox30";
            this.textBox30.ReadOnly = true;
            this.textBox30.Size = new System.Drawing.Size(76, 13);
            this.textBox30.TabIndex = 2;
            this.textBox30.TabStop = false;
            this.textBox30.Text = "R (Ω)";
            // 
            // textBox29
            // 
            this.textBox29.BackColor = System.Drawing.SystemColors.Control;
            this.textBox29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox29.Location = new System.Drawing.Point(530, 19);
            this.textBox29.Name = "textBox29";
            this.textBox29.ReadOnly = true;
            this.textBox29.Size = new System.Drawing.Size(76, 13);
            this.textBox29.TabIndex = 3;
            this.textBox29.TabStop = false;
            this.textBox29.Text = "DCR (Ω)";
            // 
            // textBox21
            // 
            this.textBox21.BackColor = System.Drawing.SystemColors.Control;
            this.textBox21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox21.Location = new System.Drawing.Point(6, 40);
            this.textBox21.Name = "textBox21";
            this.textBox21.ReadOnly = true;
            this.textBox21.Size = new System.Drawing.Size(78, 13);
            this.textBox21.TabIndex = 4;
            this.textBox21.TabStop = false;
            this.textBox21.Text = "Network 1:";
            // 
            // selectTplgyInPara1Wfr
            // 
            this.selectTplgyInPara1Wfr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selectTplgyInPara1Wfr.FormattingEnabled = true;
            this.selectTplgyInPara1Wfr.Items.AddRange(new object[] {
            "No Parallel Elements",
            "Parallel Resistor",
            "Series RC (Zobel)",
            "Series RLC"});
            this.selectTplgyInPara1Wfr.Location = new System.Drawing.Point(86, 37);
            this.selectTplgyInPara1Wfr.Name = "selectTplgyInPara1Wfr";
            this.selectTplgyInPara1Wfr.Size = new System.Drawing.Size(200, 21);
            this.selectTplgyInPara1Wfr.TabIndex = 5;
            // 
            // paraWfrL1
            // 
            this.paraWfrL1.DecimalPlaces = 3;
            this.paraWfrL1.Enabled = false;
            this.paraWfrL1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraWfrL1.Location = new System.Drawing.Point(290, 37);
            this.paraWfrL1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraWfrL1.Name = "paraWfrL1";
            this.paraWfrL1.Size = new System.Drawing.Size(72, 20);
            this.paraWfrL1.TabIndex = 6;
            // 
            // paraWfrC1
            // 
            this.paraWfrC1.DecimalPlaces = 3;
            this.paraWfrC1.Enabled = false;
            this.paraWfrC1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraWfrC1.Location = new System.Drawing.Point(370, 37);
            this.paraWfrC1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraWfrC1.Name = "paraWfrC1";
            this.paraWfrC1.Size = new System.Drawing.Size(72, 20);
            this.paraWfrC1.TabIndex = 7;
            // 
            // paraWfrR1
            // 
            this.paraWfrR1.DecimalPlaces = 2;
            this.paraWfrR1.Enabled = false;
            this.paraWfrR1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraWfrR1.Location = new System.Drawing.Point(450, 37);
            this.paraWfrR1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraWfrR1.Name = "paraWfrR1";
            this.paraWfrR1.Size = new System.Drawing.Size(72, 20);
            this.paraWfrR1.TabIndex = 8;
            // 
            // paraWfrDCR1
            // 
            this.paraWfrDCR1.DecimalPlaces = 2;
            this.paraWfrDCR1.Enabled = false;
            this.paraWfrDCR1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraWfrDCR1.Location = new System.Drawing.Point(530, 37);
            this.paraWfrDCR1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraWfrDCR1.Name = "paraWfrDCR1";
            this.paraWfrDCR1.Size = new System.Drawing.Size(72, 20);
            this.paraWfrDCR1.TabIndex = 9;
            // 
            // textBox22
            // 
            this.textBox22.BackColor = System.Drawing.SystemColors.Control;
            this.textBox22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox22.Location = new System.Drawing.Point(6, 67);
            this.textBox22.Name = "textBox22";
            this.textBox22.ReadOnly = true;
            this.textBox22.Size = new System.Drawing.Size(78, 13);
            this.textBox22.TabIndex = 10;
            this.textBox22.TabStop = false;
            this.textBox22.Text = "Network 2:";
            // 
            // selectTplgyInPara2Wfr
            // 
            this.selectTplgyInPara2Wfr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selectTplgyInPara2Wfr.FormattingEnabled = true;
            this.selectTplgyInPara2Wfr.Items.AddRange(new object[] {
            "No Parallel Elements",
            "Parallel Resistor",
            "Series RC (Zobel)",
            "Series RLC"});
            this.selectTplgyInPara2Wfr.Location = new System.Drawing.Point(86, 64);
            this.selectTplgyInPara2Wfr.Name = "selectTplgyInPara2Wfr";
            this.selectTplgyInPara2Wfr.Size = new System.Drawing.Size(200, 21);
            this.selectTplgyInPara2Wfr.TabIndex = 11;
            // 
            // paraWfrL2
            // 
            this.paraWfrL2.DecimalPlaces = 3;
            this.paraWfrL2.Enabled = false;
            this.paraWfrL2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraWfrL2.Location = new System.Drawing.Point(290, 64);
            this.paraWfrL2.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraWfrL2.Name = "paraWfrL2";
            this.paraWfrL2.Size = new System.Drawing.Size(72, 20);
            this.paraWfrL2.TabIndex = 12;
            // 
            // paraWfrC2
            // 
            this.paraWfrC2.DecimalPlaces = 3;
            this.paraWfrC2.Enabled = false;
            this.paraWfrC2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraWfrC2.Location = new System.Drawing.Point(370, 64);
            this.paraWfrC2.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraWfrC2.Name = "paraWfrC2";
            this.paraWfrC2.Size = new System.Drawing.Size(72, 20);
            this.paraWfrC2.TabIndex = 13;
            // 
            // paraWfrR2
            // 
            this.paraWfrR2.DecimalPlaces = 2;
            this.paraWfrR2.Enabled = false;
            this.paraWfrR2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraWfrR2.Location = new System.Drawing.Point(450, 64);
            this.paraWfrR2.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraWfrR2.Name = "paraWfrR2";
            this.paraWfrR2.Size = new System.Drawing.Size(72, 20);
            this.paraWfrR2.TabIndex = 14;
            // 
            // paraWfrDCR2
            // 
            this.paraWfrDCR2.DecimalPlaces = 2;
            this.paraWfrDCR2.Enabled = false;
            this.paraWfrDCR2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraWfrDCR2.Location = new System.Drawing.Point(530, 64);
            this.paraWfrDCR2.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraWfrDCR2.Name = "paraWfrDCR2";
            this.paraWfrDCR2.Size = new System.Drawing.Size(72, 20);
            this.paraWfrDCR2.TabIndex = 15;
            // 
            // textBox23
            // 
            this.textBox23.BackColor = System.Drawing.SystemColors.Control;
            this.textBox23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox23.Location = new System.Drawing.Point(6, 94);
            this.textBox23.Name = "textBox23";
            this.textBox23.ReadOnly = true;
            this.textBox23.Size = new System.Drawing.Size(78, 13);
            this.textBox23.TabIndex = 16;
            this.textBox23.TabStop = false;
            this.textBox23.Text = "Network 3:";
            // 
            // selectTplgyInPara3Wfr
            // 
            this.selectTplgyInPara3Wfr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selectTplgyInPara3Wfr.FormattingEnabled = true;
            this.selectTplgyInPara3Wfr.Items.AddRange(new object[] {
            "No Parallel Elements",
            "Parallel Resistor",
            "Series RC (Zobel)",
            "Series RLC"});
            this.selectTplgyInPara3Wfr.Location = new System.Drawing.Point(86, 91);
            this.selectTplgyInPara3Wfr.Name = "selectTplgyInPara3Wfr";
            this.selectTplgyInPara3Wfr.Size = new System.Drawing.Size(200, 21);
            this.selectTplgyInPara3Wfr.TabIndex = 17;
            // 
            // paraWfrL3
            // 
            this.paraWfrL3.DecimalPlaces = 3;
            this.paraWfrL3.Enabled = false;
            this.paraWfrL3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraWfrL3.Location = new System.Drawing.Point(290, 91);
            this.paraWfrL3.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraWfrL3.Name = "paraWfrL3";
            this.paraWfrL3.Size = new System.Drawing.Size(72, 20);
            this.paraWfrL3.TabIndex = 18;
            // 
            // paraWfrC3
            // 
            this.paraWfrC3.DecimalPlaces = 3;
            this.paraWfrC3.Enabled = false;
            this.paraWfrC3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraWfrC3.Location = new System.Drawing.Point(370, 91);
            this.paraWfrC3.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraWfrC3.Name = "paraWfrC3";
            this.paraWfrC3.Size = new System.Drawing.Size(72, 20);
            this.paraWfrC3.TabIndex = 19;
            // 
            // paraWfrR3
            // 
            this.paraWfrR3.DecimalPlaces = 2;
            this.paraWfrR3.Enabled = false;
            this.paraWfrR3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraWfrR3.Location = new System.Drawing.Point(450, 91);
            this.paraWfrR3.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraWfrR3.Name = "paraWfrR3";
            this.paraWfrR3.Size = new System.Drawing.Size(72, 20);
            this.paraWfrR3.TabIndex = 20;
            // 
            // paraWfrDCR3
            // 
            this.paraWfrDCR3.DecimalPlaces = 2;
            this.paraWfrDCR3.Enabled = false;
            this.paraWfrDCR3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.paraWfrDCR3.Location = new System.Drawing.Point(530, 91);
            this.paraWfrDCR3.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.paraWfrDCR3.Name = "paraWfrDCR3";
            this.paraWfrDCR3.Size = new System.Drawing.Size(72, 20);
            this.paraWfrDCR3.TabIndex = 21;
            // 
            // zgcSPLWfr
            // 
            this.zgcSPLWfr.Location = new System.Drawing.Point(714, 6);
            this.zgcSPLWfr.Name = "zgcSPLWfr";
            this.zgcSPLWfr.Size = new System.Drawing.Size(664, 400);
            this.zgcSPLWfr.TabIndex = 7;
            // 
            // toggleRawSPLWfr
            // 
            this.toggleRawSPLWfr.Location = new System.Drawing.Point(714, 410);
            this.toggleRawSPLWfr.Name = "toggleRawSPLWfr";
            this.toggleRawSPLWfr.Size = new System.Drawing.Size(91, 23);
            this.toggleRawSPLWfr.TabIndex = 8;
            this.toggleRawSPLWfr.Text = "Raw SPL";
            this.toggleRawSPLWfr.UseVisualStyleBackColor = true;
            // 
            // togglePhaseSPLRawWfr
            // 
            this.togglePhaseSPLRawWfr.Location = new System.Drawing.Point(809, 410);
            this.togglePhaseSPLRawWfr.Name = "togglePhaseSPLRawWfr";
            this.togglePhaseSPLRawWfr.Size = new System.Drawing.Size(91, 23);
            this.togglePhaseSPLRawWfr.TabIndex = 9;
            this.togglePhaseSPLRawWfr.Text = "Raw phase";
            this.togglePhaseSPLRawWfr.UseVisualStyleBackColor = true;
            // 
            // togglePhaseSPLEqWfr
            // 
            this.togglePhaseSPLEqWfr.Location = new System.Drawing.Point(904, 410);
            this.togglePhaseSPLEqWfr.Name = "togglePhaseSPLEqWfr";
            this.togglePhaseSPLEqWfr.Size = new System.Drawing.Size(91, 23);
            this.togglePhaseSPLEqWfr.TabIndex = 10;
            this.togglePhaseSPLEqWfr.Text = "Eq. phase";
            this.togglePhaseSPLEqWfr.UseVisualStyleBackColor = true;
            // 
            // toggleFltrSPLWfr
            // 
            this.toggleFltrSPLWfr.Location = new System.Drawing.Point(999, 410);
            this.toggleFltrSPLWfr.Name = "toggleFltrSPLWfr";
            this.toggleFltrSPLWfr.Size = new System.Drawing.Size(91, 23);
            this.toggleFltrSPLWfr.TabIndex = 11;
            this.toggleFltrSPLWfr.Text = "Filter";
            this.toggleFltrSPLWfr.UseVisualStyleBackColor = true;
            // 
            // toggleTrgtSPLWfr
            // 
            this.toggleTrgtSPLWfr.Location = new System.Drawing.Point(1094, 410);
            this.toggleTrgtSPLWfr.Name = "toggleTrgtSPLWfr";
            this.toggleTrgtSPLWfr.Size = new System.Drawing.Size(91, 23);
            this.toggleTrgtSPLWfr.TabIndex = 12;
            this.toggleTrgtSPLWfr.Text = "Target";
            this.toggleTrgtSPLWfr.UseVisualStyleBackColor = true;
            // 
            // toggleSumSPLWfr
            // 
            this.toggleSumSPLWfr.Location = new System.Drawing.Point(1189, 410);
            this.toggleSumSPLWfr.Name = "toggleSumSPLWfr";
            this.toggleSumSPLWfr.Size = new System.Drawing.Size(91, 23);
            this.toggleSumSPLWfr.TabIndex = 13;
            this.toggleSumSPLWfr.Text = "Sum";
            this.toggleSumSPLWfr.UseVisualStyleBackColor = true;
            // 
            // toggleLegendSPLWfr
            // 
            this.toggleLegendSPLWfr.Location = new System.Drawing.Point(1284, 410);
            this.toggleLegendSPLWfr.Name = "toggleLegendSPLWfr";
            this.toggleLegendSPLWfr.Size = new System.Drawing.Size(91, 23);
            this.toggleLegendSPLWfr.TabIndex = 14;
            this.toggleLegendSPLWfr.Text = "Legend";
            this.toggleLegendSPLWfr.UseVisualStyleBackColor = true;
            // 
            // openSystemTabWindowWfr
            // 
            this.openSystemTabWindowWfr.Location = new System.Drawing.Point(714, 437);
            this.openSystemTabWindowWfr.Name = "openSystemTabWindowWfr";
            this.openSystemTabWindowWfr.Size = new System.Drawing.Size(120, 23);
            this.openSystemTabWindowWfr.TabIndex = 15;
            this.openSystemTabWindowWfr.Text = "System graphs";
            this.openSystemTabWindowWfr.UseVisualStyleBackColor = true;
            // 
            // zgcIMPWfr
            // 
            this.zgcIMPWfr.Location = new System.Drawing.Point(714, 468);
            this.zgcIMPWfr.Name = "zgcIMPWfr";
            this.zgcIMPWfr.Size = new System.Drawing.Size(664, 340);
            this.zgcIMPWfr.TabIndex = 16;
            // 
            // toggleRawZWfr
            // 
            this.toggleRawZWfr.Location = new System.Drawing.Point(714, 812);
            this.toggleRawZWfr.Name = "toggleRawZWfr";
            this.toggleRawZWfr.Size = new System.Drawing.Size(91, 23);
            this.toggleRawZWfr.TabIndex = 17;
            this.toggleRawZWfr.Text = "Raw Z";
            this.toggleRawZWfr.UseVisualStyleBackColor = true;
            // 
            // togglePhaseIMPRawWfr
            // 
            this.togglePhaseIMPRawWfr.Location = new System.Drawing.Point(809, 812);
            this.togglePhaseIMPRawWfr.Name = "togglePhaseIMPRawWfr";
            this.togglePhaseIMPRawWfr.Size = new System.Drawing.Size(91, 23);
            this.togglePhaseIMPRawWfr.TabIndex = 18;
            this.togglePhaseIMPRawWfr.Text = "Raw Z phase";
            this.togglePhaseIMPRawWfr.UseVisualStyleBackColor = true;
            // 
            // toggleLpImpWfr
            // 
            this.toggleLpImpWfr.Location = new System.Drawing.Point(904, 812);
            this.toggleLpImpWfr.Name = "toggleLpImpWfr";
            this.toggleLpImpWfr.Size = new System.Drawing.Size(91, 23);
            this.toggleLpImpWfr.TabIndex = 19;
            this.toggleLpImpWfr.Text = "Eq. Z";
            this.toggleLpImpWfr.UseVisualStyleBackColor = true;
            // 
            // togglePhaseIMPEqWfr
            // 
            this.togglePhaseIMPEqWfr.Location = new System.Drawing.Point(999, 812);
            this.togglePhaseIMPEqWfr.Name = "togglePhaseIMPEqWfr";
            this.togglePhaseIMPEqWfr.Size = new System.Drawing.Size(91, 23);
            this.togglePhaseIMPEqWfr.TabIndex = 20;
            this.togglePhaseIMPEqWfr.Text = "Eq. Z phase";
            this.togglePhaseIMPEqWfr.UseVisualStyleBackColor = true;
            // 
            // toggleCompImpWfr
            // 
            this.toggleCompImpWfr.Location = new System.Drawing.Point(1094, 812);
            this.toggleCompImpWfr.Name = "toggleCompImpWfr";
            this.toggleCompImpWfr.Size = new System.Drawing.Size(91, 23);
            this.toggleCompImpWfr.TabIndex = 21;
            this.toggleCompImpWfr.Text = "Comp. Z";
            this.toggleCompImpWfr.UseVisualStyleBackColor = true;
            // 
            // toggleLegendIMPWfr
            // 
            this.toggleLegendIMPWfr.Location = new System.Drawing.Point(1189, 812);
            this.toggleLegendIMPWfr.Name = "toggleLegendIMPWfr";
            this.toggleLegendIMPWfr.Size = new System.Drawing.Size(91, 23);
            this.toggleLegendIMPWfr.TabIndex = 22;
            this.toggleLegendIMPWfr.Text = "Legend";
            this.toggleLegendIMPWfr.UseVisualStyleBackColor = true;
            // 
            // acousticOffset
            // 
            this.acousticOffset.Controls.Add(this.groupBox6);
            this.acousticOffset.Controls.Add(this.groupBox5);
            this.acousticOffset.Controls.Add(this.groupBoxDriver1);
            this.acousticOffset.Controls.Add(this.groupBoxDriver2);
            this.acousticOffset.Controls.Add(this.valritecStepByStepRichTextBox);
            this.acousticOffset.Controls.Add(this.zgcVALRITEC);
            this.acousticOffset.AutoScroll = true;
            this.acousticOffset.Location = new System.Drawing.Point(4, 22);
            this.acousticOffset.Name = "tabAcousticOffset";
            this.acousticOffset.Padding = new System.Windows.Forms.Padding(3);
            this.acousticOffset.Size = new System.Drawing.Size(1392, 874);
            this.acousticOffset.TabIndex = 4;
            this.acousticOffset.Text = "Acoustic Offset (VALRITEC)";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.valritecLoadDriver1);
            this.groupBox6.Controls.Add(this.valritecSplDriver1);
            this.groupBox6.Controls.Add(this.valritecLoadDriver2);
            this.groupBox6.Controls.Add(this.valritecSplDriver2);
            this.groupBox6.Controls.Add(this.valritecLoadSum);
            this.groupBox6.Controls.Add(this.valritecSplSumMeasured);
            this.groupBox6.Controls.Add(this.textBox8);
            this.groupBox6.Controls.Add(this.distListMeasVALRITEC);
            this.groupBox6.Controls.Add(this.valritecAcceptListeningDistance);
            this.groupBox6.Controls.Add(this.valritecMeasurementInstructions);
            this.groupBox6.Controls.Add(this.toggleDrivers);
            this.groupBox6.Location = new System.Drawing.Point(6, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(560, 155);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.Text = "Measurements";
            // 
            // valritecLoadDriver1
            // 
            this.valritecLoadDriver1.Location = new System.Drawing.Point(8, 18);
            this.valritecLoadDriver1.Name = "valritecLoadDriver1";
            this.valritecLoadDriver1.Size = new System.Drawing.Size(190, 23);
            this.valritecLoadDriver1.TabIndex = 0;
            this.valritecLoadDriver1.Text = "Load driver 1 SPL (.frd)";
            this.valritecLoadDriver1.UseVisualStyleBackColor = true;
            // 
            // valritecSplDriver1
            // 
            this.valritecSplDriver1.Location = new System.Drawing.Point(204, 18);
            this.valritecSplDriver1.Name = "valritecSplDriver1";
            this.valritecSplDriver1.ReadOnly = true;
            this.valritecSplDriver1.Size = new System.Drawing.Size(346, 20);
            this.valritecSplDriver1.TabIndex = 1;
            // 
            // valritecLoadDriver2
            // 
            this.valritecLoadDriver2.Location = new System.Drawing.Point(8, 45);
            this.valritecLoadDriver2.Name = "valritecLoadDriver2";
            this.valritecLoadDriver2.Size = new System.Drawing.Size(190, 23);
            this.valritecLoadDriver2.TabIndex = 2;
            this.valritecLoadDriver2.Text = "Load driver 2 SPL (.frd)";
            this.valritecLoadDriver2.UseVisualStyleBackColor = true;
            // 
            // valritecSplDriver2
            // 
            this.valritecSplDriver2.Location = new System.Drawing.Point(204, 45);
            this.valritecSplDriver2.Name = "valritecSplDriver2";
            this.valritecSplDriver2.ReadOnly = true;
            this.valritecSplDriver2.Size = new System.Drawing.Size(346, 20);
            this.valritecSplDriver2.TabIndex = 3;
            // 
            // valritecLoadSum
            // 
            this.valritecLoadSum.Location = new System.Drawing.Point(8, 72);
            this.valritecLoadSum.Name = "valritecLoadSum";
            this.valritecLoadSum.Size = new System.Drawing.Size(190, 23);
            this.valritecLoadSum.TabIndex = 4;
            this.valritecLoadSum.Text = "Load measured sum (.frd)";
            this.valritecLoadSum.UseVisualStyleBackColor = true;
            // 
            // valritecSplSumMeasured
            // 
            this.valritecSplSumMeasured.Location = new System.Drawing.Point(204, 72);
            this.valritecSplSumMeasured.Name = "valritecSplSumMeasured";
            this.valritecSplSumMeasured.ReadOnly = true;
            this.valritecSplSumMeasured.Size = new System.Drawing.Size(346, 20);
            this.valritecSplSumMeasured.TabIndex = 5;
            // 
            // textBox8
            // 
            this.textBox8.BackColor = System.Drawing.SystemColors.Control;
            this.textBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox8.Location = new System.Drawing.Point(8, 102);
            this.textBox8.Name = "textBox8";
            this.textBox8.ReadOnly = true;
            this.textBox8.Size = new System.Drawing.Size(190, 13);
            this.textBox8.TabIndex = 6;
            this.textBox8.TabStop = false;
            this.textBox8.Text = "Measurement distance (m):";
            // 
            // distListMeasVALRITEC
            // 
            this.distListMeasVALRITEC.DecimalPlaces = 3;
            this.distListMeasVALRITEC.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.distListMeasVALRITEC.Location = new System.Drawing.Point(204, 99);
            this.distListMeasVALRITEC.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.distListMeasVALRITEC.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.distListMeasVALRITEC.Name = "distListMeasVALRITEC";
            this.distListMeasVALRITEC.Size = new System.Drawing.Size(80, 20);
            this.distListMeasVALRITEC.TabIndex = 7;
            this.distListMeasVALRITEC.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // valritecAcceptListeningDistance
            // 
            this.valritecAcceptListeningDistance.Location = new System.Drawing.Point(290, 99);
            this.valritecAcceptListeningDistance.Name = "valritecAcceptListeningDistance";
            this.valritecAcceptListeningDistance.Size = new System.Drawing.Size(260, 23);
            this.valritecAcceptListeningDistance.TabIndex = 8;
            this.valritecAcceptListeningDistance.Text = "Copy distance to the System tab";
            this.valritecAcceptListeningDistance.UseVisualStyleBackColor = true;
            // 
            // valritecMeasurementInstructions
            // 
            this.valritecMeasurementInstructions.Location = new System.Drawing.Point(8, 126);
            this.valritecMeasurementInstructions.Name = "valritecMeasurementInstructions";
            this.valritecMeasurementInstructions.Size = new System.Drawing.Size(190, 23);
            this.valritecMeasurementInstructions.TabIndex = 9;
            this.valritecMeasurementInstructions.Text = "Measurement instructions";
            this.valritecMeasurementInstructions.UseVisualStyleBackColor = true;
            // 
            // toggleDrivers
            // 
            this.toggleDrivers.Location = new System.Drawing.Point(204, 126);
            this.toggleDrivers.Name = "toggleDrivers";
            this.toggleDrivers.Size = new System.Drawing.Size(200, 23);
            this.toggleDrivers.TabIndex = 10;
            this.toggleDrivers.Text = "Show / hide driver curves";
            this.toggleDrivers.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.textBox6);
            this.groupBox5.Controls.Add(this.textBox53);
            this.groupBox5.Controls.Add(label29);
            this.groupBox5.Controls.Add(label30);
            this.groupBox5.Controls.Add(this.valritecXoffsetDriver1);
            this.groupBox5.Controls.Add(this.valritecYoffsetDriver1);
            this.groupBox5.Controls.Add(this.valritecZoffsetDriver1);
            this.groupBox5.Controls.Add(label31);
            this.groupBox5.Controls.Add(this.valritecXoffsetDriver2);
            this.groupBox5.Controls.Add(this.valritecYoffsetDriver2);
            this.groupBox5.Controls.Add(this.valritecZoffsetDriver2);
            this.groupBox5.Location = new System.Drawing.Point(6, 167);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(560, 97);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.Text = "Acoustic-centre offsets (m)";
            // 
            // textBox6
            // 
            this.textBox6.BackColor = System.Drawing.SystemColors.Control;
            this.textBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox6.Location = new System.Drawing.Point(90, 19);
            this.textBox6.Name = "textBox6";
            this.textBox6.ReadOnly = true;
            this.textBox6.Size = new System.Drawing.Size(80, 13);
            this.textBox6.TabIndex = 0;
            this.textBox6.TabStop = false;
            this.textBox6.Text = "x (m)";
            // 
            // textBox53
            // 
            this.textBox53.BackColor = System.Drawing.SystemColors.Control;
            this.textBox53.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox53.Location = new System.Drawing.Point(176, 19);
            this.textBox53.Name = "textBox53";
            this.textBox53.ReadOnly = true;
            this.textBox53.Size = new System.Drawing.Size(80, 13);
            this.textBox53.TabIndex = 1;
            this.textBox53.TabStop = false;
            this.textBox53.Text = "y (m)";
            // 
            // label29
            // 
            label29.Location = new System.Drawing.Point(262, 19);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(80, 15);
            label29.TabIndex = 2;
            label29.Text = "z (m)";
            // 
            // label30
            // 
            label30.Location = new System.Drawing.Point(8, 42);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(80, 15);
            label30.TabIndex = 3;
            label30.Text = "Driver 1:";
            // 
            // valritecXoffsetDriver1
            // 
            this.valritecXoffsetDriver1.DecimalPlaces = 3;
            this.valritecXoffsetDriver1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.valritecXoffsetDriver1.Location = new System.Drawing.Point(90, 39);
            this.valritecXoffsetDriver1.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.valritecXoffsetDriver1.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.valritecXoffsetDriver1.Name = "valritecXoffsetDriver1";
            this.valritecXoffsetDriver1.Size = new System.Drawing.Size(80, 20);
            this.valritecXoffsetDriver1.TabIndex = 4;
            // 
            // valritecYoffsetDriver1
            // 
            this.valritecYoffsetDriver1.DecimalPlaces = 3;
            this.valritecYoffsetDriver1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.valritecYoffsetDriver1.Location = new System.Drawing.Point(176, 39);
            this.valritecYoffsetDriver1.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.valritecYoffsetDriver1.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.valritecYoffsetDriver1.Name = "valritecYoffsetDriver1";
            this.valritecYoffsetDriver1.Size = new System.Drawing.Size(80, 20);
            this.valritecYoffsetDriver1.TabIndex = 5;
            // 
            // valritecZoffsetDriver1
            // 
            this.valritecZoffsetDriver1.DecimalPlaces = 3;
            this.valritecZoffsetDriver1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.valritecZoffsetDriver1.Location = new System.Drawing.Point(262, 39);
            this.valritecZoffsetDriver1.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.valritecZoffsetDriver1.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.valritecZoffsetDriver1.Name = "valritecZoffsetDriver1";
            this.valritecZoffsetDriver1.Size = new System.Drawing.Size(80, 20);
            this.valritecZoffsetDriver1.TabIndex = 6;
            // 
            // label31
            // 
            label31.Location = new System.Drawing.Point(8, 69);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(80, 15);
            label31.TabIndex = 7;
            label31.Text = "Driver 2:";
            // 
            // valritecXoffsetDriver2
            // 
            this.valritecXoffsetDriver2.DecimalPlaces = 3;
            this.valritecXoffsetDriver2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.valritecXoffsetDriver2.Location = new System.Drawing.Point(90, 66);
            this.valritecXoffsetDriver2.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.valritecXoffsetDriver2.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.valritecXoffsetDriver2.Name = "valritecXoffsetDriver2";
            this.valritecXoffsetDriver2.Size = new System.Drawing.Size(80, 20);
            this.valritecXoffsetDriver2.TabIndex = 8;
            // 
            // valritecYoffsetDriver2
            // 
            this.valritecYoffsetDriver2.DecimalPlaces = 3;
            this.valritecYoffsetDriver2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.valritecYoffsetDriver2.Location = new System.Drawing.Point(176, 66);
            this.valritecYoffsetDriver2.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.valritecYoffsetDriver2.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.valritecYoffsetDriver2.Name = "valritecYoffsetDriver2";
            this.valritecYoffsetDriver2.Size = new System.Drawing.Size(80, 20);
            this.valritecYoffsetDriver2.TabIndex = 9;
            // 
            // valritecZoffsetDriver2
            // 
            this.valritecZoffsetDriver2.DecimalPlaces = 3;
            this.valritecZoffsetDriver2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.valritecZoffsetDriver2.Location = new System.Drawing.Point(262, 66);
            this.valritecZoffsetDriver2.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.valritecZoffsetDriver2.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.valritecZoffsetDriver2.Name = "valritecZoffsetDriver2";
            this.valritecZoffsetDriver2.Size = new System.Drawing.Size(80, 20);
            this.valritecZoffsetDriver2.TabIndex = 10;
            // 
            // groupBoxDriver1
            // 
            this.groupBoxDriver1.Controls.Add(this.valritecAcceptDrive1Twtr);
            this.groupBoxDriver1.Controls.Add(this.valritecAcceptDriver1Mid1);
            this.groupBoxDriver1.Controls.Add(this.valritecAcceptDriver1Mid2);
            this.groupBoxDriver1.Controls.Add(this.valritecAcceptDriver1Wfr1);
            this.groupBoxDriver1.Controls.Add(this.valritecAcceptDriver1Wfr2);
            this.groupBoxDriver1.Location = new System.Drawing.Point(6, 270);
            this.groupBoxDriver1.Name = "groupBoxDriver1";
            this.groupBoxDriver1.Size = new System.Drawing.Size(560, 47);
            this.groupBoxDriver1.TabIndex = 2;
            this.groupBoxDriver1.Text = "Copy driver 1 offsets to the System tab as";
            // 
            // valritecAcceptDrive1Twtr
            // 
            this.valritecAcceptDrive1Twtr.Location = new System.Drawing.Point(8, 18);
            this.valritecAcceptDrive1Twtr.Name = "valritecAcceptDrive1Twtr";
            this.valritecAcceptDrive1Twtr.Size = new System.Drawing.Size(102, 23);
            this.valritecAcceptDrive1Twtr.TabIndex = 0;
            this.valritecAcceptDrive1Twtr.Text = "Tweeter";
            this.valritecAcceptDrive1Twtr.UseVisualStyleBackColor = true;
            // 
            // valritecAcceptDriver1Mid1
            // 
            this.valritecAcceptDriver1Mid1.Location = new System.Drawing.Point(116, 18);
            this.valritecAcceptDriver1Mid1.Name = "valritecAcceptDriver1Mid1";
            this.valritecAcceptDriver1Mid1.Size = new System.Drawing.Size(102, 23);
            this.valritecAcceptDriver1Mid1.TabIndex = 1;
            this.valritecAcceptDriver1Mid1.Text = "Midrange 1";
            this.valritecAcceptDriver1Mid1.UseVisualStyleBackColor = true;
            // 
            // valritecAcceptDriver1Mid2
            // 
            this.valritecAcceptDriver1Mid2.Location = new System.Drawing.Point(224, 18);
            this.valritecAcceptDriver1Mid2.Name = "valritecAcceptDriver1Mid2";
            this.valritecAcceptDriver1Mid2.Size = new System.Drawing.Size(102, 23);
            this.valritecAcceptDriver1Mid2.TabIndex = 2;
            this.valritecAcceptDriver1Mid2.Text = "Midrange 2";
            this.valritecAcceptDriver1Mid2.UseVisualStyleBackColor = true;
            // 
            // valritecAcceptDriver1Wfr1
            // 
            this.valritecAcceptDriver1Wfr1.Location = new System.Drawing.Point(332, 18);
            this.valritecAcceptDriver1Wfr1.Name = "valritecAcceptDriver1Wfr1";
            this.valritecAcceptDriver1Wfr1.Size = new System.Drawing.Size(102, 23);
            this.valritecAcceptDriver1Wfr1.TabIndex = 3;
            this.valritecAcceptDriver1Wfr1.Text = "Woofer 1";
            this.valritecAcceptDriver1Wfr1.UseVisualStyleBackColor = true;
            // 
            // valritecAcceptDriver1Wfr2
            // 
            this.valritecAcceptDriver1Wfr2.Location = new System.Drawing.Point(440, 18);
            this.valritecAcceptDriver1Wfr2.Name = "valritecAcceptDriver1Wfr2";
            this.valritecAcceptDriver1Wfr2.Size = new System.Drawing.Size(102, 23);
            this.valritecAcceptDriver1Wfr2.TabIndex = 4;
            this.valritecAcceptDriver1Wfr2.Text = "Woofer 2";
            this.valritecAcceptDriver1Wfr2.UseVisualStyleBackColor = true;
            // 
            // groupBoxDriver2
            // 
            this.groupBoxDriver2.Controls.Add(this.valritecAcceptDriver2Twtr);
            this.groupBoxDriver2.Controls.Add(this.valritecAcceptDriver2Mid1);
            this.groupBoxDriver2.Controls.Add(this.valritecAcceptDriver2Mid2);
            this.groupBoxDriver2.Controls.Add(this.valritecAcceptDriver2Wfr1);
            this.groupBoxDriver2.Controls.Add(this.valritecAcceptDriver2Wfr2);
            this.groupBoxDriver2.Location = new System.Drawing.Point(6, 323);
            this.groupBoxDriver2.Name = "groupBoxDriver2";
            this.groupBoxDriver2.Size = new System.Drawing.Size(560, 47);
            this.groupBoxDriver2.TabIndex = 3;
            this.groupBoxDriver2.Text = "Copy driver 2 offsets to the System tab as";
            // 
            // valritecAcceptDriver2Twtr
            // 
            this.valritecAcceptDriver2Twtr.Location = new System.Drawing.Point(8, 18);
            this.valritecAcceptDriver2Twtr.Name = "valritecAcceptDriver2Twtr";
            this.valritecAcceptDriver2Twtr.Size = new System.Drawing.Size(102, 23);
            this.valritecAcceptDriver2Twtr.TabIndex = 0;
            this.valritecAcceptDriver2Twtr.Text = "Tweeter";
            this.valritecAcceptDriver2Twtr.UseVisualStyleBackColor = true;
            // 
            // valritecAcceptDriver2Mid1
            // 
            this.valritecAcceptDriver2Mid1.Location = new System.Drawing.Point(116, 18);
            this.valritecAcceptDriver2Mid1.Name = "valritecAcceptDriver2Mid1";
            this.valritecAcceptDriver2Mid1.Size = new System.Drawing.Size(102, 23);
            this.valritecAcceptDriver2Mid1.TabIndex = 1;
            this.valritecAcceptDriver2Mid1.Text = "Midrange 1";
            this.valritecAcceptDriver2Mid1.UseVisualStyleBackColor = true;
            // 
            // valritecAcceptDriver2Mid2
            // 
            this.valritecAcceptDriver2Mid2.Location = new System.Drawing.Point(224, 18);
            this.valritecAcceptDriver2Mid2.Name = "valritecAcceptDriver2Mid2";
            this.valritecAcceptDriver2Mid2.Size = new System.Drawing.Size(102, 23);
            this.valritecAcceptDriver2Mid2.TabIndex = 2;
            this.valritecAcceptDriver2Mid2.Text = "Midrange 2";
            this.valritecAcceptDriver2Mid2.UseVisualStyleBackColor = true;
            // 
            // valritecAcceptDriver2Wfr1
            // 
            this.valritecAcceptDriver2Wfr1.Location = new System.Drawing.Point(332, 18);
            this.valritecAcceptDriver2Wfr1.Name = "valritecAcceptDriver2Wfr1";
            this.valritecAcceptDriver2Wfr1.Size = new System.Drawing.Size(102, 23);
            this.valritecAcceptDriver2Wfr1.TabIndex = 3;
            this.valritecAcceptDriver2Wfr1.Text = "Woofer 1";
            this.valritecAcceptDriver2Wfr1.UseVisualStyleBackColor = true;
            // 
            // valritecAcceptDriver2Wfr2
            // 
            this.valritecAcceptDriver2Wfr2.Location = new System.Drawing.Point(440, 18);
            this.valritecAcceptDriver2Wfr2.Name = "valritecAcceptDriver2Wfr2";
            this.valritecAcceptDriver2Wfr2.Size = new System.Drawing.Size(102, 23);
            this.valritecAcceptDriver2Wfr2.TabIndex = 4;
            this.valritecAcceptDriver2Wfr2.Text = "Woofer 2";
            this.valritecAcceptDriver2Wfr2.UseVisualStyleBackColor = true;
            // 
            // valritecStepByStepRichTextBox
            // 
            this.valritecStepByStepRichTextBox.Location = new System.Drawing.Point(6, 376);
            this.valritecStepByStepRichTextBox.Name = "valritecStepByStepRichTextBox";
            this.valritecStepByStepRichTextBox.ReadOnly = true;
            this.valritecStepByStepRichTextBox.Size = new System.Drawing.Size(560, 460);
            this.valritecStepByStepRichTextBox.TabIndex = 4;
            this.valritecStepByStepRichTextBox.Text = "";
            // 
            // zgcVALRITEC
            // 
            this.zgcVALRITEC.Location = new System.Drawing.Point(574, 6);
            this.zgcVALRITEC.Name = "zgcVALRITEC";
            this.zgcVALRITEC.Size = new System.Drawing.Size(804, 830);
            this.zgcVALRITEC.TabIndex = 5;
            // 
            // tabDuelund
            // 
            this.tabDuelund.Controls.Add(this.groupBox9);
            this.tabDuelund.Controls.Add(this.zgcDuelund);
            this.tabDuelund.AutoScroll = true;
            this.tabDuelund.Location = new System.Drawing.Point(4, 22);
            this.tabDuelund.Name = "tabDuelund";
            this.tabDuelund.Padding = new System.Windows.Forms.Padding(3);
            this.tabDuelund.Size = new System.Drawing.Size(1392, 874);
            this.tabDuelund.TabIndex = 5;
            this.tabDuelund.Text = "Duelund";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(label32);
            this.groupBox9.Controls.Add(this.selectDuelundXO);
            this.groupBox9.Controls.Add(label33);
            this.groupBox9.Controls.Add(this.duelundFc);
            this.groupBox9.Controls.Add(label34);
            this.groupBox9.Controls.Add(this.duelundDampingFactor);
            this.groupBox9.Controls.Add(label35);
            this.groupBox9.Controls.Add(this.duelundSPL);
            this.groupBox9.Controls.Add(this.copyToTabs);
            this.groupBox9.Controls.Add(this.duelundExport);
            this.groupBox9.Controls.Add(this.targetHelpDuelund);
            this.groupBox9.Controls.Add(this.targetHelpTweeter);
            this.groupBox9.Controls.Add(this.targetHelpMidrange);
            this.groupBox9.Controls.Add(this.targetHelpWoofer);
            this.groupBox9.Location = new System.Drawing.Point(6, 6);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(380, 236);
            this.groupBox9.TabIndex = 0;
            this.groupBox9.Text = "Duelund target";
            // 
            // label32
            // 
            label32.Location = new System.Drawing.Point(8, 21);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(110, 15);
            label32.TabIndex = 0;
            label32.Text = "Preset:";
            // 
            // selectDuelundXO
            // 
            this.selectDuelundXO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selectDuelundXO.FormattingEnabled = true;
            this.selectDuelundXO.Items.AddRange(new object[] {
            "3-Way Allpass (Wide Spread)",
            "Straight Linear Phase Turn",
            "-6dB Midrange",
            "Bessel (Common Fc Intercept)",
            "Linkwitz-Riley (BP drops out)"});
            this.selectDuelundXO.Location = new System.Drawing.Point(120, 18);
            this.selectDuelundXO.Name = "selectDuelundXO";
            this.selectDuelundXO.Size = new System.Drawing.Size(250, 21);
            this.selectDuelundXO.TabIndex = 1;
            this.selectDuelundXO.SelectedIndex = 1;
            // 
            // label33
            // 
            label33.Location = new System.Drawing.Point(8, 48);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(110, 15);
            label33.TabIndex = 2;
            label33.Text = "Crossover Fc (Hz):";
            // 
            // duelundFc
            // 
            this.duelundFc.DecimalPlaces = 0;
            this.duelundFc.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.duelundFc.Location = new System.Drawing.Point(120, 45);
            this.duelundFc.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.duelundFc.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.duelundFc.Name = "duelundFc";
            this.duelundFc.Size = new System.Drawing.Size(90, 20);
            this.duelundFc.TabIndex = 3;
            this.duelundFc.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // label34
            // 
            label34.Location = new System.Drawing.Point(8, 75);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(110, 15);
            label34.TabIndex = 4;
            label34.Text = "Damping factor a:";
            // 
            // duelundDampingFactor
            // 
            this.duelundDampingFactor.DecimalPlaces = 3;
            this.duelundDampingFactor.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.duelundDampingFactor.Location = new System.Drawing.Point(120, 72);
            this.duelundDampingFactor.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.duelundDampingFactor.Minimum = new decimal(new int[] {
            1414,
            0,
            0,
            196608});
            this.duelundDampingFactor.Name = "duelundDampingFactor";
            this.duelundDampingFactor.Size = new System.Drawing.Size(90, 20);
            this.duelundDampingFactor.TabIndex = 5;
            this.duelundDampingFactor.Value = new decimal(new int[] {
            2828,
            0,
            0,
            196608});
            // 
            // label35
            // 
            label35.Location = new System.Drawing.Point(8, 102);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(110, 15);
            label35.TabIndex = 6;
            label35.Text = "Level (dB):";
            // 
            // duelundSPL
            // 
            this.duelundSPL.DecimalPlaces = 1;
            this.duelundSPL.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.duelundSPL.Location = new System.Drawing.Point(120, 99);
            this.duelundSPL.Maximum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.duelundSPL.Name = "duelundSPL";
            this.duelundSPL.Size = new System.Drawing.Size(90, 20);
            this.duelundSPL.TabIndex = 7;
            this.duelundSPL.Value = new decimal(new int[] {
            90,
            0,
            0,
            0});
            // 
            // copyToTabs
            // 
            this.copyToTabs.Location = new System.Drawing.Point(8, 126);
            this.copyToTabs.Name = "copyToTabs";
            this.copyToTabs.Size = new System.Drawing.Size(362, 23);
            this.copyToTabs.TabIndex = 8;
            this.copyToTabs.Text = "Copy targets to the tweeter, midrange and woofer tabs";
            this.copyToTabs.UseVisualStyleBackColor = true;
            // 
            // duelundExport
            // 
            this.duelundExport.Location = new System.Drawing.Point(8, 153);
            this.duelundExport.Name = "duelundExport";
            this.duelundExport.Size = new System.Drawing.Size(362, 23);
            this.duelundExport.TabIndex = 9;
            this.duelundExport.Text = "Export target curves to a folder";
            this.duelundExport.UseVisualStyleBackColor = true;
            // 
            // targetHelpDuelund
            // 
            this.targetHelpDuelund.Location = new System.Drawing.Point(8, 180);
            this.targetHelpDuelund.Name = "targetHelpDuelund";
            this.targetHelpDuelund.Size = new System.Drawing.Size(178, 23);
            this.targetHelpDuelund.TabIndex = 10;
            this.targetHelpDuelund.Text = "Duelund target help";
            this.targetHelpDuelund.UseVisualStyleBackColor = true;
            // 
            // targetHelpTweeter
            // 
            this.targetHelpTweeter.Location = new System.Drawing.Point(192, 180);
            this.targetHelpTweeter.Name = "targetHelpTweeter";
            this.targetHelpTweeter.Size = new System.Drawing.Size(178, 23);
            this.targetHelpTweeter.TabIndex = 11;
            this.targetHelpTweeter.Text = "Tweeter target help";
            this.targetHelpTweeter.UseVisualStyleBackColor = true;
            // 
            // targetHelpMidrange
            // 
            this.targetHelpMidrange.Location = new System.Drawing.Point(8, 207);
            this.targetHelpMidrange.Name = "targetHelpMidrange";
            this.targetHelpMidrange.Size = new System.Drawing.Size(178, 23);
            this.targetHelpMidrange.TabIndex = 12;
            this.targetHelpMidrange.Text = "Midrange target help";
            this.targetHelpMidrange.UseVisualStyleBackColor = true;
            // 
            // targetHelpWoofer
            // 
            this.targetHelpWoofer.Location = new System.Drawing.Point(192, 207);
            this.targetHelpWoofer.Name = "targetHelpWoofer";
            this.targetHelpWoofer.Size = new System.Drawing.Size(178, 23);
            this.targetHelpWoofer.TabIndex = 13;
            this.targetHelpWoofer.Text = "Woofer target help";
            this.targetHelpWoofer.UseVisualStyleBackColor = true;
            // 
            // zgcDuelund
            // 
            this.zgcDuelund.Location = new System.Drawing.Point(394, 6);
            this.zgcDuelund.Name = "zgcDuelund";
            this.zgcDuelund.Size = new System.Drawing.Size(984, 830);
            this.zgcDuelund.TabIndex = 1;
            // 
            // tabPolar
            // 
            this.tabPolar.Controls.Add(this.groupBoxPolarNodes);
            this.tabPolar.Controls.Add(this.zedGraphPolarV);
            this.tabPolar.Controls.Add(this.zedGraphPolarSaved);
            this.tabPolar.AutoScroll = true;
            this.tabPolar.Location = new System.Drawing.Point(4, 22);
            this.tabPolar.Name = "tabPolar";
            this.tabPolar.Padding = new System.Windows.Forms.Padding(3);
            this.tabPolar.Size = new System.Drawing.Size(1392, 874);
            this.tabPolar.TabIndex = 6;
            this.tabPolar.Text = "Polar";
            // 
            // groupBoxPolarNodes
            // 
            this.groupBoxPolarNodes.Controls.Add(this.textBox111);
            this.groupBoxPolarNodes.Controls.Add(this.polarNodeScroller);
            this.groupBoxPolarNodes.Controls.Add(this.textBox109);
            this.groupBoxPolarNodes.Controls.Add(this.polarNodeFrequency);
            this.groupBoxPolarNodes.Controls.Add(this.polarUpdateButton);
            this.groupBoxPolarNodes.Controls.Add(this.textBox121);
            this.groupBoxPolarNodes.Controls.Add(this.textBoxPolarData);
            this.groupBoxPolarNodes.Controls.Add(this.PolarHelpButton);
            this.groupBoxPolarNodes.Controls.Add(this.textBox123);
            this.groupBoxPolarNodes.Controls.Add(this.savePolarNodeButton);
            this.groupBoxPolarNodes.Controls.Add(this.resetSaveButton);
            this.groupBoxPolarNodes.Controls.Add(this.includeCheckBox);
            this.groupBoxPolarNodes.Location = new System.Drawing.Point(6, 6);
            this.groupBoxPolarNodes.Name = "groupBoxPolarNodes";
            this.groupBoxPolarNodes.Size = new System.Drawing.Size(1366, 74);
            this.groupBoxPolarNodes.TabIndex = 0;
            this.groupBoxPolarNodes.Text = "Vertical polar nodes (run the vertical sweep on the System tab first)";
            // 
            // textBox111
            // 
            this.textBox111.BackColor = System.Drawing.SystemColors.Control;
            this.textBox111.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox111.Location = new System.Drawing.Point(8, 21);
            this.textBox111.Name = "textBox111";
            this.textBox111.ReadOnly = true;
            this.textBox111.Size = new System.Drawing.Size(80, 13);
            this.textBox111.TabIndex = 0;
            this.textBox111.TabStop = false;
            this.textBox111.Text = "Node index:";
            // 
            // polarNodeScroller
            // 
            this.polarNodeScroller.DecimalPlaces = 0;
            this.polarNodeScroller.Location = new System.Drawing.Point(90, 18);
            this.polarNodeScroller.Maximum = new decimal(new int[] {
            512,
            0,
            0,
            0});
            this.polarNodeScroller.Name = "polarNodeScroller";
            this.polarNodeScroller.Size = new System.Drawing.Size(70, 20);
            this.polarNodeScroller.TabIndex = 1;
            // 
            // textBox109
            // 
            this.textBox109.BackColor = System.Drawing.SystemColors.Control;
            this.textBox109.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox109.Location = new System.Drawing.Point(176, 21);
            this.textBox109.Name = "textBox109";
            this.textBox109.ReadOnly = true;
            this.textBox109.Size = new System.Drawing.Size(100, 13);
            this.textBox109.TabIndex = 2;
            this.textBox109.TabStop = false;
            this.textBox109.Text = "Frequency (Hz):";
            // 
            // polarNodeFrequency
            // 
            this.polarNodeFrequency.Location = new System.Drawing.Point(278, 18);
            this.polarNodeFrequency.Name = "polarNodeFrequency";
            this.polarNodeFrequency.Size = new System.Drawing.Size(90, 20);
            this.polarNodeFrequency.TabIndex = 3;
            // 
            // polarUpdateButton
            // 
            this.polarUpdateButton.Location = new System.Drawing.Point(372, 18);
            this.polarUpdateButton.Name = "polarUpdateButton";
            this.polarUpdateButton.Size = new System.Drawing.Size(60, 23);
            this.polarUpdateButton.TabIndex = 4;
            this.polarUpdateButton.Text = "Go";
            this.polarUpdateButton.UseVisualStyleBackColor = true;
            // 
            // textBox121
            // 
            this.textBox121.BackColor = System.Drawing.SystemColors.Control;
            this.textBox121.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox121.Location = new System.Drawing.Point(446, 21);
            this.textBox121.Name = "textBox121";
            this.textBox121.ReadOnly = true;
            this.textBox121.Size = new System.Drawing.Size(76, 13);
            this.textBox121.TabIndex = 5;
            this.textBox121.TabStop = false;
            this.textBox121.Text = "Polar data:";
            // 
            // textBoxPolarData
            // 
            this.textBoxPolarData.BackColor = System.Drawing.Color.Red;
            this.textBoxPolarData.Location = new System.Drawing.Point(524, 18);
            this.textBoxPolarData.Name = "textBoxPolarData";
            this.textBoxPolarData.ReadOnly = true;
            this.textBoxPolarData.Size = new System.Drawing.Size(110, 20);
            this.textBoxPolarData.TabIndex = 6;
            this.textBoxPolarData.Text = "Data Not Valid";
            // 
            // PolarHelpButton
            // 
            this.PolarHelpButton.Location = new System.Drawing.Point(644, 18);
            this.PolarHelpButton.Name = "PolarHelpButton";
            this.PolarHelpButton.Size = new System.Drawing.Size(110, 23);
            this.PolarHelpButton.TabIndex = 7;
            this.PolarHelpButton.Text = "Polar node help";
            this.PolarHelpButton.UseVisualStyleBackColor = true;
            // 
            // textBox123
            // 
            this.textBox123.BackColor = System.Drawing.SystemColors.Control;
            this.textBox123.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox123.Location = new System.Drawing.Point(8, 48);
            this.textBox123.Name = "textBox123";
            this.textBox123.ReadOnly = true;
            this.textBox123.Size = new System.Drawing.Size(430, 13);
            this.textBox123.TabIndex = 8;
            this.textBox123.TabStop = false;
            this.textBox123.Text = "Type a frequency and press Enter or Go to jump to the nearest node.";
            // 
            // savePolarNodeButton
            // 
            this.savePolarNodeButton.Location = new System.Drawing.Point(446, 45);
            this.savePolarNodeButton.Name = "savePolarNodeButton";
            this.savePolarNodeButton.Size = new System.Drawing.Size(150, 23);
            this.savePolarNodeButton.TabIndex = 9;
            this.savePolarNodeButton.Text = "Save node curve";
            this.savePolarNodeButton.UseVisualStyleBackColor = true;
            // 
            // resetSaveButton
            // 
            this.resetSaveButton.Location = new System.Drawing.Point(602, 45);
            this.resetSaveButton.Name = "resetSaveButton";
            this.resetSaveButton.Size = new System.Drawing.Size(150, 23);
            this.resetSaveButton.TabIndex = 10;
            this.resetSaveButton.Text = "Clear saved curves";
            this.resetSaveButton.UseVisualStyleBackColor = true;
            // 
            // includeCheckBox
            // 
            this.includeCheckBox.Checked = true;
            this.includeCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.includeCheckBox.Location = new System.Drawing.Point(762, 45);
            this.includeCheckBox.Name = "includeCheckBox";
            this.includeCheckBox.Size = new System.Drawing.Size(420, 24);
            this.includeCheckBox.TabIndex = 11;
            this.includeCheckBox.Text = "Label saved curves with the session file name";
            this.includeCheckBox.UseVisualStyleBackColor = true;
            // 
            // zedGraphPolarV
            // 
            this.zedGraphPolarV.Location = new System.Drawing.Point(6, 86);
            this.zedGraphPolarV.Name = "zedGraphPolarV";
            this.zedGraphPolarV.Size = new System.Drawing.Size(680, 680);
            this.zedGraphPolarV.TabIndex = 1;
            // 
            // zedGraphPolarSaved
            // 
            this.zedGraphPolarSaved.Location = new System.Drawing.Point(692, 86);
            this.zedGraphPolarSaved.Name = "zedGraphPolarSaved";
            this.zedGraphPolarSaved.Size = new System.Drawing.Size(680, 680);
            this.zedGraphPolarSaved.TabIndex = 2;
            // 
            // boxModel
            // 
            this.boxModel.Controls.Add(this.textBox188);
            this.boxModel.Controls.Add(this.textBox181);
            this.boxModel.Controls.Add(this.selectDriverFs);
            this.boxModel.Controls.Add(this.textBox182);
            this.boxModel.Controls.Add(this.selectDriverQes);
            this.boxModel.Controls.Add(this.textBox183);
            this.boxModel.Controls.Add(this.selectDriverQms);
            this.boxModel.Controls.Add(this.textBox184);
            this.boxModel.Controls.Add(this.selectDriverVas);
            this.boxModel.Controls.Add(this.textBox185);
            this.boxModel.Controls.Add(this.selectDriverRe);
            this.boxModel.Controls.Add(this.textBox186);
            this.boxModel.Controls.Add(this.selectAmplifierRs);
            this.boxModel.Controls.Add(this.textBox13);
            this.boxModel.Controls.Add(this.selectBoxQb);
            this.boxModel.Controls.Add(this.textBox7);
            this.boxModel.Controls.Add(this.selectBoxVabLtrs);
            this.boxModel.Controls.Add(this.textBox1);
            this.boxModel.Controls.Add(this.selectBoxVabCuFt);
            this.boxModel.Controls.Add(this.textBox163);
            this.boxModel.Controls.Add(this.selectVentDiam);
            this.boxModel.Controls.Add(this.textBox164);
            this.boxModel.Controls.Add(this.selectNumberOfVents);
            this.boxModel.Controls.Add(this.textBox165);
            this.boxModel.Controls.Add(this.selectVentLength);
            this.boxModel.Controls.Add(this.textBox166);
            this.boxModel.Controls.Add(this.selectRefDbBox);
            this.boxModel.Controls.Add(this.textBox167);
            this.boxModel.Controls.Add(this.selectDesiredBoxQtc);
            this.boxModel.Controls.Add(this.textBox168);
            this.boxModel.Controls.Add(this.selectBoxPlotLevel);
            this.boxModel.Controls.Add(this.textBox162);
            this.boxModel.Controls.Add(this.textBox135);
            this.boxModel.Controls.Add(this.calcDriverQts);
            this.boxModel.Controls.Add(this.textBox136);
            this.boxModel.Controls.Add(this.calcDriverEfficiency);
            this.boxModel.Controls.Add(this.textBox137);
            this.boxModel.Controls.Add(this.calcDriverSensitivity);
            this.boxModel.Controls.Add(this.textBox138);
            this.boxModel.Controls.Add(this.calcLeExponential);
            this.boxModel.Controls.Add(this.textBox143);
            this.boxModel.Controls.Add(this.calcLeCoefficient);
            this.boxModel.Controls.Add(this.textBox144);
            this.boxModel.Controls.Add(this.calcOptVabL);
            this.boxModel.Controls.Add(this.textBox122);
            this.boxModel.Controls.Add(this.calcOptBoxFb);
            this.boxModel.Controls.Add(this.textBox125);
            this.boxModel.Controls.Add(this.calcBoxQtcCB);
            this.boxModel.Controls.Add(this.textBox127);
            this.boxModel.Controls.Add(this.calcBoxFcCB);
            this.boxModel.Controls.Add(this.textBox132);
            this.boxModel.Controls.Add(this.calcBoxEBP);
            this.boxModel.Controls.Add(this.textBox133);
            this.boxModel.Controls.Add(this.calcBoxAlpha);
            this.boxModel.Controls.Add(this.textBox134);
            this.boxModel.Controls.Add(this.calcBoxH);
            this.boxModel.Controls.Add(this.textBox120);
            this.boxModel.Controls.Add(this.calcBoxAlignment);
            this.boxModel.Controls.Add(this.textBox118);
            this.boxModel.Controls.Add(this.calcboxFb);
            this.boxModel.Controls.Add(this.textBox117);
            this.boxModel.Controls.Add(this.calcBoxRsLoss);
            this.boxModel.Controls.Add(this.textBox116);
            this.boxModel.Controls.Add(this.selectBoxDesign);
            this.boxModel.Controls.Add(this.overlayBoxPlot);
            this.boxModel.Controls.Add(this.toggleLegendSPLBox);
            this.boxModel.Controls.Add(this.toggleLegendIMPBox);
            this.boxModel.Controls.Add(this.button4);
            this.boxModel.Controls.Add(this.zgcSPLBox);
            this.boxModel.Controls.Add(this.zgcIMPBox);
            this.boxModel.Controls.Add(this.textBox115);
            this.boxModel.Controls.Add(this.textBox114);
            this.boxModel.Controls.Add(this.textBox113);
            this.boxModel.Controls.Add(this.textBox112);
            this.boxModel.AutoScroll = true;
            this.boxModel.Location = new System.Drawing.Point(4, 22);
            this.boxModel.Name = "boxModel";
            this.boxModel.Padding = new System.Windows.Forms.Padding(3);
            this.boxModel.Size = new System.Drawing.Size(1392, 874);
            this.boxModel.TabIndex = 7;
            this.boxModel.Text = "Box Model";
            // 
            // textBox188
            // 
            this.textBox188.BackColor = System.Drawing.SystemColors.Control;
            this.textBox188.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox188.Location = new System.Drawing.Point(6, 9);
            this.textBox188.Name = "textBox188";
            this.textBox188.ReadOnly = true;
            this.textBox188.Size = new System.Drawing.Size(300, 13);
            this.textBox188.TabIndex = 0;
            this.textBox188.TabStop = false;
            this.textBox188.Text = "Driver and box inputs";
            // 
            // textBox181
            // 
            this.textBox181.BackColor = System.Drawing.SystemColors.Control;
            this.textBox181.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox181.Location = new System.Drawing.Point(6, 33);
            this.textBox181.Name = "textBox181";
            this.textBox181.ReadOnly = true;
            this.textBox181.Size = new System.Drawing.Size(150, 13);
            this.textBox181.TabIndex = 1;
            this.textBox181.TabStop = false;
            this.textBox181.Text = "Driver Fs (Hz):";
            // 
            // selectDriverFs
            // 
            this.selectDriverFs.DecimalPlaces = 1;
            this.selectDriverFs.Location = new System.Drawing.Point(160, 30);
            this.selectDriverFs.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.selectDriverFs.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.selectDriverFs.Name = "selectDriverFs";
            this.selectDriverFs.Size = new System.Drawing.Size(80, 20);
            this.selectDriverFs.TabIndex = 2;
            this.selectDriverFs.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // textBox182
            // 
            this.textBox182.BackColor = System.Drawing.SystemColors.Control;
            this.textBox182.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox182.Location = new System.Drawing.Point(6, 60);
            this.textBox182.Name = "textBox182";
            this.textBox182.ReadOnly = true;
            this.textBox182.Size = new System.Drawing.Size(150, 13);
            this.textBox182.TabIndex = 3;
            this.textBox182.TabStop = false;
            this.textBox182.Text = "Driver Qes:";
            // 
            // selectDriverQes
            // 
            this.selectDriverQes.DecimalPlaces = 3;
            this.selectDriverQes.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.selectDriverQes.Location = new System.Drawing.Point(160, 57);
            this.selectDriverQes.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.selectDriverQes.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.selectDriverQes.Name = "selectDriverQes";
            this.selectDriverQes.Size = new System.Drawing.Size(80, 20);
            this.selectDriverQes.TabIndex = 4;
            this.selectDriverQes.Value = new decimal(new int[] {
            4,
            0,
            0,
            65536});
            // 
            // textBox183
            // 
            this.textBox183.BackColor = System.Drawing.SystemColors.Control;
            this.textBox183.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox183.Location = new System.Drawing.Point(6, 87);
            this.textBox183.Name = "textBox183";
            this.textBox183.ReadOnly = true;
            this.textBox183.Size = new System.Drawing.Size(150, 13);
            this.textBox183.TabIndex = 5;
            this.textBox183.TabStop = false;
            this.textBox183.Text = "Driver Qms:";
            // 
            // selectDriverQms
            // 
            this.selectDriverQms.DecimalPlaces = 3;
            this.selectDriverQms.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.selectDriverQms.Location = new System.Drawing.Point(160, 84);
            this.selectDriverQms.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.selectDriverQms.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.selectDriverQms.Name = "selectDriverQms";
            this.selectDriverQms.Size = new System.Drawing.Size(80, 20);
            this.selectDriverQms.TabIndex = 6;
            this.selectDriverQms.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // textBox184
            // 
            this.textBox184.BackColor = System.Drawing.SystemColors.Control;
            this.textBox184.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox184.Location = new System.Drawing.Point(6, 114);
            this.textBox184.Name = "textBox184";
            this.textBox184.ReadOnly = true;
            this.textBox184.Size = new System.Drawing.Size(150, 13);
            this.textBox184.TabIndex = 7;
            this.textBox184.TabStop = false;
            this.textBox184.Text = "Driver Vas (L):";
            // 
            // selectDriverVas
            // 
            this.selectDriverVas.DecimalPlaces = 2;
            this.selectDriverVas.Location = new System.Drawing.Point(160, 111);
            this.selectDriverVas.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.selectDriverVas.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.selectDriverVas.Name = "selectDriverVas";
            this.selectDriverVas.Size = new System.Drawing.Size(80, 20);
            this.selectDriverVas.TabIndex = 8;
            this.selectDriverVas.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // textBox185
            // 
            this.textBox185.BackColor = System.Drawing.SystemColors.Control;
            this.textBox185.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox185.Location = new System.Drawing.Point(6, 141);
            this.textBox185.Name = "textBox185";
            this.textBox185.ReadOnly = true;
            this.textBox185.Size = new System.Drawing.Size(150, 13);
            this.textBox185.TabIndex = 9;
            this.textBox185.TabStop = false;
            this.textBox185.Text = "Driver Re (Ω):";
            // 
            // selectDriverRe
            // 
            this.selectDriverRe.DecimalPlaces = 2;
            this.selectDriverRe.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.selectDriverRe.Location = new System.Drawing.Point(160, 138);
            this.selectDriverRe.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.selectDriverRe.Name = "selectDriverRe";
            this.selectDriverRe.Size = new System.Drawing.Size(80, 20);
            this.selectDriverRe.TabIndex = 10;
            this.selectDriverRe.Value = new decimal(new int[] {
            60,
            0,
            0,
            65536});
            // 
            // textBox186
            // 
            this.textBox186.BackColor = System.Drawing.SystemColors.Control;
            this.textBox186.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox186.Location = new System.Drawing.Point(6, 168);
            this.textBox186.Name = "textBox186";
            this.textBox186.ReadOnly = true;
            this.textBox186.Size = new System.Drawing.Size(150, 13);
            this.textBox186.TabIndex = 11;
            this.textBox186.TabStop = false;
            this.textBox186.Text = "Amplifier Rs (Ω):";
            // 
            // selectAmplifierRs
            // 
            this.selectAmplifierRs.DecimalPlaces = 2;
            this.selectAmplifierRs.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.selectAmplifierRs.Location = new System.Drawing.Point(160, 165);
            this.selectAmplifierRs.Name = "selectAmplifierRs";
            this.selectAmplifierRs.Size = new System.Drawing.Size(80, 20);
            this.selectAmplifierRs.TabIndex = 12;
            // 
            // textBox13
            // 
            this.textBox13.BackColor = System.Drawing.SystemColors.Control;
            this.textBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox13.Location = new System.Drawing.Point(6, 195);
            this.textBox13.Name = "textBox13";
            this.textBox13.ReadOnly = true;
            this.textBox13.Size = new System.Drawing.Size(150, 13);
            this.textBox13.TabIndex = 13;
            this.textBox13.TabStop = false;
            this.textBox13.Text = "Box Qb:";
            // 
            // selectBoxQb
            // 
            this.selectBoxQb.DecimalPlaces = 1;
            this.selectBoxQb.Location = new System.Drawing.Point(160, 192);
            this.selectBoxQb.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.selectBoxQb.Name = "selectBoxQb";
            this.selectBoxQb.Size = new System.Drawing.Size(80, 20);
            this.selectBoxQb.TabIndex = 14;
            this.selectBoxQb.Value = new decimal(new int[] {
            7,
            0,
            0,
            0});
            // 
            // textBox7
            // 
            this.textBox7.BackColor = System.Drawing.SystemColors.Control;
            this.textBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox7.Location = new System.Drawing.Point(6, 222);
            this.textBox7.Name = "textBox7";
            this.textBox7.ReadOnly = true;
            this.textBox7.Size = new System.Drawing.Size(150, 13);
            this.textBox7.TabIndex = 15;
            this.textBox7.TabStop = false;
            this.textBox7.Text = "Box volume (L):";
            // 
            // selectBoxVabLtrs
            // 
            this.selectBoxVabLtrs.DecimalPlaces = 2;
            this.selectBoxVabLtrs.Location = new System.Drawing.Point(160, 219);
            this.selectBoxVabLtrs.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.selectBoxVabLtrs.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.selectBoxVabLtrs.Name = "selectBoxVabLtrs";
            this.selectBoxVabLtrs.Size = new System.Drawing.Size(80, 20);
            this.selectBoxVabLtrs.TabIndex = 16;
            this.selectBoxVabLtrs.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.SystemColors.Control;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Location = new System.Drawing.Point(6, 249);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(150, 13);
            this.textBox1.TabIndex = 17;
            this.textBox1.TabStop = false;
            this.textBox1.Text = "Box volume (cu ft):";
            // 
            // selectBoxVabCuFt
            // 
            this.selectBoxVabCuFt.DecimalPlaces = 2;
            this.selectBoxVabCuFt.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.selectBoxVabCuFt.Location = new System.Drawing.Point(160, 246);
            this.selectBoxVabCuFt.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.selectBoxVabCuFt.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.selectBoxVabCuFt.Name = "selectBoxVabCuFt";
            this.selectBoxVabCuFt.Size = new System.Drawing.Size(80, 20);
            this.selectBoxVabCuFt.TabIndex = 18;
            this.selectBoxVabCuFt.Value = new decimal(new int[] {
            177,
            0,
            0,
            131072});
            // 
            // textBox163
            // 
            this.textBox163.BackColor = System.Drawing.SystemColors.Control;
            this.textBox163.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox163.Location = new System.Drawing.Point(6, 276);
            this.textBox163.Name = "textBox163";
            this.textBox163.ReadOnly = true;
            this.textBox163.Size = new System.Drawing.Size(150, 13);
            this.textBox163.TabIndex = 19;
            this.textBox163.TabStop = false;
            this.textBox163.Text = "Vent diameter:";
            // 
            // selectVentDiam
            // 
            this.selectVentDiam.DecimalPlaces = 2;
            this.selectVentDiam.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.selectVentDiam.Location = new System.Drawing.Point(160, 273);
            this.selectVentDiam.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.selectVentDiam.Name = "selectVentDiam";
            this.selectVentDiam.Size = new System.Drawing.Size(80, 20);
            this.selectVentDiam.TabIndex = 20;
            // 
            // textBox164
            // 
            this.textBox164.BackColor = System.Drawing.SystemColors.Control;
            this.textBox164.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox164.Location = new System.Drawing.Point(6, 303);
            this.textBox164.Name = "textBox164";
            this.textBox164.ReadOnly = true;
            this.textBox164.Size = new System.Drawing.Size(150, 13);
            this.textBox164.TabIndex = 21;
            this.textBox164.TabStop = false;
            this.textBox164.Text = "Number of vents:";
            // 
            // selectNumberOfVents
            // 
            this.selectNumberOfVents.DecimalPlaces = 0;
            this.selectNumberOfVents.Location = new System.Drawing.Point(160, 300);
            this.selectNumberOfVents.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.selectNumberOfVents.Name = "selectNumberOfVents";
            this.selectNumberOfVents.Size = new System.Drawing.Size(80, 20);
            this.selectNumberOfVents.TabIndex = 22;
            this.selectNumberOfVents.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // textBox165
            // 
            this.textBox165.BackColor = System.Drawing.SystemColors.Control;
            this.textBox165.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox165.Location = new System.Drawing.Point(6, 330);
            this.textBox165.Name = "textBox165";
            this.textBox165.ReadOnly = true;
            this.textBox165.Size = new System.Drawing.Size(150, 13);
            this.textBox165.TabIndex = 23;
            this.textBox165.TabStop = false;
            this.textBox165.Text = "Vent length:";
            // 
            // selectVentLength
            // 
            this.selectVentLength.DecimalPlaces = 2;
            this.selectVentLength.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.selectVentLength.Location = new System.Drawing.Point(160, 327);
            this.selectVentLength.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.selectVentLength.Name = "selectVentLength";
            this.selectVentLength.Size = new System.Drawing.Size(80, 20);
            this.selectVentLength.TabIndex = 24;
            // 
            // textBox166
            // 
            this.textBox166.BackColor = System.Drawing.SystemColors.Control;
            this.textBox166.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox166.Location = new System.Drawing.Point(6, 357);
            this.textBox166.Name = "textBox166";
            this.textBox166.ReadOnly = true;
            this.textBox166.Size = new System.Drawing.Size(150, 13);
            this.textBox166.TabIndex = 25;
            this.textBox166.TabStop = false;
            this.textBox166.Text = "Reference level (dB):";
            // 
            // selectRefDbBox
            // 
            this.selectRefDbBox.DecimalPlaces = 1;
            this.selectRefDbBox.Location = new System.Drawing.Point(160, 354);
            this.selectRefDbBox.Maximum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.selectRefDbBox.Name = "selectRefDbBox";
            this.selectRefDbBox.Size = new System.Drawing.Size(80, 20);
            this.selectRefDbBox.TabIndex = 26;
            this.selectRefDbBox.Value = new decimal(new int[] {
            90,
            0,
            0,
            0});
            // 
            // textBox167
            // 
            this.textBox167.BackColor = System.Drawing.SystemColors.Control;
            this.textBox167.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox167.Location = new System.Drawing.Point(6, 384);
            this.textBox167.Name = "textBox167";
            this.textBox167.ReadOnly = true;
            this.textBox167.Size = new System.Drawing.Size(150, 13);
            this.textBox167.TabIndex = 27;
            this.textBox167.TabStop = false;
            this.textBox167.Text = "Desired Qtc:";
            // 
            // selectDesiredBoxQtc
            // 
            this.selectDesiredBoxQtc.DecimalPlaces = 3;
            this.selectDesiredBoxQtc.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.selectDesiredBoxQtc.Location = new System.Drawing.Point(160, 381);
            this.selectDesiredBoxQtc.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.selectDesiredBoxQtc.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.selectDesiredBoxQtc.Name = "selectDesiredBoxQtc";
            this.selectDesiredBoxQtc.Size = new System.Drawing.Size(80, 20);
            this.selectDesiredBoxQtc.TabIndex = 28;
            this.selectDesiredBoxQtc.Value = new decimal(new int[] {
            707,
            0,
            0,
            196608});
            // 
            // textBox168
            // 
            this.textBox168.BackColor = System.Drawing.SystemColors.Control;
            this.textBox168.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox168.Location = new System.Drawing.Point(6, 411);
            this.textBox168.Name = "textBox168";
            this.textBox168.ReadOnly = true;
            this.textBox168.Size = new System.Drawing.Size(150, 13);
            this.textBox168.TabIndex = 29;
            this.textBox168.TabStop = false;
            this.textBox168.Text = "Plot level (dB):";
            // 
            // selectBoxPlotLevel
            // 
            this.selectBoxPlotLevel.DecimalPlaces = 1;
            this.selectBoxPlotLevel.Location = new System.Drawing.Point(160, 408);
            this.selectBoxPlotLevel.Maximum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.selectBoxPlotLevel.Name = "selectBoxPlotLevel";
            this.selectBoxPlotLevel.Size = new System.Drawing.Size(80, 20);
            this.selectBoxPlotLevel.TabIndex = 30;
            this.selectBoxPlotLevel.Value = new decimal(new int[] {
            90,
            0,
            0,
            0});
            // 
            // textBox162
            // 
            this.textBox162.BackColor = System.Drawing.SystemColors.Control;
            this.textBox162.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox162.Location = new System.Drawing.Point(266, 9);
            this.textBox162.Name = "textBox162";
            this.textBox162.ReadOnly = true;
            this.textBox162.Size = new System.Drawing.Size(300, 13);
            this.textBox162.TabIndex = 31;
            this.textBox162.TabStop = false;
            this.textBox162.Text = "Results";
            // 
            // textBox135
            // 
            this.textBox135.BackColor = System.Drawing.SystemColors.Control;
            this.textBox135.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox135.Location = new System.Drawing.Point(266, 33);
            this.textBox135.Name = "textBox135";
            this.textBox135.ReadOnly = true;
            this.textBox135.Size = new System.Drawing.Size(150, 13);
            this.textBox135.TabIndex = 32;
            this.textBox135.TabStop = false;
            this.textBox135.Text = "Qts:";
            // 
            // calcDriverQts
            // 
            this.calcDriverQts.Location = new System.Drawing.Point(420, 30);
            this.calcDriverQts.Name = "calcDriverQts";
            this.calcDriverQts.ReadOnly = true;
            this.calcDriverQts.Size = new System.Drawing.Size(100, 20);
            this.calcDriverQts.TabIndex = 33;
            // 
            // textBox136
            // 
            this.textBox136.BackColor = System.Drawing.SystemColors.Control;
            this.textBox136.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox136.Location = new System.Drawing.Point(266, 60);
            this.textBox136.Name = "textBox136";
            this.textBox136.ReadOnly = true;
            this.textBox136.Size = new System.Drawing.Size(150, 13);
            this.textBox136.TabIndex = 34;
            this.textBox136.TabStop = false;
            this.textBox136.Text = "Efficiency:";
            // 
            // calcDriverEfficiency
            // 
            this.calcDriverEfficiency.Location = new System.Drawing.Point(420, 57);
            this.calcDriverEfficiency.Name = "calcDriverEfficiency";
            this.calcDriverEfficiency.ReadOnly = true;
            this.calcDriverEfficiency.Size = new System.Drawing.Size(100, 20);
            this.calcDriverEfficiency.TabIndex = 35;
            // 
            // textBox137
            // 
            this.textBox137.BackColor = System.Drawing.SystemColors.Control;
            this.textBox137.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox137.Location = new System.Drawing.Point(266, 87);
            this.textBox137.Name = "textBox137";
            this.textBox137.ReadOnly = true;
            this.textBox137.Size = new System.Drawing.Size(150, 13);
            this.textBox137.TabIndex = 36;
            this.textBox137.TabStop = false;
            this.textBox137.Text = "Sensitivity:";
            // 
            // calcDriverSensitivity
            // 
            this.calcDriverSensitivity.Location = new System.Drawing.Point(420, 84);
            this.calcDriverSensitivity.Name = "calcDriverSensitivity";
            this.calcDriverSensitivity.ReadOnly = true;
            this.calcDriverSensitivity.Size = new System.Drawing.Size(100, 20);
            this.calcDriverSensitivity.TabIndex = 37;
            // 
            // textBox138
            // 
            this.textBox138.BackColor = System.Drawing.SystemColors.Control;
            this.textBox138.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox138.Location = new System.Drawing.Point(266, 114);
            this.textBox138.Name = "textBox138";
            this.textBox138.ReadOnly = true;
            this.textBox138.Size = new System.Drawing.Size(150, 13);
            this.textBox138.TabIndex = 38;
            this.textBox138.TabStop = false;
            this.textBox138.Text = "Le exponent:";
            // 
            // calcLeExponential
            // 
            this.calcLeExponential.Location = new System.Drawing.Point(420, 111);
            this.calcLeExponential.Name = "calcLeExponential";
            this.calcLeExponential.ReadOnly = true;
            this.calcLeExponential.Size = new System.Drawing.Size(100, 20);
            this.calcLeExponential.TabIndex = 39;
            // 
            // textBox143
            // 
            this.textBox143.BackColor = System.Drawing.SystemColors.Control;
            this.textBox143.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox143.Location = new System.Drawing.Point(266, 141);
            this.textBox143.Name = "textBox143";
            this.textBox143.ReadOnly = true;
            this.textBox143.Size = new System.Drawing.Size(150, 13);
            this.textBox143.TabIndex = 40;
            this.textBox143.TabStop = false;
            this.textBox143.Text = "Le coefficient:";
            // 
            // calcLeCoefficient
            // 
            this.calcLeCoefficient.Location = new System.Drawing.Point(420, 138);
            this.calcLeCoefficient.Name = "calcLeCoefficient";
            this.calcLeCoefficient.ReadOnly = true;
            this.calcLeCoefficient.Size = new System.Drawing.Size(100, 20);
            this.calcLeCoefficient.TabIndex = 41;
            // 
            // textBox144
            // 
            this.textBox144.BackColor = System.Drawing.SystemColors.Control;
            this.textBox144.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox144.Location = new System.Drawing.Point(266, 168);
            this.textBox144.Name = "textBox144";
            this.textBox144.ReadOnly = true;
            this.textBox144.Size = new System.Drawing.Size(150, 13);
            this.textBox144.TabIndex = 42;
            this.textBox144.TabStop = false;
            this.textBox144.Text = "Optimum volume (L):";
            // 
            // calcOptVabL
            // 
            this.calcOptVabL.Location = new System.Drawing.Point(420, 165);
            this.calcOptVabL.Name = "calcOptVabL";
            this.calcOptVabL.ReadOnly = true;
            this.calcOptVabL.Size = new System.Drawing.Size(100, 20);
            this.calcOptVabL.TabIndex = 43;
            // 
            // textBox122
            // 
            this.textBox122.BackColor = System.Drawing.SystemColors.Control;
            this.textBox122.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox122.Location = new System.Drawing.Point(266, 195);
            this.textBox122.Name = "textBox122";
            this.textBox122.ReadOnly = true;
            this.textBox122.Size = new System.Drawing.Size(150, 13);
            this.textBox122.TabIndex = 44;
            this.textBox122.TabStop = false;
            this.textBox122.Text = "Optimum Fb (Hz):";
            // 
            // calcOptBoxFb
            // 
            this.calcOptBoxFb.Location = new System.Drawing.Point(420, 192);
            this.calcOptBoxFb.Name = "calcOptBoxFb";
            this.calcOptBoxFb.ReadOnly = true;
            this.calcOptBoxFb.Size = new System.Drawing.Size(100, 20);
            this.calcOptBoxFb.TabIndex = 45;
            // 
            // textBox125
            // 
            this.textBox125.BackColor = System.Drawing.SystemColors.Control;
            this.textBox125.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox125.Location = new System.Drawing.Point(266, 222);
            this.textBox125.Name = "textBox125";
            this.textBox125.ReadOnly = true;
            this.textBox125.Size = new System.Drawing.Size(150, 13);
            this.textBox125.TabIndex = 46;
            this.textBox125.TabStop = false;
            this.textBox125.Text = "Closed box Qtc:";
            // 
            // calcBoxQtcCB
            // 
            this.calcBoxQtcCB.Location = new System.Drawing.Point(420, 219);
            this.calcBoxQtcCB.Name = "calcBoxQtcCB";
            this.calcBoxQtcCB.ReadOnly = true;
            this.calcBoxQtcCB.Size = new System.Drawing.Size(100, 20);
            this.calcBoxQtcCB.TabIndex = 47;
            // 
            // textBox127
            // 
            this.textBox127.BackColor = System.Drawing.SystemColors.Control;
            this.textBox127.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox127.Location = new System.Drawing.Point(266, 249);
            this.textBox127.Name = "textBox127";
            this.textBox127.ReadOnly = true;
            this.textBox127.Size = new System.Drawing.Size(150, 13);
            this.textBox127.TabIndex = 48;
            this.textBox127.TabStop = false;
            this.textBox127.Text = "Closed box Fc (Hz):";
            // 
            // calcBoxFcCB
            // 
            this.calcBoxFcCB.Location = new System.Drawing.Point(420, 246);
            this.calcBoxFcCB.Name = "calcBoxFcCB";
            this.calcBoxFcCB.ReadOnly = true;
            this.calcBoxFcCB.Size = new System.Drawing.Size(100, 20);
            this.calcBoxFcCB.TabIndex = 49;
            // 
            // textBox132
            // 
            this.textBox132.BackColor = System.Drawing.SystemColors.Control;
            this.textBox132.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox132.Location = new System.Drawing.Point(266, 276);
            this.textBox132.Name = "textBox132";
            this.textBox132.ReadOnly = true;
            this.textBox132.Size = new System.Drawing.Size(150, 13);
            this.textBox132.TabIndex = 50;
            this.textBox132.TabStop = false;
            this.textBox132.Text = "EBP:";
            // 
            // calcBoxEBP
            // 
            this.calcBoxEBP.Location = new System.Drawing.Point(420, 273);
            this.calcBoxEBP.Name = "calcBoxEBP";
            this.calcBoxEBP.ReadOnly = true;
            this.calcBoxEBP.Size = new System.Drawing.Size(100, 20);
            this.calcBoxEBP.TabIndex = 51;
            // 
            // textBox133
            // 
            this.textBox133.BackColor = System.Drawing.SystemColors.Control;
            this.textBox133.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox133.Location = new System.Drawing.Point(266, 303);
            this.textBox133.Name = "textBox133";
            this.textBox133.ReadOnly = true;
            this.textBox133.Size = new System.Drawing.Size(150, 13);
            this.textBox133.TabIndex = 52;
            this.textBox133.TabStop = false;
            this.textBox133.Text = "Alpha:";
            // 
            // calcBoxAlpha
            // 
            this.calcBoxAlpha.Location = new System.Drawing.Point(420, 300);
            this.calcBoxAlpha.Name = "calcBoxAlpha";
            this.calcBoxAlpha.ReadOnly = true;
            this.calcBoxAlpha.Size = new System.Drawing.Size(100, 20);
            this.calcBoxAlpha.TabIndex = 53;
            // 
            // textBox134
            // 
            this.textBox134.BackColor = System.Drawing.SystemColors.Control;
            this.textBox134.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox134.Location = new System.Drawing.Point(266, 330);
            this.textBox134.Name = "textBox134";
            this.textBox134.ReadOnly = true;
            this.textBox134.Size = new System.Drawing.Size(150, 13);
            this.textBox134.TabIndex = 54;
            this.textBox134.TabStop = false;
            this.textBox134.Text = "h:";
            // 
            // calcBoxH
            // 
            this.calcBoxH.Location = new System.Drawing.Point(420, 327);
            this.calcBoxH.Name = "calcBoxH";
            this.calcBoxH.ReadOnly = true;
            this.calcBoxH.Size = new System.Drawing.Size(100, 20);
            this.calcBoxH.TabIndex = 55;
            // 
            // textBox120
            // 
            this.textBox120.BackColor = System.Drawing.SystemColors.Control;
            this.textBox120.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox120.Location = new System.Drawing.Point(266, 357);
            this.textBox120.Name = "textBox120";
            this.textBox120.ReadOnly = true;
            this.textBox120.Size = new System.Drawing.Size(150, 13);
            this.textBox120.TabIndex = 56;
            this.textBox120.TabStop = false;
            this.textBox120.Text = "Alignment:";
            // 
            // calcBoxAlignment
            // 
            this.calcBoxAlignment.Location = new System.Drawing.Point(420, 354);
            this.calcBoxAlignment.Name = "calcBoxAlignment";
            this.calcBoxAlignment.ReadOnly = true;
            this.calcBoxAlignment.Size = new System.Drawing.Size(100, 20);
            this.calcBoxAlignment.TabIndex = 57;
            // 
            // textBox118
            // 
            this.textBox118.BackColor = System.Drawing.SystemColors.Control;
            this.textBox118.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox118.Location = new System.Drawing.Point(266, 384);
            this.textBox118.Name = "textBox118";
            this.textBox118.ReadOnly = true;
            this.textBox118.Size = new System.Drawing.Size(150, 13);
            this.textBox118.TabIndex = 58;
            this.textBox118.TabStop = false;
            this.textBox118.Text = "Fb (Hz):";
            // 
            // calcboxFb
            // 
            this.calcboxFb.Location = new System.Drawing.Point(420, 381);
            this.calcboxFb.Name = "calcboxFb";
            this.calcboxFb.ReadOnly = true;
            this.calcboxFb.Size = new System.Drawing.Size(100, 20);
            this.calcboxFb.TabIndex = 59;
            // 
            // textBox117
            // 
            this.textBox117.BackColor = System.Drawing.SystemColors.Control;
            this.textBox117.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox117.Location = new System.Drawing.Point(266, 411);
            this.textBox117.Name = "textBox117";
            this.textBox117.ReadOnly = true;
            this.textBox117.Size = new System.Drawing.Size(150, 13);
            this.textBox117.TabIndex = 60;
            this.textBox117.TabStop = false;
            this.textBox117.Text = "Rs loss (dB):";
            // 
            // calcBoxRsLoss
            // 
            this.calcBoxRsLoss.Location = new System.Drawing.Point(420, 408);
            this.calcBoxRsLoss.Name = "calcBoxRsLoss";
            this.calcBoxRsLoss.ReadOnly = true;
            this.calcBoxRsLoss.Size = new System.Drawing.Size(100, 20);
            this.calcBoxRsLoss.TabIndex = 61;
            // 
            // textBox116
            // 
            this.textBox116.BackColor = System.Drawing.SystemColors.Control;
            this.textBox116.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox116.Location = new System.Drawing.Point(546, 9);
            this.textBox116.Name = "textBox116";
            this.textBox116.ReadOnly = true;
            this.textBox116.Size = new System.Drawing.Size(100, 13);
            this.textBox116.TabIndex = 62;
            this.textBox116.TabStop = false;
            this.textBox116.Text = "Box design:";
            // 
            // selectBoxDesign
            // 
            this.selectBoxDesign.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selectBoxDesign.FormattingEnabled = true;
            this.selectBoxDesign.Location = new System.Drawing.Point(650, 6);
            this.selectBoxDesign.Name = "selectBoxDesign";
            this.selectBoxDesign.Size = new System.Drawing.Size(200, 21);
            this.selectBoxDesign.TabIndex = 63;
            // 
            // overlayBoxPlot
            // 
            this.overlayBoxPlot.Location = new System.Drawing.Point(866, 6);
            this.overlayBoxPlot.Name = "overlayBoxPlot";
            this.overlayBoxPlot.Size = new System.Drawing.Size(120, 23);
            this.overlayBoxPlot.TabIndex = 64;
            this.overlayBoxPlot.Text = "Overlay plot";
            this.overlayBoxPlot.UseVisualStyleBackColor = true;
            // 
            // toggleLegendSPLBox
            // 
            this.toggleLegendSPLBox.Location = new System.Drawing.Point(992, 6);
            this.toggleLegendSPLBox.Name = "toggleLegendSPLBox";
            this.toggleLegendSPLBox.Size = new System.Drawing.Size(120, 23);
            this.toggleLegendSPLBox.TabIndex = 65;
            this.toggleLegendSPLBox.Text = "SPL legend";
            this.toggleLegendSPLBox.UseVisualStyleBackColor = true;
            // 
            // toggleLegendIMPBox
            // 
            this.toggleLegendIMPBox.Location = new System.Drawing.Point(1118, 6);
            this.toggleLegendIMPBox.Name = "toggleLegendIMPBox";
            this.toggleLegendIMPBox.Size = new System.Drawing.Size(120, 23);
            this.toggleLegendIMPBox.TabIndex = 66;
            this.toggleLegendIMPBox.Text = "Z legend";
            this.toggleLegendIMPBox.UseVisualStyleBackColor = true;
            // 
            // button4
            // 
            this.button4.Enabled = false;
            this.button4.Location = new System.Drawing.Point(1244, 6);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(120, 23);
            this.button4.TabIndex = 67;
            this.button4.Text = "Calculate";
            this.button4.UseVisualStyleBackColor = true;
            // 
            // zgcSPLBox
            // 
            this.zgcSPLBox.Location = new System.Drawing.Point(546, 36);
            this.zgcSPLBox.Name = "zgcSPLBox";
            this.zgcSPLBox.Size = new System.Drawing.Size(826, 400);
            this.zgcSPLBox.TabIndex = 68;
            // 
            // zgcIMPBox
            // 
            this.zgcIMPBox.Location = new System.Drawing.Point(546, 442);
            this.zgcIMPBox.Name = "zgcIMPBox";
            this.zgcIMPBox.Size = new System.Drawing.Size(826, 400);
            this.zgcIMPBox.TabIndex = 69;
            // 
            // textBox115
            // 
            this.textBox115.BackColor = System.Drawing.SystemColors.Control;
            this.textBox115.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox115.Location = new System.Drawing.Point(6, 438);
            this.textBox115.Name = "textBox115";
            this.textBox115.ReadOnly = true;
            this.textBox115.Size = new System.Drawing.Size(500, 13);
            this.textBox115.TabIndex = 70;
            this.textBox115.TabStop = false;
            this.textBox115.Text = "";
            this.textBox115.Visible = false;
            // 
            // textBox114
            // 
            this.textBox114.BackColor = System.Drawing.SystemColors.Control;
            this.textBox114.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox114.Location = new System.Drawing.Point(6, 465);
            this.textBox114.Name = "textBox114";
            this.textBox114.ReadOnly = true;
            this.textBox114.Size = new System.Drawing.Size(500, 13);
            this.textBox114.TabIndex = 71;
            this.textBox114.TabStop = false;
            this.textBox114.Text = "";
            this.textBox114.Visible = false;
            // 
            // textBox113
            // 
            this.textBox113.BackColor = System.Drawing.SystemColors.Control;
            this.textBox113.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox113.Location = new System.Drawing.Point(6, 492);
            this.textBox113.Name = "textBox113";
            this.textBox113.ReadOnly = true;
            this.textBox113.Size = new System.Drawing.Size(500, 13);
            this.textBox113.TabIndex = 72;
            this.textBox113.TabStop = false;
            this.textBox113.Text = "";
            this.textBox113.Visible = false;
            // 
            // textBox112
            // 
            this.textBox112.BackColor = System.Drawing.SystemColors.Control;
            this.textBox112.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox112.Location = new System.Drawing.Point(6, 519);
            this.textBox112.Name = "textBox112";
            this.textBox112.ReadOnly = true;
            this.textBox112.Size = new System.Drawing.Size(500, 13);
            this.textBox112.TabIndex = 73;
            this.textBox112.TabStop = false;
            this.textBox112.Text = "";
            this.textBox112.Visible = false;
            // 
            // tabAbout
            // 
            this.tabAbout.Controls.Add(this.updateButton);
            this.tabAbout.Controls.Add(this.aboutRichTextBox);
            this.tabAbout.AutoScroll = true;
            this.tabAbout.Location = new System.Drawing.Point(4, 22);
            this.tabAbout.Name = "tabAbout";
            this.tabAbout.Padding = new System.Windows.Forms.Padding(3);
            this.tabAbout.Size = new System.Drawing.Size(1392, 874);
            this.tabAbout.TabIndex = 8;
            this.tabAbout.Text = "About";
            // 
            // updateButton
            // 
            this.updateButton.Location = new System.Drawing.Point(6, 6);
            this.updateButton.Name = "updateButton";
            this.updateButton.Size = new System.Drawing.Size(200, 23);
            this.updateButton.TabIndex = 0;
            this.updateButton.Text = "Check for updates";
            this.updateButton.UseVisualStyleBackColor = true;
            // 
            // aboutRichTextBox
            // 
            this.aboutRichTextBox.Location = new System.Drawing.Point(6, 36);
            this.aboutRichTextBox.Name = "aboutRichTextBox";
            this.aboutRichTextBox.ReadOnly = true;
            this.aboutRichTextBox.Size = new System.Drawing.Size(1366, 810);
            this.aboutRichTextBox.TabIndex = 1;
            this.aboutRichTextBox.Text = "";
            // 
            // importFRDFile
            // 
            this.importFRDFile.DefaultExt = "frd";
            this.importFRDFile.Filter = "Frequency Response (FRD) file(*.frd)|*.frd|Text file(*.txt)|*.txt|All files(*.*)|*.*";
            this.importFRDFile.RestoreDirectory = true;
            this.importFRDFile.Title = "Import FRD File";
            // 
            // saveFRDFile
            // 
            this.saveFRDFile.DefaultExt = "frd";
            this.saveFRDFile.Filter = "Frequency Response (FRD) file(*.frd)|*.frd";
            this.saveFRDFile.RestoreDirectory = true;
            this.saveFRDFile.Title = "Save FRD File";
            // 
            // importZMAFile
            // 
            this.importZMAFile.DefaultExt = "zma";
            this.importZMAFile.Filter = "Impedance (ZMA) file(*.zma)|*.zma|Text file(*.txt)|*.txt|All files(*.*)|*.*";
            this.importZMAFile.RestoreDirectory = true;
            this.importZMAFile.Title = "Import ZMA File";
            // 
            // saveZMAFile
            // 
            this.saveZMAFile.DefaultExt = "zma";
            this.saveZMAFile.Filter = "Impedance (ZMA) file(*.zma)|*.zma";
            this.saveZMAFile.RestoreDirectory = true;
            this.saveZMAFile.Title = "Save ZMA File";
            // 
            // importSessionFile
            // 
            this.importSessionFile.DefaultExt = "csp";
            this.importSessionFile.Filter = "WinPCD session file(*.csp)|*.csp";
            this.importSessionFile.RestoreDirectory = true;
            this.importSessionFile.Title = "Import Session";
            // 
            // saveSessionFile
            // 
            this.saveSessionFile.AddExtension = true;
            this.saveSessionFile.DefaultExt = "csp";
            this.saveSessionFile.Filter = "WinPCD session file(*.csp)|*.csp";
            this.saveSessionFile.RestoreDirectory = true;
            this.saveSessionFile.Title = "Save Session";
            // 
            // importCrossover
            // 
            this.importCrossover.DefaultExt = "xo";
            this.importCrossover.Filter = "Crossover file(*.xo)|*.xo";
            this.importCrossover.RestoreDirectory = true;
            this.importCrossover.Title = "Import Crossover";
            // 
            // exportCrossover
            // 
            this.exportCrossover.AddExtension = true;
            this.exportCrossover.DefaultExt = "xo";
            this.exportCrossover.Filter = "Crossover file(*.xo)|*.xo";
            this.exportCrossover.RestoreDirectory = true;
            this.exportCrossover.Title = "Export Crossover";
            // 
            // folderBrowserDialog1
            // 
            this.folderBrowserDialog1.Description = "Choose the project folder";
            // 
            // WinPCDMain
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1400, 900);
            this.Controls.Add(this.tabControlDesign);
            this.Name = "WinPCDMain";
            this.Text = "WinPCD - The Windows Passive Crossover Designer";
            // 
            // Events are wired after every control exists and has its initial values, so that
            // setting Value, Text or Items above raises no handler during construction. Load is
            // wired in the constructor.
            // 
            this.copyToTabs.Click += new System.EventHandler(this.CopyToTabs_Click);
            this.PolarHelp.Click += new System.EventHandler(this.PolarHelp_Click);
            this.PolarHelpButton.Click += new System.EventHandler(this.PolarNodeHelp_Click);
            this.ToggleHpImpTwtr.Click += new System.EventHandler(this.ToggleHpImpTwtr_Click);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.WinPCDMain_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WinPCDMain_KeyDown);
            this.afterSeriesMidC.ValueChanged += new System.EventHandler(this.afterSeriesMidC_ValueChanged);
            this.afterSeriesMidCapRes.ValueChanged += new System.EventHandler(this.afterSeriesMidCapRes_ValueChanged);
            this.afterSeriesMidL.ValueChanged += new System.EventHandler(this.afterSeriesMidL_ValueChanged);
            this.afterSeriesMidR.ValueChanged += new System.EventHandler(this.afterSeriesMidR_ValueChanged);
            this.afterSeriesTwtrC.ValueChanged += new System.EventHandler(this.afterSeriesTwtrC_ValueChanged);
            this.afterSeriesTwtrCapRes.ValueChanged += new System.EventHandler(this.afterSeriesTwtrCapRes_ValueChanged);
            this.afterSeriesTwtrL.ValueChanged += new System.EventHandler(this.afterSeriesTwtrL_ValueChanged);
            this.afterSeriesTwtrR.ValueChanged += new System.EventHandler(this.afterSeriesTwtrR_ValueChanged);
            this.afterSeriesWfrC.ValueChanged += new System.EventHandler(this.afterSeriesWfrC_ValueChanged);
            this.afterSeriesWfrCapRes.ValueChanged += new System.EventHandler(this.afterSeriesWfrCapRes_ValueChanged);
            this.afterSeriesWfrL.ValueChanged += new System.EventHandler(this.afterSeriesWfrL_ValueChanged);
            this.afterSeriesWfrR.ValueChanged += new System.EventHandler(this.afterSeriesWfrR_ValueChanged);
            this.afterSeriesMidDCR.ValueChanged += new System.EventHandler(this.afterXoverDCRMid_ValueChanged);
            this.afterSeriesTwtrDCR.ValueChanged += new System.EventHandler(this.afterXoverDCRTwtr_ValueChanged);
            this.afterSeriesWfrDCR.ValueChanged += new System.EventHandler(this.afterXoverDCRWfr_ValueChanged);
            this.autoCalcLCRMidAfter.Click += new System.EventHandler(this.autoCalcLCRMidAfter_Click);
            this.autoCalcLCRMidBefore.Click += new System.EventHandler(this.autoCalcLCRMidBefore_Click);
            this.autoCalcLCRMid.Click += new System.EventHandler(this.autoCalcLCRMid_Click);
            this.autoCalcLCRTwtrAfter.Click += new System.EventHandler(this.autoCalcLCRTwtrAfter_Click);
            this.autoCalcLCRTwtrBefore.Click += new System.EventHandler(this.autoCalcLCRTwtrBefore_Click);
            this.autoCalcLCRTwtr.Click += new System.EventHandler(this.autoCalcLCRTwtr_Click);
            this.autoCalcLCRWfrAfter.Click += new System.EventHandler(this.autoCalcLCRWfrAfter_Click);
            this.autoCalcLCRWfrBefore.Click += new System.EventHandler(this.autoCalcLCRWfrBefore_Click);
            this.autoCalcLPadMid.Click += new System.EventHandler(this.autoCalcLPadMid_Click);
            this.autoCalcLPadTwtr.Click += new System.EventHandler(this.autoCalcLPadTwtr_Click);
            this.autoCalcZobelMid.Click += new System.EventHandler(this.autoCalcZobelMid_Click);
            this.autoCalcZobelTwtr.Click += new System.EventHandler(this.autoCalcZobelTwtr_Click);
            this.autoCalcZobelWfr.Click += new System.EventHandler(this.autoCalcZobelValuesWfr_Click);
            this.beforeSeriesMidC.ValueChanged += new System.EventHandler(this.beforeSeriesMidC_ValueChanged);
            this.beforeSeriesMidCapRes.ValueChanged += new System.EventHandler(this.beforeSeriesMidCapRes_ValueChanged);
            this.beforeSeriesMidL.ValueChanged += new System.EventHandler(this.beforeSeriesMidL_ValueChanged);
            this.beforeSeriesMidR.ValueChanged += new System.EventHandler(this.beforeSeriesMidR_ValueChanged);
            this.beforeSeriesTwtrC.ValueChanged += new System.EventHandler(this.beforeSeriesTwtrC_ValueChanged);
            this.beforeSeriesTwtrCapRes.ValueChanged += new System.EventHandler(this.beforeSeriesTwtrCapRes_ValueChanged);
            this.beforeSeriesTwtrL.ValueChanged += new System.EventHandler(this.beforeSeriesTwtrL_ValueChanged);
            this.beforeSeriesTwtrR.ValueChanged += new System.EventHandler(this.beforeSeriesTwtrR_ValueChanged);
            this.beforeSeriesWfrC.ValueChanged += new System.EventHandler(this.beforeSeriesWfrC_ValueChanged);
            this.beforeSeriesWfrCapRes.ValueChanged += new System.EventHandler(this.beforeSeriesWfrCapRes_ValueChanged);
            this.beforeSeriesWfrL.ValueChanged += new System.EventHandler(this.beforeSeriesWfrL_ValueChanged);
            this.beforeSeriesWfrR.ValueChanged += new System.EventHandler(this.beforeSeriesWfrR_ValueChanged);
            this.beforeSeriesMidDCR.ValueChanged += new System.EventHandler(this.beforeXoverDCRMid_ValueChanged);
            this.beforeSeriesTwtrDCR.ValueChanged += new System.EventHandler(this.beforeXoverDCRTwtr_ValueChanged);
            this.beforeSeriesWfrDCR.ValueChanged += new System.EventHandler(this.beforeXoverDCRWfr_ValueChanged);
            this.calcBoxRsLoss.Click += new System.EventHandler(this.boxRsLoss_Click);
            this.includeCheckBox.CheckedChanged += new System.EventHandler(this.includeCheckBox_CheckedChanged);
            this.clearResetAllXoverSettings.Click += new System.EventHandler(this.clearResetAllXoverSettings_Click);
            this.clearXoverValuesWfr.Click += new System.EventHandler(this.clearXoverValuesWfr_Click);
            this.clrCrossoverValuesTwtr.Click += new System.EventHandler(this.clrCrossoverValuesTwtr_Click);
            this.clrXoverValuesMidHp.Click += new System.EventHandler(this.clrXoverValuesMidHp_Click);
            this.clrXoverValuesMidLP.Click += new System.EventHandler(this.clrXoverValuesMidLP_Click);
            this.copyMid1ToMid2.Click += new System.EventHandler(this.copyMid1ToMid2_Click);
            this.copyWfr1ToWfr2.Click += new System.EventHandler(this.copyWfr1ToWfr2_Click);
            this.distListMeasVALRITEC.ValueChanged += new System.EventHandler(this.distListMeasVALRITEC_ValueChanged);
            this.distListMeas.ValueChanged += new System.EventHandler(this.distListMeas_ValueChanged);
            this.duelundDampingFactor.ValueChanged += new System.EventHandler(this.duelundDampingFactor_ValueChanged);
            this.duelundExport.Click += new System.EventHandler(this.duelundExport_Click);
            this.duelundFc.ValueChanged += new System.EventHandler(this.duelundFc_ValueChanged);
            this.duelundSPL.ValueChanged += new System.EventHandler(this.duelundSPL_ValueChanged);
            this.exportXoverMid.Click += new System.EventHandler(this.exportXoverMid_Click);
            this.exportXoverTwtr.Click += new System.EventHandler(this.exportXoverTwtr_Click);
            this.exportXoverWfr.Click += new System.EventHandler(this.exportXoverWfr_Click);
            this.filenameMidrange2FRD.DoubleClick += new System.EventHandler(this.filenameMidrange2FRD_DoubleClick);
            this.filenameMidrange2ZMA.DoubleClick += new System.EventHandler(this.filenameMidrange2ZMA_DoubleClick);
            this.filenameWoofer2FRD.DoubleClick += new System.EventHandler(this.filenameWoofer2FRD_DoubleClick);
            this.filenameWoofer2ZMA.DoubleClick += new System.EventHandler(this.filenameWoofer2ZMA_DoubleClick);
            this.horizontalPanningAngle.Enter += new System.EventHandler(this.horizontalPanningAngle_Enter);
            this.horizontalPanningAngle.ValueChanged += new System.EventHandler(this.horizontalPanningAngle_ValueChanged);
            this.importBPTrgtMid.Click += new System.EventHandler(this.importBPTrgtMid_Click);
            this.importHPTrgtTwtr.Click += new System.EventHandler(this.importHPTrgtTwtr_Click);
            this.importLPTrgtWfr.Click += new System.EventHandler(this.importLPTrgtWfr_Click);
            this.importSession.Click += new System.EventHandler(this.importSessionButton_Click);
            this.importSessionFile.FileOk += new System.ComponentModel.CancelEventHandler(this.importSessionFile_FileOk);
            this.importSession.DragDrop += new System.Windows.Forms.DragEventHandler(this.importSession_DragDrop);
            this.importSession.DragEnter += new System.Windows.Forms.DragEventHandler(this.importSession_DragEnter);
            this.importXoverMid.Click += new System.EventHandler(this.importXoverMid_Click);
            this.importXoverTwtr.Click += new System.EventHandler(this.importXoverTwtr_Click);
            this.importXoverWfr.Click += new System.EventHandler(this.importXoverWfr_Click);
            this.importZMAFile.FileOk += new System.ComponentModel.CancelEventHandler(this.importZMAFile_FileOk);
            this.InductorLists.Click += new System.EventHandler(this.InductorLists_Click);
            this.initTxtBkHPValuesTwtr.Click += new System.EventHandler(this.initTxtBkHPValuesTwtr_Click);
            this.initTxtBkValuesMidHp.Click += new System.EventHandler(this.initTxtBkValuesMidHp_Click);
            this.initTxtBkValuesMidLP.Click += new System.EventHandler(this.initTxtBkValuesMidLP_Click);
            this.initTxtBookValuesWfr.Click += new System.EventHandler(this.initTxtBookValuesWfr_Click);
            this.loadMidrange2FRDMid.Click += new System.EventHandler(this.loadMidrange2FRDMid_Click);
            this.loadMidrange2FRDMid.DragDrop += new System.Windows.Forms.DragEventHandler(this.loadMidrange2FRDMid_DragDrop);
            this.loadMidrange2FRDMid.DragEnter += new System.Windows.Forms.DragEventHandler(this.loadMidrange2FRDMid_DragEnter);
            this.loadMidrange2FRDSys.Click += new System.EventHandler(this.loadMidrange2FRDSys_Click);
            this.loadMidrange2FRDSys.DragDrop += new System.Windows.Forms.DragEventHandler(this.loadMidrange2FRDSys_DragDrop);
            this.loadMidrange2FRDSys.DragEnter += new System.Windows.Forms.DragEventHandler(this.loadMidrange2FRDSys_DragEnter);
            this.loadMidrange2ZMAMid.Click += new System.EventHandler(this.loadMidrange2ZMAMid_Click);
            this.loadMidrange2ZMAMid.DragDrop += new System.Windows.Forms.DragEventHandler(this.loadMidrange2ZMAMid_DragDrop);
            this.loadMidrange2ZMAMid.DragEnter += new System.Windows.Forms.DragEventHandler(this.loadMidrange2ZMAMid_DragEnter);
            this.loadMidrange2ZMASys.Click += new System.EventHandler(this.loadMidrange2ZMASys_Click);
            this.loadMidrange2ZMASys.DragDrop += new System.Windows.Forms.DragEventHandler(this.loadMidrange2ZMASys_DragDrop);
            this.loadMidrange2ZMASys.DragEnter += new System.Windows.Forms.DragEventHandler(this.loadMidrange2ZMASys_DragEnter);
            this.loadMidrangeFRDMid.Click += new System.EventHandler(this.loadMidrangeFRDMid_Click);
            this.loadMidrangeFRDMid.DragDrop += new System.Windows.Forms.DragEventHandler(this.loadMidrangeFRDMid_DragDrop);
            this.loadMidrangeFRDMid.DragEnter += new System.Windows.Forms.DragEventHandler(this.loadMidrangeFRDMid_DragEnter);
            this.loadMidrangeFRDSys.Click += new System.EventHandler(this.loadMidrangeFRDSys_Click);
            this.loadMidrangeFRDSys.DragDrop += new System.Windows.Forms.DragEventHandler(this.loadMidrangeFRDSys_DragDrop);
            this.loadMidrangeFRDSys.DragEnter += new System.Windows.Forms.DragEventHandler(this.loadMidrangeFRDSys_DragEnter);
            this.loadMidrangeZMAMid1.DragDrop += new System.Windows.Forms.DragEventHandler(this.loadMidrangeZMAMid1_DragDrop);
            this.loadMidrangeZMAMid1.DragEnter += new System.Windows.Forms.DragEventHandler(this.loadMidrangeZMAMid1_DragEnter);
            this.loadMidrangeZMAMid1.Click += new System.EventHandler(this.loadMidrangeZMAMid_Click);
            this.loadMidrangeZMASys.Click += new System.EventHandler(this.loadMidrangeZMASys_Click);
            this.loadMidrangeZMASys.DragDrop += new System.Windows.Forms.DragEventHandler(this.loadMidrangeZMASys_DragDrop);
            this.loadMidrangeZMASys.DragEnter += new System.Windows.Forms.DragEventHandler(this.loadMidrangeZMASys_DragEnter);
            this.loadTweeterFRDSys.Click += new System.EventHandler(this.loadTweeterFRDSys_Click);
            this.loadTweeterFRDSys.DragDrop += new System.Windows.Forms.DragEventHandler(this.loadTweeterFRDSys_DragDrop);
            this.loadTweeterFRDSys.DragEnter += new System.Windows.Forms.DragEventHandler(this.loadTweeterFRDSys_DragEnter);
            this.loadTweeterFRDTwtr.Click += new System.EventHandler(this.loadTweeterFRDTwtr_Click);
            this.loadTweeterFRDTwtr.DragDrop += new System.Windows.Forms.DragEventHandler(this.loadTweeterFRDTwtr_DragDrop);
            this.loadTweeterFRDTwtr.DragEnter += new System.Windows.Forms.DragEventHandler(this.loadTweeterFRDTwtr_DragEnter);
            this.loadTweeterZMASys.Click += new System.EventHandler(this.loadTweeterZMASys_Click);
            this.loadTweeterZMASys.DragDrop += new System.Windows.Forms.DragEventHandler(this.loadTweeterZMASys_DragDrop);
            this.loadTweeterZMASys.DragEnter += new System.Windows.Forms.DragEventHandler(this.loadTweeterZMASys_DragEnter);
            this.loadTweeterZMATwtr.Click += new System.EventHandler(this.loadTweeterZMATwtr_Click);
            this.loadTweeterZMATwtr.DragDrop += new System.Windows.Forms.DragEventHandler(this.loadTweeterZMATwtr_DragDrop);
            this.loadTweeterZMATwtr.DragEnter += new System.Windows.Forms.DragEventHandler(this.loadTweeterZMATwtr_DragEnter);
            this.loadWoofer2FRDSys.Click += new System.EventHandler(this.loadWoofer2FRDSys_Click);
            this.loadWoofer2FRDSys.DragDrop += new System.Windows.Forms.DragEventHandler(this.loadWoofer2FRDSys_DragDrop);
            this.loadWoofer2FRDSys.DragEnter += new System.Windows.Forms.DragEventHandler(this.loadWoofer2FRDSys_DragEnter);
            this.loadWoofer2FRDWfr.Click += new System.EventHandler(this.loadWoofer2FRDWfr_Click);
            this.loadWoofer2FRDWfr.DragDrop += new System.Windows.Forms.DragEventHandler(this.loadWoofer2FRDWfr_DragDrop);
            this.loadWoofer2FRDWfr.DragEnter += new System.Windows.Forms.DragEventHandler(this.loadWoofer2FRDWfr_DragEnter);
            this.loadWoofer2ZMASys.Click += new System.EventHandler(this.loadWoofer2ZMASys_Click);
            this.loadWoofer2ZMASys.DragDrop += new System.Windows.Forms.DragEventHandler(this.loadWoofer2ZMASys_DragDrop);
            this.loadWoofer2ZMASys.DragEnter += new System.Windows.Forms.DragEventHandler(this.loadWoofer2ZMASys_DragEnter);
            this.loadWoofer2ZMAWfr.Click += new System.EventHandler(this.loadWoofer2ZMAWfr_Click);
            this.loadWoofer2ZMAWfr.DragDrop += new System.Windows.Forms.DragEventHandler(this.loadWoofer2ZMAWfr_DragDrop);
            this.loadWoofer2ZMAWfr.DragEnter += new System.Windows.Forms.DragEventHandler(this.loadWoofer2ZMAWfr_DragEnter);
            this.loadWooferFRDSys.Click += new System.EventHandler(this.loadWooferFRDSys_Click);
            this.loadWooferFRDSys.DragDrop += new System.Windows.Forms.DragEventHandler(this.loadWooferFRDSys_DragDrop);
            this.loadWooferFRDSys.DragEnter += new System.Windows.Forms.DragEventHandler(this.loadWooferFRDSys_DragEnter);
            this.loadWooferFRDWfr.Click += new System.EventHandler(this.loadWooferFRDWfr_Click);
            this.loadWooferFRDWfr.DragDrop += new System.Windows.Forms.DragEventHandler(this.loadWooferFRDWfr_DragDrop);
            this.loadWooferFRDWfr.DragEnter += new System.Windows.Forms.DragEventHandler(this.loadWooferFRDWfr_DragEnter);
            this.loadWooferZMASys.Click += new System.EventHandler(this.loadWooferZMASys_Click);
            this.loadWooferZMASys.DragDrop += new System.Windows.Forms.DragEventHandler(this.loadWooferZMASys_DragDrop);
            this.loadWooferZMASys.DragEnter += new System.Windows.Forms.DragEventHandler(this.loadWooferZMASys_DragEnter);
            this.loadWooferZMAWfr.Click += new System.EventHandler(this.loadWooferZMAWfr_Click);
            this.loadWooferZMAWfr.DragDrop += new System.Windows.Forms.DragEventHandler(this.loadWooferZMAWfr_DragDrop);
            this.loadWooferZMAWfr.DragEnter += new System.Windows.Forms.DragEventHandler(this.loadWooferZMAWfr_DragEnter);
            this.midHPXover1Res.ValueChanged += new System.EventHandler(this.midHPXover1Res_ValueChanged);
            this.midHPXover1mHuF.ValueChanged += new System.EventHandler(this.midHPXover1mHuF_ValueChanged);
            this.midHPXover2DCR.ValueChanged += new System.EventHandler(this.midHPXover2DCR_ValueChanged);
            this.midHPXover2Res.ValueChanged += new System.EventHandler(this.midHPXover2Res_ValueChanged);
            this.midHPXover2mHuF.ValueChanged += new System.EventHandler(this.midHPXover2mHuF_ValueChanged);
            this.midHPXover3Res.ValueChanged += new System.EventHandler(this.midHPXover3Res_ValueChanged);
            this.midHPXover3mHuF.ValueChanged += new System.EventHandler(this.midHPXover3mHuF_ValueChanged);
            this.midHPXover4DCR.ValueChanged += new System.EventHandler(this.midHPXover4DCR_ValueChanged);
            this.midHPXover4Res.ValueChanged += new System.EventHandler(this.midHPXover4Res_ValueChanged);
            this.midHPXover4mHuF.ValueChanged += new System.EventHandler(this.midHPXover4mHuF_ValueChanged);
            this.midLPXover1DCR.ValueChanged += new System.EventHandler(this.midLPXover1DCR_ValueChanged);
            this.midLPXover1Res.ValueChanged += new System.EventHandler(this.midLPXover1Res_ValueChanged);
            this.midLPXover1mHuF.ValueChanged += new System.EventHandler(this.midLPXover1mHuF_ValueChanged);
            this.midLPXover2Res.ValueChanged += new System.EventHandler(this.midLPXover2Res_ValueChanged);
            this.midLPXover2mHuF.ValueChanged += new System.EventHandler(this.midLPXover2mHuF_ValueChanged);
            this.midLPXover3DCR.ValueChanged += new System.EventHandler(this.midLPXover3DCR_ValueChanged);
            this.midLPXover3Res.ValueChanged += new System.EventHandler(this.midLPXover3Res_ValueChanged);
            this.midLPXover3mHuF.ValueChanged += new System.EventHandler(this.midLPXover3mHuF_ValueChanged);
            this.midLPXover4Res.ValueChanged += new System.EventHandler(this.midLPXover4Res_ValueChanged);
            this.midLPXover4mHuF.ValueChanged += new System.EventHandler(this.midLPXover4mHuF_ValueChanged);
            this.midrangeTextBoxMid.TextChanged += new System.EventHandler(this.midrangeTextBoxMid_TextChanged);
            this.midrangeTextBoxSys.TextChanged += new System.EventHandler(this.midrangeTextBoxSys_TextChanged);
            this.openCircuitsLayoutWindow.Click += new System.EventHandler(this.openCircuitsLayoutWindow_Click);
            this.openGenericCircuitsWindow.Click += new System.EventHandler(this.openGenericCircuitsWindow_Click);
            this.openHelpWindow.Click += new System.EventHandler(this.openInstructionWindow_Click);
            this.openReferenceAnglesHelp.Click += new System.EventHandler(this.openReferenceAnglesHelp_Click);
            this.openReferenceSPLWindow.Click += new System.EventHandler(this.openReferenceSPLWindow_Click);
            this.openSchematicOverlays.Click += new System.EventHandler(this.openSchematicOverlays_Click);
            this.openSystemTabWindowMid.Click += new System.EventHandler(this.openSystemTabWindowMid_Click);
            this.openSystemTabWindowTwtr.Click += new System.EventHandler(this.openSystemTabWindowTwtr_Click);
            this.openSystemTabWindowWfr.Click += new System.EventHandler(this.openSystemTabWindowWfr_Click);
            this.openSystemTabWindow.Click += new System.EventHandler(this.openSystemTabWindow_Click);
            this.overlayBoxPlot.Click += new System.EventHandler(this.overlayBoxPlot_Click);
            this.paraMidDCR1.ValueChanged += new System.EventHandler(this.para1DCRMid_ValueChanged);
            this.paraTwtrDCR1.ValueChanged += new System.EventHandler(this.para1DCRTwtr_ValueChanged);
            this.paraWfrDCR1.ValueChanged += new System.EventHandler(this.para1DCRWfr_ValueChanged);
            this.paraMidDCR2.ValueChanged += new System.EventHandler(this.para2DCRMid_ValueChanged);
            this.paraTwtrDCR2.ValueChanged += new System.EventHandler(this.para2DCRTwtr_ValueChanged);
            this.paraWfrDCR2.ValueChanged += new System.EventHandler(this.para2DCRWfr_ValueChanged);
            this.paraMidDCR3.ValueChanged += new System.EventHandler(this.para3DCRMid_ValueChanged);
            this.paraTwtrDCR3.ValueChanged += new System.EventHandler(this.para3DCRTwtr_ValueChanged);
            this.paraWfrDCR3.ValueChanged += new System.EventHandler(this.para3DCRWfr_ValueChanged);
            this.paraCompC1.ValueChanged += new System.EventHandler(this.paraCompC1_ValueChanged);
            this.paraCompC2.ValueChanged += new System.EventHandler(this.paraCompC2_ValueChanged);
            this.paraCompC3.ValueChanged += new System.EventHandler(this.paraCompC3_ValueChanged);
            this.paraCompL1.ValueChanged += new System.EventHandler(this.paraCompL1_ValueChanged);
            this.paraCompL2.ValueChanged += new System.EventHandler(this.paraCompL2_ValueChanged);
            this.paraCompL3.ValueChanged += new System.EventHandler(this.paraCompL3_ValueChanged);
            this.paraCompR1.ValueChanged += new System.EventHandler(this.paraCompR1_ValueChanged);
            this.paraCompR2.ValueChanged += new System.EventHandler(this.paraCompR2_ValueChanged);
            this.paraCompR3.ValueChanged += new System.EventHandler(this.paraCompR3_ValueChanged);
            this.paraMidC1.ValueChanged += new System.EventHandler(this.paraMidC1_ValueChanged);
            this.paraMidC2.ValueChanged += new System.EventHandler(this.paraMidC2_ValueChanged);
            this.paraMidC3.ValueChanged += new System.EventHandler(this.paraMidC3_ValueChanged);
            this.paraMidL1.ValueChanged += new System.EventHandler(this.paraMidL1_ValueChanged);
            this.paraMidL2.ValueChanged += new System.EventHandler(this.paraMidL2_ValueChanged);
            this.paraMidL3.ValueChanged += new System.EventHandler(this.paraMidL3_ValueChanged);
            this.paraMidR1.ValueChanged += new System.EventHandler(this.paraMidR1_ValueChanged);
            this.paraMidR2.ValueChanged += new System.EventHandler(this.paraMidR2_ValueChanged);
            this.paraMidR3.ValueChanged += new System.EventHandler(this.paraMidR3_ValueChanged);
            this.paraTwtrC1.ValueChanged += new System.EventHandler(this.paraTwtrC1_ValueChanged);
            this.paraTwtrC2.ValueChanged += new System.EventHandler(this.paraTwtrC2_ValueChanged);
            this.paraTwtrC3.ValueChanged += new System.EventHandler(this.paraTwtrC3_ValueChanged);
            this.paraTwtrL1.ValueChanged += new System.EventHandler(this.paraTwtrL1_ValueChanged);
            this.paraTwtrL2.ValueChanged += new System.EventHandler(this.paraTwtrL2_ValueChanged);
            this.paraTwtrL3.ValueChanged += new System.EventHandler(this.paraTwtrL3_ValueChanged);
            this.paraTwtrR1.ValueChanged += new System.EventHandler(this.paraTwtrR1_ValueChanged);
            this.paraTwtrR2.ValueChanged += new System.EventHandler(this.paraTwtrR2_ValueChanged);
            this.paraTwtrR3.ValueChanged += new System.EventHandler(this.paraTwtrR3_ValueChanged);
            this.paraWfrC1.ValueChanged += new System.EventHandler(this.paraWfrC1_ValueChanged);
            this.paraWfrC2.ValueChanged += new System.EventHandler(this.paraWfrC2_ValueChanged);
            this.paraWfrC3.ValueChanged += new System.EventHandler(this.paraWfrC3_ValueChanged);
            this.paraWfrL1.ValueChanged += new System.EventHandler(this.paraWfrL1_ValueChanged);
            this.paraWfrL2.ValueChanged += new System.EventHandler(this.paraWfrL2_ValueChanged);
            this.paraWfrL3.ValueChanged += new System.EventHandler(this.paraWfrL3_ValueChanged);
            this.paraWfrR1.ValueChanged += new System.EventHandler(this.paraWfrR1_ValueChanged);
            this.paraWfrR2.ValueChanged += new System.EventHandler(this.paraWfrR2_ValueChanged);
            this.paraWfrR3.ValueChanged += new System.EventHandler(this.paraWfrR3_ValueChanged);
            this.pistonDiameterMidrange.ValueChanged += new System.EventHandler(this.pistonDiameterMidrange_ValueChanged);
            this.pistonDiameterTweeter.ValueChanged += new System.EventHandler(this.pistonDiameterTweeter_ValueChanged);
            this.pistonDiameterWoofer.ValueChanged += new System.EventHandler(this.pistonDiameterWoofer_ValueChanged);
            this.polarNodeFrequency.KeyUp += new System.Windows.Forms.KeyEventHandler(this.polarNodeFrequency_KeyUp);
            this.polarNodeScroller.Scroll += new System.Windows.Forms.ScrollEventHandler(this.polarNodeScroller_Scroll);
            this.polarNodeScroller.ValueChanged += new System.EventHandler(this.polarNodeScroller_ValueChanged);
            this.polarUpdateButton.MouseUp += new System.Windows.Forms.MouseEventHandler(this.polarUpdateButton_MouseUp);
            this.projectDirectory.MouseClick += new System.Windows.Forms.MouseEventHandler(this.projectDirectory_MouseClick);
            this.reinitProgSession.Click += new System.EventHandler(this.reinitProgSession_Click);
            this.resetSaveButton.Click += new System.EventHandler(this.resetSaveButton_Click);
            this.savePolarNodeButton.Click += new System.EventHandler(this.savePolarNodeButton_Click);
            this.saveSession.Click += new System.EventHandler(this.saveSessionButton_Click);
            this.saveSessionFile.FileOk += new System.ComponentModel.CancelEventHandler(this.saveSessionFile_FileOk);
            this.saveZMAFile.FileOk += new System.ComponentModel.CancelEventHandler(this.saveZMAFile_FileOk);
            this.selectBoxPlotLevel.ValueChanged += new System.EventHandler(this.selectBoxPlotLevel_ValueChanged);
            this.selectDuelundXO.SelectedIndexChanged += new System.EventHandler(this.selectDuelundXO_SelectedIndexChanged);
            this.selectHPXoverOrderMid.SelectedIndexChanged += new System.EventHandler(this.selectHPXoverOrderMid_SelectedIndexChanged);
            this.selectHPXoverOrderTwtr.SelectedIndexChanged += new System.EventHandler(this.selectHPXoverOrderTwtr_SelectedIndexChanged);
            this.selectHPXoverTrgtMid.SelectedIndexChanged += new System.EventHandler(this.selectHPXoverTrgtMid_SelectedIndexChanged);
            this.selectHPXoverTrgtTwtr.SelectedIndexChanged += new System.EventHandler(this.selectHPXoverTrgtTwtr_SelectedIndexChanged);
            this.selectLPXoverOrderMid.SelectedIndexChanged += new System.EventHandler(this.selectLPXoverOrderMid_SelectedIndexChanged);
            this.selectLPXoverOrderWfr.SelectedIndexChanged += new System.EventHandler(this.selectLPXoverOrderWfr_SelectedIndexChanged);
            this.selectLPXoverTrgtMid.SelectedIndexChanged += new System.EventHandler(this.selectLPXoverTrgtMid_SelectedIndexChanged);
            this.selectLPXoverTrgtWfr.SelectedIndexChanged += new System.EventHandler(this.selectLPXoverTrgtWfr_SelectedIndexChanged);
            this.selectTplgyInPara1Mid.SelectedIndexChanged += new System.EventHandler(this.selectTplgyInPara1Mid_SelectedIndexChanged);
            this.selectTplgyInPara1Sys.SelectedIndexChanged += new System.EventHandler(this.selectTplgyInPara1Sys_SelectedIndexChanged);
            this.selectTplgyInPara1Twtr.SelectedIndexChanged += new System.EventHandler(this.selectTplgyInPara1Twtr_SelectedIndexChanged);
            this.selectTplgyInPara1Wfr.SelectedIndexChanged += new System.EventHandler(this.selectTplgyInPara1Wfr_SelectedIndexChanged);
            this.selectTplgyInPara2Mid.SelectedIndexChanged += new System.EventHandler(this.selectTplgyInPara2Mid_SelectedIndexChanged);
            this.selectTplgyInPara2Sys.SelectedIndexChanged += new System.EventHandler(this.selectTplgyInPara2Sys_SelectedIndexChanged);
            this.selectTplgyInPara2Twtr.SelectedIndexChanged += new System.EventHandler(this.selectTplgyInPara2Twtr_SelectedIndexChanged);
            this.selectTplgyInPara2Wfr.SelectedIndexChanged += new System.EventHandler(this.selectTplgyInPara2Wfr_SelectedIndexChanged);
            this.selectTplgyInPara3Mid.SelectedIndexChanged += new System.EventHandler(this.selectTplgyInPara3Mid_SelectedIndexChanged);
            this.selectTplgyInPara3Sys.SelectedIndexChanged += new System.EventHandler(this.selectTplgyInPara3Sys_SelectedIndexChanged);
            this.selectTplgyInPara3Twtr.SelectedIndexChanged += new System.EventHandler(this.selectTplgyInPara3Twtr_SelectedIndexChanged);
            this.selectTplgyInPara3Wfr.SelectedIndexChanged += new System.EventHandler(this.selectTplgyInPara3Wfr_SelectedIndexChanged);
            this.selectTplgyInSerAfterMid.SelectedIndexChanged += new System.EventHandler(this.selectTplgyInSerAfterMid_SelectedIndexChanged);
            this.selectTplgyInSerAfterTwtr.SelectedIndexChanged += new System.EventHandler(this.selectTplgyInSerAfterTwtr_SelectedIndexChanged);
            this.selectTplgyInSerAfterWfr.SelectedIndexChanged += new System.EventHandler(this.selectTplgyInSerAfterWfr_SelectedIndexChanged);
            this.selectTplgyInSerBeforeMid.SelectedIndexChanged += new System.EventHandler(this.selectTplgyInSerBeforeMid_SelectedIndexChanged);
            this.selectTplgyInSerBeforeTwtr.SelectedIndexChanged += new System.EventHandler(this.selectTplgyInSerBeforeTwtr_SelectedIndexChanged);
            this.selectTplgyInSerBeforeWfr.SelectedIndexChanged += new System.EventHandler(this.selectTplgyInSerBeforeWfr_SelectedIndexChanged);
            this.setDriverDirectivityAngles.Click += new System.EventHandler(this.setDriverDirectivityAngles_Click);
            this.setFrequencyRange.Click += new System.EventHandler(this.setFrequencyRange_Click);
            this.signToggleMidGraph.Click += new System.EventHandler(this.signToggleMidGraph_Click);
            this.signToggleTwtrGraph.Click += new System.EventHandler(this.signToggleTwtrGraph_Click);
            this.splAdjustMid1.ValueChanged += new System.EventHandler(this.splAdjustMid1_ValueChanged);
            this.splAdjustMid2.ValueChanged += new System.EventHandler(this.splAdjustMid2_ValueChanged);
            this.splAdjustTwtr.ValueChanged += new System.EventHandler(this.splAdjustTwtr_ValueChanged);
            this.splAdjustWfr1.ValueChanged += new System.EventHandler(this.splAdjustWfr1_ValueChanged);
            this.splAdjustWfr2.ValueChanged += new System.EventHandler(this.splAdjustWfr2_ValueChanged);
            this.surfacePlotHorizontal.Click += new System.EventHandler(this.surfacePlotHorizontal_Click);
            this.surfacePlotVertical.Click += new System.EventHandler(this.surfacePlotVertical_Click);
            this.tabControlDesign.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControlDesign_Selected);
            this.tabMidrange.Click += new System.EventHandler(this.tabMidrange_Click);
            this.tabSystem.Click += new System.EventHandler(this.tabSystem_Click);
            this.tabTweeter.Click += new System.EventHandler(this.tabTweeter_Click);
            this.tabWoofer.Click += new System.EventHandler(this.tabWoofer_Click);
            this.targetHelpDuelund.Click += new System.EventHandler(this.targetHelpDuelund_Click);
            this.targetHelpMidrange.Click += new System.EventHandler(this.targetHelpMidrange_Click);
            this.targetHelpTweeter.Click += new System.EventHandler(this.targetHelpTweeter_Click);
            this.targetHelpWoofer.Click += new System.EventHandler(this.targetHelpWoofer_Click);
            this.targetOrderMidrangeHP.SelectedIndexChanged += new System.EventHandler(this.targetOrderMidrangeHP_SelectedIndexChanged);
            this.targetOrderMidrangeLP.SelectedIndexChanged += new System.EventHandler(this.targetOrderMidrangeLP_SelectedIndexChanged);
            this.targetOrderTweeter.SelectedIndexChanged += new System.EventHandler(this.targetOrderTweeter_SelectedIndexChanged);
            this.targetOrderWoofer.SelectedIndexChanged += new System.EventHandler(this.targetOrderWoofer_SelectedIndexChanged);
            this.toggleBpImpMid.Click += new System.EventHandler(this.toggleBpImpMid_Click);
            this.toggleCompImpMid.Click += new System.EventHandler(this.toggleCompImpMid_Click);
            this.toggleCompImpTwtr.Click += new System.EventHandler(this.toggleCompImpTwtr_Click);
            this.toggleCompImpWfr.Click += new System.EventHandler(this.toggleCompImpWfr_Click);
            this.toggleAngles.Click += new System.EventHandler(this.toggleDIAngles_Click);
            this.toggleDrivers.Click += new System.EventHandler(this.toggleDrivers_Click);
            this.toggleFltrSPLMid.Click += new System.EventHandler(this.toggleFltrSPLMid_Click);
            this.toggleFltrSPLTwtr.Click += new System.EventHandler(this.toggleFltrSPLTwtr_Click);
            this.toggleFltrSPLWfr.Click += new System.EventHandler(this.toggleFltrSPLWfr_Click);
            this.toggleLegendIMPBox.Click += new System.EventHandler(this.toggleLegendIMPBox_Click);
            this.toggleLegendIMPMid.Click += new System.EventHandler(this.toggleLegendIMPMid_Click);
            this.toggleLegendIMPTwtr.Click += new System.EventHandler(this.toggleLegendIMPTwtr_Click);
            this.toggleLegendIMPWfr.Click += new System.EventHandler(this.toggleLegendIMPWfr_Click);
            this.toggleLegendSPLBox.Click += new System.EventHandler(this.toggleLegendSPLBox_Click);
            this.toggleLegendSPLMid.Click += new System.EventHandler(this.toggleLegendSPLMid_Click);
            this.toggleLegendSPLTwtr.Click += new System.EventHandler(this.toggleLegendSPLTwtr_Click);
            this.toggleLegendSPLWfr.Click += new System.EventHandler(this.toggleLegendSPLWfr_Click);
            this.toggleLpImpWfr.Click += new System.EventHandler(this.toggleLpImpWfr_Click);
            this.toggleMid1Sys.Click += new System.EventHandler(this.toggleMid1Sys_Click);
            this.toggleMid2Mid.Click += new System.EventHandler(this.toggleMid2Mid_Click);
            this.toggleMid2Sys.Click += new System.EventHandler(this.toggleMid2Sys_Click);
            this.toggleMidrangesSeriesParallel.Click += new System.EventHandler(this.toggleMidrangesSeriesParallel_Click);
            this.togglePhaseIMPRawWfr.Click += new System.EventHandler(this.togglePhaseIMPRawWfr_Click);
            this.togglePhaseImpEqMid.Click += new System.EventHandler(this.togglePhaseImpMid_Click);
            this.togglePhaseImpRawMid.Click += new System.EventHandler(this.togglePhaseImpRawMid_Click);
            this.togglePhaseImpRawTwtr.Click += new System.EventHandler(this.togglePhaseImpRawTwtr_Click);
            this.togglePhaseImpEqTwtr.Click += new System.EventHandler(this.togglePhaseImpTwtr_Click);
            this.togglePhaseIMPEqWfr.Click += new System.EventHandler(this.togglePhaseImpWfr_Click);
            this.togglePhaseSPLEqMid.Click += new System.EventHandler(this.togglePhaseSPLEqMid_Click);
            this.togglePhaseSPLEqTwtr.Click += new System.EventHandler(this.togglePhaseSPLEqTwtr_Click);
            this.togglePhaseSPLEqWfr.Click += new System.EventHandler(this.togglePhaseSPLEqWfr_Click);
            this.togglePhaseSPLRawMid.Click += new System.EventHandler(this.togglePhaseSPLRawMid_Click);
            this.togglePhaseSPLRawTwtr.Click += new System.EventHandler(this.togglePhaseSPLRawTwtr_Click);
            this.togglePhaseSPLRawWfr.Click += new System.EventHandler(this.togglePhaseSPLRawWfr_Click);
            this.togglePolarControls.Click += new System.EventHandler(this.togglePolarControls_Click);
            this.toggleRawSPLMid.Click += new System.EventHandler(this.toggleRawSPLMid_Click);
            this.toggleRawSPLTwtr.Click += new System.EventHandler(this.toggleRawSPLTwtr_Click);
            this.toggleRawSPLWfr.Click += new System.EventHandler(this.toggleRawSPLWfr_Click);
            this.toggleRawZMid.Click += new System.EventHandler(this.toggleRawZMid_Click);
            this.toggleRawZTwtr.Click += new System.EventHandler(this.toggleRawZTwtr_Click);
            this.toggleRawZWfr.Click += new System.EventHandler(this.toggleRawZWfr_Click);
            this.toggleSumSPLMid.Click += new System.EventHandler(this.toggleSumSPLMid_Click);
            this.toggleSumSPLTwtr.Click += new System.EventHandler(this.toggleSumSPLTwtr_Click);
            this.toggleSumSPLWfr.Click += new System.EventHandler(this.toggleSumSPLWfr_Click);
            this.toggleTrgtSPLMid.Click += new System.EventHandler(this.toggleTrgtSPLMid_Click);
            this.toggleTrgtSPLTwtr.Click += new System.EventHandler(this.toggleTrgtSPLTwtr_Click);
            this.toggleTrgtSPLWfr.Click += new System.EventHandler(this.toggleTrgtSPLWfr_Click);
            this.toggleTweeter.Click += new System.EventHandler(this.toggleTweeter_Click);
            this.toggleWfr2Sys.Click += new System.EventHandler(this.toggleWfr2Sys_Click);
            this.toggleWfr2Wfr.Click += new System.EventHandler(this.toggleWfr2Wfr_Click);
            this.toggleWoofersSeriesParallel.Click += new System.EventHandler(this.toggleWoofersSeriesParallel_Click);
            this.trgtXoverFreqHPMid.ValueChanged += new System.EventHandler(this.trgtXoverFreqHPMid_ValueChanged);
            this.trgtXoverFreqHPTwtr.ValueChanged += new System.EventHandler(this.trgtXoverFreqHPTwtr_ValueChanged);
            this.trgtXoverFreqLPMid.ValueChanged += new System.EventHandler(this.trgtXoverFreqLPMid_ValueChanged);
            this.trgtXoverFreqLPWfr.ValueChanged += new System.EventHandler(this.trgtXoverFreqLPWfr_ValueChanged);
            this.trgtXoverLevelMid.ValueChanged += new System.EventHandler(this.trgtXoverLevelMid_ValueChanged);
            this.trgtXoverLevelTwtr.ValueChanged += new System.EventHandler(this.trgtXoverLevelTwtr_ValueChanged);
            this.trgtXoverLevelWfr.ValueChanged += new System.EventHandler(this.trgtXoverLevelWfr_ValueChanged);
            this.tweeterTextBoxSys.TextChanged += new System.EventHandler(this.tweeterTextBoxSys_TextChanged);
            this.tweeterTextBoxTwtr.TextChanged += new System.EventHandler(this.tweeterTextBoxTwtr_TextChanged);
            this.twtrXover1Res.ValueChanged += new System.EventHandler(this.twtrXover1Res_ValueChanged);
            this.twtrXover1mHuF.ValueChanged += new System.EventHandler(this.twtrXover1mHuF_ValueChanged);
            this.twtrXover2DCR.ValueChanged += new System.EventHandler(this.twtrXover2DCR_ValueChanged);
            this.twtrXover2Res.ValueChanged += new System.EventHandler(this.twtrXover2Res_ValueChanged);
            this.twtrXover2mHuF.ValueChanged += new System.EventHandler(this.twtrXover2mHuF_ValueChanged);
            this.twtrXover3Res.ValueChanged += new System.EventHandler(this.twtrXover3Res_ValueChanged);
            this.twtrXover3mHuF.ValueChanged += new System.EventHandler(this.twtrXover3mHuF_ValueChanged);
            this.twtrXover4DCR.ValueChanged += new System.EventHandler(this.twtrXover4DCR_ValueChanged);
            this.twtrXover4Res.ValueChanged += new System.EventHandler(this.twtrXover4Res_ValueChanged);
            this.twtrXover4mHuF.ValueChanged += new System.EventHandler(this.twtrXover4mHuF_ValueChanged);
            this.typeConfigSelect.SelectedIndexChanged += new System.EventHandler(this.typeConfigSelect_SelectedIndexChanged);
            this.updateButton.Click += new System.EventHandler(this.updateButton_Click);
            this.valritecAcceptDriver1Mid1.Click += new System.EventHandler(this.valritecAcceptDriver1Midrange1_Click);
            this.valritecAcceptDriver1Mid2.Click += new System.EventHandler(this.valritecAcceptDriver1Midrange2_Click);
            this.valritecAcceptDrive1Twtr.Click += new System.EventHandler(this.valritecAcceptDriver1Tweeter_Click);
            this.valritecAcceptDriver1Wfr1.Click += new System.EventHandler(this.valritecAcceptDriver1Woofer1_Click);
            this.valritecAcceptDriver1Wfr2.Click += new System.EventHandler(this.valritecAcceptDriver1Woofer2_Click);
            this.valritecAcceptDriver2Mid1.Click += new System.EventHandler(this.valritecAcceptDriver2Midrange1_Click);
            this.valritecAcceptDriver2Mid2.Click += new System.EventHandler(this.valritecAcceptDriver2Midrange2_Click);
            this.valritecAcceptDriver2Twtr.Click += new System.EventHandler(this.valritecAcceptDriver2Tweeter_Click);
            this.valritecAcceptDriver2Wfr1.Click += new System.EventHandler(this.valritecAcceptDriver2Woofer1_Click);
            this.valritecAcceptDriver2Wfr2.Click += new System.EventHandler(this.valritecAcceptDriver2Woofer2_Click);
            this.valritecAcceptListeningDistance.Click += new System.EventHandler(this.valritecAcceptListeningDistance_Click);
            this.valritecLoadDriver1.Click += new System.EventHandler(this.valritecLoadDriver1_Click);
            this.valritecLoadDriver2.Click += new System.EventHandler(this.valritecLoadDriver2_Click);
            this.valritecLoadSum.Click += new System.EventHandler(this.valritecLoadSum_Click);
            this.valritecMeasurementInstructions.Click += new System.EventHandler(this.valritecMeasurementInstructions_Click);
            this.valritecXoffsetDriver1.ValueChanged += new System.EventHandler(this.valritecXoffsetDriver1_ValueChanged);
            this.valritecXoffsetDriver2.ValueChanged += new System.EventHandler(this.valritecXoffsetDriver2_ValueChanged);
            this.valritecYoffsetDriver1.ValueChanged += new System.EventHandler(this.valritecYoffsetDriver1_ValueChanged);
            this.valritecYoffsetDriver2.ValueChanged += new System.EventHandler(this.valritecYoffsetDriver2_ValueChanged);
            this.valritecZoffsetDriver1.ValueChanged += new System.EventHandler(this.valritecZoffsetDriver1_ValueChanged);
            this.valritecZoffsetDriver2.ValueChanged += new System.EventHandler(this.valritecZoffsetDriver2_ValueChanged);
            this.vertOffAxisAngle.Enter += new System.EventHandler(this.vertOffAxisAngle_Enter);
            this.vertOffAxisAngle.ValueChanged += new System.EventHandler(this.vertOffAxisAngle_ValueChanged);
            this.warningTextBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.warningTextBox_MouseClick);
            this.wfrXover1DCR.ValueChanged += new System.EventHandler(this.wfrXover1DCR_ValueChanged);
            this.wfrXover1Res.ValueChanged += new System.EventHandler(this.wfrXover1Res_ValueChanged);
            this.wfrXover1mHuF.ValueChanged += new System.EventHandler(this.wfrXover1mHuF_ValueChanged);
            this.wfrXover2Res.ValueChanged += new System.EventHandler(this.wfrXover2Res_ValueChanged);
            this.wfrXover2mHuF.ValueChanged += new System.EventHandler(this.wfrXover2mHuF_ValueChanged);
            this.wfrXover3DCR.ValueChanged += new System.EventHandler(this.wfrXover3DCR_ValueChanged);
            this.wfrXover3Res.ValueChanged += new System.EventHandler(this.wfrXover3Res_ValueChanged);
            this.wfrXover3mHuF.ValueChanged += new System.EventHandler(this.wfrXover3mHuF_ValueChanged);
            this.wfrXover4Res.ValueChanged += new System.EventHandler(this.wfrXover4Res_ValueChanged);
            this.wfrXover4mHuF.ValueChanged += new System.EventHandler(this.wfrXover4mHuF_ValueChanged);
            this.windowAverage.Click += new System.EventHandler(this.windowAverage_Click);
            this.wooferTextBoxSys.TextChanged += new System.EventHandler(this.wooferTextBoxSys_TextChanged);
            this.wooferTextBoxWfr.TextChanged += new System.EventHandler(this.wooferTextBoxWfr_TextChanged);
            this.xOffsetMid1.ValueChanged += new System.EventHandler(this.xOffsetMid1_ValueChanged);
            this.xOffsetMid2.ValueChanged += new System.EventHandler(this.xOffsetMid2_ValueChanged);
            this.xOffsetTwtr.ValueChanged += new System.EventHandler(this.xOffsetTwtr_ValueChanged);
            this.xOffsetWfr1.ValueChanged += new System.EventHandler(this.xOffsetWfr1_ValueChanged);
            this.xOffsetWfr2.ValueChanged += new System.EventHandler(this.xOffsetWfr2_ValueChanged);
            this.yOffsetMid1.ValueChanged += new System.EventHandler(this.yOffsetMid1_ValueChanged);
            this.yOffsetMid2.ValueChanged += new System.EventHandler(this.yOffsetMid2_ValueChanged);
            this.yOffsetTwtr.ValueChanged += new System.EventHandler(this.yOffsetTwtr_ValueChanged);
            this.yOffsetWfr1.ValueChanged += new System.EventHandler(this.yOffsetWfr1_ValueChanged);
            this.yOffsetWfr2.ValueChanged += new System.EventHandler(this.yOffsetWfr2_ValueChanged);
            this.zOffsetMid1.ValueChanged += new System.EventHandler(this.zOffsetMid1_ValueChanged);
            this.zOffsetMid2.ValueChanged += new System.EventHandler(this.zOffsetMid2_ValueChanged);
            this.zOffsetTwtr.ValueChanged += new System.EventHandler(this.zOffsetTwtr_ValueChanged);
            this.zOffsetWfr1.ValueChanged += new System.EventHandler(this.zOffsetWfr1_ValueChanged);
            this.zOffsetWfr2.ValueChanged += new System.EventHandler(this.zOffsetWfr2_ValueChanged);
            this.zedGraphPolarSaved.MouseDownEvent += new ZedGraph.ZedGraphControl.ZedMouseEventHandler(this.zedGraphPolarSaved_MouseDownEvent);
            ((System.ComponentModel.ISupportInitialize)(this.xOffsetTwtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yOffsetTwtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zOffsetTwtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xOffsetMid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yOffsetMid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zOffsetMid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xOffsetMid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yOffsetMid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zOffsetMid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xOffsetWfr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yOffsetWfr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zOffsetWfr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xOffsetWfr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yOffsetWfr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zOffsetWfr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pistonDiameterTweeter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pistonDiameterMidrange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pistonDiameterWoofer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraCompL1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraCompC1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraCompR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraCompL2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraCompC2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraCompR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraCompL3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraCompC3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraCompR3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.distListMeas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vertOffAxisAngle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vertHeightRelativeListen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.horizontalPanningAngle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.horizontalPanningMeters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splAdjustTwtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trgtXoverFreqHPTwtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trgtXoverLevelTwtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.twtrXover1mHuF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.twtrXover1Res)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.twtrXover2mHuF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.twtrXover2Res)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.twtrXover2DCR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.twtrXover3mHuF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.twtrXover3Res)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.twtrXover4mHuF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.twtrXover4Res)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.twtrXover4DCR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesTwtrL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesTwtrC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesTwtrR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesTwtrDCR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesTwtrCapRes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesTwtrL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesTwtrC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesTwtrR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesTwtrDCR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesTwtrCapRes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrL1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrC1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrDCR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrL2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrC2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrDCR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrL3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrC3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrR3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrDCR3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splAdjustMid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splAdjustMid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trgtXoverLevelMid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trgtXoverFreqHPMid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trgtXoverFreqLPMid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.midHPXover1mHuF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.midHPXover1Res)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.midHPXover2mHuF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.midHPXover2Res)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.midHPXover2DCR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.midHPXover3mHuF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.midHPXover3Res)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.midHPXover4mHuF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.midHPXover4Res)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.midHPXover4DCR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.midLPXover1mHuF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.midLPXover1Res)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.midLPXover1DCR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.midLPXover2mHuF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.midLPXover2Res)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.midLPXover3mHuF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.midLPXover3Res)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.midLPXover3DCR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.midLPXover4mHuF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.midLPXover4Res)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesMidL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesMidC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesMidR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesMidDCR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesMidCapRes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesMidL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesMidC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesMidR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesMidDCR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesMidCapRes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidL1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidC1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidDCR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidL2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidC2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidDCR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidL3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidC3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidR3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidDCR3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splAdjustWfr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splAdjustWfr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trgtXoverFreqLPWfr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trgtXoverLevelWfr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfrXover1mHuF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfrXover1Res)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfrXover1DCR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfrXover2mHuF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfrXover2Res)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfrXover3mHuF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfrXover3Res)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfrXover3DCR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfrXover4mHuF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wfrXover4Res)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesWfrL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesWfrC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesWfrR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesWfrDCR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesWfrCapRes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesWfrL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesWfrC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesWfrR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesWfrDCR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesWfrCapRes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrL1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrC1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrDCR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrL2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrC2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrDCR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrL3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrC3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrR3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrDCR3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.distListMeasVALRITEC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valritecXoffsetDriver1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valritecYoffsetDriver1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valritecZoffsetDriver1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valritecXoffsetDriver2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valritecYoffsetDriver2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valritecZoffsetDriver2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.duelundFc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.duelundDampingFactor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.duelundSPL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.polarNodeScroller)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectDriverFs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectDriverQes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectDriverQms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectDriverVas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectDriverRe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectAmplifierRs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectBoxQb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectBoxVabLtrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectBoxVabCuFt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectVentDiam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectNumberOfVents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectVentLength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectRefDbBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectDesiredBoxQtc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectBoxPlotLevel)).EndInit();
            this.tabControlDesign.ResumeLayout(false);
            this.tabSystem.ResumeLayout(false);
            this.tabSystem.PerformLayout();
            this.groupBoxDirectoryAndSession.ResumeLayout(false);
            this.groupBoxDirectoryAndSession.PerformLayout();
            this.groupBoxDriverNames.ResumeLayout(false);
            this.groupBoxDriverNames.PerformLayout();
            this.groupBoxGraphs.ResumeLayout(false);
            this.groupBoxGraphs.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxDriverOffsets.ResumeLayout(false);
            this.groupBoxDriverOffsets.PerformLayout();
            this.groupBoxDriverDiameters.ResumeLayout(false);
            this.groupBoxDriverDiameters.PerformLayout();
            this.groupBoxImpedanceCompensation.ResumeLayout(false);
            this.groupBoxImpedanceCompensation.PerformLayout();
            this.groupBoxPolarResponse.ResumeLayout(false);
            this.groupBoxPolarResponse.PerformLayout();
            this.groupBoxSurfacePlots.ResumeLayout(false);
            this.groupBoxSurfacePlots.PerformLayout();
            this.groupBoxAngles.ResumeLayout(false);
            this.groupBoxAngles.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.refAnglesGroupBox.ResumeLayout(false);
            this.refAnglesGroupBox.PerformLayout();
            this.tabTweeter.ResumeLayout(false);
            this.tabTweeter.PerformLayout();
            this.groupBoxControlTweeter.ResumeLayout(false);
            this.groupBoxControlTweeter.PerformLayout();
            this.groupBoxTargetsTweeter.ResumeLayout(false);
            this.groupBoxTargetsTweeter.PerformLayout();
            this.groupBoxCircuitHPTweeter.ResumeLayout(false);
            this.groupBoxCircuitHPTweeter.PerformLayout();
            this.groupBoxTwtrParallelCalcs.ResumeLayout(false);
            this.groupBoxTwtrParallelCalcs.PerformLayout();
            this.groupBoxTwtrSeriesCalcs.ResumeLayout(false);
            this.groupBoxTwtrSeriesCalcs.PerformLayout();
            this.groupBoxBeforeAfterTweeter.ResumeLayout(false);
            this.groupBoxBeforeAfterTweeter.PerformLayout();
            this.groupBoxTopologyParallelTweeter.ResumeLayout(false);
            this.groupBoxTopologyParallelTweeter.PerformLayout();
            this.tabMidrange.ResumeLayout(false);
            this.tabMidrange.PerformLayout();
            this.groupBoxControlMidrange.ResumeLayout(false);
            this.groupBoxControlMidrange.PerformLayout();
            this.groupBoxTargetsMidrange.ResumeLayout(false);
            this.groupBoxTargetsMidrange.PerformLayout();
            this.groupBoxCircuitHPMidrange.ResumeLayout(false);
            this.groupBoxCircuitHPMidrange.PerformLayout();
            this.groupBoxCIrcuitLPMidrange.ResumeLayout(false);
            this.groupBoxCIrcuitLPMidrange.PerformLayout();
            this.groupBoxBeforeAfterMidrange.ResumeLayout(false);
            this.groupBoxBeforeAfterMidrange.PerformLayout();
            this.groupBoxParallelTopologyMidrange.ResumeLayout(false);
            this.groupBoxParallelTopologyMidrange.PerformLayout();
            this.groupBoxAutoCalcs.ResumeLayout(false);
            this.groupBoxAutoCalcs.PerformLayout();
            this.groupBoxMidSeriesCalcs.ResumeLayout(false);
            this.groupBoxMidSeriesCalcs.PerformLayout();
            this.tabWoofer.ResumeLayout(false);
            this.tabWoofer.PerformLayout();
            this.groupBoxControlWoofer.ResumeLayout(false);
            this.groupBoxControlWoofer.PerformLayout();
            this.groupBoxTargetsWoofer.ResumeLayout(false);
            this.groupBoxTargetsWoofer.PerformLayout();
            this.groupBoxCircuitLPWoofer.ResumeLayout(false);
            this.groupBoxCircuitLPWoofer.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBoxBeforeAfterWoofer.ResumeLayout(false);
            this.groupBoxBeforeAfterWoofer.PerformLayout();
            this.groupBoxTopologyParallel.ResumeLayout(false);
            this.groupBoxTopologyParallel.PerformLayout();
            this.acousticOffset.ResumeLayout(false);
            this.acousticOffset.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBoxDriver1.ResumeLayout(false);
            this.groupBoxDriver1.PerformLayout();
            this.groupBoxDriver2.ResumeLayout(false);
            this.groupBoxDriver2.PerformLayout();
            this.tabDuelund.ResumeLayout(false);
            this.tabDuelund.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.tabPolar.ResumeLayout(false);
            this.tabPolar.PerformLayout();
            this.groupBoxPolarNodes.ResumeLayout(false);
            this.groupBoxPolarNodes.PerformLayout();
            this.boxModel.ResumeLayout(false);
            this.boxModel.PerformLayout();
            this.tabAbout.ResumeLayout(false);
            this.tabAbout.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        // Each of these buttons is the only control that starts its job.
        private System.Windows.Forms.Button setFrequencyRange;
        private System.Windows.Forms.Button openReferenceSPLWindow;
        private System.Windows.Forms.Button updateButton;
        private System.Windows.Forms.Button valritecAcceptListeningDistance;
        private System.Windows.Forms.Button polarUpdateButton;
    }
}
