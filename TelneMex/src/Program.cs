using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;

using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using System.Runtime.InteropServices;

namespace TelneMex
{
	static class Program
	{

        const int SW_HIDE = 0;
        const int SW_SHOWNORMAL = 1;
        const int SW_SHOWMINIMIZED = 2;
        const int SW_SHOWMAXIMIZED = 3;
        const int SW_SHOWNOACTIVATE = 4;
        const int SW_RESTORE = 9;
        const int SW_SHOWDEFAULT = 10;



        [DllImport("user32.dll")]
        static extern bool SetForegroundWindow(IntPtr hWnd);

        [DllImport("user32.dll")]
        static extern bool ShowWindowAsync(IntPtr hWnd, int nCmdShow);

        [DllImport("user32.dll")]
        static extern bool IsIconic(IntPtr hWnd);



        static public DateTime startTime;

		[STAThread]
		static void Main(string[] args)
		{
            string currentProcess = Process.GetCurrentProcess().ProcessName;
            Process[] instances = GetInstances(currentProcess);

            bool openAnyway = false;

            // Copies are matched by process name only, so this process is always in the list and a
            // count above one means another copy exists.
            if (instances.Length > 1)
            {
                DialogResult dr = MessageBox.Show("Another " + currentProcess + " is running."
                       + "  Do you want to continue?  " + "\r\n\r\n" + 
                    "Click Yes to start another instance of the application in OFFLINE only mode. " + "\r\n" + 
                    "Click No to go to the currently running application.", currentProcess, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);

                if (dr == DialogResult.Cancel)
                    return;

                //if the user doesn't want to continue then try to switch to the other
                //currently running application exist
                if (dr == DialogResult.No)
                {
                    Process thisProc = Process.GetCurrentProcess();

                    //get the processes again in case the user closed one
                    instances = GetInstances(currentProcess);

                    // Recounts by name because the earlier list may be stale; fewer than two now
                    // means only this process remains and there is no window to switch to.
                    if (instances.Length < 2)
                    {
                        MessageBox.Show("The " + currentProcess + " process that was previously running is no longer.  Please restart the application.");
                        return;
                    }

                    int index = 0;

                    //get the other process
                    if (instances[0].Id == thisProc.Id)
                        index = 1;

                    IntPtr hWnd = instances[index].MainWindowHandle;

                    // Without user32 (Mono on other systems) the other window can't be brought forward.
                    if (Environment.OSVersion.Platform != PlatformID.Win32NT)
                        return;

                    // A minimized window would stay minimized after SetForegroundWindow alone, so
                    // it is restored first; the async call does not wait for the other process to
                    // respond.
                    if (IsIconic(hWnd))
                    {
                        ShowWindowAsync(hWnd, SW_RESTORE);
                    }
                    SetForegroundWindow(hWnd);

                    return;
                }
                else
                    openAnyway = true;
            }

            startTime = DateTime.Now;
 			TeltaNexLog.Start("EventLog", Application.StartupPath, Application.ProductVersion);
            try
            {
                // The registry key must be set before the splash screen and main form run, since
                // they may read settings under it.
                RegistryAccess.ApplicationKey = GetApplicationKey();

                // DoEvents lets the splash screen paint before the slow construction of the main
                // form blocks the message loop.
                SplashScreen.ShowSplashScreen();
                Application.DoEvents();
                SplashScreen.SetStatus("Starting System Architect...");


                Application.EnableVisualStyles();

                // starting a control host form that loads the user control
                SystemArchitect winform = new SystemArchitect(args);

                //we will use the openAnyway parameter to go ahead and start another instance of the app.
                //we used the normal startup mehtod to get the splash screen and other initializations, this one will
                //start in offline only state
                if (openAnyway)
                    winform._FirstAppRunning = false;

                Application.Run(winform);
            }
            catch (Win32Exception ex)
            {
                TeltaNexLog.Catastrophic(ex);
                Application.Exit();
                // Kill ends the process even if foreground threads or open windows would keep it
                // alive after Exit.
                System.Diagnostics.Process.GetCurrentProcess().Kill();
            }
            catch (Exception ex)
            {
                // very bad exception, log and exit
                TeltaNexLog.Catastrophic(ex);
                Application.Exit();
                System.Diagnostics.Process.GetCurrentProcess().Kill();
            }
            finally
            {
                // The log stops on every normal exit path out of the try block.
                TeltaNexLog.Stop();
            }
		}
	
        /// <summary>
        /// The running copies of this program, this one included. Mono names the other processes
        /// after the runtime ("mono-sgen"), not after their program, so a runtime process also
        /// counts when its command line (in /proc, where there is one) names this program's file.
        /// </summary>
        static Process[] GetInstances(string processName)
        {
            string exe = System.IO.Path.GetFileName(Application.ExecutablePath);
            return Array.FindAll(Process.GetProcesses(), delegate(Process p)
            {
                try
                {
                    if (p.ProcessName == processName)
                        return true;
                    if (!p.ProcessName.StartsWith("mono"))
                        return false;
                    string commandLine = "/proc/" + p.Id + "/cmdline";
                    return System.IO.File.Exists(commandLine) && Array.Exists(System.IO.File.ReadAllText(commandLine).Split('\0'),
                        delegate(string arg) { return System.IO.Path.GetFileName(arg) == exe; });
                }
                catch (Exception)
                {
                    return false;
                }
            });
        }

        public static string GetAppName()
        {
            return "System Architect";
        }
        public static string GetApplicationKey()
        {
            return "System Architect 1.50";
        }

	}
}
