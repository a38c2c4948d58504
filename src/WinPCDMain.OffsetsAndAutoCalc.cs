/*
 * Handles the main form's events that move the microphone and the drivers, edit parallel network
 * parts, start the polar surface plots and fill in auto-calculated notch and Zobel values. Nearly
 * every handler follows the same path: return at once while averageActive is set, write the
 * control's value into shared model state (drivers, SingletonSpatials, Elements), then, unless
 * InitMode.Instance.initMode is set, raise crossover recalc flags, run
 * crossovers.Calculate(myZeds, drivers, false) and call TriggerChildFormsUpdate. locusLock is
 * shared by the panning handler and both surface plot handlers, so only one of them reworks the
 * mic locus at a time. The auto-calc handlers set initMode while writing several controls, then
 * run one recalculation once it is cleared.
 */
using System;
using System.IO;
using System.Windows.Forms;
using WinPCDCore.Data;

namespace WinPCD
{
    /// <summary>
    /// Description of the crossover designer and acoustic
    /// evaluation tool for loudspeaker systems.
    /// </summary>
    public partial class WinPCDMain : Form
    {
        /// <summary>
        /// Moves the mic horizontally around the locus. Angles above 90 are rejected and the
        /// control is put back to the last accepted value; accepted angles rotate the mic, refresh
        /// the shared spatial data and, in polar mode, the driver angles and crossovers.
        /// </summary>
        private void horizontalPanningAngle_ValueChanged(object sender, EventArgs e)
        {
            if (averageActive == true)                                          // Block if window averaging active.
            {
                return;
            }

            // The new angle is read from the sender rather than from horizontalPanningAngle by
            // name.
            NumericUpDown numeric = sender as NumericUpDown;

            // If locusLock is already held by another locus update or a surface plot, the change
            // is ignored completely: no revert, no recalculation and no enabling or disabling of
            // controls.
            if (locusLock == false)                                             // Rotate mic maximum of 90 degrees else drivers will rotate "behind" each other.
            {                                                                   // Thus show increment will be 0-90 for all four tabs
                // Controls stay disabled while the change is processed;
                // EnableVerticalAndHorizonalControls below turns them back on after both the
                // rejected and the accepted path.
                DisableVerticalAndHorizonalControls();
                if (numeric.Value > 90)
                {
                    // Example: the angle moves from 45 to 95. The control flashes and Value is set
                    // back to 45, which raises this handler again; that nested call sees 45, takes
                    // the else branch and recomputes for 45, so model and control agree. The flag
                    // keeps a flash-and-revert from starting while another is still running.
                    if (spatialFlasherLock == false) 
                    {
                        spatialFlasherLock = true;
                        FlashTimer(horizontalPanningAngle);
                        this.horizontalPanningAngle.Value = lastValueHorizontalAngle;
                        spatialFlasherLock = false;
                        // Processes pending window messages so the flash and the restored value
                        // are painted before the handler continues.
                        Application.DoEvents();
                    }
                }
                else
                {
                    // The lock is taken before any state changes, so ValueChanged events raised on
                    // this handler during the update return without work and the surface plot
                    // buttons are blocked.
                    locusLock = true;
                    DisableVerticalAndHorizonalControls(this.horizontalPanningAngle);
                    // The horizontal angle is stored as eulerAngleZX; RotateMic gets it together
                    // with the current eulerAngleXY, so the vertical angle set elsewhere is kept.
                    SingletonSpatials.Instance.eulerAngleZX = Convert.ToDouble(numeric.Value);
                    micLocus.RotateMic(SingletonSpatials.Instance.eulerAngleZX, SingletonSpatials.Instance.eulerAngleXY);
                    // Must follow RotateMic, because it copies the freshly rotated micLocus
                    // coordinates and angles into the shared singleton.
                    UpdateSingletonSpatials();
                    // Runs on every accepted angle, whether or not polar mode is on.
                    CompareOffsetToDrivers();
                    UpdateMicLocusOnForm();

                    // Driver angles and crossovers are recomputed only in polar mode; otherwise
                    // only the locus and its display change.
                    if (SingletonSpatials.Instance.isActive == true)
                    {
                        //Complete mic locus calculations.
                        CalculateDriverToMicAngles();
                        // Angles must be calculated before this call, which only formats and shows
                        // the stored angleToMicDegrees values.
                        UpdateDriverToMicAngles();

                        // Force crossover recalculation
                        crossovers.recalcTweeter = true;
                        crossovers.recalcMidrange = true;
                        crossovers.recalcWoofer = true;
                        // All three recalc flags are raised first because moving the mic changes
                        // the angle to every driver at once.
                        crossovers.Calculate(myZeds, drivers, false);

                        TriggerChildFormsUpdate();
                    }
                    // These are the values the over-90 branch restores, so they are updated only
                    // after an accepted angle has been fully applied.
                    lastValueHorizontalAngle = this.horizontalPanningAngle.Value;
                    lastValueHorizontalMeters = this.horizontalPanningMeters.Value;
                    // Pending messages are handled while locusLock is still held, so events queued
                    // during the update find the lock taken and do nothing.
                    Application.DoEvents();
                    locusLock = false;
                }

                EnableVerticalAndHorizonalControls();

                // Runs on both branches, including a rejected angle, and runs again after the
                // polar-mode branch has already called it once.
                TriggerChildFormsUpdate();
            }
        }

