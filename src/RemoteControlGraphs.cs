/*
 * Wraps three events that push plot data to other windows. Each trigger method returns at once
 * while InitMode.Instance.initMode is set. Otherwise it raises its event if any handler is
 * attached. EventExists lets a caller check for a subscriber before preparing data.
 */
namespace WinPCD
{
    /// <summary>
    /// remote control of 2D off-axis graph (in a detached window)
    /// </summary>
    public sealed class RemoteControlOffAxis2DPlot
    {
        /// <summary>
        /// This event is internal, so only code in this assembly can subscribe, unlike the public
        /// events of the other two classes.
        /// </summary>
        internal event OffAxis2DUpdateEventHandler OffAxis2DPlotUpdateEvent;
        internal void OffAxis2DPlotUpdateTrigger(SurfacePlotData offAxisPlotUpdateEventArgs)
        {
            if (InitMode.Instance.initMode) return;
            OffAxis2DPlotUpdateEvent?.Invoke(offAxisPlotUpdateEventArgs);
        }
        public bool EventExists()
        {
            return OffAxis2DPlotUpdateEvent != null;
        }
    }

    /// <summary>
    /// direct plotting of data points
    /// </summary>
    sealed class RemoteControlSurfacePlot
    {
        public event SurfacePlotUpdateEventHandler SurfacePlotUpdateEvent;
        public void SurfacePlotUpdateTrigger(SurfacePlotData surfacePlotUpdateEventArgs)
        {
            if (InitMode.Instance.initMode) return;
            SurfacePlotUpdateEvent?.Invoke(surfacePlotUpdateEventArgs);
        }
        public bool EventExists()
        {
            return SurfacePlotUpdateEvent != null;
        }
    }

    /// <summary>
    /// remote control of the reference graph (in a detached window)
    /// </summary>
    public sealed class RemoteControlReferenceGraphs
    {
        public event ReferenceGraphsUpdateEventHandler ReferenceGraphsUpdateEvent;
        /// <summary>
        /// The argument is taken by ref but is only read and passed on, so the caller's variable is
        /// not reassigned here.
        /// </summary>
        public void ReferenceGraphsUpdateTrigger(ref ReferenceFormUpdate referenceGraphsUpdateEventArgs)
        {
            if (InitMode.Instance.initMode) return;
            // Invoke
            ReferenceGraphsUpdateEvent?.Invoke(referenceGraphsUpdateEventArgs);
        }
        public bool EventExists()
        {
            return ReferenceGraphsUpdateEvent != null;
        }
    }
}
