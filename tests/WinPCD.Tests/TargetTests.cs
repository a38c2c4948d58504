/*
 * Checks the filter targets, the Duelund crossover set and target-file import against known
 * levels. A helper gives a Target the same filter type and order on its high-pass and low-pass
 * sides, then runs Filters.Calculate over a fixed frequency list. The tests read column 1 of
 * splInterpolated, whose rows follow that list's order. The import test answers a real open-file
 * dialog with a timer that fills it in and confirms it while the call blocks.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WinPCDCore.Data;
using WinPCDCore.Filtering;
using WinPCDCore.Targeting;
using Xunit;
using static WinPCDCore.Targeting.AcousticTargets;

namespace WinPCD.Tests
{
    public class TargetTests
    {
        /// <summary>
        /// Row 0 is the 1000 Hz corner. Rows 1 and 2 (10 and 20 Hz) are one octave apart, as are
        /// rows 3 and 4 (50 and 100 kHz), so slopes are read as differences of adjacent rows.
        /// </summary>
        static readonly double[] freqs = { 1000, 10, 20, 50000, 100000 };

        static Target Calculate(FilterName name, int order, double lowPass, double highPass)
        {
            var target = new Target { nameHP = name, orderHP = order, nameLP = name, orderLP = order, targetMag = 90 };
            Filters.Calculate(target, freqs, lowPass, highPass);
            return target;
        }

        [Fact]
        public void SecondOrderButterworthHighPassIsMinus3dBAtFcAndFalls12dBPerOctaveBelow()
        {
            // The low-pass corner is passed as 0, so only the 1000 Hz high-pass is examined here.
            double[,] spl = Calculate(FilterName.Butterworth, 2, 0, 1000).splInterpolated;

            Assert.Equal(90 - 3.01, spl[0, 1], 2);
            // A second-order slope is 20·log10(4) ≈ 12.04 dB per octave, so 20 Hz reads that much
            // above 10 Hz.
            Assert.Equal(12.04, spl[2, 1] - spl[1, 1], 2);
        }

        [Fact]
        public void FourthOrderLinkwitzRileyLowPassIsMinus6dBAtFc()
        {
            Assert.Equal(90 - 6.02, Calculate(FilterName.LinkwitzRiley, 4, 1000, 0).splInterpolated[0, 1], 2);
        }

        [Fact]
        public void BesselDiffersFromButterworthOfTheSameOrder()
        {
            double bessel = Calculate(FilterName.Bessel, 4, 1000, 0).splInterpolated[0, 1];
            double butterworth = Calculate(FilterName.Butterworth, 4, 1000, 0).splInterpolated[0, 1];

            // At 1000 Hz the fourth-order Bessel must sit more than 1 dB below Butterworth.
            Assert.True(butterworth - bessel > 1);
        }

        [Fact]
        public void DuelundSetHasFourthOrderSlopesAndFollowsItsLevel()
        {
            var duelund = new Duelund();
            duelund.AutoCalculate(1000, 2.0, 80, freqs);
            Target[] curves = { duelund.LP, duelund.BP, duelund.HP, duelund.Sum };
            double[][,] before = System.Array.ConvertAll(curves, c => c.splInterpolated);

            // Moving the level from 80 to 86 should lift every point of all four curves by 6 dB.
            duelund.UpdateSPL(86, freqs);

            // Fourth order gives 24.08 dB per octave: the high-pass is measured on the 10–20 Hz
            // pair and the low-pass on the 50–100 kHz pair.
            Assert.Equal(24.08, duelund.HP.splInterpolated[2, 1] - duelund.HP.splInterpolated[1, 1], 1);
            Assert.Equal(24.08, duelund.LP.splInterpolated[3, 1] - duelund.LP.splInterpolated[4, 1], 1);
            for (int c = 0; c < curves.Length; c++)
                for (int i = 0; i < freqs.Length; i++)
                    Assert.Equal(6, curves[c].splInterpolated[i, 1] - before[c][i, 1], 9);
        }
        [Fact]
        public void ADuelundSetAtZeroDecibelsKeepsItsGraphOnAPlainScale()
        {
            var duelund = new Duelund();
            var graph = new ZedGraph.ZedGraphControl();

            // As the level box of the Duelund tab does; the sum then lies at 0 dB.
            duelund.UpdateSPL(0, FrequencyRange.dynamicFreqs);
            WinPCD.Targeting.TargetFile.UpdateGraph(graph, duelund);

            // Any lower limit from -500 to 0 dB passes.
            Assert.InRange(graph.GraphPane.YAxis.Scale.Min, -500, 0);
        }

        /// <summary>
        /// Answers the next file dialog with path, as a user typing it and pressing Open would.
        /// </summary>
        internal static void AnswerFileDialog(string path)
        {
            var timer = new Timer { Interval = 200 };
            int ticks = 0;
            timer.Tick += (s, e) =>
            {
                // The dialog takes a few ticks to be ready for input.
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().FullName.Contains("DialogForm"));
                // Ticks count only once the dialog exists, so input goes in on the third such
                // tick, about 400 ms after it is first seen.
                if (dialog == null || ++ticks < 3)
                    return;
                timer.Stop();
                Control[] all = Descendants(dialog).ToArray();
                // The editable drop-down is taken as the file-name box, and the button whose text
                // matches confirms it.
                all.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                all.OfType<Button>().First(b => b.Text.Contains("Open") || b.Text.Contains("Save")).PerformClick();
            };
            timer.Start();
        }

        internal static System.Collections.Generic.IEnumerable<Control> Descendants(Control control)
        {
            // Depth-first, each control before its own children.
            return control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));
        }

        [Fact]
        public void ATargetFileImportsOntoTheDriversTarget()
        {
            string path = Path.GetTempFileName();
            // A starred header line, then rows of frequency, level and a third column. Both points
            // lie at 80.
            File.WriteAllText(path, "* my target\n10 80 0\n20000 80 -90\n");
            var driver = new Drivers().tweeter;
            driver.target = new Targets().tweeter;
            // Sized as the main window sizes it at start-up.
            driver.target.splInterpolated = new double[FrequencyRange.dynamicFreqs.Length, 3];

            AnswerFileDialog(path);
            WinPCD.Targeting.TargetFile.Get(new ZedGraph.ZedGraphControl(), driver, new OpenFileDialog(), FrequencyRange.dynamicFreqs);

            // With both points at 80, any row interpolated between them reads 80.
            Assert.Equal(80, driver.target.splInterpolated[100, 1], 9);
        }
    }
}
