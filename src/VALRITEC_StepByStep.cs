/*
 * Fills a RichTextBox with step-by-step instructions kept as an RTF resource embedded in the
 * assembly that contains this code. If the resource is missing or loading fails, it shows a
 * message box instead of throwing.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Reflection;

namespace WinPCD
{
	internal static class VALRITEC_StepByStep
	{
		#region Form Event Handlers
		
		public static void loadStepByStepInstructions
		(System.Windows.Forms.Form form, System.Windows.Forms.RichTextBox box)
		{
			// Load Resources
			try{
				
				String[] resources = form.GetType().Assembly.GetManifestResourceNames();
				String[] resources2 = Assembly.GetExecutingAssembly().GetManifestResourceNames();
				
				Assembly myAssembly = Assembly.GetExecutingAssembly();
				string myAssemblyName = myAssembly.GetName().Name;
				// The resource name is built from the assembly name, so the file must be embedded
				// under that name as its namespace prefix, followed by the VALRITEC folder.
				using (Stream myStream = myAssembly.GetManifestResourceStream(myAssemblyName + "." + "VALRITEC.VALRITEC_Acoustic_Offset_Instructions.rtf"))
				{
					if (null != myStream)
					{
						box.LoadFile(myStream, RichTextBoxStreamType.RichText);
					}
					else
					{
						MessageBox.Show("Cannot open the Instructions.rtf file");
					}
				}
			}
			
			catch (Exception)
			{
				MessageBox.Show("Exception: Cannot open the Instructions.rtf file");
			}
		}
	
		#endregion
	}
}
