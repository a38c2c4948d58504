using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace WinPCD
{
    /// <summary>
    /// The program instructions, shown read-only from the embedded RTF named after the assembly
    /// plus ".Instructions.rtf". The window is named "Form3", the name DisplayInstructionWindow
    /// looks for when it reuses an open window.
    /// </summary>
    public class Instructions : Form
    {
        /// <summary>
        /// Builds the window and loads the instructions; a missing resource leaves a line saying
        /// so.
        /// </summary>
        public Instructions()
        {
            InitializeComponent();

            Assembly exe = Assembly.GetExecutingAssembly();
            using (Stream rtfStream = exe.GetManifestResourceStream(exe.GetName().Name + ".Instructions.rtf"))
            {
                if (rtfStream != null)
                    instructionsRichTextBox.LoadFile(rtfStream, RichTextBoxStreamType.RichText);
                else
                    instructionsRichTextBox.Text = "The instructions are not available.";
            }
        }

        /// <summary>
        /// Creates the read-only text box that fills the window.
        /// </summary>
        private void InitializeComponent()
        {
            this.instructionsRichTextBox = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // instructionsRichTextBox
            // 
            this.instructionsRichTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.instructionsRichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.instructionsRichTextBox.Name = "instructionsRichTextBox";
            this.instructionsRichTextBox.ReadOnly = true;
            this.instructionsRichTextBox.TabIndex = 0;
            // 
            // Instructions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 560);
            this.Controls.Add(this.instructionsRichTextBox);
            this.Name = "Form3";
            this.Text = "Instructions";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.RichTextBox instructionsRichTextBox;
    }
}
