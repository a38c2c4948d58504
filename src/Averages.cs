/*
 * Plots a speaker's power response in a WinForms window. Each SplReady event from the main form's
 * splEvent publisher adds or replaces an SPL curve on zgcWindow and, when asked, adds an angle
 * point to the zgcPolar hemisphere and updates the two angle text boxes. The constructor
 * subscribes the handler and FormClosed removes it. Closing sets
 * WinPCDMain.EndWindowAverageCalculation, first asking for confirmation when WinPCDMain.userClose
 * is set. Buttons show or hide curves by matching their Tag against a pattern and keep the legend
 * state in a static flag shared by every instance.
 */
namespace WinPCD
{
    using System;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;

    public class Averages : Form
    {
        /// <summary>
        /// Shared by all Averages instances and written only from the result of ToggleBase.Legend;
        /// ToggleCurve reads it so that re-showing a curve does not bring back its label while the
        /// legend is hidden.
        /// </summary>
        static bool legendIsVisible = false;
        /// <summary>
        /// The main form, kept so the handler can be removed on close and splEvent checked before
        /// polar updates.
        /// </summary>
        private WinPCDMain caller;

        public Averages(WinPCDMain publisher)
        {
            this.caller = publisher;
            this.InitializeComponent();
            // This runs after InitializeComponent, so the extra 10 pixels add to the designer's
            // ClientSize of 1033 by 330.
            this.Height += 10;
            // Multicast handlers run in subscription order, so RemoveDefault runs before the two
            // save entries are added to the zgcWindow menu.
            this.zgcWindow.ContextMenuBuilder += Graphing.ZedgraphContextMenu.ContextMenuRemoveDefault;
            this.zgcWindow.ContextMenuBuilder += Graphing.ZedgraphContextMenu.ContextMenuSavePolarPowerResponse;
            this.zgcWindow.ContextMenuBuilder += Graphing.ZedgraphContextMenu.ContextMenuSaveListeningWindowResponse;
            this.zgcPolar.ContextMenuBuilder += Graphing.ZedgraphContextMenu.ContextMenuRemoveDefault;
            InitWindowZedgraphs.SetSplFormat(this.zgcWindow);
            InitWindowZedgraphs.SetPolarFormat(this.zgcPolar);
            // The publisher holds this handler and keeps the form reachable until
            // Averages_FormClosed removes it with the same delegate.
            publisher.splEvent.SplReady += this.OnUpdateZgcWindow;
        }

        private void Averages_Load(object sender, EventArgs e)
        {
            // Create the ToolTip and associate with the Form container.
            toolTip1 = new ToolTip
            {
                // Set up the delays for the ToolTip.
                AutomaticDelay = 5000,
                AutoPopDelay = 5000,
                InitialDelay = 1000,
                ReshowDelay = 200,
                // Force the ToolTip text to be displayed whether or not the form is active.
                ShowAlways = true
            };

            toolTip1.SetToolTip(this.zgcWindow, "Right click for a full context menu.\nScroll wheel changes scales.\nDrag mouse to show area to zoom.");
        }

        /// <summary>
        /// Every event redraws the SPL curve, passing reset through. The polar point and angle
        /// texts change only when updatePolar is set and the caller still has a publisher.
        /// </summary>
        internal virtual void OnUpdateZgcWindow(object sender, WindowSplEventArgs windowData)
        {   // Plot this Spl
            Graphing.Curves.UpdatePowerWindow(this.zgcWindow, windowData.angleZX, windowData.newSPL, windowData.tag, windowData.currentColor, windowData.reset);

            // Update polar
            if (windowData.updatePolar && this.caller.splEvent != null)
            {
                Graphing.Curves.UpdatePolarHemisphere(this.zgcPolar, windowData.angleZX, windowData.locus.xAxis, windowData.locus.yAxis, windowData.currentColor, windowData.reset);
                // For example, angleZX 30 is shown as "30 Deg"; the text goes through
                // CrossThreadUpdateUI rather than being set directly.
                CrossThreadUpdateUI.FormControlTextUpdate(this.angleZX, string.Format("{0} Deg", windowData.angleZX));
                CrossThreadUpdateUI.FormControlTextUpdate(this.angleXY, string.Format("{0} Deg", windowData.angleXY));
            }
        }

        private void Averages_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Must remove exactly the handler added in the constructor, or events would keep
            // drawing on a closed form.
            this.caller.splEvent.SplReady -= this.OnUpdateZgcWindow;
        }

