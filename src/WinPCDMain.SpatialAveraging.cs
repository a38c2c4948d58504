/*
 * Computes off-axis sound-pressure averages for the loudspeaker design by moving the shared
 * microphone locus over a grid of angles, running the crossover calculation at each position, and
 * sending the resulting curves to listeners through splEvent. AverageSPLbyAngles walks 19 rings of
 * 5-degree steps over a hemisphere, averages each ring, combines the rings with fixed per-ring
 * weights, and derives a listening-window curve from a subset of positions. CalculateSPLbyAngles
 * sweeps a single arc for surface plots. Each position is written to micLocus and copied into
 * SingletonSpatials before crossovers.Calculate runs, and SystemResponse.Instance.SPL is read
 * afterwards. The remaining members load sessions, enable or disable tab group boxes, remove
 * driver curves and switch between two- and three-way layouts.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Numerics;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using WinPCDCore.Acoustic;
using WinPCDCore.Data;
using WinPCDCore.Graphing;
using ZedGraph;

namespace WinPCD
{
    public partial class WinPCDMain : Form
    {

        public void ReadSessionFile(string path)
        {
            // Only a successful ReadList changes the form. If it fails, the current session,
            // directories and controls stay as they were.
            if (mySessionData.ReadList(path))
            {
                // initMode stays true while the session values are copied onto the form and is
                // cleared before any driver files are processed or angles are calculated.
                InitMode.Instance.initMode = true;
                textBoxLastDirectory.Text = Path.GetDirectoryName(path);
                textBoxLastFilename.Text = Path.GetFileName(path);

                // The stored project directory is used when it exists. Otherwise tmpDir, the
                // session file's folder, takes its place.
                string tmpDir = Path.GetDirectoryName(path);

                // An empty stored directory is handled like a missing one. Both take the fallback
                // branch, which also writes tmpDir back into the session data.
                if (!mySessionData.Data[(int)SessionDataForm.ProjectDirectory].Equals(string.Empty)
                        && Directory.Exists(mySessionData.Data[(int)SessionDataForm.ProjectDirectory]))
                {
                    importSessionFile.InitialDirectory = mySessionData.Data[(int)SessionDataForm.ProjectDirectory];
                    saveSessionFile.InitialDirectory = mySessionData.Data[(int)SessionDataForm.ProjectDirectory];
                    importFRDFile.InitialDirectory = mySessionData.Data[(int)SessionDataForm.ProjectDirectory];
                    saveFRDFile.InitialDirectory = mySessionData.Data[(int)SessionDataForm.ProjectDirectory];
                    importZMAFile.InitialDirectory = mySessionData.Data[(int)SessionDataForm.ProjectDirectory];
                    saveZMAFile.InitialDirectory = mySessionData.Data[(int)SessionDataForm.ProjectDirectory];
                    importCrossover.InitialDirectory = mySessionData.Data[(int)SessionDataForm.ProjectDirectory];
                    exportCrossover.InitialDirectory = mySessionData.Data[(int)SessionDataForm.ProjectDirectory];
                    currentSessionFile = path;
                }
                else
                {
                    // project directory does not exist
                    MessageBox.Show("Directory in the project file does not exist, using current directory ("
                        + path + ") for project default.");
                    projectDirectory.Text = tmpDir;
                    mySessionData.Data[(int)SessionDataForm.ProjectDirectory] = tmpDir;
                    importSessionFile.InitialDirectory = tmpDir;
                    saveSessionFile.InitialDirectory = tmpDir;
                    importFRDFile.InitialDirectory = tmpDir;
                    saveFRDFile.InitialDirectory = tmpDir;
                    importZMAFile.InitialDirectory = tmpDir;
                    saveZMAFile.InitialDirectory = tmpDir;
                    importCrossover.InitialDirectory = tmpDir;
                    exportCrossover.InitialDirectory = tmpDir;
                    currentSessionFile = path;
                }

                projectDirectory.BackColor = Color.LightGreen;
                projectDirectory.ForeColor = Color.Black;
                importSession.BackColor = Color.LightGreen;
                saveSession.BackColor = Color.Silver;

                // The three target toggles are forced on before the session values are populated,
                // and all five mic angle boxes start at 0.0 before the session is applied.
                ToggleTargetControlsTwtr(true);       // force them to populate on the form
                ToggleTargetControlsMid(true);       // force them to populate on the form
                ToggleTargetControlsWfr(true);       // force them to populate on the form
                ResetReferenceAngles();

                angleMicToTweeter.Text = "0.0";
                angleMicToMidrange1.Text = "0.0";
                angleMicToMidrange2.Text = "0.0";
                angleMicToWoofer1.Text = "0.0";
                angleMicToWoofer2.Text = "0.0";

                PopulateSessionDataOntoForm();
                InitMode.Instance.initMode = false;

                // This order matters: driver files are processed first, then the mic locus is
                // placed, and only after that are the driver-to-mic angles calculated and shown.
                ProcessDriverFiles();
                UpdateMicLocusOnForm();
                CalculateDriverToMicAngles();
                UpdateDriverToMicAngles();

                // isActive is inverted just before a programmatic click on togglePolarControls, so
                // whatever that click handler does starts from the inverted state.
                SingletonSpatials.Instance.isActive = !SingletonSpatials.Instance.isActive;
                togglePolarControls.PerformClick();

                // Closing a form removes it from Application.OpenForms, so the loop stops straight
                // after the first match instead of enumerating a collection that has changed.
                foreach (Form f in Application.OpenForms)
                {
                    if (f.Name == "SystemGraphs")
                    {
                        f.Close();
                        break;
                    }
                }
            }
        }

        public void ReEnableControlsMainForm()
        {
            // Callers on a worker thread are marshalled to the UI thread with a blocking Invoke,
            // because WinForms controls may only be changed on the thread that created them.
            if (InvokeRequired)
            {
                Invoke(new Action(EnableAllTabControls));
            }
            else
            {
                EnableAllTabControls();
            }
        }

        public void EnableAllTabControls()
        {
            // The main form and its tab control are found by name at run time, not through fields,
            // and each tab page is then sent to its own enable helper. A tab page with any other
            // name is skipped.
            foreach (Form frm in Application.OpenForms)
            {
                if (frm.Name == "WinPCDMain")
                {
                    foreach (Control c in frm.Controls)
                    {
                        if (c.Name == "tabControlDesign")
                        {
                            foreach (Control cc in c.Controls)
                            {
                                switch (cc.Name)
                                {
                                    case "tabSystem":
                                        EnableSystemTabControls();
                                        break;
                                    case "tabTweeter":
                                        EnableTweeterTabControls();
                                        break;
                                    case "tabMidrange":
                                        EnableMidrangeTabControls();
                                        break;
                                    case "tabWoofer":
                                        EnableWooferTabControls();
                                        break;
                                    case "tabAcousticOffset":
                                        EnableAcousticOffsetTabControls();
                                        break;
                                }
                            }
                        }
                    }
                }
            }
        }

        private void EnableSystemTabControls()
        {
            // Only GroupBox controls placed directly on the page are enabled. Controls outside a
            // group box, and group boxes nested deeper, are not touched here.
            foreach (Control c in tabSystem.Controls)
            {
                if (c is GroupBox)
                {
                    ((GroupBox)c).Enabled = true;
                }
            }
        }

        private void EnableTweeterTabControls()
        {
            foreach (Control c in tabTweeter.Controls)
            {
                if (c is GroupBox)
                {
                    ((GroupBox)c).Enabled = true;
                }
            }
        }

        private void EnableMidrangeTabControls()
        {
            foreach (Control c in tabMidrange.Controls)
            {
                if (c is GroupBox)
                {
                    ((GroupBox)c).Enabled = true;
                }
            }
        }

        private void EnableWooferTabControls()
        {
            foreach (Control c in tabWoofer.Controls)
            {
                if (c is GroupBox)
                {
                    ((GroupBox)c).Enabled = true;
                }
            }
        }

        private void EnableAcousticOffsetTabControls()
        {
            foreach (Control c in acousticOffset.Controls)
            {
                if (c is GroupBox)
                {
                    ((GroupBox)c).Enabled = true;
                }
            }
        }

        private void DisableAllControls()
        {
            // Only these four tab pages are disabled. The acoustic offset tab, which
            // EnableAllTabControls re-enables, is not passed here.
            DisableControls(tabSystem);
            DisableControls(tabTweeter);
            DisableControls(tabMidrange);
            DisableControls(tabWoofer);
        }

        private static void DisableControls(TabPage page)
        {
            foreach (Control c in page.Controls)
            {
                if (c is GroupBox)
                {
                    ((GroupBox)c).Enabled = false;
                }
            }
        }

        #region Calculations

        /// <summary>
        /// The mic is placed at Y tilts 0, 5, …, 90 degrees, and at each tilt it is swept around Z
        /// in 72 steps of 5 degrees. The crossover runs at every position. Each ring is stored in
        /// WindowAverageSPL.offAxisSPL under its Y angle, averaged into ringAverages, and then
        /// combined into the hemisphere average. Setting EndWindowAverageCalculation cancels the
        /// run at any checkpoint. After a cancel, averageActive is cleared and the combined results
        /// are skipped.
        /// </summary>
        private Task<bool> AverageSPLbyAngles(ProgressBar progressBar, bool powerCalc = false)
        {
            Task<bool> task = null;

            int frequencyCount = WinPCDCore.Data.FrequencyRange.dynamicFreqs.Count();

            const int stepDegreeZ = 5;      // 72 increments for 360 degrees
            int arcCount = 360 / stepDegreeZ;

            const int hemisphereAngle = 90;
            const int stepDegreeY = 5;      // 19 angles 0 - 90
            int stepCount = hemisphereAngle / stepDegreeY + 1;

            // windowAngles holds 0, 5, 10, …, 90, so index i matches ring angle i*5. ringAverages
            // and PlotAverages depend on that same index.
            int[] windowAngles = new int[stepCount];

            for (int i = 0; i < stepCount; i++)
            {
                windowAngles[i] = i * stepDegreeY;
            }

            // new approach to create window response using 19 5-degree increment angles for a 90 degree hemisphere
            WindowAverageSPL.Instance.offAxisSPL.Clear();
            bool draw = true;

            // origin is never modified and is the fixed base for each Y rotation. startLocus is
            // overwritten at the start of every ring with the tilted position that the Z sweep
            // turns around.
            LocusValues origin = new LocusValues
            {
                xAxis = 0,
                yAxis = 0,
                zAxis = 1
            };

            LocusValues startLocus = new LocusValues
            {
                xAxis = 0,
                yAxis = 0,
                zAxis = 1
            };

            int count = 0;

            ColorSymbolRotator rotator = new ColorSymbolRotator();
            Color localColor = Color.Black;
            bool done = false;
            Thread.Sleep(1000);
            List<Complex[]> listeningWindowSPL = new List<Complex[]>();
            List<Complex[]> ringAverages = new List<Complex[]>();

            foreach (int yAxisSPLSettingAngle in windowAngles)
            {
                // 1) set starting mic locus and Y rotation, keeping origin at y = 0, z = 1;
                micLocus.xAxis = origin.xAxis;
                micLocus.yAxis = origin.yAxis;
                micLocus.zAxis = origin.zAxis;
                // Every ring starts from the same reset point (0,0,1) with radius 10. The Y
                // rotation is therefore absolute, not added on top of the previous ring.
                micLocus.Radius = 10;
                micLocus.eulerAngleZX = yAxisSPLSettingAngle;
                SingletonSpatials.Instance.eulerAngleZX = yAxisSPLSettingAngle;
                micLocus.RotateMic(origin, "y", yAxisSPLSettingAngle);

                startLocus.xAxis = micLocus.xAxis;
                startLocus.yAxis = micLocus.yAxis;
                startLocus.zAxis = micLocus.zAxis;

                // Each ring takes a new colour from the rotator, and yellow is passed over by
                // taking the colour after it.
                localColor = rotator.NextColor;

                if (localColor == Color.Yellow)
                    localColor = rotator.NextColor;

                List<Complex[]> currentAverage = new List<Complex[]>();
                currentAverage.Clear();

                // 2) do the Z rotation at the current Y axis angle
                for (int j = 0; j < arcCount; j++)
                {
                    // The cancel flag is read before each crossover calculation and read again
                    // after it. It is set back to false as soon as it is seen, so the next run
                    // starts without a pending cancel.
                    if (EndWindowAverageCalculation)
                    {
                        EndWindowAverageCalculation = false;

                        done = true;
                        break;
                    }

                    int zAxisSPLSettingAngle = RotateAndCalculate(stepDegreeZ, startLocus, j, powerCalc);

                    // The same SPL array reference is added to both the ring list and, when the
                    // position qualifies, the listening-window list.
                    currentAverage.Add(SystemResponse.Instance.SPL);

                    if (IsInListeningWindow(yAxisSPLSettingAngle, zAxisSPLSettingAngle))
                        listeningWindowSPL.Add(SystemResponse.Instance.SPL);

                    // 3) send it 
                    WindowSplEventArgs e = new WindowSplEventArgs(SystemResponse.Instance.SPL,
                        micLocus, yAxisSPLSettingAngle, zAxisSPLSettingAngle, localColor, "Current Circle", true, draw);

                    if (EndWindowAverageCalculation)
                    {
                        EndWindowAverageCalculation = false;

                        done = true;
                        break;
                    }

                    // draw is true only for the very first event of the run. Every later "Current
                    // Circle" event is sent with draw false.
                    splEvent?.OnSplDataReady(e);

                    draw = false;
                    count++;
                    // Progress is based on 72 × 19 = 1368 planned samples. For example, after the
                    // first sample count is 1, which gives (2/1368)*100 = 0.15, truncated to 0.
                    int currProgress = (int)(((double)(count + 1) / ((double)arcCount * (double)(windowAngles.Count()))) * 100);

                    WinPCD.Update.ProgressBar(progressBar, currProgress);

                    // At a Y tilt of 0 the sweep ends after its first sample (Z = 0), so ring 0
                    // contributes one entry where the other rings contribute 72.
                    if (yAxisSPLSettingAngle == 0)
                        break;
                }

                if (done)
                    break;

                // 4) we do the circle down to the minimum in the Z rotation to get a hemisphere at the current starting Y axis
                List<Complex[]> copy = currentAverage.ToList();
                // Add throws if the key is already present. The dictionary is cleared at the start
                // of the method and each Y angle is added once, which avoids that.
                WindowAverageSPL.Instance.offAxisSPL.Add(yAxisSPLSettingAngle, new List<Complex[]>(copy));
                ringAverages.Add(AverageRingSPL(currentAverage, frequencyCount));
            }

            if (done)
            {
                averageActive = false;
                return task;
            }

            // The rings are combined by AverageAccumulatedSPL, which also writes the per-frequency
            // dB result into WindowAverageSPL.Instance.average.
            Complex[] accumulatedSPL = AverageAccumulatedSPL(WindowAverageSPL.Instance.offAxisSPL, frequencyCount, windowAngles[0]);

            const string accTag = "Full Hemisphere";

            WindowSplEventArgs hemisphereEvent = new WindowSplEventArgs(accumulatedSPL, micLocus, 0, 0, System.Drawing.Color.Black, accTag, true, false);
            if (EndWindowAverageCalculation)
            {
                EndWindowAverageCalculation = false;

                done = true;
                return task;
            }

            splEvent?.OnSplDataReady(hemisphereEvent);

            // The 5, 15, 30, 45, 60 and 90 degree rings go to the Averages window as Deg curves,
            // after the hemisphere, whose angle 0 clears the graph.
            WindowSplEventArgs ringEvent = null;
            string ringTag = "";
            PlotAverages(windowAngles, ringAverages, ref ringEvent, rotator, ref ringTag, ref done);

            // The listening window is built only after the hemisphere and ring curves have been
            // sent, so its event comes last.
            CaptureListeningWindow(frequencyCount, listeningWindowSPL);

            // Afterwards the mic returns to its starting position and the crossover runs once
            // more, so the main graphs show the on-axis response again.
            ResetSpatialSingletons(origin);

            EndWindowAverageCalculation = false;

            return task;
        }


        private void CaptureListeningWindow(int frequencyCount, List<Complex[]> listeningWindowSPL)
        {
            // Each selected sample is converted from dB to an absolute level, and the levels are
            // summed with phase dropped. The mean is then converted back to dB. Qualifying
            // positions are Y 0–30 and Z within 10 degrees of 0 or 180. With 5-degree steps this
            // gives 1 sample from ring 0 plus 12 from each of the rings 5 to 30, 73 in all. An
            // empty list would divide by a zero count.
            Complex[] listeningWindowSumSPL = new Complex[frequencyCount];

            foreach (Complex[] arc in listeningWindowSPL)
            {
                for (int i = 0; i < frequencyCount; i++)
                {
                    double absoluteLevel = Acoustics.ConvertDBToAbsolute(arc[i].Magnitude);
                    listeningWindowSumSPL[i] += (Complex.FromPolarCoordinates(absoluteLevel, 0));
                }
            }

            Complex[] avgSPLListeningWindow = new Complex[frequencyCount];

            for (int i = 0; i < frequencyCount; i++)
            {
                avgSPLListeningWindow[i] = (Complex)Acoustics.ConvertAbsoluteToDB(listeningWindowSumSPL[i].Magnitude / listeningWindowSPL.Count);
                // The same dB values are stored in WindowAverageSPL.Instance.listeningWindow as
                // real-valued Complex entries, in addition to being sent in the event.
                WindowAverageSPL.Instance.listeningWindow[i] = Complex.FromPolarCoordinates(avgSPLListeningWindow[i].Magnitude, 0);
            }

            string LWtag = "Listening Window";
            
            WindowSplEventArgs listeningWindowEvent = new WindowSplEventArgs(avgSPLListeningWindow, micLocus, 1, 0,
                Color.Red, LWtag, false, false);

            splEvent?.OnSplDataReady(listeningWindowEvent);
        }

        private static bool IsInListeningWindow(int yAxisRotationAngle, int zAxisRotationAngle)
        {
            // The Z test includes both ends 0 and 10 and both ends 170 and 190, and covers 340 up
            // to but not including 360. For example, Y=25 and Z=185 returns true, while Y=35
            // returns false at any Z.
            if (yAxisRotationAngle >= 0 && yAxisRotationAngle <= 30)
            {
                if (  zAxisRotationAngle >= 0 && zAxisRotationAngle <= 10
                   || zAxisRotationAngle >= 170 && zAxisRotationAngle <= 190
                   || zAxisRotationAngle >= 340 && zAxisRotationAngle < 360)
                    return true;
                else
                    return false;
            }
            else
            {
                return false;
            }
        }

        private Color PlotAverages(int[] windowAngles, List<Complex[]> avgSPLAngles, ref WindowSplEventArgs e, ColorSymbolRotator splColor, ref string tag, ref bool done)
        {
            Color localColor = Color.Black;

            int i = 0;

            // avgSPLAngles[i] must line up with windowAngles[i]. The colour advances for every
            // ring, including rings that are not plotted, so the plotted curves get the same
            // colours as the rings in the sweep.
            foreach (Complex[] c in avgSPLAngles)
            {
                localColor = splColor.NextColor;

                if (localColor == Color.Yellow)
                    localColor = splColor.NextColor;

                // Only rings 5, 15, 30, 45, 60 and 90 are sent, each tagged "Deg" plus its angle,
                // for example "Deg45".
                if (windowAngles[i] == 5 || windowAngles[i] == 15 ||
                    windowAngles[i] == 30 || windowAngles[i] == 45 ||
                    windowAngles[i] == 60 || windowAngles[i] == 90)
                {
                    tag = "Deg" + windowAngles[i].ToString();

                    e = new WindowSplEventArgs(c, micLocus, windowAngles[i], 0, localColor, tag, true, false);
                    if (EndWindowAverageCalculation)
                    {
                        EndWindowAverageCalculation = false;

                        done = true;
                        break;
                    }

                    splEvent?.OnSplDataReady(e);
                }

                if (done)
                    break;
                i++;
            }

            return localColor;
        }

        
        private int RotateAndCalculate(int rotationStep, LocusValues currentAngleStartLocus, int i, bool powerCalc = false)
        {
            // The Z angle is absolute: j = 3 with a 5-degree step gives 15. Every call rotates
            // from the ring's fixed start locus, not from where the previous sample left the mic.
            int zAxisSPLSettingAngle = i * rotationStep;
            micLocus.eulerAngleXY = zAxisSPLSettingAngle;
            micLocus.RotateMic(currentAngleStartLocus, "z", zAxisSPLSettingAngle);

            // SingletonSpatials is updated before crossovers.Calculate runs, and the caller then
            // reads SystemResponse.Instance.SPL for this position.
            SingletonSpatials.Instance.phi = micLocus.Phi;
            SingletonSpatials.Instance.theta = micLocus.Theta;

            SingletonSpatials.Instance.xAxis = micLocus.xAxis;
            SingletonSpatials.Instance.yAxis = micLocus.yAxis;
            SingletonSpatials.Instance.zAxis = micLocus.zAxis;

            // All three recalc flags are set so the crossover recomputes every driver for the new
            // mic position.
            crossovers.recalcTweeter = true;
            crossovers.recalcMidrange = true;
            crossovers.recalcWoofer = true;

            crossovers.Calculate(myZeds, drivers, powerCalc);

            UpdateDriverToMicAngles();

            return zAxisSPLSettingAngle;
        }

        private void ResetSpatialSingletons(LocusValues origin)
        {
            micLocus.RotateMic(origin, "z", 0);

            SingletonSpatials.Instance.phi = micLocus.Phi;
            SingletonSpatials.Instance.theta = micLocus.Theta;

            SingletonSpatials.Instance.xAxis = micLocus.xAxis;
            SingletonSpatials.Instance.yAxis = micLocus.yAxis;
            SingletonSpatials.Instance.zAxis = micLocus.zAxis;

            // Only eulerAngleZX is set back to 0 here. The Z rotation is undone through RotateMic
            // with angle 0 from origin.
            SingletonSpatials.Instance.eulerAngleZX = 0.0;

            CalculateDriverToMicAngles();
            UpdateDriverToMicAngles();

            crossovers.recalcTweeter = true;
            crossovers.recalcMidrange = true;
            crossovers.recalcWoofer = true;

            // powerCalc is always false for this final recalculation, whatever mode the averaging
            // run used.
            crossovers.Calculate(myZeds, drivers, false);
        }
        #endregion Calculations


        #region Statistical
        private static Complex[] AverageAccumulatedSPL(Dictionary<int, List<Complex[]>> offAxisSPLRings, int frequencyCount, int referenceRing)
        {
            // There is one fixed weight for each of the 19 rings, in ring order. Every weight is
            // divided by 9.4 before use, so the first ring's 0.000237945 becomes about 0.0000253.
            double[] ringRadiusRelativeRefSquared = new double[]
            {
                0.000237945, 0.00095042, 0.00189361, 0.00282238, 0.00372968,
                0.00460859, 0.00545242, 0.00625476, 0.0070095, 0.00771089,
                0.0083536, 0.00893273, 0.00944387, 0.00988315, 0.0102472,
                0.0105333, 0.0107392, 0.0108634, 0.0109048
            };

            Dictionary<int, Complex[]> ringSPLs = new Dictionary<int, Complex[]>();

            double[] sumSPL = new double[frequencyCount];
            double[] sumSPLdB = new double[frequencyCount];

            Complex[] accumulatedSPL = new Complex[frequencyCount];

            int index = 0;
            double ringTotalArea = 0.0;
            int count = 0;

            double[] ringWeights = new double[] { ringRadiusRelativeRefSquared[0],  ringRadiusRelativeRefSquared[1], ringRadiusRelativeRefSquared[2],
                                        ringRadiusRelativeRefSquared[3], ringRadiusRelativeRefSquared[4], ringRadiusRelativeRefSquared[5],
                                        ringRadiusRelativeRefSquared[6], ringRadiusRelativeRefSquared[7], ringRadiusRelativeRefSquared[8],
                                        ringRadiusRelativeRefSquared[9], ringRadiusRelativeRefSquared[10], ringRadiusRelativeRefSquared[11],
                                        ringRadiusRelativeRefSquared[12], ringRadiusRelativeRefSquared[13], ringRadiusRelativeRefSquared[14],
                                        ringRadiusRelativeRefSquared[15], ringRadiusRelativeRefSquared[16], ringRadiusRelativeRefSquared[17],
                                        ringRadiusRelativeRefSquared[18]
            };


            double ringWeightScale = 9.4;

            for (int i = 0; i<ringWeights.Length; ++i)
                ringWeights[i]/= ringWeightScale;


            // index counts rings in the order the dictionary enumerates them, and each ring's
            // weight is chosen by that position, not by its Y-angle key. Each sample in a ring is
            // converted to an absolute level, multiplied by that weight and added to sumSPL. Ring
            // 0 therefore adds one weighted sample and the others add 72 each.
            foreach (KeyValuePair<int, List<Complex[]>> offAxisSplRing in offAxisSPLRings)
            {
                int ringKey = offAxisSplRing.Key;
                Complex[] ringAverageSPL = new Complex[frequencyCount];

                foreach (Complex[] offAxisSpl in offAxisSplRing.Value)
                {
                    for (int i = 0; i < frequencyCount; i++)
                    {
                        // complex representation for plotting at the end
                        double weightedLevel = Acoustics.ConvertDBToAbsolute(offAxisSpl[i].Magnitude) * ringWeights[index];
                        ringAverageSPL[i] += Complex.FromPolarCoordinates(weightedLevel, 0);

                        sumSPL[i] += Acoustics.ConvertDBToAbsolute(offAxisSpl[i].Magnitude) * ringWeights[index];
                    }

                    count++;

                    ringTotalArea += ringWeights[index];
                }

                ringSPLs.Add(ringKey, ringAverageSPL);

                index++;
            }

            // The weighted absolute totals are converted to dB once at the end, with no division
            // by a count.
            for (int i = 0; i < frequencyCount; i++)
            {
                sumSPLdB[i] = Acoustics.ConvertAbsoluteToDB(sumSPL[i]);
                accumulatedSPL[i] += Complex.FromPolarCoordinates(sumSPLdB[i], 0);
                WindowAverageSPL.Instance.average[i] = sumSPLdB[i];
            }

            return accumulatedSPL;
        }

        /// <summary>
        /// Averages the ring's levels as absolute values converted from dB, phase dropped, and
        /// returns the result as dB. An empty list divides by a zero count.
        /// </summary>
        private static Complex[] AverageRingSPL(List<Complex[]> ringSPL, int frequencyCount)
        {
            Complex[] sumSPL = new Complex[frequencyCount];
            Complex[] avgSPL = new Complex[frequencyCount];

            foreach (Complex[] arc in ringSPL)
            {
                for (int i = 0; i < frequencyCount; i++)
                {
                    // ConvertDBToAbsolute returns a double here, which becomes a Complex with zero
                    // imaginary part. Its Magnitude in the next loop is therefore the plain sum.
                    sumSPL[i] += Acoustics.ConvertDBToAbsolute(arc[i].Magnitude);
                }
            }
            
            for (int i = 0; i< frequencyCount; i++)
            {
                avgSPL[i] = Acoustics.ConvertAbsoluteToDB(sumSPL[i].Magnitude / ringSPL.Count());
            }

            return avgSPL;
        }

        private void CalculateSPLbyAngles(Plane plane, ProgressBar progressBar)
        {
            int percent;

            int fullArcAngle = SurfacePlotData.fullArc;
            int arcIncrement = SurfacePlotData.arcIncrement;
            int numberSteps;

            // The full arc must divide evenly by the increment. For example, 180 with 10 gives 19
            // steps covering -90, -80, …, 90, while 180 with 7 is refused with a message. An
            // increment of 0 throws at the modulo.
            if (fullArcAngle % arcIncrement == 0)
            {
                numberSteps = fullArcAngle / arcIncrement + 1;
            }
            else
            {
                MessageBox.Show("Calculation cannot be allowed. The increment vs. full arc is not acceptable.");
                return;
            }

            for (int count = 0; count < numberSteps; count++)
            {
                double arcAngle = -90 + count * arcIncrement;

                // For the horizontal plane the arc angle goes in the first rotation argument and
                // is stored as eulerAngleZX, with the current eulerAngleXY kept. For the vertical
                // plane the roles are swapped.
                if (plane == Plane.horizontal)
                {
                    micLocus.RotateMic(arcAngle, SingletonSpatials.Instance.eulerAngleXY);
                    SingletonSpatials.Instance.eulerAngleZX = arcAngle;
                }
                else
                {
                    micLocus.RotateMic(SingletonSpatials.Instance.eulerAngleZX, arcAngle);
                    SingletonSpatials.Instance.eulerAngleXY = arcAngle;
                }

                // Driver-to-mic angles are recalculated for every step before the crossover runs,
                // so each driver response uses the new geometry.
                CalculateDriverToMicAngles();
                UpdateDriverToMicAngles();

                SingletonSpatials.Instance.phi = micLocus.Phi;
                SingletonSpatials.Instance.theta = micLocus.Theta;

                SingletonSpatials.Instance.xAxis = micLocus.xAxis;
                SingletonSpatials.Instance.yAxis = micLocus.yAxis;
                SingletonSpatials.Instance.zAxis = micLocus.zAxis;

                crossovers.recalcTweeter = true;
                crossovers.recalcMidrange = true;
                crossovers.recalcWoofer = true;

                crossovers.Calculate(myZeds, drivers, false);

                // SPL is stored under its arc angle. The collected set is later turned into
                // SurfacePlotData, whose grid becomes PolarNodeData's VerticalData whichever plane
                // was swept.
                surfaceSPLbyAngle.Add(arcAngle, SystemResponse.Instance.SPL);
                percent = (int)(((double)(count + 1) / numberSteps) * 100);

                WinPCD.Update.ProgressBar(progressBar, percent);
            }

            int currProgress = 100;
            progressBar.Refresh();

            WinPCD.Update.ProgressBar(progressBar, currProgress);

            SurfacePlotData surfaceData = new SurfacePlotData(FrequencyRange.dynamicFreqs, surfaceSPLbyAngle);
            PolarNodeData.Instance.VerticalData = surfaceData.surfaceSPLByAngles;

            DialogResult result;

            result = MessageBox.Show("Export SPL data to a csv file?", "Export to csv", MessageBoxButtons.YesNo);

            if (result == DialogResult.Yes)
            {
                string comment = ExportQuery.ShowDialog("Add a comment to include in the first line of the file (default is blank)", "Comment Query");
                // The user's comment is written after a leading "* ", which appears on the first
                // line of the exported file.
                surfaceData.Export("* " + comment);
            }
        }

        #endregion Statistical

        #region Utilities

        private void TimedFlash()
        {
            // Six passes of 400 ms block the calling thread for about 2.4 seconds, switching
            // between red and the original background. The last pass (i = 5) leaves the original
            // colour in place.
            for (int i = 0; i <= 5; i++)
            {
                if (i % 2 == 0)
                    controlToFlash.BackColor = Color.Red;
                else
                    controlToFlash.BackColor = originalBackground;

                controlToFlash.Refresh();
                System.Threading.Thread.Sleep(400);
            }
        }

        private void RemoveCurvesFromSystemGraphs(Driver driver)
        {
            // IndexOfTag returns -1 when there is no curve with the tag. Each tag removes at most
            // one curve, the first match, from its graph.
            int i = zgcSystem.GraphPane.CurveList.IndexOfTag(driver.tagEqualizedSPLMag);
            if (i != -1)
                zgcSystem.GraphPane.CurveList.RemoveAt(i);

            i = zgcSystem.GraphPane.CurveList.IndexOfTag(driver.tagEqualizedSPLPhase);
            if (i != -1)
                zgcSystem.GraphPane.CurveList.RemoveAt(i);

            i = zgcSystem.GraphPane.CurveList.IndexOfTag(driver.tagSPLMag);
            if (i != -1)
                zgcSystem.GraphPane.CurveList.RemoveAt(i);

            i = zgcIMPSys.GraphPane.CurveList.IndexOfTag(driver.tagEqualizedImpMag);
            if (i != -1)
                zgcIMPSys.GraphPane.CurveList.RemoveAt(i);

            i = zgcIMPSys.GraphPane.CurveList.IndexOfTag(driver.tagEqualizedImpPhase);
            if (i != -1)
                zgcIMPSys.GraphPane.CurveList.RemoveAt(i);

            i = zgcFilterXferSys.GraphPane.CurveList.IndexOfTag(driver.tagCircuitTransferFunctionMag);

            if (i != -1)
                zgcFilterXferSys.GraphPane.CurveList.RemoveAt(i);

            // All three graphs are redrawn even if no curve was removed.
            zgcSystem.Refresh();
            zgcIMPSys.Refresh();
            zgcFilterXferSys.Refresh();
        }

        #endregion


        public void SetCircuitConfiguration(string config)
        {
            // Only the two listed names change anything. Any other string leaves drivers, controls
            // and graphs as they were.
            switch (config)
            {
                case "Parallel Two-Way":
                    {
                        drivers.tweeter.isActive = true;
                        toggleTweeter.Visible = true;
                        toggleTweeter.Text = "Active";
                        toggleTweeter.BackColor = Color.Red;
                        toggleTwtrControls = true;

                        drivers.midrange1.isActive = false;
                        toggleMid1Sys.Visible = false;
                        toggleMid1Sys.Text = "Inactive";
                        toggleMid1Sys.BackColor = Color.Silver;
                        toggleMid1Controls = false;

                        drivers.midrange2.isActive = false;
                        toggleMid2Sys.Visible = false;
                        toggleMid2Sys.Text = "Inactive";
                        toggleMid2Sys.BackColor = Color.Silver;
                        toggleMid2Controls = false;

                        // In the two-way layout only the tweeter and woofer 1 are active, and only
                        // their recalc flags are set at the end.
                        drivers.woofer1.isActive = true;
                        drivers.woofer2.isActive = false;

                        toggleWfr2Sys.Text = "Inactive";
                        toggleWfr2Sys.BackColor = Color.Silver;

                        xOffsetMid1.Visible = false;
                        yOffsetMid1.Visible = false;
                        zOffsetMid1.Visible = false;
                        xOffsetMid2.Visible = false;
                        yOffsetMid2.Visible = false;
                        zOffsetMid2.Visible = false;
                        loadMidrangeFRDSys.Visible = false;
                        loadMidrangeZMASys.Visible = false;
                        loadMidrange2FRDSys.Visible = false;
                        loadMidrange2ZMASys.Visible = false;

                        // clear graphs of curves that are either inactive or configured "away"
                        ToggleBase.DeleteCurve(zgcSystem, "woofer2SPLMagRaw");
                        ToggleBase.DeleteCurve(zgcSystem, "woofer2InterpSPLMag");
                        ToggleBase.DeleteCurve(zgcSystem, "woofer2InterpSPLPhase");

                        ToggleBase.DeleteCurve(zgcSystem, "midrange1SPLMagRaw");
                        ToggleBase.DeleteCurve(zgcSystem, "midrangeEqualizedSPLMag");
                        ToggleBase.DeleteCurve(zgcSystem, "midrange1InterpSPLMag");
                        ToggleBase.DeleteCurve(zgcSystem, "midrange1InterpSPLPhase");

                        ToggleBase.DeleteCurve(zgcSystem, "midrange2SPLMagRaw");
                        ToggleBase.DeleteCurve(zgcSystem, "midrange2EqualizedSPLMag");
                        ToggleBase.DeleteCurve(zgcSystem, "midrange2InterpSPLMag");
                        ToggleBase.DeleteCurve(zgcSystem, "midrange2InterpSPLPhase");

                        ToggleBase.DeleteCurve(zgcIMPSys, "midrangeEqualizedIMPMag");

                        ToggleBase.DeleteCurve(zgcFilterXferSys, "midrangeCircuitTransferFunctionMag");

                        crossovers.recalcTweeter = true;
                        crossovers.recalcWoofer = true;
                    }
                    break;

                case "Parallel Three-Way":
                    {
                        drivers.tweeter.isActive = true;
                        toggleTweeter.Visible = true;
                        toggleTweeter.Text = "Active";
                        toggleTweeter.BackColor = Color.Red;
                        toggleTwtrControls = true;

                        drivers.midrange1.isActive = true;
                        toggleMid1Sys.Visible = true;
                        toggleMid1Sys.Text = "Active";
                        toggleMid1Sys.BackColor = Color.Red;
                        toggleMid1Controls = true;

                        // In the three-way layout midrange 2 and woofer 2 are inactive, but their
                        // toggle buttons stay visible. Their load and offset controls are hidden.
                        drivers.midrange2.isActive = false;
                        toggleMid2Sys.Visible = true;
                        toggleMid2Sys.Text = "Inactive";
                        toggleMid2Sys.BackColor = Color.Silver;
                        toggleMid2Controls = false;

                        drivers.woofer1.isActive = true;
                        drivers.woofer2.isActive = false;

                        toggleWfr2Sys.Visible = true;
                        toggleWfr2Sys.Text = "Inactive";
                        toggleWfr2Sys.BackColor = Color.Silver;
                        toggleWfr2Controls = false;

                        xOffsetMid1.Visible = true;
                        yOffsetMid1.Visible = true;
                        zOffsetMid1.Visible = true;
                        xOffsetMid2.Visible = false;
                        yOffsetMid2.Visible = false;
                        zOffsetMid2.Visible = false;
                        loadMidrangeFRDSys.Visible = true;
                        loadMidrangeZMASys.Visible = true;
                        loadMidrange2FRDSys.Visible = false;
                        loadMidrange2ZMASys.Visible = false;
                        loadMidrangeFRDMid.Visible = true;
                        loadMidrangeZMAMid1.Visible = true;
                        loadMidrange2FRDMid.Visible = false;
                        loadMidrange2ZMAMid.Visible = false;
                        loadWoofer2FRDWfr.Visible = false;
                        loadWoofer2ZMAWfr.Visible = false;
                        loadWoofer2FRDSys.Visible = false;
                        loadWoofer2ZMASys.Visible = false;
                        xOffsetWfr2.Visible = false;
                        yOffsetWfr2.Visible = false;
                        zOffsetWfr2.Visible = false;

                        // clear graphs of curves that are either inactive or configured "away"
                        ToggleBase.DeleteCurve(zgcSystem, "woofer2SPLMagRaw");
                        ToggleBase.DeleteCurve(zgcSystem, "woofer2InterpSPLMag");
                        ToggleBase.DeleteCurve(zgcSystem, "woofer2InterpSPLPhase");

                        ToggleBase.DeleteCurve(zgcSystem, "midrange2SPLMagRaw");
                        ToggleBase.DeleteCurve(zgcSystem, "midrange2InterpSPLMag");
                        ToggleBase.DeleteCurve(zgcSystem, "midrange2InterpSPLPhase");

                        crossovers.recalcTweeter = true;
                        crossovers.recalcMidrange = true;
                        crossovers.recalcWoofer = true;
                    }
                    break;
            }
        }
    }
}
