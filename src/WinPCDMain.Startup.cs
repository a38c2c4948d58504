/*
 * Sets up the main form at start-up and converts between target filter settings and numeric codes.
 * The constructor runs the designer setup and gathers the graph controls into one array so they
 * share formatting and context-menu handlers. It then runs the Init* routines while the shared
 * init flag is set, seeds each driver's target frequencies from the crossover controls and blanks
 * the session data. WinPCDMain_Load runs later and fills tooltips, help text, target type lists
 * and zeroed target arrays, then clears startingUp. Two helpers turn a target filter type plus
 * order into one numeric string code and back, and the three system graphs built in code get their
 * layout and scroll limits here.
 */
using System;
using System.Windows.Forms;
using System.Numerics;
using System.Xml.Serialization;
using ZedGraph;
using WinPCD.Crossover_Values;
using WinPCDCore.Targeting;
using static WinPCDCore.Targeting.AcousticTargets;
using WinPCD.Graphing;
using System.Collections.Generic;
using System.Linq;
using WinPCD.Initialization;
using WinPCDCore.Data;


namespace WinPCD
{
    public partial class WinPCDMain : System.Windows.Forms.Form
    {
        internal WindowPlotHasEvent splEvent = new WindowPlotHasEvent();

        System.Windows.Forms.Control controlToFlash = new System.Windows.Forms.Control();

        /// <summary>
        /// This is a Windows Forms timer, so its Tick event runs on the UI thread and can touch
        /// controls such as controlToFlash directly.
        /// </summary>
        System.Windows.Forms.Timer flasherTimer = new System.Windows.Forms.Timer();

        /// <summary>
        /// Turns a filter type name and an order into the string code "1" to "21" for the combined
        /// type/order choice. The checks run in sequence with no early return, but no two pairs are
        /// the same, so at most one matches. A pair with no case keeps the starting "4", which is
        /// also the Butterworth order 2 code. For example, ("Butterworth", "3") gives "4".
        /// SeparateFilterComponents reverses codes 1 to 21.
        /// </summary>
        private string CombineFilterComponents(string targetType, string targetOrder)
        {
            string _dropDownListTargetOrderAndType = "4";

            // "Not Selected" ignores the order, so any order gives "1".
            if (targetType == "Not Selected" )
            {
                _dropDownListTargetOrderAndType = "1";
            }

            if (targetType == FilterName.Bessel.ToString() && targetOrder == "1")
            {
                _dropDownListTargetOrderAndType = "2";
            }

            if (targetType == FilterName.Bessel.ToString() && targetOrder == "2")
            {
                _dropDownListTargetOrderAndType = "3";
            }

            if (targetType == FilterName.Butterworth.ToString() && targetOrder == "2")
            {
                _dropDownListTargetOrderAndType = "4";
            }

            // Example: ("LinkwitzRiley", "2") matches only here and returns "5".
            // SeparateFilterComponents("5") gives the same pair back.
            if (targetType == FilterName.LinkwitzRiley.ToString() && targetOrder == "2")
            {
                _dropDownListTargetOrderAndType = "5";
            }

            if (targetType == FilterName.Bessel.ToString() && targetOrder == "3")
            {
                _dropDownListTargetOrderAndType = "6";
            }

            if (targetType == FilterName.Bessel.ToString() && targetOrder == "4")
            {
                _dropDownListTargetOrderAndType = "7";
            }

            if (targetType == FilterName.Butterworth.ToString() && targetOrder == "4")
            {
                _dropDownListTargetOrderAndType = "8";
            }

            if (targetType == FilterName.LinkwitzRiley.ToString() && targetOrder == "4")
            {
                _dropDownListTargetOrderAndType = "9";
            }

            if (targetType == FilterName.Bessel.ToString() && targetOrder == "5")
            {
                _dropDownListTargetOrderAndType = "10";
            }

            if (targetType == FilterName.LinkwitzRiley.ToString() && targetOrder == "5")
            {
                _dropDownListTargetOrderAndType = "11";
            }

            if (targetType == FilterName.Bessel.ToString() && targetOrder == "6")
            {
                _dropDownListTargetOrderAndType = "12";
            }

            if (targetType == FilterName.LinkwitzRiley.ToString() && targetOrder == "6")
            {
                _dropDownListTargetOrderAndType = "13";
            }

            if (targetType == FilterName.Butterworth.ToString() && targetOrder == "6")
            {
                _dropDownListTargetOrderAndType = "14";
            }

            if (targetType == FilterName.Butterworth.ToString() && targetOrder == "8")
            {
                _dropDownListTargetOrderAndType = "15";
            }

            // An imported target also ignores the order. SeparateFilterComponents returns order
            // "4" for code "16", and passing that pair back here gives "16" again.
            if (targetType == "Imported Target Active")
            {
                _dropDownListTargetOrderAndType = "16";
            }

            // The Chebychev and Gaussian codes 17 to 21 come after the imported-target code, so
            // codes are not grouped by filter type.
            if (targetType == FilterName.Chebychev.ToString() && targetOrder == "2")
            {
                _dropDownListTargetOrderAndType = "17";
            }

            if (targetType == FilterName.Chebychev.ToString() && targetOrder == "3")
            {
                _dropDownListTargetOrderAndType = "18";
            }

            if (targetType == FilterName.Chebychev.ToString() && targetOrder == "4")
            {
                _dropDownListTargetOrderAndType = "19";
            }

            if (targetType == FilterName.Gaussian.ToString() && targetOrder == "2")
            {
                _dropDownListTargetOrderAndType = "20";
            }

            if (targetType == FilterName.Gaussian.ToString() && targetOrder == "4")
            {
                _dropDownListTargetOrderAndType = "21";
            }

            return _dropDownListTargetOrderAndType;
        }

