namespace WinPCD
{
    /// <summary>
    /// Remote control of the main window's values from a child window.
    /// </summary>
    public sealed class RemoteControlForm1
    {
        public event Form1ControlUpdateDelegate Form1UpdateEvent;

        /// <summary>
        /// Does nothing while InitMode.Instance.initMode is set or when nobody has subscribed.
        /// </summary>
        public void Form1UpdateTrigger(NumericUpDownUpdate form1UpdateEventArgs)
        {
            if (InitMode.Instance.initMode) return;
            Form1UpdateEvent?.Invoke(form1UpdateEventArgs);
        }

        public bool EventExists()
        {
            return Form1UpdateEvent != null;
        }
    }
}
