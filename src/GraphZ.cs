using ZedGraph;

using WinPCD.Graphing;


#pragma warning disable CS1591

// ReSharper disable UseStringInterpolation
// ReSharper disable AccessToModifiedClosure
// ReSharper disable NotAccessedVariable

namespace WinPCD
{
    /// <summary>
    /// Each method expects at least eight graphs. Graphs 0/1 hold woofer, 2/3 tweeter and 4/5
    /// midrange response and impedance, while 6 and 7 are shared by all drivers.
    /// </summary>
    public static class GraphZ
    {
        public static void AddTweeterZCurves(Driver tweeter, ZedGraphControl[] myZeds)
        {
            // The driver's own response graph uses lineWidthSPLEqMag; the shared graph 6 uses
            // lineWidthSPLEqMagSys.
            Curves.AddCircuitTransferFunction(myZeds[2], tweeter, tweeter.lineWidthSPLEqMag);
            Curves.AddCircuitTransferFunction(myZeds[6], tweeter, tweeter.lineWidthSPLEqMagSys);

            // Compensated and equalized impedance both go on the driver's own graph. Only the
            // equalized curve is repeated on shared graph 7.
            Curves.AddCompIMP(myZeds[3], tweeter, tweeter.lineWidthIMPInterpMag);
            Curves.AddEqIMP(myZeds[3], tweeter, tweeter.lineWidthIMPInterpMag, tweeter.lineWidthIMPInterpPhase);
            Curves.AddEqIMP(myZeds[7], tweeter, tweeter.lineWidthIMPInterpMag, tweeter.lineWidthIMPInterpPhase);
        }

        public static void AddMidrangeZCurves(Driver midrange1, ZedGraphControl[] myZeds)
        {
            Curves.AddCircuitTransferFunction(myZeds[4], midrange1, midrange1.lineWidthSPLEqMag);
            Curves.AddCircuitTransferFunction(myZeds[6], midrange1, midrange1.lineWidthSPLEqMagSys);

            Curves.AddCompIMP(myZeds[5], midrange1, midrange1.lineWidthIMPInterpMag);
            Curves.AddEqIMP(myZeds[5], midrange1, midrange1.lineWidthIMPInterpMag, midrange1.lineWidthIMPInterpPhase);
            Curves.AddEqIMP(myZeds[7], midrange1, midrange1.lineWidthIMPInterpMag, midrange1.lineWidthIMPInterpPhase);
        }

        public static void AddWooferZCurves(Driver woofer1, ZedGraphControl[] myZeds)
        {
            Curves.AddCircuitTransferFunction(myZeds[0], woofer1, woofer1.lineWidthSPLEqMag);
            Curves.AddCircuitTransferFunction(myZeds[6], woofer1, woofer1.lineWidthSPLEqMagSys);

            Curves.AddCompIMP(myZeds[1], woofer1, woofer1.lineWidthIMPInterpMag);
            Curves.AddEqIMP(myZeds[1], woofer1, woofer1.lineWidthIMPInterpMag, woofer1.lineWidthIMPInterpPhase);
            Curves.AddEqIMP(myZeds[7], woofer1, woofer1.lineWidthIMPInterpMag, woofer1.lineWidthIMPInterpPhase);
        }
    }
}
#pragma warning restore CS1591