        /// <summary>
        /// Turns a combined code back into (type, order), with Item1 as the type and Item2 as the
        /// order. Any string with no case goes to default, null included, because a string switch
        /// with no null case falls through to default. For example, "22" gives ("Not Selected",
        /// "4"), and CombineFilterComponents turns that into "1", not "22".
        /// </summary>
        static private Tuple<string, string> SeparateFilterComponents(string targetOrderAndType)
        {
            string targetType = "Not Selected";
            // This order is kept for codes that set only a type ("1" and "16").
            string targetOrder = "4";

            switch (targetOrderAndType)
            {
                // Only the type is set here, so the order stays at its starting "4".
                case "1":
                    targetType = "Not Selected";
                    break;
                case "2":
                    targetType = FilterName.Bessel.ToString();
                    targetOrder = "1";
                    break;
                case "3":
                    targetType = FilterName.Bessel.ToString();
                    targetOrder = "2";
                    break;
                case "4":
                    targetType = FilterName.Butterworth.ToString();
                    targetOrder = "2";
                    break;
                case "5":
                    targetType = FilterName.LinkwitzRiley.ToString();
                    targetOrder = "2";
                    break;
                case "6":
                    targetType = FilterName.Bessel.ToString();
                    targetOrder = "3";
                    break;
                case "7":
                    targetType = FilterName.Bessel.ToString();
                    targetOrder = "4";
                    break;
                case "8":
                    targetType = FilterName.Butterworth.ToString();
                    targetOrder = "4";
                    break;
                case "9":
                    targetType = FilterName.LinkwitzRiley.ToString();
                    targetOrder = "4";
                    break;
                case "10":
                    targetType = FilterName.Bessel.ToString();
                    targetOrder = "5";
                    break;
                case "11":
                    targetType = FilterName.LinkwitzRiley.ToString();
                    targetOrder = "5";
                    break;
                case "12":
                    targetType = FilterName.Bessel.ToString();
                    targetOrder = "6";
                    break;
                case "13":
                    targetType = FilterName.LinkwitzRiley.ToString();
                    targetOrder = "6";
                    break;
                case "14":
                    targetType = FilterName.Butterworth.ToString();
                    targetOrder = "6";
                    break;
                case "15":
                    targetType = FilterName.Butterworth.ToString();
                    targetOrder = "8";
                    break;
                // The order stays "4", the same value the default case gives.
                case "16":
                    targetType = "Imported Target Active";
                    break;
                case "17":
                    targetType = FilterName.Chebychev.ToString();
                    targetOrder = "2";
                    break;
                case "18":
                    targetType = FilterName.Chebychev.ToString();
                    targetOrder = "3";
                    break;
                case "19":
                    targetType = FilterName.Chebychev.ToString();
                    targetOrder = "4";
                    break;
                case "20":
                    targetType = FilterName.Gaussian.ToString();
                    targetOrder = "2";
                    break;
                case "21":
                    targetType = FilterName.Gaussian.ToString();
                    targetOrder = "4";
                    break;
                // Unknown codes reset both parts to the values the method starts with.
                default:
                    targetType = "Not Selected";
                    targetOrder = "4";
                    break;
            }

            return Tuple.Create(targetType, targetOrder);
        }

