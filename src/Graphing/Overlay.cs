/*
 * Loads a whitespace-separated file of frequency, magnitude and phase, filters and parses its
 * lines into tables keyed by frequency, and interpolates them onto a frequency grid the caller
 * supplies, storing the result in magInterpolated. GetOverlayMag drives the flow: it asks for a
 * file through the dialog, calls ImportSPLData on the given overlay, and, when magInterpolated is
 * non-null, hands the overlay to UpdateOverlay, which resets the zoom and adds the curve.
 * ImportImpData parses the same layout but stops at the first blank line. Each import reports its
 * line counts in a message box.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using WinPCDCore.Graphing;
using WinPCDCore.FileIO;
using ZedGraph;

namespace WinPCD.Graphing
{
    /// <summary>
    /// Fills the inherited naming fields with "Overlay", starts visible and colours the magnitude
    /// curve orange; the static helpers accept any Overlay, not only this type.
    /// </summary>
    public sealed class Overlays : Overlay
    {
        public Overlays()
        {
            name = "Overlay";
            isVisible = true;
            title1 = "Overlay";
            magTag = "Overlay";
            magColor = Color.Orange;
        }

        /// <summary>
        /// Returns with nothing changed when the dialog is cancelled. CheckFileExists is the
        /// dialog's own setting, not a test of the chosen path: when it is true the dialog only
        /// returns OK for an existing file, and when it is false the import is skipped and the
        /// message below is shown.
        /// </summary>
        public static void GetOverlayMag(ZedGraphControl theZGC, OpenFileDialog dialog, Overlay overlay, double[] frequencies)
        {
            if (dialog.ShowDialog() != DialogResult.OK)
            {
                return;            // if we are here is because the user canceled the OpenFileDialog.
            }

            if (dialog.CheckFileExists)
            {
                // ImportSPLData assigns magInterpolated on every normal return, so the null test
                // below reflects this file; an exception from opening the file propagates out of
                // this method.
                overlay.ImportSPLData(dialog.FileName, frequencies);

                // it isn't likely to be null but (for safety)
                if (overlay.magInterpolated == null)
                {
                    MessageBox.Show("Cannot continue.\nTry another file.");
                    return;
                }

                // now we can set up the Overlay data for zgc
                UpdateOverlay(theZGC, overlay);
            }
            else
            {
                MessageBox.Show("File does not exist, cannot continue");
            }
        }

        /// <summary>
        /// ZoomOutAll clears the pane's zoom stack first, so the overlay is added with the pane
        /// back at its unzoomed scale.
        /// </summary>
        public static void UpdateOverlay(ZedGraphControl theZGC, Overlay overlay)
        {
            theZGC.ZoomOutAll(theZGC.GraphPane);
            Curves.AddOverlay(theZGC, overlay);
        }

    }

    public abstract class Overlay : BaseCurve
    {
        /// <summary>
        /// Line rules: blank lines are skipped, lines with letters count as comments, and lines
        /// with fewer than 3 fields count as short. A number that does not convert (OverflowException
        /// or FormatException) ends the loop, and the rows read so far are still interpolated. A
        /// repeated frequency keeps its first row.
        /// </summary>
        public void ImportSPLData(string filename, double[] frequencies)
        {
            // linesFailedToConvert counts rows with a negative magnitude; a real parse failure
            // ends the loop instead of being counted here.
            var linesFailedToConvert = 0;
            var linesNot3Columns = 0;
            var commentLines = 0;
            double theFrequency;
            double theMagnitude;
            double thePhase;
            // Keyed by frequency so that a lookup finds repeated frequencies; keys are boxed
            // doubles, so "20" and "20.0" in the file land on the same key.
            var magData = new Hashtable();
            var phaseData = new Hashtable();
            var magnitudes = new List<double>();
            var phases = new List<double>();

            using var reader = new StreamReader(filename);
            var linesConverted = 0;
            var theString = "";
            var splitStrings = new string[3];
            // The body runs once before Peek is checked, so an empty file reads one null line,
            // skips it and exits. A continue jumps straight to the Peek test, so skipped lines
            // never reach linesConverted++.
            do
            {
                theString = reader.ReadLine();
                if (string.IsNullOrEmpty(theString))
                {
                    continue;
                }
                for (var i = 0; i < splitStrings.Length; i++)
                {
                    splitStrings[i] = "";
                }
                // Leading whitespace yields an empty first element: "  20 85 -10" splits to ["",
                // "20", "85", "-10"], which the shift below turns back into frequency, magnitude
                // and phase. Trailing whitespace only adds an empty last element, which is
                // ignored.
                splitStrings = Regex.Split(theString, @"\s{1,}");
                // A comment needs two consecutive ASCII letters, so a single exponent letter, as
                // in 1e3, still parses as a number.
                if (Regex.Matches(theString, "[a-zA-Z]{2,}").Count > 0)
                {
                    commentLines++;
                    continue;
                }

                // A line with leading whitespace and only two values splits to ["", f, m], passes
                // this test, and then throws FormatException on the empty first field, which ends
                // the import.
                if (splitStrings.Length < 3)
                {
                    linesNot3Columns++;
                    continue;
                }
                if (splitStrings.Length >= 4)
                {
                    if (splitStrings[0] == "")
                    {
                        splitStrings[0] = splitStrings[1];
                        splitStrings[1] = splitStrings[2];
                        splitStrings[2] = splitStrings[3];
                    }
                }
                try
                {
                    // A negative magnitude rejects the row before the frequency is parsed; a
                    // magnitude that does not parse throws here already.
                    if (Convert.ToDouble(splitStrings[1], CultureInfo.InvariantCulture) < 0)
                    {
                        linesFailedToConvert++;
                        continue;
                    }
                    theFrequency = Convert.ToDouble(splitStrings[0], CultureInfo.InvariantCulture);
                    theMagnitude = Convert.ToDouble(splitStrings[1], CultureInfo.InvariantCulture);
                    thePhase = Convert.ToDouble(splitStrings[2], CultureInfo.InvariantCulture);
                    // A repeated frequency keeps its first row, as the driver import does.
                    if (magData.ContainsKey(theFrequency))
                    {
                        continue;
                    }
                    magData.Add(theFrequency, theMagnitude);
                    phaseData.Add(theFrequency, thePhase);
                    magnitudes.Add(theMagnitude);
                    phases.Add(thePhase);
                }
                catch (System.SystemException e) when (e is System.OverflowException || e is System.FormatException)
                {
                    // The break skips linesConverted++ for the failing line, so the summary counts
                    // only the rows stored before it.
                    MessageBox.Show("Failure of conversion from string to double. Cancelling file import.\nTry another file or correct this one.");
                    break;
                }

                linesConverted++;
            } while (reader.Peek() != -1);

            reader.Close();
            // Shown after every import, including one cut short; rows dropped for a repeated
            // frequency are absent from every count.
            MessageBox.Show("Converted " + linesConverted + " lines from string to double and interpolated to internal range.\nRejected " + linesFailedToConvert + " lines (data type issue).\nRejected " + commentLines + " comment lines.\nFound " + linesNot3Columns + " lines with less than 3 columns.");

            // This only warns; interpolation still runs below with whatever was collected.
            if (magData.Count == 0 || phaseData.Count == 0)
            {
                MessageBox.Show("Either magnitude or phase data absent or invalid.\nMagnitude count = " + magData.Count + "\nPhase count = " + phaseData.Count);
            }

            magInterpolated = Interpolate.InterpolateData(magData, phaseData, frequencies);
        }

        /// <summary>
        /// Same rules as ImportSPLData, except that the first blank line ends reading instead of
        /// being skipped, so any rows after it are ignored.
        /// </summary>
        public void ImportImpData(string filename, double[] frequencies)
        {
            var linesFailedToConvert = 0;
            var linesNot3Columns = 0;
            var commentLines = 0;
            var magData = new Hashtable();
            var phaseData = new Hashtable();
            var theString = "";
            using var reader = new StreamReader(filename);
            var linesConverted = 0;
            var splitStrings = new string[3];
            do
            {
                theString = reader.ReadLine();
                if (string.IsNullOrEmpty(theString))
                {
                    reader.Close();
                    break;
                }
                for (var i = 0; i < splitStrings.Length; i++)
                {
                    splitStrings[i] = "";
                }
                splitStrings = Regex.Split(theString, @"\s{1,}");
                if (Regex.Matches(theString, "[a-zA-Z]{2,}").Count > 0)
                {
                    commentLines++;
                    continue;
                }

                if (splitStrings.Length < 3)
                {
                    linesNot3Columns++;
                    continue;
                }
                if (splitStrings.Length >= 4)
                {
                    if (splitStrings[0] == "")
                    {
                        splitStrings[0] = splitStrings[1];
                        splitStrings[1] = splitStrings[2];
                        splitStrings[2] = splitStrings[3];
                    }
                }
                try
                {
                    if (Convert.ToDouble(splitStrings[1], CultureInfo.InvariantCulture) < 0)
                    {
                        linesFailedToConvert++;
                        continue;
                    }
                    // Only the frequency is parsed before the duplicate test, so a repeated row is
                    // dropped without its phase field ever being converted.
                    double frequency = Convert.ToDouble(splitStrings[0], CultureInfo.InvariantCulture);
                    // A repeated frequency keeps its first row, as the driver import does.
                    if (magData.ContainsKey(frequency))
                    {
                        continue;
                    }
                    magData.Add(frequency, Convert.ToDouble(splitStrings[1], CultureInfo.InvariantCulture));
                    phaseData.Add(frequency, Convert.ToDouble(splitStrings[2], CultureInfo.InvariantCulture));
                }
                catch (System.SystemException e) when (e is System.OverflowException || e is System.FormatException)
                {
                    MessageBox.Show("Failure of conversion from string to double. Cancelling file import.\nTry another file or correct this one.");
                    break;
                }

                linesConverted++;
            } while (reader.Peek() != -1);

            reader.Close();
            MessageBox.Show("Converted " + linesConverted + " lines from string to double and interpolated to internal range.\nRejected " + linesFailedToConvert + " lines (data type issue).\nRejected " + commentLines + " comment lines.\nFound " + linesNot3Columns + " lines with less than 3 columns.");

            if (magData.Count == 0 || phaseData.Count == 0)
            {
                MessageBox.Show("Either magnitude or phase data absent or invalid.\nMagnitude count = " + magData.Count + "\nPhase count = " + phaseData.Count);
            }

            magInterpolated = Interpolate.InterpolateData(magData, phaseData, frequencies);
        }
    }
}