        /// <summary>
        /// With userClose false there is no prompt and only the flag below is set. With Yes the
        /// flag is set twice, and with No the close is cancelled before reaching it.
        /// </summary>
        private void Averages_FormClosing(object sender, FormClosingEventArgs e)
        {
            // If closed by the user
            if (WinPCDMain.userClose)
            {
                DialogResult result = MessageBox.Show("Are you sure that you want to close the Averages window?", "Close Averages Window", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    WinPCDMain.EndWindowAverageCalculation = true;
                }
                else if (result == DialogResult.No)
                {
                    // Cancelling the close keeps the window open and subscribed, and the
                    // average calculation running.
                    e.Cancel = true;
                    return;
                }
            }
            WinPCDMain.EndWindowAverageCalculation = true;     // Needed when closing the program
        }

        private void toggleLegend_Click(object sender, EventArgs e)
        {
            // Legend returns the new visibility, which becomes the shared flag used by
            // ToggleCurve.
            legendIsVisible = WinPCDCore.Graphing.ToggleBase.Legend(this.zgcWindow, Averages.legendIsVisible);
        }

        private void toggleDegree5_Click(object sender, EventArgs e)
        {
            ToggleCurve(this.zgcWindow, "Deg5");
        }

        private void toggleDegree15_Click(object sender, EventArgs e)
        {
            ToggleCurve(this.zgcWindow, "Deg15");
        }

        private void toggleDegree30_Click(object sender, EventArgs e)
        {
            ToggleCurve(this.zgcWindow, "Deg30");
        }

        private void toggleDegree45_Click(object sender, EventArgs e)
        {
            ToggleCurve(this.zgcWindow, "Deg45");
        }

        private void toggleDegree60_Click(object sender, EventArgs e)
        {
            ToggleCurve(this.zgcWindow, "Deg60");
        }

        private void toggleDegree90_Click(object sender, EventArgs e)
        {
            ToggleCurve(this.zgcWindow, "Deg90");
        }

        /// <summary>
        /// IsMatch searches anywhere in each curve's Tag.ToString() and ignores case. Every curve
        /// whose tag contains the pattern flips its visibility, and hiding a curve also hides its
        /// label.
        /// </summary>
        public static void ToggleCurve(ZedGraph.ZedGraphControl theZGC, string pattern)
        {
            // When this check fails, nothing changes and there is no redraw.
            if (theZGC.GraphPane.CurveList.HasData())
            {
                for (int i = 0; i < theZGC.GraphPane.CurveList.Count; i++)
                {
                    if (Regex.IsMatch(theZGC.GraphPane.CurveList[i].Tag.ToString(), pattern, RegexOptions.IgnoreCase))
                    {
                        if (theZGC.GraphPane.CurveList[i].IsVisible)
                        {
                            theZGC.GraphPane.CurveList[i].IsVisible = false;
                            theZGC.GraphPane.CurveList[i].Label.IsVisible = false;
                        }
                        else
                        {
                            theZGC.GraphPane.CurveList[i].IsVisible = true;
                            if (Averages.legendIsVisible)
                            {
                                theZGC.GraphPane.CurveList[i].Label.IsVisible = true;
                            }
                        }
                    }
                }
                // AxisChange rescales the axes to the curves now visible, and Refresh repaints the
                // control.
                theZGC.AxisChange();
                theZGC.Refresh();
            }
        }

        private void toggleAvg_Click(object sender, EventArgs e)
        {
            // Toggle the Full Hemisphere Avg
            Averages.ToggleCurve(this.zgcWindow, "Full Hemisphere");
        }