        /// <summary>
        /// Raises the form-update event on the shared remoteEvent, with this form as sender. It
        /// then calls SetVerticalPolarDataInvalid, so the vertical polar data is marked invalid on
        /// every update request.
        /// </summary>
        void TriggerChildFormsUpdate()
        {
            remoteEvent.FormUpdateTrigger(this, EventArgs.Empty);
            SetVerticalPolarDataInvalid();
        }

        // first xover graphs ******************

        public ZedGraphControl[] myZeds = new ZedGraphControl[12];

        #region System Graphs

        #region System SPL Graph *********************

        /// <summary>
        /// Created in code rather than by the designer. InitZgcSystem sets its layout, and the
        /// constructor stores it in myZeds at SYS_GRAPH_INDEX_SPL.
        /// </summary>
        ZedGraphControl zgcSystem = new ZedGraphControl();

        #endregion // System SPL Graph

        #region System Filter Transfer Function Graph *********************

        /// <summary>
        /// Stored in myZeds at slot 6. InitZgcFilterXferSys gives it its settings.
        /// </summary>
        ZedGraphControl zgcFilterXferSys = new ZedGraphControl();

        #endregion // System Filter Transfer Function Graph

        #region System Impedance Graph *********************

        /// <summary>
        /// Stored in myZeds at SYS_GRAPH_INDEX_IMP. InitZgcIMPSys sets its layout.
        /// </summary>
        ZedGraphControl zgcIMPSys = new ZedGraphControl();

        #endregion // System Impedance Graph

        #endregion // System Graphs



        public FrequencyRange frequencies = new FrequencyRange();

        // third set of graph data
        SessionData mySessionData = new SessionData();

        /// <summary>
        /// Holds the tweeter, both midranges and both woofers. The constructor calls Initialize on
        /// each and then sets their target crossover frequencies.
        /// </summary>
        [XmlArray("Drivers")]
        private Drivers drivers = new Drivers();

        DriversVALRITEC driversVALRITEC = new DriversVALRITEC();
        private Targets targets = new Targets();
        Duelund duelund = new Duelund();

        Crossovers crossovers = new Crossovers();

        Inductor inductors = new Inductor();
        /// <summary>
        /// SPL and impedance overlays are separate instances, so the two graph kinds keep separate
        /// overlay state.
        /// </summary>
        Overlays overlaySPL = new Overlays();
        Overlays overlayIMP = new Overlays();

        /// <summary>
        /// TriggerChildFormsUpdate raises its update through this instance.
        /// </summary>
        public RemoteEvent remoteEvent = new RemoteEvent();

        public RemoteControlForm1 form1Update = new RemoteControlForm1();
        /// <summary>
        /// The horizontal and vertical off-axis plots each get their own instance of the same type.
        /// </summary>
        public RemoteControlOffAxis2DPlot offAxis2DPlotUpdateH = new RemoteControlOffAxis2DPlot();
        public RemoteControlOffAxis2DPlot offAxis2DPlotUpdateV = new RemoteControlOffAxis2DPlot();

        /// <summary>
        /// These buttons are created in code. The constructor wires their Click events to the
        /// sign-toggle handlers.
        /// </summary>
        Button tweeterPolarityToggle = new Button();
        Button midrangePolarityToggle = new Button();

        /// <summary>
        /// True from construction until the last line of WinPCDMain_Load.
        /// </summary>
        bool startingUp = true;
        string specifier = "00.0";

