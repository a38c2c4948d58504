/*
 * Relays edits made in the overlay's numeric fields to a listener, and detaches the overlay from a
 * remote update event when it closes. Every ValueChanged handler here follows the same path. It
 * stops if the static WinPCDMain.averageActive flag is set. Otherwise it writes the edited
 * control's Name and the sender into the one shared form1UpdateEventArgs object, then passes that
 * object to form1Update.Form1UpdateTrigger. The handlers differ only in which control's Name they
 * send, so the receiver tells the fields apart by that string alone. On closing,
 * SchematicUpdateHandler is unsubscribed from remoteEvent.FormUpdateEvent, and Dispose releases
 * the components container before the base form.
 */
using System;
using System.Windows.Forms;

namespace WinPCD
{
    public partial class SchematicOverlay : Form
    {
        #region Parallel XO Mid Events

        /// <summary>
        /// Forwards a new beforeSeriesMidDCR value to the form1Update listener. Every handler below
        /// has this shape: check the average flag, fill the shared argument object, then trigger. A
        /// new field handler must keep those three steps in that order, because the trigger reads
        /// whatever the shared object holds at the moment it is called.
        /// </summary>
        private void beforeSeriesMidDCR_ValueChanged(object sender, EventArgs e)
        {
            // While WinPCDMain.averageActive is true, value changes are dropped and not queued, so
            // the listener never learns about them later. NumericUpDown raises ValueChanged for
            // changes made in code as well as by the user, so this flag is the only thing here
            // that stops code-driven changes from being relayed.
            if (WinPCDMain.averageActive)
            {
                return;
            }
            // The name comes from the designer field, not from sender. The receiver gets this
            // control's Name even if the handler is wired to another control, while n below still
            // points at the sender. Renaming the control changes the string sent, so any matching
            // on that string must change with it.
            form1UpdateEventArgs.controlName = beforeSeriesMidDCR.Name;
            // The as cast yields null instead of throwing when sender is not a NumericUpDown. In
            // that case the listener gets a valid controlName with a null n.
            form1UpdateEventArgs.n = sender as NumericUpDown;
            // The null-conditional call skips the trigger when no listener is attached, but the
            // two fields above are still overwritten. The call is synchronous, so the listener
            // runs before this handler returns. Because the same argument instance is reused by
            // every handler, a listener that keeps a reference to it will see the values of later
            // edits rather than this one.
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        /// <summary>
        /// Same relay as beforeSeriesMidDCR. Only the Name placed in controlName differs, and that
        /// Name is all the receiver has to tell this field from the others.
        /// </summary>
        private void beforeSeriesMidL_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = beforeSeriesMidL.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void beforeSeriesMidR_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = beforeSeriesMidR.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        /// <summary>
        /// The before-series mid handlers cover the suffixes DCR, L, R, C and CapRes. The
        /// after-series mid and woofer groups further down use the same five suffixes.
        /// </summary>
        private void beforeSeriesMidC_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = beforeSeriesMidC.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void beforeSeriesMidCapRes_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = beforeSeriesMidCapRes.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }


        /// <summary>
        /// Starts the midHPXover handlers, numbered 1 to 4. Each number has mHuF and Res fields,
        /// and numbers 2 and 4 also have DCR fields. Every one of them still goes through the same
        /// gate, fill and trigger sequence.
        /// </summary>
        private void midHPXover1mHuF_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = midHPXover1mHuF.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void midHPXover1Res_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = midHPXover1Res.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void midHPXover2mHuF_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = midHPXover2mHuF.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        /// <summary>
        /// Of the midHPXover handlers in this file, only numbers 2 and 4 relay a DCR field. A
        /// listener matching midHPXover names should not expect a DCR name for numbers 1 or 3.
        /// </summary>
        private void midHPXover2DCR_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = midHPXover2DCR.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void midHPXover2Res_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = midHPXover2Res.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void midHPXover3mHuF_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = midHPXover3mHuF.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void midHPXover3Res_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = midHPXover3Res.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void midHPXover4mHuF_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = midHPXover4mHuF.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        /// <summary>
        /// Like midHPXover2DCR, this is one of only two DCR relays in the midHPXover set. The
        /// number in the name is passed through unchanged inside the Name string.
        /// </summary>
        private void midHPXover4DCR_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = midHPXover4DCR.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void midHPXover4Res_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = midHPXover4Res.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }


