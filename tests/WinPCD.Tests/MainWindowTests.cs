using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WinPCDCore.Data;
using Xunit;
using ZedGraph;

namespace WinPCD.Tests
{
    /// <summary>
    /// The main window as the program starts it, driven through its controls.
    /// </summary>
    public class MainWindowTests
    {
        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Raises the button's DragDrop event as a file dropped from the desktop would.
        /// </summary>
        static void Drop(Form form, string button, string file)
        {
            var data = new DataObject(DataFormats.FileDrop, new[] { file });
            var args = new DragEventArgs(data, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);
            typeof(Control).GetMethod("OnDragDrop", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Find<Button>(form, button), new object[] { args });
        }

        static string Write(string text)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, text);
            return path;
        }

        [Fact]
        public void ATwoWayDesignedThroughTheWindowComputesTheSystem()
        {
            string frd = Write("Freq SPL Phase\n10 90 0\n20000 90 0\n");
            string zma = Write("Freq Ohm Phase\n10 8 0\n20000 8 0\n");
            SystemResponse.Instance.Initialize();
            using (var window = new WinPCDMain())
            {
                Drop(window, "loadTweeterFRDTwtr", frd);
                Drop(window, "loadTweeterZMATwtr", zma);
                Drop(window, "loadWooferFRDWfr", frd);
                Drop(window, "loadWooferZMAWfr", zma);
                Find<ComboBox>(window, "typeConfigSelect").SelectedItem = "Parallel Two-Way";
                Find<ComboBox>(window, "selectHPXoverOrderTwtr").SelectedItem = "Second Order Electrical";
                Find<ComboBox>(window, "selectLPXoverOrderWfr").SelectedItem = "Second Order Electrical";
                // Second-order Butterworth at 2 kHz into 8 ohms.
                Find<NumericUpDown>(window, "twtrXover1mHuF").Value = 7.035m;
                Find<NumericUpDown>(window, "twtrXover2mHuF").Value = 0.900m;
                Find<NumericUpDown>(window, "wfrXover1mHuF").Value = 0.900m;
                Find<NumericUpDown>(window, "wfrXover2mHuF").Value = 7.035m;

                int low = Array.FindIndex(FrequencyRange.dynamicFreqs, f => f >= 100);
                int fc = Array.FindIndex(FrequencyRange.dynamicFreqs, f => f >= 2000);
                Assert.Equal(90, SystemResponse.Instance.SPL[low].Magnitude, 1);
                Assert.True(SystemResponse.Instance.SPL[fc].Magnitude < 80);
                Assert.Equal(8, SystemResponse.Instance.impedance[low].Magnitude, 1);
                string[] systemCurves = Find<ZedGraphControl>(window, "zgcSPLTwtr").GraphPane.CurveList.Select(c => c.Tag.ToString()).ToArray();
                Assert.Contains("tweeterInterpSPLMag", systemCurves);
                Assert.Contains("tweeterEqualizedSPLMag", systemCurves);
                Assert.Contains("Sum SPL", systemCurves);
            }
        }
    }
}