        /// <summary>
        /// Syncronize the shared spatial data with micLocus members.
        /// </summary>
        private void UpdateSingletonSpatials()
        {
            // Copies the mic's Cartesian position and its phi and theta angles from micLocus into
            // the singleton read by the rest of the program; the Euler angles are not touched here
            // and are set by the caller before RotateMic.
            SingletonSpatials.Instance.xAxis = micLocus.xAxis;
            SingletonSpatials.Instance.yAxis = micLocus.yAxis;
            SingletonSpatials.Instance.zAxis = micLocus.zAxis;
            SingletonSpatials.Instance.phi = micLocus.Phi;
            SingletonSpatials.Instance.theta = micLocus.Theta;
        }
		
        /// <summary>
        /// Write driver to mic angles to form.
        /// </summary>
        private void UpdateDriverToMicAngles() 
        {
           // Only active drivers get their text box updated; an inactive driver's box keeps
           // whatever text it last held. Each value is formatted with the form's specifier and
           // written through CrossThreadUpdateUI rather than by setting Text directly.
           if (drivers.tweeter.isActive == true)
            {
                CrossThreadUpdateUI.FormControlTextUpdate(this.angleMicToTweeter, drivers.tweeter.angleToMicDegrees.ToString(specifier));
             }
           
            if (drivers.midrange1.isActive == true)
            {
                CrossThreadUpdateUI.FormControlTextUpdate(this.angleMicToMidrange1, drivers.midrange1.angleToMicDegrees.ToString(specifier));
            }

            if (drivers.midrange2.isActive == true)
            {
                CrossThreadUpdateUI.FormControlTextUpdate(this.angleMicToMidrange2, drivers.midrange2.angleToMicDegrees.ToString(specifier));
            }

            if (drivers.woofer1.isActive == true)
            {
                CrossThreadUpdateUI.FormControlTextUpdate(this.angleMicToWoofer1, drivers.woofer1.angleToMicDegrees.ToString(specifier));
            }

            if (drivers.woofer2.isActive == true)
            {
                CrossThreadUpdateUI.FormControlTextUpdate(this.angleMicToWoofer2, drivers.woofer2.angleToMicDegrees.ToString(specifier));
            }
         }

        /// <summary>
        /// Recomputes angleToMicDegrees for each active driver among tweeter, midrange1, midrange2,
        /// woofer1 and woofer2, using that driver's own CalculateAngleDriverToMic. Inactive drivers
        /// keep their old angle. Call this before UpdateDriverToMicAngles, which only displays the
        /// stored values.
        /// </summary>
        private void CalculateDriverToMicAngles()
        {
            if (drivers.tweeter.isActive == true)
            {
                drivers.tweeter.CalculateAngleDriverToMic();
            }

            if (drivers.midrange1.isActive == true)
            {
                drivers.midrange1.CalculateAngleDriverToMic();
            }

            if (drivers.midrange2.isActive == true)
            {
                drivers.midrange2.CalculateAngleDriverToMic();
            }

            if (drivers.woofer1.isActive == true)
            {
                drivers.woofer1.CalculateAngleDriverToMic();
            }

            if (drivers.woofer2.isActive == true)
            {
                drivers.woofer2.CalculateAngleDriverToMic();
            }
        }

        // Offset controls on form, affect mic locus, changes calculated at rotation events.
        #region Axis offsets

        private void xOffsetTwtr_ValueChanged(object sender, EventArgs e)
        {
            if (averageActive == true)                                      //Block if window averaging active.
            {
                return;
            }

            // The decimal control value is converted to double and stored in the tweeter centre
            // before the init check, so during init mode the position still changes but nothing is
            // recomputed.
            drivers.tweeter.center.xAxis = System.Convert.ToDouble(this.xOffsetTwtr.Value);
            
            // initMode is set while several controls are being written in bulk, as the auto-calc
            // handlers below do; in that state only the stored coordinate changes.
            if (InitMode.Instance.initMode == false)
            {
                // Only the tweeter flag is raised because only the tweeter's position changed.
                crossovers.recalcTweeter = true;
                // The angle is recomputed even when polar mode is off or the tweeter is inactive,
                // unlike CalculateDriverToMicAngles which checks isActive.
                drivers.tweeter.CalculateAngleDriverToMic();
                // The text box is written directly here, without the isActive check and without
                // CrossThreadUpdateUI as used in UpdateDriverToMicAngles.
                this.angleMicToTweeter.Text = drivers.tweeter.angleToMicDegrees.ToString(specifier);
                crossovers.Calculate(myZeds, drivers, false);
                TriggerChildFormsUpdate();
            }
        }

        private void yOffsetTwtr_ValueChanged(object sender, EventArgs e)
        {
            if (averageActive == true)                                      //Block if window averaging active.
            {
                return;
            }

            // The y handler mirrors the x handler step for step; only the axis written differs.
            drivers.tweeter.center.yAxis = System.Convert.ToDouble(this.yOffsetTwtr.Value);
            
            if (InitMode.Instance.initMode == false)
            {
                crossovers.recalcTweeter = true;
                drivers.tweeter.CalculateAngleDriverToMic();
                this.angleMicToTweeter.Text = drivers.tweeter.angleToMicDegrees.ToString(specifier);
                crossovers.Calculate(myZeds, drivers, false);
                TriggerChildFormsUpdate();
            }
        }

        private void zOffsetTwtr_ValueChanged(object sender, EventArgs e)
        {
            if (averageActive == true)                                      //Block if window averaging active.
            {
                return;
            }

            drivers.tweeter.center.zAxis = System.Convert.ToDouble(this.zOffsetTwtr.Value);
            // Only the z-axis handlers call CompareOffsetToDrivers, and it runs before the init
            // check, so it also runs during init mode.
            CompareOffsetToDrivers();

            if (InitMode.Instance.initMode == false)
            {
                crossovers.recalcTweeter = true;
                drivers.tweeter.CalculateAngleDriverToMic();
                this.angleMicToTweeter.Text = drivers.tweeter.angleToMicDegrees.ToString(specifier);
                crossovers.Calculate(myZeds, drivers, false);
                TriggerChildFormsUpdate();
            }
        }