        MicLocus micLocus = new MicLocus();
        Dictionary<double, Complex[]> surfaceSPLbyAngle = new Dictionary<double, Complex[]>();

        string  xoverSelected = "No Crossover Selected Yet";

        private RemoteControlReferenceGraphs referenceData = new RemoteControlReferenceGraphs();

        /// <summary>
        /// Builds the form. Designer controls first, then graph formatting and context menus, then
        /// the Init* routines, driver targets, default control states and session data.
        /// </summary>
        public WinPCDMain()
        {
            // Must run first, because the designer controls used below (tabs, graphs, numeric
            // inputs) are created here.
            InitializeComponent();

            // WinPCDMain_Load runs after this constructor returns, when the form is first loaded.
            this.Load += new System.EventHandler(this.WinPCDMain_Load);

            // Taking the page out of TabPages hides the box-model tab. Its graphs (zgcSPLBox,
            // zgcIMPBox) still exist and are still formatted below.
            tabControlDesign.TabPages.Remove(boxModel);

            Version version = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
            String appName = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;

            this.Text = string.Format("{0} Version {1}.{2}.{3} Revision {4} - The Windows Passive Crossover Designer", appName, version.Major, version.Minor, version.Build, version.Revision);

            // Most slots use named index constants, and slots 6, 9, 10 and 11 use literal numbers.
            // Every slot must hold a control before the loop below, because that loop subscribes a
            // handler on each element.
            myZeds[ConstantsWinPCDForm.WFR_LS_GRAPH_INDEX_SPL] = zgcSPLWfr;
            myZeds[ConstantsWinPCDForm.WFR_LS_GRAPH_INDEX_IMP] = zgcIMPWfr;
            myZeds[ConstantsWinPCDForm.TWTR_LS_GRAPH_INDEX_SPL] = zgcSPLTwtr;
            myZeds[ConstantsWinPCDForm.TWTR_LS_GRAPH_INDEX_IMP] = zgcIMPTwtr;
            myZeds[ConstantsWinPCDForm.MID_LS_GRAPH_INDEX_SPL] = zgcSPLMid;
            myZeds[ConstantsWinPCDForm.MID_LS_GRAPH_INDEX_IMP] = zgcIMPMid;
            myZeds[6] = zgcFilterXferSys;
            myZeds[ConstantsWinPCDForm.SYS_GRAPH_INDEX_IMP] = zgcIMPSys;
            myZeds[ConstantsWinPCDForm.SYS_GRAPH_INDEX_SPL] = zgcSystem;

            myZeds[9] = zgcSPLBox;
            myZeds[10] = zgcIMPBox;

            myZeds[11] = zgcVALRITEC;

            // Only the two box graphs get this X-axis maximum of 1000.
            zgcSPLBox.GraphPane.XAxis.Scale.Max = 1000;
            zgcIMPBox.GraphPane.XAxis.Scale.Max = 1000;

            // Formats the whole array in one call. The Duelund graph is not in myZeds, so it gets
            // its own formatter.
            InitZedgraph.SetZedgraphFormat(myZeds);

            InitDuelund.SetZedgraphFormat(zgcDuelund);
            
            // Every graph in myZeds gets the default-removal handler first.
            for (var i = 0; i < myZeds.Count(); i++)
                myZeds[i].ContextMenuBuilder += new ZedGraphControl.ContextMenuBuilderEventHandler(ZedgraphContextMenu.ContextMenuRemoveDefault);

            // Three graphs outside myZeds get the same default-removal handler.
            zgcDuelund.ContextMenuBuilder += new ZedGraphControl.ContextMenuBuilderEventHandler(ZedgraphContextMenu.ContextMenuRemoveDefault);
            zedGraphPolarV.ContextMenuBuilder += new ZedGraphControl.ContextMenuBuilderEventHandler(ZedgraphContextMenu.ContextMenuRemoveDefault);
            zedGraphPolarSaved.ContextMenuBuilder += new ZedGraphControl.ContextMenuBuilderEventHandler(ZedgraphContextMenu.ContextMenuRemoveDefault);

            // Handlers on an event run in the order they were subscribed. On the system and driver
            // graphs, the default-removal handler added above therefore runs before the save items
            // added here.
            zgcSystem.ContextMenuBuilder += new ZedGraphControl.ContextMenuBuilderEventHandler(ZedgraphContextMenu.ContextMenuSaveSystemSPL);

            zgcIMPSys.ContextMenuBuilder += new ZedGraphControl.ContextMenuBuilderEventHandler(ZedgraphContextMenu.ContextMenuSaveSystemZ);

            // Each driver's SPL graph gets three save handlers (acoustic, filter, target) and its
            // impedance graph gets one. The tweeter uses the HP set, the midrange BP and the
            // woofer LP.
            zgcSPLTwtr.ContextMenuBuilder += new ZedGraphControl.ContextMenuBuilderEventHandler(ZedgraphContextMenu.ContextMenuSaveHPAcousticTwtr);
            zgcSPLTwtr.ContextMenuBuilder += new ZedGraphControl.ContextMenuBuilderEventHandler(ZedgraphContextMenu.ContextMenuSaveHPFilterTwtr);
            zgcSPLTwtr.ContextMenuBuilder += new ZedGraphControl.ContextMenuBuilderEventHandler(ZedgraphContextMenu.ContextMenuSaveHPTargetTwtr);
            zgcIMPTwtr.ContextMenuBuilder += new ZedGraphControl.ContextMenuBuilderEventHandler(ZedgraphContextMenu.ContextMenuSaveImpedanceTwtr);

            zgcSPLMid.ContextMenuBuilder += new ZedGraphControl.ContextMenuBuilderEventHandler(ZedgraphContextMenu.ContextMenuSaveBPAcousticMid);
            zgcSPLMid.ContextMenuBuilder += new ZedGraphControl.ContextMenuBuilderEventHandler(ZedgraphContextMenu.ContextMenuSaveBPFilterMid);
            zgcSPLMid.ContextMenuBuilder += new ZedGraphControl.ContextMenuBuilderEventHandler(ZedgraphContextMenu.ContextMenuSaveBPTargetMid);
            zgcIMPMid.ContextMenuBuilder += new ZedGraphControl.ContextMenuBuilderEventHandler(ZedgraphContextMenu.ContextMenuSaveImpedanceMid);

            zgcSPLWfr.ContextMenuBuilder += new ZedGraphControl.ContextMenuBuilderEventHandler(ZedgraphContextMenu.ContextMenuSaveLPAcousticWfr);
            zgcSPLWfr.ContextMenuBuilder += new ZedGraphControl.ContextMenuBuilderEventHandler(ZedgraphContextMenu.ContextMenuSaveLPFilterWfr);
            zgcSPLWfr.ContextMenuBuilder += new ZedGraphControl.ContextMenuBuilderEventHandler(ZedgraphContextMenu.ContextMenuSaveLPTargetWfr);
            zgcIMPWfr.ContextMenuBuilder += new ZedGraphControl.ContextMenuBuilderEventHandler(ZedgraphContextMenu.ContextMenuSaveImpedanceWfr);

            this.Refresh();

            // The shared init flag is true only while these eight Init calls run, and it is
            // cleared straight after them.
            InitMode.Instance.initMode = true;
            InitFormSys();
            InitFormTwtr();
            InitFormMid();
            InitFormWfr();

            InitZgcSystem();
            InitZgcFilterXferSys();
            InitZgcIMPSys();
            InitPolarNodes();

            InitMode.Instance.initMode = false;

            // Each driver is initialized before its target frequencies are assigned below.
            drivers.tweeter.Initialize();
            drivers.midrange1.Initialize();
            drivers.midrange2.Initialize();
            drivers.woofer1.Initialize();
            drivers.woofer2.Initialize();

            drivers.tweeter.target.frequencyHP = Convert.ToDouble(trgtXoverFreqHPTwtr.Value);
            drivers.midrange1.target.frequencyLP = Convert.ToDouble(trgtXoverFreqLPWfr.Value);
            drivers.midrange1.target.frequencyHP = Convert.ToDouble(trgtXoverFreqHPMid.Value);
            // This second assignment replaces the woofer LP value set two lines earlier, so
            // midrange1 ends with the midrange LP control's value.
            drivers.midrange1.target.frequencyLP = Convert.ToDouble(trgtXoverFreqLPMid.Value);
            // midrange2's high-pass frequency comes from the midrange low-pass control, while both
            // woofers take the woofer low-pass value.
            drivers.midrange2.target.frequencyHP = Convert.ToDouble(trgtXoverFreqLPMid.Value);
            drivers.woofer1.target.frequencyLP = Convert.ToDouble(trgtXoverFreqLPWfr.Value);
            drivers.woofer2.target.frequencyLP = Convert.ToDouble(trgtXoverFreqLPWfr.Value);

            SingletonSpatials.Initialize();
            InitFlasher();

            // Records the back colors and values the designer gave the four listening-position
            // controls, before the user has changed any of them.
            defaultColorVertHeight = vertHeightRelativeListen.BackColor;
            defaultColorVertAngle = vertOffAxisAngle.BackColor;
            defaultColorHorizontalMeters = horizontalPanningMeters.BackColor;
            defaultColorHorizontalAngle = horizontalPanningAngle.BackColor;

            defaultValueVertHeight = vertHeightRelativeListen.Value;
            defaultValueVertAngle = vertOffAxisAngle.Value;
            defaultValueHorizontalMeters = horizontalPanningMeters.Value;
            defaultValueHorizontalAngle = horizontalPanningAngle.Value;

            // Replaces the instance created by the field initializer. The loop then sets all
            // sessionSize entries to a single space, so none is left null.
            mySessionData = new SessionData();
            for (var i = 0; i < SessionData.sessionSize; i++)
            {
                mySessionData.Data[i] = " ";
                mySessionData.Data[i] = " ";
            }

            tweeterPolarityToggle.Click += new System.EventHandler(signToggleTweeter);
            midrangePolarityToggle.Click += new EventHandler(signToggleMidrange);

            // With KeyPreview on, the form gets key events before the focused control does.
            this.KeyPreview = true;

        }

