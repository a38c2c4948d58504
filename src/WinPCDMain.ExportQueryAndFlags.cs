/*
 * Supplies a modal text prompt for the main form, together with static state that every WinPCDMain
 * instance shares. ExportQuery builds a fixed-size dialog in code and returns the typed text. The
 * static fields hold the toggle states of the driver control groups, the legend visibility per
 * driver and curve type, the averaging state and the close flag. It also declares the Plane enum
 * and a parameterless delegate.
 */
using System.Windows.Forms;

namespace WinPCD
{
#region --------------------------------------------- **** WinPCDMain **** ------------------------------------------
    public partial class WinPCDMain : Form
    {
        public static class ExportQuery
        {
            public static string ShowDialog(string text, string caption)
            {
                Form prompt = new Form()
                {
                    Width = 500,
                    Height = 150,
                    FormBorderStyle = FormBorderStyle.FixedDialog,
                    Text = caption,
                    StartPosition = FormStartPosition.CenterScreen
                };
                Label textLabel = new Label() { Left = 50, Top = 20, Text = text, Width = 400 };
                TextBox textBox = new TextBox() { Left = 50, Top = 50, Width = 400 };
                // Giving the button DialogResult.OK is what makes ShowDialog return OK when the
                // button is clicked.
                Button confirmation = new Button() { Text = "Ok", Left = 350, Width = 100, Top = 70, DialogResult = DialogResult.OK };
                confirmation.Click += (sender, e) => { prompt.Close(); };
                prompt.Controls.Add(textBox);
                prompt.Controls.Add(confirmation);
                prompt.Controls.Add(textLabel);
                // Setting AcceptButton lets the Enter key confirm the dialog.
                prompt.AcceptButton = confirmation;

                // Closing through the title bar returns Cancel and yields "", so a cancelled
                // prompt cannot be told apart from an empty entry.
                string result = prompt.ShowDialog() == DialogResult.OK ? textBox.Text : "";
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here after its text has been read.
                prompt.Dispose();
                return result;
            }
        }
        /// <summary>
        /// These static fields are shared by every WinPCDMain instance; the control toggles start
        /// false.
        /// </summary>
        private static bool toggleTwtrControls = false;
        private static bool toggleMid1Controls = false;
        private static bool toggleMid2Controls = false;
        private static bool toggleWfr2Controls = false;
        /// <summary>
        /// The legend visibility flags start true.
        /// </summary>
        private static bool legendTwtrSPLIsVisible = true;
        private static bool legendTwtrIMPIsVisible = true;
        private static bool legendMidSPLIsVisible = true;
        private static bool legendMidIMPIsVisible = true;
        private static bool legendWfrSPLIsVisible = true;
        private static bool legendWfrIMPIsVisible = true;
        private static bool legendBoxSPLIsVisible = true;
        private static bool legendBoxIMPIsVisible = true;
        public static bool averageActive = false;
        public static bool userClose = true;

        public enum Plane
        {
            /// <summary>
            /// The explicit values 0 and 1 keep integer casts of Plane stable.
            /// </summary>
            horizontal = 0,
            vertical = 1,
        }
        public delegate void ReEnableDelegate();
    }
#endregion
}
