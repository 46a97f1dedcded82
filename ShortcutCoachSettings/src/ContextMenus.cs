/*
 * Builds the tray icon's right-click menu and wires its items to the settings, shortcut list,
 * activation, about and exit dialogs. Create reads and writes notifyIcon, so that field must be
 * assigned before Create runs; CloseAll goes through trayApp, which SetTrayApp supplies. The
 * license status loaded in Create decides whether Activate is shown and sets the shared
 * CryptoLic.bLicActivated flag. When Program.s_bAutoClose is true, a half-second timer shows a
 * balloon alert that a registry flag requests, and exits the app once no excel, winword or
 * powerpnt process is counted.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using ShortcutUtils;
using Telerik.WinControls;

namespace ShortcutCoachSettings
{
    /// <summary>
    /// This class is basically Context menu (right icon) and its features.
    /// </summary>
    public class ContextMenus
    {
        public NotifyIcon notifyIcon;
        public TrayApp trayApp;

        // external dialogs
        private RadFormSettings settingsForm = new RadFormSettings();
        private RadFormShortcutList shortcutsForm = new RadFormShortcutList();
        private RadFormActivate activateForm = new RadFormActivate();
        private frmAbout dlgAbout = new frmAbout();
        ToolStripMenuItem miSettings, miShortcuts, miActivate, miAbout, miClose;
        private System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();

        public void CloseAll()
        {
            // The settings and shortcut forms are force-closed first. The icon is then hidden and
            // emptied before it is disposed. It uses trayApp.notifyIcon rather than this class's
            // notifyIcon field, so SetTrayApp must have been called or this throws.
            settingsForm.ForceClose();
            shortcutsForm.ForceClose();
            trayApp.notifyIcon.Visible = false;
            trayApp.notifyIcon.Icon = null;
            trayApp.notifyIcon.Dispose();
            trayApp.Dispose();
        }

        public ContextMenuStrip Create()
        {
            // Determine the status of license.
            LicenseUtils.LicStatus licStatus = CryptoLic.licenseUtils.Load(true);

            ContextMenuStrip menu = new ContextMenuStrip();

            // Create Settings menu items
            miSettings = new ToolStripMenuItem();
            miSettings.Text = "Settings";
            miSettings.Click += new EventHandler(Settings_Click);
            menu.Items.Add(miSettings);

            // Create Show Shortcut menu items
            miShortcuts = new ToolStripMenuItem();
            miShortcuts.Text = "Show Shortcuts";
            miShortcuts.Click += new EventHandler(ShowShortcuts_Click);
            menu.Items.Add(miShortcuts);

            // create activate
            miActivate = new ToolStripMenuItem();
            miActivate.Text = "Activate";
            miActivate.Click += new EventHandler(Activate_Click);
            menu.Items.Add(miActivate);

            // help
            miAbout = new ToolStripMenuItem();
            miAbout.Text = "About";
            miAbout.Click += new EventHandler(About_Click);
            menu.Items.Add(miAbout);

            // add separator
            menu.Items.Add(new ToolStripSeparator());
            miClose = new ToolStripMenuItem();
            miClose.Text = "Exit";
            miClose.Click += new EventHandler(Close_Click);
            miClose.Visible = true;
            menu.Items.Add(miClose);

            // This needs all menu items to exist, so it runs only after the last item is created.
            RefreshMenuItems(licStatus);


            // add balloon tip clicked handler
            notifyIcon.BalloonTipText = "Click to Disable this Message";
            notifyIcon.BalloonTipTitle = "Shortcut Coach Alert";
            notifyIcon.BalloonTipClicked += new EventHandler(notifyIcon_BalloonTipClicked);

            // The timer is started only here. Without auto-close, neither the balloon alert nor
            // the auto-quit check ever runs.
            if (Program.s_bAutoClose)
            {
                timer.Interval = 500;
                timer.Enabled = true;
                timer.Tick += new EventHandler(timer_Tick);
                timer.Start();
            }
            // Showing and then hiding the form creates it once at startup but leaves it invisible
            // until ShowSettings is called.
            settingsForm.Show();
            settingsForm.Visible = false;
            return menu;

        }

        // refresh menu items according to the license status
        public void RefreshMenuItems(LicenseUtils.LicStatus licStatus)
        {
            miSettings.Visible = true;
            miShortcuts.Visible = true;
            // Valid sets the flag and keeps Activate visible. Forever sets the flag and hides
            // Activate. Any other status clears the flag and shows Activate.
            if (licStatus == LicenseUtils.LicStatus.Valid)
            {
                CryptoLic.bLicActivated = true;
                miActivate.Visible = true;
            }
            else if (licStatus == LicenseUtils.LicStatus.Forever)
            {
                CryptoLic.bLicActivated = true;
                miActivate.Visible = false;
            }
            else
            {
                CryptoLic.bLicActivated = false;
                miActivate.Visible = true;
            }

        }

        public void SetTrayApp(TrayApp app)
        {
            trayApp = app;
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            bool bBalloonTooltip = false;

            try
            {
                // A missing setting falls back to "false". A stored value that Convert.ToBoolean
                // cannot parse throws, and the catch treats it as false.
                bBalloonTooltip = Convert.ToBoolean(RegEdit.GetSetting(RegEdit.ShowAlert, "false"));
            }
            catch (Exception)
            {
                bBalloonTooltip = false;
            }
            if (bBalloonTooltip)
            {
                notifyIcon.ShowBalloonTip(5);
                // The flag is reset right after the tip is shown, so one stored "true" produces
                // the alert only once.
                RegEdit.SaveSetting(RegEdit.ShowAlert, "false");
            }

            if (Program.s_bAutoClose) // if excel or word or powerpoint closed, then auto-close.
            {
                AutoQuit();
            }
        }

        // To determine Excel.exe/winword process count
        private int GetProcCount(string procName)
        {
            // The result is only ever 0 or 1, because the loop stops at the first counted process.
            // For example, take two excel processes where the first one's first thread is waiting
            // with reason Suspended and the second one's is running; the second is counted and the
            // method returns 1.
            Process[] processes = Process.GetProcessesByName(procName);
            if (processes.Length == 0) return 0;
            int proCount = 0;
            foreach (Process p in processes)
            {
                if (p.Threads.Count > 0)
                {
                    ProcessThread thread = p.Threads[0];
                    // A process is counted unless its first thread is in the Wait state with
                    // reason Suspended. A process with no threads is never counted.
                    if (thread.ThreadState != System.Diagnostics.ThreadState.Wait || thread.WaitReason != ThreadWaitReason.Suspended)
                    {
                        ++proCount;
                        break;
                    }
                }
            }
            return proCount;
        }
        // auto quit of trayApp
        private void AutoQuit()            
        {
            // if every Word/Excel is closed, quit this one
            if (GetProcCount("excel") == 0 &&
                GetProcCount("winword") == 0 &&
                GetProcCount("powerpnt") == 0
                )
            {
                CloseAll();
                System.Windows.Forms.Application.Exit();
            }
        }

        private void notifyIcon_BalloonTipClicked(object sender, EventArgs e)
        {
            // Clicking the balloon opens the same shortcut list as the Show Shortcuts menu item.
            shortcutsForm.ShowShortcuts();
        }

        private void ShowShortcuts_Click(object sender, EventArgs e)
        {
            shortcutsForm.ShowShortcuts();
        }

        private void Settings_Click(object sender, EventArgs e)
        {
            settingsForm.ShowSettings();
        }

        private void Activate_Click(object sender, EventArgs e)
        {
            activateForm.ShowDialog();
        }

        private void About_Click(object sender, EventArgs e)
        {
            // ShowDialog is modal, so checking Visible stops a second click from opening the
            // dialog again.
            if (dlgAbout.Visible == false) // To prevent double about dialog opening
            {
                dlgAbout.ShowDialog();
            }
        }
        // Exit trayApp and shortcut coach
        private void Close_Click(object sender, EventArgs e)
        {
            // first check child process
            if (GetProcCount("excel") == 0 &&
                GetProcCount("winword") == 0 &&
                GetProcCount("powerpnt") == 0
                )
            {
                // Exit goes ahead only when the same check AutoQuit uses finds no running Office
                // process of the three.
                CloseAll();
                System.Windows.Forms.Application.Exit();
            }
            else
            {
                // Otherwise the app keeps running and the user is told to close those applications
                // first.
                Telerik.WinControls.RadMessageBox.Show("First close Excel/PPT/Word");
            }
        }
    }
}