        private void xOffsetMid1_ValueChanged(object sender, EventArgs e)
        {
            if (averageActive == true)                                      //Block if window averaging active.
            {
                return;
            }

            // Midrange 1 follows the tweeter pattern but raises recalcMidrange and writes to
            // angleMicToMidrange1.
            drivers.midrange1.center.xAxis = System.Convert.ToDouble(this.xOffsetMid1.Value);
            
            if (InitMode.Instance.initMode == false)
            {
                crossovers.recalcMidrange = true;
                drivers.midrange1.CalculateAngleDriverToMic();
                this.angleMicToMidrange1.Text = drivers.midrange1.angleToMicDegrees.ToString(specifier);
                crossovers.Calculate(myZeds, drivers, false);
                TriggerChildFormsUpdate();
            }
        }

        private void yOffsetMid1_ValueChanged(object sender, EventArgs e)
        {
            if (averageActive == true)                                      //Block if window averaging active.
            {
                return;
            }

            drivers.midrange1.center.yAxis = System.Convert.ToDouble(this.yOffsetMid1.Value);
            
            if (InitMode.Instance.initMode == false)
            {
                crossovers.recalcMidrange = true;
                drivers.midrange1.CalculateAngleDriverToMic();
                this.angleMicToMidrange1.Text = drivers.midrange1.angleToMicDegrees.ToString(specifier);
                crossovers.Calculate(myZeds, drivers, false);
                TriggerChildFormsUpdate();
            }
        }

        private void zOffsetMid1_ValueChanged(object sender, EventArgs e)
        {
            if (averageActive == true)                                      //Block if window averaging active.
            {
                return;
            }

            // As with the tweeter, the z change also triggers CompareOffsetToDrivers ahead of the
            // init check.
            drivers.midrange1.center.zAxis = System.Convert.ToDouble(this.zOffsetMid1.Value);
            CompareOffsetToDrivers();
            
            if (InitMode.Instance.initMode == false)
            {
                crossovers.recalcMidrange = true;
                drivers.midrange1.CalculateAngleDriverToMic();
                this.angleMicToMidrange1.Text = drivers.midrange1.angleToMicDegrees.ToString(specifier);
                crossovers.Calculate(myZeds, drivers, false);
                TriggerChildFormsUpdate();
            }
        }

        private void xOffsetWfr1_ValueChanged(object sender, EventArgs e)
        {
            if (averageActive == true)                                      //Block if window averaging active.
            {
                return;
            }

            // Woofer 1 follows the same pattern, raising recalcWoofer and showing its angle in
            // angleMicToWoofer1.
            drivers.woofer1.center.xAxis = System.Convert.ToDouble(this.xOffsetWfr1.Value);
            
            if (InitMode.Instance.initMode == false)
            {
                crossovers.recalcWoofer = true;
                drivers.woofer1.CalculateAngleDriverToMic();
                this.angleMicToWoofer1.Text = drivers.woofer1.angleToMicDegrees.ToString(specifier);
                crossovers.Calculate(myZeds, drivers, false);
                TriggerChildFormsUpdate();
            }
        }

        private void yOffsetWfr1_ValueChanged(object sender, EventArgs e)
        {
            if (averageActive == true)                                      //Block if window averaging active.
            {
                return;
            }

            drivers.woofer1.center.yAxis = System.Convert.ToDouble(this.yOffsetWfr1.Value);
            
            if (InitMode.Instance.initMode == false)
            {
                crossovers.recalcWoofer = true;
                drivers.woofer1.CalculateAngleDriverToMic();
                this.angleMicToWoofer1.Text = drivers.woofer1.angleToMicDegrees.ToString(specifier);
                crossovers.Calculate(myZeds, drivers, false);
                TriggerChildFormsUpdate();
            }
        }

        private void zOffsetWfr1_ValueChanged(object sender, EventArgs e)
        {
            if (averageActive == true)                                      //Block if window averaging active.
            {
                return;
            }

            // The z offset of woofer 1 is stored first and then checked with
            // CompareOffsetToDrivers, even during init mode.
            drivers.woofer1.center.zAxis = System.Convert.ToDouble(this.zOffsetWfr1.Value);
            CompareOffsetToDrivers();
            
            if (InitMode.Instance.initMode == false)
            {
                crossovers.recalcWoofer = true;
                drivers.woofer1.CalculateAngleDriverToMic();
                this.angleMicToWoofer1.Text = drivers.woofer1.angleToMicDegrees.ToString(specifier);
                crossovers.Calculate(myZeds, drivers, false);
                TriggerChildFormsUpdate();
            }
        }

        private void xOffsetMid2_ValueChanged(object sender, EventArgs e)
        {
            if (averageActive == true)                                      //Block if window averaging active.
            {
                return;
            }

            drivers.midrange2.center.xAxis = System.Convert.ToDouble(this.xOffsetMid2.Value);

            if (InitMode.Instance.initMode == false)
            {
                // Midrange 2 raises the same recalcMidrange flag as midrange 1; the auto-calc
                // handlers below raise recalcMidrange2 as well.
                crossovers.recalcMidrange = true;
                drivers.midrange2.CalculateAngleDriverToMic();
                this.angleMicToMidrange2.Text = drivers.midrange2.angleToMicDegrees.ToString(specifier);
                crossovers.Calculate(myZeds, drivers, false);
                TriggerChildFormsUpdate();
            }
        }

