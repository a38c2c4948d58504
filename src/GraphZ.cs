/*
 * Adds a driver's curves to the ZedGraph controls for the tweeter, midrange or woofer, and each of
 * the three methods makes the same five calls with different graph indices. The transfer-function
 * curve goes onto the driver's own SPL graph and onto the control at index 6. The AddCompIMP curve
 * goes onto the driver's impedance graph. The AddEqIMP curve goes onto both the driver's impedance
 * graph and the system impedance graph. Every line width comes from fields of the Driver passed
 * in, and the array must be long enough for every index used.
 */
using ZedGraph;

using WinPCD.Graphing;


#pragma warning disable CS1591

// ReSharper disable UseStringInterpolation
// ReSharper disable AccessToModifiedClosure
// ReSharper disable NotAccessedVariable

namespace WinPCD
{
    public static class GraphZ
    {
        /// <summary>
        /// Uses the TWTR_ index constants. The curve added at index 6 takes its width from the
        /// separate lineWidthSPLEqMagSys field, not the one used for the tweeter's own SPL graph.
        /// </summary>
        public static void AddTweeterZCurves(Driver tweeter, ZedGraphControl[] myZeds)
        {
            Curves.AddCircuitTransferFunction(myZeds[ConstantsWinPCDForm.TWTR_LS_GRAPH_INDEX_SPL], tweeter, tweeter.lineWidthSPLEqMag);
            Curves.AddCircuitTransferFunction(myZeds[6], tweeter, tweeter.lineWidthSPLEqMagSys);

            Curves.AddCompIMP(myZeds[ConstantsWinPCDForm.TWTR_LS_GRAPH_INDEX_IMP], tweeter, tweeter.lineWidthIMPInterpMag);
            Curves.AddEqIMP(myZeds[ConstantsWinPCDForm.TWTR_LS_GRAPH_INDEX_IMP], tweeter, tweeter.lineWidthIMPInterpMag, tweeter.lineWidthIMPInterpPhase);
            Curves.AddEqIMP(myZeds[ConstantsWinPCDForm.SYS_GRAPH_INDEX_IMP], tweeter, tweeter.lineWidthIMPInterpMag, tweeter.lineWidthIMPInterpPhase);
        }

        /// <summary>
        /// Same sequence as the tweeter version, but for the MID_ graph indices.
        /// </summary>
        public static void AddMidrangeZCurves(Driver midrange1, ZedGraphControl[] myZeds)
        {
            Curves.AddCircuitTransferFunction(myZeds[ConstantsWinPCDForm.MID_LS_GRAPH_INDEX_SPL], midrange1, midrange1.lineWidthSPLEqMag);
            Curves.AddCircuitTransferFunction(myZeds[6], midrange1, midrange1.lineWidthSPLEqMagSys);

            Curves.AddCompIMP(myZeds[ConstantsWinPCDForm.MID_LS_GRAPH_INDEX_IMP], midrange1, midrange1.lineWidthIMPInterpMag);
            Curves.AddEqIMP(myZeds[ConstantsWinPCDForm.MID_LS_GRAPH_INDEX_IMP], midrange1, midrange1.lineWidthIMPInterpMag, midrange1.lineWidthIMPInterpPhase);
            Curves.AddEqIMP(myZeds[ConstantsWinPCDForm.SYS_GRAPH_INDEX_IMP], midrange1, midrange1.lineWidthIMPInterpMag, midrange1.lineWidthIMPInterpPhase);
        }

        /// <summary>
        /// Same sequence again, for the WFR_ graph indices. Index 6 and the system impedance graph
        /// receive curves from every driver version that is called.
        /// </summary>
        public static void AddWooferZCurves(Driver woofer1, ZedGraphControl[] myZeds)
        {
            Curves.AddCircuitTransferFunction(myZeds[ConstantsWinPCDForm.WFR_LS_GRAPH_INDEX_SPL], woofer1, woofer1.lineWidthSPLEqMag);
            Curves.AddCircuitTransferFunction(myZeds[6], woofer1, woofer1.lineWidthSPLEqMagSys);

            Curves.AddCompIMP(myZeds[ConstantsWinPCDForm.WFR_LS_GRAPH_INDEX_IMP], woofer1, woofer1.lineWidthIMPInterpMag);
            Curves.AddEqIMP(myZeds[ConstantsWinPCDForm.WFR_LS_GRAPH_INDEX_IMP], woofer1, woofer1.lineWidthIMPInterpMag, woofer1.lineWidthIMPInterpPhase);
            Curves.AddEqIMP(myZeds[ConstantsWinPCDForm.SYS_GRAPH_INDEX_IMP], woofer1, woofer1.lineWidthIMPInterpMag, woofer1.lineWidthIMPInterpPhase);
        }
    }
}
#pragma warning restore CS1591
