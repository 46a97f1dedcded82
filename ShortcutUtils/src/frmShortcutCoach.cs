/*
 * A borderless popup that coaches the user toward a keyboard shortcut after a command is run with
 * the mouse. ShowModeless checks the license state and the per-command visibility setting. It then
 * compares the current tick count with the last recorded mouse time to decide whether the command
 * came from the mouse or the keyboard, and adds one to that history count in the registry. Only
 * mouse use goes on to lay out up to nine key labels, size and place the form, and start the
 * timer, which holds the form opaque, fades it and closes it. Closing only hides the form, so one
 * instance is reused.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace ShortcutUtils
{
    public partial class frmShortcutCoach : ShapedForm, IMessageFilter
    {
        /// <summary>
        /// Native window lookup and activation, used by the static ShowWindow helper to reach
        /// another window by its title.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("USER32.DLL", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        public static extern IntPtr FindWindow(string lpClassName, string lpWindowName);
        [System.Runtime.InteropServices.DllImport("USER32.DLL")]
        public static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);
        [System.Runtime.InteropServices.DllImport("USER32.DLL")]
        public static extern bool SetForegroundWindow(IntPtr hWnd);

        /// <summary>
        /// nCmdShow values passed to the native ShowWindow.
        /// </summary>
        const int SW_HIDE = 0;
        const int SW_SHOWNORMAL = 1;
        const int SW_SHOW = 5;
        private AppType curAppType;
        /// <summary>
        /// Milliseconds since the countdown began; it grows by _interval each tick and is reset to
        /// 0 on show, hover, leave and close.
        /// </summary>
        private int _passtime;

        /// <summary>
        /// Returning true lets Show display the popup without taking focus from the window the user
        /// is working in.
        /// </summary>
        protected override bool ShowWithoutActivation
        {
            get { return true; }
        }

        /// <summary>
        /// Finds a top-level window by exact title and does nothing if there is none; bNormal
        /// restores it with SW_SHOWNORMAL instead of a plain SW_SHOW before bringing it to the
        /// front.
        /// </summary>
        public static void ShowWindow(string title, bool bNormal = false)
        {
            IntPtr h = FindWindow(null, title);
            if (h == IntPtr.Zero) return;
            if (bNormal)
                ShowWindow(h, SW_SHOWNORMAL);
            else
                ShowWindow(h, SW_SHOW);
            SetForegroundWindow(h);
        }
        /// <summary>
        /// The nine key labels in display order, so index i shows token i of the shortcut.
        /// </summary>
        Telerik.WinControls.RadToolTip toolTip = new Telerik.WinControls.RadToolTip();
        List<Control> lstLabel = new List<Control>();

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern bool ReleaseCapture();
        /// <summary>
        /// Controls that act as drag handles for the form; the constructor adds Titlebar.
        /// </summary>
        HashSet<Control> controlsToMove = new HashSet<Control>();

        /// <summary>
        /// A non-client button-down with HT_CAPTION makes Windows treat the click as a press on the
        /// caption and start a move.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;
        public const int WM_LBUTTONDOWN = 513;

        /// <summary>
        /// On a left-button-down over a drag-handle control, releases mouse capture and sends the
        /// form a caption click, so Windows drags the whole form; returning true swallows the
        /// original click so the control never handles it.
        /// </summary>
        public bool PreFilterMessage(ref Message m)
        {
            if (m.Msg == WM_LBUTTONDOWN && 
                controlsToMove.Contains(Control.FromHandle(m.HWnd)))
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
                return true;
            }
            return false;
        }

        /// <summary>
        /// While false, LocationChanged does not save the position; ShowModeless clears it only
        /// around Show().
        /// </summary>
        bool bLocationChanged = true;

        /// <summary>
        /// Command id of the popup now shown; while it is empty, chkDoNotShow_Click ignores clicks.
        /// </summary>
        string curID = "";
        public frmShortcutCoach()
        {
            InitializeComponent();
            // The filter is application-wide, so PreFilterMessage sees messages for every window
            // on this message loop, not only this form.
            Application.AddMessageFilter(this);
            controlsToMove.Add(Titlebar);

            // Makes sure both history keys exist before RegEdit reads or writes history; Close
            // releases the key handle at once.
            Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"AppEvents\SCAddin\MouseHistory").Close();
            Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"AppEvents\SCAddin\KeyHistory").Close();

            // The order matters: the layout loop pairs lstLabel[i] with splits[i] and casts even
            // indices to RoundLabel.
            lstLabel.Add(lblKey1);
            lstLabel.Add(lblKey2);
            lstLabel.Add(lblKey3);
            lstLabel.Add(lblKey4);
            lstLabel.Add(lblKey5);
            lstLabel.Add(lblKey6);
            lstLabel.Add(lblKey7);
            lstLabel.Add(lblKey8);
            lstLabel.Add(lblKey9);
        }

        string _txtMessage = "";
        string _txtShortcut = "";

        /// <summary>
        /// Times in milliseconds. With a 200 ms tick, _passtime reaches 6000 on tick 30, and tick
        /// 31 (6200 &gt; 6000) closes the form.
        /// </summary>
        int _duration = 6000;
        int _fixduration = 1500;
        int _interval = 200;
        private bool _bFadeEnable = true;
        ShortcutList _shortcutList = new ShortcutList();

        /// <summary>
        /// l, t, w and h describe a rectangle used only for the default placement when no saved
        /// position exists.
        /// </summary>
        public void ShowModeless(AppType type, string message, int l, int t, int w, int h)
        {
            bool bLicenseNeeded = false;

            LicenseUtils licUtil = new LicenseUtils();
            bool bEval = licUtil.IsEvaluationLicense();
            // Without activation the popup goes on only when the used counter equals exactly 50,
            // and then in purchase mode; any other count returns at once.
            if (!CryptoLic.bLicActivated)
            {
                if (RegEdit.TotalUsedCounter() == 50)
                {
                    bLicenseNeeded = true;
                }
                else
                    return;
            }

            if (bEval)
                bLicenseNeeded = true;

            curAppType = type;
            curID = message;

            // Visibility is stored as a string; anything other than "True" hides the form and
            // returns before any history is recorded.
            bool bVisible = RegEdit.GetVisible(type, message) == "True";

            if (!bVisible)
            {
                this.Visible = false;
                return;
            }
            // bVisible is true at this point, so the box always starts unchecked.
            this.chkDoNotShow.Checked = !bVisible;

            RegEdit.SaveSetting(RegEdit.CurrentApp, RegEdit.TypeToString(curAppType));
            // Index 0 is used as the space-separated key sequence and index 1 as the message text.
            string[] arrShortcut = _shortcutList.GetShortCut(message, type);
            _txtMessage = arrShortcut[1];
            _txtShortcut = arrShortcut[0];

            int now = System.Environment.TickCount;
            int lastTime = 0;
            try
            {
                // An absent value gives "1000"; an unparsable one throws, and lastTime stays 0.
                lastTime = Convert.ToInt32(RegEdit.GetSetting(RegEdit.MouseTime, "1000"));
            }
            catch { }
            int elapsed = now - lastTime;
            int count;
            int iMouseSensitivity = 500;
            try
            {
                iMouseSensitivity = Convert.ToInt32(RegEdit.GetSetting(RegEdit.MouseSensitivity, "500"));
            }
            catch { }
            // Example: mouse event at 10000, command at 10300, sensitivity 500. elapsed is 300,
            // so this counts as mouse use.
            if (elapsed < iMouseSensitivity)
            {
                // Mouse use adds one to the mouse history and goes on to show the coaching popup.
                count = Convert.ToInt32(RegEdit.GetHistory(RegEdit.RegMousePath, message, "0", type));
                count++;
                RegEdit.SaveHistory(RegEdit.RegMousePath, message, count.ToString(), type);
            }
            else
            {
                // Keyboard use adds one to the key history and returns, so no popup appears when
                // the shortcut was already used.
                count = Convert.ToInt32(RegEdit.GetHistory(RegEdit.RegKeyPath, message, "0", type));
                count++;
                RegEdit.SaveHistory(RegEdit.RegKeyPath, message, count.ToString(), type);
                return;
            }
            labelMessage.Text = _txtMessage;

            // Split() with no arguments splits on whitespace; even tokens become key caps and odd
            // tokens become separators, e.g. "Ctrl + C" gives key, separator, key.
            string[] splits = _txtShortcut.Split();

            // x starts at a 14 px left margin; labels past the last token are hidden.
            int i, x = 14, cur = 0, totalWidth = 0;
            Graphics graphics = lblText.CreateGraphics();
            for (i = 0; i < 9; i++)
            {
                if (i < splits.Length)
                {
                    if (i%2 == 0)
                    {
                        ((RoundLabel)lstLabel[i])._Text = splits[i];
                        // A key cap is as wide as its text measured in lblText's font plus 20 px
                        // of padding; a separator is a fixed 26 px.
                        cur = (int)graphics.MeasureString(splits[i], lblText.Font).Width + 20;
                    }
                    else
                    {
                        lstLabel[i].Text = splits[i];
                        cur = 26;
                    }
                    totalWidth += cur;
                    lstLabel[i].Left = x;
                    lstLabel[i].Width = cur;
                    x += cur;
                    // totalWidth becomes the right edge of the last placed label plus lblKey1's
                    // left margin. Example: widths 50, 26 and 40 place the labels at 14, 64 and
                    // 90, giving 130 + 14 = 144.
                    totalWidth = lstLabel[i].Left + cur + lblKey1.Left;
                    lstLabel[i].Visible = true;
                }
                else
                {
                    lstLabel[i].Visible = false;
                }
            }
            graphics.Dispose();

            // Narrow content keeps the minimum width and shifts every label to center it. Example:
            // minimum 300, totalWidth 144, so the content is 116 wide, x = (300 − 116) / 2 − 14 =
            // 78, and the first label moves from 14 to 92.
            if (totalWidth < MinimumSize.Width)
            {
                this.Width = MinimumSize.Width;
                totalWidth -= lblKey1.Left * 2;
                x = (this.Width - totalWidth) / 2 - lblKey1.Left;
                for (i = 0; i < 9; i++)
                {
                    lstLabel[i].Left += x;
                }
            }
            else
                this.Width = totalWidth;

 
            // lblClickHere_Click later picks its target by looking for "Purchase" in this text.
            if (bLicenseNeeded)
            {
                lblClickHere.Text = "<html>Click <a href=\"https://www.shortcutcoach.example/in/ShortcutCoach\">here</a> to Purchase</html>";
                this.lblClickHere.BackColor = Color.FromArgb(255, 128, 128);
            }
            else
            {
                lblClickHere.Text = "<html>Click <a href=\"https://www.shortcutcoach.example/learn-keyboard-shortcuts\">here</a> to Practice Shortcuts</html>";
                this.lblClickHere.BackColor = Color.FromArgb(204, 204, 204);
            }

            this.Opacity = 1;
            this.TopMost = true;

            // Position saving is off during Show; the Left and Top set below run with the flag
            // back on, so LocationChanged saves them.
            bLocationChanged = false;
            this.Show();
            bLocationChanged = true;

            int xPos = Convert.ToInt32(RegEdit.GetSetting(RegEdit.ShortcutWindowLeft, "-1000"));
            int yPos = Convert.ToInt32(RegEdit.GetSetting(RegEdit.ShortcutWindowTop, "-1000"));
            // The default −1000 means nothing is saved, and any negative coordinate falls back to
            // the given rectangle's bottom-right corner scaled by 4/3 and inset 50 px. Example: l
            // = 0, w = 1440 and width 400 give 1920 − 400 − 50 = 1470.
            if (xPos < 0 || yPos < 0)
            {
                this.Left = (int)((l + w) * 4 / 3.0f) - this.Width - 50;
                this.Top = (int)((t + h) * 4 / 3.0f) - this.Height - 50;
            }
            else
            {
                this.Left = xPos;
                this.Top = yPos;
            }

            // Restarts the countdown from zero at full opacity.
            _passtime = 0;
            timer.Interval = _interval;
            timer.Enabled = true;
            timer.Start();
        }

        /// <summary>
        /// Hovering restores full opacity and stops the countdown, so the popup stays up while the
        /// pointer is on it.
        /// </summary>
        private void Modeless_MouseHover(object sender, EventArgs e)
        {
            this.Opacity = 1;
            _passtime = 0;
            timer.Stop();
            timer.Enabled = false;
        }

        /// <summary>
        /// Leaving restarts the full countdown from zero instead of resuming it.
        /// </summary>
        private void Modeless_MouseLeave(object sender, EventArgs e)
        {
            _passtime = 0;
            timer.Interval = _interval;
            timer.Enabled = true;
            timer.Start();
        }

        /// <summary>
        /// Icon hover swaps in the highlighted image and also pauses the countdown through the
        /// form's handler.
        /// </summary>
        private void picSetting_MouseHover(object sender, EventArgs e)
        {
            picSetting.BackgroundImage = global::ShortcutUtils.Properties.Resources.Settings_h;
            this.picSetting.Cursor = System.Windows.Forms.Cursors.Hand;
            Modeless_MouseHover(sender, e);
        }

        private void picSetting_MouseLeave(object sender, EventArgs e)
        {
            picSetting.BackgroundImage = global::ShortcutUtils.Properties.Resources.Settings;
            this.picSetting.Cursor = System.Windows.Forms.Cursors.Default;
            Modeless_MouseLeave(sender, e);
        }

        private void picClose_MouseHover(object sender, EventArgs e)
        {
            picClose.BackgroundImage = global::ShortcutUtils.Properties.Resources.Close_h;
            this.picClose.Cursor = System.Windows.Forms.Cursors.Hand;
            Modeless_MouseHover(sender, e);
        }

        private void picClose_MouseLeave(object sender, EventArgs e)
        {
            picClose.BackgroundImage = global::ShortcutUtils.Properties.Resources.Close;
            this.picClose.Cursor = System.Windows.Forms.Cursors.Default;
            Modeless_MouseLeave(sender, e);
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            try
            {
                // The setting is read on every tick. A value Convert.ToBoolean cannot parse,
                // including the "1000" default, goes to the catch, which turns fading on and saves
                // "True" for later ticks.
                _bFadeEnable = Convert.ToBoolean(RegEdit.GetSetting(RegEdit.EnableFade, "1000"));
            }
            catch
            {
                _bFadeEnable = true;
                RegEdit.SaveSetting(RegEdit.EnableFade, _bFadeEnable.ToString());
            }
            // The form closes on the first tick where _passtime exceeds _duration.
            _passtime += _interval;
            if (_passtime > _duration)
            {
                _passtime = 0;
                timer.Stop();
                timer.Enabled = false;
                this.Close();
            }

            // After the fixed span, opacity drops linearly from 1 to 0. Example: _passtime 3750
            // gives (6000 − 3750) / 4500 = 0.5.
            if( !_bFadeEnable || _passtime < _fixduration)
            {
                this.Opacity = 1;
            }
            else
            {
                this.Opacity = (double)(_duration - _passtime) / (_duration - _fixduration);
            }
        }

        /// <summary>
        /// Closing is cancelled so the same instance can be shown again; the form is hidden, its
        /// position saved, and its opacity reset after any fade.
        /// </summary>
        private void frmShortcutCoach_FormClosing(object sender, FormClosingEventArgs e)
        {
            RegEdit.SaveSetting(RegEdit.ShortcutWindowLeft, this.Left.ToString());
            RegEdit.SaveSetting(RegEdit.ShortcutWindowTop, this.Top.ToString());

            this.Visible = false;
            this.Opacity = 1;
            e.Cancel = true;
        }

        private void picSetting_Click(object sender, EventArgs e)
        {
            // Restores and brings forward the settings window, found by its exact title.
            ShowWindow("Shortcut Coach Settings", true);
        }

        private void picClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmShortcutCoach_Load(object sender, EventArgs e)
        {
            this.toolTip.SetToolTip(this.picSetting, "Settings");
            this.toolTip.SetToolTip(this.picClose, "Close");
        }

        private void lblClickHere_Click(object sender, EventArgs e)
        {
            // "Purchase" appears only in the purchase text set by ShowModeless, and never at index
            // 0 because the text starts with "<html>".
            if (lblClickHere.Text.IndexOf("Purchase") > 0)
                System.Diagnostics.Process.Start("https://www.shortcutcoach.example/in/ShortcutCoach");
            else
                System.Diagnostics.Process.Start("https://www.shortcutcoach.example/learn-keyboard-shortcuts");
        }

        private void chkDoNotShow_Click(object sender, EventArgs e)
        {
            if (curID != "")
            {
                // The box's inverse is saved as visibility, so a checked box stores "False" and
                // ShowModeless then hides and returns for this command.
                string strDoNotShow = (!chkDoNotShow.Checked).ToString();
                RegEdit.SetVisible(this.curAppType, this.curID, strDoNotShow);
            }
        }

        /// <summary>
        /// Saves the position whenever the form moves, whether by dragging or by placement in
        /// ShowModeless, but not during Show.
        /// </summary>
        private void frmShortcutCoach_LocationChanged(object sender, EventArgs e)
        {
            if (bLocationChanged)
            {
                RegEdit.SaveSetting(RegEdit.ShortcutWindowLeft, this.Left.ToString());
                RegEdit.SaveSetting(RegEdit.ShortcutWindowTop, this.Top.ToString());
            }
        }
    }
}
