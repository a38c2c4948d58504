using System;
using System.Windows.Forms;

namespace WinPCD.Forms
{
    internal delegate void InvokeRefreshThreadSafeDelegate(Form form);

    internal static class ControlExtensions
    {
        /// <summary>
        /// Runs action on the control's UI thread, waiting for it when called from another thread.
        /// </summary>
        public static void SafeInvoke<T>(this T control, Action<T> action) where T : Control
        {
            if (control.InvokeRequired)
                control.Invoke(new Action(() => action(control)));
            else
                action(control);
        }
    }
}
