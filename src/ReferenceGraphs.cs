using System.Windows.Forms;
using WinPCD.Graphing;
using WinPCDCore.Data;

namespace WinPCD
{
    /// <summary>
    /// A floating graph of the drivers' reference SPL: the equalized SPL of each active driver
    /// plus its reference-axis correction when one is set. It is redrawn whenever the main window
    /// raises the reference graphs update; DisplayReferenceGraphs finds an open one by the Name
    /// "ReferenceGraphs".
    /// </summary>
    public class ReferenceGraphs : Form
    {
        /// <summary>
        /// The publisher subscribed to, kept so the handler can be removed when the window closes.
        /// </summary>
        private readonly RemoteControlReferenceGraphs referenceGraphsUpdate;

        /// <summary>
        /// Builds the window and subscribes to the updates. The graph stays empty until the first
        /// update, which the caller raises right after opening the window.
        /// </summary>
        public ReferenceGraphs(ref RemoteControlReferenceGraphs referenceGraphsUpdate)
        {
            InitializeComponent();
            InitZedgraph.InitReference(ref zgcReference);
            zgcReference.GraphPane.Title.Text = Text;

            this.referenceGraphsUpdate = referenceGraphsUpdate;
            this.referenceGraphsUpdate.ReferenceGraphsUpdateEvent += ReferenceGraphsUpdateHandler;
        }

        /// <summary>
        /// Redraws the reference curve of each driver. The updates are raised from the main
        /// window's click handlers, so this runs on the UI thread.
        /// </summary>
        private void ReferenceGraphsUpdateHandler(ReferenceFormUpdate e)
        {
            if (e.drivers == null)
                return;

            DrawReference(e.drivers.tweeter);
            DrawReference(e.drivers.midrange1);
            DrawReference(e.drivers.midrange2);
            DrawReference(e.drivers.woofer1);
            DrawReference(e.drivers.woofer2);

            zgcReference.AxisChange();
            zgcReference.Refresh();
        }

        /// <summary>
        /// Fills driver.splReference column 0 from the equalized SPL (plus the reference-axis
        /// correction, when set) and draws it. A driver that is inactive or not yet calculated
        /// has its curve removed instead.
        /// </summary>
        private void DrawReference(Driver driver)
        {
            if (!driver.isActive || driver.equalizedSPLResponse == null)
            {
                int index = zgcReference.GraphPane.CurveList.IndexOfTag(driver.tagSPLReference);
                if (index >= 0)
                    zgcReference.GraphPane.CurveList.RemoveAt(index);
                return;
            }

            int count = System.Math.Min(FrequencyRange.dynamicFreqs.Length, driver.equalizedSPLResponse.Length);
            for (int i = 0; i < count; i++)
            {
                double level = driver.equalizedSPLResponse[i].Magnitude;
                if (driver.referenceAxisCorrection != null)
                    level += driver.referenceAxisCorrection[i];
                driver.splReference[i, 0] = level;
            }

            Curves.AddSPLToReference(zgcReference, driver, driver.tagSPLReference, driver.colorSPLReference, driver.lineWidthSPLReference);
        }

        /// <summary>
        /// Unsubscribes, so the closed window is no longer drawn to or kept alive by the
        /// publisher.
        /// </summary>
        private void ReferenceGraphs_FormClosing(object sender, FormClosingEventArgs e)
        {
            referenceGraphsUpdate.ReferenceGraphsUpdateEvent -= ReferenceGraphsUpdateHandler;
        }

        /// <summary>
        /// Creates the graph that fills the window.
        /// </summary>
        private void InitializeComponent()
        {
            this.zgcReference = new ZedGraph.ZedGraphControl();
            this.SuspendLayout();
            // 
            // zgcReference
            // 
            this.zgcReference.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zgcReference.Name = "zgcReference";
            this.zgcReference.TabIndex = 0;
            this.zgcReference.TabStop = false;
            // 
            // ReferenceGraphs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.zgcReference);
            this.Name = "ReferenceGraphs";
            this.Text = "Reference SPL";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ReferenceGraphs_FormClosing);
            this.ResumeLayout(false);
        }

        private ZedGraph.ZedGraphControl zgcReference;
    }
}