        private void yOffsetMid2_ValueChanged(object sender, EventArgs e)
        {
            if (averageActive == true)                                      //Block if window averaging active.
            {
                return;
            }

            drivers.midrange2.center.yAxis = System.Convert.ToDouble(this.yOffsetMid2.Value);
            
            if (InitMode.Instance.initMode == false)
            {
                crossovers.recalcMidrange = true;
                drivers.midrange2.CalculateAngleDriverToMic();
                this.angleMicToMidrange2.Text = drivers.midrange2.angleToMicDegrees.ToString(specifier);
                crossovers.Calculate(myZeds, drivers, false);
                TriggerChildFormsUpdate();
            }
        }

        private void zOffsetMid2_ValueChanged(object sender, EventArgs e)
        {
            if (averageActive == true)                                      //Block if window averaging active.
            {
                return;
            }

            drivers.midrange2.center.zAxis = System.Convert.ToDouble(this.zOffsetMid2.Value);
            CompareOffsetToDrivers();
            
            if (InitMode.Instance.initMode == false)
            {
                crossovers.recalcMidrange = true;
                drivers.midrange2.CalculateAngleDriverToMic();
                this.angleMicToMidrange2.Text = drivers.midrange2.angleToMicDegrees.ToString(specifier);
                crossovers.Calculate(myZeds, drivers, false);
                TriggerChildFormsUpdate();
            }
        }

        private void xOffsetWfr2_ValueChanged(object sender, EventArgs e)
        {
            if (averageActive == true)                                      //Block if window averaging active.
            {
                return;
            }

            drivers.woofer2.center.xAxis = System.Convert.ToDouble(this.xOffsetWfr2.Value);
            
            if (InitMode.Instance.initMode == false)
            {
                // Woofer 2 raises recalcWoofer, the same flag as woofer 1.
                crossovers.recalcWoofer = true;
                drivers.woofer2.CalculateAngleDriverToMic();
                this.angleMicToWoofer2.Text = drivers.woofer2.angleToMicDegrees.ToString(specifier);
                crossovers.Calculate(myZeds, drivers, false);
                TriggerChildFormsUpdate();
            }
        }

        private void yOffsetWfr2_ValueChanged(object sender, EventArgs e)
        {
            if (averageActive == true)                                      //Block if window averaging active.
            {
                return;
            }

            drivers.woofer2.center.yAxis = System.Convert.ToDouble(this.yOffsetWfr2.Value);
            
            if (InitMode.Instance.initMode == false)
            {
                crossovers.recalcWoofer = true;
                drivers.woofer2.CalculateAngleDriverToMic();
                this.angleMicToWoofer2.Text = drivers.woofer2.angleToMicDegrees.ToString(specifier);
                crossovers.Calculate(myZeds, drivers, false);
                TriggerChildFormsUpdate();
            }
        }

        private void zOffsetWfr2_ValueChanged(object sender, EventArgs e)
        {
            if (averageActive == true)                                      //Block if window averaging active.
            {
                return;
            }

            drivers.woofer2.center.zAxis = System.Convert.ToDouble(this.zOffsetWfr2.Value);
            // As with every z-axis handler, CompareOffsetToDrivers runs whether or not init mode
            // is set.
            CompareOffsetToDrivers();
            
            if (InitMode.Instance.initMode == false)
            {
                crossovers.recalcWoofer = true;
                drivers.woofer2.CalculateAngleDriverToMic();
                this.angleMicToWoofer2.Text = drivers.woofer2.angleToMicDegrees.ToString(specifier);
                crossovers.Calculate(myZeds, drivers, false);
                TriggerChildFormsUpdate();
            }
        }

        #endregion

