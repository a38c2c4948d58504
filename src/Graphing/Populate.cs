/*
 * Loads a driver's SPL or impedance file into a Driver and draws it. Each dialog entry point asks
 * for a file and passes the path to an Auto method, which imports through the driver, records the
 * filename, checks that interpolation produced data, turns the interpolated rows into complex
 * values keyed by frequency, resets the zoom and adds the curves. SPL is drawn either on a driver
 * graph and a system graph or on a single VALRITEC graph; impedance is drawn on one graph. Each
 * method returns true only once the curves have been added.
 */
using System;
using System.Collections;
using System.IO;
using System.Numerics;
using System.Windows.Forms;
using ZedGraph;

namespace WinPCD.Graphing
{
    static class Populate
    {
        /// <summary>
        /// Returns false when the dialog is cancelled or is set not to check existence; otherwise
        /// returns the result of AutoPopulateSPL.
        /// </summary>
        public static bool PopulateSPL(ZedGraphControl systemZGC, ZedGraphControl driverZGC, Driver driver, OpenFileDialog dialog, double[] frequencies)
        {
            if (dialog.ShowDialog() != DialogResult.OK)
            {
                return false; // if we are here is because the user canceled the OpenFileDialog.
            }

            if (dialog.CheckFileExists)
            {
                return AutoPopulateSPL(systemZGC, driverZGC, driver, dialog.FileName, frequencies);
            }

            MessageBox.Show("File does not exist, cannot continue.", dialog.FileName);
            return false;
        }

        /// <summary>
        /// Overload for the VALRITEC graph only.
        /// </summary>
        public static bool PopulateSPL(ZedGraphControl valritecZGC, Driver driver, OpenFileDialog dialog, double[] frequencies)
        {
            if (dialog.ShowDialog() != DialogResult.OK)
            {
                return false; // if we are here is because the user canceled the OpenFileDialog.
            }

            if (dialog.CheckFileExists)
            {
                return AutoPopulateSPL_VALRITEC(valritecZGC, driver, dialog.FileName, frequencies);
            }

            MessageBox.Show("File does not exist, cannot continue.", dialog.FileName);
            return false;
        }

        /// <summary>
        /// Callable with a stored path; a missing file returns false without a message, unlike
        /// AutoPopulateZMA.
        /// </summary>
        public static bool AutoPopulateSPL(ZedGraphControl systemZGC, ZedGraphControl driverZGC, Driver driver, string filename, double[] frequencies)
        {
            if (!File.Exists(filename))
            {
                return false;
            }

            driver.ImportSPL(filename, frequencies);
            // The filename is recorded before the null check, so it stays set even when the import
            // yields no data.
            driver.filenameSPL = filename;

            // it isn't likely to be null, but this is safety in case of invalid bad data not yet determined.
            if (driver.splInterpolated == null)
            {
                MessageBox.Show("Cannot continue.\nTry another file.", filename);
                return false;
            }

            driver.splComplex = PopulateHashTableSPL(driver);

            driverZGC.ZoomOutAll(driverZGC.GraphPane);
            // The long overload draws magnitude and phase on the driver graph; the short call
            // below draws only magnitude on the system graph, with that graph's own colour and
            // line width.
            Curves.AddSPL(driverZGC, driver, driver.tagSPLMag, driver.tagSPLPhase, driver.colorSPLMag, driver.colorSPLPhase, driver.lineWidthSPLInterpMag, driver.lineWidthSPLInterpPhase);

            Curves.AddSPL(systemZGC, driver, driver.tagSPLMag, driver.colorSPLMagSys, driver.lineWidthSPLInterpMagSys);
            return true;
        }

