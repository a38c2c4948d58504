/*
 * Loads a target SPL curve for a driver from a file the user chooses, and draws target and Duelund
 * curves onto a ZedGraph control. Get shows the dialog, interpolates the file onto the given
 * frequencies and stores the result on driver.target. It then calls Update, which resets the zoom
 * and adds the target curve.
 */
using System.Windows.Forms;
using WinPCDCore.FileIO;
using WinPCDCore.Targeting;
using ZedGraph;
using WinPCD.Graphing;

namespace WinPCD.Targeting
{
    class TargetFile
    {
        public TargetFile()
        {
        }

        public static void Get(ZedGraphControl theZGC, Driver driver, OpenFileDialog dialog, double[] frequencies)
        {
            if (dialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            // This reads the dialog's CheckFileExists setting; when that setting is false, Get
            // stops after a message.
            if (dialog.CheckFileExists == false)
            {
                MessageBox.Show("File does not exist, cannot continue");
                return;
            }

            // A null result from Import.SPLData stays stored on the driver, and Get stops before
            // redrawing.
            driver.target.splInterpolated = Import.SPLData(dialog.FileName, frequencies);

            if (driver.target.splInterpolated == null)
            {
                MessageBox.Show("Cannot continue.\nTry another file.");
                return;
            }

            Update(theZGC, driver);
        }

        public static void Update(ZedGraphControl theZGC, Driver driver)
        {
            theZGC.ZoomOutAll(theZGC.GraphPane);
            Curves.AddTarget(theZGC, driver.target);
        }

        /// <summary>
        /// Adds the low-pass, band-pass and high-pass curves, then the sum with its flag set to
        /// true. The zoom is reset only after all four curves are added.
        /// </summary>
        public static void UpdateGraph(ZedGraphControl theZGC, Duelund duelund)
        {
            Curves.AddDuelund(theZGC, duelund.LP, false);
            Curves.AddDuelund(theZGC, duelund.BP, false);
            Curves.AddDuelund(theZGC, duelund.HP, false);
            Curves.AddDuelund(theZGC, duelund.Sum, true);
            theZGC.ZoomOutAll(theZGC.GraphPane);
        }
    }
}
