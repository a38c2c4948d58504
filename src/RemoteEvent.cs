using System;

namespace WinPCD
{
    /// <summary> Sets the remote event delegate for window refresh </summary>
    public sealed class RemoteEvent
    {
        /// <summary> Invokes the delegate for window refresh </summary>
        public event FormUpdateEventHandler FormUpdateEvent;

        /// <summary> Formupdate event trigger </summary>
        /// <param name="sender">data being sent</param>
        /// <param name="e">event</param>
        public void FormUpdateTrigger(object sender, EventArgs e)
        {
            // While InitMode reports initialisation, triggers are dropped rather than queued, so
            // subscribers see no refresh during that period.
            if (InitMode.Instance.initMode)
            {
                return;
            }
            // Safely raise the event for all subscribers
            FormUpdateEvent?.Invoke(sender, e);
        }

        /// <summary> Checks for a formupdateevent </summary>
        /// <returns>true if exists else false </returns>
        public bool EventExists()
        {
            // Reports only whether a subscriber is attached at the moment of the call.
            if (FormUpdateEvent == null) 
            {
                return false;
            }
            return true;
        }
 
    }   //class end
}