        #region Windows Form Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// zgcWindow is anchored on all sides and resizes with the form. zgcPolar stays 300 by 300
        /// at the top right, with pan, zoom and selection turned off and its scroll range held to
        /// ±1.1.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Averages));
            this.zgcWindow = new ZedGraph.ZedGraphControl();
            this.zgcPolar = new ZedGraph.ZedGraphControl();
            this.angleZX = new System.Windows.Forms.TextBox();
            this.angleXY = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.toggleLegend = new System.Windows.Forms.Button();
            this.toggleDegree5 = new System.Windows.Forms.Button();
            this.toggleDegree15 = new System.Windows.Forms.Button();
            this.toggleDegree30 = new System.Windows.Forms.Button();
            this.toggleDegree45 = new System.Windows.Forms.Button();
            this.toggleDegree60 = new System.Windows.Forms.Button();
            this.toggleDegree90 = new System.Windows.Forms.Button();
            this.toggleAvg = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // zgcWindow
            // 
            this.zgcWindow.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.zgcWindow.BackColor = System.Drawing.Color.Gainsboro;
            this.zgcWindow.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.zgcWindow.CausesValidation = false;
            this.zgcWindow.IsEnableSelection = true;
            this.zgcWindow.IsShowHScrollBar = true;
            this.zgcWindow.IsShowVScrollBar = true;
            this.zgcWindow.Location = new System.Drawing.Point(0, 0);
            this.zgcWindow.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.zgcWindow.Name = "zgcWindow";
            this.zgcWindow.PointValueFormat = "N";
            this.zgcWindow.ScrollGrace = 0D;
            this.zgcWindow.ScrollMaxX = 50000D;
            this.zgcWindow.ScrollMaxY = 120D;
            this.zgcWindow.ScrollMaxY2 = 180D;
            this.zgcWindow.ScrollMinX = 10D;
            this.zgcWindow.ScrollMinY = 0D;
            this.zgcWindow.ScrollMinY2 = -180D;
            this.zgcWindow.Size = new System.Drawing.Size(732, 300);
            this.zgcWindow.TabIndex = 421;
            this.zgcWindow.TabStop = false;
            this.zgcWindow.Tag = "zgcWindow";
            // 
            // zgcPolar
            // 
            this.zgcPolar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.zgcPolar.BackColor = System.Drawing.Color.Gainsboro;
            this.zgcPolar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.zgcPolar.CausesValidation = false;
            this.zgcPolar.IsEnableHPan = false;
            this.zgcPolar.IsEnableHZoom = false;
            this.zgcPolar.IsEnableVPan = false;
            this.zgcPolar.IsEnableWheelZoom = false;
            this.zgcPolar.IsShowHScrollBar = true;
            this.zgcPolar.IsShowVScrollBar = true;
            this.zgcPolar.Location = new System.Drawing.Point(732, -1);
            this.zgcPolar.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.zgcPolar.Name = "zgcPolar";
            this.zgcPolar.PanButtons = System.Windows.Forms.MouseButtons.None;
            this.zgcPolar.PanButtons2 = System.Windows.Forms.MouseButtons.None;
            this.zgcPolar.PointValueFormat = "N";
            this.zgcPolar.ScrollGrace = 0D;
            this.zgcPolar.ScrollMaxX = 1.1D;
            this.zgcPolar.ScrollMaxY = 1.1D;
            this.zgcPolar.ScrollMaxY2 = 0D;
            this.zgcPolar.ScrollMinX = -1.1D;
            this.zgcPolar.ScrollMinY = -1.1D;
            this.zgcPolar.ScrollMinY2 = 0D;
            this.zgcPolar.SelectButtons = System.Windows.Forms.MouseButtons.None;
            this.zgcPolar.Size = new System.Drawing.Size(300, 300);
            this.zgcPolar.TabIndex = 440;
            this.zgcPolar.TabStop = false;
            this.zgcPolar.Tag = "zgcPolar";
            this.zgcPolar.ZoomButtons = System.Windows.Forms.MouseButtons.None;
            // 
            // angleZX
            // 
            this.angleZX.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.angleZX.Location = new System.Drawing.Point(765, 2);
            this.angleZX.Name = "angleZX";
            this.angleZX.Size = new System.Drawing.Size(46, 20);
            this.angleZX.TabIndex = 448;
            this.angleZX.Text = "0 Deg";
            this.angleZX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // angleXY
            // 
            this.angleXY.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.angleXY.Location = new System.Drawing.Point(953, 2);
            this.angleXY.Name = "angleXY";
            this.angleXY.Size = new System.Drawing.Size(51, 20);
            this.angleXY.TabIndex = 449;
            this.angleXY.Text = "0 Deg";
            this.angleXY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(661, 252);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(50, 30);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 450;
            this.pictureBox1.TabStop = false;
            // 
            // toggleLegend
            // 
            this.toggleLegend.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.toggleLegend.Location = new System.Drawing.Point(3, 304);
            this.toggleLegend.Name = "toggleLegend";
            this.toggleLegend.Size = new System.Drawing.Size(75, 23);
            this.toggleLegend.TabIndex = 451;
            this.toggleLegend.Text = "Legend";
            this.toggleLegend.Click += new System.EventHandler(this.toggleLegend_Click);
            // 
            // toggleDegree5
            // 
            this.toggleDegree5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.toggleDegree5.Location = new System.Drawing.Point(84, 304);
            this.toggleDegree5.Name = "toggleDegree5";
            this.toggleDegree5.Size = new System.Drawing.Size(75, 23);
            this.toggleDegree5.TabIndex = 452;
            this.toggleDegree5.Text = "5 Deg";
            this.toggleDegree5.Click += new System.EventHandler(this.toggleDegree5_Click);
            // 
            // toggleDegree15
            // 
            this.toggleDegree15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.toggleDegree15.Location = new System.Drawing.Point(165, 304);
            this.toggleDegree15.Name = "toggleDegree15";
            this.toggleDegree15.Size = new System.Drawing.Size(75, 23);
            this.toggleDegree15.TabIndex = 453;
            this.toggleDegree15.Text = "15 Deg";
            this.toggleDegree15.Click += new System.EventHandler(this.toggleDegree15_Click);
            // 
            // toggleDegree30
            // 
            this.toggleDegree30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.toggleDegree30.Location = new System.Drawing.Point(246, 304);
            this.toggleDegree30.Name = "toggleDegree30";
            this.toggleDegree30.Size = new System.Drawing.Size(75, 23);
            this.toggleDegree30.TabIndex = 454;
            this.toggleDegree30.Text = "30 Deg";
            this.toggleDegree30.Click += new System.EventHandler(this.toggleDegree30_Click);
            // 
            // toggleDegree45
            // 
            this.toggleDegree45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.toggleDegree45.Location = new System.Drawing.Point(327, 304);
            this.toggleDegree45.Name = "toggleDegree45";
            this.toggleDegree45.Size = new System.Drawing.Size(75, 23);
            this.toggleDegree45.TabIndex = 455;
            this.toggleDegree45.Text = "45 Deg";
            this.toggleDegree45.Click += new System.EventHandler(this.toggleDegree45_Click);
            // 
            // toggleDegree60
            // 
            this.toggleDegree60.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.toggleDegree60.Location = new System.Drawing.Point(408, 304);
            this.toggleDegree60.Name = "toggleDegree60";
            this.toggleDegree60.Size = new System.Drawing.Size(75, 23);
            this.toggleDegree60.TabIndex = 456;
            this.toggleDegree60.Text = "60 Deg";
            this.toggleDegree60.Click += new System.EventHandler(this.toggleDegree60_Click);
            // 
            // toggleDegree90
            // 
            this.toggleDegree90.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.toggleDegree90.Location = new System.Drawing.Point(489, 304);
            this.toggleDegree90.Name = "toggleDegree90";
            this.toggleDegree90.Size = new System.Drawing.Size(75, 23);
            this.toggleDegree90.TabIndex = 457;
            this.toggleDegree90.Text = "90 Deg";
            this.toggleDegree90.Click += new System.EventHandler(this.toggleDegree90_Click);
            // 
            // toggleAvg
            // 
            this.toggleAvg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.toggleAvg.Location = new System.Drawing.Point(570, 304);
            this.toggleAvg.Name = "toggleAvg";
            this.toggleAvg.Size = new System.Drawing.Size(110, 23);
            this.toggleAvg.TabIndex = 458;
            this.toggleAvg.Text = "Full Hemisphere";
            this.toggleAvg.Click += new System.EventHandler(this.toggleAvg_Click);
            // 
            // Averages
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Tan;
            this.ClientSize = new System.Drawing.Size(1033, 330);
            this.Controls.Add(this.toggleLegend);
            this.Controls.Add(this.toggleDegree5);
            this.Controls.Add(this.toggleDegree15);
            this.Controls.Add(this.toggleDegree30);
            this.Controls.Add(this.toggleDegree45);
            this.Controls.Add(this.toggleDegree60);
            this.Controls.Add(this.toggleDegree90);
            this.Controls.Add(this.toggleAvg);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.angleXY);
            this.Controls.Add(this.angleZX);
            this.Controls.Add(this.zgcPolar);
            this.Controls.Add(this.zgcWindow);
            this.Name = "Averages";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Front Hemisphere Power Response";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Averages_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Averages_FormClosed);
            this.Load += new System.EventHandler(this.Averages_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Created in Averages_Load instead of InitializeComponent, so it stays null until the form
        /// loads and is not added to components.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        private System.ComponentModel.IContainer components;
        private ZedGraph.ZedGraphControl zgcWindow;
        private ZedGraph.ZedGraphControl zgcPolar;
        private System.Windows.Forms.TextBox angleZX;
        private System.Windows.Forms.TextBox angleXY;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button toggleLegend;
        private System.Windows.Forms.Button toggleDegree5;
        private System.Windows.Forms.Button toggleDegree15;
        private System.Windows.Forms.Button toggleDegree30;
        private System.Windows.Forms.Button toggleDegree45;
        private System.Windows.Forms.Button toggleDegree60;
        private System.Windows.Forms.Button toggleDegree90;
        private System.Windows.Forms.Button toggleAvg;
    }
}
