using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Numerics;
using System.Windows.Forms;
using WinPCDCore.Data;
using ZedGraph;

namespace WinPCD
{
    /// <summary>
    /// SPL against frequency for one off-axis sweep, one curve per sweep angle. The window is
    /// drawn once, when it opens; nothing updates it afterwards.
    /// </summary>
    public class OffAxis2D : Form
    {
        /// <summary>
        /// The sweep, keyed by angle in degrees. Each array is indexed like
        /// FrequencyRange.dynamicFreqs and its Magnitude is already the level in dB.
        /// </summary>
        private readonly Dictionary<double, Complex[]> spl;

        /// <summary>
        /// Builds the window and draws the sweep. plane is the swept plane ("horizontal" or
        /// "vertical"); otherPlane and otherAngle name the plane held fixed and its angle, and
        /// only go into the title.
        /// </summary>
        public OffAxis2D(Dictionary<double, Complex[]> spl, string plane, string otherPlane, string otherAngle)
        {
            // The caller clears its dictionary before the next sweep, so the window keeps its own
            // copy. The arrays themselves are not changed afterwards: each calculation makes new
            // ones.
            this.spl = new Dictionary<double, Complex[]>(spl);

            InitializeComponent();

            string title = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(plane) + " off-axis SPL ("
                            + otherPlane + " at " + otherAngle + "°)";
            Text = title;

            InitWindowZedgraphs.SetSplFormat(zgcOffAxis);
            zgcOffAxis.GraphPane.Title.Text = title;
            zgcOffAxis.GraphPane.Title.IsVisible = true;
            AddCurves();
        }

        /// <summary>
        /// Adds one curve per angle, in angle order, labelled and tagged with the angle. Levels
        /// of 0 dB or less are left out, as the other SPL graphs do.
        /// </summary>
        private void AddCurves()
        {
            double[] freqs = FrequencyRange.dynamicFreqs;
            ColorSymbolRotator rotator = new ColorSymbolRotator();

            foreach (KeyValuePair<double, Complex[]> sweep in spl.OrderBy(s => s.Key))
            {
                if (sweep.Value == null)
                    continue;

                PointPairList points = new PointPairList();
                int count = System.Math.Min(freqs.Length, sweep.Value.Length);
                for (int i = 0; i < count; i++)
                {
                    double level = sweep.Value[i].Magnitude;
                    if (level > 0)
                        points.Add(freqs[i], level);
                }

                string label = sweep.Key.ToString(CultureInfo.CurrentCulture) + "°";
                LineItem curve = zgcOffAxis.GraphPane.AddCurve(label, points, rotator.NextColor, SymbolType.None);
                curve.Tag = label;
            }

            zgcOffAxis.AxisChange();
            zgcOffAxis.Refresh();
        }

        /// <summary>
        /// Creates the graph that fills the window.
        /// </summary>
        private void InitializeComponent()
        {
            this.zgcOffAxis = new ZedGraph.ZedGraphControl();
            this.SuspendLayout();
            // 
            // zgcOffAxis
            // 
            this.zgcOffAxis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zgcOffAxis.Name = "zgcOffAxis";
            this.zgcOffAxis.TabIndex = 0;
            this.zgcOffAxis.TabStop = false;
            // 
            // OffAxis2D
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.zgcOffAxis);
            this.Name = "OffAxis2D";
            this.Text = "Off-axis SPL";
            this.ResumeLayout(false);
        }

        private ZedGraph.ZedGraphControl zgcOffAxis;
    }
}
