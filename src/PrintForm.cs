using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Drawing.Drawing2D;

namespace WinPCD
{
    public class PrintForm
    {

        /// <summary> Retrieves the crossover section image and sets it as the image to print </summary>
        /// <param name="target">The crossover section file</param>
        /// <returns>The image file to be printed</returns>
        public static Image GetImageToPrint(string target)
        {
            Image tempImageFile = null;

            // No separator is added here, so target must start with a backslash, which is turned
            // into this system's separator.
            string targetFile = Application.StartupPath + target.Replace('\\', Path.DirectorySeparatorChar);

            // A missing or unreadable file shows a message and returns null, so callers must check
            // before printing.
            if (File.Exists(targetFile))
            {
                try
                {
                    using (StreamReader sr = new StreamReader(targetFile))
                    {
                        // Image.FromFile keeps the file locked until the returned image is disposed.
                        tempImageFile = Image.FromFile(targetFile);
                    }
                }
                catch (IOException e)
                {
                    MessageBox.Show("Error reading the file.\n" 
                        + "Filename = " + targetFile + "\n" 
                        + e.ToString());
                }
            }
            else
            {
                MessageBox.Show("Target file not found.\n" 
                    + "Filename = " + targetFile);
            }

            return tempImageFile;
        }



        /// <summary> Prints out the image selected on the printer and preview depending on client choice </summary>
        /// <param name="printDialog">PrintDialog</param>
        /// <param name="image">Image to print out</param>
        /// <param name="docName">Document name to use</param>
        public static void PrintDoc(PrintDialog printDialog, Image image, string docName, bool resize)
        {

            // The PrintPage handler captures this variable. It is assigned only after the user
            // confirms the dialog, before the preview renders.
            Image workingImage = null;

            PrintDocument printDoc = new PrintDocument();
            PrintDialog printDialog1 = new PrintDialog();
            PrintPreviewDialog printPreviewDialog = new PrintPreviewDialog();

            printPreviewDialog.Document = printDoc;

            //default to landscape
            printPreviewDialog.Document.DefaultPageSettings.Landscape = true;
            printPreviewDialog.Document.PrinterSettings.DefaultPageSettings.Landscape = true;
            // The image is drawn unscaled at the page origin, so any fitting must be done before
            // the preview is shown.
            printPreviewDialog.Document.PrintPage += delegate (object printSender, System.Drawing.Printing.PrintPageEventArgs printE)
            {
                printE.Graphics.DrawImage(workingImage, new Point(0, 0));
            };

            // Because the document is shared, the printer and settings picked in the caller's
            // dialog drive the preview.
            printDialog.Document = printPreviewDialog.Document;
            printDialog.Document.DocumentName = docName;

            printDialog.Document.PrinterSettings.DefaultPageSettings.Landscape = true;
            printDialog.PrinterSettings.DefaultPageSettings.Landscape = true;
            // Margins are in hundredths of an inch, so 10 is 0.1 inch on each side.
            Margins docMargins = new Margins(10, 10, 10, 10);
            printDialog.Document.PrinterSettings.DefaultPageSettings.Margins = docMargins;

            // On cancel nothing is previewed or printed.
            if (printDialog.ShowDialog() == DialogResult.OK)
            {
                //wrap the "show" inside the OK dialog.

                printPreviewDialog.PrintPreviewControl.Document = printDialog.Document;

                //reset the printPreviewControl document to the one selected
                printPreviewDialog.Document = printDialog.Document;
                printPreviewDialog.Document.PrinterSettings =
                    printDialog.Document.PrinterSettings;

                PrinterResolution resolution = printDialog1.PrinterSettings.DefaultPageSettings.PrinterResolution;

                // printableWidth is the horizontal extent and printableHeight the vertical one.
                // Left and right margins come off printableWidth, and image width is compared
                // against it.
                double printableWidth;
                double printableHeight;


                //set the document printer settings
                if (printPreviewDialog.Document.PrinterSettings.DefaultPageSettings.Landscape)
                {
                    printableWidth = printPreviewDialog.Document.PrinterSettings.DefaultPageSettings.PrintableArea.Height;
                    printableHeight = printPreviewDialog.Document.PrinterSettings.DefaultPageSettings.PrintableArea.Width;
                }
                else
                {
                    printableWidth = printPreviewDialog.Document.PrinterSettings.DefaultPageSettings.PrintableArea.Width;
                    printableHeight = printPreviewDialog.Document.PrinterSettings.DefaultPageSettings.PrintableArea.Height;
                }

                double imageWidth;
                double imageHeight;
                double targetWidth;
                double targetHeight;

                // Keep track of original margins values
                int print_Left =
                    printDialog.Document.PrinterSettings.DefaultPageSettings.Margins.Left;
                int print_Right =
                    printDialog.Document.PrinterSettings.DefaultPageSettings.Margins.Right;
                int print_Top =
                    printDialog.Document.PrinterSettings.DefaultPageSettings.Margins.Top;
                int print_Bottom =
                    printDialog.Document.PrinterSettings.DefaultPageSettings.Margins.Bottom;

                // Get print area w/ margins
                printableWidth -= (print_Left + print_Right);
                printableHeight -= (print_Top + print_Bottom);

                // With resize set, scaling happens even when the image already fits, so a small
                // image is enlarged to fill the area. Otherwise only oversize images are shrunk.
                if (resize || image.Width > printableWidth || image.Height > printableHeight)
                {
                    imageWidth = image.Width;
                    imageHeight = image.Height;
                    // The smaller ratio fits both sides and keeps the aspect. For example, an area
                    // of 1000 x 750 and an image of 2000 x 1000 give ratios 0.5 and 0.75, so 0.5
                    // is used and the result is 1000 x 500.
                    double maxRatio = Math.Min(printableWidth / imageWidth,
                                              printableHeight / imageHeight);

                    // Truncating keeps the target size from exceeding the area through rounding
                    // up.
                    targetWidth = Math.Truncate(maxRatio * imageWidth);
                    targetHeight = Math.Truncate(maxRatio * imageHeight);

                    Size newSize = new Size((int)targetWidth, (int)targetHeight);

                    Image newImage = ResizeImage(image, newSize);
                    workingImage = newImage;

                    targetWidth = newImage.Width;
                    targetHeight = newImage.Height;
                }
                else
                {
                    // The caller's image is printed as it is, without a copy.
                    workingImage = image;
                }

                printPreviewDialog.ShowDialog();
                // A resized copy belongs to this method; the caller's image stays with the caller.
                if (workingImage != image)
                    workingImage.Dispose();
            }
            printPreviewDialog.Dispose();
            printDialog1.Dispose();
        }