        /// <summary>
        /// Runs after the constructor. It sets tooltips, help text, target type lists and empty
        /// target arrays, then ends start-up by clearing startingUp.
        /// </summary>
        private void WinPCDMain_Load(object sender, EventArgs e)
        {
            // Setting AutomaticDelay also sets the other three delays from it. Because it comes
            // first in the initializer, the explicit AutoPopDelay 5000, InitialDelay 1000 and
            // ReshowDelay 200 that follow are the values that stay.
            toolTip1 = new ToolTip
            {
                AutomaticDelay = 5000,
                AutoPopDelay = 5000,
                InitialDelay = 1000,
                ReshowDelay = 200,
                ShowAlways = true
            };

            InitToolTips(toolTip1);

            // Loads the step-by-step help text and the About text into their rich text boxes.
            VALRITEC_StepByStep.loadStepByStepInstructions(this, valritecStepByStepRichTextBox);

            About.Load(this, aboutRichTextBox);

            // Clears the target type lists first, then adds the initial types, then sets the
            // orders, so a reload cannot leave duplicate entries.
            ClearTargetTypes();
            AddInitialTargetTypes();
            SetInitialTargetOrders();

            //Set up the "old" target arrays as need unity gain array to start pf update
            targets.tweeter.splInterpolated = new double[FrequencyRange.dynamicFreqs.Count(), 3];
            // Each array has one row per frequency in FrequencyRange.dynamicFreqs and three
            // columns, and the runtime fills new double arrays with zeros.
            targets.midrange1.splInterpolated = new double[FrequencyRange.dynamicFreqs.Count(), 3];
            targets.woofer1.splInterpolated = new double[FrequencyRange.dynamicFreqs.Count(), 3];

            // Cleared last, so the whole of Load runs with startingUp still true.
            this.startingUp = false;
        }
        #region InitZedgraphSystem & SetZedgraphFormat
        /// <summary>
        /// Sets the code-built system SPL graph's position, size and scroll limits. It stays
        /// hidden, disabled and out of the tab order. Its X scroll range is 10 to 30000, against
        /// 50000 for the other two system graphs.
        /// </summary>
        private void InitZgcSystem()
        {
            this.zgcSystem.BackColor = System.Drawing.SystemColors.Control;
            this.zgcSystem.CausesValidation = false;
            this.zgcSystem.Enabled = false;
            this.zgcSystem.IsShowVScrollBar = true;
            this.zgcSystem.Location = new System.Drawing.Point(0, 816);
            this.zgcSystem.Name = "zgcSystem";
            this.zgcSystem.PointValueFormat = "N";
            this.zgcSystem.ScrollGrace = 0;
            this.zgcSystem.ScrollMaxX = 30000;
            this.zgcSystem.ScrollMaxY = 120;
            this.zgcSystem.ScrollMaxY2 = 180;
            this.zgcSystem.ScrollMinX = 10;
            this.zgcSystem.ScrollMinY = 0;
            this.zgcSystem.ScrollMinY2 = -180;
            this.zgcSystem.Size = new System.Drawing.Size(371, 167);
            this.zgcSystem.TabIndex = 41;
            this.zgcSystem.TabStop = false;
            this.zgcSystem.Visible = false;
        }

