/*
 * Keeps this schematic form in step with the design model and prints what it shows.
 * PopulateCrossoverWfr copies woofer element values and active flags from the Elements singleton
 * into the form's controls, and updateTabs adds or removes tab pages to match
 * CrossoverSetting.Instance.setting whenever the form gets a mouse-down or focus. Every print path
 * first calls CaptureScreen, which stores a screen copy of the form in memoryImage, and then draws
 * that image. The tweeter ValueChanged handlers carry data the other way: unless
 * WinPCDMain.averageActive is set, they write the control's name and sender into the shared
 * form1UpdateEventArgs and raise form1Update.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using WinPCDCore.Settings;
using static WinPCD.Crossover;


namespace WinPCD
{
    public partial class SchematicOverlay :Form
    {
        /// <summary>
        /// Fills the woofer branch from Elements.Instance in two passes. First each control's Text
        /// gets the magnitude of its element's complexZ, and then visibility is set from the active
        /// flags. Values are written even for inactive elements, so a hidden control still holds
        /// the current number.
        /// </summary>
        private void PopulateCrossoverWfr()
        {
            beforeSeriesWfrL.Text = Elements.Instance.beforeSeriesWfrL.complexZ.Magnitude.ToString();
            beforeSeriesWfrC.Text = Elements.Instance.beforeSeriesWfrC.complexZ.Magnitude.ToString();
            beforeSeriesWfrR.Text = Elements.Instance.beforeSeriesWfrR.complexZ.Magnitude.ToString();
            beforeSeriesWfrDCR.Text = Elements.Instance.beforeSeriesWfrDCR.complexZ.Magnitude.ToString();
            beforeSeriesWfrCapRes.Text = Elements.Instance.beforeSeriesWfrCapRes.complexZ.Magnitude.ToString();
       
            // Crossover slots 1 and 3 carry a DCR control, while slots 2 and 4 have only the value
            // and resistor controls.
            wfrXover1mHuF.Text = Elements.Instance.wfrXover1mHuF.complexZ.Magnitude.ToString();
            wfrXover1Res.Text = Elements.Instance.wfrXover1Res.complexZ.Magnitude.ToString();
            wfrXover1DCR.Text = Elements.Instance.wfrXover1DCR.complexZ.Magnitude.ToString();

            wfrXover2mHuF.Text = Elements.Instance.wfrXover2mHuF.complexZ.Magnitude.ToString();
            wfrXover2Res.Text = Elements.Instance.wfrXover2Res.complexZ.Magnitude.ToString();

            wfrXover3mHuF.Text = Elements.Instance.wfrXover3mHuF.complexZ.Magnitude.ToString();
            wfrXover3Res.Text = Elements.Instance.wfrXover3Res.complexZ.Magnitude.ToString();
            wfrXover3DCR.Text = Elements.Instance.wfrXover3DCR.complexZ.Magnitude.ToString();

            wfrXover4mHuF.Text = Elements.Instance.wfrXover4mHuF.complexZ.Magnitude.ToString();
            wfrXover4Res.Text = Elements.Instance.wfrXover4Res.complexZ.Magnitude.ToString();

            afterSeriesWfrL.Text = Elements.Instance.afterSeriesWfrL.complexZ.Magnitude.ToString();
            afterSeriesWfrC.Text = Elements.Instance.afterSeriesWfrC.complexZ.Magnitude.ToString();
            afterSeriesWfrR.Text = Elements.Instance.afterSeriesWfrR.complexZ.Magnitude.ToString();
            afterSeriesWfrDCR.Text = Elements.Instance.afterSeriesWfrDCR.complexZ.Magnitude.ToString();
            afterSeriesWfrCapRes.Text = Elements.Instance.afterSeriesWfrCapRes.complexZ.Magnitude.ToString();

            paraWfrL1.Text = Elements.Instance.paraWfrL1.complexZ.Magnitude.ToString();
            paraWfrC1.Text = Elements.Instance.paraWfrC1.complexZ.Magnitude.ToString();
            paraWfrR1.Text = Elements.Instance.paraWfrR1.complexZ.Magnitude.ToString();
            paraWfrDCR1.Text = Elements.Instance.paraWfrDCR1.complexZ.Magnitude.ToString();

            paraWfrL2.Text = Elements.Instance.paraWfrL2.complexZ.Magnitude.ToString();
            paraWfrC2.Text = Elements.Instance.paraWfrC2.complexZ.Magnitude.ToString();
            paraWfrR2.Text = Elements.Instance.paraWfrR2.complexZ.Magnitude.ToString();
            paraWfrDCR2.Text = Elements.Instance.paraWfrDCR2.complexZ.Magnitude.ToString();

            paraWfrL3.Text = Elements.Instance.paraWfrL3.complexZ.Magnitude.ToString();
            paraWfrC3.Text = Elements.Instance.paraWfrC3.complexZ.Magnitude.ToString();
            paraWfrR3.Text = Elements.Instance.paraWfrR3.complexZ.Magnitude.ToString();
            paraWfrDCR3.Text = Elements.Instance.paraWfrDCR3.complexZ.Magnitude.ToString();

            // Each series control follows its own element's isActive. The chained assignment gives
            // the DCR label the same flag as its box, so the two appear and disappear together.
            beforeSeriesWfrL.Visible = Elements.Instance.beforeSeriesWfrL.isActive;
            beforeSeriesWfrC.Visible = Elements.Instance.beforeSeriesWfrC.isActive;
            beforeSeriesWfrR.Visible = Elements.Instance.beforeSeriesWfrR.isActive;
            beforeSeriesWfrDCRLabel.Visible = beforeSeriesWfrDCR.Visible = Elements.Instance.beforeSeriesWfrDCR.isActive;
            beforeSeriesWfrCapRes.Visible = Elements.Instance.beforeSeriesWfrCapRes.isActive;

            // The four crossover slots are switched as whole groups by cW1 to cW4, and the
            // per-element isActive flags are not consulted. For example, wfrXover1Res is shown
            // whenever cW1 is active, whatever wfrXover1Res's own flag says.
            if (Elements.Instance.cW1.isActive)
            {
                wfrXover1mHuF.Visible = true;
                wfrXover1Res.Visible = true;
                wfrXover1DCR.Visible = true;
                wfrXover1DCRLabel.Visible = true;
            } else {
                wfrXover1mHuF.Visible = false;
                wfrXover1Res.Visible = false;
                wfrXover1DCR.Visible = false;
                wfrXover1DCRLabel.Visible = false;
            }
            if (Elements.Instance.cW2.isActive)
            {
                wfrXover2mHuF.Visible = true;
                wfrXover2Res.Visible = true;
            } else {
                wfrXover2mHuF.Visible = false;
                wfrXover2Res.Visible = false;
            }
            if (Elements.Instance.cW3.isActive)
            {
                wfrXover3mHuF.Visible = true;
                wfrXover3Res.Visible = true;
                wfrXover3DCR.Visible = true;
                wfrXover3DCRLabel.Visible = true;
            } else {
                wfrXover3mHuF.Visible = false;
                wfrXover3Res.Visible = false;
                wfrXover3DCR.Visible = false;
                wfrXover3DCRLabel.Visible = false;
            }
            if (Elements.Instance.cW4.isActive)
            {
                wfrXover4mHuF.Visible = true;
                wfrXover4Res.Visible = true;
            } else {
                wfrXover4mHuF.Visible = false;
                wfrXover4Res.Visible = false;
            }

            // After-series controls repeat the before-series rule: one flag per element, shared by
            // each DCR box and its label.
            afterSeriesWfrL.Visible = Elements.Instance.afterSeriesWfrL.isActive;
            afterSeriesWfrC.Visible = Elements.Instance.afterSeriesWfrC.isActive;
            afterSeriesWfrR.Visible = Elements.Instance.afterSeriesWfrR.isActive;
            afterSeriesWfrDCRLabel.Visible = afterSeriesWfrDCR.Visible = Elements.Instance.afterSeriesWfrDCR.isActive;
            afterSeriesWfrCapRes.Visible = Elements.Instance.afterSeriesWfrCapRes.isActive;

            // The three parallel groups follow per-element flags, the same way the series controls
            // do.
            paraWfrL1.Visible = Elements.Instance.paraWfrL1.isActive;
            paraWfrC1.Visible = Elements.Instance.paraWfrC1.isActive;
            paraWfrR1.Visible = Elements.Instance.paraWfrR1.isActive;
            paraWfrDCR1Label.Visible = paraWfrDCR1.Visible = Elements.Instance.paraWfrDCR1.isActive;
            paraWfrL2.Visible = Elements.Instance.paraWfrL2.isActive;
            paraWfrC2.Visible = Elements.Instance.paraWfrC2.isActive;
            paraWfrR2.Visible = Elements.Instance.paraWfrR2.isActive;
            paraWfrDCR2Label.Visible = paraWfrDCR2.Visible = Elements.Instance.paraWfrDCR2.isActive;
            paraWfrL3.Visible = Elements.Instance.paraWfrL3.isActive;
            paraWfrC3.Visible = Elements.Instance.paraWfrC3.isActive;
            paraWfrR3.Visible = Elements.Instance.paraWfrR3.isActive;
            paraWfrDCR3Label.Visible = paraWfrDCR3.Visible = Elements.Instance.paraWfrDCR3.isActive;
              
            // The toggle's caption is the string form of Elements.Instance.woofers, and the
            // control is visible only while woofer2Proxy is active.
            toggleWoofersSeriesParallel.Text = Elements.Instance.woofers.ToString();
            if (Elements.Instance.woofer2Proxy.isActive)
            {
                toggleWoofersSeriesParallel.Visible = true;
            } else {
                toggleWoofersSeriesParallel.Visible = false;
            }

        }
        #region 2) Serendipitous ToolTip Control


        /// <summary>
        /// InitToolTips initializes the Tool Tip items.
        /// 
        /// </summary>
        private void InitToolTips(ToolTip toolTip)
        {
            // initialize some Tool Tip properties...
            toolTip.AutomaticDelay = 1000;
            // These three assignments must stay after AutomaticDelay, because setting
            // AutomaticDelay recomputes AutoPopDelay, InitialDelay and ReshowDelay. Kept in this
            // order they give 1 s before a tip appears, 20 s on screen and 2 s between tips.
            // Swapping the order would throw these values away.
            toolTip.AutoPopDelay = 20000;
            toolTip.InitialDelay = 1000;
            toolTip.ReshowDelay = 2000;
            // Enable the ToolTip for the PictureBox controls...Twtr,  Midr, and Wfr circuits
            toolTip.SetToolTip(this.pictureBoxParallelTweeter, "Double-click in the circuit area to print.\nCrossover element data is synchronized with the main form.\nChanges using scrollers update the actual data in the design.");
            toolTip.SetToolTip(this.pictureBoxParallelMidrange, "Double-click in the circuit area to print.\nCrossover element data is synchronized with the main form.\nChanges using scrollers update the actual data in the design.");
            toolTip.SetToolTip(this.pictureBoxParallelWoofer, "Double-click in the circuit area to print.\nCrossover element data is synchronized with the main form.\nChanges using scrollers update the actual data in the design.");         
            // Enable the ToolTip for the textBox controls... All the text boxes.
            toolTip.SetToolTip(this.crossoverBoxTweeter, "Edit this box before printing the circuit if you wish.\nThis information is temporary, it is not maintained in the session file.");
            // The text boxes and comment boxes all get the same tip text, which says their
            // contents are not kept in the session file.
            toolTip.SetToolTip(this.crossoverBoxMidrange, "Edit this box before printing the circuit if you wish.\nThis information is temporary, it is not maintained in the session file.");
            toolTip.SetToolTip(this.crossoverBoxWoofer, "Edit this box before printing the circuit if you wish.\nThis information is temporary, it is not maintained in the session file.");

            toolTip.SetToolTip(this.commentBoxTweeter, "Edit this box before printing the circuit if you wish.\nThis information is temporary, it is not maintained in the session file.");
            toolTip.SetToolTip(this.commentBoxMidrange, "Edit this box before printing the circuit if you wish.\nThis information is temporary, it is not maintained in the session file.");
            toolTip.SetToolTip(this.commentBoxWoofer, "Edit this box before printing the circuit if you wish.\nThis information is temporary, it is not maintained in the session file.");

            // ShowAlways lets the tips appear even when this form is not the active window.
            toolTip.ShowAlways = true;
        }
        #endregion


        /// <summary>
        /// Makes the pages of tabControlForm7 match CrossoverSetting.Instance.setting. Every Add
        /// and Remove is guarded by Contains, so a repeated call with the same setting changes
        /// nothing and no page is added twice. Add appends at the end, so a page that was removed
        /// and later re-added lands after the pages already present. For example, going from
        /// Parallel2Way to Parallel3Way gives the order tweeter, woofer, midrange.
        /// </summary>
        public void updateTabs()
        {
            switch (CrossoverSetting.Instance.setting)
            {
                // NotSelected shows all six pages.
                case Xover.NotSelected:
                    if (!this.tabControlForm7.TabPages.Contains(this.tabFullTweeter))
                    {
                        this.tabControlForm7.TabPages.Add(this.tabFullTweeter);
                    }
                    if (!this.tabControlForm7.TabPages.Contains(this.tabFullMidrange))
                    {
                        this.tabControlForm7.TabPages.Add(this.tabFullMidrange);
                    }
                    if (!this.tabControlForm7.TabPages.Contains(this.tabFullWoofer))
                    {
                        this.tabControlForm7.TabPages.Add(this.tabFullWoofer);
                    }
                    if (!this.tabControlForm7.TabPages.Contains(this.tab2pt5WayCascadedSeries))
                    {
                        this.tabControlForm7.TabPages.Add(this.tab2pt5WayCascadedSeries);
                    }
                    if (!this.tabControlForm7.TabPages.Contains(this.tabCascaded2pt5WayWooferSection))
                    {
                        this.tabControlForm7.TabPages.Add(this.tabCascaded2pt5WayWooferSection);
                    }
                    if (!this.tabControlForm7.TabPages.Contains(this.series2Way))
                    {
                        this.tabControlForm7.TabPages.Add(this.series2Way);
                    }
                    break;
                // Parallel2Way keeps the tweeter and woofer pages and removes midrange, both
                // cascaded 2.5-way pages and the series 2-way page.
                case Xover.Parallel2Way:
                    if (!this.tabControlForm7.TabPages.Contains(this.tabFullTweeter))
                    {
                        this.tabControlForm7.TabPages.Add(this.tabFullTweeter);
                    }
                    if (this.tabControlForm7.TabPages.Contains(this.tabFullMidrange))
                    {
                        this.tabControlForm7.TabPages.Remove(this.tabFullMidrange);
                    }
                    if (!this.tabControlForm7.TabPages.Contains(this.tabFullWoofer))
                    {
                        this.tabControlForm7.TabPages.Add(this.tabFullWoofer);
                    }
                    if (this.tabControlForm7.TabPages.Contains(this.tab2pt5WayCascadedSeries))
                    {
                        this.tabControlForm7.TabPages.Remove(this.tab2pt5WayCascadedSeries);
                    }
                    if (this.tabControlForm7.TabPages.Contains(this.tabCascaded2pt5WayWooferSection))
                    {
                        this.tabControlForm7.TabPages.Remove(this.tabCascaded2pt5WayWooferSection);
                    }
                    if (this.tabControlForm7.TabPages.Contains(this.series2Way))
                    {
                        this.tabControlForm7.TabPages.Remove(this.series2Way);
                    }
                    break;
                // Parallel3Way keeps the three full driver pages and removes the same three
                // cascaded and series pages as Parallel2Way.
                case Xover.Parallel3Way:
                    if (!this.tabControlForm7.TabPages.Contains(this.tabFullTweeter))
                    {
                        this.tabControlForm7.TabPages.Add(this.tabFullTweeter);
                    }
                    if (!this.tabControlForm7.TabPages.Contains(this.tabFullMidrange))
                    {
                        this.tabControlForm7.TabPages.Add(this.tabFullMidrange);
                    }
                    if (!this.tabControlForm7.TabPages.Contains(this.tabFullWoofer))
                    {
                        this.tabControlForm7.TabPages.Add(this.tabFullWoofer);
                    }
                    if (this.tabControlForm7.TabPages.Contains(this.tab2pt5WayCascadedSeries))
                    {
                        this.tabControlForm7.TabPages.Remove(this.tab2pt5WayCascadedSeries);
                    }
                    if (this.tabControlForm7.TabPages.Contains(this.tabCascaded2pt5WayWooferSection))
                    {
                        this.tabControlForm7.TabPages.Remove(this.tabCascaded2pt5WayWooferSection);
                    }
                    if (this.tabControlForm7.TabPages.Contains(this.series2Way))
                    {
                        this.tabControlForm7.TabPages.Remove(this.series2Way);
                    }
                    break;
                // These three settings leave the page set exactly as the previous call left it.
                case Xover.Parallel2pt5Way:
                    break;
                case Xover.Series2Way:
                    break;
                case Xover.Series2pt5Way:
                    break;
            }

            // Update makes the form repaint its invalidated areas at once, instead of waiting for
            // the next paint message.
            this.Update();
        }
        /// <summary>
        /// Creates the ToolTip and sets it up. Tabs are not touched here; the MouseDown and
        /// GotFocus handlers below refresh them.
        /// </summary>
        private void SchematicOverlay_Load(Object sender, System.EventArgs e)
        {
           
            ToolTip toolTip = new ToolTip();
            this.InitToolTips(toolTip);
        }
        /// <summary>
        /// Runs updateTabs on every mouse-down, so a crossover setting changed elsewhere shows up
        /// the next time the user clicks this form.
        /// </summary>
        public void SchematicOverlay_MouseDown(Object sender, System.EventArgs e)
        {
            this.updateTabs();
        }
        /// <summary>
        /// Runs the same refresh when the form receives focus.
        /// </summary>
        private void SchematicOverlay_GotFocus(Object sender, System.EventArgs e)
        {
            this.updateTabs();
        }
        /// <summary>
        /// Captures the form, draws the capture onto the form's own Graphics at its top-left
        /// corner, and previews it as a printed page. The PrintPageEventArgs rectangles are empty.
        /// </summary>
        public void printPreviewButton_Click(Object sender, System.EventArgs e)
        {
                #region print preview button
                // get the CreateGraphics() object.
                Graphics g = this.CreateGraphics();
                // create an empty Rectangle object.

                Rectangle r = new Rectangle();
                // create a PrintPageEventArgs object.
                PrintPageEventArgs pageArgs = new PrintPageEventArgs(g, r, r, pageSettings);
                // The capture must come before the DrawImage below and before ShowDialog, because
                // both read memoryImage.
                CaptureScreen();//capture the image displayed on the form we want to print.
                pageArgs.Graphics.DrawImage(memoryImage, 0, 0);

                // create a new PrintPreviewDialog object, whose document prints the capture.
                PrintPreviewDialog printPreviewDialog = new PrintPreviewDialog();
                // A new PrintDocument is created on each click. Its PrintPage handler draws
                // memoryImage, so the preview shows the capture taken just above. ShowDialog is
                // modal, so g is disposed only after the dialog closes.
                printPreviewDialog.Document = new PrintDocument();
                printPreviewDialog.Document.PrintPage += previewDocument_PrintPage;
                // display the PrintPreviewDialog object.

                printPreviewDialog.ShowDialog();

                //release the memory. This makes sure the object lost or created does not hang the current system.
                g.Dispose();
                #endregion
        }
        private void printButton_Click(Object sender, System.EventArgs e)
        {
                // take the snapshot image of the screen.
                CaptureScreen();// capture the image displayed on the form we are going to print
            }
        
        /// <summary>
        /// Copies the form's client area from the screen into memoryImage, which the preview and
        /// print paths then draw. The pixels come from the screen itself, so any window covering
        /// the form at that moment is captured too.
        /// </summary>
        private void CaptureScreen()
        {


                int width;
                int height;
                // Example: an 800x600 client area gives a bitmap of 794x575 (800 - 10 + 4 by 600 -
                // 25). The client area must be more than 6 pixels wide and more than 25 pixels
                // tall, or the Bitmap constructor throws ArgumentException.
                int heightOffset = 25;
                int widthOffset = 10;
                // ClientRectangle returns a Rectangle object of the client area.
                Rectangle formRectangle = this.ClientRectangle;
 
                // Sets the bitmap width to the entire form back by our advances.
                width = formRectangle.Width - widthOffset + 4;
                // sets the bitmap height to the entire form back by our advances.
                height = formRectangle.Height - heightOffset;
                // Get the graphics for the form based on the space provided by width and height.
                Graphics memoryGraphics = this.CreateGraphics();

                // capture the form using the width and LocationOfScreenImage (in other words, from the point that we want to capture, starting with location x,y
                // for the entire width we have saved.
                // save the original image to our field variable for later printing.
                using (Bitmap bm = new Bitmap(width, height, memoryGraphics))
                {
                    // The source is the screen position of the client origin moved by (10, 25),
                    // and the destination is (10, 0) in the bitmap. The block is the full client
                    // size, clipped to the bitmap. So bitmap pixel (c, r) for c of 10 or more
                    // holds client pixel (c, r + 25), and bitmap columns 0 to 9 get nothing from
                    // the screen.
                    using (Graphics memoryImageGraphics = Graphics.FromImage(bm))
                    {
                       // from the monitor grab x,y  and width and height then go to the x, y of graphics object of created bitmap and start the copying at x,y of its coordinate system
                       // then set x,y of the the mapping to the full bitmap object of width and height.
                       memoryImageGraphics.CopyFromScreen(this.PointToScreen(formRectangle.Location).X + widthOffset, this.PointToScreen(formRectangle.Location).Y + heightOffset, widthOffset, 0, formRectangle.Size);
                        memoryImageGraphics.Dispose();
                    }

                    // A copy is kept because bm is disposed when its using block ends, and
                    // memoryImage has to outlive it for later printing. The previous capture is
                    // released first.
                    memoryImage?.Dispose();
                    memoryImage = new System.Drawing.Bitmap(bm);
                }
                // memoryGraphics only supplied the screen resolution for the new bitmap, so it can
                // be released once the copy exists.
                memoryGraphics.Dispose();
          
         }

        /// <summary>
        /// Draws the stored capture at the page origin, without regard to margins. HasMorePages is
        /// left false, so the document is one page.
        /// </summary>
        private void previewDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            e.Graphics.DrawImage(memoryImage, 0, 0);
        }

        /// <summary>
        /// Takes a fresh capture so the printout matches what is on screen now. It then hands the
        /// image, printDialog1 and the given title to PrintForm.PrintDoc.
        /// </summary>
        private void PrintSchematic(string documentName)
        {
            CaptureScreen();//capture the image displayed on the form we want to print.
            PrintForm.PrintDoc(this.printDialog1, memoryImage, documentName, false);
        }
        /// <summary>
        /// Each schematic picture box has a double-click handler that differs only in the document
        /// title it passes to PrintSchematic.
        /// </summary>
        private void pictureBoxParallelTweeter_DoubleClick(object sender, MouseEventArgs e)
        {
            PrintSchematic("Parallel Tweeter Circuit Layout");
        }

        private void pictureBoxParallelMidrange_DoubleClick(object sender, MouseEventArgs e)
        {
            PrintSchematic("Parallel Midrange Circuit Layout");
        }

        private void pictureBoxParallelWoofer_DoubleClick(object sender, MouseEventArgs e)
        {
            PrintSchematic("Parallel Woofer Circuit Layout");
        }

        /// <summary>
        /// The 2.5-way and series layouts print the same way as the parallel ones above, each with
        /// its own title.
        /// </summary>
        private void pictureBox2pt5WayWoofer_DoubleClick(object sender, MouseEventArgs e)
        {
            PrintSchematic("2.5-Way Woofer Circuit Layout");
        }

        private void pictureBoxSeries2Way_DoubleClick(object sender, MouseEventArgs e)
        {
            PrintSchematic("Series 2-Way Circuit Layout");
        }

        private void pictureBox2pt5WaySeriesParallel_DoubleClick(object sender, MouseEventArgs e)
        {
            PrintSchematic("2.5-Way Series-Parallel Circuit Layout");
        }

        /// <summary>
        /// Sends an edit of this control to whatever listener is held in form1Update. While
        /// WinPCDMain.averageActive is true, the change is not forwarded at all.
        /// </summary>
        private void twtrXover1mHuF_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive == true)
                return;


            // controlName is taken from the named field, not from sender. The receiver therefore
            // sees this name even if the handler is wired to another control. n is null when
            // sender is not a NumericUpDown.
            form1UpdateEventArgs.controlName = twtrXover1mHuF.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            // form1UpdateEventArgs is a single shared field: each handler overwrites both of its
            // members before raising it. Nothing is raised while form1Update is null.
            if (form1Update != null)
                form1Update.Form1UpdateTrigger(form1UpdateEventArgs);

        }

        #region Tweeter side events
        /// <summary>
        /// Same guard, stamp and raise as twtrXover1mHuF_ValueChanged, reporting
        /// beforeSeriesTwtrDCR. Every handler in this region follows that sequence.
        /// </summary>
        private void beforeSeriesTwtrDCR_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive == true)
                return;


            form1UpdateEventArgs.controlName = beforeSeriesTwtrDCR.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            if (form1Update != null)
                form1Update.Form1UpdateTrigger(form1UpdateEventArgs);

        }

        /// <summary>
        /// Reports beforeSeriesTwtrL, and is skipped while averaging is active.
        /// </summary>
        private void beforeSeriesTwtrL_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive == true)
                return;


            form1UpdateEventArgs.controlName = beforeSeriesTwtrL.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            if (form1Update != null)
                form1Update.Form1UpdateTrigger(form1UpdateEventArgs);

        }

        /// <summary>
        /// Reports beforeSeriesTwtrR. Without a form1Update listener, the new value stays only in
        /// this control.
        /// </summary>
        private void beforeSeriesTwtrR_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive == true)
                return;


            form1UpdateEventArgs.controlName = beforeSeriesTwtrR.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            if (form1Update != null)
                form1Update.Form1UpdateTrigger(form1UpdateEventArgs);

        }

        /// <summary>
        /// Reports beforeSeriesTwtrC, passing the sending NumericUpDown as n so the receiver can
        /// read its Value.
        /// </summary>
        private void beforeSeriesTwtrC_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive == true)
                return;


            form1UpdateEventArgs.controlName = beforeSeriesTwtrC.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            if (form1Update != null)
                form1Update.Form1UpdateTrigger(form1UpdateEventArgs);

        }

        /// <summary>
        /// Reports beforeSeriesTwtrCapRes with the same averaging guard.
        /// </summary>
        private void beforeSeriesTwtrCapRes_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive == true)
                return;


            form1UpdateEventArgs.controlName = beforeSeriesTwtrCapRes.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            if (form1Update != null)
                form1Update.Form1UpdateTrigger(form1UpdateEventArgs);

        }

        /// <summary>
        /// Reports twtrXover1Res, the resistor paired with twtrXover1mHuF in crossover slot 1.
        /// </summary>
        private void twtrXover1Res_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive == true)
                return;


            form1UpdateEventArgs.controlName = twtrXover1Res.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            if (form1Update != null)
                form1Update.Form1UpdateTrigger(form1UpdateEventArgs);

        }

        /// <summary>
        /// Reports twtrXover2mHuF for crossover slot 2.
        /// </summary>
        private void twtrXover2mHuF_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive == true)
                return;


            form1UpdateEventArgs.controlName = twtrXover2mHuF.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            if (form1Update != null)
                form1Update.Form1UpdateTrigger(form1UpdateEventArgs);

        }

        /// <summary>
        /// Reports twtrXover2DCR. On the tweeter side, slots 2 and 4 carry a DCR control.
        /// </summary>
        private void twtrXover2DCR_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive == true)
                return;


            form1UpdateEventArgs.controlName = twtrXover2DCR.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            if (form1Update != null)
                form1Update.Form1UpdateTrigger(form1UpdateEventArgs);

        }

        /// <summary>
        /// Reports twtrXover2Res, overwriting whatever name the previous handler left in the shared
        /// args.
        /// </summary>
        private void twtrXover2Res_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive == true)
                return;


            form1UpdateEventArgs.controlName = twtrXover2Res.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            if (form1Update != null)
                form1Update.Form1UpdateTrigger(form1UpdateEventArgs);

        }

        /// <summary>
        /// Reports twtrXover3mHuF for crossover slot 3.
        /// </summary>
        private void twtrXover3mHuF_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive == true)
                return;


            form1UpdateEventArgs.controlName = twtrXover3mHuF.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            if (form1Update != null)
                form1Update.Form1UpdateTrigger(form1UpdateEventArgs);

        }

        /// <summary>
        /// Reports twtrXover3Res for slot 3.
        /// </summary>
        private void twtrXover3Res_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive == true)
                return;


            form1UpdateEventArgs.controlName = twtrXover3Res.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            if (form1Update != null)
                form1Update.Form1UpdateTrigger(form1UpdateEventArgs);

        }

        /// <summary>
        /// Reports twtrXover4mHuF for crossover slot 4.
        /// </summary>
        private void twtrXover4mHuF_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive == true)
                return;


            form1UpdateEventArgs.controlName = twtrXover4mHuF.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            if (form1Update != null)
                form1Update.Form1UpdateTrigger(form1UpdateEventArgs);

        }

        /// <summary>
        /// Reports twtrXover4DCR, the second tweeter slot with a DCR control.
        /// </summary>
        private void twtrXover4DCR_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive == true)
                return;


            form1UpdateEventArgs.controlName = twtrXover4DCR.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            if (form1Update != null)
                form1Update.Form1UpdateTrigger(form1UpdateEventArgs);

        }

        /// <summary>
        /// Reports twtrXover4Res, the last crossover-slot handler.
        /// </summary>
        private void twtrXover4Res_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive == true)
                return;


            form1UpdateEventArgs.controlName = twtrXover4Res.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            if (form1Update != null)
                form1Update.Form1UpdateTrigger(form1UpdateEventArgs);

        }

        /// <summary>
        /// The after-series handlers mirror the before-series ones. This one reports
        /// afterSeriesTwtrDCR.
        /// </summary>
        private void afterSeriesTwtrDCR_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive == true)
                return;


            form1UpdateEventArgs.controlName = afterSeriesTwtrDCR.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            if (form1Update != null)
                form1Update.Form1UpdateTrigger(form1UpdateEventArgs);

        }

        /// <summary>
        /// Reports afterSeriesTwtrL.
        /// </summary>
        private void afterSeriesTwtrL_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive == true)
                return;


            form1UpdateEventArgs.controlName = afterSeriesTwtrL.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            if (form1Update != null)
                form1Update.Form1UpdateTrigger(form1UpdateEventArgs);

        }

        /// <summary>
        /// Reports afterSeriesTwtrR.
        /// </summary>
        private void afterSeriesTwtrR_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive == true)
                return;


            form1UpdateEventArgs.controlName = afterSeriesTwtrR.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            if (form1Update != null)
                form1Update.Form1UpdateTrigger(form1UpdateEventArgs);

        }

        /// <summary>
        /// Reports afterSeriesTwtrC.
        /// </summary>
        private void afterSeriesTwtrC_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive == true)
                return;


            form1UpdateEventArgs.controlName = afterSeriesTwtrC.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            if (form1Update != null)
                form1Update.Form1UpdateTrigger(form1UpdateEventArgs);

        }

        /// <summary>
        /// Reports afterSeriesTwtrCapRes.
        /// </summary>
        private void afterSeriesTwtrCapRes_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive == true)
                return;


            form1UpdateEventArgs.controlName = afterSeriesTwtrCapRes.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            if (form1Update != null)
                form1Update.Form1UpdateTrigger(form1UpdateEventArgs);

        }

        /// <summary>
        /// The parallel handlers cover three groups of C, R, L and DCR. This one reports
        /// paraTwtrC1.
        /// </summary>
        private void paraTwtrC1_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive == true)
                return;


            form1UpdateEventArgs.controlName = paraTwtrC1.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            if (form1Update != null)
                form1Update.Form1UpdateTrigger(form1UpdateEventArgs);

        }

        /// <summary>
        /// Reports paraTwtrR1 in the first parallel group.
        /// </summary>
        private void paraTwtrR1_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive == true)
                return;


            form1UpdateEventArgs.controlName = paraTwtrR1.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            if (form1Update != null)
                form1Update.Form1UpdateTrigger(form1UpdateEventArgs);

        }

        /// <summary>
        /// Reports paraTwtrL1.
        /// </summary>
        private void paraTwtrL1_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive == true)
                return;


            form1UpdateEventArgs.controlName = paraTwtrL1.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            if (form1Update != null)
                form1Update.Form1UpdateTrigger(form1UpdateEventArgs);

        }

        /// <summary>
        /// Reports paraTwtrDCR1, closing the first parallel group.
        /// </summary>
        private void paraTwtrDCR1_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive == true)
                return;


            form1UpdateEventArgs.controlName = paraTwtrDCR1.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            if (form1Update != null)
                form1Update.Form1UpdateTrigger(form1UpdateEventArgs);

        }

        /// <summary>
        /// Reports paraTwtrC2, opening the second parallel group.
        /// </summary>
        private void paraTwtrC2_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive == true)
                return;


            form1UpdateEventArgs.controlName = paraTwtrC2.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            if (form1Update != null)
                form1Update.Form1UpdateTrigger(form1UpdateEventArgs);

        }

        /// <summary>
        /// Reports paraTwtrR2.
        /// </summary>
        private void paraTwtrR2_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive == true)
                return;


            form1UpdateEventArgs.controlName = paraTwtrR2.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            if (form1Update != null)
                form1Update.Form1UpdateTrigger(form1UpdateEventArgs);

        }

        /// <summary>
        /// Reports paraTwtrL2.
        /// </summary>
        private void paraTwtrL2_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive == true)
                return;


            form1UpdateEventArgs.controlName = paraTwtrL2.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            if (form1Update != null)
                form1Update.Form1UpdateTrigger(form1UpdateEventArgs);

        }

        /// <summary>
        /// Reports paraTwtrDCR2.
        /// </summary>
        private void paraTwtrDCR2_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive == true)
                return;


            form1UpdateEventArgs.controlName = paraTwtrDCR2.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            if (form1Update != null)
                form1Update.Form1UpdateTrigger(form1UpdateEventArgs);

        }

        /// <summary>
        /// Reports paraTwtrC3, opening the third parallel group.
        /// </summary>
        private void paraTwtrC3_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive == true)
                return;


            form1UpdateEventArgs.controlName = paraTwtrC3.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            if (form1Update != null)
                form1Update.Form1UpdateTrigger(form1UpdateEventArgs);

        }

        /// <summary>
        /// From here on the handlers use braced ifs, but the behaviour is the same guard, stamp and
        /// raise. This one reports paraTwtrR3.
        /// </summary>
        private void paraTwtrR3_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive == true)
            {
                return;
            }
            form1UpdateEventArgs.controlName = paraTwtrR3.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            if (form1Update != null)
            {
                form1Update.Form1UpdateTrigger(form1UpdateEventArgs);
            }
        }

        /// <summary>
        /// Reports paraTwtrL3.
        /// </summary>
        private void paraTwtrL3_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive == true)
            {
                return;
            }
            form1UpdateEventArgs.controlName = paraTwtrL3.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            if (form1Update != null)
            {
                form1Update.Form1UpdateTrigger(form1UpdateEventArgs);
            }
        }

        /// <summary>
        /// Reports paraTwtrDCR3, the last tweeter element handled in this region.
        /// </summary>
        private void paraTwtrDCR3_ValueChanged(object sender, EventArgs e)
        {
            if (WinPCDMain.averageActive == true)
            {
                return;
            }
            form1UpdateEventArgs.controlName = paraTwtrDCR3.Name;
            form1UpdateEventArgs.n = sender as NumericUpDown;
            if (form1Update != null)
            {
                form1Update.Form1UpdateTrigger(form1UpdateEventArgs);
            }
        }
        #endregion
    }
}
