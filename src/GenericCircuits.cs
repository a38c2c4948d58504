using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace WinPCD
{
    /// <summary>
    /// Information on generic crossover circuits, shown read-only from the embedded RTF named
    /// after the assembly plus ".GenericCircuits.rtf". It sits with the Instructions and Circuits
    /// Layout windows; DisplayGenericCircuitsWindow finds an open one by the Name
    /// "GenericCircuits".
    /// </summary>
    public class GenericCircuits : Form
    {
        /// <summary>
        /// Builds the window and loads the text; a missing resource leaves a line saying so.
        /// </summary>
        public GenericCircuits()
        {
            InitializeComponent();

            Assembly exe = Assembly.GetExecutingAssembly();
            using (Stream rtfStream = exe.GetManifestResourceStream(exe.GetName().Name + ".GenericCircuits.rtf"))
            {
                if (rtfStream != null)
                    genericCircuitsRichTextBox.LoadFile(rtfStream, RichTextBoxStreamType.RichText);
                else
                    genericCircuitsRichTextBox.Text = "The generic circuits text is not available.";
            }
        }

        /// <summary>
        /// Creates the read-only text box that fills the window.
        /// </summary>
        private void InitializeComponent()
        {
            this.genericCircuitsRichTextBox = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // genericCircuitsRichTextBox
            // 
            this.genericCircuitsRichTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.genericCircuitsRichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.genericCircuitsRichTextBox.Name = "genericCircuitsRichTextBox";
            this.genericCircuitsRichTextBox.ReadOnly = true;
            this.genericCircuitsRichTextBox.TabIndex = 0;
            // 
            // GenericCircuits
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 560);
            this.Controls.Add(this.genericCircuitsRichTextBox);
            this.Name = "GenericCircuits";
            this.Text = "Generic Circuits";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.RichTextBox genericCircuitsRichTextBox;
    }
}
