/*
 * Fills three grids, one each for AppType.XL, WD and PPT, from ShortcutList. Each row holds the
 * ID, the first element of its value array, a count read through RegEdit.GetHistory (defaulting to
 * "0"), and a visibility flag. Edits to the Show column are written back through
 * RegEdit.SetVisible. Window bounds are restored from settings when shown and saved on closing,
 * and closing only hides the form unless ForceClose runs first. Each activation selects the tab
 * for the stored current app and turns on custom sorting by numeric count.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using ShortcutUtils;

namespace ShortcutCoachSettings
{
    public partial class RadFormShortcutList : RadForm
    {
        /// <summary>
        /// While false, FormClosing cancels the close so the form is only hidden and can be shown
        /// again; ForceClose sets it to true.
        /// </summary>
        private bool bForce = false;
        ShortcutList _shortcutList = new ShortcutList();

        public RadFormShortcutList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rows are cleared first so repeated calls rebuild the grids instead of appending
        /// duplicates. The form is shown before the saved bounds are applied, and those bounds then
        /// overwrite whatever position Show chose.
        /// </summary>
        public void ShowShortcuts()
        {
            rgvShortcutList_XL.Rows.Clear();
            rgvShortcutList_WD.Rows.Clear();
            rgvShortcutList_PPT.Rows.Clear();

            Dictionary<string, string[]> list_XL = _shortcutList.GetList(AppType.XL);
            List<string> IDs_XL = new List<string>(list_XL.Keys);
            for (int ndx = 0; ndx < IDs_XL.Count; ndx++)
            {
                string ID = IDs_XL[ndx];
                string[] value;
                // The key comes from this dictionary's own Keys, so the lookup finds a value;
                // value[0] still needs every array to have at least one element.
                list_XL.TryGetValue(ID, out value);
                string[] cells = {ID, value[0], RegEdit.GetHistory(RegEdit.RegMousePath, ID, "0", AppType.XL),
                                RegEdit.GetVisible(AppType.XL, ID) };
                rgvShortcutList_XL.Rows.Add(cells);
            }

            Dictionary<string, string[]> list_WD = _shortcutList.GetList(AppType.WD);
            List<string> IDs_WD = new List<string>(list_WD.Keys);
            for (int ndx = 0; ndx < IDs_WD.Count; ndx++)
            {
                string ID = IDs_WD[ndx];
                string[] value;
                list_WD.TryGetValue(ID, out value);
                string[] cells = {ID, value[0], RegEdit.GetHistory(RegEdit.RegMousePath, ID, "0", AppType.WD),
                                RegEdit.GetVisible(AppType.WD, ID) };
                rgvShortcutList_WD.Rows.Add(cells);
            }

            Dictionary<string, string[]> list_PPT = _shortcutList.GetList(AppType.PPT);
            List<string> IDs_PPT = new List<string>(list_PPT.Keys);
            for (int ndx = 0; ndx < IDs_PPT.Count; ndx++)
            {
                string ID = IDs_PPT[ndx];
                string[] value;
                list_PPT.TryGetValue(ID, out value);
                string[] cells = {ID, value[0], RegEdit.GetHistory(RegEdit.RegMousePath, ID, "0", AppType.PPT),
                                RegEdit.GetVisible(AppType.PPT, ID) };
                rgvShortcutList_PPT.Rows.Add(cells);
            }

            this.Show();
            this.Activate();

            // "-1" stands for "never saved"; Convert.ToInt32 throws if a stored value is not an
            // integer.
            int nLeft = Convert.ToInt32(RegEdit.GetSetting(RegEdit.ShortcutListWindowLeft, "-1"));
            int nTop = Convert.ToInt32(RegEdit.GetSetting(RegEdit.ShortcutListWindowTop, "-1"));
            int width = Convert.ToInt32(RegEdit.GetSetting(RegEdit.ShortcutListWindowWidth, "-1"));
            int height = Convert.ToInt32(RegEdit.GetSetting(RegEdit.ShortcutListWindowHeight, "-1"));

            // Default placement applies only when all four are -1. With a 1920x1040 working area
            // and a 527x600 form, Left = 1920-527-100 = 1293 and Top = 1040-600-100 = 340. If only
            // some values are -1, they are still applied as they are.
            if (nLeft == -1 && nTop == -1 && width == -1 && height == -1)
            {
                this.Left = Screen.PrimaryScreen.WorkingArea.Width - this.Width - 100;
                this.Top = Screen.PrimaryScreen.WorkingArea.Height - this.Height - 100;
            }
            else
            {
                this.Left = nLeft;
                this.Top = nTop;
                this.Width = width;
                this.Height = height;
            }

            // bShowAlert simply mirrors the evaluation-license result and decides whether the
            // purchase banner gets room.
            bool isEvalLicense = new LicenseUtils().IsEvaluationLicense();
            bool bShowAlert = false;
            if (isEvalLicense)
            {
                bShowAlert = true;
            }

            ShowAlertToPurchase(bShowAlert);
        }

        private void rbExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Bounds are saved on every close attempt, including the ones that are then cancelled.
        /// </summary>
        private void RadFormShortcutList_FormClosing(object sender, FormClosingEventArgs e)
        {
            RegEdit.SaveSetting(RegEdit.ShortcutListWindowLeft, this.Left.ToString());
            RegEdit.SaveSetting(RegEdit.ShortcutListWindowTop, this.Top.ToString());
            RegEdit.SaveSetting(RegEdit.ShortcutListWindowWidth, this.Width.ToString());
            RegEdit.SaveSetting(RegEdit.ShortcutListWindowHeight, this.Height.ToString());

            this.Hide();
            if (!bForce)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Use this to really close the form; a plain Close only hides it.
        /// </summary>
        public void ForceClose()
        {
            bForce = true;
            this.Close();
        }

        /// <summary>
        /// Compares column 2 (Times Used) as integers. A null or non-numeric value counts as 0
        /// because TryParse leaves 0. Returning 1 when val1 &lt; val2 puts higher counts first: 12
        /// sorts ahead of 3, which a text comparison would get wrong.
        /// </summary>
        private void rgvShortcutList_CustomSorting(object sender, GridViewCustomSortingEventArgs e)
        {
            if (e == null)
            {
                return;
            }
            
            string str1 = e.Row1.Cells[2].Value == null ? "0" : e.Row1.Cells[2].Value.ToString();
            string str2 = e.Row2.Cells[2].Value == null ? "0" : e.Row2.Cells[2].Value.ToString();

            int val1 = 0;
            int val2 = 0;
            int.TryParse(str1, out val1);
            int.TryParse(str2, out val2);

            if (val1 < val2)
            {
                e.SortResult = 1;
            }
            else if (val1 > val2)
            {
                e.SortResult = -1;
            }
            else
            {
                e.SortResult = 0;
            }
        }

        /// <summary>
        /// Runs every time the form gains focus, so the tab is reset to the stored app each time;
        /// an unrecognised value leaves the current tab selected. Custom sorting is enabled here,
        /// so rgvShortcutList_CustomSorting takes effect only after the first activation.
        /// </summary>
        private void RadFormShortcutList_Activated(object sender, EventArgs e)
        {
            string selectedApp = RegEdit.GetSetting(RegEdit.CurrentApp, "XL");
            if (selectedApp == "XL")
            {
                rpvShortcut.SelectedPage = rpExcel;
            }
            else if (selectedApp == "WD")
            {
                rpvShortcut.SelectedPage = rpWord;
            }
            else if (selectedApp == "PPT")
            {
                rpvShortcut.SelectedPage = rpPowerPoint;
            }

            rgvShortcutList_XL.EnableCustomSorting = true;
            rgvShortcutList_WD.EnableCustomSorting = true;
            rgvShortcutList_PPT.EnableCustomSorting = true;
        }

        /// <summary>
        /// Only column 3 (Show) is saved, keyed by the ID in cell 0 and stored as the new value's
        /// string form; the WD and PPT handlers below do the same for their app types.
        /// </summary>
        private void rgvShortcutList_XL_CellValueChanged(object sender, GridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 3)
            {
                string ID = e.Row.Cells[0].Value.ToString();
                string val = e.Value.ToString();

                RegEdit.SetVisible(AppType.XL, ID, val);
            }
        }

        private void rgvShortcutList_WD_CellValueChanged(object sender, GridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 3)
            {
                string ID = e.Row.Cells[0].Value.ToString();
                string val = e.Value.ToString();

                RegEdit.SetVisible(AppType.WD, ID, val);
            }
        }

        private void rgvShortcutList_PPT_CellValueChanged(object sender, GridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 3)
            {
                string ID = e.Row.Cells[0].Value.ToString();
                string val = e.Value.ToString();

                RegEdit.SetVisible(AppType.PPT, ID, val);
            }
        }

        /// <summary>
        /// Moves pnlMain below the banner when it is visible, or up near the top otherwise, and
        /// resizes it to fit. With Height 600, the panel is 600-36-40 = 524 tall with the banner
        /// and 564 without.
        /// </summary>
        public void ShowAlertToPurchase(bool bVisible = true)
        {
            if (bVisible)
            {
                pnlMain.Top = 46;
            }
            else
            {
                pnlMain.Top = 6;
            }

            pnlMain.Height = this.Height - 36 - (bVisible ? 40 : 0);
        }
    }
}
