/*
 * Checks the rules of the tray program's forms and menu. Each test stores values with RegEdit,
 * opens a form or the tray app, works it through its methods or handlers fetched by name, and
 * reads back fields, bounds or stored settings. Each form is closed with ForceClose at the end.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ShortcutCoachSettings;
using ShortcutUtils;
using Telerik.WinControls.UI;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The rules of the tray program that the jobs rest on.
    /// </summary>
    public class ProgramRuleTests : TestBase
    {
        [Fact]
        public void Menu_OnlyAForeverLicenceHidesActivate()
        {
            using (TrayApp tray = new TrayApp())
            {
                ContextMenus menus = Field<ContextMenus>(tray, "contextMenus");
                // Item 2 of the tray menu is the Activate entry.
                ToolStripItem activate = tray.notifyIcon.ContextMenuStrip.Items[2];
                foreach (LicenseUtils.LicStatus status in Enum.GetValues(typeof(LicenseUtils.LicStatus)))
                {
                    menus.RefreshMenuItems(status);
                    bool licensed = status == LicenseUtils.LicStatus.Valid || status == LicenseUtils.LicStatus.Forever;
                    // RefreshMenuItems sets the static CryptoLic.bLicActivated to true only for
                    // Valid and Forever.
                    Assert.Equal(licensed, CryptoLic.bLicActivated);
                    Assert.Equal(status != LicenseUtils.LicStatus.Forever, activate.Available);
                }
                // The static flag is cleared again, since it outlives this tray object and would
                // otherwise carry over into other tests.
                CryptoLic.bLicActivated = false;
            }
        }

        [Fact]
        public void ShortcutList_FillsTheThreeGridsAndCountsAnUnreadableTimesUsedAs0()
        {
            // "many" cannot be read as a count, so Copy counts as 0 and Paste, with 1, must be
            // listed first.
            RegEdit.SaveHistory(RegEdit.RegMousePath, "Copy", "many", AppType.PPT);
            RegEdit.SaveHistory(RegEdit.RegMousePath, "Paste", "1", AppType.PPT);
            RegEdit.SaveSetting(RegEdit.CurrentApp, "XL");
            RadFormShortcutList form = new RadFormShortcutList();
            form.ShowShortcuts();
            // A stored CurrentApp of "XL" selects the Excel page.
            Assert.True(WaitFor(() => Field<RadPageView>(form, "rpvShortcut").SelectedPage == Field<RadPageViewPage>(form, "rpExcel")));
            Assert.Equal(new[] { 131, 100, 62 }, new[] { "XL", "WD", "PPT" }.Select(app => Field<RadGridView>(form, "rgvShortcutList_" + app).Rows.Count).ToArray());
            RadGridView ppt = Field<RadGridView>(form, "rgvShortcutList_PPT");
            Assert.Equal("Paste", ppt.Rows[0].Cells[0].Value);
            form.ForceClose();
        }

        [Fact]
        public void ShortcutList_KeepsItsPositionAndSize()
        {
            RadFormShortcutList form = new RadFormShortcutList();
            form.ShowShortcuts();
            // With no stored position, the form sits 100 px in from the right edge of the working
            // area.
            Assert.Equal(Screen.PrimaryScreen.WorkingArea.Width - form.Width - 100, form.Left);
            form.SetBounds(120, 80, 600, 520);
            // Exit only hides the form and keeps the bounds it had, so the next ShowShortcuts
            // opens it at 120, 80, 600 by 520.
            Call(form, "rbExit_Click", null, EventArgs.Empty);
            Assert.False(form.Visible);
            form.ShowShortcuts();
            Assert.Equal(new[] { 120, 80, 600, 520 }, new[] { form.Left, form.Top, form.Width, form.Height });
            form.ForceClose();
        }

        [Fact]
        public void Settings_UnreadableValuesShowTheirDefaults()
        {
            RegEdit.SaveSetting(RegEdit.EnableFade, "yes");
            RegEdit.SaveSetting(RegEdit.MouseSensitivity, "fast");
            RadFormSettings form = new RadFormSettings();
            form.ShowSettings();
            // Unreadable values show their defaults: fade checked and a sensitivity of 500.
            Assert.True(Field<RadCheckBox>(form, "chkEnableFade").Checked);
            Assert.Equal(500, Field<NumericUpDown>(form, "numSensitivity").Value);
            Assert.Equal(Screen.PrimaryScreen.WorkingArea.Width - form.Width - 100, form.Left);
            form.ForceClose();
        }

        [Fact]
        public void Settings_ResetStoresTheDefaults()
        {
            RegEdit.SaveSetting(RegEdit.EnableFade, "False");
            RegEdit.SaveSetting(RegEdit.MouseSensitivity, "900");
            RegEdit.SaveSetting(RegEdit.ShortcutWindowLeft, "300");
            RadFormSettings form = new RadFormSettings();
            form.ShowSettings();
            Call(form, "rbReset_Click", null, EventArgs.Empty);
            Assert.True(Field<RadCheckBox>(form, "chkEnableFade").Checked);
            // Reset writes "True", "500" and "-1000" to the registry, as well as updating the
            // controls.
            Assert.Equal(new[] { "True", "500", "-1000" },
                new[] { RegEdit.EnableFade, RegEdit.MouseSensitivity, RegEdit.ShortcutWindowLeft }.Select(k => RegEdit.GetSetting(k)).ToArray());
            form.ForceClose();
        }
    }
}