        /// <summary>
        /// Length / 3 is the row count of the three-column array. Rows are skipped when the
        /// magnitude is not positive, when magnitude minus splAdjust is not positive, or when the
        /// frequency is zero. Example: magnitude 85, splAdjust 3 and phase 90 give 85 − 3 = 82 &gt;
        /// 0, so the row is kept as polar (88, π/2). Add throws if two rows share a frequency.
        /// </summary>
        private static Hashtable PopulateHashTableSPL(Driver driver)
        {
            var splComplex = new Hashtable(); // to create impedances from spl data.
            for (var i = 0; i < driver.splInterpolated.Length / 3; i++)
            {
                if (driver.splInterpolated[i, 1] <= 0 || driver.splInterpolated[i, 1] - driver.splAdjust <= 0) // get rid of -150 or -200 dB values that might be in .frd
                    continue;
                var tmpFrequency = driver.splInterpolated[i, 0];
                var tmpMagnitude = driver.splInterpolated[i, 1] + driver.splAdjust;
                var tmpPhase = driver.splInterpolated[i, 2] * (Math.PI / 180);
                if (tmpFrequency != 0)
                {
                    splComplex.Add(tmpFrequency, Complex.FromPolarCoordinates(tmpMagnitude, tmpPhase));
                }
            }
            return splComplex;
        }

        public static bool PopulateZMA(ZedGraphControl theZGC, Driver driver, OpenFileDialog dialog, double[] frequencies)
        {
            if (dialog.ShowDialog() != DialogResult.OK)
            {
                return false; // if we are here is because the user canceled the OpenFileDialog.
            }
            if (dialog.CheckFileExists)
            {
                return AutoPopulateZMA(theZGC, driver, dialog.FileName, frequencies);
            }

            MessageBox.Show("File does not exist, cannot continue.", dialog.FileName);
            return false;
        }

        public static bool AutoPopulateZMA(ZedGraphControl theZGC, Driver driver, string filename, double[] frequencies)
        {
            if (!File.Exists(filename))
            {
                MessageBox.Show("File not found: " + filename);
                return false;
            }
    
            driver.ImportImpedance(filename, frequencies);
            driver.filenameIMP = filename;

            if (driver.impInterpolated == null)
            {
                MessageBox.Show("Cannot continue.\nTry another file.", filename);
                return false;
            }

            // Only rows with a magnitude of exactly zero are skipped; zero frequencies and
            // negative magnitudes are kept. Phase goes from degrees to radians, so 45 becomes π/4.
            var impComplex = new Hashtable();
            for (var i = 0; i < driver.impInterpolated.Length / 3; i++)
            {
                if (driver.impInterpolated[i, 1] == 0) continue;
                double tmpFrequency = driver.impInterpolated[i, 0];
                double tmpMagnitude = driver.impInterpolated[i, 1];
                var tmpPhase = driver.impInterpolated[i, 2] * (Math.PI / 180);
                impComplex.Add(tmpFrequency, Complex.FromPolarCoordinates(tmpMagnitude, tmpPhase));
            }
            driver.impComplex = impComplex;

            theZGC.ZoomOutAll(theZGC.GraphPane);
            Curves.AddRawIMP(theZGC, driver, driver.lineWidthIMPInterpMag, driver.lineWidthIMPInterpPhase);

            return true;
        }

        /// <summary>
        /// Same flow as AutoPopulateSPL, but it draws only the magnitude curve on the one graph,
        /// using the driver graph's tag, colour and line width.
        /// </summary>
        private static bool AutoPopulateSPL_VALRITEC(ZedGraphControl zgcVALRITEC, Driver driver, string filename, double[] frequencies)
        {
            if (!File.Exists(filename)) { return false; }

            driver.ImportSPL(filename, frequencies);
            driver.filenameSPL = filename;
            if (driver.splInterpolated == null)
            {
                MessageBox.Show("Cannot continue.\nTry another file.", filename);
                return false;
            }

            driver.splComplex = PopulateHashTableSPL(driver);

            zgcVALRITEC.ZoomOutAll(zgcVALRITEC.GraphPane);
            Curves.AddSPL(zgcVALRITEC, driver, driver.tagSPLMag, driver.colorSPLMag, driver.lineWidthSPLInterpMag);

            return true;
        }
    }
}