        //Enables listening angle and movement controls and defines the radio measurement distance.
        private void togglePolarControls_Click(object sender, EventArgs e)
        {
            if (averageActive == true)                                      //Block if window averaging active.
            {
                return;
            }

            // The label of the clicked button is changed, while the colours are set on
            // togglePolarControls by name.
            Button button = sender as Button;

            // The current isActive value decides the direction: off turns polar mode on and on
            // turns it off, so each click flips it.
            if (SingletonSpatials.Instance.isActive == false)
            {
                button.Text = "Polar Active";
                togglePolarControls.BackColor = System.Drawing.Color.Red;
                // The two surface plot buttons and windowAverage are coloured together with this
                // button to show which actions depend on polar mode.
                surfacePlotHorizontal.BackColor = System.Drawing.Color.Red;
                surfacePlotVertical.BackColor = System.Drawing.Color.Red;
                windowAverage.BackColor = System.Drawing.Color.Red;
                SingletonSpatials.Instance.isActive = true;
                
                // Driver angles are computed and shown as soon as polar mode turns on, so the
                // angle boxes are current before the controls are enabled.
                CalculateDriverToMicAngles();
                UpdateDriverToMicAngles();
                
                // Enables the measurement distance list, both angle controls and all fifteen x, y
                // and z offset controls, three for each of the five drivers.
                this.distListMeas.Enabled = true;
                this.vertOffAxisAngle.Enabled = true;
                this.horizontalPanningAngle.Enabled = true;
                this.xOffsetTwtr.Enabled = true;
                this.yOffsetTwtr.Enabled = true;
                this.zOffsetTwtr.Enabled = true;
                this.xOffsetMid1.Enabled = true;
                this.yOffsetMid1.Enabled = true;
                this.zOffsetMid1.Enabled = true;
                this.xOffsetMid2.Enabled = true;
                this.yOffsetMid2.Enabled = true;
                this.zOffsetMid2.Enabled = true;
                this.xOffsetWfr1.Enabled = true;
                this.yOffsetWfr1.Enabled = true;
                this.zOffsetWfr1.Enabled = true;
                this.xOffsetWfr2.Enabled = true;
                this.yOffsetWfr2.Enabled = true;
                this.zOffsetWfr2.Enabled = true;
            }
            else
            {
                button.Text = "Polar Inactive";
                togglePolarControls.BackColor = System.Drawing.Color.Silver;
                surfacePlotHorizontal.BackColor = System.Drawing.Color.Silver;
                surfacePlotVertical.BackColor = System.Drawing.Color.Silver;
                windowAverage.BackColor = System.Drawing.Color.Silver;
                // Turning polar mode off disables the same eighteen controls but leaves the shown
                // driver angles untouched.
                SingletonSpatials.Instance.isActive = false;
                this.distListMeas.Enabled = false;
                this.vertOffAxisAngle.Enabled = false;
                this.horizontalPanningAngle.Enabled = false;
                this.xOffsetTwtr.Enabled = false;
                this.yOffsetTwtr.Enabled = false;
                this.zOffsetTwtr.Enabled = false;
                this.xOffsetMid1.Enabled = false;
                this.yOffsetMid1.Enabled = false;
                this.zOffsetMid1.Enabled = false;
                this.xOffsetMid2.Enabled = false;
                this.yOffsetMid2.Enabled = false;
                this.zOffsetMid2.Enabled = false;
                this.xOffsetWfr1.Enabled = false;
                this.yOffsetWfr1.Enabled = false;
                this.zOffsetWfr1.Enabled = false;
                this.xOffsetWfr2.Enabled = false;
                this.yOffsetWfr2.Enabled = false;
                this.zOffsetWfr2.Enabled = false;
            }

            // In either direction the locus display is refreshed and every crossover section is
            // recomputed, except during init mode.
            if (InitMode.Instance.initMode == false)
            {
                UpdateMicLocusOnForm();
                
                // Force crossover recalculation
                crossovers.recalcTweeter = true;
                crossovers.recalcMidrange = true;
                crossovers.recalcWoofer = true;
                crossovers.Calculate(myZeds, drivers, false);
                TriggerChildFormsUpdate();
            }
        }

        //Warning text displayed when mic is positioned closer to baffle then any driver.
        private void warningTextBox_MouseClick(object sender, MouseEventArgs e){MessageBox.Show("Driver z-axis distance is longer than the listening/mic distance.\nThis places the mic closer to the baffle than the driver acoustic center.\nReference is to z-axis = 0.0\nResults will be ambiguous and probably are not realizable.");}
        
        //Activate and deactivate average overlay box plot.
        private void overlayBoxPlot_Click(object sender, EventArgs e)
        {
            if (averageActive == true)                                      //Block if window averaging active.
            {
                return;
            }

            MessageBox.Show("Not yet implemented.");
        }

        //Set new level for average overlay box plot.
        private void selectBoxPlotLevel_ValueChanged(object sender, EventArgs e)
        {
            if (averageActive == true)                                      //Block if window averaging active.
            {
                return;
            }

            MessageBox.Show("Not yet implemented.");
        }

        #region ParallelComponents

        /// <summary>
        /// Shared by the nine parallel component handlers. Elements.Instance.UpdateNumericElement
        /// copies the control into the element before the name is checked, so the element is
        /// updated for any control; only the recalculation and child form refresh require "para" in
        /// the control's name.
        /// </summary>
        private void UpdateParallelComponentsAndCalculate(Element element, NumericUpDown numeric)
        {
            // Unlike the other handlers, which return early, this one wraps its whole body in the
            // negated check; while averaging is active nothing happens.
            if (averageActive == false)
            {
                Elements.Instance.UpdateNumericElement(element, numeric);

                // The check ignores case: a name such as paraCompL1 lowercases to paracompl1,
                // which contains "para".
                if (numeric.Name.ToLower().Contains("para") == true)
                {
                    Elements.Instance.UpdateNumericElement(element, numeric);
                    // No recalc flag is raised here before Calculate.
                    crossovers.Calculate(myZeds, drivers, false);
                    TriggerChildFormsUpdate();
                }
                else
                {
                    MessageBox.Show("The control didn't have para in the name.");
                }
            }
        }

        private void paraCompL1_ValueChanged(object sender, EventArgs e)
        {
            // Each handler passes its matching Elements entry (L, C or R of legs 1 to 3) and the
            // sender cast to NumericUpDown.
            UpdateParallelComponentsAndCalculate(Elements.Instance.paraL1, sender as NumericUpDown);
        }

        private void paraCompC1_ValueChanged(object sender, EventArgs e)
        {
            UpdateParallelComponentsAndCalculate(Elements.Instance.paraC1, sender as NumericUpDown);
        }

        private void paraCompR1_ValueChanged(object sender, EventArgs e)
        {
            UpdateParallelComponentsAndCalculate(Elements.Instance.paraR1, sender as NumericUpDown);
        }

        private void paraCompL2_ValueChanged(object sender, EventArgs e)
        {
            UpdateParallelComponentsAndCalculate(Elements.Instance.paraL2, sender as NumericUpDown);
        }

        private void paraCompC2_ValueChanged(object sender, EventArgs e)
        {
            UpdateParallelComponentsAndCalculate(Elements.Instance.paraC2, sender as NumericUpDown);
        }

        private void paraCompR2_ValueChanged(object sender, EventArgs e)
        {
            UpdateParallelComponentsAndCalculate(Elements.Instance.paraR2, sender as NumericUpDown);
        }

