/*
 * Routes textbook crossover requests to per-alignment calculators and supplies the shared
 * impedance prompt and the enums they use. Standard picks a calculator from substrings of the kind
 * text, and each calculator shown returns a flag with four component values. The base class's
 * ShowDialog asks for the driver impedance and returns 0 for any cancelled or unusable entry,
 * which the calculators treat as failure.
 */
using System;

namespace WinPCD
{
    public sealed class TextBook : TextBookBase
    {
        /// <summary>
        /// The tests run in order, so a kind containing both "Butterworth" and "Linkwitz" goes to
        /// Butterworth. With the default empty kind, or a kind such as "Bessel" without
        /// "PhaseMatch", nothing matches and the else branch returns false with a message.
        /// </summary>
        public static Tuple<bool, double[]> Standard(Type filter, double Fc, String kind= "", String order="")
        {
            // This array is used only for the no-match result, where all four values are zero.
            double[] Components = new double[4];
            Tuple<bool, double[]> ret;
            if (kind.Contains("Butterworth")) {
                ret = Butterworth.Calculate(order, filter, Fc);
            }
            else if (kind.Contains("Linkwitz")) { 
                ret = LinkwitzRiley.Calculate(order, filter, Fc);
            }
            else if (kind.Contains("BesselPhaseMatch"))  {
                ret = Bessel.CalculatePhaseMatch(order, filter, Fc);
            }
            else
            {
                ret = new Tuple<bool,double[]>(false,Components);
                System.Windows.Forms.MessageBox.Show("Bessel calculations are available only for Bessel Phase Match");
            }
            return ret;
        }

        /// <summary>
        /// Forwards to DuelundTB.FourthOrder, passing aleph as its shape parameter a.
        /// </summary>
        public static Tuple<bool, double[]> Duelund4(Type filter, double aleph, double Fc)
        {
            return DuelundTB.FourthOrder(filter,aleph,Fc);
        }
    }
    
    #region BaseClasses
    public abstract class TextBookBase
    {
        public enum Kind
        {
            Butterworth,
            LinkwitzRiley,
            BesselPhaseMatch,
            Bessel,
            Duelund
        }
        public enum Order
        {
            none,
            first,
            second,
            third,
            fourth
        }
        public enum Type
        {
            Lowpass,
            Bandpass,
            Highpass
        }
        public Type type;

        /// <summary>
        /// Returns the entered impedance in ohms. It returns 0 when the user cancels, leaves the
        /// box blank, types a non-number, or enters a value not above zero, and callers treat 0 as
        /// failure.
        /// </summary>
        public static double ShowDialog()
        {
            string caption = "Driver Nominal Impedance for Text Book Calculations";
            string text = "Enter Driver Nominal Impedance, typically 4 or 8 ohms." +
                "\nCalculations are made based on electrical (not acoustic) order selected." +
                "\nLinkwitz-Riley and Bessel are only valid for even-order circuits.";
            System.Windows.Forms.TextBox textBox =
                    new System.Windows.Forms.TextBox() { Text = "0.0" };
                System.Windows.Forms.Form prompt =
                       new System.Windows.Forms.Form()
                       {
                           Width = 450,
                           Height = 150,
                           Text = caption,
                           FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog,
                           StartPosition = System.Windows.Forms.FormStartPosition.CenterParent
                       };
            try
            {
                System.Windows.Forms.Label textLabel = new System.Windows.Forms.Label()
                {
                    Left = 50,
                    Top = 20,
                    Width = 350,
                    Height = 50,
                    Text = text
                };
                textBox = new System.Windows.Forms.TextBox()
                {
                    Left = 130,
                    Top = 70,
                    Width = 50,
                    Multiline = true,
                    TextAlign = System.Windows.Forms.HorizontalAlignment.Right,
                    Text = ""
                };

                System.Windows.Forms.Button confirmation =
                    new System.Windows.Forms.Button()
                    {
                        Text = "Accept",
                        Left = 250,
                        Width = 80,
                        Top = 80,
                        Name = "Accept",
                        DialogResult = System.Windows.Forms.DialogResult.Yes
                    };

                System.Windows.Forms.Button cancelbox =
                    new System.Windows.Forms.Button()
                    {
                        Text = "Cancel",
                        Left = 340,
                        Width = 80,
                        Top = 80,
                        Name = "Cancel",
                        DialogResult = System.Windows.Forms.DialogResult.Cancel
                    };

                confirmation.Click += (sender, e) => { prompt.Close(); };
                // Cancel writes "0" before closing, so the later parse yields 0 rather than
                // whatever was typed.
                cancelbox.Click += (sender, e) => { textBox.Text = "0"; prompt.Close(); };
                prompt.FormClosing += (sender, e) => { var v = prompt.DialogResult; };

                prompt.Controls.Add(textBox);
                prompt.Controls.Add(confirmation);
                prompt.Controls.Add(cancelbox);
                prompt.Controls.Add(textLabel);
                // Lets the Enter and Escape keys act as Accept and Cancel.
                prompt.AcceptButton = confirmation;
                prompt.CancelButton = cancelbox;

                // Closing by the title bar cancels as well, whatever was typed.
                if (prompt.ShowDialog() != System.Windows.Forms.DialogResult.Yes)
                    textBox.Text = "0";
            }
            finally
            {
                prompt.Dispose();
            }
            // A blank entry shows a message and returns 0 here. A cancelled dialog never reaches
            // this branch, since its text is "0".
            if (String.IsNullOrWhiteSpace(textBox.Text))
            {
                System.Windows.Forms.MessageBox.Show("Invalid value. Must be greater than 0. Please try again.");
                return 0;
            }
            try
            {
                var impedance = Convert.ToDouble(textBox.Text);
                if (impedance > 0)
                    return impedance;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(string.Format("Invalid value or other entry error. Exception: {0}", ex));
                return 0;
            }
            return 0;
        }
        #endregion

    }
}
