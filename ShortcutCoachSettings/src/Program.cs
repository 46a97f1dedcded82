using System;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;

namespace ShortcutCoachSettings
{
    /// <summary>
    /// This file handles when the application starts.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// the app is closed by itself when true
        /// </summary>
        public static bool s_bAutoClose = false;

        /// <summary>
        /// Unlike the menu's check, this counts every matching process, suspended ones included.
        /// </summary>
        static int GetProcCount(string procName)
        {
            return Process.GetProcessesByName(procName).Length;
        }         
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            string processName = Process.GetCurrentProcess().ProcessName;
            // if the app is running, it exit immediately
            if (Process.GetProcesses().Count(p => p.ProcessName == processName) > 1)
                return;
            // run only while one of three apps is running
            if (s_bAutoClose &&
                GetProcCount("excel") == 0 &&
                GetProcCount("winword") == 0 &&
                GetProcCount("powerpnt") == 0
                )
            {
                return;
            }
            using (TrayApp trayApp = new TrayApp())
            {
                // Run has no main form, so the loop only ends through Application.Exit from the
                // tray menu or the auto-close timer.
                Application.Run();
            }
        }
    }
}
