using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ShortcutCoachSettings;
using ShortcutUtils;
using ShowShortcut;
using Telerik.WinControls.UI;
using Xunit;

namespace Tests
{
    /// <summary>
    /// One test for each job of the program and the library, run as the program joins its parts.
    /// </summary>
    public class JobTests : TestBase
    {
        [Fact]
        public void TrayProgramStartsWithItsMenu()
        {
            using (TrayApp tray = new TrayApp())
            {
                Assert.True(tray.notifyIcon.Visible);
                ToolStripItemCollection items = tray.notifyIcon.ContextMenuStrip.Items;
                Assert.Equal(new[] { "Settings", "Show Shortcuts", "Activate", "About", "", "Exit" },
                    items.Cast<ToolStripItem>().Select(i => i.Text).ToArray());
                Assert.True(items[2].Available);
            }
        }

        [Fact]
        public void SecondStartExitsAtOnce()
        {
            string dir = Path.Combine(Path.GetDirectoryName(new Uri(typeof(JobTests).Assembly.CodeBase).LocalPath), "../../../../ShortcutCoachSettings/bin/Debug/net48");
            ProcessStartInfo start = new ProcessStartInfo(Path.Combine(dir, "Shortcut Coach Settings"), "\"Shortcut Coach Settings.exe\"");
            start.WorkingDirectory = dir;
            start.UseShellExecute = false;
            using (Process first = Process.Start(start))
            {
                try
                {
                    first.WaitForExit(4000);
                    using (Process second = Process.Start(start))
                        Assert.True(second.WaitForExit(5000));
                    Assert.False(first.HasExited);
                }
                finally
                {
                    first.Kill();
                }
            }
        }

        [Fact]
        public void SettingsWindowShowsStoredValuesAndExitStoresThem()
        {
            RegEdit.SaveSetting(RegEdit.EnableFade, "False");
            RegEdit.SaveSetting(RegEdit.MouseSensitivity, "800");
            RadFormSettings form = new RadFormSettings();
            form.ShowSettings();
            Assert.True(form.Visible);
            Assert.False(Field<RadCheckBox>(form, "chkEnableFade").Checked);
            Assert.Equal(800, Field<NumericUpDown>(form, "numSensitivity").Value);
            Assert.Equal(46, Field<Panel>(form, "pnlMain").Top);

            Field<RadCheckBox>(form, "chkEnableFade").Checked = true;
            Field<NumericUpDown>(form, "numSensitivity").Value = 1200;
            // Coming back to the window keeps the edits that are not stored yet.
            Call(form, "RadFormSettings_Activated", null, EventArgs.Empty);
            Assert.True(Field<RadCheckBox>(form, "chkEnableFade").Checked);
            Call(form, "rbExit_Click", null, EventArgs.Empty);
            Assert.False(form.Visible);
            Assert.InRange(Environment.TickCount - int.Parse(RegEdit.GetSetting(RegEdit.MouseTime)), 0, 5000);
            Assert.Equal("True", RegEdit.GetSetting(RegEdit.EnableFade));
            Assert.Equal("1200", RegEdit.GetSetting(RegEdit.MouseSensitivity));
            Assert.Equal(form.Left.ToString(), RegEdit.GetSetting(RegEdit.SettingWindowLeft));
            Assert.Equal(form.Top.ToString(), RegEdit.GetSetting(RegEdit.SettingWindowTop));
            form.ForceClose();
        }

        [Fact]
        public void LeftClickAnywhereStoresMouseTime()
        {
            RadFormSettings settings = new RadFormSettings();
            Form target = new Form { StartPosition = FormStartPosition.Manual, Left = 100, Top = 100 };
            target.Show();
            try
            {
                for (int i = 0; i < 2; i++)
                {
                    RegEdit.SaveSetting(RegEdit.MouseTime, "0");
                    Run("xdotool", "mousemove 200 200 click 1");
                    Assert.True(WaitFor(() => RegEdit.GetSetting(RegEdit.MouseTime) != "0"));
                    Assert.InRange(Environment.TickCount - int.Parse(RegEdit.GetSetting(RegEdit.MouseTime)), 0, 5000);
                }
            }
            finally
            {
                target.Close();
                settings.ForceClose();
            }
        }

        [Fact]
        public void ShortcutListShowsEveryShortcutMostUsedFirst()
        {
            RegEdit.SaveHistory(RegEdit.RegMousePath, "Copy", "5", AppType.XL);
            RegEdit.SaveHistory(RegEdit.RegMousePath, "Bold", "12", AppType.XL);
            RegEdit.SetVisible(AppType.XL, "Copy", "False");
            RegEdit.SaveSetting(RegEdit.CurrentApp, "WD");
            RadFormShortcutList form = new RadFormShortcutList();
            form.ShowShortcuts();
            RadGridView xl = Field<RadGridView>(form, "rgvShortcutList_XL");
            Assert.True(WaitFor(() => Field<RadPageView>(form, "rpvShortcut").SelectedPage == Field<RadPageViewPage>(form, "rpWord")));
            Assert.Equal(new object[] { "Bold", "CTRL + B", "12", true }, xl.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value).ToArray());
            Assert.Equal(new object[] { "Copy", "5", false }, new[] { xl.Rows[1].Cells[0].Value, xl.Rows[1].Cells[2].Value, xl.Rows[1].Cells[3].Value });
            Assert.Equal(46, Field<Panel>(form, "pnlMain").Top);

