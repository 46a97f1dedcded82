/*
 * Loads the add-in's options from the registry through RegEdit, lets the user edit them, and
 * writes them back when the window closes. The constructor installs a mouse hook whose left-button
 * callback stores the current tick count under MouseTime. A normal close only hides the form and
 * cancels the close, so the same instance is reused. ShowSettings reloads the values and positions
 * the window each time it is shown, and ForceClose removes the hook and lets the close actually
 * complete.
 */
using Microsoft.Win32;
using ShortcutUtils;
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace ShortcutCoachSettings
{
    public partial class RadFormSettings : RadForm
    {
        /// <summary>
        /// While false, FormClosing cancels every close and only hides the window; ForceClose sets
        /// it so the form can really close.
        /// </summary>
        private bool bForce = false;
        /// <summary>
        /// Set by ShowSettings and cleared when the window is hidden, so that a later activation
        /// refreshes the values only after a hide and keeps the user's unsaved edits otherwise.
        /// </summary>
        private bool bShown = false;
        /// <summary>
        /// Installed in the constructor and uninstalled only in ForceClose, so it keeps firing
        /// while the form is merely hidden.
        /// </summary>
        private MouseHook mouseHook = new MouseHook();

        public RadFormSettings()
        {
            InitializeComponent();
            mouseHook.LeftButtonDown += new MouseHook.MouseHookCallback(mouseHook_LeftButtonDown);
            mouseHook.Install();
        }

        private void mouseHook_LeftButtonDown(MouseHook.MSLLHOOKSTRUCT mouseStruct)
        {
            // Stores Environment.TickCount as text; FormClosing also overwrites this key with the
            // time of closing.
            RegEdit.SaveSetting(RegEdit.MouseTime, Environment.TickCount.ToString());
        }

        private void keyHook_KeyDown()
        {
        }

        /// <summary>
        /// Restores the saved position, falling back to 100 pixels in from the right and bottom of
        /// the primary screen's working area. For example, a 1920x1040 working area and a 422x524
        /// form give Left 1398 and Top 416.
        /// </summary>
        private void adjustLocation()
        {                      
            int iLeft = Convert.ToInt32(RegEdit.GetSetting(RegEdit.SettingWindowLeft, "-1"));
            int iTop = Convert.ToInt32(RegEdit.GetSetting(RegEdit.SettingWindowTop, "-1"));

            // A missing setting reads as "-1", so an unsaved position and any negative saved
            // coordinate both take the fallback.
            if (iLeft < 0 || iTop < 0)
            {
                this.Left = Screen.PrimaryScreen.WorkingArea.Width - this.Width - 100;
                this.Top = Screen.PrimaryScreen.WorkingArea.Height - this.Height - 100;
            }
            else
            {
                this.Left = iLeft;
                this.Top = iTop;
            }

            if (this.Left < 0 || this.Top < 0)
            {
                this.Left = Screen.PrimaryScreen.WorkingArea.Width - this.Width - 100;
                this.Top = Screen.PrimaryScreen.WorkingArea.Height - this.Height - 100;
            }
        }

        public void ShowSettings()
        {
            LicenseUtils Utils = new LicenseUtils();
            bool bIsFree = Utils.IsEvaluationLicense();
            bool bExpired = false;

            // An evaluation license always shows the purchase alert; any other license hides it.
            if (bIsFree == true)
                bExpired = true;

            // Set before Show and Activate, so the Activated handler sees it and does not call
            // ShowSettings again.
            bShown = true;
            RefreshCheckBoxes();                        
            WindowState = FormWindowState.Normal;
            TopLevel = true;
            Show();
            ShowAlertToPurchase(bExpired);

            adjustLocation();
            Activate();
        }

        /// <summary>
        /// Shows or hides lblAlert by moving pnlMain rather than toggling the label. At Top 46 the
        /// panel sits below the label (top 6, height 35). At Top 6 the panel, which is first in the
        /// form's Controls and therefore in front, covers the label. The form height changes by the
        /// same 40 pixels.
        /// </summary>
        public void ShowAlertToPurchase(bool bVisible = true)
        {
            if (bVisible == true)
            {
                pnlMain.Top = 46;
                this.Height = 524;
            }
            else
            {
                pnlMain.Top = 6;
                this.Height = 484;
            }
        }

        /// <summary>
        /// Each value falls back to its default when the registry text cannot be converted.
        /// </summary>
        private void RefreshCheckBoxes()
        {
            try
            {
                chkEnableFade.Checked = Convert.ToBoolean(RegEdit.GetSetting(RegEdit.EnableFade, "true"));
            }
            catch
            {
                chkEnableFade.Checked = true;
            }

            try
            {
                chkDisableMouse.Checked = Convert.ToBoolean(RegEdit.GetSetting(RegEdit.DisableMouse, "false"));
            }
            catch
            {
                chkDisableMouse.Checked = false;
            }

            try
            {
                chkDisableScrollBars.Checked = Convert.ToBoolean(RegEdit.GetSetting(RegEdit.DisableScrollBars, "false"));
            }
            catch
            {
                chkDisableScrollBars.Checked = false;
            }

            int int_sensitivity = 500;
            try
            {
                int_sensitivity = Convert.ToInt32(RegEdit.GetSetting(RegEdit.MouseSensitivity, "500"));                
            }
            catch
            { }

            // Outside the try, so the stored value must lie within numSensitivity's 100 to 3000
            // range.
            numSensitivity.Value = int_sensitivity;
        }

        private void labelLink_Click(object sender, EventArgs e)
        {
            Process.Start("https://answers.microsoft.com/en-us/msoffice/forum/msoffice_excel-mso_other/shortcut-to-unhide-the-column-not-working-in/423aec67-c75e-e011-8dfc-68b599b31bf5");
        }

        private void labelUrl_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.vendor.example");
        }

        private void rbExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Saves every setting and the current position, then hides the window. The close goes
        /// through only after ForceClose.
        /// </summary>
        private void RadFormSettings_FormClosing(object sender, FormClosingEventArgs e)
        {
            RegEdit.SaveSetting(RegEdit.MouseTime, Environment.TickCount.ToString());
            RegEdit.SaveSetting(RegEdit.EnableFade, chkEnableFade.Checked.ToString());
            RegEdit.SaveSetting(RegEdit.DisableMouse, chkDisableMouse.Checked.ToString());
            RegEdit.SaveSetting(RegEdit.DisableScrollBars, chkDisableScrollBars.Checked.ToString());
            RegEdit.SaveSetting(RegEdit.SettingWindowLeft, this.Left.ToString());
            RegEdit.SaveSetting(RegEdit.SettingWindowTop, this.Top.ToString());
            RegEdit.SaveSetting(RegEdit.MouseSensitivity, numSensitivity.Value.ToString());

            this.Visible = false;
            bShown = false;
            if (bForce == false)
                e.Cancel = true;
        }

        public void ForceClose()
        {
            bForce = true;
            mouseHook.Uninstall();
            this.Close();
        }

        /// <summary>
        /// Restores the defaults and writes them immediately instead of waiting for FormClosing.
        /// The saved position uses the same 100-pixel fallback formula as adjustLocation.
        /// </summary>
        private void rbReset_Click(object sender, EventArgs e)
        {
            chkEnableFade.Checked = true;
            chkDisableMouse.Checked = false;
            chkDisableScrollBars.Checked = false;
            chkMessageBox.Checked = true;
            numSensitivity.Value = 500;

            RegEdit.SaveSetting(RegEdit.EnableFade, chkEnableFade.Checked.ToString());
            RegEdit.SaveSetting(RegEdit.DisableMouse, chkDisableMouse.Checked.ToString());
            RegEdit.SaveSetting(RegEdit.DisableScrollBars, chkDisableScrollBars.Checked.ToString());

            int iLeft = Screen.PrimaryScreen.WorkingArea.Width - this.Width - 100;
            int iTop = Screen.PrimaryScreen.WorkingArea.Height - this.Height - 100;
            
            RegEdit.SaveSetting(RegEdit.SettingWindowLeft, iLeft.ToString());
            RegEdit.SaveSetting(RegEdit.SettingWindowTop, iTop.ToString());
            // The other window's saved coordinates are written as -1000.
            RegEdit.SaveSetting(RegEdit.ShortcutWindowLeft, "-1000");
            RegEdit.SaveSetting(RegEdit.ShortcutWindowTop, "-1000");
            RegEdit.SaveSetting(RegEdit.MouseSensitivity, "500");
        }

        private void btnDeactivate_Click(object sender, EventArgs e)
        {
            CryptoLic.licenseUtils.LicDeactivate();
        }

        private void RadFormSettings_Activated(object sender, EventArgs e)
        {
            // ShowSettings calls Activate only after setting bShown, so this handler does not loop
            // back into it.
            if (!bShown)
                ShowSettings();
        }
    }
}
