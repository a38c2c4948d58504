/*
 * Provides methods with the signature of ZedGraph's context-menu builder event, which add or
 * remove entries on a graph's right-click menu, plus the click handlers those entries call. Most
 * entries store the graph control in Tag and a fixed key in Name. SaveGraphCurve reads both back,
 * maps the Name to an "frd" or "zma" file type and passes all three to ZedgraphExport.CurveToFile.
 * The two system-sum entries go to ZedgraphExport.SystemSumToFile instead, and the polar-node
 * entry goes to SavePolarNodeCurve. A new Name works only once SaveGraphCurve has a case for it;
 * otherwise the click shows a not-implemented message.
 */
using System.Drawing;
using System.Windows.Forms;
using ZedGraph;
using WinPCD.File_IO;
using System;

namespace WinPCD.Graphing
{
    public static class ZedgraphContextMenu
    {
        /// <summary>
        /// Removes the first item whose Tag is the string "set_default". Returning right after
        /// Remove is needed, because continuing the foreach over the changed Items collection would
        /// throw InvalidOperationException. The loop casts every entry to ToolStripMenuItem and
        /// every Tag to string, so the entries up to the match must be menu items with a string or
        /// null Tag.
        /// </summary>
        public static void ContextMenuRemoveDefault(ZedGraph.ZedGraphControl control, ContextMenuStrip menuStrip, Point mousePt, ZedGraphControl.ContextMenuObjectState objState)
        {
            foreach (ToolStripMenuItem item in menuStrip.Items)
            {
                if ((string)item.Tag == "set_default")
                {
                    menuStrip.Items.Remove(item);
                    return;
                }
            }
        }
        /// <summary>
        /// Each call creates and appends a new item. Both system-sum items share SystemSumToFile
        /// and differ only in Name, Tag and Text; here Tag holds a string, not the control.
        /// </summary>
        public static void ContextMenuSaveSystemSPL(ZedGraph.ZedGraphControl control, ContextMenuStrip menuStrip, Point mousePt, ZedGraphControl.ContextMenuObjectState objState)
        {
            var menuItem = new ToolStripMenuItem();
            menuItem.Name = "systemSPL";
            menuItem.Tag = "sytemSPL";
            menuItem.Text = "Save system SPL to file";
            menuItem.Click += new System.EventHandler(ZedgraphExport.SystemSumToFile);

            menuStrip.Items.Add(menuItem);
        }
        public static void ContextMenuSaveSystemZ(ZedGraph.ZedGraphControl control, ContextMenuStrip menuStrip, Point mousePt, ZedGraphControl.ContextMenuObjectState objState)
        {
            ToolStripMenuItem menuItem = new ToolStripMenuItem();
            menuItem.Name = "systemZ";
            menuItem.Tag = "systemZ";
            menuItem.Text = "Save system Impedance to file";
            menuItem.Click += new System.EventHandler(ZedgraphExport.SystemSumToFile);

            menuStrip.Items.Add(menuItem);
        }
        /// <summary>
        /// Tag carries the graph control so that SaveGraphCurve can export from it; the Name maps
        /// to "frd".
        /// </summary>
        public static void ContextMenuSaveHPFilterTwtr(ZedGraph.ZedGraphControl control, ContextMenuStrip menuStrip, Point mousePt, ZedGraphControl.ContextMenuObjectState objState)
        {
            var menuItem = new ToolStripMenuItem();
            menuItem.Name = "outHPFltrRspToFRDTwtr";
            menuItem.Tag = control;
            menuItem.Text = "Save highpass filter response to file";
            menuItem.Click += new System.EventHandler(SaveGraphCurve);

            menuStrip.Items.Add(menuItem);
        }
        /// <summary>
        /// The Name must match its case label in SaveGraphCurve exactly, since the string switch is
        /// case-sensitive; it maps to "frd".
        /// </summary>
        public static void ContextMenuSaveHPTargetTwtr(ZedGraph.ZedGraphControl control, ContextMenuStrip menuStrip, Point mousePt, ZedGraphControl.ContextMenuObjectState objState)
        {
            var menuItem = new ToolStripMenuItem();
            menuItem.Name = "outHPTgtRspToFRDTwtr";
            menuItem.Tag = control;
            menuItem.Text = "Save highpass target response to file";
            menuItem.Click += new System.EventHandler(SaveGraphCurve);

            menuStrip.Items.Add(menuItem);
        }
        /// <summary>
        /// The Name, not the Text, picks the file type; outTotHPRspToFRDTwtr gives "frd".
        /// </summary>
        public static void ContextMenuSaveHPAcousticTwtr(ZedGraph.ZedGraphControl control, ContextMenuStrip menuStrip, Point mousePt, ZedGraphControl.ContextMenuObjectState objState)
        {
            var menuItem = new ToolStripMenuItem();
            menuItem.Name = "outTotHPRspToFRDTwtr";
            menuItem.Tag = control;
            menuItem.Text = "Save highpass acoustic response to file";
            menuItem.Click += new System.EventHandler(SaveGraphCurve);

            menuStrip.Items.Add(menuItem);
        }
        /// <summary>
        /// Impedance entry: its Name maps to "zma" rather than "frd".
        /// </summary>
        public static void ContextMenuSaveImpedanceTwtr(ZedGraph.ZedGraphControl control, ContextMenuStrip menuStrip, Point mousePt, ZedGraphControl.ContextMenuObjectState objState)
        {
            var menuItem = new ToolStripMenuItem();
            menuItem.Name = "outCompHPImptoZMATwtr";
            menuItem.Tag = control;
            menuItem.Text = "Save highpass impedance to file";
            menuItem.Click += new System.EventHandler(SaveGraphCurve);

            menuStrip.Items.Add(menuItem);
        }
        /// <summary>
        /// Note the lowercase "to" in this Name; the case label uses the same spelling, and it maps
        /// to "frd".
        /// </summary>
        public static void ContextMenuSaveBPFilterMid(ZedGraph.ZedGraphControl control, ContextMenuStrip menuStrip, Point mousePt, ZedGraphControl.ContextMenuObjectState objState)
        {
            var menuItem = new ToolStripMenuItem();
            menuItem.Name = "outBPFltrRsptoFRDMid";
            menuItem.Tag = control;
            menuItem.Text = "Save bandpass filter response to file";
            menuItem.Click += new System.EventHandler(SaveGraphCurve);

            menuStrip.Items.Add(menuItem);
        }
        /// <summary>
        /// Maps to "frd".
        /// </summary>
        public static void ContextMenuSaveBPTargetMid(ZedGraph.ZedGraphControl control, ContextMenuStrip menuStrip, Point mousePt, ZedGraphControl.ContextMenuObjectState objState)
        {
            var menuItem = new ToolStripMenuItem();
            menuItem.Name = "outBPTgtRsptoFRDMid";
            menuItem.Tag = control;
            menuItem.Text = "Save bandpass target response to file";
            menuItem.Click += new System.EventHandler(SaveGraphCurve);

            menuStrip.Items.Add(menuItem);
        }
        /// <summary>
        /// The Name outSumRspToFRDMid maps to "frd".
        /// </summary>
        public static void ContextMenuSaveBPAcousticMid(ZedGraph.ZedGraphControl control, ContextMenuStrip menuStrip, Point mousePt, ZedGraphControl.ContextMenuObjectState objState)
        {
            var menuItem = new ToolStripMenuItem();
            menuItem.Name = "outSumRspToFRDMid";
            menuItem.Tag = control;
            menuItem.Text = "Save bandpass acoustic response to file";
            menuItem.Click += new System.EventHandler(SaveGraphCurve);

            menuStrip.Items.Add(menuItem);
        }
        /// <summary>
        /// Impedance entry; maps to "zma".
        /// </summary>
        public static void ContextMenuSaveImpedanceMid(ZedGraph.ZedGraphControl control, ContextMenuStrip menuStrip, Point mousePt, ZedGraphControl.ContextMenuObjectState objState)
        {
            var menuItem = new ToolStripMenuItem();
            menuItem.Name = "outCompImpToZMAMid";
            menuItem.Tag = control;
            menuItem.Text = "Save bandpass impedance to file";
            menuItem.Click += new System.EventHandler(SaveGraphCurve);

            menuStrip.Items.Add(menuItem);
        }
        /// <summary>
        /// Maps to "frd".
        /// </summary>
        public static void ContextMenuSaveLPFilterWfr(ZedGraph.ZedGraphControl control, ContextMenuStrip menuStrip, Point mousePt, ZedGraphControl.ContextMenuObjectState objState)
        {
            var menuItem = new ToolStripMenuItem();
            menuItem.Name = "outLPFltrRspToFRDWfr";
            menuItem.Tag = control;
            menuItem.Text = "Save lowpass filter response to file";
            menuItem.Click += new System.EventHandler(SaveGraphCurve);

            menuStrip.Items.Add(menuItem);
        }
        /// <summary>
        /// Maps to "frd".
        /// </summary>
        public static void ContextMenuSaveLPTargetWfr(ZedGraph.ZedGraphControl control, ContextMenuStrip menuStrip, Point mousePt, ZedGraphControl.ContextMenuObjectState objState)
        {
            var menuItem = new ToolStripMenuItem();
            menuItem.Name = "outLPTgtRspToFRDWfr";
            menuItem.Tag = control;
            menuItem.Text = "Save lowpass target response to file";
            menuItem.Click += new System.EventHandler(SaveGraphCurve);

            menuStrip.Items.Add(menuItem);
        }
        /// <summary>
        /// Maps to "frd".
        /// </summary>
        public static void ContextMenuSaveLPAcousticWfr(ZedGraph.ZedGraphControl control, ContextMenuStrip menuStrip, Point mousePt, ZedGraphControl.ContextMenuObjectState objState)
        {
            var menuItem = new ToolStripMenuItem();
            menuItem.Name = "outTotLPRspToFRDWfr";
            menuItem.Tag = control;
            menuItem.Text = "Save lowpass acoustic response to file";
            menuItem.Click += new System.EventHandler(SaveGraphCurve);

            menuStrip.Items.Add(menuItem);
        }
        /// <summary>
        /// Impedance entry; maps to "zma".
        /// </summary>
        public static void ContextMenuSaveImpedanceWfr(ZedGraph.ZedGraphControl control, ContextMenuStrip menuStrip, Point mousePt, ZedGraphControl.ContextMenuObjectState objState)
        {
            var menuItem = new ToolStripMenuItem();
            menuItem.Name = "outCompLPImpToZMAWfr";
            menuItem.Tag = control;
            menuItem.Text = "Save lowpass impedance to file";
            menuItem.Click += new System.EventHandler(SaveGraphCurve);

            menuStrip.Items.Add(menuItem);
        }
        /// <summary>
        /// This entry and the polar one share the same Text but keep distinct Names, so both reach
        /// CurveToFile with "frd" but with different keys.
        /// </summary>
        public static void ContextMenuSaveUncorrrelatedPowerResponse(ZedGraph.ZedGraphControl control, ContextMenuStrip menuStrip, Point mousePt, ZedGraphControl.ContextMenuObjectState objState)
        {
            var menuItem = new ToolStripMenuItem();
            menuItem.Name = "outUncorrelatedPowerResponse";
            menuItem.Tag = control;
            menuItem.Text = "Save power response to file";
            menuItem.Click += new System.EventHandler(SaveGraphCurve);

            menuStrip.Items.Add(menuItem);
        }
        public static void ContextMenuSavePolarPowerResponse(ZedGraph.ZedGraphControl control, ContextMenuStrip menuStrip, Point mousePt, ZedGraphControl.ContextMenuObjectState objState)
        {
            var menuItem = new ToolStripMenuItem();
            menuItem.Name = "outPolarPowerResponse";
            menuItem.Tag = control;
            menuItem.Text = "Save power response to file";
            menuItem.Click += new System.EventHandler(SaveGraphCurve);

            menuStrip.Items.Add(menuItem);
        }
        /// <summary>
        /// Maps to "frd".
        /// </summary>
        public static void ContextMenuSaveListeningWindowResponse(ZedGraph.ZedGraphControl control, ContextMenuStrip menuStrip, Point mousePt, ZedGraphControl.ContextMenuObjectState objState)
        {
            var menuItem = new ToolStripMenuItem();
            menuItem.Name = "outListeningWindowResponse";
            menuItem.Tag = control;
            menuItem.Text = "Save listening window response to file";
            menuItem.Click += new System.EventHandler(SaveGraphCurve);

            menuStrip.Items.Add(menuItem);
        }
        /// <summary>
        /// Goes to SavePolarNodeCurve; outPolarNodeResponse has no case in SaveGraphCurve.
        /// </summary>
        public static void ContextMenuSavePolarNodeResponse(ZedGraph.ZedGraphControl control, ContextMenuStrip menuStrip, Point mousePt, ZedGraphControl.ContextMenuObjectState objState)
        {
            var menuItem = new ToolStripMenuItem();
            menuItem.Name = "outPolarNodeResponse";
            menuItem.Tag = control;
            menuItem.Text = "Copy polar node frequency curve to Save graph";
            menuItem.Click += new System.EventHandler(SavePolarNodeCurve);

            menuStrip.Items.Add(menuItem);
        }
        /// <summary>
        /// sender must be a ToolStripDropDownItem whose Tag is a ZedGraphControl; for any other
        /// sender the as-cast yields null and reading Name throws. A Name other than
        /// outPolarNodeResponse shows the not-implemented message.
        /// </summary>
        public static void SavePolarNodeCurve(object sender, EventArgs e)
        {
            ToolStripDropDownItem menuItem = sender as ToolStripDropDownItem;
            string menuItemName = menuItem.Name;
            var zgc = (ZedGraphControl)menuItem.Tag;
            if (menuItemName != "outPolarNodeResponse")
            {
                MessageBox.Show("Not yet implemented for this selection (or it is a code error).");
                return;
            }
        }
        /// <summary>
        /// Same sender requirements as SavePolarNodeCurve. The three impedance Names give "zma" and
        /// every other listed Name gives "frd"; for example, outCompImpToZMAMid calls
        /// CurveToFile("outCompImpToZMAMid", "zma", zgc). An unlisted Name shows a message and
        /// returns before any export.
        /// </summary>
        public static void SaveGraphCurve(object sender, EventArgs e)
        {
            ToolStripDropDownItem menuItem = sender as ToolStripDropDownItem;
            string menuItemName = menuItem.Name;
            ZedGraphControl zgc = (ZedGraphControl)menuItem.Tag;
            string fileType;

            switch (menuItemName)
            {
                case "outHPFltrRspToFRDTwtr":
                    fileType = "frd";
                    break;
                case "outHPTgtRspToFRDTwtr":
                    fileType = "frd";
                    break;
                case "outTotHPRspToFRDTwtr":
                    fileType = "frd";
                    break;
                case "outCompHPImptoZMATwtr":
                    fileType = "zma";
                    break;
                case "outBPFltrRsptoFRDMid":
                    fileType = "frd";
                    break;
                case "outBPTgtRsptoFRDMid":
                    fileType = "frd";
                    break;
                case "outSumRspToFRDMid":
                    fileType = "frd";
                    break;
                case "outCompImpToZMAMid":
                    fileType = "zma";
                    break;
                case "outLPFltrRspToFRDWfr":
                    fileType = "frd";
                    break;
                case "outLPTgtRspToFRDWfr":
                    fileType = "frd";
                    break;
                case "outTotLPRspToFRDWfr":
                    fileType = "frd";
                    break;
                case "outCompLPImpToZMAWfr":
                    fileType = "zma";
                    break;
                case "outUncorrelatedPowerResponse":
                    fileType = "frd";
                    break;
                case "outPolarPowerResponse":
                    fileType = "frd";
                    break;
                case "outListeningWindowResponse":
                    fileType = "frd";
                    break;
                default:
                    System.Windows.Forms.MessageBox.Show("Not yet implemented for this selection (or it is a code error).");
                    return;
            }

            // The Name that chose the file type is passed on as well, together with the control
            // read from Tag.
            ZedgraphExport.CurveToFile(menuItemName, fileType, zgc);
        }

    }
}