        /// <summary>
        /// Same hidden, disabled setup as the system SPL graph, but with both scroll bars shown and
        /// an X scroll range of 10 to 50000.
        /// </summary>
        private void InitZgcFilterXferSys()
        {
            this.zgcFilterXferSys.BackColor = System.Drawing.SystemColors.Control;
            this.zgcFilterXferSys.CausesValidation = false;
            this.zgcFilterXferSys.Enabled = false;
            this.zgcFilterXferSys.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.zgcFilterXferSys.IsShowHScrollBar = true;
            this.zgcFilterXferSys.IsShowVScrollBar = true;
            this.zgcFilterXferSys.Location = new System.Drawing.Point(400, 816);
            this.zgcFilterXferSys.Name = "zgcFilterXferSys";
            this.zgcFilterXferSys.PointValueFormat = "N";
            this.zgcFilterXferSys.ScrollGrace = 0;
            this.zgcFilterXferSys.ScrollMaxX = 50000;
            this.zgcFilterXferSys.ScrollMaxY = 120;
            this.zgcFilterXferSys.ScrollMaxY2 = 180;
            this.zgcFilterXferSys.ScrollMinX = 10;
            this.zgcFilterXferSys.ScrollMinY = 0;
            this.zgcFilterXferSys.ScrollMinY2 = -180;
            this.zgcFilterXferSys.Size = new System.Drawing.Size(331, 167);
            this.zgcFilterXferSys.TabIndex = 227;
            this.zgcFilterXferSys.TabStop = false;
            this.zgcFilterXferSys.Visible = false;
        }

