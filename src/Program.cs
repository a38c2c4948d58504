/*
 * Starts the Windows Forms application on an STA thread and registers a process-wide handler that
 * prints unhandled exception messages to the console. It then runs the main form until the form
 * closes.
 */
using System;
using System.Windows.Forms;

namespace WinPCD
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(UnhandledExceptionHandler); 
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new WinPCDMain());
        }
        
        static void UnhandledExceptionHandler(object sender, UnhandledExceptionEventArgs args)  //Any special/exceptin handling should happen here
        {
            // ExceptionObject is cast directly to Exception, and only its message is written out.
            Exception e = (Exception)args.ExceptionObject;
            Console.WriteLine("UnhandledExceptionHandler caught : " + e.Message);
        }
    }
}
