/*
 * Checks that Driver loads measurement text files onto the shared frequency grid. Rows are
 * interpolated linearly between their frequencies, grid points outside the measured range read
 * zero, and lines without numbers are skipped. An impedance file stops at its first blank line,
 * and Initialize empties a loaded driver again. Each test writes its input to a fresh temporary
 * file and reads results straight from the driver's interpolated arrays, where column 0 holds
 * frequency, column 1 the level and column 2 the phase.
 */
using System.IO;
using System.Linq;
using WinPCD;
using WinPCDCore.Data;
using Xunit;

namespace WinPCD.Tests
{
    public class DriverImportTests
    {
        /// <summary>
        /// This is the process-wide working grid, read once when the class is first used. The other
        /// test classes that change FrequencyRange.dynamicFreqs put it back in a finally block.
        /// </summary>
        static readonly double[] grid = FrequencyRange.dynamicFreqs;

        static string WriteFile(string text)
        {
            // GetTempFileName creates a new empty file with a unique name. The file is not deleted
            // afterwards.
            string path = Path.GetTempFileName();
            File.WriteAllText(path, text);
            return path;
        }

        /// <summary>
        /// The index of the first grid frequency strictly between lo and hi.
        /// </summary>
        static int GridIndexBetween(double lo, double hi)
        {
            // First throws when no grid point lies strictly inside the range, so each call here
            // needs the grid to cover that span.
            return Enumerable.Range(0, grid.Length).First(i => grid[i] > lo && grid[i] < hi);
        }

        [Fact]
        public void FrdFileLoadsOntoTheGridInterpolatedAndZeroOutsideItsRange()
        {
            // The comment line and the text header carry no numbers, so the data are the rows at
            // 995, 2005 and 4003 Hz.
            string frd = WriteFile("* Tweeter measured at 1 m\nFreq(Hz) SPL(dB) Phase(deg)\n  995 80 -10\n2005 86 -30\n\n4003 90 -50\n");
            var driver = new Driver();

            driver.ImportSPL(frd, grid);

            Assert.Equal(grid.Length, driver.splInterpolated.GetLength(0));
            int i = GridIndexBetween(995, 2005);
            // t is the fraction of the way from 995 to 2005 Hz. A grid point at 1500 gives t =
            // 505/1010 = 0.5, so the expected SPL is 80 + 3 = 83 and the phase is -10 - 10 = -20.
            double t = (grid[i] - 995) / (2005 - 995);
            Assert.Equal(grid[i], driver.splInterpolated[i, 0]);
            Assert.Equal(80 + 6 * t, driver.splInterpolated[i, 1], 9);
            Assert.Equal(-10 - 20 * t, driver.splInterpolated[i, 2], 9);
            int below = GridIndexBetween(10, 995);
            int above = GridIndexBetween(4003, 20001);
            Assert.Equal(0, driver.splInterpolated[below, 1]);
            Assert.Equal(0, driver.splInterpolated[above, 1]);
            // Column 0 still holds the grid frequency where the measurement has no data.
            Assert.Equal(grid[above], driver.splInterpolated[above, 0]);
        }

        [Fact]
        public void ZmaFileEndsAtItsFirstBlankLineAndPhaseTakesTheShorterWayRound()
        {
            // The blank line ends the read, so the 80 Hz row never loads and the span from 40 to
            // 80 Hz stays zero.
            string zma = WriteFile("Impedance of woofer\n20 8 170\n40 10 -170\n\n80 30 0\n");
            var driver = new Driver();

            driver.ImportImpedance(zma, grid);

            int i = GridIndexBetween(20, 40);
            double t = (grid[i] - 20) / 20;
            Assert.Equal(8 + 2 * t, driver.impInterpolated[i, 1], 9);
            // The phase moves from 170 to -170 by the 20 degrees through 180, not by 340 degrees
            // the other way. At t = 0.75 it reaches 185, which wraps to -175.
            double phase = 170 + 20 * t;
            Assert.Equal(phase > 180 ? phase - 360 : phase, driver.impInterpolated[i, 2], 9);
            Assert.Equal(0, driver.impInterpolated[GridIndexBetween(40, 80), 1]);
        }

        [Fact]
        public void FileWithoutDataLeavesNoMeasurement()
        {
            var driver = new Driver();

            // With a header and a single data row, splInterpolated must stay null.
            driver.ImportSPL(WriteFile("Freq SPL Phase\n100 -3 0\n"), grid);

            Assert.Null(driver.splInterpolated);
        }

        [Fact]
        public void InitializeClearsALoadedDriver()
        {
            // The flags are set as a loaded driver would have them, and the same two-row file
            // serves as both the SPL and the impedance measurement.
            var driver = new Driver { isActive = true, initializedSPL = true, initializedZ = true };
            string frd = WriteFile("100 85 0\n1000 85 0\n");
            driver.ImportSPL(frd, grid);
            driver.ImportImpedance(frd, grid);
            driver.filenameSPL = frd;
            driver.filenameIMP = frd;

            driver.Initialize();

            Assert.Null(driver.splInterpolated);
            Assert.Null(driver.impInterpolated);
            Assert.Null(driver.filenameSPL);
            Assert.Null(driver.filenameIMP);
            Assert.False(driver.isActive || driver.initializedSPL || driver.initializedZ);
            // Initialize leaves a target in place rather than clearing it.
            Assert.NotNull(driver.target);
        }
    }
}
