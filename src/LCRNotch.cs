/*
 * Asks the user, in a modal WinForms dialog, for a driver Re and a frequency, and turns them into
 * starting values for an inductor, a capacitor and a resistor. CalculateParallelTrap and
 * CalculateSeriesTrap each open their dialog first and compute only when it reports success. On
 * failure they set every output to zero and return false. The parallel dialog also asks for a leg
 * position from 1 to 3. Both dialogs share the private layout constants and the same range checks
 * on Re and frequency.
 */
using System;
using System.Windows.Forms;

// ReSharper disable PossibleNullReferenceException

namespace WinPCD
{
    /// <summary>
    /// provides a way to calculate the necessary values for implementing an impedance compensation LCR network
    /// </summary>
    public static class LCRNotch
    {
        // filter notch limits (Hz)
        private const double minFreq = 10;
        /// <summary>
        /// The upper check uses &lt;, so the +1 lets an entry of exactly 10000 Hz pass while 10001
        /// is rejected. Fractional entries between 10000 and 10001 also pass.
        /// </summary>
        private const double maxFreq = 10000 + 1;
        // min value of R1 allowed
        private const double minRes = 1;

        // interface sizing attributes
        private const int noticeGap = 40;
        /// <summary>
        /// Pixel layout values. Each entry row sits noticeGap lower than the one above, so the text
        /// boxes land at Top 90, 130 and 170, and each label sits 3 px lower than its box.
        /// </summary>
        private const int noticeTop = 20;
        /// <summary>
        /// Only the series dialog uses this as its notice width. The other dialogs size the notice
        /// as prompt.Width - 110, which is also 340 for a 450 px form.
        /// </summary>
        private const int noticeWidth = 340;
        private const int noticeHeight = 35;
        /// <summary>
        /// Left edge of the notice and of every text box. Labels start at entryLeft + entryWidth +
        /// 10 = 110 px.
        /// </summary>
        private const int entryLeft = 50;
        private const int entryHeight = 25;
        private const int entryWidth = 50;

