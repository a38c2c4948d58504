using System;
using System.Numerics;
using System.Windows.Forms;
using WinPCDCore.Data;
using WinPCDCore.FileIO;
using ZedGraph;

namespace WinPCD.File_IO
{
    /// <summary>
    /// Saves a calculated curve as FRD or ZMA text, which the program's import reads back.
    /// </summary>
    public static class ZedgraphExport
    {
        /// <summary>
        /// Saves the curve that the context-menu item names; zgc is the graph the menu belongs to.
        /// </summary>
        public static void CurveToFile(string itemName, string fileType, ZedGraphControl zgc)
        {
            SaveToFile(itemName, fileType, CurveData(itemName));
        }

        /// <summary>
        /// The click handler of the system graphs' "Save system SPL" and "Save system Impedance"
        /// items, told apart by their Name.
        /// </summary>
        public static void SystemSumToFile(object sender, EventArgs e)
        {
            if (((ToolStripItem)sender).Name == "systemZ")
                SaveToFile("systemZ", "zma", SystemResponse.Instance.impedance);
            else
                SaveToFile("systemSPL", "frd", SystemResponse.Instance.SPL);
        }

        /// <summary>
        /// The result the item's name stands for: the item name is the holder's name with "out"
        /// before it.
        /// </summary>
        internal static Complex[] CurveData(string itemName)
        {
            switch (itemName)
            {
                case "outHPFltrRspToFRDTwtr": return HPFltrRspToFRDTwtr.Instance.Data;
                case "outHPTgtRspToFRDTwtr": return HPTgtRspToFRDTwtr.Instance.Data;
                case "outTotHPRspToFRDTwtr": return TotHPRspToFRDTwtr.Instance.Data;
                case "outCompHPImptoZMATwtr": return CompHPImptoZMATwtr.Instance.Data;
                case "outBPFltrRsptoFRDMid": return BPFltrRspToFRDMid.Instance.Data;
                case "outBPTgtRsptoFRDMid": return BPTgtRspToFRDMid.Instance.Data;
                case "outSumRspToFRDMid": return TotBPRspToFRDMid.Instance.Data;
                case "outCompImpToZMAMid": return CompBPImpToZMAMid.Instance.Data;
                case "outLPFltrRspToFRDWfr": return LPFltrRspToFRDWfr.Instance.Data;
                case "outLPTgtRspToFRDWfr": return LPTgtRspToFRDWfr.Instance.Data;
                case "outTotLPRspToFRDWfr": return TotLPRspToFRDWfr.Instance.Data;
                case "outCompLPImpToZMAWfr": return CompLPImpToZMAWfr.Instance.Data;
                case "outUncorrelatedPowerResponse": return UncorrelatedPower.Instance.Data;
                case "outPolarPowerResponse": return WindowAverageSPL.Instance.average;
                case "outListeningWindowResponse": return WindowAverageSPL.Instance.listeningWindow;
            }
            return null;
        }

        private static void SaveToFile(string name, string fileType, Complex[] data)
        {
            if (data == null)
            {
                MessageBox.Show("Nothing has been calculated for this curve yet.");
                return;
            }
            var dialog = new SaveFileDialog
            {
                DefaultExt = fileType,
                Filter = fileType.ToUpper() + " file (*." + fileType + ")|*." + fileType,
                FileName = name.StartsWith("out") ? name.Substring(3) : name
            };
            if (dialog.ShowDialog() == DialogResult.OK)
                WriteCurve(dialog.FileName, name, data);
        }

        /// <summary>
        /// Writes each point's magnitude (dB for a response, ohms for an impedance) and its phase
        /// in degrees against the working frequencies.
        /// </summary>
        internal static void WriteCurve(string path, string name, Complex[] data)
        {
            double[,] rows = new double[data.Length, 3];
            for (int i = 0; i < data.Length; i++)
            {
                rows[i, 0] = FrequencyRange.dynamicFreqs[i];
                rows[i, 1] = data[i].Magnitude;
                rows[i, 2] = data[i].Phase * 180 / Math.PI;
            }
            Export.Write(path, name, rows);
        }
    }
}
