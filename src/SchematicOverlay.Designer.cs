namespace WinPCD
{
    partial class SchematicOverlay
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Sends an edited value back to the main window, which writes it into its own NumericUpDown
        /// of the same Name. Null while this window fills its boxes, so nothing is echoed back.
        /// </summary>
        private RemoteControlForm1 form1Update;
        /// <summary>
        /// One shared object that every ValueChanged handler fills before sending; never null.
        /// </summary>
        private NumericUpDownUpdate form1UpdateEventArgs = new NumericUpDownUpdate();
        /// <summary>
        /// Raised by the main window when the design changes; SchematicUpdateHandler refills the boxes.
        /// </summary>
        private RemoteEvent remoteEvent;
        private System.Drawing.Printing.PageSettings pageSettings = null;
        private System.Drawing.Bitmap memoryImage;

        /// <summary>
        /// Opened by WinPCDMain.DisplaySchematicOverlaysWindow. A new window is filled here once,
        /// because the main window triggers a refresh only when it reuses an open one.
        /// </summary>
        public SchematicOverlay(ref RemoteControlForm1 form1Update, ref RemoteEvent remoteEvent)
        {
            InitializeComponent();
            this.form1Update = form1Update;
            this.remoteEvent = remoteEvent;
            // Removed again in SchematicOverlay_FormClosing.
            remoteEvent.FormUpdateEvent += new FormUpdateEventHandler(SchematicUpdateHandler);
            SchematicUpdateHandler(this, System.EventArgs.Empty);
        }

        /// <summary>
        /// Refills every box from Elements.Instance and shows the tabs of the current layout.
        /// Setting a box's Text or Value from code fires its ValueChanged, and the handlers send
        /// every change to the main window; form1Update is therefore null while the boxes are
        /// filled, so the handlers send nothing, and is restored afterwards.
        /// </summary>
        private void SchematicUpdateHandler(object sender, System.EventArgs e)
        {
            RemoteControlForm1 sendBack = this.form1Update;
            this.form1Update = null;
            try
            {
                PopulateCrossoverTwtr();
                PopulateCrossoverMidHP();
                PopulateCrossoverMidLP();
                PopulateCrossoverWfr();
                updateTabs();
            }
            finally
            {
                this.form1Update = sendBack;
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControlForm7 = new System.Windows.Forms.TabControl();
            this.tabFullTweeter = new System.Windows.Forms.TabPage();
            this.tabFullMidrange = new System.Windows.Forms.TabPage();
            this.tabFullWoofer = new System.Windows.Forms.TabPage();
            this.tabCascaded2pt5WayWooferSection = new System.Windows.Forms.TabPage();
            this.tab2pt5WayCascadedSeries = new System.Windows.Forms.TabPage();
            this.series2Way = new System.Windows.Forms.TabPage();
            this.labelTwtrSeriesBefore = new System.Windows.Forms.Label();
            this.labelBeforeSeriesTwtrL = new System.Windows.Forms.Label();
            this.beforeSeriesTwtrL = new WinPCD.Forms.NumericBox();
            this.beforeSeriesTwtrDCRLabel = new System.Windows.Forms.Label();
            this.beforeSeriesTwtrDCR = new WinPCD.Forms.NumericBox();
            this.labelBeforeSeriesTwtrC = new System.Windows.Forms.Label();
            this.beforeSeriesTwtrC = new WinPCD.Forms.NumericBox();
            this.labelBeforeSeriesTwtrCapRes = new System.Windows.Forms.Label();
            this.beforeSeriesTwtrCapRes = new WinPCD.Forms.NumericBox();
            this.labelBeforeSeriesTwtrR = new System.Windows.Forms.Label();
            this.beforeSeriesTwtrR = new WinPCD.Forms.NumericBox();
            this.labelTwtrXover = new System.Windows.Forms.Label();
            this.labelTwtrXover1mHuF = new System.Windows.Forms.Label();
            this.twtrXover1mHuF = new WinPCD.Forms.NumericBox();
            this.labelTwtrXover1Res = new System.Windows.Forms.Label();
            this.twtrXover1Res = new WinPCD.Forms.NumericBox();
            this.labelTwtrXover2mHuF = new System.Windows.Forms.Label();
            this.twtrXover2mHuF = new WinPCD.Forms.NumericBox();
            this.labelTwtrXover2Res = new System.Windows.Forms.Label();
            this.twtrXover2Res = new WinPCD.Forms.NumericBox();
            this.twtrXover2DCRLabel = new System.Windows.Forms.Label();
            this.twtrXover2DCR = new WinPCD.Forms.NumericBox();
            this.labelTwtrXover3mHuF = new System.Windows.Forms.Label();
            this.twtrXover3mHuF = new WinPCD.Forms.NumericBox();
            this.labelTwtrXover3Res = new System.Windows.Forms.Label();
            this.twtrXover3Res = new WinPCD.Forms.NumericBox();
            this.labelTwtrXover4mHuF = new System.Windows.Forms.Label();
            this.twtrXover4mHuF = new WinPCD.Forms.NumericBox();
            this.labelTwtrXover4Res = new System.Windows.Forms.Label();
            this.twtrXover4Res = new WinPCD.Forms.NumericBox();
            this.twtrXover4DCRLabel = new System.Windows.Forms.Label();
            this.twtrXover4DCR = new WinPCD.Forms.NumericBox();
            this.labelTwtrSeriesAfter = new System.Windows.Forms.Label();
            this.labelAfterSeriesTwtrL = new System.Windows.Forms.Label();
            this.afterSeriesTwtrL = new WinPCD.Forms.NumericBox();
            this.afterSeriesTwtrDCRLabel = new System.Windows.Forms.Label();
            this.afterSeriesTwtrDCR = new WinPCD.Forms.NumericBox();
            this.labelAfterSeriesTwtrC = new System.Windows.Forms.Label();
            this.afterSeriesTwtrC = new WinPCD.Forms.NumericBox();
            this.labelAfterSeriesTwtrCapRes = new System.Windows.Forms.Label();
            this.afterSeriesTwtrCapRes = new WinPCD.Forms.NumericBox();
            this.labelAfterSeriesTwtrR = new System.Windows.Forms.Label();
            this.afterSeriesTwtrR = new WinPCD.Forms.NumericBox();
            this.labelTwtrPara1 = new System.Windows.Forms.Label();
            this.labelParaTwtrL1 = new System.Windows.Forms.Label();
            this.paraTwtrL1 = new WinPCD.Forms.NumericBox();
            this.paraTwtrDCR1Label = new System.Windows.Forms.Label();
            this.paraTwtrDCR1 = new WinPCD.Forms.NumericBox();
            this.labelParaTwtrC1 = new System.Windows.Forms.Label();
            this.paraTwtrC1 = new WinPCD.Forms.NumericBox();
            this.labelParaTwtrR1 = new System.Windows.Forms.Label();
            this.paraTwtrR1 = new WinPCD.Forms.NumericBox();
            this.labelTwtrPara2 = new System.Windows.Forms.Label();
            this.labelParaTwtrL2 = new System.Windows.Forms.Label();
            this.paraTwtrL2 = new WinPCD.Forms.NumericBox();
            this.paraTwtrDCR2Label = new System.Windows.Forms.Label();
            this.paraTwtrDCR2 = new WinPCD.Forms.NumericBox();
            this.labelParaTwtrC2 = new System.Windows.Forms.Label();
            this.paraTwtrC2 = new WinPCD.Forms.NumericBox();
            this.labelParaTwtrR2 = new System.Windows.Forms.Label();
            this.paraTwtrR2 = new WinPCD.Forms.NumericBox();
            this.labelTwtrPara3 = new System.Windows.Forms.Label();
            this.labelParaTwtrL3 = new System.Windows.Forms.Label();
            this.paraTwtrL3 = new WinPCD.Forms.NumericBox();
            this.paraTwtrDCR3Label = new System.Windows.Forms.Label();
            this.paraTwtrDCR3 = new WinPCD.Forms.NumericBox();
            this.labelParaTwtrC3 = new System.Windows.Forms.Label();
            this.paraTwtrC3 = new WinPCD.Forms.NumericBox();
            this.labelParaTwtrR3 = new System.Windows.Forms.Label();
            this.paraTwtrR3 = new WinPCD.Forms.NumericBox();
            this.labelCrossoverBoxTweeter = new System.Windows.Forms.Label();
            this.crossoverBoxTweeter = new System.Windows.Forms.TextBox();
            this.labelCommentBoxTweeter = new System.Windows.Forms.Label();
            this.commentBoxTweeter = new System.Windows.Forms.TextBox();
            this.pictureBoxParallelTweeter = new System.Windows.Forms.PictureBox();
            this.labelMidHPXover = new System.Windows.Forms.Label();
            this.labelMidHPXover1mHuF = new System.Windows.Forms.Label();
            this.midHPXover1mHuF = new WinPCD.Forms.NumericBox();
            this.labelMidHPXover1Res = new System.Windows.Forms.Label();
            this.midHPXover1Res = new WinPCD.Forms.NumericBox();
            this.labelMidHPXover2mHuF = new System.Windows.Forms.Label();
            this.midHPXover2mHuF = new WinPCD.Forms.NumericBox();
            this.labelMidHPXover2Res = new System.Windows.Forms.Label();
            this.midHPXover2Res = new WinPCD.Forms.NumericBox();
            this.midHPXover2DCRLabel = new System.Windows.Forms.Label();
            this.midHPXover2DCR = new WinPCD.Forms.NumericBox();
            this.labelMidHPXover3mHuF = new System.Windows.Forms.Label();
            this.midHPXover3mHuF = new WinPCD.Forms.NumericBox();
            this.labelMidHPXover3Res = new System.Windows.Forms.Label();
            this.midHPXover3Res = new WinPCD.Forms.NumericBox();
            this.labelMidHPXover4mHuF = new System.Windows.Forms.Label();
            this.midHPXover4mHuF = new WinPCD.Forms.NumericBox();
            this.labelMidHPXover4Res = new System.Windows.Forms.Label();
            this.midHPXover4Res = new WinPCD.Forms.NumericBox();
            this.midHPXover4DCRLabel = new System.Windows.Forms.Label();
            this.midHPXover4DCR = new WinPCD.Forms.NumericBox();
            this.labelMidSeriesBefore = new System.Windows.Forms.Label();
            this.labelBeforeSeriesMidL = new System.Windows.Forms.Label();
            this.beforeSeriesMidL = new WinPCD.Forms.NumericBox();
            this.beforeSeriesMidDCRLabel = new System.Windows.Forms.Label();
            this.beforeSeriesMidDCR = new WinPCD.Forms.NumericBox();
            this.labelBeforeSeriesMidC = new System.Windows.Forms.Label();
            this.beforeSeriesMidC = new WinPCD.Forms.NumericBox();
            this.labelBeforeSeriesMidCapRes = new System.Windows.Forms.Label();
            this.beforeSeriesMidCapRes = new WinPCD.Forms.NumericBox();
            this.labelBeforeSeriesMidR = new System.Windows.Forms.Label();
            this.beforeSeriesMidR = new WinPCD.Forms.NumericBox();
            this.labelMidLPXover = new System.Windows.Forms.Label();
            this.labelMidLPXover1mHuF = new System.Windows.Forms.Label();
            this.midLPXover1mHuF = new WinPCD.Forms.NumericBox();
            this.labelMidLPXover1Res = new System.Windows.Forms.Label();
            this.midLPXover1Res = new WinPCD.Forms.NumericBox();
            this.midLPXover1DCRLabel = new System.Windows.Forms.Label();
            this.midLPXover1DCR = new WinPCD.Forms.NumericBox();
            this.labelMidLPXover2mHuF = new System.Windows.Forms.Label();
            this.midLPXover2mHuF = new WinPCD.Forms.NumericBox();
            this.labelMidLPXover2Res = new System.Windows.Forms.Label();
            this.midLPXover2Res = new WinPCD.Forms.NumericBox();
            this.labelMidLPXover3mHuF = new System.Windows.Forms.Label();
            this.midLPXover3mHuF = new WinPCD.Forms.NumericBox();
            this.labelMidLPXover3Res = new System.Windows.Forms.Label();
            this.midLPXover3Res = new WinPCD.Forms.NumericBox();
            this.midLPXover3DCRLabel = new System.Windows.Forms.Label();
            this.midLPXover3DCR = new WinPCD.Forms.NumericBox();
            this.labelMidLPXover4mHuF = new System.Windows.Forms.Label();
            this.midLPXover4mHuF = new WinPCD.Forms.NumericBox();
            this.labelMidLPXover4Res = new System.Windows.Forms.Label();
            this.midLPXover4Res = new WinPCD.Forms.NumericBox();
            this.labelMidSeriesAfter = new System.Windows.Forms.Label();
            this.labelAfterSeriesMidL = new System.Windows.Forms.Label();
            this.afterSeriesMidL = new WinPCD.Forms.NumericBox();
            this.afterSeriesMidDCRLabel = new System.Windows.Forms.Label();
            this.afterSeriesMidDCR = new WinPCD.Forms.NumericBox();
            this.labelAfterSeriesMidC = new System.Windows.Forms.Label();
            this.afterSeriesMidC = new WinPCD.Forms.NumericBox();
            this.labelAfterSeriesMidCapRes = new System.Windows.Forms.Label();
            this.afterSeriesMidCapRes = new WinPCD.Forms.NumericBox();
            this.labelAfterSeriesMidR = new System.Windows.Forms.Label();
            this.afterSeriesMidR = new WinPCD.Forms.NumericBox();
            this.labelMidPara1 = new System.Windows.Forms.Label();
            this.labelParaMidL1 = new System.Windows.Forms.Label();
            this.paraMidL1 = new WinPCD.Forms.NumericBox();
            this.paraMidDCR1Label = new System.Windows.Forms.Label();
            this.paraMidDCR1 = new WinPCD.Forms.NumericBox();
            this.labelParaMidC1 = new System.Windows.Forms.Label();
            this.paraMidC1 = new WinPCD.Forms.NumericBox();
            this.labelParaMidR1 = new System.Windows.Forms.Label();
            this.paraMidR1 = new WinPCD.Forms.NumericBox();
            this.labelMidPara2 = new System.Windows.Forms.Label();
            this.labelParaMidL2 = new System.Windows.Forms.Label();
            this.paraMidL2 = new WinPCD.Forms.NumericBox();
            this.paraMidDCR2Label = new System.Windows.Forms.Label();
            this.paraMidDCR2 = new WinPCD.Forms.NumericBox();
            this.labelParaMidC2 = new System.Windows.Forms.Label();
            this.paraMidC2 = new WinPCD.Forms.NumericBox();
            this.labelParaMidR2 = new System.Windows.Forms.Label();
            this.paraMidR2 = new WinPCD.Forms.NumericBox();
            this.labelMidPara3 = new System.Windows.Forms.Label();
            this.labelParaMidL3 = new System.Windows.Forms.Label();
            this.paraMidL3 = new WinPCD.Forms.NumericBox();
            this.paraMidDCR3Label = new System.Windows.Forms.Label();
            this.paraMidDCR3 = new WinPCD.Forms.NumericBox();
            this.labelParaMidC3 = new System.Windows.Forms.Label();
            this.paraMidC3 = new WinPCD.Forms.NumericBox();
            this.labelParaMidR3 = new System.Windows.Forms.Label();
            this.paraMidR3 = new WinPCD.Forms.NumericBox();
            this.labelMidToggle = new System.Windows.Forms.Label();
            this.toggleMidrangesSeriesParallel = new System.Windows.Forms.Label();
            this.labelCrossoverBoxMidrange = new System.Windows.Forms.Label();
            this.crossoverBoxMidrange = new System.Windows.Forms.TextBox();
            this.labelCommentBoxMidrange = new System.Windows.Forms.Label();
            this.commentBoxMidrange = new System.Windows.Forms.TextBox();
            this.pictureBoxParallelMidrange = new System.Windows.Forms.PictureBox();
            this.labelWfrSeriesBefore = new System.Windows.Forms.Label();
            this.labelBeforeSeriesWfrL = new System.Windows.Forms.Label();
            this.beforeSeriesWfrL = new WinPCD.Forms.NumericBox();
            this.beforeSeriesWfrDCRLabel = new System.Windows.Forms.Label();
            this.beforeSeriesWfrDCR = new WinPCD.Forms.NumericBox();
            this.labelBeforeSeriesWfrC = new System.Windows.Forms.Label();
            this.beforeSeriesWfrC = new WinPCD.Forms.NumericBox();
            this.labelBeforeSeriesWfrCapRes = new System.Windows.Forms.Label();
            this.beforeSeriesWfrCapRes = new WinPCD.Forms.NumericBox();
            this.labelBeforeSeriesWfrR = new System.Windows.Forms.Label();
            this.beforeSeriesWfrR = new WinPCD.Forms.NumericBox();
            this.labelWfrXover = new System.Windows.Forms.Label();
            this.labelWfrXover1mHuF = new System.Windows.Forms.Label();
            this.wfrXover1mHuF = new WinPCD.Forms.NumericBox();
            this.labelWfrXover1Res = new System.Windows.Forms.Label();
            this.wfrXover1Res = new WinPCD.Forms.NumericBox();
            this.wfrXover1DCRLabel = new System.Windows.Forms.Label();
            this.wfrXover1DCR = new WinPCD.Forms.NumericBox();
            this.labelWfrXover2mHuF = new System.Windows.Forms.Label();
            this.wfrXover2mHuF = new WinPCD.Forms.NumericBox();
            this.labelWfrXover2Res = new System.Windows.Forms.Label();
            this.wfrXover2Res = new WinPCD.Forms.NumericBox();
            this.labelWfrXover3mHuF = new System.Windows.Forms.Label();
            this.wfrXover3mHuF = new WinPCD.Forms.NumericBox();
            this.labelWfrXover3Res = new System.Windows.Forms.Label();
            this.wfrXover3Res = new WinPCD.Forms.NumericBox();
            this.wfrXover3DCRLabel = new System.Windows.Forms.Label();
            this.wfrXover3DCR = new WinPCD.Forms.NumericBox();
            this.labelWfrXover4mHuF = new System.Windows.Forms.Label();
            this.wfrXover4mHuF = new WinPCD.Forms.NumericBox();
            this.labelWfrXover4Res = new System.Windows.Forms.Label();
            this.wfrXover4Res = new WinPCD.Forms.NumericBox();
            this.labelWfrSeriesAfter = new System.Windows.Forms.Label();
            this.labelAfterSeriesWfrL = new System.Windows.Forms.Label();
            this.afterSeriesWfrL = new WinPCD.Forms.NumericBox();
            this.afterSeriesWfrDCRLabel = new System.Windows.Forms.Label();
            this.afterSeriesWfrDCR = new WinPCD.Forms.NumericBox();
            this.labelAfterSeriesWfrC = new System.Windows.Forms.Label();
            this.afterSeriesWfrC = new WinPCD.Forms.NumericBox();
            this.labelAfterSeriesWfrCapRes = new System.Windows.Forms.Label();
            this.afterSeriesWfrCapRes = new WinPCD.Forms.NumericBox();
            this.labelAfterSeriesWfrR = new System.Windows.Forms.Label();
            this.afterSeriesWfrR = new WinPCD.Forms.NumericBox();
            this.labelWfrPara1 = new System.Windows.Forms.Label();
            this.labelParaWfrL1 = new System.Windows.Forms.Label();
            this.paraWfrL1 = new WinPCD.Forms.NumericBox();
            this.paraWfrDCR1Label = new System.Windows.Forms.Label();
            this.paraWfrDCR1 = new WinPCD.Forms.NumericBox();
            this.labelParaWfrC1 = new System.Windows.Forms.Label();
            this.paraWfrC1 = new WinPCD.Forms.NumericBox();
            this.labelParaWfrR1 = new System.Windows.Forms.Label();
            this.paraWfrR1 = new WinPCD.Forms.NumericBox();
            this.labelWfrPara2 = new System.Windows.Forms.Label();
            this.labelParaWfrL2 = new System.Windows.Forms.Label();
            this.paraWfrL2 = new WinPCD.Forms.NumericBox();
            this.paraWfrDCR2Label = new System.Windows.Forms.Label();
            this.paraWfrDCR2 = new WinPCD.Forms.NumericBox();
            this.labelParaWfrC2 = new System.Windows.Forms.Label();
            this.paraWfrC2 = new WinPCD.Forms.NumericBox();
            this.labelParaWfrR2 = new System.Windows.Forms.Label();
            this.paraWfrR2 = new WinPCD.Forms.NumericBox();
            this.labelWfrPara3 = new System.Windows.Forms.Label();
            this.labelParaWfrL3 = new System.Windows.Forms.Label();
            this.paraWfrL3 = new WinPCD.Forms.NumericBox();
            this.paraWfrDCR3Label = new System.Windows.Forms.Label();
            this.paraWfrDCR3 = new WinPCD.Forms.NumericBox();
            this.labelParaWfrC3 = new System.Windows.Forms.Label();
            this.paraWfrC3 = new WinPCD.Forms.NumericBox();
            this.labelParaWfrR3 = new System.Windows.Forms.Label();
            this.paraWfrR3 = new WinPCD.Forms.NumericBox();
            this.labelWfrToggle = new System.Windows.Forms.Label();
            this.toggleWoofersSeriesParallel = new System.Windows.Forms.Label();
            this.labelCrossoverBoxWoofer = new System.Windows.Forms.Label();
            this.crossoverBoxWoofer = new System.Windows.Forms.TextBox();
            this.labelCommentBoxWoofer = new System.Windows.Forms.Label();
            this.commentBoxWoofer = new System.Windows.Forms.TextBox();
            this.pictureBoxParallelWoofer = new System.Windows.Forms.PictureBox();
            this.pictureBox2pt5WaySeriesParallel = new System.Windows.Forms.PictureBox();
            this.pictureBox2pt5WayWoofer = new System.Windows.Forms.PictureBox();
            this.pictureBoxSeries2Way = new System.Windows.Forms.PictureBox();
            this.printPreviewButton = new System.Windows.Forms.Button();
            this.printButton = new System.Windows.Forms.Button();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.tabControlForm7.SuspendLayout();
            this.tabFullTweeter.SuspendLayout();
            this.tabFullMidrange.SuspendLayout();
            this.tabFullWoofer.SuspendLayout();
            this.tabCascaded2pt5WayWooferSection.SuspendLayout();
            this.tab2pt5WayCascadedSeries.SuspendLayout();
            this.series2Way.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesTwtrL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesTwtrDCR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesTwtrC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesTwtrCapRes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesTwtrR)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesTwtrL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesTwtrDCR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesTwtrC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesTwtrCapRes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesTwtrR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrL1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrDCR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrC1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrL2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrDCR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrC2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrL3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrDCR3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrC3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrR3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxParallelTweeter)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesMidL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesMidDCR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesMidC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesMidCapRes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesMidR)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesMidL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesMidDCR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesMidC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesMidCapRes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesMidR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidL1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidDCR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidC1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidL2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidDCR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidC2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidL3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidDCR3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidC3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidR3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxParallelMidrange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesWfrL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesWfrDCR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesWfrC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesWfrCapRes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesWfrR)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesWfrL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesWfrDCR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesWfrC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesWfrCapRes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesWfrR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrL1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrDCR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrC1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrL2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrDCR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrC2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrL3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrDCR3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrC3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrR3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxParallelWoofer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2pt5WaySeriesParallel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2pt5WayWoofer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSeries2Way)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControlForm7
            // 
            this.tabControlForm7.Controls.Add(this.tabFullTweeter);
            this.tabControlForm7.Controls.Add(this.tabFullMidrange);
            this.tabControlForm7.Controls.Add(this.tabFullWoofer);
            this.tabControlForm7.Controls.Add(this.tabCascaded2pt5WayWooferSection);
            this.tabControlForm7.Controls.Add(this.tab2pt5WayCascadedSeries);
            this.tabControlForm7.Controls.Add(this.series2Way);
            this.tabControlForm7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControlForm7.Location = new System.Drawing.Point(0, 0);
            this.tabControlForm7.Name = "tabControlForm7";
            this.tabControlForm7.SelectedIndex = 0;
            this.tabControlForm7.Size = new System.Drawing.Size(1200, 764);
            this.tabControlForm7.TabIndex = 0;
            // 
            // tabFullTweeter
            // 
            this.tabFullTweeter.AutoScroll = true;
            this.tabFullTweeter.BackColor = System.Drawing.Color.LightSlateGray;
            this.tabFullTweeter.Controls.Add(this.labelTwtrSeriesBefore);
            this.tabFullTweeter.Controls.Add(this.labelBeforeSeriesTwtrL);
            this.tabFullTweeter.Controls.Add(this.beforeSeriesTwtrL);
            this.tabFullTweeter.Controls.Add(this.beforeSeriesTwtrDCRLabel);
            this.tabFullTweeter.Controls.Add(this.beforeSeriesTwtrDCR);
            this.tabFullTweeter.Controls.Add(this.labelBeforeSeriesTwtrC);
            this.tabFullTweeter.Controls.Add(this.beforeSeriesTwtrC);
            this.tabFullTweeter.Controls.Add(this.labelBeforeSeriesTwtrCapRes);
            this.tabFullTweeter.Controls.Add(this.beforeSeriesTwtrCapRes);
            this.tabFullTweeter.Controls.Add(this.labelBeforeSeriesTwtrR);
            this.tabFullTweeter.Controls.Add(this.beforeSeriesTwtrR);
            this.tabFullTweeter.Controls.Add(this.labelTwtrXover);
            this.tabFullTweeter.Controls.Add(this.labelTwtrXover1mHuF);
            this.tabFullTweeter.Controls.Add(this.twtrXover1mHuF);
            this.tabFullTweeter.Controls.Add(this.labelTwtrXover1Res);
            this.tabFullTweeter.Controls.Add(this.twtrXover1Res);
            this.tabFullTweeter.Controls.Add(this.labelTwtrXover2mHuF);
            this.tabFullTweeter.Controls.Add(this.twtrXover2mHuF);
            this.tabFullTweeter.Controls.Add(this.labelTwtrXover2Res);
            this.tabFullTweeter.Controls.Add(this.twtrXover2Res);
            this.tabFullTweeter.Controls.Add(this.twtrXover2DCRLabel);
            this.tabFullTweeter.Controls.Add(this.twtrXover2DCR);
            this.tabFullTweeter.Controls.Add(this.labelTwtrXover3mHuF);
            this.tabFullTweeter.Controls.Add(this.twtrXover3mHuF);
            this.tabFullTweeter.Controls.Add(this.labelTwtrXover3Res);
            this.tabFullTweeter.Controls.Add(this.twtrXover3Res);
            this.tabFullTweeter.Controls.Add(this.labelTwtrXover4mHuF);
            this.tabFullTweeter.Controls.Add(this.twtrXover4mHuF);
            this.tabFullTweeter.Controls.Add(this.labelTwtrXover4Res);
            this.tabFullTweeter.Controls.Add(this.twtrXover4Res);
            this.tabFullTweeter.Controls.Add(this.twtrXover4DCRLabel);
            this.tabFullTweeter.Controls.Add(this.twtrXover4DCR);
            this.tabFullTweeter.Controls.Add(this.labelTwtrSeriesAfter);
            this.tabFullTweeter.Controls.Add(this.labelAfterSeriesTwtrL);
            this.tabFullTweeter.Controls.Add(this.afterSeriesTwtrL);
            this.tabFullTweeter.Controls.Add(this.afterSeriesTwtrDCRLabel);
            this.tabFullTweeter.Controls.Add(this.afterSeriesTwtrDCR);
            this.tabFullTweeter.Controls.Add(this.labelAfterSeriesTwtrC);
            this.tabFullTweeter.Controls.Add(this.afterSeriesTwtrC);
            this.tabFullTweeter.Controls.Add(this.labelAfterSeriesTwtrCapRes);
            this.tabFullTweeter.Controls.Add(this.afterSeriesTwtrCapRes);
            this.tabFullTweeter.Controls.Add(this.labelAfterSeriesTwtrR);
            this.tabFullTweeter.Controls.Add(this.afterSeriesTwtrR);
            this.tabFullTweeter.Controls.Add(this.labelTwtrPara1);
            this.tabFullTweeter.Controls.Add(this.labelParaTwtrL1);
            this.tabFullTweeter.Controls.Add(this.paraTwtrL1);
            this.tabFullTweeter.Controls.Add(this.paraTwtrDCR1Label);
            this.tabFullTweeter.Controls.Add(this.paraTwtrDCR1);
            this.tabFullTweeter.Controls.Add(this.labelParaTwtrC1);
            this.tabFullTweeter.Controls.Add(this.paraTwtrC1);
            this.tabFullTweeter.Controls.Add(this.labelParaTwtrR1);
            this.tabFullTweeter.Controls.Add(this.paraTwtrR1);
            this.tabFullTweeter.Controls.Add(this.labelTwtrPara2);
            this.tabFullTweeter.Controls.Add(this.labelParaTwtrL2);
            this.tabFullTweeter.Controls.Add(this.paraTwtrL2);
            this.tabFullTweeter.Controls.Add(this.paraTwtrDCR2Label);
            this.tabFullTweeter.Controls.Add(this.paraTwtrDCR2);
            this.tabFullTweeter.Controls.Add(this.labelParaTwtrC2);
            this.tabFullTweeter.Controls.Add(this.paraTwtrC2);
            this.tabFullTweeter.Controls.Add(this.labelParaTwtrR2);
            this.tabFullTweeter.Controls.Add(this.paraTwtrR2);
            this.tabFullTweeter.Controls.Add(this.labelTwtrPara3);
            this.tabFullTweeter.Controls.Add(this.labelParaTwtrL3);
            this.tabFullTweeter.Controls.Add(this.paraTwtrL3);
            this.tabFullTweeter.Controls.Add(this.paraTwtrDCR3Label);
            this.tabFullTweeter.Controls.Add(this.paraTwtrDCR3);
            this.tabFullTweeter.Controls.Add(this.labelParaTwtrC3);
            this.tabFullTweeter.Controls.Add(this.paraTwtrC3);
            this.tabFullTweeter.Controls.Add(this.labelParaTwtrR3);
            this.tabFullTweeter.Controls.Add(this.paraTwtrR3);
            this.tabFullTweeter.Controls.Add(this.labelCrossoverBoxTweeter);
            this.tabFullTweeter.Controls.Add(this.crossoverBoxTweeter);
            this.tabFullTweeter.Controls.Add(this.labelCommentBoxTweeter);
            this.tabFullTweeter.Controls.Add(this.commentBoxTweeter);
            this.tabFullTweeter.Controls.Add(this.pictureBoxParallelTweeter);
            this.tabFullTweeter.Location = new System.Drawing.Point(4, 22);
            this.tabFullTweeter.Name = "tabFullTweeter";
            this.tabFullTweeter.Padding = new System.Windows.Forms.Padding(3);
            this.tabFullTweeter.Size = new System.Drawing.Size(1192, 738);
            this.tabFullTweeter.TabIndex = 0;
            this.tabFullTweeter.Text = "Parallel Tweeter";
            // 
            // labelTwtrSeriesBefore
            // 
            this.labelTwtrSeriesBefore.Location = new System.Drawing.Point(10, 28);
            this.labelTwtrSeriesBefore.Name = "labelTwtrSeriesBefore";
            this.labelTwtrSeriesBefore.Size = new System.Drawing.Size(170, 16);
            this.labelTwtrSeriesBefore.TabIndex = 0;
            this.labelTwtrSeriesBefore.Text = "Series before crossover";
            // 
            // labelBeforeSeriesTwtrL
            // 
            this.labelBeforeSeriesTwtrL.Location = new System.Drawing.Point(185, 10);
            this.labelBeforeSeriesTwtrL.Name = "labelBeforeSeriesTwtrL";
            this.labelBeforeSeriesTwtrL.Size = new System.Drawing.Size(85, 16);
            this.labelBeforeSeriesTwtrL.TabIndex = 1;
            this.labelBeforeSeriesTwtrL.Text = "L mH";
            // 
            // beforeSeriesTwtrL
            // 
            this.beforeSeriesTwtrL.DecimalPlaces = 3;
            this.beforeSeriesTwtrL.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.beforeSeriesTwtrL.Location = new System.Drawing.Point(185, 27);
            this.beforeSeriesTwtrL.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.beforeSeriesTwtrL.Name = "beforeSeriesTwtrL";
            this.beforeSeriesTwtrL.Size = new System.Drawing.Size(85, 20);
            this.beforeSeriesTwtrL.TabIndex = 2;
            this.beforeSeriesTwtrL.ValueChanged += new System.EventHandler(this.beforeSeriesTwtrL_ValueChanged);
            // 
            // beforeSeriesTwtrDCRLabel
            // 
            this.beforeSeriesTwtrDCRLabel.Location = new System.Drawing.Point(280, 10);
            this.beforeSeriesTwtrDCRLabel.Name = "beforeSeriesTwtrDCRLabel";
            this.beforeSeriesTwtrDCRLabel.Size = new System.Drawing.Size(85, 16);
            this.beforeSeriesTwtrDCRLabel.TabIndex = 3;
            this.beforeSeriesTwtrDCRLabel.Text = "DCR Ω";
            // 
            // beforeSeriesTwtrDCR
            // 
            this.beforeSeriesTwtrDCR.DecimalPlaces = 2;
            this.beforeSeriesTwtrDCR.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.beforeSeriesTwtrDCR.Location = new System.Drawing.Point(280, 27);
            this.beforeSeriesTwtrDCR.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.beforeSeriesTwtrDCR.Name = "beforeSeriesTwtrDCR";
            this.beforeSeriesTwtrDCR.Size = new System.Drawing.Size(85, 20);
            this.beforeSeriesTwtrDCR.TabIndex = 4;
            this.beforeSeriesTwtrDCR.ValueChanged += new System.EventHandler(this.beforeSeriesTwtrDCR_ValueChanged);
            // 
            // labelBeforeSeriesTwtrC
            // 
            this.labelBeforeSeriesTwtrC.Location = new System.Drawing.Point(375, 10);
            this.labelBeforeSeriesTwtrC.Name = "labelBeforeSeriesTwtrC";
            this.labelBeforeSeriesTwtrC.Size = new System.Drawing.Size(85, 16);
            this.labelBeforeSeriesTwtrC.TabIndex = 5;
            this.labelBeforeSeriesTwtrC.Text = "C µF";
            // 
            // beforeSeriesTwtrC
            // 
            this.beforeSeriesTwtrC.DecimalPlaces = 2;
            this.beforeSeriesTwtrC.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.beforeSeriesTwtrC.Location = new System.Drawing.Point(375, 27);
            this.beforeSeriesTwtrC.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.beforeSeriesTwtrC.Name = "beforeSeriesTwtrC";
            this.beforeSeriesTwtrC.Size = new System.Drawing.Size(85, 20);
            this.beforeSeriesTwtrC.TabIndex = 6;
            this.beforeSeriesTwtrC.ValueChanged += new System.EventHandler(this.beforeSeriesTwtrC_ValueChanged);
            // 
            // labelBeforeSeriesTwtrCapRes
            // 
            this.labelBeforeSeriesTwtrCapRes.Location = new System.Drawing.Point(470, 10);
            this.labelBeforeSeriesTwtrCapRes.Name = "labelBeforeSeriesTwtrCapRes";
            this.labelBeforeSeriesTwtrCapRes.Size = new System.Drawing.Size(85, 16);
            this.labelBeforeSeriesTwtrCapRes.TabIndex = 7;
            this.labelBeforeSeriesTwtrCapRes.Text = "Cap R Ω";
            // 
            // beforeSeriesTwtrCapRes
            // 
            this.beforeSeriesTwtrCapRes.DecimalPlaces = 2;
            this.beforeSeriesTwtrCapRes.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.beforeSeriesTwtrCapRes.Location = new System.Drawing.Point(470, 27);
            this.beforeSeriesTwtrCapRes.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.beforeSeriesTwtrCapRes.Name = "beforeSeriesTwtrCapRes";
            this.beforeSeriesTwtrCapRes.Size = new System.Drawing.Size(85, 20);
            this.beforeSeriesTwtrCapRes.TabIndex = 8;
            this.beforeSeriesTwtrCapRes.ValueChanged += new System.EventHandler(this.beforeSeriesTwtrCapRes_ValueChanged);
            // 
            // labelBeforeSeriesTwtrR
            // 
            this.labelBeforeSeriesTwtrR.Location = new System.Drawing.Point(565, 10);
            this.labelBeforeSeriesTwtrR.Name = "labelBeforeSeriesTwtrR";
            this.labelBeforeSeriesTwtrR.Size = new System.Drawing.Size(85, 16);
            this.labelBeforeSeriesTwtrR.TabIndex = 9;
            this.labelBeforeSeriesTwtrR.Text = "R Ω";
            // 
            // beforeSeriesTwtrR
            // 
            this.beforeSeriesTwtrR.DecimalPlaces = 2;
            this.beforeSeriesTwtrR.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.beforeSeriesTwtrR.Location = new System.Drawing.Point(565, 27);
            this.beforeSeriesTwtrR.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.beforeSeriesTwtrR.Name = "beforeSeriesTwtrR";
            this.beforeSeriesTwtrR.Size = new System.Drawing.Size(85, 20);
            this.beforeSeriesTwtrR.TabIndex = 10;
            this.beforeSeriesTwtrR.ValueChanged += new System.EventHandler(this.beforeSeriesTwtrR_ValueChanged);
            // 
            // labelTwtrXover
            // 
            this.labelTwtrXover.Location = new System.Drawing.Point(10, 72);
            this.labelTwtrXover.Name = "labelTwtrXover";
            this.labelTwtrXover.Size = new System.Drawing.Size(170, 16);
            this.labelTwtrXover.TabIndex = 11;
            this.labelTwtrXover.Text = "High-pass crossover";
            // 
            // labelTwtrXover1mHuF
            // 
            this.labelTwtrXover1mHuF.Location = new System.Drawing.Point(185, 54);
            this.labelTwtrXover1mHuF.Name = "labelTwtrXover1mHuF";
            this.labelTwtrXover1mHuF.Size = new System.Drawing.Size(85, 16);
            this.labelTwtrXover1mHuF.TabIndex = 12;
            this.labelTwtrXover1mHuF.Text = "C1 µF";
            // 
            // twtrXover1mHuF
            // 
            this.twtrXover1mHuF.DecimalPlaces = 2;
            this.twtrXover1mHuF.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.twtrXover1mHuF.Location = new System.Drawing.Point(185, 71);
            this.twtrXover1mHuF.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.twtrXover1mHuF.Name = "twtrXover1mHuF";
            this.twtrXover1mHuF.Size = new System.Drawing.Size(85, 20);
            this.twtrXover1mHuF.TabIndex = 13;
            this.twtrXover1mHuF.ValueChanged += new System.EventHandler(this.twtrXover1mHuF_ValueChanged);
            // 
            // labelTwtrXover1Res
            // 
            this.labelTwtrXover1Res.Location = new System.Drawing.Point(280, 54);
            this.labelTwtrXover1Res.Name = "labelTwtrXover1Res";
            this.labelTwtrXover1Res.Size = new System.Drawing.Size(85, 16);
            this.labelTwtrXover1Res.TabIndex = 14;
            this.labelTwtrXover1Res.Text = "R1 Ω";
            // 
            // twtrXover1Res
            // 
            this.twtrXover1Res.DecimalPlaces = 2;
            this.twtrXover1Res.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.twtrXover1Res.Location = new System.Drawing.Point(280, 71);
            this.twtrXover1Res.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.twtrXover1Res.Name = "twtrXover1Res";
            this.twtrXover1Res.Size = new System.Drawing.Size(85, 20);
            this.twtrXover1Res.TabIndex = 15;
            this.twtrXover1Res.ValueChanged += new System.EventHandler(this.twtrXover1Res_ValueChanged);
            // 
            // labelTwtrXover2mHuF
            // 
            this.labelTwtrXover2mHuF.Location = new System.Drawing.Point(375, 54);
            this.labelTwtrXover2mHuF.Name = "labelTwtrXover2mHuF";
            this.labelTwtrXover2mHuF.Size = new System.Drawing.Size(85, 16);
            this.labelTwtrXover2mHuF.TabIndex = 16;
            this.labelTwtrXover2mHuF.Text = "L2 mH";
            // 
            // twtrXover2mHuF
            // 
            this.twtrXover2mHuF.DecimalPlaces = 3;
            this.twtrXover2mHuF.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.twtrXover2mHuF.Location = new System.Drawing.Point(375, 71);
            this.twtrXover2mHuF.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.twtrXover2mHuF.Name = "twtrXover2mHuF";
            this.twtrXover2mHuF.Size = new System.Drawing.Size(85, 20);
            this.twtrXover2mHuF.TabIndex = 17;
            this.twtrXover2mHuF.ValueChanged += new System.EventHandler(this.twtrXover2mHuF_ValueChanged);
            // 
            // labelTwtrXover2Res
            // 
            this.labelTwtrXover2Res.Location = new System.Drawing.Point(470, 54);
            this.labelTwtrXover2Res.Name = "labelTwtrXover2Res";
            this.labelTwtrXover2Res.Size = new System.Drawing.Size(85, 16);
            this.labelTwtrXover2Res.TabIndex = 18;
            this.labelTwtrXover2Res.Text = "R2 Ω";
            // 
            // twtrXover2Res
            // 
            this.twtrXover2Res.DecimalPlaces = 2;
            this.twtrXover2Res.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.twtrXover2Res.Location = new System.Drawing.Point(470, 71);
            this.twtrXover2Res.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.twtrXover2Res.Name = "twtrXover2Res";
            this.twtrXover2Res.Size = new System.Drawing.Size(85, 20);
            this.twtrXover2Res.TabIndex = 19;
            this.twtrXover2Res.ValueChanged += new System.EventHandler(this.twtrXover2Res_ValueChanged);
            // 
            // twtrXover2DCRLabel
            // 
            this.twtrXover2DCRLabel.Location = new System.Drawing.Point(565, 54);
            this.twtrXover2DCRLabel.Name = "twtrXover2DCRLabel";
            this.twtrXover2DCRLabel.Size = new System.Drawing.Size(85, 16);
            this.twtrXover2DCRLabel.TabIndex = 20;
            this.twtrXover2DCRLabel.Text = "DCR Ω";
            // 
            // twtrXover2DCR
            // 
            this.twtrXover2DCR.DecimalPlaces = 2;
            this.twtrXover2DCR.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.twtrXover2DCR.Location = new System.Drawing.Point(565, 71);
            this.twtrXover2DCR.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.twtrXover2DCR.Name = "twtrXover2DCR";
            this.twtrXover2DCR.Size = new System.Drawing.Size(85, 20);
            this.twtrXover2DCR.TabIndex = 21;
            this.twtrXover2DCR.ValueChanged += new System.EventHandler(this.twtrXover2DCR_ValueChanged);
            // 
            // labelTwtrXover3mHuF
            // 
            this.labelTwtrXover3mHuF.Location = new System.Drawing.Point(660, 54);
            this.labelTwtrXover3mHuF.Name = "labelTwtrXover3mHuF";
            this.labelTwtrXover3mHuF.Size = new System.Drawing.Size(85, 16);
            this.labelTwtrXover3mHuF.TabIndex = 22;
            this.labelTwtrXover3mHuF.Text = "C3 µF";
            // 
            // twtrXover3mHuF
            // 
            this.twtrXover3mHuF.DecimalPlaces = 2;
            this.twtrXover3mHuF.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.twtrXover3mHuF.Location = new System.Drawing.Point(660, 71);
            this.twtrXover3mHuF.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.twtrXover3mHuF.Name = "twtrXover3mHuF";
            this.twtrXover3mHuF.Size = new System.Drawing.Size(85, 20);
            this.twtrXover3mHuF.TabIndex = 23;
            this.twtrXover3mHuF.ValueChanged += new System.EventHandler(this.twtrXover3mHuF_ValueChanged);
            // 
            // labelTwtrXover3Res
            // 
            this.labelTwtrXover3Res.Location = new System.Drawing.Point(755, 54);
            this.labelTwtrXover3Res.Name = "labelTwtrXover3Res";
            this.labelTwtrXover3Res.Size = new System.Drawing.Size(85, 16);
            this.labelTwtrXover3Res.TabIndex = 24;
            this.labelTwtrXover3Res.Text = "R3 Ω";
            // 
            // twtrXover3Res
            // 
            this.twtrXover3Res.DecimalPlaces = 2;
            this.twtrXover3Res.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.twtrXover3Res.Location = new System.Drawing.Point(755, 71);
            this.twtrXover3Res.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.twtrXover3Res.Name = "twtrXover3Res";
            this.twtrXover3Res.Size = new System.Drawing.Size(85, 20);
            this.twtrXover3Res.TabIndex = 25;
            this.twtrXover3Res.ValueChanged += new System.EventHandler(this.twtrXover3Res_ValueChanged);
            // 
            // labelTwtrXover4mHuF
            // 
            this.labelTwtrXover4mHuF.Location = new System.Drawing.Point(850, 54);
            this.labelTwtrXover4mHuF.Name = "labelTwtrXover4mHuF";
            this.labelTwtrXover4mHuF.Size = new System.Drawing.Size(85, 16);
            this.labelTwtrXover4mHuF.TabIndex = 26;
            this.labelTwtrXover4mHuF.Text = "L4 mH";
            // 
            // twtrXover4mHuF
            // 
            this.twtrXover4mHuF.DecimalPlaces = 3;
            this.twtrXover4mHuF.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.twtrXover4mHuF.Location = new System.Drawing.Point(850, 71);
            this.twtrXover4mHuF.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.twtrXover4mHuF.Name = "twtrXover4mHuF";
            this.twtrXover4mHuF.Size = new System.Drawing.Size(85, 20);
            this.twtrXover4mHuF.TabIndex = 27;
            this.twtrXover4mHuF.ValueChanged += new System.EventHandler(this.twtrXover4mHuF_ValueChanged);
            // 
            // labelTwtrXover4Res
            // 
            this.labelTwtrXover4Res.Location = new System.Drawing.Point(945, 54);
            this.labelTwtrXover4Res.Name = "labelTwtrXover4Res";
            this.labelTwtrXover4Res.Size = new System.Drawing.Size(85, 16);
            this.labelTwtrXover4Res.TabIndex = 28;
            this.labelTwtrXover4Res.Text = "R4 Ω";
            // 
            // twtrXover4Res
            // 
            this.twtrXover4Res.DecimalPlaces = 2;
            this.twtrXover4Res.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.twtrXover4Res.Location = new System.Drawing.Point(945, 71);
            this.twtrXover4Res.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.twtrXover4Res.Name = "twtrXover4Res";
            this.twtrXover4Res.Size = new System.Drawing.Size(85, 20);
            this.twtrXover4Res.TabIndex = 29;
            this.twtrXover4Res.ValueChanged += new System.EventHandler(this.twtrXover4Res_ValueChanged);
            // 
            // twtrXover4DCRLabel
            // 
            this.twtrXover4DCRLabel.Location = new System.Drawing.Point(1040, 54);
            this.twtrXover4DCRLabel.Name = "twtrXover4DCRLabel";
            this.twtrXover4DCRLabel.Size = new System.Drawing.Size(85, 16);
            this.twtrXover4DCRLabel.TabIndex = 30;
            this.twtrXover4DCRLabel.Text = "DCR Ω";
            // 
            // twtrXover4DCR
            // 
            this.twtrXover4DCR.DecimalPlaces = 2;
            this.twtrXover4DCR.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.twtrXover4DCR.Location = new System.Drawing.Point(1040, 71);
            this.twtrXover4DCR.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.twtrXover4DCR.Name = "twtrXover4DCR";
            this.twtrXover4DCR.Size = new System.Drawing.Size(85, 20);
            this.twtrXover4DCR.TabIndex = 31;
            this.twtrXover4DCR.ValueChanged += new System.EventHandler(this.twtrXover4DCR_ValueChanged);
            // 
            // labelTwtrSeriesAfter
            // 
            this.labelTwtrSeriesAfter.Location = new System.Drawing.Point(10, 116);
            this.labelTwtrSeriesAfter.Name = "labelTwtrSeriesAfter";
            this.labelTwtrSeriesAfter.Size = new System.Drawing.Size(170, 16);
            this.labelTwtrSeriesAfter.TabIndex = 32;
            this.labelTwtrSeriesAfter.Text = "Series after crossover";
            // 
            // labelAfterSeriesTwtrL
            // 
            this.labelAfterSeriesTwtrL.Location = new System.Drawing.Point(185, 98);
            this.labelAfterSeriesTwtrL.Name = "labelAfterSeriesTwtrL";
            this.labelAfterSeriesTwtrL.Size = new System.Drawing.Size(85, 16);
            this.labelAfterSeriesTwtrL.TabIndex = 33;
            this.labelAfterSeriesTwtrL.Text = "L mH";
            // 
            // afterSeriesTwtrL
            // 
            this.afterSeriesTwtrL.DecimalPlaces = 3;
            this.afterSeriesTwtrL.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.afterSeriesTwtrL.Location = new System.Drawing.Point(185, 115);
            this.afterSeriesTwtrL.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.afterSeriesTwtrL.Name = "afterSeriesTwtrL";
            this.afterSeriesTwtrL.Size = new System.Drawing.Size(85, 20);
            this.afterSeriesTwtrL.TabIndex = 34;
            this.afterSeriesTwtrL.ValueChanged += new System.EventHandler(this.afterSeriesTwtrL_ValueChanged);
            // 
            // afterSeriesTwtrDCRLabel
            // 
            this.afterSeriesTwtrDCRLabel.Location = new System.Drawing.Point(280, 98);
            this.afterSeriesTwtrDCRLabel.Name = "afterSeriesTwtrDCRLabel";
            this.afterSeriesTwtrDCRLabel.Size = new System.Drawing.Size(85, 16);
            this.afterSeriesTwtrDCRLabel.TabIndex = 35;
            this.afterSeriesTwtrDCRLabel.Text = "DCR Ω";
            // 
            // afterSeriesTwtrDCR
            // 
            this.afterSeriesTwtrDCR.DecimalPlaces = 2;
            this.afterSeriesTwtrDCR.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.afterSeriesTwtrDCR.Location = new System.Drawing.Point(280, 115);
            this.afterSeriesTwtrDCR.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.afterSeriesTwtrDCR.Name = "afterSeriesTwtrDCR";
            this.afterSeriesTwtrDCR.Size = new System.Drawing.Size(85, 20);
            this.afterSeriesTwtrDCR.TabIndex = 36;
            this.afterSeriesTwtrDCR.ValueChanged += new System.EventHandler(this.afterSeriesTwtrDCR_ValueChanged);
            // 
            // labelAfterSeriesTwtrC
            // 
            this.labelAfterSeriesTwtrC.Location = new System.Drawing.Point(375, 98);
            this.labelAfterSeriesTwtrC.Name = "labelAfterSeriesTwtrC";
            this.labelAfterSeriesTwtrC.Size = new System.Drawing.Size(85, 16);
            this.labelAfterSeriesTwtrC.TabIndex = 37;
            this.labelAfterSeriesTwtrC.Text = "C µF";
            // 
            // afterSeriesTwtrC
            // 
            this.afterSeriesTwtrC.DecimalPlaces = 2;
            this.afterSeriesTwtrC.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.afterSeriesTwtrC.Location = new System.Drawing.Point(375, 115);
            this.afterSeriesTwtrC.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.afterSeriesTwtrC.Name = "afterSeriesTwtrC";
            this.afterSeriesTwtrC.Size = new System.Drawing.Size(85, 20);
            this.afterSeriesTwtrC.TabIndex = 38;
            this.afterSeriesTwtrC.ValueChanged += new System.EventHandler(this.afterSeriesTwtrC_ValueChanged);
            // 
            // labelAfterSeriesTwtrCapRes
            // 
            this.labelAfterSeriesTwtrCapRes.Location = new System.Drawing.Point(470, 98);
            this.labelAfterSeriesTwtrCapRes.Name = "labelAfterSeriesTwtrCapRes";
            this.labelAfterSeriesTwtrCapRes.Size = new System.Drawing.Size(85, 16);
            this.labelAfterSeriesTwtrCapRes.TabIndex = 39;
            this.labelAfterSeriesTwtrCapRes.Text = "Cap R Ω";
            // 
            // afterSeriesTwtrCapRes
            // 
            this.afterSeriesTwtrCapRes.DecimalPlaces = 2;
            this.afterSeriesTwtrCapRes.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.afterSeriesTwtrCapRes.Location = new System.Drawing.Point(470, 115);
            this.afterSeriesTwtrCapRes.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.afterSeriesTwtrCapRes.Name = "afterSeriesTwtrCapRes";
            this.afterSeriesTwtrCapRes.Size = new System.Drawing.Size(85, 20);
            this.afterSeriesTwtrCapRes.TabIndex = 40;
            this.afterSeriesTwtrCapRes.ValueChanged += new System.EventHandler(this.afterSeriesTwtrCapRes_ValueChanged);
            // 
            // labelAfterSeriesTwtrR
            // 
            this.labelAfterSeriesTwtrR.Location = new System.Drawing.Point(565, 98);
            this.labelAfterSeriesTwtrR.Name = "labelAfterSeriesTwtrR";
            this.labelAfterSeriesTwtrR.Size = new System.Drawing.Size(85, 16);
            this.labelAfterSeriesTwtrR.TabIndex = 41;
            this.labelAfterSeriesTwtrR.Text = "R Ω";
            // 
            // afterSeriesTwtrR
            // 
            this.afterSeriesTwtrR.DecimalPlaces = 2;
            this.afterSeriesTwtrR.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.afterSeriesTwtrR.Location = new System.Drawing.Point(565, 115);
            this.afterSeriesTwtrR.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.afterSeriesTwtrR.Name = "afterSeriesTwtrR";
            this.afterSeriesTwtrR.Size = new System.Drawing.Size(85, 20);
            this.afterSeriesTwtrR.TabIndex = 42;
            this.afterSeriesTwtrR.ValueChanged += new System.EventHandler(this.afterSeriesTwtrR_ValueChanged);
            // 
            // labelTwtrPara1
            // 
            this.labelTwtrPara1.Location = new System.Drawing.Point(10, 160);
            this.labelTwtrPara1.Name = "labelTwtrPara1";
            this.labelTwtrPara1.Size = new System.Drawing.Size(170, 16);
            this.labelTwtrPara1.TabIndex = 43;
            this.labelTwtrPara1.Text = "Parallel branch 1";
            // 
            // labelParaTwtrL1
            // 
            this.labelParaTwtrL1.Location = new System.Drawing.Point(185, 142);
            this.labelParaTwtrL1.Name = "labelParaTwtrL1";
            this.labelParaTwtrL1.Size = new System.Drawing.Size(85, 16);
            this.labelParaTwtrL1.TabIndex = 44;
            this.labelParaTwtrL1.Text = "L mH";
            // 
            // paraTwtrL1
            // 
            this.paraTwtrL1.DecimalPlaces = 3;
            this.paraTwtrL1.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.paraTwtrL1.Location = new System.Drawing.Point(185, 159);
            this.paraTwtrL1.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.paraTwtrL1.Name = "paraTwtrL1";
            this.paraTwtrL1.Size = new System.Drawing.Size(85, 20);
            this.paraTwtrL1.TabIndex = 45;
            this.paraTwtrL1.ValueChanged += new System.EventHandler(this.paraTwtrL1_ValueChanged);
            // 
            // paraTwtrDCR1Label
            // 
            this.paraTwtrDCR1Label.Location = new System.Drawing.Point(280, 142);
            this.paraTwtrDCR1Label.Name = "paraTwtrDCR1Label";
            this.paraTwtrDCR1Label.Size = new System.Drawing.Size(85, 16);
            this.paraTwtrDCR1Label.TabIndex = 46;
            this.paraTwtrDCR1Label.Text = "DCR Ω";
            // 
            // paraTwtrDCR1
            // 
            this.paraTwtrDCR1.DecimalPlaces = 2;
            this.paraTwtrDCR1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.paraTwtrDCR1.Location = new System.Drawing.Point(280, 159);
            this.paraTwtrDCR1.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.paraTwtrDCR1.Name = "paraTwtrDCR1";
            this.paraTwtrDCR1.Size = new System.Drawing.Size(85, 20);
            this.paraTwtrDCR1.TabIndex = 47;
            this.paraTwtrDCR1.ValueChanged += new System.EventHandler(this.paraTwtrDCR1_ValueChanged);
            // 
            // labelParaTwtrC1
            // 
            this.labelParaTwtrC1.Location = new System.Drawing.Point(375, 142);
            this.labelParaTwtrC1.Name = "labelParaTwtrC1";
            this.labelParaTwtrC1.Size = new System.Drawing.Size(85, 16);
            this.labelParaTwtrC1.TabIndex = 48;
            this.labelParaTwtrC1.Text = "C µF";
            // 
            // paraTwtrC1
            // 
            this.paraTwtrC1.DecimalPlaces = 2;
            this.paraTwtrC1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.paraTwtrC1.Location = new System.Drawing.Point(375, 159);
            this.paraTwtrC1.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.paraTwtrC1.Name = "paraTwtrC1";
            this.paraTwtrC1.Size = new System.Drawing.Size(85, 20);
            this.paraTwtrC1.TabIndex = 49;
            this.paraTwtrC1.ValueChanged += new System.EventHandler(this.paraTwtrC1_ValueChanged);
            // 
            // labelParaTwtrR1
            // 
            this.labelParaTwtrR1.Location = new System.Drawing.Point(470, 142);
            this.labelParaTwtrR1.Name = "labelParaTwtrR1";
            this.labelParaTwtrR1.Size = new System.Drawing.Size(85, 16);
            this.labelParaTwtrR1.TabIndex = 50;
            this.labelParaTwtrR1.Text = "R Ω";
            // 
            // paraTwtrR1
            // 
            this.paraTwtrR1.DecimalPlaces = 2;
            this.paraTwtrR1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.paraTwtrR1.Location = new System.Drawing.Point(470, 159);
            this.paraTwtrR1.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.paraTwtrR1.Name = "paraTwtrR1";
            this.paraTwtrR1.Size = new System.Drawing.Size(85, 20);
            this.paraTwtrR1.TabIndex = 51;
            this.paraTwtrR1.ValueChanged += new System.EventHandler(this.paraTwtrR1_ValueChanged);
            // 
            // labelTwtrPara2
            // 
            this.labelTwtrPara2.Location = new System.Drawing.Point(10, 204);
            this.labelTwtrPara2.Name = "labelTwtrPara2";
            this.labelTwtrPara2.Size = new System.Drawing.Size(170, 16);
            this.labelTwtrPara2.TabIndex = 52;
            this.labelTwtrPara2.Text = "Parallel branch 2";
            // 
            // labelParaTwtrL2
            // 
            this.labelParaTwtrL2.Location = new System.Drawing.Point(185, 186);
            this.labelParaTwtrL2.Name = "labelParaTwtrL2";
            this.labelParaTwtrL2.Size = new System.Drawing.Size(85, 16);
            this.labelParaTwtrL2.TabIndex = 53;
            this.labelParaTwtrL2.Text = "L mH";
            // 
            // paraTwtrL2
            // 
            this.paraTwtrL2.DecimalPlaces = 3;
            this.paraTwtrL2.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.paraTwtrL2.Location = new System.Drawing.Point(185, 203);
            this.paraTwtrL2.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.paraTwtrL2.Name = "paraTwtrL2";
            this.paraTwtrL2.Size = new System.Drawing.Size(85, 20);
            this.paraTwtrL2.TabIndex = 54;
            this.paraTwtrL2.ValueChanged += new System.EventHandler(this.paraTwtrL2_ValueChanged);
            // 
            // paraTwtrDCR2Label
            // 
            this.paraTwtrDCR2Label.Location = new System.Drawing.Point(280, 186);
            this.paraTwtrDCR2Label.Name = "paraTwtrDCR2Label";
            this.paraTwtrDCR2Label.Size = new System.Drawing.Size(85, 16);
            this.paraTwtrDCR2Label.TabIndex = 55;
            this.paraTwtrDCR2Label.Text = "DCR Ω";
            // 
            // paraTwtrDCR2
            // 
            this.paraTwtrDCR2.DecimalPlaces = 2;
            this.paraTwtrDCR2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.paraTwtrDCR2.Location = new System.Drawing.Point(280, 203);
            this.paraTwtrDCR2.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.paraTwtrDCR2.Name = "paraTwtrDCR2";
            this.paraTwtrDCR2.Size = new System.Drawing.Size(85, 20);
            this.paraTwtrDCR2.TabIndex = 56;
            this.paraTwtrDCR2.ValueChanged += new System.EventHandler(this.paraTwtrDCR2_ValueChanged);
            // 
            // labelParaTwtrC2
            // 
            this.labelParaTwtrC2.Location = new System.Drawing.Point(375, 186);
            this.labelParaTwtrC2.Name = "labelParaTwtrC2";
            this.labelParaTwtrC2.Size = new System.Drawing.Size(85, 16);
            this.labelParaTwtrC2.TabIndex = 57;
            this.labelParaTwtrC2.Text = "C µF";
            // 
            // paraTwtrC2
            // 
            this.paraTwtrC2.DecimalPlaces = 2;
            this.paraTwtrC2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.paraTwtrC2.Location = new System.Drawing.Point(375, 203);
            this.paraTwtrC2.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.paraTwtrC2.Name = "paraTwtrC2";
            this.paraTwtrC2.Size = new System.Drawing.Size(85, 20);
            this.paraTwtrC2.TabIndex = 58;
            this.paraTwtrC2.ValueChanged += new System.EventHandler(this.paraTwtrC2_ValueChanged);
            // 
            // labelParaTwtrR2
            // 
            this.labelParaTwtrR2.Location = new System.Drawing.Point(470, 186);
            this.labelParaTwtrR2.Name = "labelParaTwtrR2";
            this.labelParaTwtrR2.Size = new System.Drawing.Size(85, 16);
            this.labelParaTwtrR2.TabIndex = 59;
            this.labelParaTwtrR2.Text = "R Ω";
            // 
            // paraTwtrR2
            // 
            this.paraTwtrR2.DecimalPlaces = 2;
            this.paraTwtrR2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.paraTwtrR2.Location = new System.Drawing.Point(470, 203);
            this.paraTwtrR2.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.paraTwtrR2.Name = "paraTwtrR2";
            this.paraTwtrR2.Size = new System.Drawing.Size(85, 20);
            this.paraTwtrR2.TabIndex = 60;
            this.paraTwtrR2.ValueChanged += new System.EventHandler(this.paraTwtrR2_ValueChanged);
            // 
            // labelTwtrPara3
            // 
            this.labelTwtrPara3.Location = new System.Drawing.Point(10, 248);
            this.labelTwtrPara3.Name = "labelTwtrPara3";
            this.labelTwtrPara3.Size = new System.Drawing.Size(170, 16);
            this.labelTwtrPara3.TabIndex = 61;
            this.labelTwtrPara3.Text = "Parallel branch 3";
            // 
            // labelParaTwtrL3
            // 
            this.labelParaTwtrL3.Location = new System.Drawing.Point(185, 230);
            this.labelParaTwtrL3.Name = "labelParaTwtrL3";
            this.labelParaTwtrL3.Size = new System.Drawing.Size(85, 16);
            this.labelParaTwtrL3.TabIndex = 62;
            this.labelParaTwtrL3.Text = "L mH";
            // 
            // paraTwtrL3
            // 
            this.paraTwtrL3.DecimalPlaces = 3;
            this.paraTwtrL3.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.paraTwtrL3.Location = new System.Drawing.Point(185, 247);
            this.paraTwtrL3.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.paraTwtrL3.Name = "paraTwtrL3";
            this.paraTwtrL3.Size = new System.Drawing.Size(85, 20);
            this.paraTwtrL3.TabIndex = 63;
            this.paraTwtrL3.ValueChanged += new System.EventHandler(this.paraTwtrL3_ValueChanged);
            // 
            // paraTwtrDCR3Label
            // 
            this.paraTwtrDCR3Label.Location = new System.Drawing.Point(280, 230);
            this.paraTwtrDCR3Label.Name = "paraTwtrDCR3Label";
            this.paraTwtrDCR3Label.Size = new System.Drawing.Size(85, 16);
            this.paraTwtrDCR3Label.TabIndex = 64;
            this.paraTwtrDCR3Label.Text = "DCR Ω";
            // 
            // paraTwtrDCR3
            // 
            this.paraTwtrDCR3.DecimalPlaces = 2;
            this.paraTwtrDCR3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.paraTwtrDCR3.Location = new System.Drawing.Point(280, 247);
            this.paraTwtrDCR3.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.paraTwtrDCR3.Name = "paraTwtrDCR3";
            this.paraTwtrDCR3.Size = new System.Drawing.Size(85, 20);
            this.paraTwtrDCR3.TabIndex = 65;
            this.paraTwtrDCR3.ValueChanged += new System.EventHandler(this.paraTwtrDCR3_ValueChanged);
            // 
            // labelParaTwtrC3
            // 
            this.labelParaTwtrC3.Location = new System.Drawing.Point(375, 230);
            this.labelParaTwtrC3.Name = "labelParaTwtrC3";
            this.labelParaTwtrC3.Size = new System.Drawing.Size(85, 16);
            this.labelParaTwtrC3.TabIndex = 66;
            this.labelParaTwtrC3.Text = "C µF";
            // 
            // paraTwtrC3
            // 
            this.paraTwtrC3.DecimalPlaces = 2;
            this.paraTwtrC3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.paraTwtrC3.Location = new System.Drawing.Point(375, 247);
            this.paraTwtrC3.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.paraTwtrC3.Name = "paraTwtrC3";
            this.paraTwtrC3.Size = new System.Drawing.Size(85, 20);
            this.paraTwtrC3.TabIndex = 67;
            this.paraTwtrC3.ValueChanged += new System.EventHandler(this.paraTwtrC3_ValueChanged);
            // 
            // labelParaTwtrR3
            // 
            this.labelParaTwtrR3.Location = new System.Drawing.Point(470, 230);
            this.labelParaTwtrR3.Name = "labelParaTwtrR3";
            this.labelParaTwtrR3.Size = new System.Drawing.Size(85, 16);
            this.labelParaTwtrR3.TabIndex = 68;
            this.labelParaTwtrR3.Text = "R Ω";
            // 
            // paraTwtrR3
            // 
            this.paraTwtrR3.DecimalPlaces = 2;
            this.paraTwtrR3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.paraTwtrR3.Location = new System.Drawing.Point(470, 247);
            this.paraTwtrR3.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.paraTwtrR3.Name = "paraTwtrR3";
            this.paraTwtrR3.Size = new System.Drawing.Size(85, 20);
            this.paraTwtrR3.TabIndex = 69;
            this.paraTwtrR3.ValueChanged += new System.EventHandler(this.paraTwtrR3_ValueChanged);
            // 
            // labelCrossoverBoxTweeter
            // 
            this.labelCrossoverBoxTweeter.Location = new System.Drawing.Point(10, 282);
            this.labelCrossoverBoxTweeter.Name = "labelCrossoverBoxTweeter";
            this.labelCrossoverBoxTweeter.Size = new System.Drawing.Size(170, 16);
            this.labelCrossoverBoxTweeter.TabIndex = 70;
            this.labelCrossoverBoxTweeter.Text = "Crossover";
            // 
            // crossoverBoxTweeter
            // 
            this.crossoverBoxTweeter.Location = new System.Drawing.Point(185, 280);
            this.crossoverBoxTweeter.Name = "crossoverBoxTweeter";
            this.crossoverBoxTweeter.Size = new System.Drawing.Size(500, 20);
            this.crossoverBoxTweeter.TabIndex = 71;
            // 
            // labelCommentBoxTweeter
            // 
            this.labelCommentBoxTweeter.Location = new System.Drawing.Point(10, 308);
            this.labelCommentBoxTweeter.Name = "labelCommentBoxTweeter";
            this.labelCommentBoxTweeter.Size = new System.Drawing.Size(170, 16);
            this.labelCommentBoxTweeter.TabIndex = 72;
            this.labelCommentBoxTweeter.Text = "Comment";
            // 
            // commentBoxTweeter
            // 
            this.commentBoxTweeter.Location = new System.Drawing.Point(185, 306);
            this.commentBoxTweeter.Multiline = true;
            this.commentBoxTweeter.Name = "commentBoxTweeter";
            this.commentBoxTweeter.Size = new System.Drawing.Size(950, 40);
            this.commentBoxTweeter.TabIndex = 73;
            // 
            // pictureBoxParallelTweeter
            // 
            this.pictureBoxParallelTweeter.Image = Properties.Resources.Tweeter_Section2;
            this.pictureBoxParallelTweeter.Location = new System.Drawing.Point(10, 358);
            this.pictureBoxParallelTweeter.Name = "pictureBoxParallelTweeter";
            this.pictureBoxParallelTweeter.Size = new System.Drawing.Size(1160, 368);
            this.pictureBoxParallelTweeter.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxParallelTweeter.TabIndex = 74;
            this.pictureBoxParallelTweeter.TabStop = false;
            this.pictureBoxParallelTweeter.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pictureBoxParallelTweeter_DoubleClick);
            // 
            // tabFullMidrange
            // 
            this.tabFullMidrange.AutoScroll = true;
            this.tabFullMidrange.BackColor = System.Drawing.Color.LightSlateGray;
            this.tabFullMidrange.Controls.Add(this.labelMidHPXover);
            this.tabFullMidrange.Controls.Add(this.labelMidHPXover1mHuF);
            this.tabFullMidrange.Controls.Add(this.midHPXover1mHuF);
            this.tabFullMidrange.Controls.Add(this.labelMidHPXover1Res);
            this.tabFullMidrange.Controls.Add(this.midHPXover1Res);
            this.tabFullMidrange.Controls.Add(this.labelMidHPXover2mHuF);
            this.tabFullMidrange.Controls.Add(this.midHPXover2mHuF);
            this.tabFullMidrange.Controls.Add(this.labelMidHPXover2Res);
            this.tabFullMidrange.Controls.Add(this.midHPXover2Res);
            this.tabFullMidrange.Controls.Add(this.midHPXover2DCRLabel);
            this.tabFullMidrange.Controls.Add(this.midHPXover2DCR);
            this.tabFullMidrange.Controls.Add(this.labelMidHPXover3mHuF);
            this.tabFullMidrange.Controls.Add(this.midHPXover3mHuF);
            this.tabFullMidrange.Controls.Add(this.labelMidHPXover3Res);
            this.tabFullMidrange.Controls.Add(this.midHPXover3Res);
            this.tabFullMidrange.Controls.Add(this.labelMidHPXover4mHuF);
            this.tabFullMidrange.Controls.Add(this.midHPXover4mHuF);
            this.tabFullMidrange.Controls.Add(this.labelMidHPXover4Res);
            this.tabFullMidrange.Controls.Add(this.midHPXover4Res);
            this.tabFullMidrange.Controls.Add(this.midHPXover4DCRLabel);
            this.tabFullMidrange.Controls.Add(this.midHPXover4DCR);
            this.tabFullMidrange.Controls.Add(this.labelMidSeriesBefore);
            this.tabFullMidrange.Controls.Add(this.labelBeforeSeriesMidL);
            this.tabFullMidrange.Controls.Add(this.beforeSeriesMidL);
            this.tabFullMidrange.Controls.Add(this.beforeSeriesMidDCRLabel);
            this.tabFullMidrange.Controls.Add(this.beforeSeriesMidDCR);
            this.tabFullMidrange.Controls.Add(this.labelBeforeSeriesMidC);
            this.tabFullMidrange.Controls.Add(this.beforeSeriesMidC);
            this.tabFullMidrange.Controls.Add(this.labelBeforeSeriesMidCapRes);
            this.tabFullMidrange.Controls.Add(this.beforeSeriesMidCapRes);
            this.tabFullMidrange.Controls.Add(this.labelBeforeSeriesMidR);
            this.tabFullMidrange.Controls.Add(this.beforeSeriesMidR);
            this.tabFullMidrange.Controls.Add(this.labelMidLPXover);
            this.tabFullMidrange.Controls.Add(this.labelMidLPXover1mHuF);
            this.tabFullMidrange.Controls.Add(this.midLPXover1mHuF);
            this.tabFullMidrange.Controls.Add(this.labelMidLPXover1Res);
            this.tabFullMidrange.Controls.Add(this.midLPXover1Res);
            this.tabFullMidrange.Controls.Add(this.midLPXover1DCRLabel);
            this.tabFullMidrange.Controls.Add(this.midLPXover1DCR);
            this.tabFullMidrange.Controls.Add(this.labelMidLPXover2mHuF);
            this.tabFullMidrange.Controls.Add(this.midLPXover2mHuF);
            this.tabFullMidrange.Controls.Add(this.labelMidLPXover2Res);
            this.tabFullMidrange.Controls.Add(this.midLPXover2Res);
            this.tabFullMidrange.Controls.Add(this.labelMidLPXover3mHuF);
            this.tabFullMidrange.Controls.Add(this.midLPXover3mHuF);
            this.tabFullMidrange.Controls.Add(this.labelMidLPXover3Res);
            this.tabFullMidrange.Controls.Add(this.midLPXover3Res);
            this.tabFullMidrange.Controls.Add(this.midLPXover3DCRLabel);
            this.tabFullMidrange.Controls.Add(this.midLPXover3DCR);
            this.tabFullMidrange.Controls.Add(this.labelMidLPXover4mHuF);
            this.tabFullMidrange.Controls.Add(this.midLPXover4mHuF);
            this.tabFullMidrange.Controls.Add(this.labelMidLPXover4Res);
            this.tabFullMidrange.Controls.Add(this.midLPXover4Res);
            this.tabFullMidrange.Controls.Add(this.labelMidSeriesAfter);
            this.tabFullMidrange.Controls.Add(this.labelAfterSeriesMidL);
            this.tabFullMidrange.Controls.Add(this.afterSeriesMidL);
            this.tabFullMidrange.Controls.Add(this.afterSeriesMidDCRLabel);
            this.tabFullMidrange.Controls.Add(this.afterSeriesMidDCR);
            this.tabFullMidrange.Controls.Add(this.labelAfterSeriesMidC);
            this.tabFullMidrange.Controls.Add(this.afterSeriesMidC);
            this.tabFullMidrange.Controls.Add(this.labelAfterSeriesMidCapRes);
            this.tabFullMidrange.Controls.Add(this.afterSeriesMidCapRes);
            this.tabFullMidrange.Controls.Add(this.labelAfterSeriesMidR);
            this.tabFullMidrange.Controls.Add(this.afterSeriesMidR);
            this.tabFullMidrange.Controls.Add(this.labelMidPara1);
            this.tabFullMidrange.Controls.Add(this.labelParaMidL1);
            this.tabFullMidrange.Controls.Add(this.paraMidL1);
            this.tabFullMidrange.Controls.Add(this.paraMidDCR1Label);
            this.tabFullMidrange.Controls.Add(this.paraMidDCR1);
            this.tabFullMidrange.Controls.Add(this.labelParaMidC1);
            this.tabFullMidrange.Controls.Add(this.paraMidC1);
            this.tabFullMidrange.Controls.Add(this.labelParaMidR1);
            this.tabFullMidrange.Controls.Add(this.paraMidR1);
            this.tabFullMidrange.Controls.Add(this.labelMidPara2);
            this.tabFullMidrange.Controls.Add(this.labelParaMidL2);
            this.tabFullMidrange.Controls.Add(this.paraMidL2);
            this.tabFullMidrange.Controls.Add(this.paraMidDCR2Label);
            this.tabFullMidrange.Controls.Add(this.paraMidDCR2);
            this.tabFullMidrange.Controls.Add(this.labelParaMidC2);
            this.tabFullMidrange.Controls.Add(this.paraMidC2);
            this.tabFullMidrange.Controls.Add(this.labelParaMidR2);
            this.tabFullMidrange.Controls.Add(this.paraMidR2);
            this.tabFullMidrange.Controls.Add(this.labelMidPara3);
            this.tabFullMidrange.Controls.Add(this.labelParaMidL3);
            this.tabFullMidrange.Controls.Add(this.paraMidL3);
            this.tabFullMidrange.Controls.Add(this.paraMidDCR3Label);
            this.tabFullMidrange.Controls.Add(this.paraMidDCR3);
            this.tabFullMidrange.Controls.Add(this.labelParaMidC3);
            this.tabFullMidrange.Controls.Add(this.paraMidC3);
            this.tabFullMidrange.Controls.Add(this.labelParaMidR3);
            this.tabFullMidrange.Controls.Add(this.paraMidR3);
            this.tabFullMidrange.Controls.Add(this.labelMidToggle);
            this.tabFullMidrange.Controls.Add(this.toggleMidrangesSeriesParallel);
            this.tabFullMidrange.Controls.Add(this.labelCrossoverBoxMidrange);
            this.tabFullMidrange.Controls.Add(this.crossoverBoxMidrange);
            this.tabFullMidrange.Controls.Add(this.labelCommentBoxMidrange);
            this.tabFullMidrange.Controls.Add(this.commentBoxMidrange);
            this.tabFullMidrange.Controls.Add(this.pictureBoxParallelMidrange);
            this.tabFullMidrange.Location = new System.Drawing.Point(4, 22);
            this.tabFullMidrange.Name = "tabFullMidrange";
            this.tabFullMidrange.Padding = new System.Windows.Forms.Padding(3);
            this.tabFullMidrange.Size = new System.Drawing.Size(1192, 738);
            this.tabFullMidrange.TabIndex = 1;
            this.tabFullMidrange.Text = "Parallel Midrange";
            // 
            // labelMidHPXover
            // 
            this.labelMidHPXover.Location = new System.Drawing.Point(10, 28);
            this.labelMidHPXover.Name = "labelMidHPXover";
            this.labelMidHPXover.Size = new System.Drawing.Size(170, 16);
            this.labelMidHPXover.TabIndex = 0;
            this.labelMidHPXover.Text = "High-pass crossover";
            // 
            // labelMidHPXover1mHuF
            // 
            this.labelMidHPXover1mHuF.Location = new System.Drawing.Point(185, 10);
            this.labelMidHPXover1mHuF.Name = "labelMidHPXover1mHuF";
            this.labelMidHPXover1mHuF.Size = new System.Drawing.Size(85, 16);
            this.labelMidHPXover1mHuF.TabIndex = 1;
            this.labelMidHPXover1mHuF.Text = "C1 µF";
            // 
            // midHPXover1mHuF
            // 
            this.midHPXover1mHuF.DecimalPlaces = 2;
            this.midHPXover1mHuF.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.midHPXover1mHuF.Location = new System.Drawing.Point(185, 27);
            this.midHPXover1mHuF.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.midHPXover1mHuF.Name = "midHPXover1mHuF";
            this.midHPXover1mHuF.Size = new System.Drawing.Size(85, 20);
            this.midHPXover1mHuF.TabIndex = 2;
            this.midHPXover1mHuF.ValueChanged += new System.EventHandler(this.midHPXover1mHuF_ValueChanged);
            // 
            // labelMidHPXover1Res
            // 
            this.labelMidHPXover1Res.Location = new System.Drawing.Point(280, 10);
            this.labelMidHPXover1Res.Name = "labelMidHPXover1Res";
            this.labelMidHPXover1Res.Size = new System.Drawing.Size(85, 16);
            this.labelMidHPXover1Res.TabIndex = 3;
            this.labelMidHPXover1Res.Text = "R1 Ω";
            // 
            // midHPXover1Res
            // 
            this.midHPXover1Res.DecimalPlaces = 2;
            this.midHPXover1Res.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.midHPXover1Res.Location = new System.Drawing.Point(280, 27);
            this.midHPXover1Res.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.midHPXover1Res.Name = "midHPXover1Res";
            this.midHPXover1Res.Size = new System.Drawing.Size(85, 20);
            this.midHPXover1Res.TabIndex = 4;
            this.midHPXover1Res.ValueChanged += new System.EventHandler(this.midHPXover1Res_ValueChanged);
            // 
            // labelMidHPXover2mHuF
            // 
            this.labelMidHPXover2mHuF.Location = new System.Drawing.Point(375, 10);
            this.labelMidHPXover2mHuF.Name = "labelMidHPXover2mHuF";
            this.labelMidHPXover2mHuF.Size = new System.Drawing.Size(85, 16);
            this.labelMidHPXover2mHuF.TabIndex = 5;
            this.labelMidHPXover2mHuF.Text = "L2 mH";
            // 
            // midHPXover2mHuF
            // 
            this.midHPXover2mHuF.DecimalPlaces = 3;
            this.midHPXover2mHuF.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.midHPXover2mHuF.Location = new System.Drawing.Point(375, 27);
            this.midHPXover2mHuF.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.midHPXover2mHuF.Name = "midHPXover2mHuF";
            this.midHPXover2mHuF.Size = new System.Drawing.Size(85, 20);
            this.midHPXover2mHuF.TabIndex = 6;
            this.midHPXover2mHuF.ValueChanged += new System.EventHandler(this.midHPXover2mHuF_ValueChanged);
            // 
            // labelMidHPXover2Res
            // 
            this.labelMidHPXover2Res.Location = new System.Drawing.Point(470, 10);
            this.labelMidHPXover2Res.Name = "labelMidHPXover2Res";
            this.labelMidHPXover2Res.Size = new System.Drawing.Size(85, 16);
            this.labelMidHPXover2Res.TabIndex = 7;
            this.labelMidHPXover2Res.Text = "R2 Ω";
            // 
            // midHPXover2Res
            // 
            this.midHPXover2Res.DecimalPlaces = 2;
            this.midHPXover2Res.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.midHPXover2Res.Location = new System.Drawing.Point(470, 27);
            this.midHPXover2Res.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.midHPXover2Res.Name = "midHPXover2Res";
            this.midHPXover2Res.Size = new System.Drawing.Size(85, 20);
            this.midHPXover2Res.TabIndex = 8;
            this.midHPXover2Res.ValueChanged += new System.EventHandler(this.midHPXover2Res_ValueChanged);
            // 
            // midHPXover2DCRLabel
            // 
            this.midHPXover2DCRLabel.Location = new System.Drawing.Point(565, 10);
            this.midHPXover2DCRLabel.Name = "midHPXover2DCRLabel";
            this.midHPXover2DCRLabel.Size = new System.Drawing.Size(85, 16);
            this.midHPXover2DCRLabel.TabIndex = 9;
            this.midHPXover2DCRLabel.Text = "DCR Ω";
            // 
            // midHPXover2DCR
            // 
            this.midHPXover2DCR.DecimalPlaces = 2;
            this.midHPXover2DCR.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.midHPXover2DCR.Location = new System.Drawing.Point(565, 27);
            this.midHPXover2DCR.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.midHPXover2DCR.Name = "midHPXover2DCR";
            this.midHPXover2DCR.Size = new System.Drawing.Size(85, 20);
            this.midHPXover2DCR.TabIndex = 10;
            this.midHPXover2DCR.ValueChanged += new System.EventHandler(this.midHPXover2DCR_ValueChanged);
            // 
            // labelMidHPXover3mHuF
            // 
            this.labelMidHPXover3mHuF.Location = new System.Drawing.Point(660, 10);
            this.labelMidHPXover3mHuF.Name = "labelMidHPXover3mHuF";
            this.labelMidHPXover3mHuF.Size = new System.Drawing.Size(85, 16);
            this.labelMidHPXover3mHuF.TabIndex = 11;
            this.labelMidHPXover3mHuF.Text = "C3 µF";
            // 
            // midHPXover3mHuF
            // 
            this.midHPXover3mHuF.DecimalPlaces = 2;
            this.midHPXover3mHuF.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.midHPXover3mHuF.Location = new System.Drawing.Point(660, 27);
            this.midHPXover3mHuF.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.midHPXover3mHuF.Name = "midHPXover3mHuF";
            this.midHPXover3mHuF.Size = new System.Drawing.Size(85, 20);
            this.midHPXover3mHuF.TabIndex = 12;
            this.midHPXover3mHuF.ValueChanged += new System.EventHandler(this.midHPXover3mHuF_ValueChanged);
            // 
            // labelMidHPXover3Res
            // 
            this.labelMidHPXover3Res.Location = new System.Drawing.Point(755, 10);
            this.labelMidHPXover3Res.Name = "labelMidHPXover3Res";
            this.labelMidHPXover3Res.Size = new System.Drawing.Size(85, 16);
            this.labelMidHPXover3Res.TabIndex = 13;
            this.labelMidHPXover3Res.Text = "R3 Ω";
            // 
            // midHPXover3Res
            // 
            this.midHPXover3Res.DecimalPlaces = 2;
            this.midHPXover3Res.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.midHPXover3Res.Location = new System.Drawing.Point(755, 27);
            this.midHPXover3Res.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.midHPXover3Res.Name = "midHPXover3Res";
            this.midHPXover3Res.Size = new System.Drawing.Size(85, 20);
            this.midHPXover3Res.TabIndex = 14;
            this.midHPXover3Res.ValueChanged += new System.EventHandler(this.midHPXover3Res_ValueChanged);
            // 
            // labelMidHPXover4mHuF
            // 
            this.labelMidHPXover4mHuF.Location = new System.Drawing.Point(850, 10);
            this.labelMidHPXover4mHuF.Name = "labelMidHPXover4mHuF";
            this.labelMidHPXover4mHuF.Size = new System.Drawing.Size(85, 16);
            this.labelMidHPXover4mHuF.TabIndex = 15;
            this.labelMidHPXover4mHuF.Text = "L4 mH";
            // 
            // midHPXover4mHuF
            // 
            this.midHPXover4mHuF.DecimalPlaces = 3;
            this.midHPXover4mHuF.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.midHPXover4mHuF.Location = new System.Drawing.Point(850, 27);
            this.midHPXover4mHuF.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.midHPXover4mHuF.Name = "midHPXover4mHuF";
            this.midHPXover4mHuF.Size = new System.Drawing.Size(85, 20);
            this.midHPXover4mHuF.TabIndex = 16;
            this.midHPXover4mHuF.ValueChanged += new System.EventHandler(this.midHPXover4mHuF_ValueChanged);
            // 
            // labelMidHPXover4Res
            // 
            this.labelMidHPXover4Res.Location = new System.Drawing.Point(945, 10);
            this.labelMidHPXover4Res.Name = "labelMidHPXover4Res";
            this.labelMidHPXover4Res.Size = new System.Drawing.Size(85, 16);
            this.labelMidHPXover4Res.TabIndex = 17;
            this.labelMidHPXover4Res.Text = "R4 Ω";
            // 
            // midHPXover4Res
            // 
            this.midHPXover4Res.DecimalPlaces = 2;
            this.midHPXover4Res.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.midHPXover4Res.Location = new System.Drawing.Point(945, 27);
            this.midHPXover4Res.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.midHPXover4Res.Name = "midHPXover4Res";
            this.midHPXover4Res.Size = new System.Drawing.Size(85, 20);
            this.midHPXover4Res.TabIndex = 18;
            this.midHPXover4Res.ValueChanged += new System.EventHandler(this.midHPXover4Res_ValueChanged);
            // 
            // midHPXover4DCRLabel
            // 
            this.midHPXover4DCRLabel.Location = new System.Drawing.Point(1040, 10);
            this.midHPXover4DCRLabel.Name = "midHPXover4DCRLabel";
            this.midHPXover4DCRLabel.Size = new System.Drawing.Size(85, 16);
            this.midHPXover4DCRLabel.TabIndex = 19;
            this.midHPXover4DCRLabel.Text = "DCR Ω";
            // 
            // midHPXover4DCR
            // 
            this.midHPXover4DCR.DecimalPlaces = 2;
            this.midHPXover4DCR.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.midHPXover4DCR.Location = new System.Drawing.Point(1040, 27);
            this.midHPXover4DCR.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.midHPXover4DCR.Name = "midHPXover4DCR";
            this.midHPXover4DCR.Size = new System.Drawing.Size(85, 20);
            this.midHPXover4DCR.TabIndex = 20;
            this.midHPXover4DCR.ValueChanged += new System.EventHandler(this.midHPXover4DCR_ValueChanged);
            // 
            // labelMidSeriesBefore
            // 
            this.labelMidSeriesBefore.Location = new System.Drawing.Point(10, 72);
            this.labelMidSeriesBefore.Name = "labelMidSeriesBefore";
            this.labelMidSeriesBefore.Size = new System.Drawing.Size(170, 16);
            this.labelMidSeriesBefore.TabIndex = 21;
            this.labelMidSeriesBefore.Text = "Series before low-pass";
            // 
            // labelBeforeSeriesMidL
            // 
            this.labelBeforeSeriesMidL.Location = new System.Drawing.Point(185, 54);
            this.labelBeforeSeriesMidL.Name = "labelBeforeSeriesMidL";
            this.labelBeforeSeriesMidL.Size = new System.Drawing.Size(85, 16);
            this.labelBeforeSeriesMidL.TabIndex = 22;
            this.labelBeforeSeriesMidL.Text = "L mH";
            // 
            // beforeSeriesMidL
            // 
            this.beforeSeriesMidL.DecimalPlaces = 3;
            this.beforeSeriesMidL.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.beforeSeriesMidL.Location = new System.Drawing.Point(185, 71);
            this.beforeSeriesMidL.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.beforeSeriesMidL.Name = "beforeSeriesMidL";
            this.beforeSeriesMidL.Size = new System.Drawing.Size(85, 20);
            this.beforeSeriesMidL.TabIndex = 23;
            this.beforeSeriesMidL.ValueChanged += new System.EventHandler(this.beforeSeriesMidL_ValueChanged);
            // 
            // beforeSeriesMidDCRLabel
            // 
            this.beforeSeriesMidDCRLabel.Location = new System.Drawing.Point(280, 54);
            this.beforeSeriesMidDCRLabel.Name = "beforeSeriesMidDCRLabel";
            this.beforeSeriesMidDCRLabel.Size = new System.Drawing.Size(85, 16);
            this.beforeSeriesMidDCRLabel.TabIndex = 24;
            this.beforeSeriesMidDCRLabel.Text = "DCR Ω";
            // 
            // beforeSeriesMidDCR
            // 
            this.beforeSeriesMidDCR.DecimalPlaces = 2;
            this.beforeSeriesMidDCR.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.beforeSeriesMidDCR.Location = new System.Drawing.Point(280, 71);
            this.beforeSeriesMidDCR.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.beforeSeriesMidDCR.Name = "beforeSeriesMidDCR";
            this.beforeSeriesMidDCR.Size = new System.Drawing.Size(85, 20);
            this.beforeSeriesMidDCR.TabIndex = 25;
            this.beforeSeriesMidDCR.ValueChanged += new System.EventHandler(this.beforeSeriesMidDCR_ValueChanged);
            // 
            // labelBeforeSeriesMidC
            // 
            this.labelBeforeSeriesMidC.Location = new System.Drawing.Point(375, 54);
            this.labelBeforeSeriesMidC.Name = "labelBeforeSeriesMidC";
            this.labelBeforeSeriesMidC.Size = new System.Drawing.Size(85, 16);
            this.labelBeforeSeriesMidC.TabIndex = 26;
            this.labelBeforeSeriesMidC.Text = "C µF";
            // 
            // beforeSeriesMidC
            // 
            this.beforeSeriesMidC.DecimalPlaces = 2;
            this.beforeSeriesMidC.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.beforeSeriesMidC.Location = new System.Drawing.Point(375, 71);
            this.beforeSeriesMidC.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.beforeSeriesMidC.Name = "beforeSeriesMidC";
            this.beforeSeriesMidC.Size = new System.Drawing.Size(85, 20);
            this.beforeSeriesMidC.TabIndex = 27;
            this.beforeSeriesMidC.ValueChanged += new System.EventHandler(this.beforeSeriesMidC_ValueChanged);
            // 
            // labelBeforeSeriesMidCapRes
            // 
            this.labelBeforeSeriesMidCapRes.Location = new System.Drawing.Point(470, 54);
            this.labelBeforeSeriesMidCapRes.Name = "labelBeforeSeriesMidCapRes";
            this.labelBeforeSeriesMidCapRes.Size = new System.Drawing.Size(85, 16);
            this.labelBeforeSeriesMidCapRes.TabIndex = 28;
            this.labelBeforeSeriesMidCapRes.Text = "Cap R Ω";
            // 
            // beforeSeriesMidCapRes
            // 
            this.beforeSeriesMidCapRes.DecimalPlaces = 2;
            this.beforeSeriesMidCapRes.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.beforeSeriesMidCapRes.Location = new System.Drawing.Point(470, 71);
            this.beforeSeriesMidCapRes.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.beforeSeriesMidCapRes.Name = "beforeSeriesMidCapRes";
            this.beforeSeriesMidCapRes.Size = new System.Drawing.Size(85, 20);
            this.beforeSeriesMidCapRes.TabIndex = 29;
            this.beforeSeriesMidCapRes.ValueChanged += new System.EventHandler(this.beforeSeriesMidCapRes_ValueChanged);
            // 
            // labelBeforeSeriesMidR
            // 
            this.labelBeforeSeriesMidR.Location = new System.Drawing.Point(565, 54);
            this.labelBeforeSeriesMidR.Name = "labelBeforeSeriesMidR";
            this.labelBeforeSeriesMidR.Size = new System.Drawing.Size(85, 16);
            this.labelBeforeSeriesMidR.TabIndex = 30;
            this.labelBeforeSeriesMidR.Text = "R Ω";
            // 
            // beforeSeriesMidR
            // 
            this.beforeSeriesMidR.DecimalPlaces = 2;
            this.beforeSeriesMidR.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.beforeSeriesMidR.Location = new System.Drawing.Point(565, 71);
            this.beforeSeriesMidR.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.beforeSeriesMidR.Name = "beforeSeriesMidR";
            this.beforeSeriesMidR.Size = new System.Drawing.Size(85, 20);
            this.beforeSeriesMidR.TabIndex = 31;
            this.beforeSeriesMidR.ValueChanged += new System.EventHandler(this.beforeSeriesMidR_ValueChanged);
            // 
            // labelMidLPXover
            // 
            this.labelMidLPXover.Location = new System.Drawing.Point(10, 116);
            this.labelMidLPXover.Name = "labelMidLPXover";
            this.labelMidLPXover.Size = new System.Drawing.Size(170, 16);
            this.labelMidLPXover.TabIndex = 32;
            this.labelMidLPXover.Text = "Low-pass crossover";
            // 
            // labelMidLPXover1mHuF
            // 
            this.labelMidLPXover1mHuF.Location = new System.Drawing.Point(185, 98);
            this.labelMidLPXover1mHuF.Name = "labelMidLPXover1mHuF";
            this.labelMidLPXover1mHuF.Size = new System.Drawing.Size(85, 16);
            this.labelMidLPXover1mHuF.TabIndex = 33;
            this.labelMidLPXover1mHuF.Text = "L1 mH";
            // 
            // midLPXover1mHuF
            // 
            this.midLPXover1mHuF.DecimalPlaces = 3;
            this.midLPXover1mHuF.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.midLPXover1mHuF.Location = new System.Drawing.Point(185, 115);
            this.midLPXover1mHuF.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.midLPXover1mHuF.Name = "midLPXover1mHuF";
            this.midLPXover1mHuF.Size = new System.Drawing.Size(85, 20);
            this.midLPXover1mHuF.TabIndex = 34;
            this.midLPXover1mHuF.ValueChanged += new System.EventHandler(this.midLPXover1mHuF_ValueChanged);
            // 
            // labelMidLPXover1Res
            // 
            this.labelMidLPXover1Res.Location = new System.Drawing.Point(280, 98);
            this.labelMidLPXover1Res.Name = "labelMidLPXover1Res";
            this.labelMidLPXover1Res.Size = new System.Drawing.Size(85, 16);
            this.labelMidLPXover1Res.TabIndex = 35;
            this.labelMidLPXover1Res.Text = "R1 Ω";
            // 
            // midLPXover1Res
            // 
            this.midLPXover1Res.DecimalPlaces = 2;
            this.midLPXover1Res.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.midLPXover1Res.Location = new System.Drawing.Point(280, 115);
            this.midLPXover1Res.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.midLPXover1Res.Name = "midLPXover1Res";
            this.midLPXover1Res.Size = new System.Drawing.Size(85, 20);
            this.midLPXover1Res.TabIndex = 36;
            this.midLPXover1Res.ValueChanged += new System.EventHandler(this.midLPXover1Res_ValueChanged);
            // 
            // midLPXover1DCRLabel
            // 
            this.midLPXover1DCRLabel.Location = new System.Drawing.Point(375, 98);
            this.midLPXover1DCRLabel.Name = "midLPXover1DCRLabel";
            this.midLPXover1DCRLabel.Size = new System.Drawing.Size(85, 16);
            this.midLPXover1DCRLabel.TabIndex = 37;
            this.midLPXover1DCRLabel.Text = "DCR Ω";
            // 
            // midLPXover1DCR
            // 
            this.midLPXover1DCR.DecimalPlaces = 2;
            this.midLPXover1DCR.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.midLPXover1DCR.Location = new System.Drawing.Point(375, 115);
            this.midLPXover1DCR.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.midLPXover1DCR.Name = "midLPXover1DCR";
            this.midLPXover1DCR.Size = new System.Drawing.Size(85, 20);
            this.midLPXover1DCR.TabIndex = 38;
            this.midLPXover1DCR.ValueChanged += new System.EventHandler(this.midLPXover1DCR_ValueChanged);
            // 
            // labelMidLPXover2mHuF
            // 
            this.labelMidLPXover2mHuF.Location = new System.Drawing.Point(470, 98);
            this.labelMidLPXover2mHuF.Name = "labelMidLPXover2mHuF";
            this.labelMidLPXover2mHuF.Size = new System.Drawing.Size(85, 16);
            this.labelMidLPXover2mHuF.TabIndex = 39;
            this.labelMidLPXover2mHuF.Text = "C2 µF";
            // 
            // midLPXover2mHuF
            // 
            this.midLPXover2mHuF.DecimalPlaces = 2;
            this.midLPXover2mHuF.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.midLPXover2mHuF.Location = new System.Drawing.Point(470, 115);
            this.midLPXover2mHuF.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.midLPXover2mHuF.Name = "midLPXover2mHuF";
            this.midLPXover2mHuF.Size = new System.Drawing.Size(85, 20);
            this.midLPXover2mHuF.TabIndex = 40;
            this.midLPXover2mHuF.ValueChanged += new System.EventHandler(this.midLPXover2mHuF_ValueChanged);
            // 
            // labelMidLPXover2Res
            // 
            this.labelMidLPXover2Res.Location = new System.Drawing.Point(565, 98);
            this.labelMidLPXover2Res.Name = "labelMidLPXover2Res";
            this.labelMidLPXover2Res.Size = new System.Drawing.Size(85, 16);
            this.labelMidLPXover2Res.TabIndex = 41;
            this.labelMidLPXover2Res.Text = "R2 Ω";
            // 
            // midLPXover2Res
            // 
            this.midLPXover2Res.DecimalPlaces = 2;
            this.midLPXover2Res.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.midLPXover2Res.Location = new System.Drawing.Point(565, 115);
            this.midLPXover2Res.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.midLPXover2Res.Name = "midLPXover2Res";
            this.midLPXover2Res.Size = new System.Drawing.Size(85, 20);
            this.midLPXover2Res.TabIndex = 42;
            this.midLPXover2Res.ValueChanged += new System.EventHandler(this.midLPXover2Res_ValueChanged);
            // 
            // labelMidLPXover3mHuF
            // 
            this.labelMidLPXover3mHuF.Location = new System.Drawing.Point(660, 98);
            this.labelMidLPXover3mHuF.Name = "labelMidLPXover3mHuF";
            this.labelMidLPXover3mHuF.Size = new System.Drawing.Size(85, 16);
            this.labelMidLPXover3mHuF.TabIndex = 43;
            this.labelMidLPXover3mHuF.Text = "L3 mH";
            // 
            // midLPXover3mHuF
            // 
            this.midLPXover3mHuF.DecimalPlaces = 3;
            this.midLPXover3mHuF.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.midLPXover3mHuF.Location = new System.Drawing.Point(660, 115);
            this.midLPXover3mHuF.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.midLPXover3mHuF.Name = "midLPXover3mHuF";
            this.midLPXover3mHuF.Size = new System.Drawing.Size(85, 20);
            this.midLPXover3mHuF.TabIndex = 44;
            this.midLPXover3mHuF.ValueChanged += new System.EventHandler(this.midLPXover3mHuF_ValueChanged);
            // 
            // labelMidLPXover3Res
            // 
            this.labelMidLPXover3Res.Location = new System.Drawing.Point(755, 98);
            this.labelMidLPXover3Res.Name = "labelMidLPXover3Res";
            this.labelMidLPXover3Res.Size = new System.Drawing.Size(85, 16);
            this.labelMidLPXover3Res.TabIndex = 45;
            this.labelMidLPXover3Res.Text = "R3 Ω";
            // 
            // midLPXover3Res
            // 
            this.midLPXover3Res.DecimalPlaces = 2;
            this.midLPXover3Res.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.midLPXover3Res.Location = new System.Drawing.Point(755, 115);
            this.midLPXover3Res.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.midLPXover3Res.Name = "midLPXover3Res";
            this.midLPXover3Res.Size = new System.Drawing.Size(85, 20);
            this.midLPXover3Res.TabIndex = 46;
            this.midLPXover3Res.ValueChanged += new System.EventHandler(this.midLPXover3Res_ValueChanged);
            // 
            // midLPXover3DCRLabel
            // 
            this.midLPXover3DCRLabel.Location = new System.Drawing.Point(850, 98);
            this.midLPXover3DCRLabel.Name = "midLPXover3DCRLabel";
            this.midLPXover3DCRLabel.Size = new System.Drawing.Size(85, 16);
            this.midLPXover3DCRLabel.TabIndex = 47;
            this.midLPXover3DCRLabel.Text = "DCR Ω";
            // 
            // midLPXover3DCR
            // 
            this.midLPXover3DCR.DecimalPlaces = 2;
            this.midLPXover3DCR.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.midLPXover3DCR.Location = new System.Drawing.Point(850, 115);
            this.midLPXover3DCR.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.midLPXover3DCR.Name = "midLPXover3DCR";
            this.midLPXover3DCR.Size = new System.Drawing.Size(85, 20);
            this.midLPXover3DCR.TabIndex = 48;
            this.midLPXover3DCR.ValueChanged += new System.EventHandler(this.midLPXover3DCR_ValueChanged);
            // 
            // labelMidLPXover4mHuF
            // 
            this.labelMidLPXover4mHuF.Location = new System.Drawing.Point(945, 98);
            this.labelMidLPXover4mHuF.Name = "labelMidLPXover4mHuF";
            this.labelMidLPXover4mHuF.Size = new System.Drawing.Size(85, 16);
            this.labelMidLPXover4mHuF.TabIndex = 49;
            this.labelMidLPXover4mHuF.Text = "C4 µF";
            // 
            // midLPXover4mHuF
            // 
            this.midLPXover4mHuF.DecimalPlaces = 2;
            this.midLPXover4mHuF.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.midLPXover4mHuF.Location = new System.Drawing.Point(945, 115);
            this.midLPXover4mHuF.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.midLPXover4mHuF.Name = "midLPXover4mHuF";
            this.midLPXover4mHuF.Size = new System.Drawing.Size(85, 20);
            this.midLPXover4mHuF.TabIndex = 50;
            this.midLPXover4mHuF.ValueChanged += new System.EventHandler(this.midLPXover4mHuF_ValueChanged);
            // 
            // labelMidLPXover4Res
            // 
            this.labelMidLPXover4Res.Location = new System.Drawing.Point(1040, 98);
            this.labelMidLPXover4Res.Name = "labelMidLPXover4Res";
            this.labelMidLPXover4Res.Size = new System.Drawing.Size(85, 16);
            this.labelMidLPXover4Res.TabIndex = 51;
            this.labelMidLPXover4Res.Text = "R4 Ω";
            // 
            // midLPXover4Res
            // 
            this.midLPXover4Res.DecimalPlaces = 2;
            this.midLPXover4Res.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.midLPXover4Res.Location = new System.Drawing.Point(1040, 115);
            this.midLPXover4Res.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.midLPXover4Res.Name = "midLPXover4Res";
            this.midLPXover4Res.Size = new System.Drawing.Size(85, 20);
            this.midLPXover4Res.TabIndex = 52;
            this.midLPXover4Res.ValueChanged += new System.EventHandler(this.midLPXover4Res_ValueChanged);
            // 
            // labelMidSeriesAfter
            // 
            this.labelMidSeriesAfter.Location = new System.Drawing.Point(10, 160);
            this.labelMidSeriesAfter.Name = "labelMidSeriesAfter";
            this.labelMidSeriesAfter.Size = new System.Drawing.Size(170, 16);
            this.labelMidSeriesAfter.TabIndex = 53;
            this.labelMidSeriesAfter.Text = "Series after low-pass";
            // 
            // labelAfterSeriesMidL
            // 
            this.labelAfterSeriesMidL.Location = new System.Drawing.Point(185, 142);
            this.labelAfterSeriesMidL.Name = "labelAfterSeriesMidL";
            this.labelAfterSeriesMidL.Size = new System.Drawing.Size(85, 16);
            this.labelAfterSeriesMidL.TabIndex = 54;
            this.labelAfterSeriesMidL.Text = "L mH";
            // 
            // afterSeriesMidL
            // 
            this.afterSeriesMidL.DecimalPlaces = 3;
            this.afterSeriesMidL.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.afterSeriesMidL.Location = new System.Drawing.Point(185, 159);
            this.afterSeriesMidL.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.afterSeriesMidL.Name = "afterSeriesMidL";
            this.afterSeriesMidL.Size = new System.Drawing.Size(85, 20);
            this.afterSeriesMidL.TabIndex = 55;
            this.afterSeriesMidL.ValueChanged += new System.EventHandler(this.afterSeriesMidL_ValueChanged);
            // 
            // afterSeriesMidDCRLabel
            // 
            this.afterSeriesMidDCRLabel.Location = new System.Drawing.Point(280, 142);
            this.afterSeriesMidDCRLabel.Name = "afterSeriesMidDCRLabel";
            this.afterSeriesMidDCRLabel.Size = new System.Drawing.Size(85, 16);
            this.afterSeriesMidDCRLabel.TabIndex = 56;
            this.afterSeriesMidDCRLabel.Text = "DCR Ω";
            // 
            // afterSeriesMidDCR
            // 
            this.afterSeriesMidDCR.DecimalPlaces = 2;
            this.afterSeriesMidDCR.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.afterSeriesMidDCR.Location = new System.Drawing.Point(280, 159);
            this.afterSeriesMidDCR.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.afterSeriesMidDCR.Name = "afterSeriesMidDCR";
            this.afterSeriesMidDCR.Size = new System.Drawing.Size(85, 20);
            this.afterSeriesMidDCR.TabIndex = 57;
            this.afterSeriesMidDCR.ValueChanged += new System.EventHandler(this.afterSeriesMidDCR_ValueChanged);
            // 
            // labelAfterSeriesMidC
            // 
            this.labelAfterSeriesMidC.Location = new System.Drawing.Point(375, 142);
            this.labelAfterSeriesMidC.Name = "labelAfterSeriesMidC";
            this.labelAfterSeriesMidC.Size = new System.Drawing.Size(85, 16);
            this.labelAfterSeriesMidC.TabIndex = 58;
            this.labelAfterSeriesMidC.Text = "C µF";
            // 
            // afterSeriesMidC
            // 
            this.afterSeriesMidC.DecimalPlaces = 2;
            this.afterSeriesMidC.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.afterSeriesMidC.Location = new System.Drawing.Point(375, 159);
            this.afterSeriesMidC.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.afterSeriesMidC.Name = "afterSeriesMidC";
            this.afterSeriesMidC.Size = new System.Drawing.Size(85, 20);
            this.afterSeriesMidC.TabIndex = 59;
            this.afterSeriesMidC.ValueChanged += new System.EventHandler(this.afterSeriesMidC_ValueChanged);
            // 
            // labelAfterSeriesMidCapRes
            // 
            this.labelAfterSeriesMidCapRes.Location = new System.Drawing.Point(470, 142);
            this.labelAfterSeriesMidCapRes.Name = "labelAfterSeriesMidCapRes";
            this.labelAfterSeriesMidCapRes.Size = new System.Drawing.Size(85, 16);
            this.labelAfterSeriesMidCapRes.TabIndex = 60;
            this.labelAfterSeriesMidCapRes.Text = "Cap R Ω";
            // 
            // afterSeriesMidCapRes
            // 
            this.afterSeriesMidCapRes.DecimalPlaces = 2;
            this.afterSeriesMidCapRes.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.afterSeriesMidCapRes.Location = new System.Drawing.Point(470, 159);
            this.afterSeriesMidCapRes.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.afterSeriesMidCapRes.Name = "afterSeriesMidCapRes";
            this.afterSeriesMidCapRes.Size = new System.Drawing.Size(85, 20);
            this.afterSeriesMidCapRes.TabIndex = 61;
            this.afterSeriesMidCapRes.ValueChanged += new System.EventHandler(this.afterSeriesMidCapRes_ValueChanged);
            // 
            // labelAfterSeriesMidR
            // 
            this.labelAfterSeriesMidR.Location = new System.Drawing.Point(565, 142);
            this.labelAfterSeriesMidR.Name = "labelAfterSeriesMidR";
            this.labelAfterSeriesMidR.Size = new System.Drawing.Size(85, 16);
            this.labelAfterSeriesMidR.TabIndex = 62;
            this.labelAfterSeriesMidR.Text = "R Ω";
            // 
            // afterSeriesMidR
            // 
            this.afterSeriesMidR.DecimalPlaces = 2;
            this.afterSeriesMidR.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.afterSeriesMidR.Location = new System.Drawing.Point(565, 159);
            this.afterSeriesMidR.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.afterSeriesMidR.Name = "afterSeriesMidR";
            this.afterSeriesMidR.Size = new System.Drawing.Size(85, 20);
            this.afterSeriesMidR.TabIndex = 63;
            this.afterSeriesMidR.ValueChanged += new System.EventHandler(this.afterSeriesMidR_ValueChanged);
            // 
            // labelMidPara1
            // 
            this.labelMidPara1.Location = new System.Drawing.Point(10, 204);
            this.labelMidPara1.Name = "labelMidPara1";
            this.labelMidPara1.Size = new System.Drawing.Size(170, 16);
            this.labelMidPara1.TabIndex = 64;
            this.labelMidPara1.Text = "Parallel branch 1";
            // 
            // labelParaMidL1
            // 
            this.labelParaMidL1.Location = new System.Drawing.Point(185, 186);
            this.labelParaMidL1.Name = "labelParaMidL1";
            this.labelParaMidL1.Size = new System.Drawing.Size(85, 16);
            this.labelParaMidL1.TabIndex = 65;
            this.labelParaMidL1.Text = "L mH";
            // 
            // paraMidL1
            // 
            this.paraMidL1.DecimalPlaces = 3;
            this.paraMidL1.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.paraMidL1.Location = new System.Drawing.Point(185, 203);
            this.paraMidL1.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.paraMidL1.Name = "paraMidL1";
            this.paraMidL1.Size = new System.Drawing.Size(85, 20);
            this.paraMidL1.TabIndex = 66;
            this.paraMidL1.ValueChanged += new System.EventHandler(this.paraMidL1_ValueChanged);
            // 
            // paraMidDCR1Label
            // 
            this.paraMidDCR1Label.Location = new System.Drawing.Point(280, 186);
            this.paraMidDCR1Label.Name = "paraMidDCR1Label";
            this.paraMidDCR1Label.Size = new System.Drawing.Size(85, 16);
            this.paraMidDCR1Label.TabIndex = 67;
            this.paraMidDCR1Label.Text = "DCR Ω";
            // 
            // paraMidDCR1
            // 
            this.paraMidDCR1.DecimalPlaces = 2;
            this.paraMidDCR1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.paraMidDCR1.Location = new System.Drawing.Point(280, 203);
            this.paraMidDCR1.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.paraMidDCR1.Name = "paraMidDCR1";
            this.paraMidDCR1.Size = new System.Drawing.Size(85, 20);
            this.paraMidDCR1.TabIndex = 68;
            this.paraMidDCR1.ValueChanged += new System.EventHandler(this.paraMidDCR1_ValueChanged);
            // 
            // labelParaMidC1
            // 
            this.labelParaMidC1.Location = new System.Drawing.Point(375, 186);
            this.labelParaMidC1.Name = "labelParaMidC1";
            this.labelParaMidC1.Size = new System.Drawing.Size(85, 16);
            this.labelParaMidC1.TabIndex = 69;
            this.labelParaMidC1.Text = "C µF";
            // 
            // paraMidC1
            // 
            this.paraMidC1.DecimalPlaces = 2;
            this.paraMidC1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.paraMidC1.Location = new System.Drawing.Point(375, 203);
            this.paraMidC1.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.paraMidC1.Name = "paraMidC1";
            this.paraMidC1.Size = new System.Drawing.Size(85, 20);
            this.paraMidC1.TabIndex = 70;
            this.paraMidC1.ValueChanged += new System.EventHandler(this.paraMidC1_ValueChanged);
            // 
            // labelParaMidR1
            // 
            this.labelParaMidR1.Location = new System.Drawing.Point(470, 186);
            this.labelParaMidR1.Name = "labelParaMidR1";
            this.labelParaMidR1.Size = new System.Drawing.Size(85, 16);
            this.labelParaMidR1.TabIndex = 71;
            this.labelParaMidR1.Text = "R Ω";
            // 
            // paraMidR1
            // 
            this.paraMidR1.DecimalPlaces = 2;
            this.paraMidR1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.paraMidR1.Location = new System.Drawing.Point(470, 203);
            this.paraMidR1.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.paraMidR1.Name = "paraMidR1";
            this.paraMidR1.Size = new System.Drawing.Size(85, 20);
            this.paraMidR1.TabIndex = 72;
            this.paraMidR1.ValueChanged += new System.EventHandler(this.paraMidR1_ValueChanged);
            // 
            // labelMidPara2
            // 
            this.labelMidPara2.Location = new System.Drawing.Point(10, 248);
            this.labelMidPara2.Name = "labelMidPara2";
            this.labelMidPara2.Size = new System.Drawing.Size(170, 16);
            this.labelMidPara2.TabIndex = 73;
            this.labelMidPara2.Text = "Parallel branch 2";
            // 
            // labelParaMidL2
            // 
            this.labelParaMidL2.Location = new System.Drawing.Point(185, 230);
            this.labelParaMidL2.Name = "labelParaMidL2";
            this.labelParaMidL2.Size = new System.Drawing.Size(85, 16);
            this.labelParaMidL2.TabIndex = 74;
            this.labelParaMidL2.Text = "L mH";
            // 
            // paraMidL2
            // 
            this.paraMidL2.DecimalPlaces = 3;
            this.paraMidL2.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.paraMidL2.Location = new System.Drawing.Point(185, 247);
            this.paraMidL2.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.paraMidL2.Name = "paraMidL2";
            this.paraMidL2.Size = new System.Drawing.Size(85, 20);
            this.paraMidL2.TabIndex = 75;
            this.paraMidL2.ValueChanged += new System.EventHandler(this.paraMidL2_ValueChanged);
            // 
            // paraMidDCR2Label
            // 
            this.paraMidDCR2Label.Location = new System.Drawing.Point(280, 230);
            this.paraMidDCR2Label.Name = "paraMidDCR2Label";
            this.paraMidDCR2Label.Size = new System.Drawing.Size(85, 16);
            this.paraMidDCR2Label.TabIndex = 76;
            this.paraMidDCR2Label.Text = "DCR Ω";
            // 
            // paraMidDCR2
            // 
            this.paraMidDCR2.DecimalPlaces = 2;
            this.paraMidDCR2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.paraMidDCR2.Location = new System.Drawing.Point(280, 247);
            this.paraMidDCR2.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.paraMidDCR2.Name = "paraMidDCR2";
            this.paraMidDCR2.Size = new System.Drawing.Size(85, 20);
            this.paraMidDCR2.TabIndex = 77;
            this.paraMidDCR2.ValueChanged += new System.EventHandler(this.paraMidDCR2_ValueChanged);
            // 
            // labelParaMidC2
            // 
            this.labelParaMidC2.Location = new System.Drawing.Point(375, 230);
            this.labelParaMidC2.Name = "labelParaMidC2";
            this.labelParaMidC2.Size = new System.Drawing.Size(85, 16);
            this.labelParaMidC2.TabIndex = 78;
            this.labelParaMidC2.Text = "C µF";
            // 
            // paraMidC2
            // 
            this.paraMidC2.DecimalPlaces = 2;
            this.paraMidC2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.paraMidC2.Location = new System.Drawing.Point(375, 247);
            this.paraMidC2.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.paraMidC2.Name = "paraMidC2";
            this.paraMidC2.Size = new System.Drawing.Size(85, 20);
            this.paraMidC2.TabIndex = 79;
            this.paraMidC2.ValueChanged += new System.EventHandler(this.paraMidC2_ValueChanged);
            // 
            // labelParaMidR2
            // 
            this.labelParaMidR2.Location = new System.Drawing.Point(470, 230);
            this.labelParaMidR2.Name = "labelParaMidR2";
            this.labelParaMidR2.Size = new System.Drawing.Size(85, 16);
            this.labelParaMidR2.TabIndex = 80;
            this.labelParaMidR2.Text = "R Ω";
            // 
            // paraMidR2
            // 
            this.paraMidR2.DecimalPlaces = 2;
            this.paraMidR2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.paraMidR2.Location = new System.Drawing.Point(470, 247);
            this.paraMidR2.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.paraMidR2.Name = "paraMidR2";
            this.paraMidR2.Size = new System.Drawing.Size(85, 20);
            this.paraMidR2.TabIndex = 81;
            this.paraMidR2.ValueChanged += new System.EventHandler(this.paraMidR2_ValueChanged);
            // 
            // labelMidPara3
            // 
            this.labelMidPara3.Location = new System.Drawing.Point(10, 292);
            this.labelMidPara3.Name = "labelMidPara3";
            this.labelMidPara3.Size = new System.Drawing.Size(170, 16);
            this.labelMidPara3.TabIndex = 82;
            this.labelMidPara3.Text = "Parallel branch 3";
            // 
            // labelParaMidL3
            // 
            this.labelParaMidL3.Location = new System.Drawing.Point(185, 274);
            this.labelParaMidL3.Name = "labelParaMidL3";
            this.labelParaMidL3.Size = new System.Drawing.Size(85, 16);
            this.labelParaMidL3.TabIndex = 83;
            this.labelParaMidL3.Text = "L mH";
            // 
            // paraMidL3
            // 
            this.paraMidL3.DecimalPlaces = 3;
            this.paraMidL3.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.paraMidL3.Location = new System.Drawing.Point(185, 291);
            this.paraMidL3.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.paraMidL3.Name = "paraMidL3";
            this.paraMidL3.Size = new System.Drawing.Size(85, 20);
            this.paraMidL3.TabIndex = 84;
            this.paraMidL3.ValueChanged += new System.EventHandler(this.paraMidL3_ValueChanged);
            // 
            // paraMidDCR3Label
            // 
            this.paraMidDCR3Label.Location = new System.Drawing.Point(280, 274);
            this.paraMidDCR3Label.Name = "paraMidDCR3Label";
            this.paraMidDCR3Label.Size = new System.Drawing.Size(85, 16);
            this.paraMidDCR3Label.TabIndex = 85;
            this.paraMidDCR3Label.Text = "DCR Ω";
            // 
            // paraMidDCR3
            // 
            this.paraMidDCR3.DecimalPlaces = 2;
            this.paraMidDCR3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.paraMidDCR3.Location = new System.Drawing.Point(280, 291);
            this.paraMidDCR3.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.paraMidDCR3.Name = "paraMidDCR3";
            this.paraMidDCR3.Size = new System.Drawing.Size(85, 20);
            this.paraMidDCR3.TabIndex = 86;
            this.paraMidDCR3.ValueChanged += new System.EventHandler(this.paraMidDCR3_ValueChanged);
            // 
            // labelParaMidC3
            // 
            this.labelParaMidC3.Location = new System.Drawing.Point(375, 274);
            this.labelParaMidC3.Name = "labelParaMidC3";
            this.labelParaMidC3.Size = new System.Drawing.Size(85, 16);
            this.labelParaMidC3.TabIndex = 87;
            this.labelParaMidC3.Text = "C µF";
            // 
            // paraMidC3
            // 
            this.paraMidC3.DecimalPlaces = 2;
            this.paraMidC3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.paraMidC3.Location = new System.Drawing.Point(375, 291);
            this.paraMidC3.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.paraMidC3.Name = "paraMidC3";
            this.paraMidC3.Size = new System.Drawing.Size(85, 20);
            this.paraMidC3.TabIndex = 88;
            this.paraMidC3.ValueChanged += new System.EventHandler(this.paraMidC3_ValueChanged);
            // 
            // labelParaMidR3
            // 
            this.labelParaMidR3.Location = new System.Drawing.Point(470, 274);
            this.labelParaMidR3.Name = "labelParaMidR3";
            this.labelParaMidR3.Size = new System.Drawing.Size(85, 16);
            this.labelParaMidR3.TabIndex = 89;
            this.labelParaMidR3.Text = "R Ω";
            // 
            // paraMidR3
            // 
            this.paraMidR3.DecimalPlaces = 2;
            this.paraMidR3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.paraMidR3.Location = new System.Drawing.Point(470, 291);
            this.paraMidR3.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.paraMidR3.Name = "paraMidR3";
            this.paraMidR3.Size = new System.Drawing.Size(85, 20);
            this.paraMidR3.TabIndex = 90;
            this.paraMidR3.ValueChanged += new System.EventHandler(this.paraMidR3_ValueChanged);
            // 
            // labelMidToggle
            // 
            this.labelMidToggle.Location = new System.Drawing.Point(10, 336);
            this.labelMidToggle.Name = "labelMidToggle";
            this.labelMidToggle.Size = new System.Drawing.Size(170, 16);
            this.labelMidToggle.TabIndex = 91;
            this.labelMidToggle.Text = "Midranges 1 and 2 wired in";
            // 
            // toggleMidrangesSeriesParallel
            // 
            this.toggleMidrangesSeriesParallel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.toggleMidrangesSeriesParallel.Location = new System.Drawing.Point(185, 335);
            this.toggleMidrangesSeriesParallel.Name = "toggleMidrangesSeriesParallel";
            this.toggleMidrangesSeriesParallel.Size = new System.Drawing.Size(85, 20);
            this.toggleMidrangesSeriesParallel.TabIndex = 92;
            this.toggleMidrangesSeriesParallel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCrossoverBoxMidrange
            // 
            this.labelCrossoverBoxMidrange.Location = new System.Drawing.Point(10, 370);
            this.labelCrossoverBoxMidrange.Name = "labelCrossoverBoxMidrange";
            this.labelCrossoverBoxMidrange.Size = new System.Drawing.Size(170, 16);
            this.labelCrossoverBoxMidrange.TabIndex = 93;
            this.labelCrossoverBoxMidrange.Text = "Crossover";
            // 
            // crossoverBoxMidrange
            // 
            this.crossoverBoxMidrange.Location = new System.Drawing.Point(185, 368);
            this.crossoverBoxMidrange.Name = "crossoverBoxMidrange";
            this.crossoverBoxMidrange.Size = new System.Drawing.Size(500, 20);
            this.crossoverBoxMidrange.TabIndex = 94;
            // 
            // labelCommentBoxMidrange
            // 
            this.labelCommentBoxMidrange.Location = new System.Drawing.Point(10, 396);
            this.labelCommentBoxMidrange.Name = "labelCommentBoxMidrange";
            this.labelCommentBoxMidrange.Size = new System.Drawing.Size(170, 16);
            this.labelCommentBoxMidrange.TabIndex = 95;
            this.labelCommentBoxMidrange.Text = "Comment";
            // 
            // commentBoxMidrange
            // 
            this.commentBoxMidrange.Location = new System.Drawing.Point(185, 394);
            this.commentBoxMidrange.Multiline = true;
            this.commentBoxMidrange.Name = "commentBoxMidrange";
            this.commentBoxMidrange.Size = new System.Drawing.Size(950, 40);
            this.commentBoxMidrange.TabIndex = 96;
            // 
            // pictureBoxParallelMidrange
            // 
            this.pictureBoxParallelMidrange.Image = Properties.Resources.Midrange_Section1;
            this.pictureBoxParallelMidrange.Location = new System.Drawing.Point(10, 446);
            this.pictureBoxParallelMidrange.Name = "pictureBoxParallelMidrange";
            this.pictureBoxParallelMidrange.Size = new System.Drawing.Size(1160, 280);
            this.pictureBoxParallelMidrange.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxParallelMidrange.TabIndex = 97;
            this.pictureBoxParallelMidrange.TabStop = false;
            this.pictureBoxParallelMidrange.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pictureBoxParallelMidrange_DoubleClick);
            // 
            // tabFullWoofer
            // 
            this.tabFullWoofer.AutoScroll = true;
            this.tabFullWoofer.BackColor = System.Drawing.Color.LightSlateGray;
            this.tabFullWoofer.Controls.Add(this.labelWfrSeriesBefore);
            this.tabFullWoofer.Controls.Add(this.labelBeforeSeriesWfrL);
            this.tabFullWoofer.Controls.Add(this.beforeSeriesWfrL);
            this.tabFullWoofer.Controls.Add(this.beforeSeriesWfrDCRLabel);
            this.tabFullWoofer.Controls.Add(this.beforeSeriesWfrDCR);
            this.tabFullWoofer.Controls.Add(this.labelBeforeSeriesWfrC);
            this.tabFullWoofer.Controls.Add(this.beforeSeriesWfrC);
            this.tabFullWoofer.Controls.Add(this.labelBeforeSeriesWfrCapRes);
            this.tabFullWoofer.Controls.Add(this.beforeSeriesWfrCapRes);
            this.tabFullWoofer.Controls.Add(this.labelBeforeSeriesWfrR);
            this.tabFullWoofer.Controls.Add(this.beforeSeriesWfrR);
            this.tabFullWoofer.Controls.Add(this.labelWfrXover);
            this.tabFullWoofer.Controls.Add(this.labelWfrXover1mHuF);
            this.tabFullWoofer.Controls.Add(this.wfrXover1mHuF);
            this.tabFullWoofer.Controls.Add(this.labelWfrXover1Res);
            this.tabFullWoofer.Controls.Add(this.wfrXover1Res);
            this.tabFullWoofer.Controls.Add(this.wfrXover1DCRLabel);
            this.tabFullWoofer.Controls.Add(this.wfrXover1DCR);
            this.tabFullWoofer.Controls.Add(this.labelWfrXover2mHuF);
            this.tabFullWoofer.Controls.Add(this.wfrXover2mHuF);
            this.tabFullWoofer.Controls.Add(this.labelWfrXover2Res);
            this.tabFullWoofer.Controls.Add(this.wfrXover2Res);
            this.tabFullWoofer.Controls.Add(this.labelWfrXover3mHuF);
            this.tabFullWoofer.Controls.Add(this.wfrXover3mHuF);
            this.tabFullWoofer.Controls.Add(this.labelWfrXover3Res);
            this.tabFullWoofer.Controls.Add(this.wfrXover3Res);
            this.tabFullWoofer.Controls.Add(this.wfrXover3DCRLabel);
            this.tabFullWoofer.Controls.Add(this.wfrXover3DCR);
            this.tabFullWoofer.Controls.Add(this.labelWfrXover4mHuF);
            this.tabFullWoofer.Controls.Add(this.wfrXover4mHuF);
            this.tabFullWoofer.Controls.Add(this.labelWfrXover4Res);
            this.tabFullWoofer.Controls.Add(this.wfrXover4Res);
            this.tabFullWoofer.Controls.Add(this.labelWfrSeriesAfter);
            this.tabFullWoofer.Controls.Add(this.labelAfterSeriesWfrL);
            this.tabFullWoofer.Controls.Add(this.afterSeriesWfrL);
            this.tabFullWoofer.Controls.Add(this.afterSeriesWfrDCRLabel);
            this.tabFullWoofer.Controls.Add(this.afterSeriesWfrDCR);
            this.tabFullWoofer.Controls.Add(this.labelAfterSeriesWfrC);
            this.tabFullWoofer.Controls.Add(this.afterSeriesWfrC);
            this.tabFullWoofer.Controls.Add(this.labelAfterSeriesWfrCapRes);
            this.tabFullWoofer.Controls.Add(this.afterSeriesWfrCapRes);
            this.tabFullWoofer.Controls.Add(this.labelAfterSeriesWfrR);
            this.tabFullWoofer.Controls.Add(this.afterSeriesWfrR);
            this.tabFullWoofer.Controls.Add(this.labelWfrPara1);
            this.tabFullWoofer.Controls.Add(this.labelParaWfrL1);
            this.tabFullWoofer.Controls.Add(this.paraWfrL1);
            this.tabFullWoofer.Controls.Add(this.paraWfrDCR1Label);
            this.tabFullWoofer.Controls.Add(this.paraWfrDCR1);
            this.tabFullWoofer.Controls.Add(this.labelParaWfrC1);
            this.tabFullWoofer.Controls.Add(this.paraWfrC1);
            this.tabFullWoofer.Controls.Add(this.labelParaWfrR1);
            this.tabFullWoofer.Controls.Add(this.paraWfrR1);
            this.tabFullWoofer.Controls.Add(this.labelWfrPara2);
            this.tabFullWoofer.Controls.Add(this.labelParaWfrL2);
            this.tabFullWoofer.Controls.Add(this.paraWfrL2);
            this.tabFullWoofer.Controls.Add(this.paraWfrDCR2Label);
            this.tabFullWoofer.Controls.Add(this.paraWfrDCR2);
            this.tabFullWoofer.Controls.Add(this.labelParaWfrC2);
            this.tabFullWoofer.Controls.Add(this.paraWfrC2);
            this.tabFullWoofer.Controls.Add(this.labelParaWfrR2);
            this.tabFullWoofer.Controls.Add(this.paraWfrR2);
            this.tabFullWoofer.Controls.Add(this.labelWfrPara3);
            this.tabFullWoofer.Controls.Add(this.labelParaWfrL3);
            this.tabFullWoofer.Controls.Add(this.paraWfrL3);
            this.tabFullWoofer.Controls.Add(this.paraWfrDCR3Label);
            this.tabFullWoofer.Controls.Add(this.paraWfrDCR3);
            this.tabFullWoofer.Controls.Add(this.labelParaWfrC3);
            this.tabFullWoofer.Controls.Add(this.paraWfrC3);
            this.tabFullWoofer.Controls.Add(this.labelParaWfrR3);
            this.tabFullWoofer.Controls.Add(this.paraWfrR3);
            this.tabFullWoofer.Controls.Add(this.labelWfrToggle);
            this.tabFullWoofer.Controls.Add(this.toggleWoofersSeriesParallel);
            this.tabFullWoofer.Controls.Add(this.labelCrossoverBoxWoofer);
            this.tabFullWoofer.Controls.Add(this.crossoverBoxWoofer);
            this.tabFullWoofer.Controls.Add(this.labelCommentBoxWoofer);
            this.tabFullWoofer.Controls.Add(this.commentBoxWoofer);
            this.tabFullWoofer.Controls.Add(this.pictureBoxParallelWoofer);
            this.tabFullWoofer.Location = new System.Drawing.Point(4, 22);
            this.tabFullWoofer.Name = "tabFullWoofer";
            this.tabFullWoofer.Padding = new System.Windows.Forms.Padding(3);
            this.tabFullWoofer.Size = new System.Drawing.Size(1192, 738);
            this.tabFullWoofer.TabIndex = 2;
            this.tabFullWoofer.Text = "Parallel Woofer";
            // 
            // labelWfrSeriesBefore
            // 
            this.labelWfrSeriesBefore.Location = new System.Drawing.Point(10, 28);
            this.labelWfrSeriesBefore.Name = "labelWfrSeriesBefore";
            this.labelWfrSeriesBefore.Size = new System.Drawing.Size(170, 16);
            this.labelWfrSeriesBefore.TabIndex = 0;
            this.labelWfrSeriesBefore.Text = "Series before crossover";
            // 
            // labelBeforeSeriesWfrL
            // 
            this.labelBeforeSeriesWfrL.Location = new System.Drawing.Point(185, 10);
            this.labelBeforeSeriesWfrL.Name = "labelBeforeSeriesWfrL";
            this.labelBeforeSeriesWfrL.Size = new System.Drawing.Size(85, 16);
            this.labelBeforeSeriesWfrL.TabIndex = 1;
            this.labelBeforeSeriesWfrL.Text = "L mH";
            // 
            // beforeSeriesWfrL
            // 
            this.beforeSeriesWfrL.DecimalPlaces = 3;
            this.beforeSeriesWfrL.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.beforeSeriesWfrL.Location = new System.Drawing.Point(185, 27);
            this.beforeSeriesWfrL.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.beforeSeriesWfrL.Name = "beforeSeriesWfrL";
            this.beforeSeriesWfrL.Size = new System.Drawing.Size(85, 20);
            this.beforeSeriesWfrL.TabIndex = 2;
            this.beforeSeriesWfrL.ValueChanged += new System.EventHandler(this.beforeSeriesWfrL_ValueChanged);
            // 
            // beforeSeriesWfrDCRLabel
            // 
            this.beforeSeriesWfrDCRLabel.Location = new System.Drawing.Point(280, 10);
            this.beforeSeriesWfrDCRLabel.Name = "beforeSeriesWfrDCRLabel";
            this.beforeSeriesWfrDCRLabel.Size = new System.Drawing.Size(85, 16);
            this.beforeSeriesWfrDCRLabel.TabIndex = 3;
            this.beforeSeriesWfrDCRLabel.Text = "DCR Ω";
            // 
            // beforeSeriesWfrDCR
            // 
            this.beforeSeriesWfrDCR.DecimalPlaces = 2;
            this.beforeSeriesWfrDCR.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.beforeSeriesWfrDCR.Location = new System.Drawing.Point(280, 27);
            this.beforeSeriesWfrDCR.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.beforeSeriesWfrDCR.Name = "beforeSeriesWfrDCR";
            this.beforeSeriesWfrDCR.Size = new System.Drawing.Size(85, 20);
            this.beforeSeriesWfrDCR.TabIndex = 4;
            this.beforeSeriesWfrDCR.ValueChanged += new System.EventHandler(this.beforeSeriesWfrDCR_ValueChanged);
            // 
            // labelBeforeSeriesWfrC
            // 
            this.labelBeforeSeriesWfrC.Location = new System.Drawing.Point(375, 10);
            this.labelBeforeSeriesWfrC.Name = "labelBeforeSeriesWfrC";
            this.labelBeforeSeriesWfrC.Size = new System.Drawing.Size(85, 16);
            this.labelBeforeSeriesWfrC.TabIndex = 5;
            this.labelBeforeSeriesWfrC.Text = "C µF";
            // 
            // beforeSeriesWfrC
            // 
            this.beforeSeriesWfrC.DecimalPlaces = 2;
            this.beforeSeriesWfrC.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.beforeSeriesWfrC.Location = new System.Drawing.Point(375, 27);
            this.beforeSeriesWfrC.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.beforeSeriesWfrC.Name = "beforeSeriesWfrC";
            this.beforeSeriesWfrC.Size = new System.Drawing.Size(85, 20);
            this.beforeSeriesWfrC.TabIndex = 6;
            this.beforeSeriesWfrC.ValueChanged += new System.EventHandler(this.beforeSeriesWfrC_ValueChanged);
            // 
            // labelBeforeSeriesWfrCapRes
            // 
            this.labelBeforeSeriesWfrCapRes.Location = new System.Drawing.Point(470, 10);
            this.labelBeforeSeriesWfrCapRes.Name = "labelBeforeSeriesWfrCapRes";
            this.labelBeforeSeriesWfrCapRes.Size = new System.Drawing.Size(85, 16);
            this.labelBeforeSeriesWfrCapRes.TabIndex = 7;
            this.labelBeforeSeriesWfrCapRes.Text = "Cap R Ω";
            // 
            // beforeSeriesWfrCapRes
            // 
            this.beforeSeriesWfrCapRes.DecimalPlaces = 2;
            this.beforeSeriesWfrCapRes.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.beforeSeriesWfrCapRes.Location = new System.Drawing.Point(470, 27);
            this.beforeSeriesWfrCapRes.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.beforeSeriesWfrCapRes.Name = "beforeSeriesWfrCapRes";
            this.beforeSeriesWfrCapRes.Size = new System.Drawing.Size(85, 20);
            this.beforeSeriesWfrCapRes.TabIndex = 8;
            this.beforeSeriesWfrCapRes.ValueChanged += new System.EventHandler(this.beforeSeriesWfrCapRes_ValueChanged);
            // 
            // labelBeforeSeriesWfrR
            // 
            this.labelBeforeSeriesWfrR.Location = new System.Drawing.Point(565, 10);
            this.labelBeforeSeriesWfrR.Name = "labelBeforeSeriesWfrR";
            this.labelBeforeSeriesWfrR.Size = new System.Drawing.Size(85, 16);
            this.labelBeforeSeriesWfrR.TabIndex = 9;
            this.labelBeforeSeriesWfrR.Text = "R Ω";
            // 
            // beforeSeriesWfrR
            // 
            this.beforeSeriesWfrR.DecimalPlaces = 2;
            this.beforeSeriesWfrR.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.beforeSeriesWfrR.Location = new System.Drawing.Point(565, 27);
            this.beforeSeriesWfrR.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.beforeSeriesWfrR.Name = "beforeSeriesWfrR";
            this.beforeSeriesWfrR.Size = new System.Drawing.Size(85, 20);
            this.beforeSeriesWfrR.TabIndex = 10;
            this.beforeSeriesWfrR.ValueChanged += new System.EventHandler(this.beforeSeriesWfrR_ValueChanged);
            // 
            // labelWfrXover
            // 
            this.labelWfrXover.Location = new System.Drawing.Point(10, 72);
            this.labelWfrXover.Name = "labelWfrXover";
            this.labelWfrXover.Size = new System.Drawing.Size(170, 16);
            this.labelWfrXover.TabIndex = 11;
            this.labelWfrXover.Text = "Low-pass crossover";
            // 
            // labelWfrXover1mHuF
            // 
            this.labelWfrXover1mHuF.Location = new System.Drawing.Point(185, 54);
            this.labelWfrXover1mHuF.Name = "labelWfrXover1mHuF";
            this.labelWfrXover1mHuF.Size = new System.Drawing.Size(85, 16);
            this.labelWfrXover1mHuF.TabIndex = 12;
            this.labelWfrXover1mHuF.Text = "L1 mH";
            // 
            // wfrXover1mHuF
            // 
            this.wfrXover1mHuF.DecimalPlaces = 3;
            this.wfrXover1mHuF.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.wfrXover1mHuF.Location = new System.Drawing.Point(185, 71);
            this.wfrXover1mHuF.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.wfrXover1mHuF.Name = "wfrXover1mHuF";
            this.wfrXover1mHuF.Size = new System.Drawing.Size(85, 20);
            this.wfrXover1mHuF.TabIndex = 13;
            this.wfrXover1mHuF.ValueChanged += new System.EventHandler(this.wfrXover1mHuF_ValueChanged);
            // 
            // labelWfrXover1Res
            // 
            this.labelWfrXover1Res.Location = new System.Drawing.Point(280, 54);
            this.labelWfrXover1Res.Name = "labelWfrXover1Res";
            this.labelWfrXover1Res.Size = new System.Drawing.Size(85, 16);
            this.labelWfrXover1Res.TabIndex = 14;
            this.labelWfrXover1Res.Text = "R1 Ω";
            // 
            // wfrXover1Res
            // 
            this.wfrXover1Res.DecimalPlaces = 2;
            this.wfrXover1Res.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.wfrXover1Res.Location = new System.Drawing.Point(280, 71);
            this.wfrXover1Res.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.wfrXover1Res.Name = "wfrXover1Res";
            this.wfrXover1Res.Size = new System.Drawing.Size(85, 20);
            this.wfrXover1Res.TabIndex = 15;
            this.wfrXover1Res.ValueChanged += new System.EventHandler(this.wfrXover1Res_ValueChanged);
            // 
            // wfrXover1DCRLabel
            // 
            this.wfrXover1DCRLabel.Location = new System.Drawing.Point(375, 54);
            this.wfrXover1DCRLabel.Name = "wfrXover1DCRLabel";
            this.wfrXover1DCRLabel.Size = new System.Drawing.Size(85, 16);
            this.wfrXover1DCRLabel.TabIndex = 16;
            this.wfrXover1DCRLabel.Text = "DCR Ω";
            // 
            // wfrXover1DCR
            // 
            this.wfrXover1DCR.DecimalPlaces = 2;
            this.wfrXover1DCR.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.wfrXover1DCR.Location = new System.Drawing.Point(375, 71);
            this.wfrXover1DCR.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.wfrXover1DCR.Name = "wfrXover1DCR";
            this.wfrXover1DCR.Size = new System.Drawing.Size(85, 20);
            this.wfrXover1DCR.TabIndex = 17;
            this.wfrXover1DCR.ValueChanged += new System.EventHandler(this.wfrXover1DCR_ValueChanged);
            // 
            // labelWfrXover2mHuF
            // 
            this.labelWfrXover2mHuF.Location = new System.Drawing.Point(470, 54);
            this.labelWfrXover2mHuF.Name = "labelWfrXover2mHuF";
            this.labelWfrXover2mHuF.Size = new System.Drawing.Size(85, 16);
            this.labelWfrXover2mHuF.TabIndex = 18;
            this.labelWfrXover2mHuF.Text = "C2 µF";
            // 
            // wfrXover2mHuF
            // 
            this.wfrXover2mHuF.DecimalPlaces = 2;
            this.wfrXover2mHuF.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.wfrXover2mHuF.Location = new System.Drawing.Point(470, 71);
            this.wfrXover2mHuF.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.wfrXover2mHuF.Name = "wfrXover2mHuF";
            this.wfrXover2mHuF.Size = new System.Drawing.Size(85, 20);
            this.wfrXover2mHuF.TabIndex = 19;
            this.wfrXover2mHuF.ValueChanged += new System.EventHandler(this.wfrXover2mHuF_ValueChanged);
            // 
            // labelWfrXover2Res
            // 
            this.labelWfrXover2Res.Location = new System.Drawing.Point(565, 54);
            this.labelWfrXover2Res.Name = "labelWfrXover2Res";
            this.labelWfrXover2Res.Size = new System.Drawing.Size(85, 16);
            this.labelWfrXover2Res.TabIndex = 20;
            this.labelWfrXover2Res.Text = "R2 Ω";
            // 
            // wfrXover2Res
            // 
            this.wfrXover2Res.DecimalPlaces = 2;
            this.wfrXover2Res.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.wfrXover2Res.Location = new System.Drawing.Point(565, 71);
            this.wfrXover2Res.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.wfrXover2Res.Name = "wfrXover2Res";
            this.wfrXover2Res.Size = new System.Drawing.Size(85, 20);
            this.wfrXover2Res.TabIndex = 21;
            this.wfrXover2Res.ValueChanged += new System.EventHandler(this.wfrXover2Res_ValueChanged);
            // 
            // labelWfrXover3mHuF
            // 
            this.labelWfrXover3mHuF.Location = new System.Drawing.Point(660, 54);
            this.labelWfrXover3mHuF.Name = "labelWfrXover3mHuF";
            this.labelWfrXover3mHuF.Size = new System.Drawing.Size(85, 16);
            this.labelWfrXover3mHuF.TabIndex = 22;
            this.labelWfrXover3mHuF.Text = "L3 mH";
            // 
            // wfrXover3mHuF
            // 
            this.wfrXover3mHuF.DecimalPlaces = 3;
            this.wfrXover3mHuF.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.wfrXover3mHuF.Location = new System.Drawing.Point(660, 71);
            this.wfrXover3mHuF.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.wfrXover3mHuF.Name = "wfrXover3mHuF";
            this.wfrXover3mHuF.Size = new System.Drawing.Size(85, 20);
            this.wfrXover3mHuF.TabIndex = 23;
            this.wfrXover3mHuF.ValueChanged += new System.EventHandler(this.wfrXover3mHuF_ValueChanged);
            // 
            // labelWfrXover3Res
            // 
            this.labelWfrXover3Res.Location = new System.Drawing.Point(755, 54);
            this.labelWfrXover3Res.Name = "labelWfrXover3Res";
            this.labelWfrXover3Res.Size = new System.Drawing.Size(85, 16);
            this.labelWfrXover3Res.TabIndex = 24;
            this.labelWfrXover3Res.Text = "R3 Ω";
            // 
            // wfrXover3Res
            // 
            this.wfrXover3Res.DecimalPlaces = 2;
            this.wfrXover3Res.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.wfrXover3Res.Location = new System.Drawing.Point(755, 71);
            this.wfrXover3Res.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.wfrXover3Res.Name = "wfrXover3Res";
            this.wfrXover3Res.Size = new System.Drawing.Size(85, 20);
            this.wfrXover3Res.TabIndex = 25;
            this.wfrXover3Res.ValueChanged += new System.EventHandler(this.wfrXover3Res_ValueChanged);
            // 
            // wfrXover3DCRLabel
            // 
            this.wfrXover3DCRLabel.Location = new System.Drawing.Point(850, 54);
            this.wfrXover3DCRLabel.Name = "wfrXover3DCRLabel";
            this.wfrXover3DCRLabel.Size = new System.Drawing.Size(85, 16);
            this.wfrXover3DCRLabel.TabIndex = 26;
            this.wfrXover3DCRLabel.Text = "DCR Ω";
            // 
            // wfrXover3DCR
            // 
            this.wfrXover3DCR.DecimalPlaces = 2;
            this.wfrXover3DCR.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.wfrXover3DCR.Location = new System.Drawing.Point(850, 71);
            this.wfrXover3DCR.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.wfrXover3DCR.Name = "wfrXover3DCR";
            this.wfrXover3DCR.Size = new System.Drawing.Size(85, 20);
            this.wfrXover3DCR.TabIndex = 27;
            this.wfrXover3DCR.ValueChanged += new System.EventHandler(this.wfrXover3DCR_ValueChanged);
            // 
            // labelWfrXover4mHuF
            // 
            this.labelWfrXover4mHuF.Location = new System.Drawing.Point(945, 54);
            this.labelWfrXover4mHuF.Name = "labelWfrXover4mHuF";
            this.labelWfrXover4mHuF.Size = new System.Drawing.Size(85, 16);
            this.labelWfrXover4mHuF.TabIndex = 28;
            this.labelWfrXover4mHuF.Text = "C4 µF";
            // 
            // wfrXover4mHuF
            // 
            this.wfrXover4mHuF.DecimalPlaces = 2;
            this.wfrXover4mHuF.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.wfrXover4mHuF.Location = new System.Drawing.Point(945, 71);
            this.wfrXover4mHuF.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.wfrXover4mHuF.Name = "wfrXover4mHuF";
            this.wfrXover4mHuF.Size = new System.Drawing.Size(85, 20);
            this.wfrXover4mHuF.TabIndex = 29;
            this.wfrXover4mHuF.ValueChanged += new System.EventHandler(this.wfrXover4mHuF_ValueChanged);
            // 
            // labelWfrXover4Res
            // 
            this.labelWfrXover4Res.Location = new System.Drawing.Point(1040, 54);
            this.labelWfrXover4Res.Name = "labelWfrXover4Res";
            this.labelWfrXover4Res.Size = new System.Drawing.Size(85, 16);
            this.labelWfrXover4Res.TabIndex = 30;
            this.labelWfrXover4Res.Text = "R4 Ω";
            // 
            // wfrXover4Res
            // 
            this.wfrXover4Res.DecimalPlaces = 2;
            this.wfrXover4Res.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.wfrXover4Res.Location = new System.Drawing.Point(1040, 71);
            this.wfrXover4Res.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.wfrXover4Res.Name = "wfrXover4Res";
            this.wfrXover4Res.Size = new System.Drawing.Size(85, 20);
            this.wfrXover4Res.TabIndex = 31;
            this.wfrXover4Res.ValueChanged += new System.EventHandler(this.wfrXover4Res_ValueChanged);
            // 
            // labelWfrSeriesAfter
            // 
            this.labelWfrSeriesAfter.Location = new System.Drawing.Point(10, 116);
            this.labelWfrSeriesAfter.Name = "labelWfrSeriesAfter";
            this.labelWfrSeriesAfter.Size = new System.Drawing.Size(170, 16);
            this.labelWfrSeriesAfter.TabIndex = 32;
            this.labelWfrSeriesAfter.Text = "Series after crossover";
            // 
            // labelAfterSeriesWfrL
            // 
            this.labelAfterSeriesWfrL.Location = new System.Drawing.Point(185, 98);
            this.labelAfterSeriesWfrL.Name = "labelAfterSeriesWfrL";
            this.labelAfterSeriesWfrL.Size = new System.Drawing.Size(85, 16);
            this.labelAfterSeriesWfrL.TabIndex = 33;
            this.labelAfterSeriesWfrL.Text = "L mH";
            // 
            // afterSeriesWfrL
            // 
            this.afterSeriesWfrL.DecimalPlaces = 3;
            this.afterSeriesWfrL.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.afterSeriesWfrL.Location = new System.Drawing.Point(185, 115);
            this.afterSeriesWfrL.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.afterSeriesWfrL.Name = "afterSeriesWfrL";
            this.afterSeriesWfrL.Size = new System.Drawing.Size(85, 20);
            this.afterSeriesWfrL.TabIndex = 34;
            this.afterSeriesWfrL.ValueChanged += new System.EventHandler(this.afterSeriesWfrL_ValueChanged);
            // 
            // afterSeriesWfrDCRLabel
            // 
            this.afterSeriesWfrDCRLabel.Location = new System.Drawing.Point(280, 98);
            this.afterSeriesWfrDCRLabel.Name = "afterSeriesWfrDCRLabel";
            this.afterSeriesWfrDCRLabel.Size = new System.Drawing.Size(85, 16);
            this.afterSeriesWfrDCRLabel.TabIndex = 35;
            this.afterSeriesWfrDCRLabel.Text = "DCR Ω";
            // 
            // afterSeriesWfrDCR
            // 
            this.afterSeriesWfrDCR.DecimalPlaces = 2;
            this.afterSeriesWfrDCR.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.afterSeriesWfrDCR.Location = new System.Drawing.Point(280, 115);
            this.afterSeriesWfrDCR.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.afterSeriesWfrDCR.Name = "afterSeriesWfrDCR";
            this.afterSeriesWfrDCR.Size = new System.Drawing.Size(85, 20);
            this.afterSeriesWfrDCR.TabIndex = 36;
            this.afterSeriesWfrDCR.ValueChanged += new System.EventHandler(this.afterSeriesWfrDCR_ValueChanged);
            // 
            // labelAfterSeriesWfrC
            // 
            this.labelAfterSeriesWfrC.Location = new System.Drawing.Point(375, 98);
            this.labelAfterSeriesWfrC.Name = "labelAfterSeriesWfrC";
            this.labelAfterSeriesWfrC.Size = new System.Drawing.Size(85, 16);
            this.labelAfterSeriesWfrC.TabIndex = 37;
            this.labelAfterSeriesWfrC.Text = "C µF";
            // 
            // afterSeriesWfrC
            // 
            this.afterSeriesWfrC.DecimalPlaces = 2;
            this.afterSeriesWfrC.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.afterSeriesWfrC.Location = new System.Drawing.Point(375, 115);
            this.afterSeriesWfrC.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.afterSeriesWfrC.Name = "afterSeriesWfrC";
            this.afterSeriesWfrC.Size = new System.Drawing.Size(85, 20);
            this.afterSeriesWfrC.TabIndex = 38;
            this.afterSeriesWfrC.ValueChanged += new System.EventHandler(this.afterSeriesWfrC_ValueChanged);
            // 
            // labelAfterSeriesWfrCapRes
            // 
            this.labelAfterSeriesWfrCapRes.Location = new System.Drawing.Point(470, 98);
            this.labelAfterSeriesWfrCapRes.Name = "labelAfterSeriesWfrCapRes";
            this.labelAfterSeriesWfrCapRes.Size = new System.Drawing.Size(85, 16);
            this.labelAfterSeriesWfrCapRes.TabIndex = 39;
            this.labelAfterSeriesWfrCapRes.Text = "Cap R Ω";
            // 
            // afterSeriesWfrCapRes
            // 
            this.afterSeriesWfrCapRes.DecimalPlaces = 2;
            this.afterSeriesWfrCapRes.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.afterSeriesWfrCapRes.Location = new System.Drawing.Point(470, 115);
            this.afterSeriesWfrCapRes.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.afterSeriesWfrCapRes.Name = "afterSeriesWfrCapRes";
            this.afterSeriesWfrCapRes.Size = new System.Drawing.Size(85, 20);
            this.afterSeriesWfrCapRes.TabIndex = 40;
            this.afterSeriesWfrCapRes.ValueChanged += new System.EventHandler(this.afterSeriesWfrCapRes_ValueChanged);
            // 
            // labelAfterSeriesWfrR
            // 
            this.labelAfterSeriesWfrR.Location = new System.Drawing.Point(565, 98);
            this.labelAfterSeriesWfrR.Name = "labelAfterSeriesWfrR";
            this.labelAfterSeriesWfrR.Size = new System.Drawing.Size(85, 16);
            this.labelAfterSeriesWfrR.TabIndex = 41;
            this.labelAfterSeriesWfrR.Text = "R Ω";
            // 
            // afterSeriesWfrR
            // 
            this.afterSeriesWfrR.DecimalPlaces = 2;
            this.afterSeriesWfrR.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.afterSeriesWfrR.Location = new System.Drawing.Point(565, 115);
            this.afterSeriesWfrR.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.afterSeriesWfrR.Name = "afterSeriesWfrR";
            this.afterSeriesWfrR.Size = new System.Drawing.Size(85, 20);
            this.afterSeriesWfrR.TabIndex = 42;
            this.afterSeriesWfrR.ValueChanged += new System.EventHandler(this.afterSeriesWfrR_ValueChanged);
            // 
            // labelWfrPara1
            // 
            this.labelWfrPara1.Location = new System.Drawing.Point(10, 160);
            this.labelWfrPara1.Name = "labelWfrPara1";
            this.labelWfrPara1.Size = new System.Drawing.Size(170, 16);
            this.labelWfrPara1.TabIndex = 43;
            this.labelWfrPara1.Text = "Parallel branch 1";
            // 
            // labelParaWfrL1
            // 
            this.labelParaWfrL1.Location = new System.Drawing.Point(185, 142);
            this.labelParaWfrL1.Name = "labelParaWfrL1";
            this.labelParaWfrL1.Size = new System.Drawing.Size(85, 16);
            this.labelParaWfrL1.TabIndex = 44;
            this.labelParaWfrL1.Text = "L mH";
            // 
            // paraWfrL1
            // 
            this.paraWfrL1.DecimalPlaces = 3;
            this.paraWfrL1.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.paraWfrL1.Location = new System.Drawing.Point(185, 159);
            this.paraWfrL1.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.paraWfrL1.Name = "paraWfrL1";
            this.paraWfrL1.Size = new System.Drawing.Size(85, 20);
            this.paraWfrL1.TabIndex = 45;
            this.paraWfrL1.ValueChanged += new System.EventHandler(this.paraWfrL1_ValueChanged);
            // 
            // paraWfrDCR1Label
            // 
            this.paraWfrDCR1Label.Location = new System.Drawing.Point(280, 142);
            this.paraWfrDCR1Label.Name = "paraWfrDCR1Label";
            this.paraWfrDCR1Label.Size = new System.Drawing.Size(85, 16);
            this.paraWfrDCR1Label.TabIndex = 46;
            this.paraWfrDCR1Label.Text = "DCR Ω";
            // 
            // paraWfrDCR1
            // 
            this.paraWfrDCR1.DecimalPlaces = 2;
            this.paraWfrDCR1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.paraWfrDCR1.Location = new System.Drawing.Point(280, 159);
            this.paraWfrDCR1.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.paraWfrDCR1.Name = "paraWfrDCR1";
            this.paraWfrDCR1.Size = new System.Drawing.Size(85, 20);
            this.paraWfrDCR1.TabIndex = 47;
            this.paraWfrDCR1.ValueChanged += new System.EventHandler(this.paraWfrDCR1_ValueChanged);
            // 
            // labelParaWfrC1
            // 
            this.labelParaWfrC1.Location = new System.Drawing.Point(375, 142);
            this.labelParaWfrC1.Name = "labelParaWfrC1";
            this.labelParaWfrC1.Size = new System.Drawing.Size(85, 16);
            this.labelParaWfrC1.TabIndex = 48;
            this.labelParaWfrC1.Text = "C µF";
            // 
            // paraWfrC1
            // 
            this.paraWfrC1.DecimalPlaces = 2;
            this.paraWfrC1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.paraWfrC1.Location = new System.Drawing.Point(375, 159);
            this.paraWfrC1.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.paraWfrC1.Name = "paraWfrC1";
            this.paraWfrC1.Size = new System.Drawing.Size(85, 20);
            this.paraWfrC1.TabIndex = 49;
            this.paraWfrC1.ValueChanged += new System.EventHandler(this.paraWfrC1_ValueChanged);
            // 
            // labelParaWfrR1
            // 
            this.labelParaWfrR1.Location = new System.Drawing.Point(470, 142);
            this.labelParaWfrR1.Name = "labelParaWfrR1";
            this.labelParaWfrR1.Size = new System.Drawing.Size(85, 16);
            this.labelParaWfrR1.TabIndex = 50;
            this.labelParaWfrR1.Text = "R Ω";
            // 
            // paraWfrR1
            // 
            this.paraWfrR1.DecimalPlaces = 2;
            this.paraWfrR1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.paraWfrR1.Location = new System.Drawing.Point(470, 159);
            this.paraWfrR1.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.paraWfrR1.Name = "paraWfrR1";
            this.paraWfrR1.Size = new System.Drawing.Size(85, 20);
            this.paraWfrR1.TabIndex = 51;
            this.paraWfrR1.ValueChanged += new System.EventHandler(this.paraWfrR1_ValueChanged);
            // 
            // labelWfrPara2
            // 
            this.labelWfrPara2.Location = new System.Drawing.Point(10, 204);
            this.labelWfrPara2.Name = "labelWfrPara2";
            this.labelWfrPara2.Size = new System.Drawing.Size(170, 16);
            this.labelWfrPara2.TabIndex = 52;
            this.labelWfrPara2.Text = "Parallel branch 2";
            // 
            // labelParaWfrL2
            // 
            this.labelParaWfrL2.Location = new System.Drawing.Point(185, 186);
            this.labelParaWfrL2.Name = "labelParaWfrL2";
            this.labelParaWfrL2.Size = new System.Drawing.Size(85, 16);
            this.labelParaWfrL2.TabIndex = 53;
            this.labelParaWfrL2.Text = "L mH";
            // 
            // paraWfrL2
            // 
            this.paraWfrL2.DecimalPlaces = 3;
            this.paraWfrL2.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.paraWfrL2.Location = new System.Drawing.Point(185, 203);
            this.paraWfrL2.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.paraWfrL2.Name = "paraWfrL2";
            this.paraWfrL2.Size = new System.Drawing.Size(85, 20);
            this.paraWfrL2.TabIndex = 54;
            this.paraWfrL2.ValueChanged += new System.EventHandler(this.paraWfrL2_ValueChanged);
            // 
            // paraWfrDCR2Label
            // 
            this.paraWfrDCR2Label.Location = new System.Drawing.Point(280, 186);
            this.paraWfrDCR2Label.Name = "paraWfrDCR2Label";
            this.paraWfrDCR2Label.Size = new System.Drawing.Size(85, 16);
            this.paraWfrDCR2Label.TabIndex = 55;
            this.paraWfrDCR2Label.Text = "DCR Ω";
            // 
            // paraWfrDCR2
            // 
            this.paraWfrDCR2.DecimalPlaces = 2;
            this.paraWfrDCR2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.paraWfrDCR2.Location = new System.Drawing.Point(280, 203);
            this.paraWfrDCR2.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.paraWfrDCR2.Name = "paraWfrDCR2";
            this.paraWfrDCR2.Size = new System.Drawing.Size(85, 20);
            this.paraWfrDCR2.TabIndex = 56;
            this.paraWfrDCR2.ValueChanged += new System.EventHandler(this.paraWfrDCR2_ValueChanged);
            // 
            // labelParaWfrC2
            // 
            this.labelParaWfrC2.Location = new System.Drawing.Point(375, 186);
            this.labelParaWfrC2.Name = "labelParaWfrC2";
            this.labelParaWfrC2.Size = new System.Drawing.Size(85, 16);
            this.labelParaWfrC2.TabIndex = 57;
            this.labelParaWfrC2.Text = "C µF";
            // 
            // paraWfrC2
            // 
            this.paraWfrC2.DecimalPlaces = 2;
            this.paraWfrC2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.paraWfrC2.Location = new System.Drawing.Point(375, 203);
            this.paraWfrC2.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.paraWfrC2.Name = "paraWfrC2";
            this.paraWfrC2.Size = new System.Drawing.Size(85, 20);
            this.paraWfrC2.TabIndex = 58;
            this.paraWfrC2.ValueChanged += new System.EventHandler(this.paraWfrC2_ValueChanged);
            // 
            // labelParaWfrR2
            // 
            this.labelParaWfrR2.Location = new System.Drawing.Point(470, 186);
            this.labelParaWfrR2.Name = "labelParaWfrR2";
            this.labelParaWfrR2.Size = new System.Drawing.Size(85, 16);
            this.labelParaWfrR2.TabIndex = 59;
            this.labelParaWfrR2.Text = "R Ω";
            // 
            // paraWfrR2
            // 
            this.paraWfrR2.DecimalPlaces = 2;
            this.paraWfrR2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.paraWfrR2.Location = new System.Drawing.Point(470, 203);
            this.paraWfrR2.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.paraWfrR2.Name = "paraWfrR2";
            this.paraWfrR2.Size = new System.Drawing.Size(85, 20);
            this.paraWfrR2.TabIndex = 60;
            this.paraWfrR2.ValueChanged += new System.EventHandler(this.paraWfrR2_ValueChanged);
            // 
            // labelWfrPara3
            // 
            this.labelWfrPara3.Location = new System.Drawing.Point(10, 248);
            this.labelWfrPara3.Name = "labelWfrPara3";
            this.labelWfrPara3.Size = new System.Drawing.Size(170, 16);
            this.labelWfrPara3.TabIndex = 61;
            this.labelWfrPara3.Text = "Parallel branch 3";
            // 
            // labelParaWfrL3
            // 
            this.labelParaWfrL3.Location = new System.Drawing.Point(185, 230);
            this.labelParaWfrL3.Name = "labelParaWfrL3";
            this.labelParaWfrL3.Size = new System.Drawing.Size(85, 16);
            this.labelParaWfrL3.TabIndex = 62;
            this.labelParaWfrL3.Text = "L mH";
            // 
            // paraWfrL3
            // 
            this.paraWfrL3.DecimalPlaces = 3;
            this.paraWfrL3.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.paraWfrL3.Location = new System.Drawing.Point(185, 247);
            this.paraWfrL3.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.paraWfrL3.Name = "paraWfrL3";
            this.paraWfrL3.Size = new System.Drawing.Size(85, 20);
            this.paraWfrL3.TabIndex = 63;
            this.paraWfrL3.ValueChanged += new System.EventHandler(this.paraWfrL3_ValueChanged);
            // 
            // paraWfrDCR3Label
            // 
            this.paraWfrDCR3Label.Location = new System.Drawing.Point(280, 230);
            this.paraWfrDCR3Label.Name = "paraWfrDCR3Label";
            this.paraWfrDCR3Label.Size = new System.Drawing.Size(85, 16);
            this.paraWfrDCR3Label.TabIndex = 64;
            this.paraWfrDCR3Label.Text = "DCR Ω";
            // 
            // paraWfrDCR3
            // 
            this.paraWfrDCR3.DecimalPlaces = 2;
            this.paraWfrDCR3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.paraWfrDCR3.Location = new System.Drawing.Point(280, 247);
            this.paraWfrDCR3.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.paraWfrDCR3.Name = "paraWfrDCR3";
            this.paraWfrDCR3.Size = new System.Drawing.Size(85, 20);
            this.paraWfrDCR3.TabIndex = 65;
            this.paraWfrDCR3.ValueChanged += new System.EventHandler(this.paraWfrDCR3_ValueChanged);
            // 
            // labelParaWfrC3
            // 
            this.labelParaWfrC3.Location = new System.Drawing.Point(375, 230);
            this.labelParaWfrC3.Name = "labelParaWfrC3";
            this.labelParaWfrC3.Size = new System.Drawing.Size(85, 16);
            this.labelParaWfrC3.TabIndex = 66;
            this.labelParaWfrC3.Text = "C µF";
            // 
            // paraWfrC3
            // 
            this.paraWfrC3.DecimalPlaces = 2;
            this.paraWfrC3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.paraWfrC3.Location = new System.Drawing.Point(375, 247);
            this.paraWfrC3.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.paraWfrC3.Name = "paraWfrC3";
            this.paraWfrC3.Size = new System.Drawing.Size(85, 20);
            this.paraWfrC3.TabIndex = 67;
            this.paraWfrC3.ValueChanged += new System.EventHandler(this.paraWfrC3_ValueChanged);
            // 
            // labelParaWfrR3
            // 
            this.labelParaWfrR3.Location = new System.Drawing.Point(470, 230);
            this.labelParaWfrR3.Name = "labelParaWfrR3";
            this.labelParaWfrR3.Size = new System.Drawing.Size(85, 16);
            this.labelParaWfrR3.TabIndex = 68;
            this.labelParaWfrR3.Text = "R Ω";
            // 
            // paraWfrR3
            // 
            this.paraWfrR3.DecimalPlaces = 2;
            this.paraWfrR3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.paraWfrR3.Location = new System.Drawing.Point(470, 247);
            this.paraWfrR3.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.paraWfrR3.Name = "paraWfrR3";
            this.paraWfrR3.Size = new System.Drawing.Size(85, 20);
            this.paraWfrR3.TabIndex = 69;
            this.paraWfrR3.ValueChanged += new System.EventHandler(this.paraWfrR3_ValueChanged);
            // 
            // labelWfrToggle
            // 
            this.labelWfrToggle.Location = new System.Drawing.Point(10, 292);
            this.labelWfrToggle.Name = "labelWfrToggle";
            this.labelWfrToggle.Size = new System.Drawing.Size(170, 16);
            this.labelWfrToggle.TabIndex = 70;
            this.labelWfrToggle.Text = "Woofers 1 and 2 wired in";
            // 
            // toggleWoofersSeriesParallel
            // 
            this.toggleWoofersSeriesParallel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.toggleWoofersSeriesParallel.Location = new System.Drawing.Point(185, 291);
            this.toggleWoofersSeriesParallel.Name = "toggleWoofersSeriesParallel";
            this.toggleWoofersSeriesParallel.Size = new System.Drawing.Size(85, 20);
            this.toggleWoofersSeriesParallel.TabIndex = 71;
            this.toggleWoofersSeriesParallel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCrossoverBoxWoofer
            // 
            this.labelCrossoverBoxWoofer.Location = new System.Drawing.Point(10, 326);
            this.labelCrossoverBoxWoofer.Name = "labelCrossoverBoxWoofer";
            this.labelCrossoverBoxWoofer.Size = new System.Drawing.Size(170, 16);
            this.labelCrossoverBoxWoofer.TabIndex = 72;
            this.labelCrossoverBoxWoofer.Text = "Crossover";
            // 
            // crossoverBoxWoofer
            // 
            this.crossoverBoxWoofer.Location = new System.Drawing.Point(185, 324);
            this.crossoverBoxWoofer.Name = "crossoverBoxWoofer";
            this.crossoverBoxWoofer.Size = new System.Drawing.Size(500, 20);
            this.crossoverBoxWoofer.TabIndex = 73;
            // 
            // labelCommentBoxWoofer
            // 
            this.labelCommentBoxWoofer.Location = new System.Drawing.Point(10, 352);
            this.labelCommentBoxWoofer.Name = "labelCommentBoxWoofer";
            this.labelCommentBoxWoofer.Size = new System.Drawing.Size(170, 16);
            this.labelCommentBoxWoofer.TabIndex = 74;
            this.labelCommentBoxWoofer.Text = "Comment";
            // 
            // commentBoxWoofer
            // 
            this.commentBoxWoofer.Location = new System.Drawing.Point(185, 350);
            this.commentBoxWoofer.Multiline = true;
            this.commentBoxWoofer.Name = "commentBoxWoofer";
            this.commentBoxWoofer.Size = new System.Drawing.Size(950, 40);
            this.commentBoxWoofer.TabIndex = 75;
            // 
            // pictureBoxParallelWoofer
            // 
            this.pictureBoxParallelWoofer.Image = Properties.Resources.Woofer_Section1;
            this.pictureBoxParallelWoofer.Location = new System.Drawing.Point(10, 402);
            this.pictureBoxParallelWoofer.Name = "pictureBoxParallelWoofer";
            this.pictureBoxParallelWoofer.Size = new System.Drawing.Size(1160, 324);
            this.pictureBoxParallelWoofer.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxParallelWoofer.TabIndex = 76;
            this.pictureBoxParallelWoofer.TabStop = false;
            this.pictureBoxParallelWoofer.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pictureBoxParallelWoofer_DoubleClick);
            // 
            // tabCascaded2pt5WayWooferSection
            // 
            this.tabCascaded2pt5WayWooferSection.AutoScroll = true;
            this.tabCascaded2pt5WayWooferSection.BackColor = System.Drawing.Color.LightSlateGray;
            this.tabCascaded2pt5WayWooferSection.Controls.Add(this.pictureBox2pt5WayWoofer);
            this.tabCascaded2pt5WayWooferSection.Location = new System.Drawing.Point(4, 22);
            this.tabCascaded2pt5WayWooferSection.Name = "tabCascaded2pt5WayWooferSection";
            this.tabCascaded2pt5WayWooferSection.Padding = new System.Windows.Forms.Padding(3);
            this.tabCascaded2pt5WayWooferSection.Size = new System.Drawing.Size(1192, 738);
            this.tabCascaded2pt5WayWooferSection.TabIndex = 3;
            this.tabCascaded2pt5WayWooferSection.Text = "Cascaded 2.5Way Woofer";
            // 
            // pictureBox2pt5WayWoofer
            // 
            this.pictureBox2pt5WayWoofer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox2pt5WayWoofer.Image = Properties.Resources.Cascaded_21;
            this.pictureBox2pt5WayWoofer.Name = "pictureBox2pt5WayWoofer";
            this.pictureBox2pt5WayWoofer.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2pt5WayWoofer.TabIndex = 0;
            this.pictureBox2pt5WayWoofer.TabStop = false;
            this.pictureBox2pt5WayWoofer.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox2pt5WayWoofer_DoubleClick);
            // 
            // tab2pt5WayCascadedSeries
            // 
            this.tab2pt5WayCascadedSeries.AutoScroll = true;
            this.tab2pt5WayCascadedSeries.BackColor = System.Drawing.Color.LightSlateGray;
            this.tab2pt5WayCascadedSeries.Controls.Add(this.pictureBox2pt5WaySeriesParallel);
            this.tab2pt5WayCascadedSeries.Location = new System.Drawing.Point(4, 22);
            this.tab2pt5WayCascadedSeries.Name = "tab2pt5WayCascadedSeries";
            this.tab2pt5WayCascadedSeries.Padding = new System.Windows.Forms.Padding(3);
            this.tab2pt5WayCascadedSeries.Size = new System.Drawing.Size(1192, 738);
            this.tab2pt5WayCascadedSeries.TabIndex = 4;
            this.tab2pt5WayCascadedSeries.Text = "Cascaded 2.5Way Series-Parallel";
            // 
            // pictureBox2pt5WaySeriesParallel
            // 
            this.pictureBox2pt5WaySeriesParallel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox2pt5WaySeriesParallel.Image = Properties.Resources.Cascaded_22;
            this.pictureBox2pt5WaySeriesParallel.Name = "pictureBox2pt5WaySeriesParallel";
            this.pictureBox2pt5WaySeriesParallel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2pt5WaySeriesParallel.TabIndex = 0;
            this.pictureBox2pt5WaySeriesParallel.TabStop = false;
            this.pictureBox2pt5WaySeriesParallel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox2pt5WaySeriesParallel_DoubleClick);
            // 
            // series2Way
            // 
            this.series2Way.AutoScroll = true;
            this.series2Way.BackColor = System.Drawing.Color.LightSlateGray;
            this.series2Way.Controls.Add(this.pictureBoxSeries2Way);
            this.series2Way.Location = new System.Drawing.Point(4, 22);
            this.series2Way.Name = "series2Way";
            this.series2Way.Padding = new System.Windows.Forms.Padding(3);
            this.series2Way.Size = new System.Drawing.Size(1192, 738);
            this.series2Way.TabIndex = 5;
            this.series2Way.Text = "Series 2Way";
            // 
            // pictureBoxSeries2Way
            // 
            this.pictureBoxSeries2Way.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxSeries2Way.Image = Properties.Resources.Two_Way_Series1;
            this.pictureBoxSeries2Way.Name = "pictureBoxSeries2Way";
            this.pictureBoxSeries2Way.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxSeries2Way.TabIndex = 0;
            this.pictureBoxSeries2Way.TabStop = false;
            this.pictureBoxSeries2Way.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pictureBoxSeries2Way_DoubleClick);
            // 
            // printPreviewButton
            // 
            this.printPreviewButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.printPreviewButton.Location = new System.Drawing.Point(1014, 768);
            this.printPreviewButton.Name = "printPreviewButton";
            this.printPreviewButton.Size = new System.Drawing.Size(85, 26);
            this.printPreviewButton.TabIndex = 1;
            this.printPreviewButton.Text = "Preview";
            this.printPreviewButton.Click += new System.EventHandler(this.printPreviewButton_Click);
            // 
            // printButton
            // 
            this.printButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.printButton.Location = new System.Drawing.Point(1105, 768);
            this.printButton.Name = "printButton";
            this.printButton.Size = new System.Drawing.Size(85, 26);
            this.printButton.TabIndex = 2;
            this.printButton.Text = "Print";
            this.printButton.Click += new System.EventHandler(this.printButton_Click);
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // SchematicOverlay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 800);
            this.Controls.Add(this.tabControlForm7);
            this.Controls.Add(this.printPreviewButton);
            this.Controls.Add(this.printButton);
            this.Name = "SchematicOverlay";
            this.Text = "Schematic Overlays";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SchematicOverlay_FormClosing);
            this.Load += new System.EventHandler(this.SchematicOverlay_Load);
            this.GotFocus += new System.EventHandler(this.SchematicOverlay_GotFocus);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SchematicOverlay_MouseDown);
            this.tabControlForm7.ResumeLayout(false);
            this.tabFullTweeter.ResumeLayout(false);
            this.tabFullTweeter.PerformLayout();
            this.tabFullMidrange.ResumeLayout(false);
            this.tabFullMidrange.PerformLayout();
            this.tabFullWoofer.ResumeLayout(false);
            this.tabFullWoofer.PerformLayout();
            this.tabCascaded2pt5WayWooferSection.ResumeLayout(false);
            this.tab2pt5WayCascadedSeries.ResumeLayout(false);
            this.series2Way.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesTwtrL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesTwtrDCR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesTwtrC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesTwtrCapRes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesTwtrR)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesTwtrL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesTwtrDCR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesTwtrC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesTwtrCapRes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesTwtrR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrL1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrDCR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrC1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrL2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrDCR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrC2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrL3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrDCR3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrC3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraTwtrR3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxParallelTweeter)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesMidL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesMidDCR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesMidC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesMidCapRes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesMidR)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesMidL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesMidDCR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesMidC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesMidCapRes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesMidR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidL1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidDCR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidC1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidL2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidDCR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidC2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidL3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidDCR3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidC3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraMidR3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxParallelMidrange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesWfrL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesWfrDCR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesWfrC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesWfrCapRes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beforeSeriesWfrR)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesWfrL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesWfrDCR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesWfrC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesWfrCapRes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterSeriesWfrR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrL1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrDCR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrC1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrL2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrDCR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrC2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrL3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrDCR3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrC3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paraWfrR3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxParallelWoofer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2pt5WaySeriesParallel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2pt5WayWoofer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSeries2Way)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControlForm7;
        private System.Windows.Forms.TabPage tabFullTweeter;
        private System.Windows.Forms.TabPage tabFullMidrange;
        private System.Windows.Forms.TabPage tabFullWoofer;
        private System.Windows.Forms.TabPage tabCascaded2pt5WayWooferSection;
        private System.Windows.Forms.TabPage tab2pt5WayCascadedSeries;
        private System.Windows.Forms.TabPage series2Way;
        private System.Windows.Forms.Label labelTwtrSeriesBefore;
        private System.Windows.Forms.Label labelBeforeSeriesTwtrL;
        private System.Windows.Forms.NumericUpDown beforeSeriesTwtrL;
        private System.Windows.Forms.Label beforeSeriesTwtrDCRLabel;
        private System.Windows.Forms.NumericUpDown beforeSeriesTwtrDCR;
        private System.Windows.Forms.Label labelBeforeSeriesTwtrC;
        private System.Windows.Forms.NumericUpDown beforeSeriesTwtrC;
        private System.Windows.Forms.Label labelBeforeSeriesTwtrCapRes;
        private System.Windows.Forms.NumericUpDown beforeSeriesTwtrCapRes;
        private System.Windows.Forms.Label labelBeforeSeriesTwtrR;
        private System.Windows.Forms.NumericUpDown beforeSeriesTwtrR;
        private System.Windows.Forms.Label labelTwtrXover;
        private System.Windows.Forms.Label labelTwtrXover1mHuF;
        private System.Windows.Forms.NumericUpDown twtrXover1mHuF;
        private System.Windows.Forms.Label labelTwtrXover1Res;
        private System.Windows.Forms.NumericUpDown twtrXover1Res;
        private System.Windows.Forms.Label labelTwtrXover2mHuF;
        private System.Windows.Forms.NumericUpDown twtrXover2mHuF;
        private System.Windows.Forms.Label labelTwtrXover2Res;
        private System.Windows.Forms.NumericUpDown twtrXover2Res;
        private System.Windows.Forms.Label twtrXover2DCRLabel;
        private System.Windows.Forms.NumericUpDown twtrXover2DCR;
        private System.Windows.Forms.Label labelTwtrXover3mHuF;
        private System.Windows.Forms.NumericUpDown twtrXover3mHuF;
        private System.Windows.Forms.Label labelTwtrXover3Res;
        private System.Windows.Forms.NumericUpDown twtrXover3Res;
        private System.Windows.Forms.Label labelTwtrXover4mHuF;
        private System.Windows.Forms.NumericUpDown twtrXover4mHuF;
        private System.Windows.Forms.Label labelTwtrXover4Res;
        private System.Windows.Forms.NumericUpDown twtrXover4Res;
        private System.Windows.Forms.Label twtrXover4DCRLabel;
        private System.Windows.Forms.NumericUpDown twtrXover4DCR;
        private System.Windows.Forms.Label labelTwtrSeriesAfter;
        private System.Windows.Forms.Label labelAfterSeriesTwtrL;
        private System.Windows.Forms.NumericUpDown afterSeriesTwtrL;
        private System.Windows.Forms.Label afterSeriesTwtrDCRLabel;
        private System.Windows.Forms.NumericUpDown afterSeriesTwtrDCR;
        private System.Windows.Forms.Label labelAfterSeriesTwtrC;
        private System.Windows.Forms.NumericUpDown afterSeriesTwtrC;
        private System.Windows.Forms.Label labelAfterSeriesTwtrCapRes;
        private System.Windows.Forms.NumericUpDown afterSeriesTwtrCapRes;
        private System.Windows.Forms.Label labelAfterSeriesTwtrR;
        private System.Windows.Forms.NumericUpDown afterSeriesTwtrR;
        private System.Windows.Forms.Label labelTwtrPara1;
        private System.Windows.Forms.Label labelParaTwtrL1;
        private System.Windows.Forms.NumericUpDown paraTwtrL1;
        private System.Windows.Forms.Label paraTwtrDCR1Label;
        private System.Windows.Forms.NumericUpDown paraTwtrDCR1;
        private System.Windows.Forms.Label labelParaTwtrC1;
        private System.Windows.Forms.NumericUpDown paraTwtrC1;
        private System.Windows.Forms.Label labelParaTwtrR1;
        private System.Windows.Forms.NumericUpDown paraTwtrR1;
        private System.Windows.Forms.Label labelTwtrPara2;
        private System.Windows.Forms.Label labelParaTwtrL2;
        private System.Windows.Forms.NumericUpDown paraTwtrL2;
        private System.Windows.Forms.Label paraTwtrDCR2Label;
        private System.Windows.Forms.NumericUpDown paraTwtrDCR2;
        private System.Windows.Forms.Label labelParaTwtrC2;
        private System.Windows.Forms.NumericUpDown paraTwtrC2;
        private System.Windows.Forms.Label labelParaTwtrR2;
        private System.Windows.Forms.NumericUpDown paraTwtrR2;
        private System.Windows.Forms.Label labelTwtrPara3;
        private System.Windows.Forms.Label labelParaTwtrL3;
        private System.Windows.Forms.NumericUpDown paraTwtrL3;
        private System.Windows.Forms.Label paraTwtrDCR3Label;
        private System.Windows.Forms.NumericUpDown paraTwtrDCR3;
        private System.Windows.Forms.Label labelParaTwtrC3;
        private System.Windows.Forms.NumericUpDown paraTwtrC3;
        private System.Windows.Forms.Label labelParaTwtrR3;
        private System.Windows.Forms.NumericUpDown paraTwtrR3;
        private System.Windows.Forms.Label labelCrossoverBoxTweeter;
        private System.Windows.Forms.TextBox crossoverBoxTweeter;
        private System.Windows.Forms.Label labelCommentBoxTweeter;
        private System.Windows.Forms.TextBox commentBoxTweeter;
        private System.Windows.Forms.PictureBox pictureBoxParallelTweeter;
        private System.Windows.Forms.Label labelMidHPXover;
        private System.Windows.Forms.Label labelMidHPXover1mHuF;
        private System.Windows.Forms.NumericUpDown midHPXover1mHuF;
        private System.Windows.Forms.Label labelMidHPXover1Res;
        private System.Windows.Forms.NumericUpDown midHPXover1Res;
        private System.Windows.Forms.Label labelMidHPXover2mHuF;
        private System.Windows.Forms.NumericUpDown midHPXover2mHuF;
        private System.Windows.Forms.Label labelMidHPXover2Res;
        private System.Windows.Forms.NumericUpDown midHPXover2Res;
        private System.Windows.Forms.Label midHPXover2DCRLabel;
        private System.Windows.Forms.NumericUpDown midHPXover2DCR;
        private System.Windows.Forms.Label labelMidHPXover3mHuF;
        private System.Windows.Forms.NumericUpDown midHPXover3mHuF;
        private System.Windows.Forms.Label labelMidHPXover3Res;
        private System.Windows.Forms.NumericUpDown midHPXover3Res;
        private System.Windows.Forms.Label labelMidHPXover4mHuF;
        private System.Windows.Forms.NumericUpDown midHPXover4mHuF;
        private System.Windows.Forms.Label labelMidHPXover4Res;
        private System.Windows.Forms.NumericUpDown midHPXover4Res;
        private System.Windows.Forms.Label midHPXover4DCRLabel;
        private System.Windows.Forms.NumericUpDown midHPXover4DCR;
        private System.Windows.Forms.Label labelMidSeriesBefore;
        private System.Windows.Forms.Label labelBeforeSeriesMidL;
        private System.Windows.Forms.NumericUpDown beforeSeriesMidL;
        private System.Windows.Forms.Label beforeSeriesMidDCRLabel;
        private System.Windows.Forms.NumericUpDown beforeSeriesMidDCR;
        private System.Windows.Forms.Label labelBeforeSeriesMidC;
        private System.Windows.Forms.NumericUpDown beforeSeriesMidC;
        private System.Windows.Forms.Label labelBeforeSeriesMidCapRes;
        private System.Windows.Forms.NumericUpDown beforeSeriesMidCapRes;
        private System.Windows.Forms.Label labelBeforeSeriesMidR;
        private System.Windows.Forms.NumericUpDown beforeSeriesMidR;
        private System.Windows.Forms.Label labelMidLPXover;
        private System.Windows.Forms.Label labelMidLPXover1mHuF;
        private System.Windows.Forms.NumericUpDown midLPXover1mHuF;
        private System.Windows.Forms.Label labelMidLPXover1Res;
        private System.Windows.Forms.NumericUpDown midLPXover1Res;
        private System.Windows.Forms.Label midLPXover1DCRLabel;
        private System.Windows.Forms.NumericUpDown midLPXover1DCR;
        private System.Windows.Forms.Label labelMidLPXover2mHuF;
        private System.Windows.Forms.NumericUpDown midLPXover2mHuF;
        private System.Windows.Forms.Label labelMidLPXover2Res;
        private System.Windows.Forms.NumericUpDown midLPXover2Res;
        private System.Windows.Forms.Label labelMidLPXover3mHuF;
        private System.Windows.Forms.NumericUpDown midLPXover3mHuF;
        private System.Windows.Forms.Label labelMidLPXover3Res;
        private System.Windows.Forms.NumericUpDown midLPXover3Res;
        private System.Windows.Forms.Label midLPXover3DCRLabel;
        private System.Windows.Forms.NumericUpDown midLPXover3DCR;
        private System.Windows.Forms.Label labelMidLPXover4mHuF;
        private System.Windows.Forms.NumericUpDown midLPXover4mHuF;
        private System.Windows.Forms.Label labelMidLPXover4Res;
        private System.Windows.Forms.NumericUpDown midLPXover4Res;
        private System.Windows.Forms.Label labelMidSeriesAfter;
        private System.Windows.Forms.Label labelAfterSeriesMidL;
        private System.Windows.Forms.NumericUpDown afterSeriesMidL;
        private System.Windows.Forms.Label afterSeriesMidDCRLabel;
        private System.Windows.Forms.NumericUpDown afterSeriesMidDCR;
        private System.Windows.Forms.Label labelAfterSeriesMidC;
        private System.Windows.Forms.NumericUpDown afterSeriesMidC;
        private System.Windows.Forms.Label labelAfterSeriesMidCapRes;
        private System.Windows.Forms.NumericUpDown afterSeriesMidCapRes;
        private System.Windows.Forms.Label labelAfterSeriesMidR;
        private System.Windows.Forms.NumericUpDown afterSeriesMidR;
        private System.Windows.Forms.Label labelMidPara1;
        private System.Windows.Forms.Label labelParaMidL1;
        private System.Windows.Forms.NumericUpDown paraMidL1;
        private System.Windows.Forms.Label paraMidDCR1Label;
        private System.Windows.Forms.NumericUpDown paraMidDCR1;
        private System.Windows.Forms.Label labelParaMidC1;
        private System.Windows.Forms.NumericUpDown paraMidC1;
        private System.Windows.Forms.Label labelParaMidR1;
        private System.Windows.Forms.NumericUpDown paraMidR1;
        private System.Windows.Forms.Label labelMidPara2;
        private System.Windows.Forms.Label labelParaMidL2;
        private System.Windows.Forms.NumericUpDown paraMidL2;
        private System.Windows.Forms.Label paraMidDCR2Label;
        private System.Windows.Forms.NumericUpDown paraMidDCR2;
        private System.Windows.Forms.Label labelParaMidC2;
        private System.Windows.Forms.NumericUpDown paraMidC2;
        private System.Windows.Forms.Label labelParaMidR2;
        private System.Windows.Forms.NumericUpDown paraMidR2;
        private System.Windows.Forms.Label labelMidPara3;
        private System.Windows.Forms.Label labelParaMidL3;
        private System.Windows.Forms.NumericUpDown paraMidL3;
        private System.Windows.Forms.Label paraMidDCR3Label;
        private System.Windows.Forms.NumericUpDown paraMidDCR3;
        private System.Windows.Forms.Label labelParaMidC3;
        private System.Windows.Forms.NumericUpDown paraMidC3;
        private System.Windows.Forms.Label labelParaMidR3;
        private System.Windows.Forms.NumericUpDown paraMidR3;
        private System.Windows.Forms.Label labelMidToggle;
        private System.Windows.Forms.Label toggleMidrangesSeriesParallel;
        private System.Windows.Forms.Label labelCrossoverBoxMidrange;
        private System.Windows.Forms.TextBox crossoverBoxMidrange;
        private System.Windows.Forms.Label labelCommentBoxMidrange;
        private System.Windows.Forms.TextBox commentBoxMidrange;
        private System.Windows.Forms.PictureBox pictureBoxParallelMidrange;
        private System.Windows.Forms.Label labelWfrSeriesBefore;
        private System.Windows.Forms.Label labelBeforeSeriesWfrL;
        private System.Windows.Forms.NumericUpDown beforeSeriesWfrL;
        private System.Windows.Forms.Label beforeSeriesWfrDCRLabel;
        private System.Windows.Forms.NumericUpDown beforeSeriesWfrDCR;
        private System.Windows.Forms.Label labelBeforeSeriesWfrC;
        private System.Windows.Forms.NumericUpDown beforeSeriesWfrC;
        private System.Windows.Forms.Label labelBeforeSeriesWfrCapRes;
        private System.Windows.Forms.NumericUpDown beforeSeriesWfrCapRes;
        private System.Windows.Forms.Label labelBeforeSeriesWfrR;
        private System.Windows.Forms.NumericUpDown beforeSeriesWfrR;
        private System.Windows.Forms.Label labelWfrXover;
        private System.Windows.Forms.Label labelWfrXover1mHuF;
        private System.Windows.Forms.NumericUpDown wfrXover1mHuF;
        private System.Windows.Forms.Label labelWfrXover1Res;
        private System.Windows.Forms.NumericUpDown wfrXover1Res;
        private System.Windows.Forms.Label wfrXover1DCRLabel;
        private System.Windows.Forms.NumericUpDown wfrXover1DCR;
        private System.Windows.Forms.Label labelWfrXover2mHuF;
        private System.Windows.Forms.NumericUpDown wfrXover2mHuF;
        private System.Windows.Forms.Label labelWfrXover2Res;
        private System.Windows.Forms.NumericUpDown wfrXover2Res;
        private System.Windows.Forms.Label labelWfrXover3mHuF;
        private System.Windows.Forms.NumericUpDown wfrXover3mHuF;
        private System.Windows.Forms.Label labelWfrXover3Res;
        private System.Windows.Forms.NumericUpDown wfrXover3Res;
        private System.Windows.Forms.Label wfrXover3DCRLabel;
        private System.Windows.Forms.NumericUpDown wfrXover3DCR;
        private System.Windows.Forms.Label labelWfrXover4mHuF;
        private System.Windows.Forms.NumericUpDown wfrXover4mHuF;
        private System.Windows.Forms.Label labelWfrXover4Res;
        private System.Windows.Forms.NumericUpDown wfrXover4Res;
        private System.Windows.Forms.Label labelWfrSeriesAfter;
        private System.Windows.Forms.Label labelAfterSeriesWfrL;
        private System.Windows.Forms.NumericUpDown afterSeriesWfrL;
        private System.Windows.Forms.Label afterSeriesWfrDCRLabel;
        private System.Windows.Forms.NumericUpDown afterSeriesWfrDCR;
        private System.Windows.Forms.Label labelAfterSeriesWfrC;
        private System.Windows.Forms.NumericUpDown afterSeriesWfrC;
        private System.Windows.Forms.Label labelAfterSeriesWfrCapRes;
        private System.Windows.Forms.NumericUpDown afterSeriesWfrCapRes;
        private System.Windows.Forms.Label labelAfterSeriesWfrR;
        private System.Windows.Forms.NumericUpDown afterSeriesWfrR;
        private System.Windows.Forms.Label labelWfrPara1;
        private System.Windows.Forms.Label labelParaWfrL1;
        private System.Windows.Forms.NumericUpDown paraWfrL1;
        private System.Windows.Forms.Label paraWfrDCR1Label;
        private System.Windows.Forms.NumericUpDown paraWfrDCR1;
        private System.Windows.Forms.Label labelParaWfrC1;
        private System.Windows.Forms.NumericUpDown paraWfrC1;
        private System.Windows.Forms.Label labelParaWfrR1;
        private System.Windows.Forms.NumericUpDown paraWfrR1;
        private System.Windows.Forms.Label labelWfrPara2;
        private System.Windows.Forms.Label labelParaWfrL2;
        private System.Windows.Forms.NumericUpDown paraWfrL2;
        private System.Windows.Forms.Label paraWfrDCR2Label;
        private System.Windows.Forms.NumericUpDown paraWfrDCR2;
        private System.Windows.Forms.Label labelParaWfrC2;
        private System.Windows.Forms.NumericUpDown paraWfrC2;
        private System.Windows.Forms.Label labelParaWfrR2;
        private System.Windows.Forms.NumericUpDown paraWfrR2;
        private System.Windows.Forms.Label labelWfrPara3;
        private System.Windows.Forms.Label labelParaWfrL3;
        private System.Windows.Forms.NumericUpDown paraWfrL3;
        private System.Windows.Forms.Label paraWfrDCR3Label;
        private System.Windows.Forms.NumericUpDown paraWfrDCR3;
        private System.Windows.Forms.Label labelParaWfrC3;
        private System.Windows.Forms.NumericUpDown paraWfrC3;
        private System.Windows.Forms.Label labelParaWfrR3;
        private System.Windows.Forms.NumericUpDown paraWfrR3;
        private System.Windows.Forms.Label labelWfrToggle;
        private System.Windows.Forms.Label toggleWoofersSeriesParallel;
        private System.Windows.Forms.Label labelCrossoverBoxWoofer;
        private System.Windows.Forms.TextBox crossoverBoxWoofer;
        private System.Windows.Forms.Label labelCommentBoxWoofer;
        private System.Windows.Forms.TextBox commentBoxWoofer;
        private System.Windows.Forms.PictureBox pictureBoxParallelWoofer;
        private System.Windows.Forms.PictureBox pictureBox2pt5WaySeriesParallel;
        private System.Windows.Forms.PictureBox pictureBox2pt5WayWoofer;
        private System.Windows.Forms.PictureBox pictureBoxSeries2Way;
        private System.Windows.Forms.Button printPreviewButton;
        private System.Windows.Forms.Button printButton;
        private System.Windows.Forms.PrintDialog printDialog1;
    }
}