        private void paraCompL3_ValueChanged(object sender, EventArgs e)
        {
            UpdateParallelComponentsAndCalculate(Elements.Instance.paraL3, sender as NumericUpDown);
        }

        private void paraCompC3_ValueChanged(object sender, EventArgs e)
        {
            UpdateParallelComponentsAndCalculate(Elements.Instance.paraC3, sender as NumericUpDown);
        }

        private void paraCompR3_ValueChanged(object sender, EventArgs e)
        {
            UpdateParallelComponentsAndCalculate(Elements.Instance.paraR3, sender as NumericUpDown);
        }

        #endregion

        // Give focus to the tab picked when the tab-group is clicked.
        #region TabGroupClick

        private void tabSystem_Click(object sender, EventArgs e)
        {
            // Focus goes to the tab page itself, so keyboard input is directed to that tab after a
            // click.
            tabSystem.Focus();
        }

        private void tabTweeter_Click(object sender, EventArgs e)
        {
            tabTweeter.Focus();
        }

        private void tabMidrange_Click(object sender, EventArgs e)
        {
            tabMidrange.Focus();
        }

        private void tabWoofer_Click(object sender, EventArgs e)
        {
            tabWoofer.Focus();
        }

        #endregion

        /// <summary>
        /// Enables clicking on RS/RL resistance loss control to give keyboard focus to the serial, parallel and polar tabs.
        /// This allows the mc controller to move to correct driver when cursor keys are activated.
        /// </summary>
        private void boxRsLoss_Click(object sender, EventArgs e)
        {
            // Clicking the loss box moves focus to boxModel rather than keeping it on the clicked
            // control.
            boxModel.Focus();
        }

        // External windows opened on top left tab control.
        #region InfoWindowDisplays

        private void openInstructionWindow_Click(object sender, EventArgs e)
        {
            DisplayInstructionWindow();
        }

        private void openGenericCircuitsWindow_Click(object sender, EventArgs e)
        {
            DisplayGenericCircuitsWindow();
        }

        private void openSystemTabWindow_Click(object sender, EventArgs e)
        {
            // The window title is the session file name without directory or extension, for
            // example a/b/design.xml gives design. The four system-window buttons make the same
            // call.
            DisplaySystemWindow(Path.GetFileNameWithoutExtension(currentSessionFile));
        }

        private void openSystemTabWindowTwtr_Click(object sender, EventArgs e)
        {
            DisplaySystemWindow(Path.GetFileNameWithoutExtension(currentSessionFile));
        }

        private void openSystemTabWindowMid_Click(object sender, EventArgs e)
        {
            DisplaySystemWindow(Path.GetFileNameWithoutExtension(currentSessionFile));
        }

        private void openSystemTabWindowWfr_Click(object sender, EventArgs e)
        {
            DisplaySystemWindow(Path.GetFileNameWithoutExtension(currentSessionFile));
        }

        private void openSchematicOverlays_Click(object sender, EventArgs e)
        {
            // The schematic window is opened first; the subscription below is made afterwards.
            DisplaySchematicOverlaysWindow();

            // GenericControlUpdateForm1 is added only when form1Update.EventExists() reports
            // false, so repeated opens do not add the handler again when an existing subscription
            // is reported.
            if (form1Update.EventExists() == false)
            {
                form1Update.Form1UpdateEvent += new Form1ControlUpdateDelegate(GenericControlUpdateForm1);
            }
        }

        private void GenericControlUpdateForm1(NumericUpDownUpdate form1UpdateEventArgs)
        {
            // Searches all nested child controls for the name carried by the event; the result is
            // kept in the upDown field.
            upDown = this.Controls.Find(form1UpdateEventArgs.controlName, true);
            // Only an exact single match is updated; no match or several matches leave the form
            // unchanged. The numeric value is written as text rather than through Value.
            if (upDown.Length == 1) upDown[0].Text = Convert.ToString(form1UpdateEventArgs.n.Value);
        }

        private void openCircuitsLayoutWindow_Click(object sender, EventArgs e)
        {
            DisplayCircuitsLayoutWindow();
        }

        #endregion

        // External plot windows triggered by events on surface plot buttons.
        #region PolarPlotWindows

        //Event for horizontal surface polar plot for mic angle as function of frequency versus SPL.
        private void surfacePlotHorizontal_Click(object sender, EventArgs e)
        {
            // Three guards: averaging active, no SPL data computed yet, or polar mode off. Any one
            // of them ends the click with no effect.
            if (averageActive == true) { return; }                  //Block if window averaging active.
            if (SystemResponse.Instance.SPL == null) { return; }
            if (SingletonSpatials.Instance.isActive == false) { return; }   //Block if radio mic buttom not enabled.
            
            if (locusLock == false)
            {
                // Holding locusLock stops the horizontal panning handler from moving the mic while
                // the plot sweeps it.
                locusLock = true;
                // The status text is saved and restored, so a horizontal plot leaves the vertical
                // polar data status as it was.
                string polarData = this.textBoxPolarData.Text;      //Save polar data status text.
                this.surfacePlotHorizontal.SendToBack();            //Send button to the back to avoid double click artifact.
                // The horizontal plot reports progress on progressBarH.
                DoSurfacePlot(Plane.horizontal, progressBarH);
                this.textBoxPolarData.Text = polarData;             //Restore polar data status text.
                locusLock = false;
            }
        }

