/*
 * Asks for a driver's Re, Le and a leg position in a modal dialog and derives a resistor and a
 * capacitor from them. Calculate calls ShowDialog first and computes only when it returns true.
 * Otherwise it sets every output to zero and returns false. ShowDialog checks each entry on its
 * own, keeps the default for any entry that fails, and reports each failure in a message box.
 */
using System;
using System.Windows.Forms;

// ReSharper disable PossibleNullReferenceException

namespace WinPCD
{
    /// <summary>
    /// provides a way to calculate the necessary values for implementing an impedance compensation LCR network
    /// </summary>
    public static class Zobel
    {
        // filter notch limits (Hz)
        private const double minFreq = 10;
        private const double maxFreq = 2000;

        // min value of R1 allowed
        private const double minRes = 1;

        // interface sizing attributes
        private const int noticeGap = 40;
        /// <summary>
        /// Layout values shared with the dialog below. Rows are spaced noticeGap apart, and labels
        /// start at entryLeft + entryWidth + 10 = 110 px.
        /// </summary>
        private const int noticeTop = 20;
        private const int noticeWidth = 340;
        private const int noticeHeight = 35;
        private const int entryLeft = 50;
        private const int entryHeight = 25;
        private const int entryWidth = 50;

        /// <summary>
        /// 
        /// </summary>
        /// <param name="Rc"></param>
        /// <param name="C"></param>
        /// <param name="position"></param>
        /// <returns></returns>
        public static bool Calculate(out double Rc, out double C, out int position)
        {
            // Stays true unless the dialog reports a failure.
            bool result = true;
            double Re;
            double Le;
            // On success, Rc = 1.25 × Re and C = Le / Rc² × 1000. With the defaults Re = 5.6 and
            // Le = 0.15, that gives Rc = 7.0 and C = 0.15 / 49 × 1000 ≈ 3.06.
            if (ShowDialog(out Re, out Le, out position))
            {
                // imp match resistor (for star-configured driver)
                Rc = 1.25 * Re;

                // compensation capacitor
                C = (Le / (Rc * Rc)) * 1000;
            }
            else
            {
                // Every output is set to zero, including position, which the dialog may already
                // have set.
                C = 0;
                Rc = 0;
                position = 0;
                result = false;
            }

            // True only when ShowDialog returned true.
            return result;
        }

        /// <summary>
        /// Builds and shows a modal form with boxes for Re, Le and leg position, then parses them.
        /// It returns false after showing a message box for each entry that is invalid.
        /// </summary>
        public static bool ShowDialog(out double Re, out double Le, out int position)
        {
            bool success = true;
            // The out values start at these defaults and are overwritten only by entries that pass
            // their own checks.
            Re = 5.6;
            Le = 0.15;
            position = 0;

            string caption = "Driver T/S Params for Zobels";
            string text = "Results may require tweaking afterwards. These values should be considered at starting point.";

            string Relabel = "Enter Driver Re";
            string Lelabel = "Enter Driver Le";
            string posLabel = "Select which parallel circuit position to populate (Leg 1, 2 or 3)";
            using Form prompt = new Form()
            {
                Width = 450,
                Height = 310,

                FormBorderStyle = FormBorderStyle.FixedDialog,
                Text = caption,
                StartPosition = FormStartPosition.CenterParent
            };
            // Notice width is prompt.Width - 110, which is 340 px for this 450 px form.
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
            TextBox valueLe = new TextBox()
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
                Text = Lelabel,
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

            // With a 310 px form, the button lands at Top 240, below the third row.
            Button confirmation = new Button() { Text = "Accept", Left = prompt.Width - 110, Width = 80, Top = prompt.Height - 70 };
            confirmation.Click += (sender, e) => { prompt.Close(); };
            prompt.Controls.Add(textLabel);
            prompt.Controls.Add(unitLabel);
            prompt.Controls.Add(valueRe);

            prompt.Controls.Add(confirmation);

            prompt.Controls.Add(valueLe);
            prompt.Controls.Add(unitLabel_2);

            prompt.Controls.Add(unitLabel_3);
            prompt.Controls.Add(valuePosition);

            prompt.AcceptButton = confirmation;
            // Blocks until the form is closed, either by Accept, by Enter or by the window itself.
            prompt.ShowDialog();

            // Only the Re and Le boxes are tested here. An empty position box reaches
            // Convert.ToInt32, which throws on an empty string and sends control to the catch
            // after Re and Le may already have been taken.
            if (valueRe.Text.Equals(string.Empty) ||
                valueLe.Text.Equals(string.Empty))

            {
                return false;
            }  // the user cancelled an accept the settings


            // A parse failure anywhere in this block skips the checks after it and produces one
            // combined message.
            try
            {
                double valueInSIUnits = Convert.ToDouble(valueRe.Text);
                // Re must be strictly greater than 1.
                if (valueInSIUnits > minRes)
                    Re = valueInSIUnits;
                else
                {
                    MessageBox.Show("Invalid value for Re");
                    success = false;
                }

                valueInSIUnits = Convert.ToDouble(valueLe.Text);
                // Le must be strictly positive, so zero or a negative value is rejected.
                if (valueInSIUnits > 0)
                    Le = valueInSIUnits;
                else
                {
                    MessageBox.Show("Invalid value for Le");
                    success = false;
                }
                // Decimal or non-numeric text throws here and ends up in the catch.
                int enteredPosition = Convert.ToInt32(valuePosition.Text);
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
    }
}