        /// <summary>
        /// The impedance graph's scroll range runs from X 0 up to 50000 and from Y 0 up to 60, a
        /// lower Y ceiling than the SPL graphs' 120.
        /// </summary>
        private void InitZgcIMPSys()
        {
            this.zgcIMPSys.BackColor = System.Drawing.SystemColors.Control;
            this.zgcIMPSys.Enabled = false;
            this.zgcIMPSys.IsShowHScrollBar = true;
            this.zgcIMPSys.IsShowVScrollBar = true;
            this.zgcIMPSys.Location = new System.Drawing.Point(824, 816);
            this.zgcIMPSys.Name = "zgcIMPSys";
            this.zgcIMPSys.PointValueFormat = "N";
            this.zgcIMPSys.ScrollGrace = 0;
            this.zgcIMPSys.ScrollMaxX = 50000;
            this.zgcIMPSys.ScrollMaxY = 60;
            this.zgcIMPSys.ScrollMaxY2 = 180;
            this.zgcIMPSys.ScrollMinX = 0;
            this.zgcIMPSys.ScrollMinY = 0;
            this.zgcIMPSys.ScrollMinY2 = -180;
            this.zgcIMPSys.Size = new System.Drawing.Size(333, 167);
            this.zgcIMPSys.TabIndex = 228;
            this.zgcIMPSys.TabStop = false;
            this.zgcIMPSys.Visible = false;
        }
        #endregion
    }
}