        //Event for vertical surface polar plot for mic angle as function of frequency versus SPL.
        private void surfacePlotVertical_Click(object sender, EventArgs e)
        {
            if (averageActive == true) { return; }                  //Block if window averaging active.
            if (SystemResponse.Instance.SPL == null) { return; }
            if (SingletonSpatials.Instance.isActive == false) { return; }   //Block if radio mic buttom is not enabled.

            if (locusLock == false)
            {
                locusLock = true;
                this.surfacePlotVertical.SendToBack();              //Send button to the back to avoid double click artifact.
                DoSurfacePlot(Plane.vertical, this.progressBarV);
                // Only the vertical plot marks the polar data as valid and sets polarGenerated.
                SetVerticalPolarDataValid();
                polarGenerated = true;
                locusLock = false;
            }
        }

        //Sets flags and forecolor to indicate actions for users.
        private void SetVerticalPolarDataValid()
        {
            // Green text and a tooltip show the user that the polar node curves match the current
            // design.
            this.textBoxPolarData.Text = "Data Valid";
            this.textBoxPolarData.BackColor = System.Drawing.Color.LightGreen;
            this.toolTip1.SetToolTip(this.textBoxPolarData, "The polar node curve(s) are up-to-date.");
        }

        private void SetVerticalPolarDataInvalid()
        {
            // Clears polarGenerated together with the display, so the flag and the status box
            // agree.
            polarGenerated = false;
            this.textBoxPolarData.Text = "Data Not Valid";
            this.textBoxPolarData.BackColor = System.Drawing.Color.Red;
        }
        #endregion

        // Calculate LCR notch filter for zobel and series notch filters.
        #region FilterAutoCalc

        private void autoCalcLCRTwtrBefore_Click(object sender, EventArgs e)
        {
            // Calulate the trap inductor and capacitor values.
            if (averageActive == true)                                      //Block if window averaging active.
            {
                return;
            }

            // The outputs come back in the order l, r, c even though they are declared l, c, r.
            double l;
            double c;
            double r;

            // When CalculateSeriesTrap returns false no control is written and nothing is
            // recomputed.
            if (LCRNotch.CalculateSeriesTrap(out l, out r, out c))
            {
                // initMode is held across the four writes so handlers that check it skip their own
                // recalculation; one Calculate runs after it is cleared.
                InitMode.Instance.initMode = true;
                // The DCR is set to 0 and R and C come from the calculation. NumericUpDown.Value
                // throws ArgumentOutOfRangeException for a value outside the control's
                // Minimum..Maximum range.
                beforeSeriesTwtrL.Value = System.Convert.ToDecimal(l);
                beforeSeriesTwtrDCR.Value = 0;
                beforeSeriesTwtrR.Value = System.Convert.ToDecimal(r);
                beforeSeriesTwtrC.Value = System.Convert.ToDecimal(c);
                crossovers.recalcTweeter = true;
                InitMode.Instance.initMode = false;
                // The topology text is set after initMode is cleared and before Calculate.
                this.selectTplgyInSerBeforeTwtr.Text = "Parallel RLC Notch Filter";
                crossovers.Calculate(myZeds, drivers, false);
                TriggerChildFormsUpdate();
            }
        }

        private void autoCalcLCRTwtrAfter_Click(object sender, EventArgs e)
        {
            if (averageActive == true)                                      //Block if window averaging active.
            {
                return;
            }

            double l;
            double c;
            double r;

            if (LCRNotch.CalculateSeriesTrap(out l, out r, out c))
            {
                InitMode.Instance.initMode = true;
                // Same steps as the "before" tweeter slot, writing to the after-series tweeter
                // controls and selector.
                afterSeriesTwtrL.Value = System.Convert.ToDecimal(l);
                afterSeriesTwtrDCR.Value = 0;
                afterSeriesTwtrR.Value = System.Convert.ToDecimal(r);
                afterSeriesTwtrC.Value = System.Convert.ToDecimal(c);
                crossovers.recalcTweeter = true;
                InitMode.Instance.initMode = false;
                this.selectTplgyInSerAfterTwtr.Text = "Parallel RLC Notch Filter";
                crossovers.Calculate(myZeds, drivers, false);
                TriggerChildFormsUpdate();
            }
        }

        private void autoCalcLCRMidBefore_Click(object sender, EventArgs e)
        {
            if (averageActive == true)                                      //Block if window averaging active.
            {
                return;
            }

            double l;
            double c;
            double r;

            if (LCRNotch.CalculateSeriesTrap(out l, out r, out c))
            {
                InitMode.Instance.initMode = true;
                beforeSeriesMidL.Value = System.Convert.ToDecimal(l);
                beforeSeriesMidDCR.Value = 0;
                beforeSeriesMidR.Value = System.Convert.ToDecimal(r);
                beforeSeriesMidC.Value = System.Convert.ToDecimal(c);
                crossovers.recalcMidrange = true;
                // Midrange trap changes raise both recalcMidrange and recalcMidrange2, whereas the
                // tweeter raises only one flag.
                crossovers.recalcMidrange2 = true;
                InitMode.Instance.initMode = false;
                this.selectTplgyInSerBeforeMid.Text = "Parallel RLC Notch Filter";
                crossovers.Calculate(myZeds, drivers, false);
                TriggerChildFormsUpdate();
            }
        }

        private void autoCalcLCRMidAfter_Click(object sender, EventArgs e)
        {
            if (averageActive == true)                                      //Block if window averaging active.
            {
                return;
            }

            double l;
            double c;
            double r;

            if (LCRNotch.CalculateSeriesTrap(out l, out r, out c))
            {
                InitMode.Instance.initMode = true;
                // Same sequence for the after-series midrange slot, again raising both midrange
                // flags.
                afterSeriesMidL.Value = System.Convert.ToDecimal(l);
                afterSeriesMidDCR.Value = 0;
                afterSeriesMidR.Value = System.Convert.ToDecimal(r);
                afterSeriesMidC.Value = System.Convert.ToDecimal(c);
                crossovers.recalcMidrange = true;
                crossovers.recalcMidrange2 = true;
                InitMode.Instance.initMode = false;
                this.selectTplgyInSerAfterMid.Text = "Parallel RLC Notch Filter";
                crossovers.Calculate(myZeds, drivers, false);
                TriggerChildFormsUpdate();
            }
        }

