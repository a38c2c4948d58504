using System.Linq;
using System.Windows.Forms;
using WinPCD.Crossover_Values;

namespace WinPCD
{
    /// <summary>
    /// A read-only list of the crossover's inductors, one line each as Inductor.Listing gives
    /// them. The list is taken when the window opens. DisplayInductorListingWindow finds an open
    /// one by the Name "InductorListing".
    /// </summary>
    public class InductorListing : Form
    {
        /// <summary>
        /// Builds the window and fills the list from the inductors passed in.
        /// </summary>
        public InductorListing(Inductor inductors)
        {
            InitializeComponent();
            inductorListBox.Items.AddRange(inductors.Listing().ToArray<object>());
        }

        /// <summary>
        /// Creates the list box that fills the window.
        /// </summary>
        private void InitializeComponent()
        {
            this.inductorListBox = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // inductorListBox
            // 
            this.inductorListBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.inductorListBox.IntegralHeight = false;
            this.inductorListBox.Name = "inductorListBox";
            this.inductorListBox.TabIndex = 0;
            // 
            // InductorListing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 320);
            this.Controls.Add(this.inductorListBox);
            this.Name = "InductorListing";
            this.Text = "Inductors";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ListBox inductorListBox;
    }
}
