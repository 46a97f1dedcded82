namespace ShortcutCoachSettings
{
    partial class RadFormShortcutList
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn colIdXL = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn colShortcutXL = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn colTimesXL = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn colShowXL = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.Data.SortDescriptor sortXL = new Telerik.WinControls.Data.SortDescriptor();
            Telerik.WinControls.UI.GridViewTextBoxColumn colIdWD = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn colShortcutWD = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn colTimesWD = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn colShowWD = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.Data.SortDescriptor sortWD = new Telerik.WinControls.Data.SortDescriptor();
            Telerik.WinControls.UI.GridViewTextBoxColumn colIdPPT = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn colShortcutPPT = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn colTimesPPT = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn colShowPPT = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.Data.SortDescriptor sortPPT = new Telerik.WinControls.Data.SortDescriptor();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RadFormShortcutList));
            this.rgvShortcutList_XL = new Telerik.WinControls.UI.RadGridView();
            this.rbExit = new Telerik.WinControls.UI.RadButton();
            this.lblComment = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.rpvShortcut = new Telerik.WinControls.UI.RadPageView();
            this.rpExcel = new Telerik.WinControls.UI.RadPageViewPage();
            this.rpWord = new Telerik.WinControls.UI.RadPageViewPage();
            this.rgvShortcutList_WD = new Telerik.WinControls.UI.RadGridView();
            this.rpPowerPoint = new Telerik.WinControls.UI.RadPageViewPage();
            this.rgvShortcutList_PPT = new Telerik.WinControls.UI.RadGridView();
            this.lblAlert = new Telerik.WinControls.UI.RadLabel();
            this.pnlMain = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.rgvShortcutList_XL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgvShortcutList_XL.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbExit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblComment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            this.radLabel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rpvShortcut)).BeginInit();
            this.rpvShortcut.SuspendLayout();
            this.rpExcel.SuspendLayout();
            this.rpWord.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgvShortcutList_WD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgvShortcutList_WD.MasterTemplate)).BeginInit();
            this.rpPowerPoint.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgvShortcutList_PPT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgvShortcutList_PPT.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlert)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // rgvShortcutList_XL
            // 
            this.rgvShortcutList_XL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rgvShortcutList_XL.EnableAnalytics = false;
            this.rgvShortcutList_XL.EnableTheming = false;
            this.rgvShortcutList_XL.Location = new System.Drawing.Point(1, 1);
            this.rgvShortcutList_XL.MasterTemplate.AllowAddNewRow = false;
            this.rgvShortcutList_XL.MasterTemplate.AllowCellContextMenu = false;
            this.rgvShortcutList_XL.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.rgvShortcutList_XL.MasterTemplate.AllowColumnReorder = false;
            this.rgvShortcutList_XL.MasterTemplate.AllowDeleteRow = false;
            this.rgvShortcutList_XL.MasterTemplate.AllowDragToGroup = false;
            this.rgvShortcutList_XL.MasterTemplate.AllowRowReorder = true;
            this.rgvShortcutList_XL.MasterTemplate.AllowRowResize = false;
            this.rgvShortcutList_XL.MasterTemplate.AutoGenerateColumns = false;
            this.rgvShortcutList_XL.MasterTemplate.ClipboardPasteMode = Telerik.WinControls.UI.GridViewClipboardPasteMode.Disable;
            colIdXL.HeaderText = "ID";
            colIdXL.Name = "col_id";
            colIdXL.ReadOnly = true;
            colIdXL.Width = 170;
            colShortcutXL.HeaderText = "Shortcut Key";
            colShortcutXL.Name = "col_shortcut";
            colShortcutXL.ReadOnly = true;
            colShortcutXL.Width = 140;
            colTimesXL.HeaderText = "Times Used";
            colTimesXL.Name = "col_times";
            colTimesXL.ReadOnly = true;
            colTimesXL.SortOrder = Telerik.WinControls.UI.RadSortOrder.Descending;
            colTimesXL.Width = 70;
            colShowXL.Expression = "";
            colShowXL.HeaderText = "Show";
            colShowXL.Name = "col_Show";
            this.rgvShortcutList_XL.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            colIdXL,
            colShortcutXL,
            colTimesXL,
            colShowXL});
            this.rgvShortcutList_XL.MasterTemplate.EnableGrouping = false;
            this.rgvShortcutList_XL.MasterTemplate.ShowHeaderCellButtons = true;
            sortXL.Direction = System.ComponentModel.ListSortDirection.Descending;
            sortXL.PropertyName = "col_times";
            this.rgvShortcutList_XL.MasterTemplate.SortDescriptors.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortXL});
            this.rgvShortcutList_XL.Name = "rgvShortcutList_XL";
            this.rgvShortcutList_XL.ShowCellErrors = false;
            this.rgvShortcutList_XL.ShowGroupPanel = false;
            this.rgvShortcutList_XL.ShowHeaderCellButtons = true;
            this.rgvShortcutList_XL.ShowRowErrors = false;
            this.rgvShortcutList_XL.Size = new System.Drawing.Size(458, 350);
            this.rgvShortcutList_XL.TabIndex = 0;
            this.rgvShortcutList_XL.Text = "Shortcut List";
            this.rgvShortcutList_XL.CellValueChanged += new Telerik.WinControls.UI.GridViewCellEventHandler(this.rgvShortcutList_XL_CellValueChanged);
            this.rgvShortcutList_XL.CustomSorting += new Telerik.WinControls.UI.GridViewCustomSortingEventHandler(this.rgvShortcutList_CustomSorting);
            // 
            // rbExit
            // 
            this.rbExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.rbExit.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbExit.Location = new System.Drawing.Point(384, 485);
            this.rbExit.Name = "rbExit";
            this.rbExit.Size = new System.Drawing.Size(108, 26);
            this.rbExit.TabIndex = 17;
            this.rbExit.Text = "Exit";
            this.rbExit.Click += new System.EventHandler(this.rbExit_Click);
            // 
            // lblComment
            // 
            this.lblComment.AutoSize = false;
            this.lblComment.BackColor = System.Drawing.Color.Ivory;
            this.lblComment.Location = new System.Drawing.Point(11, 1);
            this.lblComment.Name = "lblComment";
            this.lblComment.Size = new System.Drawing.Size(486, 48);
            this.lblComment.TabIndex = 19;
            this.lblComment.Text = "This shortcut list shows you the number of times you activated the associated commands without keyboard shortcuts. Focus on mastering the comments at the top of the list!";
            this.lblComment.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel1
            // 
            this.radLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel1.AutoSize = false;
            this.radLabel1.BackColor = System.Drawing.Color.Ivory;
            this.radLabel1.Controls.Add(this.linkLabel1);
            this.radLabel1.Location = new System.Drawing.Point(10, 437);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(488, 38);
            this.radLabel1.TabIndex = 20;
            this.radLabel1.Text = "  Visit Fabrikam to learn and practice shortcuts with their interactive apps.";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(10, 18);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(306, 13);
            this.linkLabel1.TabIndex = 21;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "https://www.fabrikam.example/learn-keyboard-shortcuts/";
            // 
            // rpvShortcut
            // 
            this.rpvShortcut.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rpvShortcut.Controls.Add(this.rpExcel);
            this.rpvShortcut.Controls.Add(this.rpWord);
            this.rpvShortcut.Controls.Add(this.rpPowerPoint);
            this.rpvShortcut.Location = new System.Drawing.Point(5, 54);
            this.rpvShortcut.Name = "rpvShortcut";
            this.rpvShortcut.SelectedPage = this.rpPowerPoint;
            this.rpvShortcut.Size = new System.Drawing.Size(499, 378);
            this.rpvShortcut.TabIndex = 21;
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.rpvShortcut.GetChildAt(0))).AnimatedStripScrolling = false;
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.rpvShortcut.GetChildAt(0))).StripButtons = Telerik.WinControls.UI.StripViewButtons.Auto;
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.rpvShortcut.GetChildAt(0))).ShowItemCloseButton = false;
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.rpvShortcut.GetChildAt(0))).DrawBorder = false;
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.rpvShortcut.GetChildAt(0))).BorderBoxStyle = Telerik.WinControls.BorderBoxStyle.SingleBorder;
            // 
            // rpExcel
            // 
            this.rpExcel.Controls.Add(this.rgvShortcutList_XL);
            this.rpExcel.ItemSize = new System.Drawing.SizeF(41F, 28F);
            this.rpExcel.Location = new System.Drawing.Point(10, 37);
            this.rpExcel.Name = "rpExcel";
            this.rpExcel.Padding = new System.Windows.Forms.Padding(1);
            this.rpExcel.Size = new System.Drawing.Size(460, 352);
            this.rpExcel.Text = "Excel";
            // 
            // rpWord
            // 
            this.rpWord.Controls.Add(this.rgvShortcutList_WD);
            this.rpWord.ItemSize = new System.Drawing.SizeF(44F, 28F);
            this.rpWord.Location = new System.Drawing.Point(10, 37);
            this.rpWord.Name = "rpWord";
            this.rpWord.Padding = new System.Windows.Forms.Padding(1);
            this.rpWord.Size = new System.Drawing.Size(460, 352);
            this.rpWord.Text = "Word";
            // 
            // rgvShortcutList_WD
            // 
            this.rgvShortcutList_WD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rgvShortcutList_WD.EnableAnalytics = false;
            this.rgvShortcutList_WD.EnableTheming = false;
            this.rgvShortcutList_WD.Location = new System.Drawing.Point(1, 1);
            this.rgvShortcutList_WD.MasterTemplate.AllowAddNewRow = false;
            this.rgvShortcutList_WD.MasterTemplate.AllowCellContextMenu = false;
            this.rgvShortcutList_WD.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.rgvShortcutList_WD.MasterTemplate.AllowColumnReorder = false;
            this.rgvShortcutList_WD.MasterTemplate.AllowDeleteRow = false;
            this.rgvShortcutList_WD.MasterTemplate.AllowDragToGroup = false;
            this.rgvShortcutList_WD.MasterTemplate.AllowRowReorder = true;
            this.rgvShortcutList_WD.MasterTemplate.AllowRowResize = false;
            this.rgvShortcutList_WD.MasterTemplate.AutoGenerateColumns = false;
            this.rgvShortcutList_WD.MasterTemplate.ClipboardPasteMode = Telerik.WinControls.UI.GridViewClipboardPasteMode.Disable;
            colIdWD.HeaderText = "ID";
            colIdWD.Name = "col_id";
            colIdWD.ReadOnly = true;
            colIdWD.Width = 170;
            colShortcutWD.HeaderText = "Shortcut Key";
            colShortcutWD.Name = "col_shortcut";
            colShortcutWD.ReadOnly = true;
            colShortcutWD.Width = 140;
            colTimesWD.HeaderText = "Times Used";
            colTimesWD.Name = "col_times";
            colTimesWD.ReadOnly = true;
            colTimesWD.SortOrder = Telerik.WinControls.UI.RadSortOrder.Descending;
            colTimesWD.Width = 70;
            colShowWD.HeaderText = "Show";
            colShowWD.Name = "col_Show";
            this.rgvShortcutList_WD.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            colIdWD,
            colShortcutWD,
            colTimesWD,
            colShowWD});
            this.rgvShortcutList_WD.MasterTemplate.EnableGrouping = false;
            this.rgvShortcutList_WD.MasterTemplate.ShowHeaderCellButtons = true;
            sortWD.Direction = System.ComponentModel.ListSortDirection.Descending;
            sortWD.PropertyName = "col_times";
            this.rgvShortcutList_WD.MasterTemplate.SortDescriptors.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortWD});
            this.rgvShortcutList_WD.Name = "rgvShortcutList_WD";
            this.rgvShortcutList_WD.ShowCellErrors = false;
            this.rgvShortcutList_WD.ShowGroupPanel = false;
            this.rgvShortcutList_WD.ShowHeaderCellButtons = true;
            this.rgvShortcutList_WD.ShowRowErrors = false;
            this.rgvShortcutList_WD.Size = new System.Drawing.Size(458, 350);
            this.rgvShortcutList_WD.TabIndex = 1;
            this.rgvShortcutList_WD.Text = "Shortcut List";
            this.rgvShortcutList_WD.CellValueChanged += new Telerik.WinControls.UI.GridViewCellEventHandler(this.rgvShortcutList_WD_CellValueChanged);
            this.rgvShortcutList_WD.CustomSorting += new Telerik.WinControls.UI.GridViewCustomSortingEventHandler(this.rgvShortcutList_CustomSorting);
            // 
            // rpPowerPoint
            // 
            this.rpPowerPoint.Controls.Add(this.rgvShortcutList_PPT);
            this.rpPowerPoint.ItemSize = new System.Drawing.SizeF(73F, 28F);
            this.rpPowerPoint.Location = new System.Drawing.Point(10, 37);
            this.rpPowerPoint.Name = "rpPowerPoint";
            this.rpPowerPoint.Padding = new System.Windows.Forms.Padding(1);
            this.rpPowerPoint.Size = new System.Drawing.Size(478, 330);
            this.rpPowerPoint.Text = "PowerPoint";
            // 
            // rgvShortcutList_PPT
            // 
            this.rgvShortcutList_PPT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rgvShortcutList_PPT.EnableAnalytics = false;
            this.rgvShortcutList_PPT.EnableTheming = false;
            this.rgvShortcutList_PPT.Location = new System.Drawing.Point(1, 1);
            this.rgvShortcutList_PPT.MasterTemplate.AllowAddNewRow = false;
            this.rgvShortcutList_PPT.MasterTemplate.AllowCellContextMenu = false;
            this.rgvShortcutList_PPT.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.rgvShortcutList_PPT.MasterTemplate.AllowColumnReorder = false;
            this.rgvShortcutList_PPT.MasterTemplate.AllowDeleteRow = false;
            this.rgvShortcutList_PPT.MasterTemplate.AllowDragToGroup = false;
            this.rgvShortcutList_PPT.MasterTemplate.AllowRowReorder = true;
            this.rgvShortcutList_PPT.MasterTemplate.AllowRowResize = false;
            this.rgvShortcutList_PPT.MasterTemplate.AutoGenerateColumns = false;
            this.rgvShortcutList_PPT.MasterTemplate.ClipboardPasteMode = Telerik.WinControls.UI.GridViewClipboardPasteMode.Disable;
            colIdPPT.HeaderText = "ID";
            colIdPPT.Name = "col_id";
            colIdPPT.ReadOnly = true;
            colIdPPT.Width = 170;
            colShortcutPPT.HeaderText = "Shortcut Key";
            colShortcutPPT.Name = "col_shortcut";
            colShortcutPPT.ReadOnly = true;
            colShortcutPPT.Width = 140;
            colTimesPPT.HeaderText = "Times Used";
            colTimesPPT.Name = "col_times";
            colTimesPPT.ReadOnly = true;
            colTimesPPT.SortOrder = Telerik.WinControls.UI.RadSortOrder.Descending;
            colTimesPPT.Width = 70;
            colShowPPT.HeaderText = "Show";
            colShowPPT.Name = "col_Show";
            this.rgvShortcutList_PPT.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            colIdPPT,
            colShortcutPPT,
            colTimesPPT,
            colShowPPT});
            this.rgvShortcutList_PPT.MasterTemplate.EnableGrouping = false;
            this.rgvShortcutList_PPT.MasterTemplate.ShowHeaderCellButtons = true;
            sortPPT.Direction = System.ComponentModel.ListSortDirection.Descending;
            sortPPT.PropertyName = "col_times";
            this.rgvShortcutList_PPT.MasterTemplate.SortDescriptors.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortPPT});
            this.rgvShortcutList_PPT.Name = "rgvShortcutList_PPT";
            this.rgvShortcutList_PPT.ShowCellErrors = false;
            this.rgvShortcutList_PPT.ShowGroupPanel = false;
            this.rgvShortcutList_PPT.ShowHeaderCellButtons = true;
            this.rgvShortcutList_PPT.ShowRowErrors = false;
            this.rgvShortcutList_PPT.Size = new System.Drawing.Size(476, 328);
            this.rgvShortcutList_PPT.TabIndex = 1;
            this.rgvShortcutList_PPT.Text = "Shortcut List";
            this.rgvShortcutList_PPT.CellValueChanged += new Telerik.WinControls.UI.GridViewCellEventHandler(this.rgvShortcutList_PPT_CellValueChanged);
            this.rgvShortcutList_PPT.CustomSorting += new Telerik.WinControls.UI.GridViewCustomSortingEventHandler(this.rgvShortcutList_CustomSorting);
            // 
            // lblAlert
            // 
            this.lblAlert.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAlert.AutoSize = false;
            this.lblAlert.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.lblAlert.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlert.ForeColor = System.Drawing.Color.White;
            this.lblAlert.Location = new System.Drawing.Point(6, 6);
            this.lblAlert.Name = "lblAlert";
            this.lblAlert.Size = new System.Drawing.Size(507, 35);
            this.lblAlert.TabIndex = 28;
            this.lblAlert.Text = "<html><a href=\"https://www.fabrikam.example/in/shortcutcoach\">CLICK TO PURCHASE FULL VERSION</a></html>";
            this.lblAlert.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlMain
            // 
            this.pnlMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlMain.Controls.Add(this.lblComment);
            this.pnlMain.Controls.Add(this.rbExit);
            this.pnlMain.Controls.Add(this.rpvShortcut);
            this.pnlMain.Controls.Add(this.radLabel1);
            this.pnlMain.Location = new System.Drawing.Point(6, 46);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(507, 518);
            this.pnlMain.TabIndex = 29;
            // 
            // RadFormShortcutList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(519, 565);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.lblAlert);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(527, 500);
            this.Name = "RadFormShortcutList";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Shortcut List";
            this.ThemeName = "ControlDefault";
            this.Activated += new System.EventHandler(this.RadFormShortcutList_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RadFormShortcutList_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.rgvShortcutList_XL.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgvShortcutList_XL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbExit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblComment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            this.radLabel1.ResumeLayout(false);
            this.radLabel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rpvShortcut)).EndInit();
            this.rpvShortcut.ResumeLayout(false);
            this.rpExcel.ResumeLayout(false);
            this.rpWord.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgvShortcutList_WD.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgvShortcutList_WD)).EndInit();
            this.rpPowerPoint.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgvShortcutList_PPT.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgvShortcutList_PPT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlert)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        private Telerik.WinControls.UI.RadGridView rgvShortcutList_XL;
        private Telerik.WinControls.UI.RadButton rbExit;
        private Telerik.WinControls.UI.RadLabel lblComment;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private Telerik.WinControls.UI.RadPageView rpvShortcut;
        private Telerik.WinControls.UI.RadPageViewPage rpExcel;
        private Telerik.WinControls.UI.RadPageViewPage rpWord;
        private Telerik.WinControls.UI.RadPageViewPage rpPowerPoint;
        private Telerik.WinControls.UI.RadGridView rgvShortcutList_WD;
        private Telerik.WinControls.UI.RadGridView rgvShortcutList_PPT;
        private Telerik.WinControls.UI.RadLabel lblAlert;
        private System.Windows.Forms.Panel pnlMain;
    }
}
