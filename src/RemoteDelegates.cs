using System;

namespace WinPCD
{
    /// <summary>
    /// Raised by RemoteEvent to tell child windows to refresh.
    /// </summary>
    public delegate void FormUpdateEventHandler(object sender, EventArgs e);

    internal delegate void OffAxis2DUpdateEventHandler(SurfacePlotData offAxisPlotUpdateEventArgs);

    public delegate void SurfacePlotUpdateEventHandler(SurfacePlotData surfacePlotUpdateEventArgs);

    public delegate void ReferenceGraphsUpdateEventHandler(ReferenceFormUpdate referenceGraphsUpdateEventArgs);

    /// <summary>
    /// Raised by RemoteControlForm1 with a value edited in a child window.
    /// </summary>
    public delegate void Form1ControlUpdateDelegate(NumericUpDownUpdate form1UpdateEventArgs);
}