        /// <summary>
        /// Starts the midLPXover handlers. Here the DCR fields belong to numbers 1 and 3, the
        /// opposite of the midHPXover set. Every number has mHuF and Res handlers.
        /// </summary>
        private void midLPXover1DCR_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = midLPXover1DCR.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void midLPXover1mHuF_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = midLPXover1mHuF.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void midLPXover1Res_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = midLPXover1Res.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void midLPXover2mHuF_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = midLPXover2mHuF.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void midLPXover2Res_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = midLPXover2Res.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        /// <summary>
        /// The second and last DCR relay in the midLPXover set. It sends the name exactly as the
        /// designer field holds it, with no added prefix or index.
        /// </summary>
        private void midLPXover3DCR_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = midLPXover3DCR.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void midLPXover3mHuF_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = midLPXover3mHuF.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void midLPXover3Res_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = midLPXover3Res.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void midLPXover4mHuF_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = midLPXover4mHuF.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void midLPXover4Res_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = midLPXover4Res.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        /// <summary>
        /// The after-series mid handlers mirror the before-series ones with the same five suffixes.
        /// Only the name prefix tells the listener which side of the chain was edited.
        /// </summary>
        private void afterSeriesMidDCR_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = afterSeriesMidDCR.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void afterSeriesMidL_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = afterSeriesMidL.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void afterSeriesMidR_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = afterSeriesMidR.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void afterSeriesMidC_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = afterSeriesMidC.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void afterSeriesMidCapRes_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = afterSeriesMidCapRes.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }


        /// <summary>
        /// Starts the paraMid handlers: numbers 1 to 3, each with C, R, L and DCR fields. Each edit
        /// is sent as its own trigger call. Nothing here groups the four fields of one number
        /// together, so a listener that needs all four must read the other values itself.
        /// </summary>
        private void paraMidC1_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = paraMidC1.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void paraMidR1_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = paraMidR1.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void paraMidL1_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = paraMidL1.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        /// <summary>
        /// The DCR field is the last of the four paraMid fields for number 1. No handler in this
        /// file reads another control's value; only the sender reference is passed on.
        /// </summary>
        private void paraMidDCR1_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = paraMidDCR1.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void paraMidC2_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = paraMidC2.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void paraMidR2_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = paraMidR2.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void paraMidL2_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = paraMidL2.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void paraMidDCR2_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = paraMidDCR2.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void paraMidC3_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = paraMidC3.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void paraMidR3_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = paraMidR3.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void paraMidL3_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = paraMidL3.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        /// <summary>
        /// Last of the mid handlers. The woofer region below uses the same pattern, with Wfr in
        /// place of Mid in every name.
        /// </summary>
        private void paraMidDCR3_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = paraMidDCR3.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        #endregion

        #region Parallel XO WFR Events

        /// <summary>
        /// Starts the woofer before-series handlers. The listener receives the same argument object
        /// used by the mid handlers. Mid and woofer edits are told apart only by the Mid or Wfr
        /// text inside controlName, so those names must stay distinct.
        /// </summary>
        private void beforeSeriesWfrDCR_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = beforeSeriesWfrDCR.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void beforeSeriesWfrL_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = beforeSeriesWfrL.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void beforeSeriesWfrR_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = beforeSeriesWfrR.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void beforeSeriesWfrC_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = beforeSeriesWfrC.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void beforeSeriesWfrCapRes_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = beforeSeriesWfrCapRes.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }


        /// <summary>
        /// Starts the wfrXover handlers. Unlike the mid path, they are not split into HP and LP
        /// names. Numbers 1 and 3 have DCR handlers, and every number from 1 to 4 has mHuF and Res
        /// handlers.
        /// </summary>
        private void wfrXover1DCR_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = wfrXover1DCR.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void wfrXover1mHuF_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = wfrXover1mHuF.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void wfrXover1Res_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = wfrXover1Res.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void wfrXover2mHuF_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = wfrXover2mHuF.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void wfrXover2Res_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = wfrXover2Res.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        /// <summary>
        /// Second DCR relay in the wfrXover set, matching the pattern of number 1 above it.
        /// </summary>
        private void wfrXover3DCR_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = wfrXover3DCR.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void wfrXover3mHuF_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = wfrXover3mHuF.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void wfrXover3Res_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = wfrXover3Res.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void wfrXover4mHuF_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = wfrXover4mHuF.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void wfrXover4Res_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = wfrXover4Res.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        /// <summary>
        /// The after-series woofer handlers use the same five suffixes as the before-series woofer
        /// group and both mid series groups.
        /// </summary>
        private void afterSeriesWfrDCR_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = afterSeriesWfrDCR.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void afterSeriesWfrL_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = afterSeriesWfrL.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void afterSeriesWfrR_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = afterSeriesWfrR.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void afterSeriesWfrC_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = afterSeriesWfrC.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void afterSeriesWfrCapRes_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = afterSeriesWfrCapRes.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }


        /// <summary>
        /// Starts the paraWfr handlers: numbers 1 to 3, each with C, R, L and DCR fields. They
        /// mirror the paraMid handlers name for name except for the prefix.
        /// </summary>
        private void paraWfrC1_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = paraWfrC1.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void paraWfrR1_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = paraWfrR1.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void paraWfrL1_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = paraWfrL1.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void paraWfrDCR1_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = paraWfrDCR1.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void paraWfrC2_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = paraWfrC2.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void paraWfrR2_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = paraWfrR2.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void paraWfrL2_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = paraWfrL2.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void paraWfrDCR2_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = paraWfrDCR2.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void paraWfrC3_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = paraWfrC3.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void paraWfrR3_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = paraWfrR3.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        private void paraWfrL3_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = paraWfrL3.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        /// <summary>
        /// Final ValueChanged relay. Like every handler above, it is skipped entirely while
        /// WinPCDMain.averageActive is set, and it sends nothing when form1Update is null.
        /// </summary>
        private void paraWfrDCR3_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive)
            {
                return;
            }
            form1UpdateEventArgs.controlName = paraWfrDCR3.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            form1Update?.Form1UpdateTrigger(form1UpdateEventArgs);
        }

        #endregion

        /// <summary>
        /// Unhooks this form from the remote update event as it closes. Until this runs, the event
        /// source holds a delegate that points at this form. That keeps the form reachable and lets
        /// SchematicUpdateHandler keep being called after the window is gone.
        /// </summary>
        private void SchematicOverlay_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The removal happens only when remoteEvent.EventExists() reports true. When it
            // reports false, the handler is left as it is and closing goes ahead normally.
            if (remoteEvent.EventExists())
            {
                // A newly built delegate can remove the subscription because delegate removal
                // matches on target and method, not on the delegate instance. If the handler was
                // never added, the removal does nothing.
                remoteEvent.FormUpdateEvent -= new FormUpdateEventHandler(SchematicUpdateHandler);
            }
        }

        /// <summary>
        /// The Form dispose override releases the components container, then lets the base class
        /// release the window and its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are disposed only when disposing is true, meaning Dispose was
            // called in code rather than from a finalizer. A null container is skipped.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class must still run in both cases, so this call sits outside the
            // condition.
            base.Dispose(disposing);
        }
    }
}
