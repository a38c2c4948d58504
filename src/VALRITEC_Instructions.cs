using System.Windows.Forms;

namespace WinPCD
{
    /// <summary>
    /// The VALRITEC measurement instructions in a window of their own: the same embedded RTF that
    /// VALRITEC_StepByStep loads into the main window's tab, shown read-only.
    /// DisplayVALRITECInstructionsWindow finds an open one by the Name "VALRITEC_Instructions".
    /// </summary>
    public class VALRITEC_Instructions : Form
    {
        /// <summary>
        /// Builds the window and loads the instructions; VALRITEC_StepByStep reports a missing
        /// resource in a message box.
        /// </summary>
        public VALRITEC_Instructions()
        {
            InitializeComponent();
            VALRITEC_StepByStep.loadStepByStepInstructions(this, valritecInstructionsRichTextBox);
        }

        /// <summary>
        /// Creates the read-only text box that fills the window.
        /// </summary>
        private void InitializeComponent()
        {
            this.valritecInstructionsRichTextBox = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // valritecInstructionsRichTextBox
            // 
            this.valritecInstructionsRichTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.valritecInstructionsRichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.valritecInstructionsRichTextBox.Name = "valritecInstructionsRichTextBox";
            this.valritecInstructionsRichTextBox.ReadOnly = true;
            this.valritecInstructionsRichTextBox.TabIndex = 0;
            // 
            // VALRITEC_Instructions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 560);
            this.Controls.Add(this.valritecInstructionsRichTextBox);
            this.Name = "VALRITEC_Instructions";
            this.Text = "VALRITEC Measurement Instructions";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.RichTextBox valritecInstructionsRichTextBox;
    }
}
