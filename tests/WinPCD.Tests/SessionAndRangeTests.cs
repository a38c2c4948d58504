/*
 * Checks the file formats the program reads and writes. A full session must round-trip slot for
 * slot, and a crossover file must carry back only its driver's slots. The surface plot export must
 * write SPL by frequency and angle, and the Frequency Range dialog must rebuild the working grid.
 * AnswerRangeDialog is shared with the window tests to fill that dialog from a timer.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Numerics;
using System.Windows.Forms;
using WinPCD.Forms;
using WinPCDCore.Data;
using Xunit;

namespace WinPCD.Tests
{
    public class SessionAndRangeTests
    {
        [Fact]
        public void ASessionWrittenReadsBackSlotForSlot()
        {
            var written = new SessionData();
            for (int i = 0; i < SessionData.sessionSize; i++)
                written.Data[i] = i % 7 == 0 ? "" : "slot " + i;
            string path = Path.GetTempFileName();

            written.Write(path);
            var read = new SessionData();
            Assert.True(read.ReadList(path));

            Assert.Equal(written.Data, read.Data);
        }

        [Fact]
        public void ACrossoverFileReadsBackIntoItsDriversSlotsOnly()
        {
            var written = new SessionData();
            for (int i = 0; i < SessionData.sessionSize; i++)
                written.Data[i] = "value " + i;
            var tweeter = new Drivers().tweeter;
            string path = Path.GetTempFileName();

            written.WriteCrossoverFile(tweeter, path);
            var read = new SessionData();
            Assert.NotNull(read.ReadCrossoverFile(tweeter, path));

            // Slots 36 and 207 are the tweeter's and come back as written. Slot 19 is not the
            // tweeter's and reads as a single space.
            Assert.Equal("value 36", read.Data[36]);
            Assert.Equal("value 207", read.Data[207]);
            Assert.Equal(" ", read.Data[19]);
        }

        [Fact]
        public void SurfacePlotExportWritesSplByFrequencyAndAngle()
        {
            double[] grid = { 100, 1000 };
            var sweep = new Dictionary<double, Complex[]>
            {
                { 10, new[] { new Complex(80, 0), new Complex(85, 0) } },
                { -10, new[] { new Complex(81, 0), Complex.FromPolarCoordinates(86, 1) } }
            };
            var data = new SurfacePlotData(grid, sweep);
            // Clearing the sweep after construction means the export below must not depend on the
            // dictionary.
            sweep.Clear();
            string path = Path.GetTempFileName();

            data.Write(path, "* a sweep");

            // Angle columns come out in ascending order (-10 before 10). Each row is a frequency
            // followed by magnitudes, so the polar value 86 at angle 1 is written as 86.
            Assert.Equal(new[] { "* a sweep", "Frequency (Hz),-10,10", "100,81,80", "1000,86,85" }, File.ReadAllLines(path));
        }

        /// <summary>
        /// Fills the next "Frequency Range" dialog with these values and accepts it.
        /// </summary>
        internal static void AnswerRangeDialog(decimal start, decimal stop, decimal points)
        {
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Frequency Range");
                if (dialog == null)
                    return;
                // The timer stops on the first dialog it finds, so the dialog is filled only once.
                timer.Stop();
                // The three boxes are taken in control order: start, stop, then point count.
                NumericUpDown[] boxes = dialog.Controls.OfType<NumericUpDown>().ToArray();
                boxes[0].Value = start;
                boxes[1].Value = stop;
                boxes[2].Value = points;
                dialog.AcceptButton.PerformClick();
            };
            timer.Start();
        }

        [Fact]
        public void NewRangeRebuildsTheWorkingGrid()
        {
            double[] before = FrequencyRange.dynamicFreqs;
            try
            {
                AnswerRangeDialog(20, 10000, 100);
                NewRange.FormDialog();

                // 100 points from 20 to 10000 Hz include both ends, at index 0 and index 99.
                Assert.Equal(100, FrequencyRange.dynamicFreqs.Length);
                Assert.Equal(20, FrequencyRange.dynamicFreqs[0], 9);
                Assert.Equal(10000, FrequencyRange.dynamicFreqs[99], 9);
            }
            finally
            {
                FrequencyRange.dynamicFreqs = before;
            }
        }
    }
}