        /// <summary> Resizes the image to print to the printable area </summary>
        private static Image ResizeImage(Image imgToResize, Size size)
        {
            int sourceWidth = imgToResize.Width;
            int sourceHeight = imgToResize.Height;
            float nPercent = 0;
            float nPercentW = 0;
            float nPercentH = 0;

            nPercentW = ((float)size.Width / (float)sourceWidth);
            nPercentH = ((float)size.Height / (float)sourceHeight);

            // The smaller of the two ratios is used, so neither side exceeds the requested size.
            if (nPercentH < nPercentW)
                nPercent = nPercentH;
            else
                nPercent = nPercentW;

            int destWidth = (int)(sourceWidth * nPercent);
            int destHeight = (int)(sourceHeight * nPercent);

            // Bitmap throws if either dimension truncates to zero, as happens with a very small
            // target size.
            Bitmap b = new Bitmap(destWidth, destHeight);
            Graphics g = Graphics.FromImage(b);
            g.SmoothingMode = SmoothingMode.HighQuality;
            g.InterpolationMode = InterpolationMode.HighQualityBicubic;
            g.PixelOffsetMode = PixelOffsetMode.HighQuality;

            g.DrawImage(imgToResize, 0, 0, destWidth, destHeight);
            g.Dispose();

            return b;
        }


        /// <summary> Creates the event for the page to be printed </summary>
        private void PrintPage(object o, PrintPageEventArgs ev)
        {
            String directory = Directory.GetCurrentDirectory();
            string target = @"\XO Circuits\PCD Circuit Layouts\Woofer Section.jpg";
            // The path is resolved two levels above the current working directory, unlike
            // GetImageToPrint, which uses the startup path.
            string targetFile = directory + "\\..\\..\\" + target;
            
            if (File.Exists(targetFile))
            {
                try
                {
                    StreamReader sr = new StreamReader(targetFile);
                    Image tempImageFile = Image.FromFile(targetFile);

                    ev.Graphics.DrawImage(tempImageFile, new Point(0, 0));
                }
                catch (IOException)
                {
                }
            }
        }
    }
}
