/*
 * Loads an RTF document embedded in the executing assembly into the given rich text box. A missing
 * resource or any thrown exception is reported in a message box rather than passed to the caller.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace WinPCD
{
    internal static class About
    {
        public static void Load(Form form, RichTextBox box)
        {
            try
            {
                form.GetType().Assembly.GetManifestResourceNames();
                Assembly.GetExecutingAssembly().GetManifestResourceNames();
                Assembly exe = Assembly.GetExecutingAssembly();
                string assemblyName = exe.GetName().Name;
                // The resource name is the assembly's simple name joined to a fixed path.
                // GetManifestResourceStream returns null when no resource has that name, and the
                // check below handles that case.
                using (Stream AboutRTFStream = exe.GetManifestResourceStream(assemblyName + ".About.About_WinPCD.rtf"))
                {
                    if (AboutRTFStream != null)
                        box.LoadFile(AboutRTFStream, RichTextBoxStreamType.RichText);
                    else
                        MessageBox.Show("Cannot open the About_WinPCD.rtf file");
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Exception: Cannot open the About_WinPCD.rtf file");
            }
        }
    }
}
