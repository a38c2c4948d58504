/*
 * Drives WinPCDMain through its named controls as a user would: dropping files onto load buttons,
 * setting combo and numeric boxes, and clicking buttons. Dialogs that block a click are answered
 * by WinForms timers, which poll Application.OpenForms from the message loop that the modal dialog
 * keeps running. File dialogs are answered through TargetTests.AnswerFileDialog before the click
 * that opens them. Results are read from process-wide singletons such as SystemResponse.Instance,
 * Elements.Instance and FrequencyRange.dynamicFreqs. For that reason the constructor resets shared
 * state, and tests that change the grid, the culture or static flags restore them.
 */
using System;
using System.Globalization;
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
    public class MainWindowTests : IDisposable
    {
        /// <summary>
        /// The layout, the circuit and the mic are process-wide; a new window starts, as the
        /// program does, with none chosen and every part cleared.
        /// </summary>
        public MainWindowTests()
        {
            WinPCDCore.Settings.CrossoverSetting.Instance.setting = Crossover.Xover.NotSelected;
            Elements.Instance.InitElementsTwtr();
            Elements.Instance.InitElementsMidHP();
            Elements.Instance.InitElementsMidLP();
            Elements.Instance.InitElementsWfr();
            SingletonSpatials.Initialize();
        }

        /// <summary>
        /// libgdiplus is not thread-safe: the window's graphics objects are finalized here, while
        /// nothing draws, rather than on the finalizer thread during the next test.
        /// </summary>
        public void Dispose()
        {
            // Collect queues the unreachable objects for finalization, and
            // WaitForPendingFinalizers runs them before the next test begins.
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            // Passing true searches every nested container. Single throws unless exactly one
            // control has the name.
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Raises the button's DragDrop event as a file dropped from the desktop would.
        /// </summary>
        static void Drop(Form form, string button, string file)
        {
            // FileDrop data is a string array of paths, the format the window's drop handlers
            // receive from the desktop.
            var data = new DataObject(DataFormats.FileDrop, new[] { file });
            var args = new DragEventArgs(data, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);
            // OnDragDrop is protected, so it is called through reflection. It runs the DragDrop
            // handlers attached to the button.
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
            // Resetting before the window exists means SPL and impedance reflect only this design.
            SystemResponse.Instance.Initialize();
            using (var window = new WinPCDMain())
            {
                DropTwoWay(window);
                Find<ComboBox>(window, "typeConfigSelect").SelectedItem = "Parallel Two-Way";
                Find<ComboBox>(window, "selectHPXoverOrderTwtr").SelectedItem = "Second Order Electrical";
                Find<ComboBox>(window, "selectLPXoverOrderWfr").SelectedItem = "Second Order Electrical";
                // Second-order Butterworth at 2 kHz into 8 ohms.
                Find<NumericUpDown>(window, "twtrXover1mHuF").Value = 7.035m;
                // For a second-order Butterworth, L = √2·8/(2π·2000) ≈ 0.900 mH and C =
                // 1/(√2·2π·2000·8) ≈ 7.035 µF. The tweeter and woofer sections list the same two
                // values in opposite order.
                Find<NumericUpDown>(window, "twtrXover2mHuF").Value = 0.900m;
                Find<NumericUpDown>(window, "wfrXover1mHuF").Value = 0.900m;
                Find<NumericUpDown>(window, "wfrXover2mHuF").Value = 7.035m;

                // 100 Hz lies far below the 2 kHz crossover, where the flat 90 dB woofer is
                // expected to carry the level. fc is the first grid point at or above 2 kHz.
                int low = Array.FindIndex(FrequencyRange.dynamicFreqs, f => f >= 100);
                int fc = Array.FindIndex(FrequencyRange.dynamicFreqs, f => f >= 2000);
                Assert.Equal(90, SystemResponse.Instance.SPL[low].Magnitude, 1);
                Assert.True(SystemResponse.Instance.SPL[fc].Magnitude < 80);
                Assert.Equal(8, SystemResponse.Instance.impedance[low].Magnitude, 1);
                // Curves are identified by their Tag string, not by their position in the list.
                string[] systemCurves = Find<ZedGraphControl>(window, "zgcSPLTwtr").GraphPane.CurveList.Select(c => c.Tag.ToString()).ToArray();
                Assert.Contains("tweeterInterpSPLMag", systemCurves);
                Assert.Contains("tweeterEqualizedSPLMag", systemCurves);
                Assert.Contains("Sum SPL", systemCurves);
            }
        }
        [Fact]
        public void ASessionSavedFromTheWindowLoadsBackIntoEveryBox()
        {
            // The folder is the temporary directory, taken from the path of a new temp file.
            string folder = Path.GetDirectoryName(Path.GetTempFileName());
            string session = Path.Combine(folder, Guid.NewGuid() + ".csp");
            string[] prefixes = { "twtrXover", "midHPXover", "midLPXover", "wfrXover", "beforeSeries", "afterSeries", "para", "xOffset", "yOffset", "zOffset" };
            decimal[] saved;
            using (var window = new WinPCDMain())
            {
                window.Show();
                NumericUpDown[] boxes = Boxes(window, prefixes);
                for (int i = 0; i < boxes.Length; i++)
                    boxes[i].Value = Math.Min(boxes[i].Maximum, 0.1m * (i + 1));
                saved = boxes.Select(b => b.Value).ToArray();
                Find<TextBox>(window, "projectDirectory").Text = folder;
                TargetTests.AnswerFileDialog(session);
                Find<Button>(window, "saveSession").PerformClick();
            }
            // A second, fresh window must restore every box from the session file alone.
            using (var window = new WinPCDMain())
            {
                window.Show();
                TargetTests.AnswerFileDialog(session);
                Find<Button>(window, "importSession").PerformClick();

                Assert.Equal(saved, Boxes(window, prefixes).Select(b => b.Value).ToArray());
            }
        }

        static string[] DropTwoWay(Form window)
        {
            // Both files are flat, 90 dB and 8 ohms with zero phase from 10 Hz to 20 kHz. The same
            // pair goes to both drivers, and the paths are returned FRD first, then ZMA.
            string frd = Write("Freq SPL Phase\n10 90 0\n20000 90 0\n");
            string zma = Write("Freq Ohm Phase\n10 8 0\n20000 8 0\n");
            Drop(window, "loadTweeterFRDTwtr", frd);
            Drop(window, "loadTweeterZMATwtr", zma);
            Drop(window, "loadWooferFRDWfr", frd);
            Drop(window, "loadWooferZMAWfr", zma);
            return new[] { frd, zma };
        }

        /// <summary>
        /// Clicks the named button of each message box that shows, until disposed.
        /// </summary>
        static Timer AnswerMessageBoxes(string answer)
        {
            // The timer runs until disposed, so every message box shown inside the caller's using
            // block is answered. Boxes are recognised by the form type name MessageBoxForm.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box != null)
                    TargetTests.Descendants(box).OfType<Button>().First(b => b.Text == answer).PerformClick();
            };
            timer.Start();
            return timer;
        }

        /// <summary>
        /// Types ohms into each nominal impedance prompt that shows and accepts it, until disposed.
        /// </summary>
        internal static Timer AnswerImpedancePrompts(string ohms)
        {
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // Prompts are matched by title prefix. Each must hold exactly one TextBox and one
                // Accept button, or Single throws.
                Form prompt = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text.StartsWith("Driver Nominal Impedance"));
                if (prompt == null)
                    return;
                TargetTests.Descendants(prompt).OfType<TextBox>().Single().Text = ohms;
                TargetTests.Descendants(prompt).OfType<Button>().Single(b => b.Text == "Accept").PerformClick();
            };
            timer.Start();
            return timer;
        }

        [Fact]
        public void AnotherDriversCrossoverFileIsRefusedAndTheWindowStillEdits()
        {
            // The file names the woofer but is imported on the tweeter tab. The OK answer
            // dismisses the message that follows the refusal.
            string xo = Write("WinPCD v1.600\nWoofer\n0.9\n7.035\n");
            using (var window = new WinPCDMain())
            {
                window.Show();
                string[] files = DropTwoWay(window);
                Find<ComboBox>(window, "typeConfigSelect").SelectedItem = "Parallel Two-Way";
                var tabs = Find<TabControl>(window, "tabControlDesign");
                tabs.SelectedTab = tabs.TabPages["tabTweeter"];
                using (AnswerMessageBoxes("OK"))
                {
                    TargetTests.AnswerFileDialog(xo);
                    Find<Button>(window, "importXoverTwtr").PerformClick();
                }

                // After the refusal, InitMode must be off and the tweeter's file must still be
                // loaded. The edit below then checks that changing a part still recomputes the SPL
                // at 2 kHz.
                Assert.False(InitMode.Instance.initMode);
                Assert.Equal(files[0], Find<TextBox>(window, "filenameTweeterFRD").Text);
                Find<ComboBox>(window, "selectHPXoverOrderTwtr").SelectedItem = "First Order Electrical";
                int fc = Array.FindIndex(FrequencyRange.dynamicFreqs, f => f >= 2000);
                double before = SystemResponse.Instance.SPL[fc].Magnitude;
                Find<NumericUpDown>(window, "twtrXover1mHuF").Value = 10m;
                Assert.NotEqual(before, SystemResponse.Instance.SPL[fc].Magnitude);
            }
        }

        [Fact]
        public void ClearingAllCrossoverValuesKeepsTheLoadedFiles()
        {
            using (var window = new WinPCDMain())
            {
                window.Show();
                string[] files = DropTwoWay(window);
                Find<NumericUpDown>(window, "twtrXover1mHuF").Value = 7m;
                // The Yes answer confirms the reset prompt.
                using (AnswerMessageBoxes("Yes"))
                    Find<Button>(window, "clearResetAllXoverSettings").PerformClick();

                Assert.Equal(0, Find<NumericUpDown>(window, "twtrXover1mHuF").Value);
                Assert.Equal(files[0], Find<TextBox>(window, "filenameTweeterFRD").Text);
                // files[1] is the ZMA dropped on the woofer, shown in filenameWoofer1ZMA.
                Assert.Equal(files[1], Find<TextBox>(window, "filenameWoofer1ZMA").Text);
            }
        }

        [Fact]
        public void AfterANewFrequencyRangeReloadedFilesAreComputedOnTheNewGrid()
        {
            double[] grid = FrequencyRange.dynamicFreqs;
            try
            {
                using (var window = new WinPCDMain())
                {
                    window.Show();
                    DropTwoWay(window);
                    Find<ComboBox>(window, "typeConfigSelect").SelectedItem = "Parallel Two-Way";
                    // The dialog answer is armed before the click that opens the dialog.
                    SessionAndRangeTests.AnswerRangeDialog(20, 15000, 300);
                    Find<Button>(window, "setFrequencyRange").PerformClick();
                    // The files are dropped again so the drivers are interpolated onto the new
                    // 300-point grid, whose length SystemResponse.SPL then matches.
                    DropTwoWay(window);

                    Assert.Equal(300, SystemResponse.Instance.SPL.Length);
                    // Two 8 ohm drivers with no filter parts, in parallel.
                    Assert.Equal(4, SystemResponse.Instance.impedance[100].Magnitude, 1);
                }
            }
            finally
            {
                // The grid is process-wide, so it is restored even when an assertion fails.
                FrequencyRange.dynamicFreqs = grid;
            }
        }

        [Fact]
        public void AnOverlayFileImportsThroughTheSystemWindow()
        {
            using (var window = new WinPCDMain())
            {
                window.Show();
                Find<Button>(window, "openSystemTabWindow").PerformClick();
                using (Form system = Application.OpenForms.Cast<Form>().Single(f => f.Name == "SystemGraphs"))
                {
                    // The first overlay point, at the first grid frequency, after importing text.
                    double Import(string text)
                    {
                        // Each import may end with a message box, which the timer closes with OK.
                        // The result is the Y of the first point on the curve tagged Overlay.
                        using (AnswerMessageBoxes("OK"))
                        {
                            TargetTests.AnswerFileDialog(Write(text));
                            Find<Button>(system, "importOverlaySys").PerformClick();
                        }
                        GraphPane pane = Find<ZedGraphControl>(system, "zgcTabbedSystem").GraphPane;
                        return pane.CurveList[pane.CurveList.IndexOfTag("Overlay")].Points[0].Y;
                    }

                    CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
                    try
                    {
                        // A comma-decimal culture reads the file's dots as group separators.
                        System.Threading.Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                        // The expected 85.5 means the overlay reader parses dots as decimal points
                        // whatever the thread culture.
                        Assert.Equal(85.5, Import("10 85.5 0\n20000 85.5 0\n"));
                    }
                    finally
                    {
                        // The thread culture is restored even when the assertion throws.
                        System.Threading.Thread.CurrentThread.CurrentCulture = culture;
                    }
                    // A short line with leading white space ends the import; the rows before it stay.
                    Assert.Equal(85, Import("10 85 0\n20000 85 0\n  20 85\n"));
                    // A repeated frequency keeps its first row.
                    Assert.Equal(85, Import("10 85 0\n10 80 0\n20000 85 0\n"));
                }
            }
        }

        [Fact]
        public void ASessionReloadKeepsTheMidrangeWiringAndFallsBackToItsOwnFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            string session = Path.Combine(folder, "design.csp");
            using (var window = new WinPCDMain())
            {
                window.Show();
                var tabs = Find<TabControl>(window, "tabControlDesign");
                tabs.SelectedTab = tabs.TabPages["tabMidrange"];
                // These clicks switch to two midranges and then toggle their wiring from the
                // Parallel start to Series, which the reload must bring back.
                Find<Button>(window, "toggleMid2Mid").PerformClick();
                Find<Button>(window, "toggleMidrangesSeriesParallel").PerformClick();
                tabs.SelectedTab = tabs.TabPages["tabSystem"];
                // A project folder that is gone by the time the session is loaded again.
                Find<TextBox>(window, "projectDirectory").Text = Path.Combine(folder, "gone");
                TargetTests.AnswerFileDialog(session);
                Find<Button>(window, "saveSession").PerformClick();
            }
            // As at a new start.
            Elements.Instance.midranges = Connection.Driver.Parallel;
            using (var window = new WinPCDMain())
            {
                window.Show();
                using (AnswerMessageBoxes("OK"))
                {
                    TargetTests.AnswerFileDialog(session);
                    Find<Button>(window, "importSession").PerformClick();
                }

                Assert.Equal(Connection.Driver.Series, Elements.Instance.midranges);
                // The saved project folder no longer exists, so after the OK message the box shows
                // the folder that holds the session file.
                Assert.Equal(folder, Find<TextBox>(window, "projectDirectory").Text);
            }
        }

        [Fact]
        public void MidrangeDuelundTextbookValuesFillOnlyTheirOwnSection()
        {
            using (var window = new WinPCDMain())
            {
                window.Show();
                string[] files = DropTwoWay(window);
                // The midrange gets the same flat FRD and ZMA as the other drivers, so a three-way
                // design has data for all three.
                Drop(window, "loadMidrangeFRDMid", files[0]);
                Drop(window, "loadMidrangeZMAMid1", files[1]);
                Find<ComboBox>(window, "typeConfigSelect").SelectedItem = "Parallel Three-Way";
                var tabs = Find<TabControl>(window, "tabControlDesign");
                tabs.SelectedTab = tabs.TabPages["tabDuelund"];
                Find<Button>(window, "copyToTabs").PerformClick();
                tabs.SelectedTab = tabs.TabPages["tabMidrange"];
                Find<ComboBox>(window, "selectLPXoverOrderMid").SelectedItem = "Fourth Order Electrical";
                using (AnswerImpedancePrompts("8"))
                {
                    // The textbook button asks for nominal impedance, and the open timer answers
                    // 8. Choosing fourth order before the click is what enables the third low-pass
                    // box.
                    Find<Button>(window, "initTxtBkValuesMidHp").PerformClick();
                    Assert.True(Find<NumericUpDown>(window, "midLPXover3mHuF").Enabled);

                    // A standard fourth-order low-pass target beside the Duelund high-pass.
                    Find<ComboBox>(window, "targetOrderMidrangeLP").Text = "4";
                    Find<ComboBox>(window, "selectLPXoverTrgtMid").SelectedItem = "Butterworth";
                    Find<Button>(window, "initTxtBkValuesMidLP").PerformClick();
                }

                // Section 4 of the low-pass holds a value only if the low-pass button filled its
                // own section.
                Assert.NotEqual(0, Find<NumericUpDown>(window, "midLPXover4mHuF").Value);
            }
        }

        [Fact]
        public void AnsweringNoWhenClosingTheAveragesWindowKeepsTheAverageRunning()
        {
            using (var window = new WinPCDMain())
            using (var averages = new Averages(window))
            {
                averages.Show();
                // The static flag is cleared first so the check below sees only what the cancelled
                // close does.
                WinPCDMain.EndWindowAverageCalculation = false;
                // Answering No to the close prompt must leave the window open and the flag false.
                using (AnswerMessageBoxes("No"))
                    averages.Close();

                Assert.True(averages.Visible);
                Assert.False(WinPCDMain.EndWindowAverageCalculation);
                // userClose is cleared for this Close, which runs with no answering timer.
                // Afterwards both static flags are set back to true and false for the tests that
                // follow.
                WinPCDMain.userClose = false;
                averages.Close();
                WinPCDMain.userClose = true;
                WinPCDMain.EndWindowAverageCalculation = false;
            }
        }

        static NumericUpDown[] Boxes(Form window, string[] prefixes)
        {
            // The search recurses through all descendants and keeps boxes whose name starts with
            // any prefix. Ordering by name gives both windows the same sequence.
            return TargetTests.Descendants(window).OfType<NumericUpDown>().Where(b => prefixes.Any(p => b.Name.StartsWith(p))).OrderBy(b => b.Name).ToArray();
        }
    }
}
