/*
 * Moves control updates from worker threads onto the thread that owns the control. Each method
 * checks InvokeRequired and, when it is true, queues a call to itself through a matching private
 * delegate, so that the second pass takes the direct branch. Text updates wait for the UI thread
 * through Invoke, while refreshes return at once through BeginInvoke.
 */
using System;
using System.Windows.Forms;

namespace WinPCD
{
    class CrossThreadUpdateUI
    {
        //Contains method(s) to update the UI controls from other threads.
        private delegate void SetControlPropertyThreadSafeDelegate(Control control, object propertyValue);
        internal static void FormControlTextUpdate(Control control, object propertyValue)
        {
            // Only acts when the runtime type name is exactly "TextBox"; any other control type,
            // including a subclass with a different name, is left untouched.
            if (control.GetType().Name == "TextBox")
            {
                if (control != null && control.InvokeRequired)
                {
                    try
                    {
                        // Invoke blocks this worker thread until the UI thread has run the update,
                        // and any exception it raises is swallowed.
                        control?.Invoke(new SetControlPropertyThreadSafeDelegate(FormControlTextUpdate), new object[] { control, propertyValue });
                    }
                    catch (Exception)
                    {
                    }
                }
                else
                {
                    // The cast needs propertyValue to be a string or null; any other type throws
                    // InvalidCastException.
                    control.Text = (string)propertyValue;
                }
            }
        }
        private delegate void InvokeMethodThreadSafeDelegate(Control control);
        internal static void FormControlRefresh(Control control)
        {
            if (control.InvokeRequired)
            {
                if (control != null)
                {
                    // BeginInvoke posts the call and returns without waiting; on the UI thread the
                    // queued call reaches Invalidate.
                    control.BeginInvoke(new InvokeMethodThreadSafeDelegate(FormControlRefresh), new object[] { control });
                }
            }
            else
            {
                control.Invalidate();
            }
        }
    }
}
