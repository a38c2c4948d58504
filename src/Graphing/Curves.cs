/*
 * Turns frequency-response data from drivers, targets, sums, overlays and polar sweeps into
 * ZedGraph curves on a chart passed in by the caller. Most public methods follow one path:
 * RemoveCurve deletes any curve with the same tag and returns its visibility, a Build helper turns
 * the arrays into PointPairLists, and AddPPList adds and styles the curve and stores the tag for
 * the next replacement. Magnitude curves go on the Y axis and phase curves on the Y2 axis. Every
 * loop runs over the shared FrequencyRange.dynamicFreqs grid, so input arrays must be indexed in
 * step with it. Several methods choose default visibility, colour or line width from the chart's
 * Name.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Numerics;

using WinPCDCore.Data;
using WinPCDCore.Filtering.Core;
using WinPCDCore.Graphing;

using ZedGraph;

namespace WinPCD.Graphing
{
  /// <summary>
  /// Static and stateless apart from one lock, so every call works only on the chart it is given.
  /// Callers that only replace a curve get that curve's earlier visibility, because RemoveCurve
  /// hands it back before AddPPList re-creates the curve.
  /// </summary>
  public static class Curves
  {
    /// <summary>
    /// Used only by UpdatePowerWindow, so only calls to that method are serialized against each
    /// other.
    /// </summary>
    private static readonly object thisLock = new();

    //************************************************************************
    // TARGETS
    public static void AddTarget(ZedGraphControl myZGC, WinPCDCore.Targeting.Target target)
    {
      // The false default applies only when no curve with this tag exists yet. An existing curve's
      // visibility wins, so a user's show/hide choice survives a redraw.
      bool _isCurveVisible = false;
      _isCurveVisible = RemoveCurve(myZGC, target.splMagTag, _isCurveVisible);
      bool _isPhaseCurveVisible = RemoveCurve(myZGC, target.splPhaseTag, false);

      // One row per grid frequency with columns frequency, magnitude and phase. The loop fills
      // every row but the last, which stays all zero and is then dropped by the magnitude > 0
      // filter in BuildSplListTwoCurves.
      double[,] _data = new double[FrequencyRange.dynamicFreqs.Count(), 3];
      for (int i = 0; i < FrequencyRange.dynamicFreqs.Length - 1; i++)
      {
        _data[i, 0] = FrequencyRange.dynamicFreqs[i];
        _data[i, 1] = target.splInterpolated[i, 1];
        double _phase = FilterCore.WrapPhaseDegrees(target.splInterpolated[i, 2]);
        // Phase is zeroed where there is no magnitude. Those rows are skipped anyway, so only rows
        // with positive magnitude reach the phase curve, wrapped by FilterCore.WrapPhaseDegrees.
        _data[i, 2] = _data[i, 1] != 0 ? _phase : 0;
      }

      (PointPairList _magData, PointPairList _phaseData) = BuildSplListTwoCurves(_data);

      // Legend font size 9 is applied to the whole legend, and only the magnitude curve is created
      // with a smooth tension of 1.
      AddPPList(myZGC, _magData, target.splMagTag, target.splMagColor,_isCurveVisible,_isCurveVisible,false,target.title1,1.6f,true,true,1,DashStyle.Solid,9,default,false);
      AddPPList(myZGC, _phaseData, target.splPhaseTag, target.splPhaseColor,_isPhaseCurveVisible,_isPhaseCurveVisible,true,target.title2,1.6f,true,true,0,DashStyle.Dash,9,default,false);

      // AxisChange rescales the axes to the new data before Refresh repaints the control.
      myZGC.AxisChange();
      myZGC.Refresh();
    }

    //************************************************************************
    // DRIVER RAW SPL
    public static void AddSPL(ZedGraphControl myZGC, Driver driver, string tagMag, string tagPhase, Color colorMag, Color colorPhase, float lineWidthMag, float lineWidthPhase)
    {
      // Returning here, before any RemoveCurve call, leaves the driver's existing curves on the
      // chart untouched. The single-curve overload below removes its curve first.
      if (driver.splInterpolated == null)
        return;

      double _freq = 0;
      double _spl = 0;
      double _phase = 0;
      double _originFreq = FrequencyRange.dynamicFreqs[0];
      bool _isMagCurveVisible = true;
      bool _isPhaseCurveVisible = false;
      // On the system chart both curves start hidden. A curve already on the chart still keeps its
      // own visibility through RemoveCurve.
      if (myZGC.Name == "zgcSystem")
      {
        _isMagCurveVisible = false;
        _isPhaseCurveVisible = false;
      }

      _isMagCurveVisible = RemoveCurve(myZGC, tagMag, _isMagCurveVisible);
      _isPhaseCurveVisible = RemoveCurve(myZGC, tagPhase, _isPhaseCurveVisible);
      myZGC.Refresh();

      PointPairList _magData = new();
      PointPairList _phaseData = new();
      // The bound stops one short of the grid count, so driver.splInterpolated needs at least
      // Count-1 rows and the last grid frequency is never plotted.
      for (int i = 0; i < FrequencyRange.dynamicFreqs.Count() - 1; i++)
      {
        _freq = driver.splInterpolated[i, 0];
        // splAdjust is added only to positive readings, and the result must still be positive to
        // be plotted. A reading of 2 with an adjustment of -5 gives -3 and is dropped.
        if (driver.splInterpolated[i, 1] > 0)
          _spl = driver.splInterpolated[i, 1] + driver.splAdjust;
        else
          _spl = 0;

        _phase = driver.splInterpolated[i, 2];
        // Both +0 and -0 compare equal to 0, so this assignment only turns a negative zero into a
        // positive one.
        if (Math.Abs(_phase) == 0)
          _phase = 0;

        if (_freq >= _originFreq)
        {
          if (_spl > 0)
            _magData.Add(_freq, _spl);

          // Phase points are filtered on phase alone, not on magnitude. The magnitude and phase
          // lists can therefore differ in length and are not index-aligned.
          if (_phase != 0)
            _phaseData.Add(_freq, _phase);
        }
      }

      AddPPList(myZGC, _magData, tagMag, colorMag, _isMagCurveVisible, _isMagCurveVisible, false, driver.titleSPLMag, lineWidthMag, driver.lineIsSmooth, driver.lineIsAntiAlias, driver.lineSmoothTension);
      AddPPList(myZGC, _phaseData, tagPhase, colorPhase, _isPhaseCurveVisible, _isPhaseCurveVisible, true, driver.titleSPLPhase, lineWidthPhase, driver.lineIsSmooth, driver.lineIsAntiAlias, 0f, DashStyle.Dash);
      
      myZGC.Refresh();
    }
    /// <summary>
    /// Finds the first curve whose Tag equals curveTag and removes it. It returns that curve's
    /// IsVisible, or the caller's default when there was no match. The control is invalidated in
    /// either case.
    /// </summary>
    private static bool RemoveCurve(ZedGraphControl zgc, string curveTag, bool isCurveVisible=true)
    {
      int match = zgc.GraphPane.CurveList.IndexOfTag(curveTag);
      if (match != -1)
      {
        isCurveVisible = zgc.GraphPane.CurveList[match].IsVisible;
        zgc.GraphPane.CurveList.RemoveAt(match);
      }
      zgc.Invalidate();
      return isCurveVisible;
    }
    /// <summary>
    /// Magnitude-only version of AddSPL. Unlike the two-curve overload, it removes the old curve
    /// and rescales before checking for data, so a driver without splInterpolated ends up with no
    /// magnitude curve on the chart.
    /// </summary>
    public static void AddSPL(ZedGraphControl myZGC, Driver driver, string tagMag, Color colorMag, float lineWidthMag)
    {
      double _freq = 0;
      double _spl = 0;

      double _originFreq = FrequencyRange.dynamicFreqs[0];
      bool _isMagCurveVisible = true;
      if (myZGC.Name == "zgcSystem")
      {
        _isMagCurveVisible = false;
      }
      _isMagCurveVisible = RemoveCurve(myZGC, tagMag, _isMagCurveVisible);

      myZGC.AxisChange();

      if (driver.splInterpolated == null)
      {
        return;
      }

      PointPairList _graphData = new();

      for (int i = 0; i < FrequencyRange.dynamicFreqs.Count() - 1; i++)
      {
        _freq = driver.splInterpolated[i, 0];
        if (driver.splInterpolated[i, 1] > 0)
          _spl = driver.splInterpolated[i, 1] + driver.splAdjust;
        else
          _spl = 0;

        if (_freq >= _originFreq)
        {
          if (_spl > 0)
            _graphData.Add(_freq, _spl);
        }
      }

      AddPPList(myZGC, _graphData, tagMag, colorMag, _isMagCurveVisible, _isMagCurveVisible, false, driver.titleSPLMag, lineWidthMag, driver.lineIsSmooth, driver.lineIsAntiAlias, driver.lineSmoothTension);
      myZGC.Refresh();
    }
    //************************************************************************
    // DRIVER IMPEDANCE
    public static void AddRawIMP(ZedGraphControl myZGC, Driver driver, float lineWidthMag, float lineWidthPhase)
    {
      // Impedance magnitude defaults to shown and phase to hidden, unless curves with these tags
      // already exist.
      bool _isMagCurveVisible = true;
      bool _isPhaseCurveVisible = false;

      _isMagCurveVisible = RemoveCurve(myZGC, driver.tagImpMag, _isMagCurveVisible);
      _isPhaseCurveVisible = RemoveCurve(myZGC, driver.tagImpPhase, _isPhaseCurveVisible);

      double _originFreq = FrequencyRange.dynamicFreqs[0];
      // The old curves are already removed at this point, so a driver without impedance data
      // leaves the chart without them, and no AxisChange or Refresh runs.
      if (driver.impInterpolated == null)
      {
        return;
      }

      PointPairList _mag = new();
      PointPairList _phase = new();
      for (int i = 0; i < FrequencyRange.dynamicFreqs.Count() - 1; i++)
      {
        double _freq = driver.impInterpolated[i, 0];
        double _imp = driver.impInterpolated[i, 1];
        double _phs = driver.impInterpolated[i, 2];
        if (Math.Abs(_phs) == 0)
          _phs = 0;

        // A point is kept only when the impedance is non-zero; negative values pass. Both lists
        // gain a point together, so they stay index-aligned.
        if (_freq >= _originFreq && _imp != 0)
        {
          _mag.Add(_freq, _imp);
          _phase.Add(_freq, _phs);
        }
      }

      AddPPList(myZGC, _mag, driver.tagImpMag, driver.colorImpMag, _isMagCurveVisible, _isMagCurveVisible, false, driver.titleIMPMag, lineWidthMag, true, true, driver.lineSmoothTension);
      AddPPList(myZGC, _phase, driver.tagImpPhase, driver.colorImpPhase, _isPhaseCurveVisible, _isPhaseCurveVisible, true, driver.titleIMPPhase, lineWidthPhase, true, true, driver.lineSmoothTension, DashStyle.Dash);

      myZGC.AxisChange();
      myZGC.Refresh();
    }
    //************************************************************************
    // DRIVER EQUALIZED SPL
    public static void AddEqSPL(ZedGraphControl myZGC, Complex[] sum, Driver driver, bool drivingFunctionCurve)
    {
      bool _isMagCurveVisible = true;
      bool _isPhaseCurveVisible = false;
      float _lineWidthMag;
      float _lineWidthPhase;

      // The system chart has its own pair of line widths for the equalized curves; every other
      // chart uses the driver's normal pair.
      if (myZGC.Name == "zgcSystem")
      {
        _lineWidthMag = driver.lineWidthSPLEqMagSys;
        _lineWidthPhase = driver.lineWidthSPLEqPhaseSys;
      }
      else
      {
        _lineWidthMag = driver.lineWidthSPLEqMag;
        _lineWidthPhase = driver.lineWidthSPLEqPhase;
      }

      _isMagCurveVisible = RemoveCurve(myZGC, driver.tagEqualizedSPLMag, _isMagCurveVisible);
      _isPhaseCurveVisible = RemoveCurve(myZGC, driver.tagEqualizedSPLPhase, _isPhaseCurveVisible);

      (PointPairList _magData, PointPairList _phaseData) = BuildSplListTwoCurves(sum);

      Color _colorMag;
      // drivingFunctionCurve chooses the Sys colour set for magnitude here and for phase below,
      // whichever chart receives the curves.
      if (drivingFunctionCurve)
        _colorMag = driver.colorEqualizedSPLMagSys;
      else
        _colorMag = driver.colorEqualizedSPLMag;

      AddPPList(myZGC, _magData, driver.tagEqualizedSPLMag, _colorMag, _isMagCurveVisible, _isMagCurveVisible, false, driver.titleEqualizedSPLMag, _lineWidthMag, driver.lineIsSmooth, driver.lineIsAntiAlias, driver.lineSmoothTension);
      // IndexOfTag finds the curve just added, and Move shifts it up to ten places toward the
      // start of the CurveList, which changes where it sits in the stacking order relative to the
      // other curves.
      myZGC.GraphPane.CurveList.Move(myZGC.GraphPane.CurveList.IndexOfTag(driver.tagEqualizedSPLMag), -10);
      Color _colorPhase;
      if (drivingFunctionCurve)
        _colorPhase = driver.colorEqualizedSPLPhaseSys;
      else
        _colorPhase = driver.colorEqualizedSPLPhase;

      // Neither axis rescaling nor a repaint happens here; the caller has to do that after this
      // method.
      AddPPList(myZGC, _phaseData, driver.tagEqualizedSPLPhase, _colorPhase, _isPhaseCurveVisible, _isPhaseCurveVisible, true, driver.titleEqualizedSPLPhase, _lineWidthPhase, driver.lineIsSmooth, driver.lineIsAntiAlias, 0, DashStyle.Dash);
    }
    public static void AddEqIMP(ZedGraphControl myZGC, Driver driver, float lineWidthMag, float lineWidthPhase)
    {
      bool _isMagCurveVisible = true;
      bool _isPhaseCurveVisible = false;

      _isMagCurveVisible = RemoveCurve(myZGC, driver.tagEqualizedImpMag, _isMagCurveVisible);
      _isPhaseCurveVisible = RemoveCurve(myZGC, driver.tagEqualizedImpPhase, _isPhaseCurveVisible);

      (PointPairList _mag, PointPairList _phase) = BuildImpedanceListTwoCurves(driver.equalizedCircuitImpedance, driver.impInterpolated);

      Color _colorMag;
      Color _colorPhase;

      // Only the chart named zgcIMPSys gets the Sys colours; the choice does not depend on any
      // argument.
      if (myZGC.Name == "zgcIMPSys")
      {
        _colorMag = driver.colorEqualizedImpMagSys;
        _colorPhase = driver.colorEqualizedImpPhaseSys;
      }
      else
      {
        _colorMag = driver.colorEqualizedImpMag;
        _colorPhase = driver.colorEqualizedImpPhase;
      }
      AddPPList(myZGC, _mag, driver.tagEqualizedImpMag, _colorMag, _isMagCurveVisible, _isMagCurveVisible, false, driver.titleEqualizedIMPMag, lineWidthMag, true, true, driver.lineSmoothTension);
      AddPPList(myZGC, _phase, driver.tagEqualizedImpPhase, _colorPhase, _isPhaseCurveVisible, _isPhaseCurveVisible, true, driver.titleEqualizedIMPPhase, lineWidthPhase, true, true, driver.lineSmoothTension, DashStyle.Dash);

      myZGC.AxisChange();
    }
    public static void AddCompIMP(ZedGraphControl myZGC, Driver driver, float lineWidthMag)
    {
      bool _isMagCurveVisible = false;
      _isMagCurveVisible = RemoveCurve(myZGC, driver.tagCompensatedImpMag, _isMagCurveVisible);

      // Shares its point filter with the equalized impedance: the measured impedance and the
      // compensated magnitude must both be non-zero.
      PointPairList _mag = BuildImpedanceListOneCurve(driver.driverCompensatedImpedance, driver.impInterpolated);

      AddPPList(myZGC, _mag, driver.tagCompensatedImpMag, driver.colorCompensatedImpMag, _isMagCurveVisible, _isMagCurveVisible, false, driver.titleCompensatedIMPMag, lineWidthMag, true, true, driver.lineSmoothTension);
      myZGC.AxisChange();
    }
    public static void AddCircuitTransferFunction(ZedGraphControl myZGC, Driver driver, float lineWidthMag)
    {
      bool _isCurveVisible;
      // Only the two system transfer-function charts show a newly created curve by default.
      if (myZGC.Name == "zgcFilterXferSys" || myZGC.Name == "zgcTabbedFilterXferSys")
        _isCurveVisible = true;
      else
        _isCurveVisible = false;

      _isCurveVisible = RemoveCurve(myZGC, driver.tagCircuitTransferFunctionMag, _isCurveVisible);
      // In the zgcFilterXferSys branch below the title string is used as the tag, so it is removed
      // here as well. When both curves exist, the visibility of this second one is kept.
      _isCurveVisible = RemoveCurve(myZGC, driver.titleCircuitTransferFunctionMagSys, _isCurveVisible);

      (PointPairList _noEQData, PointPairList _eqData) = BuildTransferFunctionListTwoCurves(driver, driver.circuitTransferFunction);

      string _title;
      PointPairList _data;
      string _tag;
      Color _lineColor = new();
      // zgcTabbedFilterXferSys takes this branch too: it gets the target-shifted curve with the
      // normal tag, and only zgcFilterXferSys plots the unshifted curve.
      if (myZGC.Name != "zgcFilterXferSys")
      {
        _title = driver.titleCircuitTransferFunctionMag;
        _data = _eqData;
        _tag = driver.tagCircuitTransferFunctionMag;
        _lineColor = driver.colorCircuitTransferFunctionMag;
      }
      else
      {
        _title = driver.titleCircuitTransferFunctionMagSys;
        _data = _noEQData;
        _tag = driver.titleCircuitTransferFunctionMagSys;
        _lineColor = driver.colorCircuitTransferFunctionMagSys;
      }
      AddPPList(myZGC, _data, _tag, _lineColor, _isCurveVisible, _isCurveVisible, false, _title, lineWidthMag, driver.lineIsSmooth, true, driver.lineSmoothTension);
      myZGC.AxisChange();
    }
    //************************************************************************
    // SUM SPL
    public static void AddSummedSPL(ZedGraphControl myZGC, Complex[] sum, float lineWidthMag, float lineWidthPhase, bool addToExistingCurves = false)
    {
      bool _isMagCurveVisible = true;
      bool _isPhaseCurveVisible = false;

      // Both sides are evaluated. addToExistingCurves gives any chart the system chart's default
      // visibility.
      if ((myZGC.Name == "zgcSystem") | (addToExistingCurves == true))
      {
        _isMagCurveVisible = true;
        _isPhaseCurveVisible = false;
      }
      else
      {
        _isMagCurveVisible = false;
        _isPhaseCurveVisible = false;
      }
      // Fixed tags, so each chart holds at most one summed pair, and every call replaces it.
      _isMagCurveVisible = RemoveCurve(myZGC, "Sum SPL", _isMagCurveVisible);
      _isPhaseCurveVisible = RemoveCurve(myZGC, "Sum Phase", _isPhaseCurveVisible);

      (PointPairList _magData, PointPairList _phaseData) = BuildSplListTwoCurves(sum);

      AddPPList(myZGC, _magData, "Sum SPL", Color.Black, _isMagCurveVisible, _isMagCurveVisible, false, "Sum SPL", lineWidthMag);
      // A summed phase curve is only added on the system chart, although the RemoveCurve above
      // takes it off every chart.
      if (myZGC.Name == "zgcSystem")
      {
        AddPPList(myZGC, _phaseData, "Sum Phase", Color.Gray, _isPhaseCurveVisible, _isPhaseCurveVisible, true, "Sum Phase", lineWidthPhase, false, true, 0, DashStyle.Dash);
      }
    }
    public static void AddSummedIMP(ZedGraphControl myZGC, Complex[] sum)
    {
      // Fixed tags give one system impedance pair per chart.
      string _magTag = "systemMag";
      string _phaseTag = "systemPhase";

      bool _isMagCurveVisible = false;
      bool _isPhaseCurveVisible = false;

      _isMagCurveVisible = RemoveCurve(myZGC, _magTag, _isMagCurveVisible);
      _isPhaseCurveVisible = RemoveCurve(myZGC, _phaseTag, _isPhaseCurveVisible);
      myZGC.Invalidate();

      (PointPairList _magData, PointPairList _phaseData) = BuildImpedanceListTwoCurves(sum);

      // Both curves are always created visible, whatever visibility the removed curves had.
      AddPPList(myZGC, _magData, _magTag, Color.Black, true, true, false, "System Mag", 1.6f, true, true, 1.6f);
      AddPPList(myZGC, _phaseData, _phaseTag, Color.DarkGray, true, true, true, "System Phase", 1.6f, true, true, 1.4f, DashStyle.Dash);

      // Repaints through CrossThreadUpdateUI instead of calling Refresh directly.
      CrossThreadUpdateUI.FormControlRefresh(myZGC);
    }
    //************************************************************************
    // OVERLAY DATA
    public static void AddOverlay(ZedGraphControl myZGC, Overlay overlay)
    {
      // The overlay's own isVisible flag is only the default; an overlay curve already on the
      // chart keeps its current state.
      bool _isCurveVisible = overlay.isVisible;
      _isCurveVisible = RemoveCurve(myZGC, overlay.magTag, _isCurveVisible);
      PointPairList _data = BuildSplListOneCurve(overlay.magInterpolated);
      AddPPList(myZGC, _data, overlay.magTag, overlay.magColor, _isCurveVisible, _isCurveVisible, false, overlay.title1, 1.6f, true, true, 1.6f);

      // Shifts the overlay up to ten places toward the end of the CurveList, the opposite
      // direction from the equalized SPL curve.
      myZGC.GraphPane.CurveList.Move(myZGC.GraphPane.CurveList.IndexOfTag(overlay.magTag), 10);
      myZGC.Refresh();
    }
    public static void AddPower(ZedGraphControl myZGC, Power power)
    {
      bool _isCurveVisible = power.isVisible;
      _isCurveVisible = RemoveCurve(myZGC, power.magTag, _isCurveVisible);
      PointPairList _data = BuildSplListOneCurve(power.mag);
      AddPPList(myZGC, _data, power.magTag, power.magColor, _isCurveVisible, _isCurveVisible, false, power.title, 1.6f, true, true, 1.6f);

      myZGC.GraphPane.CurveList.Move(myZGC.GraphPane.CurveList.IndexOfTag(power.magTag), 10);
      myZGC.AxisChange();
      CrossThreadUpdateUI.FormControlRefresh(myZGC);
    }
    public static void AddSPLToReference(ZedGraphControl myZGC, Driver driver, string tagMag, Color colorMag, float lineWidthMag)
    {
      bool _isCurveVisible = true;
      _isCurveVisible = RemoveCurve(myZGC, tagMag, _isCurveVisible);

      PointPairList _dataList = new();
      // SPL is read from column 0 of splReference, while frequencies come from the grid itself and
      // not from the array.
      double[,] _data = driver.splReference;
      double _originFreq = FrequencyRange.dynamicFreqs[0];
      double _freq = 0;
      double _spl = 0;

      for (int i = 0; i < FrequencyRange.dynamicFreqs.Count() - 1; i++)
      {
        _freq = FrequencyRange.dynamicFreqs[i];
        // Only positive reference values are plotted; zero and negative entries leave gaps. The
        // frequency test always passes once the grid starts at its first entry.
        if (_data[i, 0] > 0)
          _spl = _data[i, 0];
        else
          _spl = 0;

        if (_freq >= _originFreq)
        {
          if (_spl > 0)
            _dataList.Add(_freq, _spl);
        }
      }
      AddPPList(myZGC, _dataList, tagMag, colorMag, _isCurveVisible, _isCurveVisible, false, driver.titleSPLMag, 1.6f, true, true, 1.6f);
      myZGC.Refresh();
    }
    public static void AddOffAxis2D(ZedGraphControl myZGC, BaseCurve curve)
    {
      bool _isCurveVisible = curve.isVisible;
      _isCurveVisible = RemoveCurve(myZGC, curve.magTag, _isCurveVisible);
      PointPairList _data = BuildSplListOneCurve(curve.magInterpolated);
      AddPPList(myZGC, _data, curve.magTag, curve.magColor, _isCurveVisible, _isCurveVisible, false, curve.title1, 1.6f, true, true, 1.6f);

      myZGC.GraphPane.CurveList.Move(myZGC.GraphPane.CurveList.IndexOfTag(curve.magTag), 10);
      myZGC.AxisChange();
      myZGC.Refresh();
    }
    //************************************************************************
    // POWER WINDOW
    public static void UpdatePowerWindow(ZedGraphControl myZGC, int angleZX, Complex[] sum, string tag, Color nextColor, bool clearGraph)
    {
      // All calls to this method share one lock, so a clear and the add that follows it cannot
      // interleave with another power-window update.
      lock (thisLock)
      {
        bool _isCurveVisible = true;
        GraphPane _myPane = myZGC.GraphPane;
        myZGC.GraphPane.Legend.IsVisible = true;

        // Angle 0 starts a new sweep: every curve is cleared, not just this tag, and the new curve
        // is visible.
        if (clearGraph || angleZX == 0)
          _myPane.CurveList.Clear();
        else
        {
          _isCurveVisible = RemoveCurve(myZGC, tag, _isCurveVisible);
          myZGC.Invalidate();
        }

        // This Complex overload keeps frequencies from 10 upward, not from the grid's first
        // frequency like the other helpers.
        PointPairList _data = BuildSplListOneCurve(sum);
        AddPPList(myZGC, _data, tag, nextColor, _isCurveVisible, _isCurveVisible, false, tag, 1.6f, true, true, 1.6f);

        myZGC.GraphPane.CurveList.Move(myZGC.GraphPane.CurveList.IndexOfTag(tag), 10);
        myZGC.AxisChange();
        CrossThreadUpdateUI.FormControlRefresh(myZGC);
      }
    }
    //************************************************************************
    // POLAR HEMISPHERE
    public static void UpdatePolarHemisphere(ZedGraphControl myZGC, int angleZX, double xAxis, double yAxis, Color nextColor, bool clearGraph)
    {
      // One curve per angle. Each call adds a single (xAxis, yAxis) point to the curve for that
      // angle, so the curve grows as repeated calls come in.
      string _tag = "Polar" + Convert.ToString(angleZX);
      bool _isCurveVisible = true;
      GraphPane _myPane = myZGC.GraphPane;
      CurveItem _theCurve = null;

      // Clearing first makes a new sweep start with one point per angle.
      if (clearGraph)
      {
        _myPane.CurveList.Clear();
        CrossThreadUpdateUI.FormControlRefresh(myZGC);
      }

      if (_myPane.CurveList.IndexOfTag(_tag) != -1)
      {
        int _match = myZGC.GraphPane.CurveList.IndexOfTag(_tag);
        _theCurve = myZGC.GraphPane.CurveList[_match];
      }

      PointPairList _offAxisData;
      if (_theCurve != null)
      {
        _myPane.CurveList.Remove(_theCurve);
        // The old curve's points are reused as they are. The cast holds as long as the curve was
        // created here, since AddCurve is given a PointPairList.
        _offAxisData = (PointPairList)_theCurve.Points;
      }
      else
      {
        _offAxisData = new PointPairList();
      }
      _offAxisData.Add(xAxis, yAxis);

      // The curve is rebuilt rather than extended in place, so its style is applied again on every
      // call and it ends up at the position AddCurve gives a new curve.
      LineItem _newCurve = myZGC.GraphPane.AddCurve(_tag, _offAxisData, nextColor, SymbolType.None);
      _newCurve.Symbol.Border.IsVisible = false;
      _newCurve.Symbol.Fill = new Fill(Color.Black);
      _newCurve.Line.Width = 1;
      _newCurve.Tag = _tag;
      _newCurve.Line.IsSmooth = true;
      _newCurve.Line.IsAntiAlias = true;
      _newCurve.Line.SmoothTension = 1;
      // Always true here; a polar curve's earlier visibility is not kept.
      _newCurve.IsVisible = _isCurveVisible;
      _newCurve.Label.IsVisible = false;

      CrossThreadUpdateUI.FormControlRefresh(myZGC);
    }
    //************************************************************************
    // DUELUND
    public static void AddDuelund(ZedGraphControl myZGC, WinPCDCore.Targeting.Target target, bool showPhase = true)
    {
      // The returned visibility is discarded; the new curves are always shown.
      RemoveCurve(myZGC, target.splMagTag);
      RemoveCurve(myZGC, target.splPhaseTag);
      myZGC.Invalidate();

      (PointPairList _magData, PointPairList _phaseData) = BuildSplListNormalized(target.splInterpolated);

      // The tag doubles as the legend title, and smooth tension 0 is passed to both curves.
      AddPPList(myZGC, _magData, target.splMagTag, target.splMagColor, true, true, false, target.splMagTag, 1.6f, true, true, 0);
      // With showPhase false the old phase curve is still removed above, so the chart is left with
      // magnitude only.
      if (showPhase)
        AddPPList(myZGC, _phaseData, target.splPhaseTag, target.splPhaseColor, true, true, true, target.splPhaseTag, 1.6f, true, true, 0, DashStyle.Dash);

      myZGC.AxisChange();
    }
    //************************************************************************
    // NODE POLAR
    public static void PolarNodeSave(ZedGraphControl vZGC, ZedGraphControl saveZGC, Color nextColor, string filename="")
    {
      // The curve is tagged with the frequency label and titled with that label plus the file name
      // without its extension. An empty filename leaves just the label and the separator.
      string _freqLabel = PolarNodeData.Instance.frequency;
      string _fileName = Path.GetFileNameWithoutExtension(filename);
      // No curve is removed first, so each call adds a curve even when one with the same tag is
      // already on the chart. The legend font is set to 12 for this chart.
      AddPPList(saveZGC, PolarNodeData.Instance.FrequencyData, _freqLabel, nextColor, true, true, false,_freqLabel+": "+_fileName, 1.6f, true, true, 0.5f, DashStyle.Solid, 12);
      saveZGC.Invalidate();
    }
    //************************************************************************
    // PLOTTING SHORTCUTS
    static void AddPPList(ZedGraphControl zgc, PointPairList dataList, string tag, Color color, bool isVisible, bool isLabelVisible, bool isY2Axis=false, string title = "", float lineWidth = 1.6f, bool isSmooth = true, bool isAntiAlias = true, float smoothTension = 1, DashStyle style = DashStyle.Solid, float font = 9, Color fillColler = default, bool clearGraph = false)
    {
      // clearGraph removes every curve on the pane, not only curves with this tag.
      if (clearGraph)
        zgc.GraphPane.CurveList.Clear();

      // SymbolType.None draws only the line. The symbol fill and size set below are still stored
      // on the curve.
      var _curve = zgc.GraphPane.AddCurve(title, dataList, color, SymbolType.None);
      zgc.GraphPane.Legend.Border.IsVisible = false;
      // The legend font belongs to the pane, so the most recent call sets the size for all
      // entries: 9 by default, 12 from PolarNodeSave.
      zgc.GraphPane.Legend.FontSpec = new FontSpec("TimesNewRoman", font, Color.Black, false, false, false);

      _curve.IsY2Axis = isY2Axis;
      _curve.IsVisible = isVisible;
      _curve.Label.IsVisible = isLabelVisible;
      _curve.Label.Text = title;
      // RemoveCurve and every IndexOfTag lookup search by this Tag, not by the visible title.
      _curve.Tag = tag;

      _curve.Line.Width = lineWidth;
      _curve.Line.IsSmooth = isSmooth;
      _curve.Line.IsAntiAlias = isAntiAlias;
      _curve.Line.SmoothTension = smoothTension;
      _curve.Line.Style = style;
      // The default fillColler is Color.Empty.
      _curve.Symbol.Fill = new Fill(fillColler);
      _curve.Symbol.Size = 5f;
    }
    /// <summary>
    /// Both lists plot the negated magnitude of each complex value. The second list is shifted by
    /// the driver target's targetMag: a magnitude of 6 with a targetMag of 90 gives -6 and 84.
    /// </summary>
    static Tuple<PointPairList, PointPairList> BuildTransferFunctionListTwoCurves(Driver driver, Complex[] data)
    {
      double _originFreq = FrequencyRange.dynamicFreqs[0];
      double _freq = 0;

      PointPairList _noEQData = new();
      PointPairList _eqData = new();
      for (int i = 0; i < FrequencyRange.dynamicFreqs.Count() - 1; i++)
      {
        _freq = FrequencyRange.dynamicFreqs[i];
        // Zero magnitudes are skipped, and both lists gain a point at the same time, so they stay
        // aligned.
        if (_freq >= _originFreq && data[i].Magnitude != 0)
        {
          _noEQData.Add(_freq, -data[i].Magnitude);
          _eqData.Add(_freq, -data[i].Magnitude + driver.target.targetMag);
        }
      }

      return Tuple.Create(_noEQData, _eqData);
    }
    /// <summary>
    /// Reads frequency from column 0 and SPL from column 1, keeping rows at or above the grid's
    /// first frequency whose SPL is positive.
    /// </summary>
    static PointPairList BuildSplListOneCurve(double[,] data)
    {
      double _originFreq = FrequencyRange.dynamicFreqs[0];
      double _freq;
      double _spl;

      PointPairList _graphData = new();
      for (int i = 0; i < FrequencyRange.dynamicFreqs.Count() - 1; i++)
      {
        _freq = data[i, 0];
        _spl = data[i, 1];

        if (_freq >= _originFreq && _spl > 0)
        {
          _graphData.Add(_freq, _spl);
        }
      }
      return _graphData;
    }
    /// <summary>
    /// Same filter as the one-curve version, with phase taken unchanged from column 2. A row passes
    /// into both lists or neither, so they stay index-aligned.
    /// </summary>
    static Tuple<PointPairList, PointPairList> BuildSplListTwoCurves(double[,] data)
    {
      double _originFreq = FrequencyRange.dynamicFreqs[0];
      double _freq;
      double _spl;
      double _phase;

      PointPairList _mag = new();
      PointPairList _phaseData = new();
      for (int i = 0; i < FrequencyRange.dynamicFreqs.Count() - 1; i++)
      {
        _freq = data[i, 0];
        _spl = data[i, 1];
        _phase = data[i, 2];

        if (_freq >= _originFreq && _spl > 0)
        {
          _mag.Add(_freq, _spl);
          _phaseData.Add(_freq, _phase);
        }
      }
      return Tuple.Create(_mag, _phaseData);
    }
    static PointPairList BuildSplListOneCurve(Complex[] data)
    {
      // The result is discarded; the frequency filter in this overload uses the fixed 10 instead.
      _ = FrequencyRange.dynamicFreqs[0];
      double _freq = 0;
      double _spl = 0;

      PointPairList _graphData = new();

      for (int i = 0; i < FrequencyRange.dynamicFreqs.Count() - 1; i++)
      {
        _freq = FrequencyRange.dynamicFreqs[i];
        _spl = data[i].Magnitude;

        if (_freq >= 10 && _spl > 0)
        {
          _graphData.Add(_freq, _spl);
        }
      }
      return _graphData;
    }
    static Tuple<PointPairList, PointPairList> BuildSplListTwoCurves(Complex[] data)
    {
      double _originFreq = FrequencyRange.dynamicFreqs[0];
      double _freq = 0;
      double _spl = 0;
      double _phase = 0;

      PointPairList _mag = new();
      PointPairList _phaseData = new();
      for (int i = 0; i < FrequencyRange.dynamicFreqs.Count() - 1; i++)
      {
        _freq = FrequencyRange.dynamicFreqs[i];
        _spl = data[i].Magnitude;
        // Complex.Phase gives radians in [-π, π], so phase here runs from -180 to 180 degrees; π/2
        // becomes 90.
        _phase = data[i].Phase * (180.0 / Math.PI);

        // Complex magnitude is never negative, so spl > 0 only drops exact zeros.
        if (_freq >= _originFreq && _spl > 0)
        {
          _mag.Add(_freq, _spl);
          _phaseData.Add(_freq, _phase);
        }
      }
      return Tuple.Create(_mag, _phaseData);
    }
    static Tuple<PointPairList, PointPairList> BuildSplListNormalized(double[,] data)
    {
      PointPairList _spl = new();
      PointPairList _phase = new();
      for (int i = 0; i < FrequencyRange.dynamicFreqs.Count() - 1; i++)
      {
        double _xAxis = data[i, 0];
        double _originFreq = FrequencyRange.dynamicFreqs[0];
        if (_xAxis >= _originFreq)
        {
          // A zero magnitude becomes PointPair.Missing, which ZedGraph leaves out of the line and
          // the scale, instead of being dropped. Both lists then keep one point per grid frequency
          // at or above the first, and stay index-aligned. The phase at such points is 0.
          double _normalizedMag = data[i, 1] != 0 ? data[i, 1] : PointPair.Missing;
          double _normalizedPhase = data[i, 1] != 0 ? data[i, 2] : 0;
          _spl.Add(_xAxis, _normalizedMag);
          _phase.Add(_xAxis, _normalizedPhase);
        }
      }
      return Tuple.Create(_spl, _phase);
    }
    /// <summary>
    /// Plots the magnitude of compData only where the measured impedance in column 1 of interpData
    /// is also non-zero. Both arrays must have at least Count-1 entries.
    /// </summary>
    static PointPairList BuildImpedanceListOneCurve(Complex[] compData, double[,] interpData)
    {
      double _freqValue = 0;
      double _thisImp = 0;
      double _originFreq = FrequencyRange.dynamicFreqs[0];

      PointPairList _mag = new();
      for (int i = 0; i < FrequencyRange.dynamicFreqs.Count() - 1; i++)
      {
        _freqValue = FrequencyRange.dynamicFreqs[i];
        _thisImp = compData[i].Magnitude;

        if (_freqValue >= _originFreq && interpData[i, 1] != 0 && _thisImp != 0)
          _mag.Add(_freqValue, _thisImp);
      }
      return _mag;
    }
    static Tuple<PointPairList, PointPairList> BuildImpedanceListTwoCurves(Complex[] eqData, double[,] interpData)
    {
      double _originFreq = FrequencyRange.dynamicFreqs[0];
      double _freq = 0;
      double _imp = 0;
      double _phase = 0;

      PointPairList _mag = new();
      PointPairList _phaseData = new();
      for (int i = 0; i < FrequencyRange.dynamicFreqs.Count() - 1; i++)
      {
        _freq = FrequencyRange.dynamicFreqs[i];
        _imp = eqData[i].Magnitude;
        // Phase comes from the equalized values, not from interpData, which only decides which
        // frequencies are kept.
        _phase = eqData[i].Phase * (180.0 / Math.PI);

        if (_freq >= _originFreq && interpData[i, 1] != 0 && _imp != 0)
        {
          _mag.Add(_freq, _imp);
          _phaseData.Add(_freq, _phase);
        }
      }
      return Tuple.Create(_mag, _phaseData);
    }
    /// <summary>
    /// Used for summed system impedance, where there is no measured array to filter on. Only zero
    /// magnitudes are dropped.
    /// </summary>
    static Tuple<PointPairList, PointPairList> BuildImpedanceListTwoCurves(Complex[] data)
    {
      double _originFreq = FrequencyRange.dynamicFreqs[0];

      double _freq = 0;
      double _imp = 0;
      double _phase = 0;

      PointPairList _mag = new();
      PointPairList _phaseData = new();
      for (int i = 0; i < FrequencyRange.dynamicFreqs.Count() - 1; i++)
      {
        _freq = FrequencyRange.dynamicFreqs[i];
        _imp = data[i].Magnitude;
        // Radians to degrees, so a phase of -π/4 becomes -45.
        _phase = data[i].Phase * 180 / Math.PI;
        if (Math.Abs(_phase) == 0)
          _phase = 0;

        if (_freq >= _originFreq && _imp > 0)
        {
          _mag.Add(_freq, _imp);
          _phaseData.Add(_freq, _phase);
        }
      }
      return Tuple.Create(_mag, _phaseData);
    }
  }
}
