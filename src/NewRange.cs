/*
 * Builds a small form in code from the current frequency grid and shows it modally. The grid is
 * replaced through FrequencyRange.SetRange only when OK is pressed and stop exceeds start.
 */
using System.Drawing;
using System.Windows.Forms;
using WinPCDCore.Data;

namespace WinPCD
{
    /// <summary>
    /// The modal dialog that rebuilds the working frequency grid from a start and a stop frequency
    /// and a number of points.
    /// </summary>
    public static class NewRange
    {
        /// <summary>
        /// Shows the dialog with the grid as it stands; OK rebuilds FrequencyRange.dynamicFreqs,
        /// Cancel leaves it.
        /// </summary>
        public static void FormDialog()
        {
            // The grid must hold at least one value, because its first value, last value and
            // length seed the three boxes.
            double[] grid = FrequencyRange.dynamicFreqs;
            // Minimum and Maximum are set before Value, so a grid starting outside 1 to 20000 Hz
            // makes the Value setter throw before the dialog appears.
            var start = new NumericUpDown { Minimum = 1, Maximum = 20000, DecimalPlaces = 1, Value = (decimal)grid[0], Location = new Point(150, 15) };
            var stop = new NumericUpDown { Minimum = 2, Maximum = 40000, DecimalPlaces = 1, Value = (decimal)grid[grid.Length - 1], Location = new Point(150, 45) };
            // The grid's length must lie within 10 to 4000 for the same reason.
            var points = new NumericUpDown { Minimum = 10, Maximum = 4000, Value = grid.Length, Location = new Point(150, 75) };
            var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(60, 115) };
            var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(150, 115) };
            using (var dialog = new Form
            {
                Text = "Frequency Range",
                ClientSize = new Size(300, 155),
                FormBorderStyle = FormBorderStyle.FixedDialog,
                StartPosition = FormStartPosition.CenterParent,
                AcceptButton = ok,
                CancelButton = cancel
            })
            {
                dialog.Controls.AddRange(new Control[]
                {
                    new Label { Text = "Start frequency (Hz)", Location = new Point(15, 17), AutoSize = true }, start,
                    new Label { Text = "Stop frequency (Hz)", Location = new Point(15, 47), AutoSize = true }, stop,
                    new Label { Text = "Number of points", Location = new Point(15, 77), AutoSize = true }, points,
                    ok, cancel
                });
                // Equal or reversed bounds are dropped without any message, so a start of 500 and
                // a stop of 500 leave the grid unchanged.
                if (dialog.ShowDialog() == DialogResult.OK && stop.Value > start.Value)
                    FrequencyRange.SetRange((double)start.Value, (double)stop.Value, (int)points.Value);
            }
        }
    }
}