        /// <summary>
        /// 
        /// </summary>
        /// <param name="L"></param>
        /// <param name="Rc"></param>
        /// <param name="C"></param>
        /// <param name="position"></param>
        /// <returns></returns>
        public static bool CalculateParallelTrap(out double L, out double Rc, out double C, out int position)
        {
            // Stays true unless the dialog reports a failure.
            bool result = true;
            double Fc;
            double Re;
            // The dialog fills Fc, Re and position even when it returns false, but on that path
            // they are discarded and the outputs are set to zero.
            if (ShowParallelDialog(out Fc, out Re, out position))
            {
                // The resistor is simply the entered Re.
                Rc = Re;
                // Example: Fc = 100 gives 30.03 / 100 / 1000 = 0.0003003.
                C = 30.03 / Fc * (1 / 1000d);
                // Uses C before its scaling below, so this line must stay ahead of it. For Fc =
                // 100, L = 22.52 / (10000 × 0.0003003) ≈ 7.50, which works out to roughly 750 /
                // Fc.
                L = 22.52 / (Fc * Fc * C);
                // Scales by one million only after L has been computed, so 0.0003003 becomes
                // 300.3.
                C = C * 1000000;  // uF
            }
            else
            {
                // Every output is set to zero here, including position, which the dialog may
                // already have set from a valid entry.
                C = 0;
                L = 0;
                Rc = 0;
                position = 0;
                result = false;
            }

            // True only when ShowParallelDialog returned true.
            return result;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="L"></param>
        /// <param name="Rc"></param>
        /// <param name="C"></param>
        /// <returns></returns>
        public static bool CalculateSeriesTrap(out double L, out double Rc, out double C)
        {
            // Same flow as CalculateParallelTrap, but through the series dialog and with no
            // position output.
            bool result = true;
            double Fc;
            double Re;
            // On failure the Fc and Re the dialog produced are ignored.
            if (ShowSeriesDialog(out Fc, out Re))
            {
                Rc = Re;
                // Same constants as the parallel version, so the same Fc gives the same L and C.
                // For example, Fc = 100 gives C = 300.3 after scaling and L ≈ 7.50.
                C = 30.03 / Fc * (1 / 1000d);
                L = 22.52 / (Fc * Fc * C);
                C = C * 1000000;  // uF
            }
            else
            {
                // All three outputs are set to zero on failure.
                Rc = 0;
                L = 0;
                C = 0;
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Builds and shows a modal form with boxes for Re, Fc and leg position, then parses what
        /// was typed. It returns false as soon as any box is empty, and also returns false after
        /// showing a message box for each value that is out of range or cannot be parsed.
        /// </summary>
        public static bool ShowParallelDialog(out double Fc, out double Re, out int position)
        {
            // Every failed check clears this, but each check still runs, so several messages can
            // appear one after another.
            bool success = true;
            // defaults
            Fc = 100;
            Re = 5.6;
            position = 0;

            string caption = "Driver Resonance Impedance Compensation (Conjugate)";
            string text = "Results may require tweaking afterwards.\nThey should be considered as a starting point.";
            string Relabel = "Enter Driver Re";
            string Fclabel = "Enter System Fc";
            string posLabel = "Select which parallel circuit position to populate (Leg 1, 2 or 3)";
            using Form prompt = new Form()
            {
                Width = 450,
                Height = 290,

                FormBorderStyle = FormBorderStyle.FixedDialog,
                Text = caption,
                StartPosition = FormStartPosition.CenterParent
            };
            // Its width follows the form width: 450 - 110 = 340 px.
            Label textLabel = new Label()
            {
                Left = entryLeft,
                Top = noticeTop,
                Width = prompt.Width - 110,
                Height = noticeHeight,
                Text = text,
                BackColor = System.Drawing.Color.LightSkyBlue,
                BorderStyle = BorderStyle.Fixed3D,
                TextAlign = System.Drawing.ContentAlignment.MiddleCenter
            };
            TextBox valueRe = new TextBox()
            {
                Left = entryLeft,
                Top = 90,
                Width = entryWidth,
                Height = entryHeight,
                Multiline = false
            };
            Label unitLabel = new Label()
            {
                Left = entryLeft + entryWidth + 10,
                Top = 93,
                Width = 350,
                Height = entryHeight,
                Text = Relabel,
                TextAlign = System.Drawing.ContentAlignment.TopLeft
            };
            TextBox valueFc = new TextBox()
            {
                Left = entryLeft,
                Top = 90 + noticeGap,
                Width = entryWidth,
                Height = entryHeight,
                Multiline = false,
            };
            Label unitLabel_2 = new Label()
            {
                Left = entryLeft + entryWidth + 10,
                Top = 93 + noticeGap,
                Width = 350,
                Height = entryHeight,
                Text = Fclabel,
                TextAlign = System.Drawing.ContentAlignment.TopLeft
            };
            TextBox valuePosition = new TextBox()
            {
                Left = entryLeft,
                Top = 90 + (2 * noticeGap),
                Width = entryWidth,
                Height = entryHeight,
                Multiline = false,
            };
            Label unitLabel_3 = new Label()
            {
                Left = entryLeft + entryWidth + 10,
                Top = 93 + (2 * noticeGap),
                Width = 350,
                Height = entryHeight,
                Text = posLabel,
                TextAlign = System.Drawing.ContentAlignment.TopLeft
            };

            // The button sits 110 px from the right and 70 px above the bottom of the form. Its
            // Click handler only closes the form, which ends the ShowDialog call below.
            Button confirmation = new Button() { Text = "Accept", Left = prompt.Width - 110, Width = 80, Top = prompt.Height - 70 };
            confirmation.Click += (sender, e) => { prompt.Close(); };
            prompt.Controls.Add(textLabel);
            prompt.Controls.Add(unitLabel);
            prompt.Controls.Add(valueRe);

            prompt.Controls.Add(unitLabel_2);
            prompt.Controls.Add(valueFc);

            prompt.Controls.Add(unitLabel_3);
            prompt.Controls.Add(valuePosition);


            prompt.Controls.Add(confirmation);
            // Pressing Enter triggers the same close as clicking Accept.
            prompt.AcceptButton = confirmation;
            // Execution continues here once the form closes, however it was closed. What follows
            // looks only at the contents of the text boxes.
            prompt.ShowDialog();

            // Any empty box ends the method with false before parsing begins, leaving the outputs
            // at their defaults.
            if (valueRe.Text.Equals(string.Empty) ||
                valueFc.Text.Equals(string.Empty) ||
                valuePosition.Text.Equals(string.Empty))
            {
                return false;
            }  // the user cancelled an accept the settings

            try
            {
                double valueInSIUnits = Convert.ToDouble(valueRe.Text);
                // Re must be strictly greater than 1, so exactly 1 is rejected.
                if (valueInSIUnits > minRes)
                    Re = valueInSIUnits;
                else
                {
                    MessageBox.Show("Invalid value for Re");
                    success = false;
                }

                // The accepted range is 10 ≤ Fc < 10001.
                valueInSIUnits = Convert.ToDouble(valueFc.Text); // desired filter frequency (Fc)
                if (valueInSIUnits >= minFreq && valueInSIUnits < maxFreq)
                    Fc = valueInSIUnits;
                else
                {
                    MessageBox.Show("Invalid value for frequency");
                    success = false;
                }

                // Convert.ToInt32 throws on decimal text such as "1.5", so that input reaches the
                // catch instead of the range check.
                int enteredPosition = Convert.ToInt32(valuePosition.Text); // desired filter position
                // Only 1, 2 or 3 are accepted. Any other number leaves position at 0.
                if (enteredPosition.Equals(1) || enteredPosition.Equals(2) || enteredPosition.Equals(3))
                    position = enteredPosition;
                else
                {
                    MessageBox.Show("Invalid value for position");
                    success = false;
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Invalid value or other entry error");
                success = false;
            }
            // True only when all three entries parsed and passed their checks.
            return success;
        }

        /// <summary>
        /// Same flow as ShowParallelDialog, but with only the Re and frequency boxes, a shorter
        /// form and no position.
        /// </summary>
        public static bool ShowSeriesDialog(out double Fc, out double Re)
        {
            bool success = true;
            // defaults
            Fc = 100;
            // Defaults, kept for any entry that fails its check.
            Re = 5.6;

            string caption = "Parallel Notch Filter in Series Before/After Core Crossover";
            string text = "Results may require tweaking afterwards.\nThey should be considered as a starting point.";
            string Relabel = "Enter driver Re";
            string Fclabel = "Enter desired center frequency";
            using Form prompt = new Form()
            {
                Width = 450,
                Height = 230,

                FormBorderStyle = FormBorderStyle.FixedDialog,
                Text = caption,
                StartPosition = FormStartPosition.CenterParent
            };
            // Uses the fixed noticeWidth (340) rather than a value based on the form width.
            Label textLabel = new Label()
            {
                Left = entryLeft,
                Top = noticeTop,
                Width = noticeWidth,
                Height = noticeHeight,
                Text = text,
                BackColor = System.Drawing.Color.LightSkyBlue,
                BorderStyle = BorderStyle.Fixed3D,
                TextAlign = System.Drawing.ContentAlignment.MiddleCenter
            };
            TextBox valueRe = new TextBox()
            {
                Left = entryLeft,
                Top = 90,
                Width = entryWidth,
                Height = entryHeight,
                Multiline = false
            };
            Label unitLabel = new Label()
            {
                Left = entryLeft + entryWidth + 10,
                Top = 93,
                Width = 350,
                Height = entryHeight,
                Text = Relabel,
                TextAlign = System.Drawing.ContentAlignment.TopLeft
            };
            TextBox valueFc = new TextBox()
            {
                Left = entryLeft,
                Top = 90 + noticeGap,
                Width = entryWidth,
                Height = entryHeight,
                Multiline = false,
            };
            Label unitLabel_2 = new Label()
            {
                Left = entryLeft + entryWidth + 10,
                Top = 93 + noticeGap,
                Width = 350,
                Height = entryHeight,
                Text = Fclabel,
                TextAlign = System.Drawing.ContentAlignment.TopLeft
            };
            // The form is 230 px tall, so the button lands at Top 160, below the second row.
            Button confirmation = new Button() { Text = "Accept", Left = prompt.Width - 110, Width = 80, Top = prompt.Height - 70 };
            confirmation.Click += (sender, e) => { prompt.Close(); };
            prompt.Controls.Add(textLabel);
            prompt.Controls.Add(unitLabel);
            prompt.Controls.Add(valueRe);

            prompt.Controls.Add(unitLabel_2);
            prompt.Controls.Add(valueFc);


            prompt.Controls.Add(confirmation);
            prompt.AcceptButton = confirmation;
            // Blocks until Accept, Enter or the window's own close ends the dialog.
            prompt.ShowDialog();

            // Either box being empty returns false with the defaults in place.
            if (valueRe.Text.Equals(string.Empty) ||
                valueFc.Text.Equals(string.Empty))
            {
                return false;
            }  // the user cancelled an accept the settings

            try
            {
                // Re has the same rule as in the parallel dialog: strictly greater than 1.
                double valueInSIUnits = Convert.ToDouble(valueRe.Text);
                if (valueInSIUnits > minRes)
                    Re = valueInSIUnits;
                else
                {
                    MessageBox.Show("Invalid value for Re");
                    success = false;
                }

                // Same 10 ≤ Fc < 10001 rule as the parallel dialog.
                valueInSIUnits = Convert.ToDouble(valueFc.Text);
                if (valueInSIUnits >= minFreq && valueInSIUnits < maxFreq)
                    Fc = valueInSIUnits;
                else
                {
                    MessageBox.Show("Invalid value for frequency");
                    success = false;
                }

            }
            catch (Exception)
            {
                MessageBox.Show("Invalid value or other entry error.");
                success = false;
            }
            // True only when both entries parsed and passed their checks.
            return success;
        }
    }
}