        private void autoCalcLCRWfrBefore_Click(object sender, EventArgs e)
        {
            if (averageActive == true)                                      //Block if window averaging active.
            {
                return;
            }

            double l;
            double c;
            double r;

            if (LCRNotch.CalculateSeriesTrap(out l, out r, out c))
            {
                InitMode.Instance.initMode = true;
                beforeSeriesWfrL.Value = System.Convert.ToDecimal(l);
                beforeSeriesWfrDCR.Value = 0;
                beforeSeriesWfrR.Value = System.Convert.ToDecimal(r);
                beforeSeriesWfrC.Value = System.Convert.ToDecimal(c);
                crossovers.recalcWoofer = true;
                // Woofer trap changes raise both recalcWoofer and recalcWoofer2.
                crossovers.recalcWoofer2 = true;
                InitMode.Instance.initMode = false;
                this.selectTplgyInSerBeforeWfr.Text = "Parallel RLC Notch Filter";
                crossovers.Calculate(myZeds, drivers, false);
                TriggerChildFormsUpdate();
            }
        }

        private void autoCalcLCRWfrAfter_Click(object sender, EventArgs e)
        {
            if (averageActive == true)                                      //Block if window averaging active.
            {
                return;
            }

            double l;
            double c;
            double r;

            if (LCRNotch.CalculateSeriesTrap(out l, out r, out c))
            {
                InitMode.Instance.initMode = true;
                // Same sequence for the after-series woofer slot.
                afterSeriesWfrL.Value = System.Convert.ToDecimal(l);
                afterSeriesWfrDCR.Value = 0;
                afterSeriesWfrR.Value = System.Convert.ToDecimal(r);
                afterSeriesWfrC.Value = System.Convert.ToDecimal(c);
                crossovers.recalcWoofer = true;
                crossovers.recalcWoofer2 = true;
                InitMode.Instance.initMode = false;
                this.selectTplgyInSerAfterWfr.Text = "Parallel RLC Notch Filter";
                crossovers.Calculate(myZeds, drivers, false);
                TriggerChildFormsUpdate();
            }
        }

        private void autoCalcZobelTwtr_Click(object sender, EventArgs e)
        {
            if (averageActive == true)                                      //Block if window averaging active.
            {
                return;
            }

            double resZobel;
            double capZobel;
            // Set by Zobel.Calculate to the tweeter parallel leg (1 to 3) that receives the
            // network.
            int     numToUpdate = 0;
            // The placeholder ComboBox is replaced in every valid case. It is only used when numToUpdate
            // is not 0.
            ComboBox parallelLeg = new ComboBox();

            // numToUpdate picks which of the three parallel tweeter slots receives the Zobel. Any other
            // value writes nothing and leaves the network unchanged.
            if (Zobel.Calculate(out resZobel, out capZobel, out numToUpdate))
            {
                // initMode is held while up to four parallel controls are written, as in the trap
                // handlers.
                InitMode.Instance.initMode = true;

                // Example: numToUpdate = 2 zeroes paraTwtrL2 and paraTwtrDCR2, writes R and C into
                // paraTwtrR2 and paraTwtrC2, and chooses selectTplgyInPara2Twtr.
                switch (numToUpdate)
                {
                    case 1:
                        // L and DCR are zeroed so that leg holds only the calculated resistor and
                        // capacitor.
                        paraTwtrL1.Value = 0;
                        paraTwtrDCR1.Value = 0;
                        paraTwtrR1.Value = System.Convert.ToDecimal(resZobel);
                        paraTwtrC1.Value = System.Convert.ToDecimal(capZobel);
                        parallelLeg = this.selectTplgyInPara1Twtr;
                        break;

                    case 2:
                        paraTwtrL2.Value = 0;
                        paraTwtrDCR2.Value = 0;
                        paraTwtrR2.Value = System.Convert.ToDecimal(resZobel);
                        paraTwtrC2.Value = System.Convert.ToDecimal(capZobel);
                        parallelLeg = this.selectTplgyInPara2Twtr;
                        break;

                    case 3:
                        paraTwtrL3.Value = 0;
                        paraTwtrDCR3.Value = 0;
                        paraTwtrR3.Value = System.Convert.ToDecimal(resZobel);
                        paraTwtrC3.Value = System.Convert.ToDecimal(capZobel);
                        parallelLeg = this.selectTplgyInPara3Twtr;
                        break;

                    default:
                        // Resetting numToUpdate to 0 here is what skips the topology selection and the
                        // recalculation below.
                        numToUpdate = 0;
                        break;
                }

                // Cleared before the topology selection, so the recalculation below is not skipped
                // by init mode.
                InitMode.Instance.initMode = false;

                //Select dropdown shows outcome.
                if (numToUpdate != 0)
                {
                    // The chosen leg's selector is set to show the Zobel, then only the tweeter
                    // section is flagged before Calculate runs.
                    SetSelectedTopologyZobel(parallelLeg);
                    crossovers.recalcTweeter = true;
                    crossovers.Calculate(myZeds, drivers, false);
                    TriggerChildFormsUpdate();
                }
            }
        }

        #endregion
    }
}
