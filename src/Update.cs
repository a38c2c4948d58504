using WinPCD.Forms;
using System.Windows.Forms;

namespace WinPCD
{
    /// <summary> Safe cross-thread Callbacks.
    /// All callbacks are performed on the WinForms UI thread regardless of caller thread.
    /// </summary>
    internal static class Update
    {
        public static void RefreshForm(string frmName)
        {           
            // Every open form with a matching Name is refreshed, and an unknown name does nothing.
            foreach (Form frm in Application.OpenForms)
            {
                if (frm.Name == frmName)
                {
                    CrossThreadFormRefresh(frm);
                }
            }

        }

        /// <summary>
        /// Refreshes the form, marshalling to the owning UI thread.
        /// </summary>
        private static void CrossThreadFormRefresh(Form form)
        {
            // From a worker thread the method posts itself to the form's UI thread with
            // BeginInvoke and returns without waiting for the refresh to run.
            if (form.InvokeRequired)
            {
                form.BeginInvoke(new InvokeRefreshThreadSafeDelegate(CrossThreadFormRefresh), new object[] { form });
                return;
            }
            form.Refresh();
        }

        /// <summary>
        /// Updates the progress bar value, marshalling to the owning UI thread.
        /// </summary>
        public static void ProgressBar(ProgressBar progressBar, int newValue)
        {
            // ProgressBar.Value throws if newValue lies outside the bar's Minimum to Maximum
            // range.
            progressBar.SafeInvoke(d => d.Value = newValue);
        }

        /// <summary>
        /// Sets Tweeter button label, marshalling to the owning UI thread.
        /// </summary>
        public static void TweeterToggle(Button button, string newValue)
        {
            button.SafeInvoke(d => d.Text = newValue);
        }

        /// <summary>
        /// Sets NumericUpDown text, marshalling to the owning UI thread.
        /// </summary>
        public static void SetNumericUpDown(NumericUpDown angle, string newValue)
        {
            angle.SafeInvoke(d => d.Text = newValue);
        }
    }
}
