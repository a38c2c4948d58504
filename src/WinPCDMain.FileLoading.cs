/*
 * Handles the main window's buttons that load measured SPL (FRD) and impedance (ZMA) files for the
 * tweeter, both midranges and both woofers. They also import and export per-driver crossover
 * files, copy driver 1's measurements onto driver 2, import targets and overlays, and toggle graph
 * curves and legends. Each load handler follows one path: return if averageActive is set, start
 * the shared dialog in the project folder, call Populate, and on success update the filename label
 * and button colors. It then sets the driver's initialized flag and a crossover recalc flag, runs
 * crossovers.Calculate and refreshes child forms. All handlers share the drivers, crossovers,
 * myZeds and mySessionData fields and the FrequencyRange.dynamicFreqs frequency grid.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;


using WinPCDCore.Data;
using WinPCDCore.Graphing;
using WinPCD.Graphing;

namespace WinPCD
{
    public partial class WinPCDMain : System.Windows.Forms.Form
    {

        #region Event controls: main window

        /// <summary>
        /// This is the system-tab button for loading woofer 1 SPL. loadWooferFRDWfr_Click runs the
        /// same load from the woofer tab, and either one turns both buttons PaleGreen so the two
        /// tabs agree.
        /// </summary>
        private void loadWooferFRDSys_Click(object sender, EventArgs e)
        {
			// Every load, copy and import handler returns at once while averageActive is true, so
			// no dialog opens and no driver data changes during an average.
			if (averageActive == true) return;
			
            // The project folder becomes the start folder only if it exists. Otherwise the dialog
            // keeps its last InitialDirectory, because importFRDFile is shared by every SPL load
            // and by the target and overlay imports.
            if (Directory.Exists(projectDirectory.Text)) { importFRDFile.InitialDirectory = projectDirectory.Text; }
            // Populate woofer with measured SPL
            importFRDFile.Title = "Import a woofer SPL file";

            // PopulateSPL gets both the system graph and the woofer graph, plus the dynamicFreqs
            // grid. Everything in the block runs only on a true return, so a cancelled or failed
            // load leaves labels, colors, flags and the crossover as they were.
            if (Populate.PopulateSPL(zgcSystem, zgcSPLWfr, drivers.woofer1, importFRDFile, FrequencyRange.dynamicFreqs) == true)
            {
                // Update filename display for woofer -------
                filenameWoofer1FRD.Text = drivers.woofer1.filenameSPL;

                // Update file load button colors -----------
                loadWooferFRDSys.BackColor = Color.PaleGreen;
                loadWooferFRDWfr.BackColor = Color.PaleGreen;

                // The initialized and recalc flags are set before Calculate, so it runs with this
                // driver marked as loaded and flagged. Setting them afterwards would leave this
                // load out of the result until some later Calculate.
                drivers.woofer1.initializedSPL = true;
                crossovers.recalcWoofer = true;
                crossovers.Calculate(myZeds, drivers, false);
                // Child forms are refreshed only after Calculate has finished, so they read
                // results that include the new file.
                TriggerChildFormsUpdate();
            }
        }

        /// <summary>
        /// This is the impedance counterpart of the woofer SPL load. It uses importZMAFile and
        /// PopulateZMA, passes only the woofer impedance graph and no system graph, and sets
        /// initializedZ instead of initializedSPL.
        /// </summary>
        private void loadWooferZMASys_Click(object sender, EventArgs e)
        {
			if (averageActive == true) return;
			
            if (Directory.Exists(projectDirectory.Text)) { importZMAFile.InitialDirectory = projectDirectory.Text; }
            // Populate woofer with measured impedance
            importZMAFile.Title = "Import a woofer impedance file";

            // Only the woofer impedance graph is drawn on. The follow-up steps run only when
            // PopulateZMA returns true.
            if (Populate.PopulateZMA(zgcIMPWfr, drivers.woofer1, importZMAFile, FrequencyRange.dynamicFreqs) == true)
            {
                // Update filename display for woofer ------
                filenameWoofer1ZMA.Text = drivers.woofer1.filenameIMP;

                // Update file load button colors -----------
                loadWooferZMASys.BackColor = Color.PaleGreen;
                loadWooferZMAWfr.BackColor = Color.PaleGreen;

                drivers.woofer1.initializedZ = true;
                crossovers.recalcWoofer = true;
                crossovers.Calculate(myZeds, drivers, false);
				TriggerChildFormsUpdate();
            }
        }

        /// <summary>
        /// This loads tweeter SPL into the system graph and the tweeter SPL graph, and flags the
        /// tweeter branch with recalcTweeter. Both tweeter SPL buttons (Twtr and Sys) are painted,
        /// so it does not matter which one was clicked.
        /// </summary>
        private void loadTweeterFRDTwtr_Click(object sender, EventArgs e)
        {
			if (averageActive == true) return;
			if (Directory.Exists(projectDirectory.Text)) { importFRDFile.InitialDirectory = projectDirectory.Text; }
            // Populate tweeter with measured SPL
            importFRDFile.Title = "Import a tweeter SPL file";

            // If this returns false, for example on a cancelled dialog, the label, colors and
            // tweeter flags are left unchanged.
            if (Populate.PopulateSPL(zgcSystem, zgcSPLTwtr, drivers.tweeter, importFRDFile, FrequencyRange.dynamicFreqs) == true)
            {
                // Update filename display for tweeter ------
                filenameTweeterFRD.Text = drivers.tweeter.filenameSPL;

                // Update file load button colors -----------
                loadTweeterFRDTwtr.BackColor = Color.PaleGreen;
                loadTweeterFRDSys.BackColor = Color.PaleGreen;

                drivers.tweeter.initializedSPL = true;
                crossovers.recalcTweeter = true;
                crossovers.Calculate(myZeds, drivers, false);
				TriggerChildFormsUpdate();
            }
        }

        /// <summary>
        /// This loads tweeter impedance onto zgcIMPTwtr only. It sets initializedZ and
        /// recalcTweeter before recalculating.
        /// </summary>
        private void loadTweeterZMATwtr_Click(object sender, EventArgs e)
        {
			if (averageActive == true) return;
			
            if (Directory.Exists(projectDirectory.Text)) { importZMAFile.InitialDirectory = projectDirectory.Text; }
            // Populate tweeter with measured impedance
            importZMAFile.Title = "Import a tweeter impedance file";

            if (Populate.PopulateZMA(zgcIMPTwtr, drivers.tweeter, importZMAFile, FrequencyRange.dynamicFreqs) == true)
            {
                // Update filename display for tweeter ------
                filenameTweeterZMA.Text = drivers.tweeter.filenameIMP;

                // Update file load button colors -----------
                loadTweeterZMASys.BackColor = Color.PaleGreen;
                loadTweeterZMATwtr.BackColor = Color.PaleGreen;

                drivers.tweeter.initializedZ = true;
                crossovers.recalcTweeter = true;
                crossovers.Calculate(myZeds, drivers, false);
				TriggerChildFormsUpdate();
            }
        }

        /// <summary>
        /// This loads midrange 1 SPL. zgcSPLMid is the same graph that midrange 2 loads use, so
        /// both midranges are drawn on one midrange graph, and recalcMidrange is the flag raised
        /// here.
        /// </summary>
        private void loadMidrangeFRDMid_Click(object sender, EventArgs e)
        {
			if (averageActive == true) return;
			
            if (Directory.Exists(projectDirectory.Text)) { importFRDFile.InitialDirectory = projectDirectory.Text; }
            // Populate midrange with measured SPL
            importFRDFile.Title = "Import a midrange SPL file";

            if (Populate.PopulateSPL(zgcSystem, zgcSPLMid, drivers.midrange1, importFRDFile, FrequencyRange.dynamicFreqs) == true)
            {
                // Update filename display for midrange -----
                filenameMidrange1FRD.Text = drivers.midrange1.filenameSPL;

                // Update file load button colors -----------
                loadMidrangeFRDMid.BackColor = Color.PaleGreen;
                loadMidrangeFRDSys.BackColor = Color.PaleGreen;

                drivers.midrange1.initializedSPL = true;
                crossovers.recalcMidrange = true;
                crossovers.Calculate(myZeds, drivers, false);
				TriggerChildFormsUpdate();
            }
        }

        /// <summary>
        /// This loads midrange 1 impedance onto zgcIMPMid, which midrange 2 impedance loads also
        /// draw on.
        /// </summary>
        private void loadMidrangeZMAMid_Click(object sender, EventArgs e)
        {
			if (averageActive == true) return;
			
            if (Directory.Exists(projectDirectory.Text)) { importZMAFile.InitialDirectory = projectDirectory.Text; }
            // Populate midrange with measured impedance
            importZMAFile.Title = "Import a midrange impedance file";

            if (Populate.PopulateZMA(zgcIMPMid, drivers.midrange1, importZMAFile, FrequencyRange.dynamicFreqs) == true)
            {
                // Update filename display for midrange -----
                filenameMidrange1ZMA.Text = drivers.midrange1.filenameIMP;

                // Update file load button colors -----------
                loadMidrangeZMAMid1.BackColor = Color.PaleGreen;
                loadMidrangeZMASys.BackColor = Color.PaleGreen;

                drivers.midrange1.initializedZ = true;
                crossovers.recalcMidrange = true;
                crossovers.Calculate(myZeds, drivers, false);
				TriggerChildFormsUpdate();
            }
        }

        /// <summary>
        /// This is the woofer-tab twin of loadWooferFRDSys_Click. It runs the identical load into
        /// drivers.woofer1, and only the order of the two color assignments differs.
        /// </summary>
        private void loadWooferFRDWfr_Click(object sender, EventArgs e)
        {
			if (averageActive == true) return;
			
            if (Directory.Exists(projectDirectory.Text)) { importFRDFile.InitialDirectory = projectDirectory.Text; }
            // Populate woofer with measured SPL
            importFRDFile.Title = "Import a woofer SPL file";

            if (Populate.PopulateSPL(zgcSystem, zgcSPLWfr, drivers.woofer1, importFRDFile, FrequencyRange.dynamicFreqs) == true)
            {
                // Update filename display for woofer -------
                filenameWoofer1FRD.Text = drivers.woofer1.filenameSPL;

                // Update file load button colors -----------
                loadWooferFRDWfr.BackColor = Color.PaleGreen;
                loadWooferFRDSys.BackColor = Color.PaleGreen;

                drivers.woofer1.initializedSPL = true;
                crossovers.recalcWoofer = true;
                crossovers.Calculate(myZeds, drivers, false);
				TriggerChildFormsUpdate();
            }
        }

        /// <summary>
        /// This is the woofer-tab twin of loadWooferZMASys_Click. It loads woofer 1 impedance and
        /// paints both woofer ZMA buttons.
        /// </summary>
        private void loadWooferZMAWfr_Click(object sender, EventArgs e)
        {
			if (averageActive == true) return;
			
            if (Directory.Exists(projectDirectory.Text)) { importZMAFile.InitialDirectory = projectDirectory.Text; }
            // Populate woofer with measured impedance
            importZMAFile.Title = "Import a woofer impedance file";

            if (Populate.PopulateZMA(zgcIMPWfr, drivers.woofer1, importZMAFile, FrequencyRange.dynamicFreqs) == true)
            {
               // Update filename display for woofer ------
                filenameWoofer1ZMA.Text = drivers.woofer1.filenameIMP;

                // Update file load button colors -----------
                loadWooferZMAWfr.BackColor = Color.PaleGreen;
                loadWooferZMASys.BackColor = Color.PaleGreen;

                drivers.woofer1.initializedZ = true;
                crossovers.recalcWoofer = true;
                crossovers.Calculate(myZeds, drivers, false);
				TriggerChildFormsUpdate();
            }
        }

        /// <summary>
        /// This loads midrange 2 SPL into the shared midrange graph. It raises recalcMidrange2
        /// rather than recalcMidrange, so the flag matches the second driver.
        /// </summary>
        private void loadMidrange2FRDMid_Click(object sender, EventArgs e)
        {
			if (averageActive == true) return;
			
            if (Directory.Exists(projectDirectory.Text)) { importFRDFile.InitialDirectory = projectDirectory.Text; }
            // Populate midrange with measured SPL
            importFRDFile.Title = "Import a midrange SPL file";

            if (Populate.PopulateSPL(zgcSystem, zgcSPLMid, drivers.midrange2, importFRDFile, FrequencyRange.dynamicFreqs) == true)
            {
                // Update filename display for midrange -----
                filenameMidrange2FRD.Text = drivers.midrange2.filenameSPL;

                // Update file load button colors -----------
                loadMidrange2FRDMid.BackColor = Color.PaleGreen;
                loadMidrange2FRDSys.BackColor = Color.PaleGreen;
                // The copy button goes back to Silver because copyMid1ToMid2_Click is what paints
                // it PaleGreen. After a direct file load, midrange 2's data no longer comes from a
                // copy.
                copyMid1ToMid2.BackColor = Color.Silver;

                drivers.midrange2.initializedSPL = true;
                crossovers.recalcMidrange2 = true;
                crossovers.Calculate(myZeds, drivers, false);
				TriggerChildFormsUpdate();
            }
        }

        /// <summary>
        /// This loads midrange 2 impedance onto zgcIMPMid. It sets initializedZ and
        /// recalcMidrange2, and resets the copy button as the SPL load does.
        /// </summary>
        private void loadMidrange2ZMAMid_Click(object sender, EventArgs e)
        {
			if (averageActive == true) return;
			
			if (Directory.Exists(projectDirectory.Text)) { importZMAFile.InitialDirectory = projectDirectory.Text; }
            // Populate midrange with measured impedance
            importZMAFile.Title = "Import a midrange impedance file";

            if (Populate.PopulateZMA(zgcIMPMid, drivers.midrange2, importZMAFile, FrequencyRange.dynamicFreqs) == true)
            {
                // Update filename display for midrange -----
                filenameMidrange2ZMA.Text = drivers.midrange2.filenameIMP;

                // Update file load button colors -----------
                loadMidrange2ZMAMid.BackColor = Color.PaleGreen;
                loadMidrange2ZMASys.BackColor = Color.PaleGreen;
                // This Silver resets the copy button on any direct midrange 2 load, whether SPL or
                // impedance.
                copyMid1ToMid2.BackColor = Color.Silver;

                drivers.midrange2.initializedZ = true;
                crossovers.recalcMidrange2 = true;
                crossovers.Calculate(myZeds, drivers, false);
				TriggerChildFormsUpdate();
            }
        }

        /// <summary>
        /// This loads woofer 2 SPL into the system graph and the woofer SPL graph that woofer 1
        /// also uses. It raises recalcWoofer2.
        /// </summary>
        private void loadWoofer2FRDWfr_Click(object sender, EventArgs e)
        {
			if (averageActive == true) return;
			
            if (Directory.Exists(projectDirectory.Text)) { importFRDFile.InitialDirectory = projectDirectory.Text; }
            // Populate woofer with measured SPL
            importFRDFile.Title = "Import a woofer SPL file";

            if (Populate.PopulateSPL(zgcSystem, zgcSPLWfr, drivers.woofer2, importFRDFile, FrequencyRange.dynamicFreqs) == true)
            {
                // Update filename display for woofer -------
                filenameWoofer2FRD.Text = drivers.woofer2.filenameSPL;

                // Update file load button colors -----------
                loadWoofer2FRDWfr.BackColor = Color.PaleGreen;
                loadWoofer2FRDSys.BackColor = Color.PaleGreen;
                // This resets the PaleGreen that copyWfr1ToWfr2_Click sets once woofer 2 has its
                // own file.
                copyWfr1ToWfr2.BackColor = Color.Silver;

                drivers.woofer2.initializedSPL = true;
                crossovers.recalcWoofer2 = true;
                crossovers.Calculate(myZeds, drivers, false);
				TriggerChildFormsUpdate();
            }
        }

        /// <summary>
        /// This loads woofer 2 impedance onto zgcIMPWfr. It sets initializedZ and recalcWoofer2
        /// before recalculating.
        /// </summary>
        private void loadWoofer2ZMAWfr_Click(object sender, EventArgs e)
        {
			if (averageActive == true) return;
			
			if (Directory.Exists(projectDirectory.Text)) { importZMAFile.InitialDirectory = projectDirectory.Text; }
            // Populate woofer with measured impedance
            importZMAFile.Title = "Import a woofer impedance file";

            if (Populate.PopulateZMA(zgcIMPWfr, drivers.woofer2, importZMAFile, FrequencyRange.dynamicFreqs) == true)
            {
                // Update filename display for woofer ------
                filenameWoofer2ZMA.Text = drivers.woofer2.filenameIMP;

                // Update file load button colors -----------
                loadWoofer2ZMAWfr.BackColor = Color.PaleGreen;
                loadWoofer2ZMASys.BackColor = Color.PaleGreen;
                copyWfr1ToWfr2.BackColor = Color.Silver;

                drivers.woofer2.initializedZ = true;
                crossovers.recalcWoofer2 = true;
                crossovers.Calculate(myZeds, drivers, false);
				TriggerChildFormsUpdate();
            }
        }

        /// <summary>
        /// This is the system-tab twin of loadMidrange2FRDMid_Click. It runs the identical load
        /// into drivers.midrange2 and paints the same three buttons.
        /// </summary>
        private void loadMidrange2FRDSys_Click(object sender, EventArgs e)
        {
			if (averageActive == true) return;
			
            if (Directory.Exists(projectDirectory.Text)) { importFRDFile.InitialDirectory = projectDirectory.Text; }
            // Populate midrange with measured SPL
            importFRDFile.Title = "Import a midrange SPL file";

            if (Populate.PopulateSPL(zgcSystem, zgcSPLMid, drivers.midrange2, importFRDFile, FrequencyRange.dynamicFreqs) == true)
            {
                // Update filename display for midrange -----
                filenameMidrange2FRD.Text = drivers.midrange2.filenameSPL;

                // Update file load button colors -----------
                loadMidrange2FRDSys.BackColor = Color.PaleGreen;
                loadMidrange2FRDMid.BackColor = Color.PaleGreen;
                copyMid1ToMid2.BackColor = Color.Silver;

                drivers.midrange2.initializedSPL = true;
                crossovers.recalcMidrange2 = true;
                crossovers.Calculate(myZeds, drivers, false);
				TriggerChildFormsUpdate();
            }
        }

        /// <summary>
        /// This is the system-tab twin of loadMidrange2ZMAMid_Click. It loads midrange 2 impedance
        /// and resets the copy button.
        /// </summary>
        private void loadMidrange2ZMASys_Click(object sender, EventArgs e)
        {
			if (averageActive == true) return;
			
            if (Directory.Exists(projectDirectory.Text)) { importZMAFile.InitialDirectory = projectDirectory.Text; }
            // Populate midrange with measured impedance
            importZMAFile.Title = "Import a midrange impedance file";

            if (Populate.PopulateZMA(zgcIMPMid, drivers.midrange2, importZMAFile, FrequencyRange.dynamicFreqs) == true)
            {
                // Update filename display for midrange -----
                filenameMidrange2ZMA.Text = drivers.midrange2.filenameIMP;

                // Update file load button colors -----------
                loadMidrange2ZMASys.BackColor = Color.PaleGreen;
                loadMidrange2ZMAMid.BackColor = Color.PaleGreen;
                copyMid1ToMid2.BackColor = Color.Silver;

                drivers.midrange2.initializedZ = true;
                crossovers.recalcMidrange2 = true;
                crossovers.Calculate(myZeds, drivers, false);
				TriggerChildFormsUpdate();
            }
        }

        /// <summary>
        /// This is the system-tab twin of loadWoofer2FRDWfr_Click. It loads woofer 2 SPL and raises
        /// recalcWoofer2.
        /// </summary>
        private void loadWoofer2FRDSys_Click(object sender, EventArgs e)
        {
			if (averageActive == true) return;
			
            if (Directory.Exists(projectDirectory.Text)) { importFRDFile.InitialDirectory = projectDirectory.Text; }
            // Populate woofer with measured SPL
            importFRDFile.Title = "Import a woofer SPL file";
            if (Populate.PopulateSPL(zgcSystem, zgcSPLWfr, drivers.woofer2, importFRDFile, FrequencyRange.dynamicFreqs) == true)
            {
                // Update filename display for woofer -------
                filenameWoofer2FRD.Text = drivers.woofer2.filenameSPL;

                // Update file load button colors -----------
                loadWoofer2FRDSys.BackColor = Color.PaleGreen;
                loadWoofer2FRDWfr.BackColor = Color.PaleGreen;
                copyWfr1ToWfr2.BackColor = Color.Silver;

                drivers.woofer2.initializedSPL = true;
                crossovers.recalcWoofer2 = true;
                crossovers.Calculate(myZeds, drivers, false);
				TriggerChildFormsUpdate();
            }
        }

        /// <summary>
        /// This is the system-tab twin of loadWoofer2ZMAWfr_Click. It loads woofer 2 impedance and
        /// raises recalcWoofer2.
        /// </summary>
        private void loadWoofer2ZMASys_Click(object sender, EventArgs e)
        {
			if (averageActive == true) return;
			
            if (Directory.Exists(projectDirectory.Text)) { importZMAFile.InitialDirectory = projectDirectory.Text; }
            // Populate woofer with measured impedance
            importZMAFile.Title = "Import a woofer impedance file";

            if (Populate.PopulateZMA(zgcIMPWfr, drivers.woofer2, importZMAFile, FrequencyRange.dynamicFreqs) == true)
            {
                // Update filename display for woofer ------
                filenameWoofer2ZMA.Text = drivers.woofer2.filenameIMP;

                // Update file load button colors -----------
                loadWoofer2ZMASys.BackColor = Color.PaleGreen;
                loadWoofer2ZMAWfr.BackColor = Color.PaleGreen;
                copyWfr1ToWfr2.BackColor = Color.Silver;

                drivers.woofer2.initializedZ = true;
                crossovers.recalcWoofer2 = true;
                crossovers.Calculate(myZeds, drivers, false);
				TriggerChildFormsUpdate();
            }
        }

        /// <summary>
        /// This imports a crossover file for the tweeter. The file is read into mySessionData for
        /// drivers.tweeter, and the form is then rebuilt from the session data.
        /// </summary>
        private void importXoverTwtr_Click(object sender, EventArgs e)
        {
			if (averageActive == true) return;
            importCrossover.Title = "Import tweeter crossover values";
            // importCrossover does not get the project folder as its start directory, unlike the
            // FRD and ZMA dialogs above.
            DialogResult result = importCrossover.ShowDialog();

            // Any result other than OK, such as Cancel, returns before any flag or form value
            // changes.
            if (result != DialogResult.OK) { return; }

            // The test here reads the dialog's CheckFileExists property. When it is false, only
            // the message box below is shown and nothing else changes.
            if (importCrossover.CheckFileExists)
            {
                // InitMode.Instance.initMode stays true while the crossover is read and the form
                // is repopulated. It is cleared before Calculate and the child-form refresh, so
                // those two run with it false.
                InitMode.Instance.initMode = true;
                crossovers.recalcTweeter = true;

                // The form is collected first, so the import changes only this driver's slots.
                CollectSessionData();
                // Import crossover slope file if it exists
                mySessionData.ReadCrossoverFile(drivers.tweeter, importCrossover.FileName);

                // The crossover controls are filled from the imported values first, and the rest
                // of the session data goes onto the form second. Both run after ReadCrossoverFile,
                // so they show the new file.
                PopulateCrossoverTwtr();
                PopulateSessionDataOntoForm();

                // After an import the export button goes Silver. Only a successful export handler
                // paints it LightGreen again.
                importXoverTwtr.BackColor = Color.LightGreen;
                exportXoverTwtr.BackColor = Color.Silver;

                InitMode.Instance.initMode = false;

                // Calculate picks up recalcTweeter, which was set before the import, so the
                // tweeter branch is recomputed with the new values.
                crossovers.Calculate(myZeds, drivers, false);
				TriggerChildFormsUpdate();
            }
            else { MessageBox.Show("File does not exist, cannot continue."); }
        }

        /// <summary>
        /// This writes the tweeter's crossover values to a file chosen by the user. Current form
        /// values are saved into the session first so the file matches what is shown.
        /// </summary>
        private void exportXoverTwtr_Click(object sender, EventArgs e)
        {
            // This null check only shows a message. Execution continues into the dialog
            // afterwards.
            if (mySessionData == null) { MessageBox.Show("Session data has not been set."); }

            exportCrossover.Title = "Save tweeter crossover values";
            DialogResult result = exportCrossover.ShowDialog();

            if (result != DialogResult.OK) { return; }

            // Path.GetExtension includes the dot, and != compares case-sensitively. So "drv.xo"
            // passes, while "drv.XO" and "drv" (extension "") show the message and nothing is
            // written.
            if (Path.GetExtension(exportCrossover.FileName) != ".xo") { MessageBox.Show("Invalid file extension"); return; }

            // SaveFormTwtr then SaveCrossoverTwtr run before WriteCrossoverFile, so the file holds
            // the values currently on the form, not the last imported ones.
            SaveFormTwtr();
            SaveCrossoverTwtr();

            mySessionData.WriteCrossoverFile(drivers.tweeter, exportCrossover.FileName);

            exportXoverTwtr.BackColor = Color.LightGreen;
        }

        /// <summary>
        /// This is the midrange version of the crossover import. The file is read for
        /// drivers.midrange1 only, and recalcMidrange is raised before repopulating.
        /// </summary>
        private void importXoverMid_Click(object sender, EventArgs e)
        {
			if (averageActive == true) return;
            importCrossover.Title = "Import midrange crossover values";
            DialogResult result = importCrossover.ShowDialog();

            if (result != DialogResult.OK) { return; }

            if (importCrossover.CheckFileExists)
            {
                InitMode.Instance.initMode = true;
                crossovers.recalcMidrange = true;

                // Collecting the form first keeps any unsaved edits to the other drivers when
                // PopulateSessionDataOntoForm rewrites the form from the session data.
                CollectSessionData();
                // Import crossover slope file if it exists
                mySessionData.ReadCrossoverFile(drivers.midrange1, importCrossover.FileName);

                // PopulateCrossoverMid fills the midrange crossover controls from the values just
                // read into the session data.
                PopulateCrossoverMid();
                PopulateSessionDataOntoForm();

                importXoverMid.BackColor = Color.LightGreen;
                exportXoverMid.BackColor = Color.Silver;

                InitMode.Instance.initMode = false;

                crossovers.Calculate(myZeds, drivers, false);
				TriggerChildFormsUpdate();
            }
            else { MessageBox.Show("File does not exist, cannot continue."); }
        }

        /// <summary>
        /// This exports the midrange crossover. Both the high-pass and the low-pass sections are
        /// saved from the form before the file is written for drivers.midrange1.
        /// </summary>
        private void exportXoverMid_Click(object sender, EventArgs e)
        {
            if (mySessionData == null) { MessageBox.Show("Session data has not been set."); }

            exportCrossover.Title = "Save midrange crossover values";
            DialogResult result = exportCrossover.ShowDialog();

            if (result != DialogResult.OK) { return; }

            // The same exact, case-sensitive ".xo" check as the tweeter export applies here.
            if (Path.GetExtension(exportCrossover.FileName) != ".xo") { MessageBox.Show("Invalid file extension"); return; }

            // Saving the form and then both filter sections makes the written file include the
            // band-pass's two sides as currently set.
            SaveFormMid();
            SaveCrossoverMidHP();
            SaveCrossoverMidLP();

            mySessionData.WriteCrossoverFile(drivers.midrange1, exportCrossover.FileName);

            exportXoverMid.BackColor = Color.LightGreen;
        }

        /// <summary>
        /// This is the woofer version of the crossover import. It reads the file for
        /// drivers.woofer1, raises recalcWoofer and repopulates the woofer crossover controls.
        /// </summary>
        private void importXoverWfr_Click(object sender, EventArgs e)
        {
			if (averageActive == true) return;
            importCrossover.Title = "Import woofer crossover values";
            DialogResult result = importCrossover.ShowDialog();

            if (result != DialogResult.OK) { return; }

            if (importCrossover.CheckFileExists)
            {
                InitMode.Instance.initMode = true;
                crossovers.recalcWoofer = true;

                // The session is gathered from the form before the read, as in the tweeter and
                // midrange imports.
                CollectSessionData();
                // Import crossover slope file if it exists
                mySessionData.ReadCrossoverFile(drivers.woofer1, importCrossover.FileName);

                PopulateCrossoverWfr();
                PopulateSessionDataOntoForm();

                importXoverWfr.BackColor = Color.LightGreen;
                exportXoverWfr.BackColor = Color.Silver;

                InitMode.Instance.initMode = false;

                crossovers.Calculate(myZeds, drivers, false);
				TriggerChildFormsUpdate();
            }
            else { MessageBox.Show("File does not exist, cannot continue."); }
        }

        /// <summary>
        /// This exports the woofer crossover values for drivers.woofer1 after saving the woofer
        /// form and crossover into the session data.
        /// </summary>
        private void exportXoverWfr_Click(object sender, EventArgs e)
        {
            if (mySessionData == null) { MessageBox.Show("Session data has not been set."); }

            exportCrossover.Title = "Save woofer crossover values";
            DialogResult result = exportCrossover.ShowDialog();

            if (result != DialogResult.OK) { return; }

            // A name without the exact lowercase ".xo" extension stops here with a message. Both
            // save steps and the write are skipped.
            if (Path.GetExtension(exportCrossover.FileName) != ".xo") { MessageBox.Show("Invalid file extension"); return; }

            SaveFormWfr();
            SaveCrossoverWfr();

            mySessionData.WriteCrossoverFile(drivers.woofer1, exportCrossover.FileName);

            exportXoverWfr.BackColor = Color.LightGreen;
        }

        /// <summary>
        /// This makes woofer 2 a duplicate of woofer 1 without opening a dialog. Labels, measured
        /// and interpolated curves, splAdjust, the equalized response and diameter are assigned
        /// field by field, and then woofer 2's graphs are redrawn from woofer 1's filenames.
        /// </summary>
        private void copyWfr1ToWfr2_Click(object sender, EventArgs e)
        {
			if (averageActive == true) return;
			
			// Update filename string for woofer --------
            filenameWoofer2FRD.Text = filenameWoofer1FRD.Text;
			filenameWoofer2ZMA.Text = filenameWoofer1ZMA.Text;

			// Update SPL measured curve ---------------
			drivers.woofer2.impInterpolated = drivers.woofer1.impInterpolated;
            drivers.woofer2.splInterpolated = drivers.woofer1.splInterpolated;
			drivers.woofer2.splAdjust = drivers.woofer1.splAdjust;

            // Update interpolated values for measured curves --------
            drivers.woofer2.impComplex = drivers.woofer1.impComplex;
            drivers.woofer2.splComplex = drivers.woofer1.splComplex;
            drivers.woofer2.equalizedSPLResponse = drivers.woofer1.equalizedSPLResponse;
			drivers.woofer2.diameter = drivers.woofer1.diameter;

            // Flag that data has been imported ----------
            drivers.woofer2.initializedSPL = true;

            // Populate SPL and ZMA graphs ---------
            Populate.AutoPopulateSPL(zgcSystem, zgcSPLWfr, drivers.woofer2, drivers.woofer1.filenameSPL, FrequencyRange.dynamicFreqs);
            Populate.AutoPopulateZMA(zgcIMPWfr, drivers.woofer2, drivers.woofer1.filenameIMP, FrequencyRange.dynamicFreqs);
			
			// Update file load button colors -----------
            copyWfr1ToWfr2.BackColor = Color.PaleGreen;

			// Recalculation and the child-form refresh happen only when woofer 2 is active. For an
			// inactive woofer 2 the data and graphs change, but the crossover results are left as
			// they were.
			if (drivers.woofer2.isActive) 
			{ 
				crossovers.recalcWoofer = true;
				crossovers.Calculate(myZeds, drivers, false);
				TriggerChildFormsUpdate();
			}
        }

        /// <summary>
        /// This is the midrange counterpart of copyWfr1ToWfr2_Click. Midrange 1's labels, curves,
        /// splAdjust, equalized response and diameter go onto midrange 2, and its graphs are
        /// redrawn from midrange 1's filenames.
        /// </summary>
        private void copyMid1ToMid2_Click(object sender, EventArgs e)
        {
			if (averageActive == true) return;
			
			// Update filename string for midrange ------
            filenameMidrange2FRD.Text = filenameMidrange1FRD.Text;
            filenameMidrange2ZMA.Text = filenameMidrange1ZMA.Text;

            // Update SPL measured curve ---------------
            drivers.midrange2.impInterpolated = drivers.midrange1.impInterpolated;
            drivers.midrange2.splInterpolated = drivers.midrange1.splInterpolated;
			drivers.midrange2.splAdjust = drivers.midrange1.splAdjust;

            // Update interpolated values for measured curves --------
            drivers.midrange2.impComplex = drivers.midrange1.impComplex;
            drivers.midrange2.splComplex = drivers.midrange1.splComplex;
            drivers.midrange2.equalizedSPLResponse = drivers.midrange1.equalizedSPLResponse;
			drivers.midrange2.diameter = drivers.midrange1.diameter;

            // Flag that data has been imported ----------
            drivers.midrange2.initializedSPL = true;

            // Populate SPL and ZMA graphs ---------
            Populate.AutoPopulateSPL(zgcSystem, zgcSPLMid, drivers.midrange2, drivers.midrange1.filenameSPL, FrequencyRange.dynamicFreqs);
            Populate.AutoPopulateZMA(zgcIMPMid, drivers.midrange2, drivers.midrange1.filenameIMP, FrequencyRange.dynamicFreqs);

			// Update file load button colors -----------
            copyMid1ToMid2.BackColor = Color.PaleGreen;

			// As with the woofer copy, the crossover is recalculated only if midrange 2 is active.
			if (drivers.midrange2.isActive) 
			{ 
				crossovers.recalcMidrange = true;
				crossovers.Calculate(myZeds, drivers, false);
				TriggerChildFormsUpdate();
			}
        }

        /// <summary>
        /// This has no averageActive guard, and it does not set the dialog title or start folder.
        /// importFRDFile keeps whatever the previous import left on it.
        /// </summary>
        private void importOverlaySys_Click(object sender, EventArgs e)
        {
            // The overlay is loaded onto the system graph through the shared FRD dialog and stored
            // in overlaySPL, on the dynamicFreqs grid.
            Overlays.GetOverlayMag(zgcSystem, importFRDFile, overlaySPL, FrequencyRange.dynamicFreqs);
        }

        // Target input -------------------
        private void importHPTrgtTwtr_Click(object sender, EventArgs e)
        {
            // The tweeter target is loaded straight into drivers.tweeter. No target object is
            // assigned beforehand, unlike the midrange and woofer imports.
            Targeting.TargetFile.Get(zgcSPLTwtr, drivers.tweeter, importFRDFile, FrequencyRange.dynamicFreqs);
        }

        private void importBPTrgtMid_Click(object sender, EventArgs e)
        {
            // Both midrange slots are pointed at targets.midrange1 before the file is read. Only
            // drivers.midrange1 is handed to TargetFile.Get.
            drivers.midrange1.target = targets.midrange1;
            drivers.midrange2.target = targets.midrange1;
            Targeting.TargetFile.Get(zgcSPLMid, drivers.midrange1, importFRDFile, FrequencyRange.dynamicFreqs);
        }

        private void importLPTrgtWfr_Click(object sender, EventArgs e)
        {
            // Both woofer slots are given targets.woofer1 before the read into drivers.woofer1.
            drivers.woofer1.target = targets.woofer1;
            drivers.woofer2.target = targets.woofer1;
            Targeting.TargetFile.Get(zgcSPLWfr, drivers.woofer1, importFRDFile, FrequencyRange.dynamicFreqs);
        }

        /// <summary>
        /// This copies the current system impedance magnitude onto the system impedance graph as an
        /// overlay.
        /// </summary>
        private void savImpToOverlay_Click(object sender, EventArgs e)
        {
            Overlays ovr = new Overlays();

            // The array has one row per frequency in dynamicFreqs and two columns: column 0 is
            // frequency and column 1 is magnitude.
            double[,] imp = new double[FrequencyRange.dynamicFreqs.Count(), 2];

            // With three frequencies of 20, 200 and 2000, the rows become {20, |Z0|}, {200, |Z1|}
            // and {2000, |Z2|}. Count() is re-evaluated on every pass through the loop.
            for (int i = 0; i < FrequencyRange.dynamicFreqs.Count(); i++)
            {
                imp[i, 0] = FrequencyRange.dynamicFreqs[i];
                // SystemResponse.Instance.impedance must have at least as many entries as
                // dynamicFreqs. Row i uses its entry i, aligned index by index with the frequency
                // grid.
                imp[i, 1] = SystemResponse.Instance.impedance[i].Magnitude;
            }

            // The table becomes the overlay's interpolated magnitude, which Curves.AddOverlay then
            // draws on zgcIMPSys.
            ovr.magInterpolated = imp;

            Curves.AddOverlay(zgcIMPSys, ovr);
        }

        #endregion

        #region Event controls: Toggle buttons

        /// <summary>
        /// These target toggles pass driver 1's target. Since the midrange and woofer imports point
        /// both drivers at the same targets entry, driver 1's target is the one toggled.
        /// </summary>
        private void toggleTrgtSPLTwtr_Click(object sender, EventArgs e) => ToggleCurves.Target(zgcSPLTwtr, drivers.tweeter.target);
        private void toggleTrgtSPLMid_Click(object sender, EventArgs e) => ToggleCurves.Target(zgcSPLMid, drivers.midrange1.target);
        private void toggleTrgtSPLWfr_Click(object sender, EventArgs e) => ToggleCurves.Target(zgcSPLWfr, drivers.woofer1.target);

        /// <summary>
        /// The three impedance phase toggles return while averageActive is true. The target,
        /// system, legend, filter and compensation toggles have no such guard.
        /// </summary>
        private void togglePhaseImpTwtr_Click(object sender, EventArgs e)
        {
			if (averageActive == true) return;
			// The curve is found by its label string, so "EqualizedIMPPhase" must match the label
			// given when the curve was added to the graph.
			ToggleCurves.Curve(zgcIMPTwtr, "EqualizedIMPPhase");
        }

        private void togglePhaseImpMid_Click(object sender, EventArgs e)
        {
			if (averageActive == true) return;
			ToggleCurves.Curve(zgcIMPMid, "EqualizedIMPPhase");
        } 

        private void togglePhaseImpWfr_Click(object sender, EventArgs e)
        {
			if (averageActive == true) return;
			ToggleCurves.Curve(zgcIMPWfr, "EqualizedIMPPhase");
        }

        /// <summary>
        /// These four toggle curves on the system graph by label: interpolated SPL magnitude,
        /// equalized SPL phase, equalized SPL magnitude and the overlay.
        /// </summary>
        private void toggleRawDriverSPLSys_Click(object sender, EventArgs e) => ToggleCurves.Curve(zgcSystem, "InterpSPLMag");
        private void toggleRawDriverPhaseSys_Click(object sender, EventArgs e) => ToggleCurves.Curve(zgcSystem, "EqualizedSPLPhase");
        private void toggleEqDriverMagSys_Click(object sender, EventArgs e) => ToggleCurves.Curve(zgcSystem, "EqualizedSPLMag");
        private void toggleOverlaySys_Click(object sender, EventArgs e) => ToggleCurves.Curve(zgcSystem, "Overlay");

        /// <summary>
        /// Each handler passes its graph's current legend flag to ToggleBase.Legend and stores the
        /// return value back in that flag. This keeps a separate on/off state for each of the eight
        /// graphs across clicks.
        /// </summary>
        private void toggleLegendSPLTwtr_Click(object sender, EventArgs e) => legendTwtrSPLIsVisible = ToggleBase.Legend(zgcSPLTwtr, legendTwtrSPLIsVisible);
        private void toggleLegendIMPTwtr_Click(object sender, EventArgs e) => legendTwtrIMPIsVisible = ToggleBase.Legend(zgcIMPTwtr, legendTwtrIMPIsVisible);
        private void toggleLegendSPLMid_Click(object sender, EventArgs e) => legendMidSPLIsVisible = ToggleBase.Legend(zgcSPLMid, legendMidSPLIsVisible);
        private void toggleLegendIMPMid_Click(object sender, EventArgs e) => legendMidIMPIsVisible = ToggleBase.Legend(zgcIMPMid, legendMidIMPIsVisible);
        private void toggleLegendSPLWfr_Click(object sender, EventArgs e) => legendWfrSPLIsVisible = ToggleBase.Legend(zgcSPLWfr, legendWfrSPLIsVisible);
        private void toggleLegendIMPWfr_Click(object sender, EventArgs e) => legendWfrIMPIsVisible = ToggleBase.Legend(zgcIMPWfr, legendWfrIMPIsVisible);
        private void toggleLegendSPLBox_Click(object sender, EventArgs e) => legendBoxSPLIsVisible = ToggleBase.Legend(zgcSPLBox, legendBoxSPLIsVisible);
        private void toggleLegendIMPBox_Click(object sender, EventArgs e) => legendBoxIMPIsVisible = ToggleBase.Legend(zgcIMPBox, legendBoxIMPIsVisible);

        /// <summary>
        /// This toggles the tweeter's circuit transfer function curve on its SPL graph, found by
        /// the label "CircuitTransferFunction".
        /// </summary>
        private void toggleFltrSPLTwtr_Click(object sender, EventArgs e) => ToggleCurves.Curve(zgcSPLTwtr, "CircuitTransferFunction");

        /// <summary>
        /// This toggles the compensated impedance curve on the tweeter impedance graph, found by
        /// the label "CompensatedIMP".
        /// </summary>
        private void toggleCompImpTwtr_Click(object sender, EventArgs e) => ToggleCurves.Curve(zgcIMPTwtr, "CompensatedIMP");

        #endregion
    }
}