            xl.CurrentCell = xl.Rows[1].Cells[3];
            xl.Rows[1].Cells[3].Value = true;
            Assert.Equal("True", RegEdit.GetVisible(AppType.XL, "Copy"));
            form.ForceClose();
        }

        [Fact]
        public void ActivateAsksTheLicenceServerWhichRefuses()
        {
            StartLicenceServer();
            RadFormActivate form = new RadFormActivate();
            Field<TextBox>(form, "txtKey").Text = "ABCD-1234-EFGH";
            Call(form, "btnActivate_Click", null, EventArgs.Empty);
            Assert.Equal("Activation failed: This licence key is not valid.", Field<RadLabel>(form, "lblResult").Text);
            Assert.Null(RegEdit.GetSetting(RegEdit.LicenseKey, null));

            Field<TextBox>(form, "txtKey").Text = "  ";
            Call(form, "btnActivate_Click", null, EventArgs.Empty);
            Assert.Equal("Please enter a licence key.", Field<RadLabel>(form, "lblResult").Text);
            form.Dispose();
        }

        [Fact]
        public void AboutShowsNameAndVersionNeverTwice()
        {
            ContextMenus menus = new ContextMenus();
            frmAbout about = Field<frmAbout>(menus, "dlgAbout");
            int shown = 0;
            string name = null;
            about.Shown += delegate
            {
                shown++;
                name = Field<Label>(about, "lblName").Text + " " + Field<Label>(about, "lblVersion").Text;
                Call(menus, "About_Click", null, EventArgs.Empty);
                about.Close();
            };
            Call(menus, "About_Click", null, EventArgs.Empty);
            Field<RadFormSettings>(menus, "settingsForm").ForceClose();
            Assert.Equal(1, shown);
            Assert.Equal("Shortcut Coach Settings Version 1.0.0.0", name);
        }

        [Fact]
        public void ExitClosesTheWindowsRemovesTheIconAndEnds()
        {
            TrayApp tray = new TrayApp();
            ContextMenus menus = Field<ContextMenus>(tray, "contextMenus");
            RadFormSettings settings = Field<RadFormSettings>(menus, "settingsForm");
            Timer timer = new Timer { Interval = 100 };
            int ticks = 0;
            timer.Tick += delegate
            {
                // A second tick comes only if Exit left the loop running.
                if (++ticks == 1)
                    Call(menus, "Close_Click", null, EventArgs.Empty);
                else
                    Application.ExitThread();
            };
            timer.Start();
            Application.Run();
            timer.Dispose();
            Assert.Equal(1, ticks);
            Assert.True(settings.IsDisposed);
            Assert.False(tray.notifyIcon.Visible);
        }

        [Fact]
        public void PopUpShowsTheShortcutOfAMouseRunCommand()
        {
            frmShortcutCoach coach = new frmShortcutCoach();
            RegEdit.SaveSetting(RegEdit.MouseTime, Environment.TickCount.ToString());
            ShowAs50thUse(coach, AppType.XL, "Copy");
            Assert.True(coach.Visible);
            Assert.Equal("Copy", Field<RadLabel>(coach, "labelMessage").Text);
            Assert.Equal(new[] { "Ctrl", "+", "C" }, new[] { Field<RoundLabel>(coach, "lblKey1")._Text, Field<Label>(coach, "lblKey2").Text, Field<RoundLabel>(coach, "lblKey3")._Text });
            Assert.Equal("Click here to Purchase", Field<RadLabel>(coach, "lblClickHere").Text);
            Assert.Equal("1", RegEdit.GetHistory(RegEdit.RegMousePath, "Copy", "0", AppType.XL));
            Assert.Equal("XL", RegEdit.GetSetting(RegEdit.CurrentApp));

            Call(coach, "picClose_Click", null, EventArgs.Empty);
            Assert.False(coach.Visible);
            Assert.Equal(coach.Left.ToString(), RegEdit.GetSetting(RegEdit.ShortcutWindowLeft));
        }

        [Fact]
        public void RibbonCheckIsTrueInsideTheRibbonBand()
        {
            OfficeWindow window = new OfficeWindow { Left = 150, Top = 75, Width = 600, Height = 450 };
            window.CommandBars["Ribbon"] = new CommandBar { Height = 150 };
            Cursor.Position = new System.Drawing.Point(400, 200);
            Assert.True(MousePositionChecher.IsOnRibbonRegion(window));
        }

        [Fact]
        public void ShortcutLookupGivesKeysAndLabel()
        {
            Assert.Equal(new[] { "CTRL + B", "Bold" }, new ShortcutList().GetShortCut("Bold", AppType.Excel));
        }
    }
}
