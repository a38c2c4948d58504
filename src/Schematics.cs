/*
 * Shows six circuit layout diagrams, one per tab, each in a picture box docked to fill its tab and
 * zoomed to fit. Double-clicking a diagram runs a handler that loads a GIF by a relative path
 * through PrintForm.GetImageToPrint. When that returns an image, the handler sends it with a page
 * label to PrintForm.PrintDoc, along with the form's single print dialog. Load creates the
 * components container and a tool tip on all six boxes, and Dispose releases that container.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace WinPCD
{
    public class Schematics : Form
    {
        /// <summary>
        /// The designer code builds the tabs and wires the handlers; the tool tip is added later in
        /// Load, not here.
        /// </summary>
        public Schematics()
        {
            InitializeComponent();
        }

        // '-----------------------------------------    Print Circuit Layouts    -------------------------------------
        private void Schematics_Load(object sender, EventArgs e)
        {
            // 'Help Tips
            // The tool tip sits in components, which Dispose releases with the form.
            components = new Container();
            System.Windows.Forms.ToolTip toolTip = new System.Windows.Forms.ToolTip(components);
            InitToolTips(toolTip);
        }
        /// <summary>
        /// AutomaticDelay is set first because setting it recalculates the other three delays, and
        /// the explicit values below then override that. Values are in milliseconds: the tip shows
        /// after 1 s, hides after 10 s, and the next tip waits 2 s.
        /// </summary>
        private void InitToolTips(System.Windows.Forms.ToolTip toolTip)
        {
            toolTip.AutomaticDelay = 1000;
            toolTip.AutoPopDelay = 10000;
            toolTip.InitialDelay = 1000;
            toolTip.ReshowDelay = 2000;
            toolTip.SetToolTip(this.pictureBoxParallelTweeter, "Double click on the image to print it.");
            toolTip.SetToolTip(this.pictureBoxParallelMidrange, "Double click on the image to print it.");
            toolTip.SetToolTip(this.pictureBoxParallelWoofer, "Double click on the image to print it.");
            toolTip.SetToolTip(this.pictureBox2pt5WayWoofer, "Double click on the image to print it.");
            toolTip.SetToolTip(this.pictureBox2pt5WaySeriesParallel, "Double click on the image to print it.");
            toolTip.SetToolTip(this.pictureBoxSeries2Way, "Double click on the image to print it.");
            // Lets the tips appear even when this form is not the active window.
            toolTip.ShowAlways = true;
        }

        /// <summary>
        /// Wired to MouseDoubleClick with a MouseEventHandler, which accepts this EventArgs
        /// signature because MouseEventArgs derives from EventArgs.
        /// </summary>
        private void pictureBoxParallelTweeter_DoubleClick(object sender, EventArgs e)
        {
            // Printing reads this file rather than the Properties.Resources image shown in the
            // box, so both must show the same diagram.
            string imageFile = @"\Resources\Tweeter Section.gif";
            string strPageLabel = "Parallel Tweeter Circuit Layout";

            System.Drawing.Image imgToPrint = PrintForm.GetImageToPrint(imageFile);
            // A null image skips printing silently; no message is shown from this handler.
            if (imgToPrint != null)
            {
                PrintForm.PrintDoc(printDialogCircuitLayouts, imgToPrint, strPageLabel, true);
            }
        }
        /// <summary>
        /// Same steps as the tweeter handler, with the midrange file and label.
        /// </summary>
        private void pictureBoxParallelMidrange_DoubleClick(object sender, EventArgs e)
        {
            string imageFile = @"\Resources\Midrange Section.gif";
            string strPageLabel = "Parallel Midrange Circuit Layout";

            System.Drawing.Image imgToPrint = PrintForm.GetImageToPrint(imageFile);
            if (imgToPrint != null)
            {
                PrintForm.PrintDoc(printDialogCircuitLayouts, imgToPrint, strPageLabel, true);
            }
        }
        /// <summary>
        /// Same steps, with the woofer file and label.
        /// </summary>
        private void pictureBoxParallelWoofer_DoubleClick(object sender, EventArgs e)
        {
            string imageFile = @"\Resources\Woofer Section.gif";
            string strPageLabel = "Parallel Woofer Circuit Layout";

            System.Drawing.Image imgToPrint = PrintForm.GetImageToPrint(imageFile);
            if (imgToPrint != null)
            {
                PrintForm.PrintDoc(printDialogCircuitLayouts, imgToPrint, strPageLabel, true);
            }
        }
        /// <summary>
        /// Same steps, with the cascaded 2.5-way woofer file and label.
        /// </summary>
        private void pictureBox2pt5WayWoofer_DoubleClick(object sender, EventArgs e)
        {
            string imageFile = @"\Resources\Cascaded 2.5 Way Woofer Section.gif";
            string strPageLabel = "2.5-Way Woofer Circuit Layout";

            System.Drawing.Image imgToPrint = PrintForm.GetImageToPrint(imageFile);
            if (imgToPrint != null)
            {
                PrintForm.PrintDoc(printDialogCircuitLayouts, imgToPrint, strPageLabel, true);
            }
        }
        /// <summary>
        /// Same steps, with the 2.5-way series-parallel file and label.
        /// </summary>
        private void pictureBox2pt5WaySeriesParallel_DoubleClick(object sender, EventArgs e)
        {
            string imageFile = @"\Resources\Cascaded 2.5 Way Series - Parallel Full XO.gif";
            string strPageLabel = "2.5-Way Series Parallel Circuit Layout";

            System.Drawing.Image imgToPrint = PrintForm.GetImageToPrint(imageFile);
            if (imgToPrint != null)
            {
                PrintForm.PrintDoc(printDialogCircuitLayouts, imgToPrint, strPageLabel, true);
            }
        }
        /// <summary>
        /// Same steps, with the two-way series file and label.
        /// </summary>
        private void pictureBoxSeries2Way_DoubleClick(object sender, EventArgs e)
        {
            string imageFile = @"\Resources\Two-Way Series.gif";
            string strPageLabel = "Series 2-Way Circuit Layout";

            System.Drawing.Image imgToPrint = PrintForm.GetImageToPrint(imageFile);
            if (imgToPrint != null)
            {
                PrintForm.PrintDoc(printDialogCircuitLayouts, imgToPrint, strPageLabel, true);
            }
        }
        //'    ----------------------------     Windows generated    ---------------------------
        // ' Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // components is assigned on Load, not in InitializeComponent, so it is null for a form
            // that was never shown, and this check keeps Dispose from throwing.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in both cases so the base Form can release its own resources.
            base.Dispose(disposing);
        }

        // 'Required by the Windows Form Designer
        private IContainer components;
        private System.Windows.Forms.TabPage tabFullTweeter;
        private System.Windows.Forms.PictureBox pictureBoxParallelTweeter;
        private System.Windows.Forms.TabPage tabCascaded2pt5WayWooferSection;
        private System.Windows.Forms.PictureBox pictureBox2pt5WayWoofer;
        /// <summary>
        /// Despite its name, this tab control holds all six tab pages and fills the whole client
        /// area.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl2pt5WayWooferFull;
        private System.Windows.Forms.TabPage tabFullWoofer;
        private System.Windows.Forms.PictureBox pictureBoxParallelWoofer;
        private System.Windows.Forms.TabPage tabFullMidrange;
        private System.Windows.Forms.PictureBox pictureBoxParallelMidrange;
        private System.Windows.Forms.TabPage tab2pt5WayCascadedSeries;
        private System.Windows.Forms.PictureBox pictureBox2pt5WaySeriesParallel;
        private System.Windows.Forms.TabPage series2Way;
        private System.Windows.Forms.PictureBox pictureBoxSeries2Way;
        /// <summary>
        /// Shared by all six double-click handlers, each passing it to PrintForm.PrintDoc.
        /// </summary>
        private System.Windows.Forms.PrintDialog printDialogCircuitLayouts;

        // 'NOTE: The following procedure is required by the Windows Form Designer
        // 'It can be modified using the Windows Form Designer.  
        // 'Do not modify it using the code editor.
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Schematics));
            this.tabFullTweeter = new System.Windows.Forms.TabPage();
            this.pictureBoxParallelTweeter = new System.Windows.Forms.PictureBox();
            this.tabCascaded2pt5WayWooferSection = new System.Windows.Forms.TabPage();
            this.pictureBox2pt5WayWoofer = new System.Windows.Forms.PictureBox();
            this.tabControl2pt5WayWooferFull = new System.Windows.Forms.TabControl();
            this.tabFullMidrange = new System.Windows.Forms.TabPage();
            this.pictureBoxParallelMidrange = new System.Windows.Forms.PictureBox();
            this.tabFullWoofer = new System.Windows.Forms.TabPage();
            this.pictureBoxParallelWoofer = new System.Windows.Forms.PictureBox();
            this.tab2pt5WayCascadedSeries = new System.Windows.Forms.TabPage();
            this.pictureBox2pt5WaySeriesParallel = new System.Windows.Forms.PictureBox();
            this.series2Way = new System.Windows.Forms.TabPage();
            this.pictureBoxSeries2Way = new System.Windows.Forms.PictureBox();
            this.printDialogCircuitLayouts = new System.Windows.Forms.PrintDialog();
            this.tabFullTweeter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxParallelTweeter)).BeginInit();
            this.tabCascaded2pt5WayWooferSection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2pt5WayWoofer)).BeginInit();
            this.tabControl2pt5WayWooferFull.SuspendLayout();
            this.tabFullMidrange.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxParallelMidrange)).BeginInit();
            this.tabFullWoofer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxParallelWoofer)).BeginInit();
            this.tab2pt5WayCascadedSeries.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2pt5WaySeriesParallel)).BeginInit();
            this.series2Way.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSeries2Way)).BeginInit();
            this.SuspendLayout();
            // 
            // tabFullTweeter
            // 
            this.tabFullTweeter.BackColor = System.Drawing.Color.LightSlateGray;
            this.tabFullTweeter.Controls.Add(this.pictureBoxParallelTweeter);
            this.tabFullTweeter.Location = new System.Drawing.Point(4, 22);
            this.tabFullTweeter.Name = "tabFullTweeter";
            this.tabFullTweeter.Padding = new System.Windows.Forms.Padding(3);
            this.tabFullTweeter.Size = new System.Drawing.Size(887, 548);
            this.tabFullTweeter.TabIndex = 0;
            this.tabFullTweeter.Text = "Parallel Tweeter";
            // 
            // pictureBoxParallelTweeter
            // 
            this.pictureBoxParallelTweeter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxParallelTweeter.Image = Properties.Resources.Tweeter_Section2;
            this.pictureBoxParallelTweeter.Location = new System.Drawing.Point(3, 3);
            this.pictureBoxParallelTweeter.Name = "pictureBoxParallelTweeter";
            this.pictureBoxParallelTweeter.Size = new System.Drawing.Size(881, 542);
            this.pictureBoxParallelTweeter.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxParallelTweeter.TabIndex = 4;
            this.pictureBoxParallelTweeter.TabStop = false;
            this.pictureBoxParallelTweeter.Tag = "tweeterSection";
            this.pictureBoxParallelTweeter.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pictureBoxParallelTweeter_DoubleClick);
            // 
            // tabCascaded2pt5WayWooferSection
            // 
            this.tabCascaded2pt5WayWooferSection.BackColor = System.Drawing.Color.LightSlateGray;
            this.tabCascaded2pt5WayWooferSection.Controls.Add(this.pictureBox2pt5WayWoofer);
            this.tabCascaded2pt5WayWooferSection.Location = new System.Drawing.Point(4, 22);
            this.tabCascaded2pt5WayWooferSection.Name = "tabCascaded2pt5WayWooferSection";
            this.tabCascaded2pt5WayWooferSection.Padding = new System.Windows.Forms.Padding(3);
            this.tabCascaded2pt5WayWooferSection.Size = new System.Drawing.Size(887, 548);
            this.tabCascaded2pt5WayWooferSection.TabIndex = 1;
            this.tabCascaded2pt5WayWooferSection.Text = "Cascaded 2.5Way Woofer";
            // 
            // pictureBox2pt5WayWoofer
            // 
            this.pictureBox2pt5WayWoofer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox2pt5WayWoofer.Image = Properties.Resources.Cascaded_21;
            this.pictureBox2pt5WayWoofer.Location = new System.Drawing.Point(3, 3);
            this.pictureBox2pt5WayWoofer.Name = "pictureBox2pt5WayWoofer";
            this.pictureBox2pt5WayWoofer.Size = new System.Drawing.Size(881, 542);
            this.pictureBox2pt5WayWoofer.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2pt5WayWoofer.TabIndex = 3;
            this.pictureBox2pt5WayWoofer.TabStop = false;
            this.pictureBox2pt5WayWoofer.Tag = "2pt5WayWoofer";
            this.pictureBox2pt5WayWoofer.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox2pt5WayWoofer_DoubleClick);
            // 
            // tabControl2pt5WayWooferFull
            // 
            this.tabControl2pt5WayWooferFull.Controls.Add(this.tabFullTweeter);
            this.tabControl2pt5WayWooferFull.Controls.Add(this.tabFullMidrange);
            this.tabControl2pt5WayWooferFull.Controls.Add(this.tabFullWoofer);
            this.tabControl2pt5WayWooferFull.Controls.Add(this.tabCascaded2pt5WayWooferSection);
            this.tabControl2pt5WayWooferFull.Controls.Add(this.tab2pt5WayCascadedSeries);
            this.tabControl2pt5WayWooferFull.Controls.Add(this.series2Way);
            this.tabControl2pt5WayWooferFull.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2pt5WayWooferFull.Location = new System.Drawing.Point(0, 0);
            this.tabControl2pt5WayWooferFull.Name = "tabControl2pt5WayWooferFull";
            this.tabControl2pt5WayWooferFull.SelectedIndex = 0;
            this.tabControl2pt5WayWooferFull.Size = new System.Drawing.Size(895, 574);
            this.tabControl2pt5WayWooferFull.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
            this.tabControl2pt5WayWooferFull.TabIndex = 428;
            // 
            // tabFullMidrange
            // 
            this.tabFullMidrange.BackColor = System.Drawing.Color.LightSlateGray;
            this.tabFullMidrange.Controls.Add(this.pictureBoxParallelMidrange);
            this.tabFullMidrange.Location = new System.Drawing.Point(4, 22);
            this.tabFullMidrange.Name = "tabFullMidrange";
            this.tabFullMidrange.Size = new System.Drawing.Size(887, 548);
            this.tabFullMidrange.TabIndex = 3;
            this.tabFullMidrange.Text = "Parallel Midrange";
            // 
            // pictureBoxParallelMidrange
            // 
            this.pictureBoxParallelMidrange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxParallelMidrange.Image = Properties.Resources.Midrange_Section1;
            this.pictureBoxParallelMidrange.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxParallelMidrange.Name = "pictureBoxParallelMidrange";
            this.pictureBoxParallelMidrange.Size = new System.Drawing.Size(887, 548);
            this.pictureBoxParallelMidrange.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxParallelMidrange.TabIndex = 6;
            this.pictureBoxParallelMidrange.TabStop = false;
            this.pictureBoxParallelMidrange.Tag = "midrangeSection";
            this.pictureBoxParallelMidrange.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pictureBoxParallelMidrange_DoubleClick);
            // 
            // tabFullWoofer
            // 
            this.tabFullWoofer.BackColor = System.Drawing.Color.LightSlateGray;
            this.tabFullWoofer.Controls.Add(this.pictureBoxParallelWoofer);
            this.tabFullWoofer.Location = new System.Drawing.Point(4, 22);
            this.tabFullWoofer.Name = "tabFullWoofer";
            this.tabFullWoofer.Padding = new System.Windows.Forms.Padding(3);
            this.tabFullWoofer.Size = new System.Drawing.Size(887, 548);
            this.tabFullWoofer.TabIndex = 2;
            this.tabFullWoofer.Text = "Parallel Woofer";
            // 
            // pictureBoxParallelWoofer
            // 
            this.pictureBoxParallelWoofer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxParallelWoofer.Image = Properties.Resources.Woofer_Section1;
            this.pictureBoxParallelWoofer.Location = new System.Drawing.Point(3, 3);
            this.pictureBoxParallelWoofer.Name = "pictureBoxParallelWoofer";
            this.pictureBoxParallelWoofer.Size = new System.Drawing.Size(881, 542);
            this.pictureBoxParallelWoofer.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxParallelWoofer.TabIndex = 7;
            this.pictureBoxParallelWoofer.TabStop = false;
            this.pictureBoxParallelWoofer.Tag = "wooferSection";
            this.pictureBoxParallelWoofer.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pictureBoxParallelWoofer_DoubleClick);
            // 
            // tab2pt5WayCascadedSeries
            // 
            this.tab2pt5WayCascadedSeries.BackColor = System.Drawing.Color.LightSlateGray;
            this.tab2pt5WayCascadedSeries.Controls.Add(this.pictureBox2pt5WaySeriesParallel);
            this.tab2pt5WayCascadedSeries.Location = new System.Drawing.Point(4, 22);
            this.tab2pt5WayCascadedSeries.Name = "tab2pt5WayCascadedSeries";
            this.tab2pt5WayCascadedSeries.Padding = new System.Windows.Forms.Padding(3);
            this.tab2pt5WayCascadedSeries.Size = new System.Drawing.Size(887, 548);
            this.tab2pt5WayCascadedSeries.TabIndex = 4;
            this.tab2pt5WayCascadedSeries.Text = "Cascaded 2.5Way Series-Parallel";
            // 
            // pictureBox2pt5WaySeriesParallel
            // 
            this.pictureBox2pt5WaySeriesParallel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox2pt5WaySeriesParallel.Image = Properties.Resources.Cascaded_22;
            this.pictureBox2pt5WaySeriesParallel.Location = new System.Drawing.Point(3, 3);
            this.pictureBox2pt5WaySeriesParallel.Name = "pictureBox2pt5WaySeriesParallel";
            this.pictureBox2pt5WaySeriesParallel.Size = new System.Drawing.Size(881, 542);
            this.pictureBox2pt5WaySeriesParallel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2pt5WaySeriesParallel.TabIndex = 5;
            this.pictureBox2pt5WaySeriesParallel.TabStop = false;
            this.pictureBox2pt5WaySeriesParallel.Tag = "2pt5WaySeriesParallel";
            this.pictureBox2pt5WaySeriesParallel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox2pt5WaySeriesParallel_DoubleClick);
            // 
            // series2Way
            // 
            this.series2Way.BackColor = System.Drawing.Color.LightSlateGray;
            this.series2Way.Controls.Add(this.pictureBoxSeries2Way);
            this.series2Way.Location = new System.Drawing.Point(4, 22);
            this.series2Way.Name = "series2Way";
            this.series2Way.Size = new System.Drawing.Size(887, 548);
            this.series2Way.TabIndex = 5;
            this.series2Way.Text = "Series 2Way";
            // 
            // pictureBoxSeries2Way
            // 
            this.pictureBoxSeries2Way.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxSeries2Way.Image = Properties.Resources.Two_Way_Series1;
            this.pictureBoxSeries2Way.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxSeries2Way.Name = "pictureBoxSeries2Way";
            this.pictureBoxSeries2Way.Size = new System.Drawing.Size(887, 548);
            this.pictureBoxSeries2Way.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxSeries2Way.TabIndex = 6;
            this.pictureBoxSeries2Way.TabStop = false;
            this.pictureBoxSeries2Way.Tag = "series2Way";
            this.pictureBoxSeries2Way.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pictureBoxSeries2Way_DoubleClick);
            // 
            // printDialogCircuitLayouts
            // 
            this.printDialogCircuitLayouts.UseEXDialog = true;
            // 
            // Schematics
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(895, 574);
            this.Controls.Add(this.tabControl2pt5WayWooferFull);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Schematics";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.Text = "Circuits Layout";
            this.Load += new System.EventHandler(this.Schematics_Load);
            this.tabFullTweeter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxParallelTweeter)).EndInit();
            this.tabCascaded2pt5WayWooferSection.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2pt5WayWoofer)).EndInit();
            this.tabControl2pt5WayWooferFull.ResumeLayout(false);
            this.tabFullMidrange.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxParallelMidrange)).EndInit();
            this.tabFullWoofer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxParallelWoofer)).EndInit();
            this.tab2pt5WayCascadedSeries.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2pt5WaySeriesParallel)).EndInit();
            this.series2Way.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSeries2Way)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
