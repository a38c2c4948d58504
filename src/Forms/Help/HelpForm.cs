using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace WinPCD.Forms.Help
{
    /// <summary>
    /// Shows one help topic, read-only, from an embedded RTF. The caption is the topic name,
    /// which is what DisplayHelp compares when it reuses an open help window.
    /// </summary>
    public class HelpForm : Form
    {
        /// <summary>
        /// Builds the window titled helpName and loads the manifest resource resourceName (a full
        /// name, such as "WinPCD.Forms.Help.HelpFiles.PolarHelp.rtf"). A missing resource leaves
        /// a line saying the help text is not available.
        /// </summary>
        public HelpForm(string helpName, string resourceName)
        {
            InitializeComponent();
            Text = helpName;

            using (Stream rtfStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName))
            {
                if (rtfStream != null)
                    helpRichTextBox.LoadFile(rtfStream, RichTextBoxStreamType.RichText);
                else
                    helpRichTextBox.Text = "The help text is not available.";
            }
        }

        /// <summary>
        /// Creates the read-only text box that fills the window.
        /// </summary>
        private void InitializeComponent()
        {
            this.helpRichTextBox = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // helpRichTextBox
            // 
            this.helpRichTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.helpRichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.helpRichTextBox.Name = "helpRichTextBox";
            this.helpRichTextBox.ReadOnly = true;
            this.helpRichTextBox.TabIndex = 0;
            // 
            // HelpForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 480);
            this.Controls.Add(this.helpRichTextBox);
            this.Name = "HelpForm";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.RichTextBox helpRichTextBox;
    }
}
