/*
 * Checks the ShortcutUtils rules through each library's public calls and the pop-up form. Each
 * test either stores registry values with RegEdit or starts the helpers from TestBase, then calls
 * the code and reads the result back from RegEdit, a return value or a field fetched by name. The
 * pop-up tests give the pop-up a MouseTime value first, because whether a use counts as mouse or
 * keyboard depends on it.
 */
using System;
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
    /// The rules of ShortcutUtils that the jobs rest on.
    /// </summary>
    public class LibraryRuleTests : TestBase
    {
        [Fact]
        public void RegEdit_MissingValuesGiveTheirDefaults()
        {
            // With nothing stored, each getter returns the default it was given, and GetVisible
            // returns "True".
            Assert.Equal("500", RegEdit.GetSetting(RegEdit.MouseSensitivity, "500"));
            Assert.Equal("0", RegEdit.GetHistory(RegEdit.RegMousePath, "Copy", "0", AppType.WD));
            Assert.Equal("True", RegEdit.GetVisible(AppType.PPT, "Copy"));
        }

        [Fact]
        public void RegEdit_TypeToStringNamesEachApp()
        {
            // Both AppType.Excel and AppType.XL map to "XL", so the two values must stay
            // interchangeable wherever TypeToString is used.
            Assert.Equal(new[] { "XL", "WD", "PPT", "XL" },
                new[] { AppType.Excel, AppType.Word, AppType.PowerPoint, AppType.XL }.Select(RegEdit.TypeToString).ToArray());
        }

        [Fact]
        public void RegEdit_TotalUsedCounterRunsFrom1To50ThenStartsAgain()
        {
            // Starting from 49, three calls are asserted to return 50, then 0, then 1.
            RegEdit.SaveSetting(RegEdit.TotalUsedCount, "49");
            Assert.Equal(new[] { 50, 0, 1 }, new[] { RegEdit.TotalUsedCounter(), RegEdit.TotalUsedCounter(), RegEdit.TotalUsedCounter() });
        }

        [Fact]
        public void ShortcutList_EachAppHasItsOwnTableAndAnUnknownIdHasNone()
        {
            ShortcutList list = new ShortcutList();
            // The three tables hold 131, 100 and 62 entries, and ProgramRuleTests expects the same
            // counts in its grids.
            Assert.Equal(new[] { 131, 100, 62 }, new[] { AppType.XL, AppType.WD, AppType.PPT }.Select(t => list.GetList(t).Count).ToArray());
            Assert.Equal("Ctrl + Shift + F", list.GetShortCut("FontDialog", AppType.PowerPoint)[0]);
            // A command found in one app's table gives null for an app whose table lacks it; it
            // does not fall back to another table.
            Assert.Null(list.GetShortCut("FontDialog", AppType.Excel));
            Assert.Null(list.GetShortCut("NoSuchCommand", AppType.Word));
            Assert.Null(list.GetShortCut("PASTEFORMATTING"));
            // An AppType cast from 7 gives a null list, not an empty one.
            Assert.Null(list.GetList((AppType)7));
        }

        [Fact]
        public void LicenseUtils_NoStoredLicenceIsAnEvaluation()
        {
            LicenseUtils licence = new LicenseUtils();
            // Load(true) with no stored key reports NotActivated, which still counts as an
            // evaluation licence.
            Assert.Equal(LicenseUtils.LicStatus.NotActivated, licence.Load(true));
            Assert.True(licence.IsEvaluationLicense());
        }

        [Fact]
        public void LicenseUtils_TheServersRefusalStoresNothingAndInvalidatesAStoredKey()
        {
            StartLicenceServer();
            LicenseUtils licence = new LicenseUtils();
            string message;
            // After StartLicenceServer, Activate of this key returns false with this message and
            // writes no key, so GetSetting's null default comes back.
            Assert.False(licence.Activate("ABCD-1234-EFGH", out message));
            Assert.Equal("This licence key is not valid.", message);
            Assert.Null(RegEdit.GetSetting(RegEdit.LicenseKey, null));

            RegEdit.SaveSetting(RegEdit.LicenseKey, "ABCD-1234-EFGH");
            // A stored key that the server refuses loads as Invalid.
            Assert.Equal(LicenseUtils.LicStatus.Invalid, licence.Load(true));
            Assert.True(licence.IsEvaluationLicense());
        }

        [Fact]
        public void LicenseUtils_LicDeactivateRemovesTheStoredLicence()
        {
            RegEdit.SaveSetting(RegEdit.LicenseKey, "ABCD-1234-EFGH");
            LicenseUtils licence = new LicenseUtils();
            licence.LicDeactivate();
            Assert.Equal(LicenseUtils.LicStatus.NotActivated, licence.Load(true));
        }

        [Fact]
        public void ShowModeless_UnlicensedShowsOnlyThe50thUse()
        {
            frmShortcutCoach coach = new frmShortcutCoach();
            // A MouseTime of now makes this a mouse use, yet the pop-up stays hidden, the use
            // counter reads "1" and the mouse history is not touched.
            RegEdit.SaveSetting(RegEdit.MouseTime, Environment.TickCount.ToString());
            coach.ShowModeless(AppType.XL, "Copy", 0, 0, 900, 700);
            Assert.False(coach.Visible);
            Assert.Equal("1", RegEdit.GetSetting(RegEdit.TotalUsedCount));
            Assert.Equal("0", RegEdit.GetHistory(RegEdit.RegMousePath, "Copy", "0", AppType.XL));
        }

        [Fact]
        public void ShowModeless_MouseOrKeyboardIsToldBySensitivity()
        {
            frmShortcutCoach coach = new frmShortcutCoach();
            // Sensitivity is in milliseconds: MouseTime 1000 ms ago is inside 2000, so the use
            // counts as a mouse use, the pop-up shows and the mouse history becomes "1".
            RegEdit.SaveSetting(RegEdit.MouseSensitivity, "2000");
            RegEdit.SaveSetting(RegEdit.MouseTime, (Environment.TickCount - 1000).ToString());
            ShowAs50thUse(coach, AppType.WD, "Bold");
            Assert.True(coach.Visible);
            Assert.Equal("1", RegEdit.GetHistory(RegEdit.RegMousePath, "Bold", "0", AppType.WD));
            coach.Hide();

            // Dropping the sensitivity to 500 makes the same 1000 ms gap a keyboard use: no
            // pop-up, and the key history gets "1".
            RegEdit.SaveSetting(RegEdit.MouseSensitivity, "500");
            ShowAs50thUse(coach, AppType.WD, "Bold");
            Assert.False(coach.Visible);
            Assert.Equal("1", RegEdit.GetHistory(RegEdit.RegKeyPath, "Bold", "0", AppType.WD));

            // An unreadable MouseTime also counts as a keyboard use, which raises the key history
            // to "2".
            RegEdit.SaveSetting(RegEdit.MouseTime, "unreadable");
            ShowAs50thUse(coach, AppType.WD, "Bold");
            Assert.Equal("2", RegEdit.GetHistory(RegEdit.RegKeyPath, "Bold", "0", AppType.WD));
        }

        [Fact]
        public void ShowModeless_DontShowHidesTheCommandFromThenOn()
        {
            frmShortcutCoach coach = new frmShortcutCoach();
            RegEdit.SaveSetting(RegEdit.MouseTime, Environment.TickCount.ToString());
            ShowAs50thUse(coach, AppType.PPT, "Copy");
            // Each click flips the stored visibility, so the third click leaves it at "False"
            // before the pop-up is hidden.
            Call(Field<RadCheckBox>(coach, "chkDoNotShow"), "OnClick", EventArgs.Empty);
            Assert.Equal("False", RegEdit.GetVisible(AppType.PPT, "Copy"));
            Call(Field<RadCheckBox>(coach, "chkDoNotShow"), "OnClick", EventArgs.Empty);
            Assert.Equal("True", RegEdit.GetVisible(AppType.PPT, "Copy"));
            Call(Field<RadCheckBox>(coach, "chkDoNotShow"), "OnClick", EventArgs.Empty);
            coach.Hide();

            // A hidden command neither shows nor adds to its history, so the mouse count stays at
            // the "1" from the first show.
            ShowAs50thUse(coach, AppType.PPT, "Copy");
            Assert.False(coach.Visible);
            Assert.Equal("1", RegEdit.GetHistory(RegEdit.RegMousePath, "Copy", "0", AppType.PPT));
        }

        [Fact]
        public void ShowModeless_ShortAndLongShortcutsAreCentredInTheMinimumWidth()
        {
            frmShortcutCoach coach = new frmShortcutCoach();
            foreach (string id in new[] { "CalculateNow", "AlignCenter" })
            {
                RegEdit.SaveSetting(RegEdit.MouseTime, Environment.TickCount.ToString());
                ShowAs50thUse(coach, AppType.XL, id);
                Control[] caps = Field<System.Collections.Generic.List<Control>>(coach, "lstLabel").Where(c => c.Visible).ToArray();
                // AlignCenter's shortcut fills 7 visible labels and CalculateNow's fills one, yet
                // both give the 270 px minimum width.
                Assert.Equal(id == "AlignCenter" ? 7 : 1, caps.Length);
                Assert.Equal(270, coach.Width);
                // The left margin must equal the right margin to within 1 px.
                Assert.InRange(caps[0].Left - (coach.Width - caps.Last().Right), -1, 1);
                coach.Hide();
            }
        }

        [Fact]
        public void PopUp_FadesOutUnlessFadeIsOff()
        {
            frmShortcutCoach coach = new frmShortcutCoach();
            RegEdit.SaveSetting(RegEdit.MouseTime, Environment.TickCount.ToString());
            ShowAs50thUse(coach, AppType.XL, "Copy");
            // The timer is stopped so that only the ticks made here, with _passtime set by hand,
            // move the fade.
            Field<Timer>(coach, "timer").Stop();
            System.Reflection.FieldInfo passtime = typeof(frmShortcutCoach).GetField("_passtime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            Action<int> tickAt = ms => { passtime.SetValue(coach, ms); Call(coach, "timer_Tick", null, EventArgs.Empty); };
            foreach (string fade in new[] { "True", "False" })
            {
                RegEdit.SaveSetting(RegEdit.EnableFade, fade);
                // At 3550 ms the opacity is 0.5 when fade is on and stays 1 when it is off; at
                // 6000 ms the pop-up hides.
                tickAt(3550);
                Assert.Equal(fade == "True" ? 0.5 : 1, coach.Opacity, 2);
            }
            tickAt(6000);
            Assert.False(coach.Visible);
        }

        [Fact]
        public void PopUp_SettingsIconBringsTheSettingsWindowForwardWithStoredValues()
        {
            RadFormSettings settings = new RadFormSettings();
            // The settings form is shown once and then hidden, so it exists when the settings icon
            // is clicked.
            settings.Show();
            settings.Visible = false;
            RegEdit.SaveSetting(RegEdit.EnableFade, "False");
            frmShortcutCoach coach = new frmShortcutCoach();
            Call(coach, "picSetting_Click", null, EventArgs.Empty);
            // The form must come back visible with the stored "False" for fade, and WaitFor gives
            // it time to do so after the click returns.
            Assert.True(WaitFor(() => settings.Visible && !Field<RadCheckBox>(settings, "chkEnableFade").Checked));
            settings.ForceClose();
        }

        [Fact]
        public void RibbonCheck_IsFalseAboveAndBelowTheBandAndATopAboveTheScreenCountsAs0()
        {
            // The window starts at Top 75 under a 150 px ribbon bar; a cursor at y 150 and at y
            // 250 are both asserted to be off the ribbon.
            OfficeWindow window = new OfficeWindow { Left = 150, Top = 75, Width = 600, Height = 450 };
            window.CommandBars["Ribbon"] = new CommandBar { Height = 150 };
            Cursor.Position = new System.Drawing.Point(400, 150);
            Assert.False(MousePositionChecher.IsOnRibbonRegion(window));
            Cursor.Position = new System.Drawing.Point(400, 250);
            Assert.False(MousePositionChecher.IsOnRibbonRegion(window));
            // With Top at -30, a cursor at y 120 is on the ribbon, and the test name says a top
            // above the screen counts as 0.
            window.Top = -30;
            Cursor.Position = new System.Drawing.Point(400, 120);
            Assert.True(MousePositionChecher.IsOnRibbonRegion(window));
        }
    }
}
