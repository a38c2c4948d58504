/*
 * Runs the crossover computation without the main window. Each test writes flat measurements to
 * temp files: 90 dB at 0° from 10 Hz to 20 kHz, and a flat 8 Ω. It loads them into drivers, picks
 * a layout and filter orders, sets part values, calls Calculate and checks the results against
 * hand-worked values. Twelve ZedGraphControl objects receive the plots, three of them named as the
 * calculation looks them up. Elements, SystemResponse, UncorrelatedPower, DI and SingletonSpatials
 * are reached through static Instance members, not created per test, so the constructor
 * re-initializes them and one test restores DI's flag.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WinPCD.File_IO;
using WinPCD.Graphing;
using WinPCDCore.Data;
using Xunit;
using ZedGraph;

namespace WinPCD.Tests
{
    /// <summary>
    /// Drives the computation as the main window does: files loaded through Populate, parts set
    /// through Elements.UpdateNumericElement, then Crossovers.Calculate on the window's graphs.
    /// </summary>
    public class CrossoverTests
    {
        static readonly double[] grid = FrequencyRange.dynamicFreqs;
        // A grid point near 2 kHz, so the corner falls on the grid.
        static readonly int fcIndex = Array.FindIndex(grid, f => f >= 2000);
        /// <summary>
        /// If the grid had no point at or above 2000, FindIndex would return -1 and this indexing
        /// would throw.
        /// </summary>
        static readonly double fc = grid[fcIndex];
        // Second-order Butterworth into 8 ohms: L = √2·R/ω in mH, C = 1/(√2·R·ω) in µF.
        static readonly double L = Math.Sqrt(2) * 8 / (2 * Math.PI * fc) * 1e3;
        static readonly double C = 1 / (Math.Sqrt(2) * 8 * 2 * Math.PI * fc) * 1e6;

        /// <summary>
        /// Only indices 6–8 get names in the constructor. Load passes index 8 as the first graph
        /// for every driver, with per-driver indices for the SPL and impedance plots.
        /// </summary>
        readonly ZedGraphControl[] myZeds = Enumerable.Range(0, 12).Select(i => new ZedGraphControl()).ToArray();
        readonly Drivers drivers = new Drivers();
        readonly Crossovers crossovers = new Crossovers();
        readonly Elements elements = Elements.Instance;
        readonly string frd = Write("Freq SPL Phase\n10 90 0\n20000 90 0\n");
        readonly string zma = Write("Freq Ohm Phase\n10 8 0\n20000 8 0\n");

        public CrossoverTests()
        {
            myZeds[6].Name = "zgcFilterXferSys";
            myZeds[7].Name = "zgcIMPSys";
            myZeds[8].Name = "zgcSystem";
            SingletonSpatials.Initialize();
            elements.InitElementsTwtr();
            elements.InitElementsMidHP();
            elements.InitElementsMidLP();
            elements.InitElementsWfr();
        }

        static string Write(string text)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, text);
            return path;
        }

        void Load(Driver driver, int splGraph, int impGraph)
        {
            // Both flags are set only after each populate call has returned true, as the window
            // does after a successful load.
            Assert.True(Populate.AutoPopulateSPL(myZeds[8], myZeds[splGraph], driver, frd, grid));
            driver.initializedSPL = true;
            Assert.True(Populate.AutoPopulateZMA(myZeds[impGraph], driver, zma, grid));
            driver.initializedZ = true;
        }

        void Set(Element element, double value)
        {
            // A fresh NumericUpDown carries the value. Maximum and four decimal places are set so
            // values such as 0.9003 survive the decimal conversion.
            elements.UpdateNumericElement(element, new NumericUpDown { DecimalPlaces = 4, Maximum = 100000, Value = (decimal)value });
        }

        void Calculate()
        {
            // The chained assignment marks the tweeter, midrange and woofer sections for
            // recalculation; recalcWoofer2 is set separately where a test needs it.
            crossovers.recalcTweeter = crossovers.recalcMidrange = crossovers.recalcWoofer = true;
            crossovers.Calculate(myZeds, drivers);
        }

        /// <summary>
        /// Tweeter: C1 series, L2 shunt; woofer: L1 series, C2 shunt.
        /// </summary>
        void SetUpTwoWay()
        {
            Assert.True(crossovers.SetupCrossoverSelection("Parallel Two-Way"));
            drivers.tweeter.isActive = drivers.woofer1.isActive = true;
            Load(drivers.tweeter, 2, 3);
            Load(drivers.woofer1, 0, 1);
            crossovers.SetCircuitStatesParaOrder(drivers.tweeter, "Second Order Electrical", "HP");
            crossovers.SetCircuitStatesParaOrder(drivers.woofer1, "Second Order Electrical", "LP");
            Set(elements.twtrXover1mHuF, C);
            Set(elements.twtrXover2mHuF, L);
            Set(elements.wfrXover1mHuF, L);
            Set(elements.wfrXover2mHuF, C);
        }

        static double SumAt(int i) => SystemResponse.Instance.SPL[i].Magnitude;

        [Fact]
        public void SecondOrderButterworthTwoWayGivesTheTextbookResponses()
        {
            SetUpTwoWay();
            drivers.tweeter.isInverted = true;

            Calculate();

            // The Real part is compared as a level in dB. A second-order Butterworth section is
            // 3.01 dB down at its corner, and both sections use the same fc.
            Assert.Equal(-3.01, drivers.tweeter.circuitTransferFunction[fcIndex].Real, 1);
            Assert.Equal(-3.01, drivers.woofer1.circuitTransferFunction[fcIndex].Real, 1);
            // With the tweeter inverted the two sections meet in phase at Fc: +3 dB there, flat
            // well away from it, and the power sum flat throughout.
            Assert.Equal(93.01, SumAt(fcIndex), 1);
            // At fc/8, three octaves away, the tweeter's 12 dB/octave slope puts it near -36 dB,
            // so only the woofer's flat 90 dB remains.
            Assert.InRange(SumAt(Array.FindIndex(grid, f => f >= fc / 8)), 89.5, 90.5);
            Assert.InRange(SumAt(Array.FindIndex(grid, f => f >= fc * 8)), 89.5, 90.5);
            // Each section's amplitude at fc is 0.707, so the powers are 0.5 each and sum to 1.
            // The test expects a flat 90 dB on every point but the last.
            Assert.All(UncorrelatedPower.Instance.Data.Take(grid.Length - 1), p => Assert.Equal(90, p.Real, 1));
            // At 20 Hz the tweeter's series capacitor blocks and the woofer's series inductor is
            // nearly a short, so the load is the flat 8 Ω.
            Assert.Equal(8, SystemResponse.Instance.impedance[Array.FindIndex(grid, f => f >= 20)].Magnitude, 1);

            // Inverting the woofer instead meets the tweeter in phase just the same.
            drivers.tweeter.isInverted = false;
            // The relative phase between the sections is the same whichever driver is inverted, so
            // the in-phase sum at fc is again 93.01.
            drivers.woofer1.isInverted = true;
            Calculate();
            Assert.Equal(93.01, SumAt(fcIndex), 1);
        }

        [Fact]
        public void TextbookSecondOrderBesselHighPassIsTheDualOfTheLowPass()
        {
            double[] highPass;
            // The impedance prompt is answered with 8 for the duration of the call, and the using
            // block ends the answering before the asserts.
            using (MainWindowTests.AnswerImpedancePrompts("8"))
                highPass = TextBook.Standard(TextBookBase.Type.Highpass, 2000, "BesselPhaseMatch", "2").Item2;

            // Series C = 0.0912/(R·Fc) in µF and shunt L = 0.2756·R/Fc in mH, the low-pass's parts.
            Assert.Equal(5.7, highPass[0], 4);
            // With R = 8 and Fc = 2000: 0.0912/16000 F = 5.7 µF and 0.2756·8/2000 H = 1.1024 mH.
            Assert.Equal(1.1024, highPass[1], 4);
        }

        [Fact]
        public void AnOffAxisPistonHasItsFirstNullWhereItsRadiusPutsIt()
        {
            SetUpTwoWay();
            // These are shared flags, so DI's is restored in the finally block for the tests that
            // follow.
            SingletonSpatials.Instance.isActive = DI.Instance.active = true;
            // The mic 30° to the side, where the horizontal angle control puts it.
            SingletonSpatials.Instance.xAxis = 0.5;
            // xAxis = sin 30° and zAxis = cos 30° place the mic 30° off axis.
            SingletonSpatials.Instance.zAxis = Math.Sqrt(3) / 2;
            // 2·J1(x)/x is 0 at x = k·a·sin 30° = 3.8317, a the radius, k = 2π²f/61920 as the program takes it.
            drivers.tweeter.diameter = 2 * 3.8317 / (2 * Math.PI * Math.PI * fc / 61920 * 0.5);
            try
            {
                Calculate();

                // A magnitude of 0 to one decimal at fc shows the directivity factor reaches its
                // first null there.
                Assert.Equal(0, drivers.tweeter.equalizedSPLResponse[fcIndex].Magnitude, 1);
            }
            finally
            {
                DI.Instance.active = false;
            }
        }

        [Fact]
        public void ThreeWayComputesEverySectionAndTheSystemImpedance()
        {
            Assert.True(crossovers.SetupCrossoverSelection("Parallel Three-Way"));
            drivers.tweeter.isActive = drivers.midrange1.isActive = drivers.woofer1.isActive = true;
            Load(drivers.tweeter, 2, 3);
            Load(drivers.midrange1, 4, 5);
            Load(drivers.woofer1, 0, 1);
            crossovers.SetCircuitStatesParaOrder(drivers.tweeter, "First Order Electrical", "HP");
            crossovers.SetCircuitStatesParaOrder(drivers.midrange1, "First Order Electrical", "HP");
            crossovers.SetCircuitStatesParaOrder(drivers.midrange1, "First Order Electrical", "LP");
            crossovers.SetCircuitStatesParaOrder(drivers.woofer1, "First Order Electrical", "LP");
            // First-order corners into 8 Ω, from 1/(2πRC) or R/(2πL): tweeter 6.8 µF ≈ 2.9 kHz,
            // midrange high-pass 47 µF ≈ 423 Hz, midrange low-pass 0.68 mH ≈ 1.87 kHz, woofer 4.7
            // mH ≈ 271 Hz.
            Set(elements.twtrXover1mHuF, 6.8);
            Set(elements.midHPXover1mHuF, 47);
            Set(elements.midLPXover1mHuF, 0.68);
            Set(elements.wfrXover1mHuF, 4.7);

            Calculate();

            int low = Array.FindIndex(grid, f => f >= 20);
            int high = Array.FindIndex(grid, f => f >= 15000);
            int mid = Array.FindIndex(grid, f => f >= 1000);
            Assert.True(drivers.woofer1.circuitTransferFunction[low].Real > -0.5 && drivers.woofer1.circuitTransferFunction[high].Real < -20);
            Assert.True(drivers.tweeter.circuitTransferFunction[high].Real > -0.5 && drivers.tweeter.circuitTransferFunction[low].Real < -20);
            Assert.True(drivers.midrange1.circuitTransferFunction[mid].Real > -3 && drivers.midrange1.circuitTransferFunction[low].Real < -10);
            // At 20 Hz the woofer's inductor is nearly a short and the other branches' capacitors
            // have high reactance, so the system impedance rounds to 8 Ω.
            Assert.Equal(8, SystemResponse.Instance.impedance[low].Magnitude, 0);
            Assert.All(SystemResponse.Instance.impedance.Take(grid.Length - 1), z => Assert.InRange(z.Magnitude, 1, 100));
        }

        [Fact]
        public void ASecondWooferLoadedAfterTheFirstChangesTheSum()
        {
            SetUpTwoWay();
            Calculate();
            int low = Array.FindIndex(grid, f => f >= 20);
            Assert.Equal(90, SumAt(low), 1);

            // As the woofer-2 toggle and then its load buttons do.
            drivers.woofer2.isActive = true;
            crossovers.recalcWoofer = true;
            crossovers.Calculate(myZeds, drivers);
            Load(drivers.woofer2, 0, 1);
            crossovers.recalcWoofer2 = true;
            crossovers.Calculate(myZeds, drivers);

            // Two woofers in parallel, both at the full section voltage: +6 dB.
            Assert.Equal(96.02, SumAt(low), 1);
        }

        [Fact]
        public void ASavedCurveLoadsBackThroughTheFrdImport()
        {
            SetUpTwoWay();
            Calculate();
            string path = Path.GetTempFileName();

            // The tweeter's total high-pass response is written out as an FRD file and read back
            // into a new Driver on the same grid.
            ZedgraphExport.WriteCurve(path, "outTotHPRspToFRDTwtr", ZedgraphExport.CurveData("outTotHPRspToFRDTwtr"));
            var reloaded = new Driver();
            reloaded.ImportSPL(path, grid);

            for (int i = 0; i < grid.Length; i += 50)
            {
                // Points with zero magnitude are skipped rather than compared.
                if (drivers.tweeter.equalizedSPLResponse[i].Magnitude == 0)
                    continue;
                Assert.Equal(drivers.tweeter.equalizedSPLResponse[i].Magnitude, reloaded.splInterpolated[i, 1], 9);
                // Complex.Phase is in radians, while column 2 of splInterpolated is compared in
                // degrees. Column 1 holds the magnitude, and both must match to nine decimals.
                Assert.Equal(drivers.tweeter.equalizedSPLResponse[i].Phase * 180 / Math.PI, reloaded.splInterpolated[i, 2], 9);
            }
        }
    }
}
