namespace WinPCD
{
    partial class SystemGraphs
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The pane belongs to the main window, which outlives this one.
            if (disposing)
            {
                zgcTabbedSystem.GraphPane.AxisChangeEvent -= GraphPane_AxisChangeEvent;
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SystemGraphs));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.systemSPL = new System.Windows.Forms.TabPage();
            this.topButton = new System.Windows.Forms.Button();
            this.signToggleMidrangeSys = new System.Windows.Forms.Button();
            this.signToggleSysTweeter = new System.Windows.Forms.Button();
            this.toggleLegendSystem = new System.Windows.Forms.Button();
            this.toggleEqDriverMagSys = new System.Windows.Forms.Button();
            this.toggleOverlaySys = new System.Windows.Forms.Button();
            this.importOverlaySys = new System.Windows.Forms.Button();
            this.toggleEqDriverPhaseSys = new System.Windows.Forms.Button();
            this.totalPhaseSys = new System.Windows.Forms.Button();
            this.toggleRawDriverSPLSys = new System.Windows.Forms.Button();
            this.powerRspSys = new System.Windows.Forms.Button();
            this.savSumToOverlaySys = new System.Windows.Forms.Button();
            this.summedResponseSys = new System.Windows.Forms.Button();
            this.zgcTabbedSystem = new ZedGraph.ZedGraphControl();
            this.systemImpedance = new System.Windows.Forms.TabPage();
            this.toggleLegendIMPSys = new System.Windows.Forms.Button();
            this.impPhaseSys = new System.Windows.Forms.Button();
            this.impMagLPHPBP = new System.Windows.Forms.Button();
            this.savImpToOverlay = new System.Windows.Forms.Button();
            this.clearOverlayImp = new System.Windows.Forms.Button();
            this.zgcTabbedIMPSys = new ZedGraph.ZedGraphControl();
            this.transferFunctions = new System.Windows.Forms.TabPage();
            this.zgcTabbedFilterXferSys = new ZedGraph.ZedGraphControl();
            this.importFRDFile = new System.Windows.Forms.OpenFileDialog();
            this.saveFRDFile = new System.Windows.Forms.SaveFileDialog();
            this.tabControl1.SuspendLayout();
            this.systemSPL.SuspendLayout();
            this.systemImpedance.SuspendLayout();
            this.transferFunctions.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.systemSPL);
            this.tabControl1.Controls.Add(this.systemImpedance);
            this.tabControl1.Controls.Add(this.transferFunctions);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(768, 358);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.TabStop = false;
            this.tabControl1.Tag = "systemTabControl";
            // 
            // systemSPL
            // 
            this.systemSPL.Controls.Add(this.topButton);
            this.systemSPL.Controls.Add(this.signToggleMidrangeSys);
            this.systemSPL.Controls.Add(this.signToggleSysTweeter);
            this.systemSPL.Controls.Add(this.toggleLegendSystem);
            this.systemSPL.Controls.Add(this.toggleEqDriverMagSys);
            this.systemSPL.Controls.Add(this.toggleOverlaySys);
            this.systemSPL.Controls.Add(this.importOverlaySys);
            this.systemSPL.Controls.Add(this.toggleEqDriverPhaseSys);
            this.systemSPL.Controls.Add(this.totalPhaseSys);
            this.systemSPL.Controls.Add(this.toggleRawDriverSPLSys);
            this.systemSPL.Controls.Add(this.powerRspSys);
            this.systemSPL.Controls.Add(this.savSumToOverlaySys);
            this.systemSPL.Controls.Add(this.summedResponseSys);
            this.systemSPL.Controls.Add(this.zgcTabbedSystem);
            this.systemSPL.Location = new System.Drawing.Point(4, 22);
            this.systemSPL.Name = "systemSPL";
            this.systemSPL.Padding = new System.Windows.Forms.Padding(3);
            this.systemSPL.Size = new System.Drawing.Size(760, 332);
            this.systemSPL.TabIndex = 0;
            this.systemSPL.Text = "System SPL";
            this.systemSPL.UseVisualStyleBackColor = true;
            // 
            // topButton
            // 
            this.topButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.topButton.BackColor = System.Drawing.Color.Silver;
            this.topButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topButton.Location = new System.Drawing.Point(706, 266);
            this.topButton.Margin = new System.Windows.Forms.Padding(0);
            this.topButton.Name = "topButton";
            this.topButton.Size = new System.Drawing.Size(32, 21);
            this.topButton.TabIndex = 434;
            this.topButton.TabStop = false;
            this.topButton.Text = "Top";
            this.topButton.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.topButton.UseVisualStyleBackColor = false;
            this.topButton.Click += new System.EventHandler(this.topButton_Click);
            // 
            // signToggleMidrangeSys
            // 
            this.signToggleMidrangeSys.BackColor = System.Drawing.Color.SpringGreen;
            this.signToggleMidrangeSys.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.signToggleMidrangeSys.Location = new System.Drawing.Point(90, 5);
            this.signToggleMidrangeSys.Margin = new System.Windows.Forms.Padding(0);
            this.signToggleMidrangeSys.Name = "signToggleMidrangeSys";
            this.signToggleMidrangeSys.Size = new System.Drawing.Size(85, 23);
            this.signToggleMidrangeSys.TabIndex = 432;
            this.signToggleMidrangeSys.TabStop = false;
            this.signToggleMidrangeSys.Text = "Midrange + / -";
            this.signToggleMidrangeSys.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.signToggleMidrangeSys.UseVisualStyleBackColor = false;
            this.signToggleMidrangeSys.Click += new System.EventHandler(this.signToggleMidrangeSys_Click);
            // 
            // signToggleSysTweeter
            // 
            this.signToggleSysTweeter.BackColor = System.Drawing.Color.Red;
            this.signToggleSysTweeter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.signToggleSysTweeter.Location = new System.Drawing.Point(5, 5);
            this.signToggleSysTweeter.Margin = new System.Windows.Forms.Padding(0);
            this.signToggleSysTweeter.Name = "signToggleSysTweeter";
            this.signToggleSysTweeter.Size = new System.Drawing.Size(85, 23);
            this.signToggleSysTweeter.TabIndex = 431;
            this.signToggleSysTweeter.TabStop = false;
            this.signToggleSysTweeter.Text = "Tweeter + / -";
            this.signToggleSysTweeter.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.signToggleSysTweeter.UseVisualStyleBackColor = false;
            this.signToggleSysTweeter.Click += new System.EventHandler(this.signToggleSysTweeter_Click);
            // 
            // toggleLegendSystem
            // 
            this.toggleLegendSystem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.toggleLegendSystem.BackColor = System.Drawing.Color.Silver;
            this.toggleLegendSystem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toggleLegendSystem.Location = new System.Drawing.Point(648, 5);
            this.toggleLegendSystem.Margin = new System.Windows.Forms.Padding(0);
            this.toggleLegendSystem.Name = "toggleLegendSystem";
            this.toggleLegendSystem.Size = new System.Drawing.Size(90, 23);
            this.toggleLegendSystem.TabIndex = 430;
            this.toggleLegendSystem.TabStop = false;
            this.toggleLegendSystem.Text = "Legend On/Off";
            this.toggleLegendSystem.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toggleLegendSystem.UseVisualStyleBackColor = false;
            this.toggleLegendSystem.Click += new System.EventHandler(this.toggleLegendSystem_Click);
            // 
            // toggleEqDriverMagSys
            // 
            this.toggleEqDriverMagSys.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.toggleEqDriverMagSys.BackColor = System.Drawing.Color.Silver;
            this.toggleEqDriverMagSys.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toggleEqDriverMagSys.Location = new System.Drawing.Point(95, 287);
            this.toggleEqDriverMagSys.Margin = new System.Windows.Forms.Padding(0);
            this.toggleEqDriverMagSys.Name = "toggleEqDriverMagSys";
            this.toggleEqDriverMagSys.Size = new System.Drawing.Size(100, 23);
            this.toggleEqDriverMagSys.TabIndex = 429;
            this.toggleEqDriverMagSys.TabStop = false;
            this.toggleEqDriverMagSys.Text = "Driver Responses";
            this.toggleEqDriverMagSys.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toggleEqDriverMagSys.UseVisualStyleBackColor = false;
            this.toggleEqDriverMagSys.Click += new System.EventHandler(this.toggleEqDriverMagSys_Click);
            // 
            // toggleOverlaySys
            // 
            this.toggleOverlaySys.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.toggleOverlaySys.BackColor = System.Drawing.Color.Silver;
            this.toggleOverlaySys.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toggleOverlaySys.Location = new System.Drawing.Point(553, 287);
            this.toggleOverlaySys.Margin = new System.Windows.Forms.Padding(0);
            this.toggleOverlaySys.Name = "toggleOverlaySys";
            this.toggleOverlaySys.Size = new System.Drawing.Size(70, 23);
            this.toggleOverlaySys.TabIndex = 428;
            this.toggleOverlaySys.TabStop = false;
            this.toggleOverlaySys.Text = "Overlay";
            this.toggleOverlaySys.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toggleOverlaySys.UseVisualStyleBackColor = false;
            this.toggleOverlaySys.Click += new System.EventHandler(this.toggleOverlaySys_Click);
            // 
            // importOverlaySys
            // 
            this.importOverlaySys.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.importOverlaySys.BackColor = System.Drawing.Color.Silver;
            this.importOverlaySys.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.importOverlaySys.Location = new System.Drawing.Point(468, 287);
            this.importOverlaySys.Margin = new System.Windows.Forms.Padding(0);
            this.importOverlaySys.Name = "importOverlaySys";
            this.importOverlaySys.Size = new System.Drawing.Size(85, 23);
            this.importOverlaySys.TabIndex = 427;
            this.importOverlaySys.TabStop = false;
            this.importOverlaySys.Text = "Import Overlay";
            this.importOverlaySys.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.importOverlaySys.UseVisualStyleBackColor = false;
            this.importOverlaySys.Click += new System.EventHandler(this.importOverlaySys_Click);
            // 
            // toggleEqDriverPhaseSys
            // 
            this.toggleEqDriverPhaseSys.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.toggleEqDriverPhaseSys.BackColor = System.Drawing.Color.Silver;
            this.toggleEqDriverPhaseSys.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toggleEqDriverPhaseSys.Location = new System.Drawing.Point(478, 5);
            this.toggleEqDriverPhaseSys.Margin = new System.Windows.Forms.Padding(0);
            this.toggleEqDriverPhaseSys.Name = "toggleEqDriverPhaseSys";
            this.toggleEqDriverPhaseSys.Size = new System.Drawing.Size(85, 23);
            this.toggleEqDriverPhaseSys.TabIndex = 426;
            this.toggleEqDriverPhaseSys.TabStop = false;
            this.toggleEqDriverPhaseSys.Text = "Driver Phase";
            this.toggleEqDriverPhaseSys.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toggleEqDriverPhaseSys.UseVisualStyleBackColor = false;
            this.toggleEqDriverPhaseSys.Click += new System.EventHandler(this.toggleEqDriverPhaseSys_Click);
            // 
            // totalPhaseSys
            // 
            this.totalPhaseSys.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.totalPhaseSys.BackColor = System.Drawing.Color.Silver;
            this.totalPhaseSys.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.totalPhaseSys.Location = new System.Drawing.Point(563, 5);
            this.totalPhaseSys.Margin = new System.Windows.Forms.Padding(0);
            this.totalPhaseSys.Name = "totalPhaseSys";
            this.totalPhaseSys.Size = new System.Drawing.Size(85, 23);
            this.totalPhaseSys.TabIndex = 422;
            this.totalPhaseSys.TabStop = false;
            this.totalPhaseSys.Text = "Total Phase";
            this.totalPhaseSys.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.totalPhaseSys.UseVisualStyleBackColor = false;
            this.totalPhaseSys.Click += new System.EventHandler(this.totalPhaseSys_Click);
            // 
            // toggleRawDriverSPLSys
            // 
            this.toggleRawDriverSPLSys.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.toggleRawDriverSPLSys.BackColor = System.Drawing.Color.Silver;
            this.toggleRawDriverSPLSys.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toggleRawDriverSPLSys.Location = new System.Drawing.Point(5, 287);
            this.toggleRawDriverSPLSys.Margin = new System.Windows.Forms.Padding(0);
            this.toggleRawDriverSPLSys.Name = "toggleRawDriverSPLSys";
            this.toggleRawDriverSPLSys.Size = new System.Drawing.Size(90, 23);
            this.toggleRawDriverSPLSys.TabIndex = 421;
            this.toggleRawDriverSPLSys.TabStop = false;
            this.toggleRawDriverSPLSys.Text = "Raw Driver SPL";
            this.toggleRawDriverSPLSys.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toggleRawDriverSPLSys.UseVisualStyleBackColor = false;
            this.toggleRawDriverSPLSys.Click += new System.EventHandler(this.toggleRawDriverSPLSys_Click);
            // 
            // powerRspSys
            // 
            this.powerRspSys.BackColor = System.Drawing.Color.Silver;
            this.powerRspSys.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.powerRspSys.Location = new System.Drawing.Point(175, 5);
            this.powerRspSys.Margin = new System.Windows.Forms.Padding(0);
            this.powerRspSys.Name = "powerRspSys";
            this.powerRspSys.Size = new System.Drawing.Size(95, 23);
            this.powerRspSys.TabIndex = 425;
            this.powerRspSys.TabStop = false;
            this.powerRspSys.Text = "Uncorrelated Pwr";
            this.powerRspSys.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.powerRspSys.UseVisualStyleBackColor = false;
            this.powerRspSys.Click += new System.EventHandler(this.powerRspSys_Click);
            // 
            // savSumToOverlaySys
            // 
            this.savSumToOverlaySys.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.savSumToOverlaySys.BackColor = System.Drawing.Color.Silver;
            this.savSumToOverlaySys.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.savSumToOverlaySys.Location = new System.Drawing.Point(623, 287);
            this.savSumToOverlaySys.Margin = new System.Windows.Forms.Padding(0);
            this.savSumToOverlaySys.Name = "savSumToOverlaySys";
            this.savSumToOverlaySys.Size = new System.Drawing.Size(115, 23);
            this.savSumToOverlaySys.TabIndex = 423;
            this.savSumToOverlaySys.TabStop = false;
            this.savSumToOverlaySys.Text = "Save Sum to Overlay";
            this.savSumToOverlaySys.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.savSumToOverlaySys.UseVisualStyleBackColor = false;
            this.savSumToOverlaySys.Click += new System.EventHandler(this.savSumToOverlaySys_Click);
            // 
            // summedResponseSys
            // 
            this.summedResponseSys.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.summedResponseSys.BackColor = System.Drawing.Color.Silver;
            this.summedResponseSys.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.summedResponseSys.Location = new System.Drawing.Point(195, 287);
            this.summedResponseSys.Margin = new System.Windows.Forms.Padding(0);
            this.summedResponseSys.Name = "summedResponseSys";
            this.summedResponseSys.Size = new System.Drawing.Size(106, 23);
            this.summedResponseSys.TabIndex = 424;
            this.summedResponseSys.TabStop = false;
            this.summedResponseSys.Text = "Summed Response";
            this.summedResponseSys.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.summedResponseSys.UseVisualStyleBackColor = false;
            this.summedResponseSys.Click += new System.EventHandler(this.summedResponseSys_Click);
            // 
            // zgcTabbedSystem
            // 
            this.zgcTabbedSystem.BackColor = System.Drawing.SystemColors.Control;
            this.zgcTabbedSystem.CausesValidation = false;
            this.zgcTabbedSystem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zgcTabbedSystem.IsEnableSelection = true;
            this.zgcTabbedSystem.IsShowHScrollBar = true;
            this.zgcTabbedSystem.IsShowVScrollBar = true;
            this.zgcTabbedSystem.Location = new System.Drawing.Point(3, 3);
            this.zgcTabbedSystem.Name = "zgcTabbedSystem";
            this.zgcTabbedSystem.PointValueFormat = "N";
            this.zgcTabbedSystem.ScrollGrace = 0D;
            this.zgcTabbedSystem.ScrollMaxX = 50000D;
            this.zgcTabbedSystem.ScrollMaxY = 120D;
            this.zgcTabbedSystem.ScrollMaxY2 = 180D;
            this.zgcTabbedSystem.ScrollMinX = 10D;
            this.zgcTabbedSystem.ScrollMinY = 0D;
            this.zgcTabbedSystem.ScrollMinY2 = -180D;
            this.zgcTabbedSystem.Size = new System.Drawing.Size(754, 326);
            this.zgcTabbedSystem.TabIndex = 420;
            this.zgcTabbedSystem.TabStop = false;
            this.zgcTabbedSystem.Tag = "systemSPL";
            // 
            // systemImpedance
            // 
            this.systemImpedance.Controls.Add(this.toggleLegendIMPSys);
            this.systemImpedance.Controls.Add(this.impPhaseSys);
            this.systemImpedance.Controls.Add(this.impMagLPHPBP);
            this.systemImpedance.Controls.Add(this.savImpToOverlay);
            this.systemImpedance.Controls.Add(this.clearOverlayImp);
            this.systemImpedance.Controls.Add(this.zgcTabbedIMPSys);
            this.systemImpedance.Location = new System.Drawing.Point(4, 22);
            this.systemImpedance.Name = "systemImpedance";
            this.systemImpedance.Padding = new System.Windows.Forms.Padding(3);
            this.systemImpedance.Size = new System.Drawing.Size(760, 303);
            this.systemImpedance.TabIndex = 1;
            this.systemImpedance.Text = "System Impedance";
            this.systemImpedance.UseVisualStyleBackColor = true;
            // 
            // toggleLegendIMPSys
            // 
            this.toggleLegendIMPSys.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.toggleLegendIMPSys.BackColor = System.Drawing.Color.Silver;
            this.toggleLegendIMPSys.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toggleLegendIMPSys.Location = new System.Drawing.Point(870, 2);
            this.toggleLegendIMPSys.Margin = new System.Windows.Forms.Padding(0);
            this.toggleLegendIMPSys.Name = "toggleLegendIMPSys";
            this.toggleLegendIMPSys.Size = new System.Drawing.Size(94, 23);
            this.toggleLegendIMPSys.TabIndex = 427;
            this.toggleLegendIMPSys.Text = "Legend On/Off";
            this.toggleLegendIMPSys.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toggleLegendIMPSys.UseVisualStyleBackColor = false;
            // 
            // impPhaseSys
            // 
            this.impPhaseSys.BackColor = System.Drawing.Color.Silver;
            this.impPhaseSys.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.impPhaseSys.Location = new System.Drawing.Point(65, 3);
            this.impPhaseSys.Margin = new System.Windows.Forms.Padding(0);
            this.impPhaseSys.Name = "impPhaseSys";
            this.impPhaseSys.Size = new System.Drawing.Size(49, 23);
            this.impPhaseSys.TabIndex = 423;
            this.impPhaseSys.TabStop = false;
            this.impPhaseSys.Text = "Phase";
            this.impPhaseSys.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.impPhaseSys.UseVisualStyleBackColor = false;
            this.impPhaseSys.Click += new System.EventHandler(this.impPhaseSys_Click);
            // 
            // impMagLPHPBP
            // 
            this.impMagLPHPBP.BackColor = System.Drawing.Color.Silver;
            this.impMagLPHPBP.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.impMagLPHPBP.Location = new System.Drawing.Point(3, 3);
            this.impMagLPHPBP.Margin = new System.Windows.Forms.Padding(0);
            this.impMagLPHPBP.Name = "impMagLPHPBP";
            this.impMagLPHPBP.Size = new System.Drawing.Size(62, 23);
            this.impMagLPHPBP.TabIndex = 424;
            this.impMagLPHPBP.TabStop = false;
            this.impMagLPHPBP.Text = "LP,HP,BP";
            this.impMagLPHPBP.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.impMagLPHPBP.UseVisualStyleBackColor = false;
            this.impMagLPHPBP.Click += new System.EventHandler(this.impMagLPHPBP_Click);
            // 
            // savImpToOverlay
            // 
            this.savImpToOverlay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.savImpToOverlay.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.savImpToOverlay.BackColor = System.Drawing.Color.Silver;
            this.savImpToOverlay.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.savImpToOverlay.Location = new System.Drawing.Point(3, 496);
            this.savImpToOverlay.Margin = new System.Windows.Forms.Padding(0);
            this.savImpToOverlay.Name = "savImpToOverlay";
            this.savImpToOverlay.Size = new System.Drawing.Size(101, 23);
            this.savImpToOverlay.TabIndex = 425;
            this.savImpToOverlay.TabStop = false;
            this.savImpToOverlay.Text = "Save Z to Overlay";
            this.savImpToOverlay.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.savImpToOverlay.UseVisualStyleBackColor = false;
            // 
            // clearOverlayImp
            // 
            this.clearOverlayImp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.clearOverlayImp.BackColor = System.Drawing.Color.Silver;
            this.clearOverlayImp.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.clearOverlayImp.Location = new System.Drawing.Point(877, 496);
            this.clearOverlayImp.Margin = new System.Windows.Forms.Padding(0);
            this.clearOverlayImp.Name = "clearOverlayImp";
            this.clearOverlayImp.Size = new System.Drawing.Size(87, 23);
            this.clearOverlayImp.TabIndex = 426;
            this.clearOverlayImp.TabStop = false;
            this.clearOverlayImp.Text = "Clear Overlay";
            this.clearOverlayImp.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.clearOverlayImp.UseVisualStyleBackColor = false;
            // 
            // zgcTabbedIMPSys
            // 
            this.zgcTabbedIMPSys.BackColor = System.Drawing.SystemColors.Control;
            this.zgcTabbedIMPSys.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zgcTabbedIMPSys.IsShowHScrollBar = true;
            this.zgcTabbedIMPSys.IsShowVScrollBar = true;
            this.zgcTabbedIMPSys.Location = new System.Drawing.Point(3, 3);
            this.zgcTabbedIMPSys.Name = "zgcTabbedIMPSys";
            this.zgcTabbedIMPSys.PointValueFormat = "N";
            this.zgcTabbedIMPSys.ScrollGrace = 0D;
            this.zgcTabbedIMPSys.ScrollMaxX = 50000D;
            this.zgcTabbedIMPSys.ScrollMaxY = 60D;
            this.zgcTabbedIMPSys.ScrollMaxY2 = 180D;
            this.zgcTabbedIMPSys.ScrollMinX = 1D;
            this.zgcTabbedIMPSys.ScrollMinY = 0D;
            this.zgcTabbedIMPSys.ScrollMinY2 = -180D;
            this.zgcTabbedIMPSys.Size = new System.Drawing.Size(754, 297);
            this.zgcTabbedIMPSys.TabIndex = 422;
            this.zgcTabbedIMPSys.TabStop = false;
            this.zgcTabbedIMPSys.Tag = "systemImpedance";
            // 
            // transferFunctions
            // 
            this.transferFunctions.Controls.Add(this.zgcTabbedFilterXferSys);
            this.transferFunctions.Location = new System.Drawing.Point(4, 22);
            this.transferFunctions.Name = "transferFunctions";
            this.transferFunctions.Padding = new System.Windows.Forms.Padding(3);
            this.transferFunctions.Size = new System.Drawing.Size(760, 303);
            this.transferFunctions.TabIndex = 2;
            this.transferFunctions.Text = "Transfer Functions";
            this.transferFunctions.UseVisualStyleBackColor = true;
            // 
            // zgcTabbedFilterXferSys
            // 
            this.zgcTabbedFilterXferSys.BackColor = System.Drawing.SystemColors.Control;
            this.zgcTabbedFilterXferSys.CausesValidation = false;
            this.zgcTabbedFilterXferSys.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zgcTabbedFilterXferSys.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.zgcTabbedFilterXferSys.IsShowHScrollBar = true;
            this.zgcTabbedFilterXferSys.IsShowVScrollBar = true;
            this.zgcTabbedFilterXferSys.Location = new System.Drawing.Point(3, 3);
            this.zgcTabbedFilterXferSys.Name = "zgcTabbedFilterXferSys";
            this.zgcTabbedFilterXferSys.PointValueFormat = "N";
            this.zgcTabbedFilterXferSys.ScrollGrace = 0D;
            this.zgcTabbedFilterXferSys.ScrollMaxX = 50000D;
            this.zgcTabbedFilterXferSys.ScrollMaxY = 5D;
            this.zgcTabbedFilterXferSys.ScrollMaxY2 = 0D;
            this.zgcTabbedFilterXferSys.ScrollMinX = 10D;
            this.zgcTabbedFilterXferSys.ScrollMinY = -100D;
            this.zgcTabbedFilterXferSys.ScrollMinY2 = 0D;
            this.zgcTabbedFilterXferSys.Size = new System.Drawing.Size(754, 297);
            this.zgcTabbedFilterXferSys.TabIndex = 228;
            this.zgcTabbedFilterXferSys.TabStop = false;
            // 
            // importFRDFile
            // 
            this.importFRDFile.DefaultExt = "frd";
            this.importFRDFile.Filter = "Frequency Response (FRD) file(*.frd)|*frd|(*.txt)|*txt";
            this.importFRDFile.InitialDirectory = "C:\\WinPCD\\";
            this.importFRDFile.RestoreDirectory = true;
            this.importFRDFile.Title = "Import FRD File";
            // 
            // saveFRDFile
            // 
            this.saveFRDFile.DefaultExt = "frd";
            this.saveFRDFile.Filter = "Frequency Response (FRD) file(*.frd)|*frd";
            this.saveFRDFile.InitialDirectory = "C:\\WinPCD\\";
            this.saveFRDFile.RestoreDirectory = true;
            this.saveFRDFile.Title = "Save FRD File";
            // 
            // SystemGraphs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(768, 358);
            this.Controls.Add(this.tabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SystemGraphs";
            this.Text = "System Response Graphs";
            this.Load += new System.EventHandler(this.SystemGraphs_Load);
            this.tabControl1.ResumeLayout(false);
            this.systemSPL.ResumeLayout(false);
            this.systemImpedance.ResumeLayout(false);
            this.transferFunctions.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage systemSPL;
        private System.Windows.Forms.Button signToggleMidrangeSys;
        private System.Windows.Forms.Button signToggleSysTweeter;
        private System.Windows.Forms.Button toggleLegendSystem;
        private System.Windows.Forms.Button toggleEqDriverMagSys;
        private System.Windows.Forms.Button toggleOverlaySys;
        private System.Windows.Forms.Button importOverlaySys;
        private System.Windows.Forms.Button toggleEqDriverPhaseSys;
        private System.Windows.Forms.Button totalPhaseSys;
        private System.Windows.Forms.Button toggleRawDriverSPLSys;
        private System.Windows.Forms.Button powerRspSys;
        private System.Windows.Forms.Button savSumToOverlaySys;
        private System.Windows.Forms.Button summedResponseSys;
        private ZedGraph.ZedGraphControl zgcTabbedSystem;
        private System.Windows.Forms.TabPage systemImpedance;
        private System.Windows.Forms.OpenFileDialog importFRDFile;
        private System.Windows.Forms.SaveFileDialog saveFRDFile;
        private System.Windows.Forms.Button toggleLegendIMPSys;
        private System.Windows.Forms.Button impPhaseSys;
        private System.Windows.Forms.Button impMagLPHPBP;
        private System.Windows.Forms.Button savImpToOverlay;
        private System.Windows.Forms.Button clearOverlayImp;
        private ZedGraph.ZedGraphControl zgcTabbedIMPSys;
        private System.Windows.Forms.TabPage transferFunctions;
        private ZedGraph.ZedGraphControl zgcTabbedFilterXferSys;
        private System.Windows.Forms.Button topButton;
    }
}
