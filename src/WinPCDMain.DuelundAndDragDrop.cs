/*
 * Event handlers on the main form cover three areas: copying VALRITEC driver offsets onto the
 * System Page, building and distributing a Duelund crossover target, and loading session, response
 * and impedance files dropped onto buttons. The System Page accept handlers and every DragDrop
 * handler return early while averageActive is set, and windowAverage_Click is what sets that flag.
 * VALRITEC offset edits write into driversVALRITEC and then re-sum and replot on zgcVALRITEC.
 * Duelund edits update the shared duelund object and replot zgcDuelund. CopyToTabs recalculates
 * duelund and pushes its HP, BP and LP curves into the tweeter, midrange 1 and woofer 1 targets.
 * Each file drop reads the first dropped path, fills a driver, flags its crossover section for
 * recalculation and hands off to UpdateSystemSPL or UpdateSystemZMA to show the result.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using WinPCD.Graphing;
using WinPCDCore.Data;
using WinPCDCore.Targeting;

namespace WinPCD
{
  public partial class WinPCDMain : Form
  {
    /// <summary>
    /// Copies VALRITEC driver 1's X, Y and Z offsets onto Midrange 2 on the System Page. Nothing is
    /// copied while a window average is active or if the user answers No. Each Value assignment
    /// raises the target control's ValueChanged event when the number differs, and it throws if the
    /// number lies outside that control's Minimum and Maximum.
    /// </summary>
    private void valritecAcceptDriver1Midrange2_Click(object sender, EventArgs e)
    {
      if (averageActive)
      {
        return;
      }
      if (MessageBox.Show("This will over-write the values on the System Page Midrange 2.\nContinue?",
        "Accept New Values", MessageBoxButtons.YesNo) == DialogResult.No)
      {
        return;
      }
      xOffsetMid2.Value = valritecXoffsetDriver1.Value;
      yOffsetMid2.Value = valritecYoffsetDriver1.Value;
      zOffsetMid2.Value = valritecZoffsetDriver1.Value;
    }

    /// <summary>
    /// Same guard and confirmation as the Midrange 2 handler, but driver 1's offsets go to Woofer
    /// 2.
    /// </summary>
    private void valritecAcceptDriver1Woofer2_Click(object sender, EventArgs e)
    {
      if (averageActive)
      {
        return;
      }
      if (MessageBox.Show("This will over-write the values on the System Page Woofer 2.\nContinue?",
        "Accept New Values", MessageBoxButtons.YesNo) == DialogResult.No)
      {
        return;
      }
      xOffsetWfr2.Value = valritecXoffsetDriver1.Value;
      yOffsetWfr2.Value = valritecYoffsetDriver1.Value;
      zOffsetWfr2.Value = valritecZoffsetDriver1.Value;
    }

    /// <summary>
    /// Driver 2's offsets go to the tweeter, with the same average guard and Yes/No confirmation.
    /// </summary>
    private void valritecAcceptDriver2Tweeter_Click(object sender, EventArgs e)
    {
      if (averageActive)
      {
        return;
      }
      if (MessageBox.Show("This will over-write the values on the System Page for the tweeter.\nContinue?",
        "Accept New Values", MessageBoxButtons.YesNo) == DialogResult.No)
      {
        return;
      }
      xOffsetTwtr.Value = valritecXoffsetDriver2.Value;
      yOffsetTwtr.Value = valritecYoffsetDriver2.Value;
      zOffsetTwtr.Value = valritecZoffsetDriver2.Value;
    }

    /// <summary>
    /// Driver 2's offsets go to Midrange 1.
    /// </summary>
    private void valritecAcceptDriver2Midrange1_Click(object sender, EventArgs e)
    {
      if (averageActive)
      {
        return;
      }
      if (MessageBox.Show("This will over-write the values on the System Page for Midrange 1.\nContinue?",
        "Accept New Values", MessageBoxButtons.YesNo) == DialogResult.No)
      {
        return;
      }
      xOffsetMid1.Value = valritecXoffsetDriver2.Value;
      yOffsetMid1.Value = valritecYoffsetDriver2.Value;
      zOffsetMid1.Value = valritecZoffsetDriver2.Value;
    }

    /// <summary>
    /// Driver 2's offsets go to Woofer 1.
    /// </summary>
    private void valritecAcceptDriver2Woofer1_Click(object sender, EventArgs e)
    {
      if (averageActive)
      {
        return;
      }
      if (MessageBox.Show("This will over-write the values on the System Page for Woofer 1.\nContinue?",
        "Accept New Values", MessageBoxButtons.YesNo) == DialogResult.No)
      {
        return;
      }
      xOffsetWfr1.Value = valritecXoffsetDriver2.Value;
      yOffsetWfr1.Value = valritecYoffsetDriver2.Value;
      zOffsetWfr1.Value = valritecZoffsetDriver2.Value;
    }

    /// <summary>
    /// Driver 2's offsets go to Midrange 2, the same target the driver 1 Midrange 2 handler writes,
    /// so whichever runs last wins.
    /// </summary>
    private void valritecAcceptDriver2Midrange2_Click(object sender, EventArgs e)
    {
      if (averageActive)
      {
        return;
      }
      if (MessageBox.Show("This will over-write the values on the System Page Midrange 2.\nContinue?",
        "Accept New Values", MessageBoxButtons.YesNo) == DialogResult.No)
      {
        return;
      }
      xOffsetMid2.Value = valritecXoffsetDriver2.Value;
      yOffsetMid2.Value = valritecYoffsetDriver2.Value;
      zOffsetMid2.Value = valritecZoffsetDriver2.Value;
    }

    /// <summary>
    /// Driver 2's offsets go to Woofer 2, which the driver 1 Woofer 2 handler also writes.
    /// </summary>
    private void valritecAcceptDriver2Woofer2_Click(object sender, EventArgs e)
    {
      if (averageActive)
      {
        return;
      }
      if (MessageBox.Show("This will over-write the values on the System Page for Woofer 2.\nContinue?",
        "Accept New Values", MessageBoxButtons.YesNo) == DialogResult.No)
      {
        return;
      }
      xOffsetWfr2.Value = valritecXoffsetDriver2.Value;
      yOffsetWfr2.Value = valritecYoffsetDriver2.Value;
      zOffsetWfr2.Value = valritecZoffsetDriver2.Value;
    }

    private void distListMeasVALRITEC_ValueChanged(object sender, EventArgs e)
    {
      // The VALRITEC distance is mirrored into the main measurement distance. Both angles are reset to
      // 0 so the sum is taken on axis.
      distListMeas.Value = distListMeasVALRITEC.Value;
      vertOffAxisAngle.Value = Convert.ToDecimal(0);
      horizontalPanningAngle.Value = Convert.ToDecimal(0);
      // The sum is recomputed only after the angles are zeroed. It is plotted with the sum's own
      // magnitude and phase line widths, and every VALRITEC redraw in this file passes true as the
      // last argument.
      Curves.AddSummedSPL(zgcVALRITEC, driversVALRITEC.SumDriverResponsesVALRITEC(), driversVALRITEC.calculatedSum.lineWidthSPLSumMag,
        driversVALRITEC.calculatedSum.lineWidthSPLSumPhase, true);
    }

    /// <summary>
    /// Stores driver 1's X offset as a double in driversVALRITEC and redraws the summed response.
    /// The center is written before SumDriverResponsesVALRITEC runs; in the other order the graph
    /// would show the previous position. The Y, Z and driver 2 handlers below follow the same two
    /// steps for their own axis.
    /// </summary>
    private void valritecXoffsetDriver1_ValueChanged(object sender, EventArgs e)
    {
      driversVALRITEC.driver1.center.xAxis = Convert.ToDouble(valritecXoffsetDriver1.Value);
      Curves.AddSummedSPL(zgcVALRITEC, driversVALRITEC.SumDriverResponsesVALRITEC(), driversVALRITEC.calculatedSum.lineWidthSPLSumMag,
        driversVALRITEC.calculatedSum.lineWidthSPLSumPhase, true);
    }

    /// <summary>
    /// Driver 1 Y axis, handled the same way as X.
    /// </summary>
    private void valritecYoffsetDriver1_ValueChanged(object sender, EventArgs e)
    {
      driversVALRITEC.driver1.center.yAxis = Convert.ToDouble(valritecYoffsetDriver1.Value);
      Curves.AddSummedSPL(zgcVALRITEC, driversVALRITEC.SumDriverResponsesVALRITEC(), driversVALRITEC.calculatedSum.lineWidthSPLSumMag,
        driversVALRITEC.calculatedSum.lineWidthSPLSumPhase, true);
    }

    /// <summary>
    /// Driver 1 Z axis, handled the same way as X.
    /// </summary>
    private void valritecZoffsetDriver1_ValueChanged(object sender, EventArgs e)
    {
      driversVALRITEC.driver1.center.zAxis = Convert.ToDouble(valritecZoffsetDriver1.Value);
      Curves.AddSummedSPL(zgcVALRITEC, driversVALRITEC.SumDriverResponsesVALRITEC(), driversVALRITEC.calculatedSum.lineWidthSPLSumMag,
        driversVALRITEC.calculatedSum.lineWidthSPLSumPhase, true);
    }

    /// <summary>
    /// Driver 2 counterpart of the X handler; it writes driver2.center.xAxis before re-summing.
    /// </summary>
    private void valritecXoffsetDriver2_ValueChanged(object sender, EventArgs e)
    {
      driversVALRITEC.driver2.center.xAxis = Convert.ToDouble(valritecXoffsetDriver2.Value);
      Curves.AddSummedSPL(zgcVALRITEC, driversVALRITEC.SumDriverResponsesVALRITEC(), driversVALRITEC.calculatedSum.lineWidthSPLSumMag,
        driversVALRITEC.calculatedSum.lineWidthSPLSumPhase, true);
    }

    /// <summary>
    /// Driver 2 Y axis.
    /// </summary>
    private void valritecYoffsetDriver2_ValueChanged(object sender, EventArgs e)
    {
      driversVALRITEC.driver2.center.yAxis = Convert.ToDouble(valritecYoffsetDriver2.Value);
      Curves.AddSummedSPL(zgcVALRITEC, driversVALRITEC.SumDriverResponsesVALRITEC(), driversVALRITEC.calculatedSum.lineWidthSPLSumMag,
        driversVALRITEC.calculatedSum.lineWidthSPLSumPhase, true);
    }

    /// <summary>
    /// Driver 2 Z axis.
    /// </summary>
    private void valritecZoffsetDriver2_ValueChanged(object sender, EventArgs e)
    {
      driversVALRITEC.driver2.center.zAxis = Convert.ToDouble(valritecZoffsetDriver2.Value);
      Curves.AddSummedSPL(zgcVALRITEC, driversVALRITEC.SumDriverResponsesVALRITEC(), driversVALRITEC.calculatedSum.lineWidthSPLSumMag,
        driversVALRITEC.calculatedSum.lineWidthSPLSumPhase, true);
    }

    /// <summary>
    /// Passes the curve names of both drivers' interpolated SPL magnitude to ToggleCurves for the
    /// VALRITEC graph, one call per driver, so the individual responses can be shown or hidden next
    /// to the sum.
    /// </summary>
    private void toggleDrivers_Click(object sender, EventArgs e)
    {
      WinPCD.Graphing.ToggleCurves.Curve(zgcVALRITEC, "driver1InterpSPLMag");
      WinPCD.Graphing.ToggleCurves.Curve(zgcVALRITEC, "driver2InterpSPLMag");
    }

    /// <summary>
    /// Starts a window average over the system response. A null SystemResponse SPL means there is
    /// nothing to average, so the click is ignored.
    /// </summary>
    private void windowAverage_Click(object sender, EventArgs e)
    {
      if (SystemResponse.Instance.SPL == null)
      {
        return;
      }
      // While locusLock is held, a second click does nothing; the lock is released only after
      // DoWindowAvgPlot returns.
      if (!locusLock)
      {
        locusLock = true;
        // The polar-data text is saved here and written back at the end, so textBoxPolarData ends
        // with the text it had before the averaging steps ran, whatever they write to it.
        string polarData = textBoxPolarData.Text;
        windowAverage.SendToBack();
        // averageActive is set but not cleared in this method; while it stays true, the accept and
        // drop handlers in this file return without acting.
        averageActive = true;
        EndWindowAverageCalculation = false;
        // The session path is reduced to its bare file name before it is passed on, e.g. a path
        // ending in \Speaker.txt gives Speaker.
        DisplayAveragesWindow(Path.GetFileNameWithoutExtension(currentSessionFile));
        DoWindowAvgPlot(progressBarWindowAvg, true);
        textBoxPolarData.Text = polarData;
        locusLock = false;
      }
    }

    private void openReferenceAnglesHelp_Click(object sender, EventArgs e)
    {
      // The help text is an embedded resource whose manifest name is the assembly name followed by
      // the dotted folder path, e.g. an assembly named WinPCD gives
      // WinPCD.Forms.Help.HelpFiles.ReferenceAnglesHelp.rtf.
      string helpFileName =
        Assembly.GetExecutingAssembly().GetName().Name + ".Forms.Help.HelpFiles.ReferenceAnglesHelp.rtf";
      DisplayHelp("ReferenceAngles", helpFileName);
    }

    private void duelundFc_ValueChanged(object sender, EventArgs e)
    {
      // The sender is cast with as and used without a null check, so this handler must only be
      // wired to a NumericUpDown.
      var fcUpDown = sender as NumericUpDown;
      // The new corner frequency is applied over the dynamic frequency range before the Duelund
      // graph is redrawn.
      duelund.UpdateFc(Convert.ToDouble(fcUpDown.Value), FrequencyRange.dynamicFreqs);
      WinPCD.Targeting.TargetFile.UpdateGraph(zgcDuelund, duelund);
    }

    private void duelundDampingFactor_ValueChanged(object sender, EventArgs e)
    {
      var alphaUpDown = sender as NumericUpDown;
      duelund.UpdateDampingFactor(Convert.ToDouble(alphaUpDown.Value), FrequencyRange.dynamicFreqs);
      // Only the damping handler also stores its value in duelund.a after the update call; the
      // frequency and level handlers write no matching field.
      duelund.a = (double)alphaUpDown.Value;
      WinPCD.Targeting.TargetFile.UpdateGraph(zgcDuelund, duelund);
    }

    private void duelundSPL_ValueChanged(object sender, EventArgs e)
    {
      // Same pattern as the frequency handler, applying the level over the dynamic frequency
      // range.
      var levelUpDown = sender as NumericUpDown;
      duelund.UpdateSPL(Convert.ToDouble(levelUpDown.Value), FrequencyRange.dynamicFreqs);
      WinPCD.Targeting.TargetFile.UpdateGraph(zgcDuelund, duelund);
    }

    private void CopyToTabs_Click(object sender, EventArgs e)
    {
      // Calculate runs first so the HP, BP and LP curves copied below match the current Duelund
      // settings rather than whatever was last calculated.
      duelund.Calculate(FrequencyRange.dynamicFreqs);
      CopyDuelundToTweeterTab();
      CopyDuelundToMidrangeTab();
      CopyDuelundToWooferTab();
    }

    /// <summary>
    /// Makes the Duelund low-pass the woofer 1 target. The selector, crossover frequency and order
    /// 4 go to the controls, the name and order go to targets.woofer1, and the Duelund LP curve
    /// goes to the driver's target. Woofer 2 is not touched.
    /// </summary>
    private void CopyDuelundToWooferTab()
    {
      selectLPXoverTrgtWfr.Text = AcousticTargets.FilterName.Duelund.ToString();
      trgtXoverFreqLPWfr.Value = duelundFc.Value;
      xoverFreqLPWfr.Text = duelundFc.Value.ToString();
      targetOrderWoofer.Text = "4";
      targetOrderWoofer.ValueMember = "4";
      targets.woofer1.nameLP = AcousticTargets.FilterName.Duelund;
      targets.woofer1.orderLP = 4;
      drivers.woofer1.SetFullAcousticTargetType();
      // The LP curve is assigned after SetFullAcousticTargetType, so AddTarget and
      // UpdateTargetSingletonData both receive the Duelund response.
      drivers.woofer1.target.splInterpolated = duelund.LP.splInterpolated;
      WinPCD.Graphing.Curves.AddTarget(zgcSPLWfr, drivers.woofer1.target);
      // The out argument writes the result straight into the LPTgtRspToFRDWfr singleton's Data.
      UpdateTargetSingletonData(drivers.woofer1, out LPTgtRspToFRDWfr.Instance.Data);
      // Order, frequency and level are disabled so the copied target can only be changed from the
      // Duelund tab. The filter selector stays enabled, and the tooltip explains that picking a
      // standard filter there replaces the Duelund.
      ToggleTargetControlsWfr(false);
      toolTip1.SetToolTip(selectLPXoverTrgtWfr,
        "If you select a standard filter here, it will override the Duelund and\n must be set in the Duelund tab and copied to this tab section from there.");
    }

    /// <summary>
    /// Makes the Duelund band-pass the midrange 1 target, setting both the HP and LP sides to the
    /// Duelund filter at the single corner frequency in duelundFc.
    /// </summary>
    private void CopyDuelundToMidrangeTab()
    {
      selectHPXoverTrgtMid.Text = AcousticTargets.FilterName.Duelund.ToString();
      selectLPXoverTrgtMid.Text = AcousticTargets.FilterName.Duelund.ToString();
      trgtXoverFreqHPMid.Value = duelundFc.Value;
      xoverFreqHPMid.Text = duelundFc.Value.ToString();
      trgtXoverFreqLPMid.Value = duelundFc.Value;
      xoverFreqLPMid.Text = duelundFc.Value.ToString();
      targetOrderMidrangeHP.Text = "2";
      targetOrderMidrangeHP.ValueMember = "2";
      targetOrderMidrangeLP.Text = "2";
      targetOrderMidrangeLP.ValueMember = "2";
      targets.midrange1.nameHP = AcousticTargets.FilterName.Duelund;
      targets.midrange1.nameLP = AcousticTargets.FilterName.Duelund;
      targets.midrange1.orderHP = 4;
      targets.midrange1.orderLP = 4;
      drivers.midrange1.SetFullAcousticTargetType();
      // Midrange 1 receives the BP curve; midrange 2's target is not set here.
      drivers.midrange1.target.splInterpolated = duelund.BP.splInterpolated;
      WinPCD.Graphing.Curves.AddTarget(zgcSPLMid, drivers.midrange1.target);
      // The band-pass result goes into the BPTgtRspToFRDMid singleton through the out argument.
      UpdateTargetSingletonData(drivers.midrange1, out BPTgtRspToFRDMid.Instance.Data);
      ToggleTargetControlsMid(false);
      toolTip1.SetToolTip(selectHPXoverTrgtMid,
        "If you select a standard filter here, it will override the Duelund and\n must be set in the Duelund tab and copied to this tab section from there.");
      toolTip1.SetToolTip(selectLPXoverTrgtMid,
        "If you select a standard filter here, it will override the Duelund and\n must be set in the Duelund tab and copied to this tab section from there.");
    }

    /// <summary>
    /// Makes the Duelund high-pass the tweeter target with order 4 and corner frequency duelundFc,
    /// in the same order of steps as the woofer copy.
    /// </summary>
    private void CopyDuelundToTweeterTab()
    {
      selectHPXoverTrgtTwtr.Text = AcousticTargets.FilterName.Duelund.ToString();
      targetOrderTweeter.Text = "4";
      targetOrderTweeter.ValueMember = "4";
      trgtXoverFreqHPTwtr.Value = duelundFc.Value;
      xoverFreqHPTwtr.Text = duelundFc.Value.ToString();
      targets.tweeter.nameHP = AcousticTargets.FilterName.Duelund;
      targets.tweeter.orderHP = 4;
      drivers.tweeter.SetFullAcousticTargetType();
      drivers.tweeter.target.splInterpolated = duelund.HP.splInterpolated;
      WinPCD.Graphing.Curves.AddTarget(zgcSPLTwtr, drivers.tweeter.target);
      UpdateTargetSingletonData(drivers.tweeter, out HPTgtRspToFRDTwtr.Instance.Data);
      ToggleTargetControlsTwtr(false);
      toolTip1.SetToolTip(selectHPXoverTrgtTwtr,
        "If you select a standard filter here, it will override the Duelund and\n must be set in the Duelund tab and copied to this tab section from there.");
    }

    /// <summary>
    /// Enables or disables the tweeter's target order, crossover frequency and level together; the
    /// Duelund copy calls it with false.
    /// </summary>
    private void ToggleTargetControlsTwtr(bool enable)
    {
      targetOrderTweeter.Enabled = enable;
      trgtXoverFreqHPTwtr.Enabled = enable;
      trgtXoverLevelTwtr.Enabled = enable;
    }

    /// <summary>
    /// Midrange version, covering the HP and LP order and frequency controls plus the level
    /// control.
    /// </summary>
    private void ToggleTargetControlsMid(bool enable)
    {
      targetOrderMidrangeHP.Enabled = enable;
      targetOrderMidrangeLP.Enabled = enable;
      trgtXoverFreqHPMid.Enabled = enable;
      trgtXoverFreqLPMid.Enabled = enable;
      trgtXoverLevelMid.Enabled = enable;
    }

    /// <summary>
    /// Woofer version, covering the LP side only.
    /// </summary>
    private void ToggleTargetControlsWfr(bool enable)
    {
      targetOrderWoofer.Enabled = enable;
      trgtXoverFreqLPWfr.Enabled = enable;
      trgtXoverLevelWfr.Enabled = enable;
    }

    /// <summary>
    /// Shared by the four target help buttons, which all open the same embedded RTF.
    /// </summary>
    private void DisplayTargetSelectionHelp()
    {
      string helpFileName = Assembly.GetExecutingAssembly().GetName().Name +
                            ".Forms.Help.HelpFiles.TargetSelectionHelp.rtf";
      DisplayHelp("Target Selection Help", helpFileName);
    }

    private void targetHelpTweeter_Click(object sender, EventArgs e)
    {
      DisplayTargetSelectionHelp();
    }

    private void targetHelpMidrange_Click(object sender, EventArgs e)
    {
      DisplayTargetSelectionHelp();
    }

    private void targetHelpWoofer_Click(object sender, EventArgs e)
    {
      DisplayTargetSelectionHelp();
    }

    private void targetHelpDuelund_Click(object sender, EventArgs e)
    {
      DisplayTargetSelectionHelp();
    }

    /// <summary>
    /// Maps a named Duelund crossover preset to a damping factor, e.g. the Bessel entry gives
    /// 1.732, and applies it both to the control and to duelund before redrawing.
    /// </summary>
    private void selectDuelundXO_SelectedIndexChanged(object sender, EventArgs e)
    {
      // SelectedItem is used without a null check, so an item must be selected when this runs.
      var selectXO = sender as ComboBox;
      double alpha = 2.828;
      // Any item not named in this switch keeps the 2.828 default. The chosen value also has to
      // lie within duelundDampingFactor's Minimum and Maximum (1.414 to 4.0 across these cases),
      // or setting Value below throws.
      switch (selectXO.SelectedItem.ToString())
      {
        case "3-Way Allpass (Wide Spread)":
          alpha = 4.0;
          break;
        case "Straight Linear Phase Turn":
          alpha = 2.828;
          break;
        case "-6dB Midrange":
          alpha = 2.0;
          break;
        case "Bessel (Common Fc Intercept)":
          alpha = 1.732;
          break;
        case "Linkwitz-Riley (BP drops out)":
          alpha = 1.414;
          break;
      }
      // Setting this Value raises duelundDampingFactor's ValueChanged event only when the number
      // differs. The explicit UpdateDampingFactor call below still applies alpha when the preset
      // matches the current value.
      duelundDampingFactor.Value = Convert.ToDecimal(alpha);
      duelund.UpdateDampingFactor(alpha, FrequencyRange.dynamicFreqs);
      WinPCD.Targeting.TargetFile.UpdateGraph(zgcDuelund, duelund);
    }

    /// <summary>
    /// Writes the Duelund LP, BP and HP curves as three separate files into a folder the user
    /// picks; cancelling the dialog exports nothing.
    /// </summary>
    private void duelundExport_Click(object sender, EventArgs e)
    {
      FolderBrowserDialog exportFolderDialog = new FolderBrowserDialog()
      {
        Description = "Select Folder",
        ShowNewFolderButton = true
      };
      if (exportFolderDialog.ShowDialog() == DialogResult.OK)
      {
        // The curves are exported as last calculated; nothing here recalculates duelund first.
        WinPCDCore.FileIO.Export.CurveToFile("DuelundTarget_LP", duelund.LP.splInterpolated, exportFolderDialog.SelectedPath);
        WinPCDCore.FileIO.Export.CurveToFile("DuelundTarget_BP", duelund.BP.splInterpolated, exportFolderDialog.SelectedPath);
        WinPCDCore.FileIO.Export.CurveToFile("DuelundTarget_HP", duelund.HP.splInterpolated, exportFolderDialog.SelectedPath);
      }
    }

    /// <summary>
    /// Accepts only file-list drags and offers a copy; for any other data, Effect is left as it is.
    /// </summary>
    private void importSession_DragEnter(object sender, DragEventArgs e)
    {
      if (e.Data.GetDataPresent(DataFormats.FileDrop))
      {
        e.Effect = DragDropEffects.Copy;
      }
    }

    /// <summary>
    /// Loads a dropped session file. Only the first path in the list is used, and a path that is
    /// not an existing file, such as a folder, is ignored.
    /// </summary>
    private void importSession_DragDrop(object sender, DragEventArgs e)
    {
      if (averageActive)
      {
        return;
      }
      string[] filenames = (string[])e.Data.GetData(DataFormats.FileDrop);
      if (File.Exists(filenames[0]))
      {
        // Once a session has been set up, loading another resets it. The YesNoCancel prompt aborts
        // on both No and Cancel, so only an explicit Yes clears the data.
        if (initialSessionSetUp)
        {
          {
            if (MessageBox.Show(
                  "You are about to reset your entire session.\nAll data will be lost.\n Are you sure that you want to do this?",
                  "Reinitialize Session", MessageBoxButtons.YesNoCancel) != DialogResult.Yes)
            {
              return;
            }
          }

          ReinitializeSession();
        }
        else
        {
          // On the first load there is nothing to lose, so no prompt is shown and the flag is set
          // before reading.
          initialSessionSetUp = true;
        }
        // ReadSessionFile runs after any ReinitializeSession so the new session starts from a
        // reset state; the vertical polar data is then marked invalid.
        ReadSessionFile(filenames[0]);
        SetVerticalPolarDataInvalid();
      }
    }

    /// <summary>
    /// Same file-drop filter as the session drop target.
    /// </summary>
    private void loadTweeterFRDSys_DragEnter(object sender, DragEventArgs e)
    {
      if (e.Data.GetDataPresent(DataFormats.FileDrop))
      {
        e.Effect = DragDropEffects.Copy;
      }
    }

    /// <summary>
    /// Loads a dropped frequency response for the tweeter from the System page, using only the
    /// first path as the session drop does.
    /// </summary>
    private void loadTweeterFRDSys_DragDrop(object sender, DragEventArgs e)
    {
      if (averageActive)
      {
        return;
      }
      string[] filenames = (string[])e.Data.GetData(DataFormats.FileDrop);
      if (File.Exists(filenames[0]))
      {
        // AutoPopulateSPL fills drivers.tweeter and draws on both the system and tweeter graphs.
        // UpdateSystemSPL then judges success only by whether splInterpolated ended up non-null.
        Populate.AutoPopulateSPL(zgcSystem, zgcSPLTwtr, drivers.tweeter, filenames[0], FrequencyRange.dynamicFreqs);
        // The recalc flag is raised before UpdateSystemSPL so it is already set when that method
        // calls crossovers.Calculate.
        crossovers.recalcTweeter = true;
        UpdateSystemSPL(drivers.tweeter, filenameTweeterFRD, loadTweeterFRDSys, loadTweeterFRDTwtr);
      }
    }

    /// <summary>
    /// Shows the result of an SPL load on the driver's filename box and on its two load buttons,
    /// one on the System page and one on the driver's tab. On success the buttons turn pale green,
    /// initializedSPL is set, the crossovers are recalculated and child forms are told to refresh.
    /// On a null curve the name is cleared, both buttons turn red, initializedSPL is cleared and no
    /// recalculation runs.
    /// </summary>
    private void UpdateSystemSPL(Driver driver, TextBox driverControlFRD, Button loadDriverFRDSys,
      Button loadDriverFRDTab)
    {
      if (driver.splInterpolated != null)
      {
        driverControlFRD.Text = driver.filenameSPL;
        loadDriverFRDSys.BackColor = Color.PaleGreen;
        loadDriverFRDTab.BackColor = Color.PaleGreen;
        driver.initializedSPL = true;
        crossovers.Calculate(myZeds, drivers, false);
        TriggerChildFormsUpdate();
      }
      else
      {
        driverControlFRD.Text = "";
        loadDriverFRDSys.BackColor = Color.Red;
        loadDriverFRDTab.BackColor = Color.Red;
        driver.initializedSPL = false;
      }
    }

    /// <summary>
    /// Impedance counterpart of UpdateSystemSPL, keyed on impInterpolated and setting initializedZ
    /// and the impedance filename.
    /// </summary>
    private void UpdateSystemZMA(Driver driver, TextBox driverControlZMA, Button loadDriverZMASys,
      Button loadDriverZMATab)
    {
      if (driver.impInterpolated != null)
      {
        driverControlZMA.Text = driver.filenameIMP;
        loadDriverZMASys.BackColor = Color.PaleGreen;
        loadDriverZMATab.BackColor = Color.PaleGreen;
        driver.initializedZ = true;
        crossovers.Calculate(myZeds, drivers, false);
        TriggerChildFormsUpdate();
      }
      else
      {
        driverControlZMA.Text = "";
        loadDriverZMASys.BackColor = Color.Red;
        loadDriverZMATab.BackColor = Color.Red;
        driver.initializedZ = false;
      }
    }

    private void loadTweeterZMASys_DragEnter(object sender, DragEventArgs e)
    {
      if (e.Data.GetDataPresent(DataFormats.FileDrop))
      {
        e.Effect = DragDropEffects.Copy;
      }
    }

    /// <summary>
    /// Impedance drop for the tweeter; the steps match the response drop, but with the impedance
    /// loader and update.
    /// </summary>
    private void loadTweeterZMASys_DragDrop(object sender, DragEventArgs e)
    {
      if (averageActive)
      {
        return;
      }
      string[] filenames = (string[])e.Data.GetData(DataFormats.FileDrop);
      if (File.Exists(filenames[0]))
      {
        // Impedance data is drawn only on the driver's impedance graph, not on zgcSystem.
        Populate.AutoPopulateZMA(zgcIMPTwtr, drivers.tweeter, filenames[0], FrequencyRange.dynamicFreqs);
        crossovers.recalcTweeter = true;
        UpdateSystemZMA(drivers.tweeter, filenameTweeterZMA, loadTweeterZMASys, loadTweeterZMATwtr);
      }
    }

    private void loadMidrangeFRDSys_DragEnter(object sender, DragEventArgs e)
    {
      if (e.Data.GetDataPresent(DataFormats.FileDrop))
      {
        e.Effect = DragDropEffects.Copy;
      }
    }

    /// <summary>
    /// Midrange 1 response drop, with the same steps as the tweeter version.
    /// </summary>
    private void loadMidrangeFRDSys_DragDrop(object sender, DragEventArgs e)
    {
      if (averageActive)
      {
        return;
      }
      string[] filenames = (string[])e.Data.GetData(DataFormats.FileDrop);
      if (File.Exists(filenames[0]))
      {
        Populate.AutoPopulateSPL(zgcSystem, zgcSPLMid, drivers.midrange1, filenames[0], FrequencyRange.dynamicFreqs);
        crossovers.recalcMidrange = true;
        UpdateSystemSPL(drivers.midrange1, filenameMidrange1FRD, loadMidrangeFRDSys, loadMidrangeFRDMid);
      }
    }

    private void loadMidrangeZMASys_DragEnter(object sender, DragEventArgs e)
    {
      if (e.Data.GetDataPresent(DataFormats.FileDrop))
      {
        e.Effect = DragDropEffects.Copy;
      }
    }

    /// <summary>
    /// Midrange 1 impedance drop.
    /// </summary>
    private void loadMidrangeZMASys_DragDrop(object sender, DragEventArgs e)
    {
      if (averageActive)
      {
        return;
      }
      string[] filenames = (string[])e.Data.GetData(DataFormats.FileDrop);
      if (File.Exists(filenames[0]))
      {
        Populate.AutoPopulateZMA(zgcIMPMid, drivers.midrange1, filenames[0], FrequencyRange.dynamicFreqs);
        crossovers.recalcMidrange = true;
        UpdateSystemZMA(drivers.midrange1, filenameMidrange1ZMA, loadMidrangeZMASys, loadMidrangeZMAMid1);
      }
    }

    private void loadWooferFRDSys_DragEnter(object sender, DragEventArgs e)
    {
      if (e.Data.GetDataPresent(DataFormats.FileDrop))
      {
        e.Effect = DragDropEffects.Copy;
      }
    }

    /// <summary>
    /// Woofer 1 response drop.
    /// </summary>
    private void loadWooferFRDSys_DragDrop(object sender, DragEventArgs e)
    {
      if (averageActive)
      {
        return;
      }
      string[] filenames = (string[])e.Data.GetData(DataFormats.FileDrop);
      if (File.Exists(filenames[0]))
      {
        Populate.AutoPopulateSPL(zgcSystem, zgcSPLWfr, drivers.woofer1, filenames[0], FrequencyRange.dynamicFreqs);
        crossovers.recalcWoofer = true;
        UpdateSystemSPL(drivers.woofer1, filenameWoofer1FRD, loadWooferFRDSys, loadWooferFRDWfr);
      }
    }

    private void loadWooferZMASys_DragEnter(object sender, DragEventArgs e)
    {
      if (e.Data.GetDataPresent(DataFormats.FileDrop))
      {
        e.Effect = DragDropEffects.Copy;
      }
    }

    /// <summary>
    /// Woofer 1 impedance drop.
    /// </summary>
    private void loadWooferZMASys_DragDrop(object sender, DragEventArgs e)
    {
      if (averageActive)
      {
        return;
      }
      string[] filenames = (string[])e.Data.GetData(DataFormats.FileDrop);
      if (File.Exists(filenames[0]))
      {
        Populate.AutoPopulateZMA(zgcIMPWfr, drivers.woofer1, filenames[0], FrequencyRange.dynamicFreqs);
        crossovers.recalcWoofer = true;
        UpdateSystemZMA(drivers.woofer1, filenameWoofer1ZMA, loadWooferZMASys, loadWooferZMAWfr);
      }
    }

    private void loadMidrange2FRDSys_DragEnter(object sender, DragEventArgs e)
    {
      if (e.Data.GetDataPresent(DataFormats.FileDrop))
      {
        e.Effect = DragDropEffects.Copy;
      }
    }

    private void loadMidrange2FRDSys_DragDrop(object sender, DragEventArgs e)
    {
      if (averageActive)
      {
        return;
      }
      string[] filenames = (string[])e.Data.GetData(DataFormats.FileDrop);
      if (File.Exists(filenames[0]))
      {
        // Midrange 2 shares the midrange graph and the recalcMidrange flag with midrange 1.
        Populate.AutoPopulateSPL(zgcSystem, zgcSPLMid, drivers.midrange2, filenames[0], FrequencyRange.dynamicFreqs);
        crossovers.recalcMidrange = true;
        UpdateSystemSPL(drivers.midrange2, filenameMidrange2FRD, loadMidrange2FRDSys, loadMidrange2FRDMid);
      }
    }

    private void loadMidrange2ZMASys_DragEnter(object sender, DragEventArgs e)
    {
      if (e.Data.GetDataPresent(DataFormats.FileDrop))
      {
        e.Effect = DragDropEffects.Copy;
      }
    }

    private void loadMidrange2ZMASys_DragDrop(object sender, DragEventArgs e)
    {
      if (averageActive)
      {
        return;
      }
      string[] filenames = (string[])e.Data.GetData(DataFormats.FileDrop);
      if (File.Exists(filenames[0]))
      {
        // Midrange 2's impedance also goes to the midrange impedance graph shared with midrange 1.
        Populate.AutoPopulateZMA(zgcIMPMid, drivers.midrange2, filenames[0], FrequencyRange.dynamicFreqs);
        crossovers.recalcMidrange = true;
        UpdateSystemZMA(drivers.midrange2, filenameMidrange2ZMA, loadMidrange2ZMASys, loadMidrange2ZMAMid);
      }
    }

    private void loadWoofer2FRDSys_DragEnter(object sender, DragEventArgs e)
    {
      if (e.Data.GetDataPresent(DataFormats.FileDrop))
      {
        e.Effect = DragDropEffects.Copy;
      }
    }

    private void loadWoofer2FRDSys_DragDrop(object sender, DragEventArgs e)
    {
      if (averageActive)
      {
        return;
      }
      string[] filenames = (string[])e.Data.GetData(DataFormats.FileDrop);
      if (File.Exists(filenames[0]))
      {
        // Woofer 2 likewise shares zgcSPLWfr and recalcWoofer with woofer 1.
        Populate.AutoPopulateSPL(zgcSystem, zgcSPLWfr, drivers.woofer2, filenames[0], FrequencyRange.dynamicFreqs);
        crossovers.recalcWoofer = true;
        UpdateSystemSPL(drivers.woofer2, filenameWoofer2FRD, loadWoofer2FRDSys, loadWoofer2FRDWfr);
      }
    }

    private void loadWoofer2ZMASys_DragEnter(object sender, DragEventArgs e)
    {
      if (e.Data.GetDataPresent(DataFormats.FileDrop))
      {
        e.Effect = DragDropEffects.Copy;
      }
    }

    private void loadWoofer2ZMASys_DragDrop(object sender, DragEventArgs e)
    {
      if (averageActive)
      {
        return;
      }
      string[] filenames = (string[])e.Data.GetData(DataFormats.FileDrop);
      if (File.Exists(filenames[0]))
      {
        // Woofer 2's impedance shares zgcIMPWfr with woofer 1.
        Populate.AutoPopulateZMA(zgcIMPWfr, drivers.woofer2, filenames[0], FrequencyRange.dynamicFreqs);
        crossovers.recalcWoofer = true;
        UpdateSystemZMA(drivers.woofer2, filenameWoofer2ZMA, loadWoofer2ZMASys, loadWoofer2ZMAWfr);
      }
    }

    /// <summary>
    /// Same file-drop filter as the other drop targets, here for the tweeter tab's response load
    /// button.
    /// </summary>
    private void loadTweeterFRDTwtr_DragEnter(object sender, DragEventArgs e)
    {
      if (e.Data.GetDataPresent(DataFormats.FileDrop))
      {
        e.Effect = DragDropEffects.Copy;
      }
    }
  }
}
