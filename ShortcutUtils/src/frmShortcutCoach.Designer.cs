using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace ShortcutUtils
{
    partial class frmShortcutCoach
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Row layout: title bar 32 px, then message, key caps, link and check box sharing the rest
        /// by percentage.
        /// </summary>
        private TableLayoutPanel tblPanel;
        private RadLabel lblClickHere;
        private Panel pnlShortcut;
        /// <summary>
        /// Placed off-screen at x -99. ShowModeless uses only its Graphics and Font to measure key
        /// cap text.
        /// </summary>
        private Label lblText;
        /// <summary>
        /// Key controls alternate RoundLabel and Label. The constructor's list order and the casts
        /// in ShowModeless depend on this exact pattern.
        /// </summary>
        private Label lblKey8;
        private RoundLabel lblKey9;
        private Label lblKey6;
        private Label lblKey4;
        private RoundLabel lblKey1;
        private RoundLabel lblKey7;
        private Label lblKey2;
        private RoundLabel lblKey3;
        private RoundLabel lblKey5;
        private RadLabel labelMessage;
        private Panel pnlTitlebar;
        private PictureBox picClose;
        private PictureBox picSetting;
        private Label Titlebar;
        /// <summary>
        /// Interval and start are set in ShowModeless. The designer only wires Tick.
        /// </summary>
        private Timer timer;
        private Panel pnlMessage;
        private Panel pnlMain;
        private RadCheckBox chkDoNotShow;
        /// <summary>
        /// MinimumSize.Width of 270 below is also the width ShowModeless centres narrow shortcuts
        /// in.
        /// </summary>
        private Telerik.WinControls.CustomShape customShape1;
        private Telerik.WinControls.RoundRectShape roundRectShape1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmShortcutCoach));
            this.tblPanel = new System.Windows.Forms.TableLayoutPanel();
            this.pnlMessage = new System.Windows.Forms.Panel();
            this.labelMessage = new Telerik.WinControls.UI.RadLabel();
            this.lblClickHere = new Telerik.WinControls.UI.RadLabel();
            this.pnlTitlebar = new System.Windows.Forms.Panel();
            this.picClose = new System.Windows.Forms.PictureBox();
            this.picSetting = new System.Windows.Forms.PictureBox();
            this.Titlebar = new System.Windows.Forms.Label();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.pnlShortcut = new System.Windows.Forms.Panel();
            this.lblText = new System.Windows.Forms.Label();
            this.lblKey8 = new System.Windows.Forms.Label();
            this.lblKey9 = new ShortcutUtils.RoundLabel();
            this.lblKey6 = new System.Windows.Forms.Label();
            this.lblKey4 = new System.Windows.Forms.Label();
            this.lblKey1 = new ShortcutUtils.RoundLabel();
            this.lblKey7 = new ShortcutUtils.RoundLabel();
            this.lblKey2 = new System.Windows.Forms.Label();
            this.lblKey3 = new ShortcutUtils.RoundLabel();
            this.lblKey5 = new ShortcutUtils.RoundLabel();
            this.chkDoNotShow = new Telerik.WinControls.UI.RadCheckBox();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.customShape1 = new Telerik.WinControls.CustomShape(this.components);
            this.roundRectShape1 = new Telerik.WinControls.RoundRectShape(this.components);
            this.tblPanel.SuspendLayout();
            this.pnlMessage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClickHere)).BeginInit();
            this.pnlTitlebar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSetting)).BeginInit();
            this.pnlMain.SuspendLayout();
            this.pnlShortcut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkDoNotShow)).BeginInit();
            this.SuspendLayout();
            // 
            // tblPanel
            // 
            this.tblPanel.AutoSize = true;
            this.tblPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tblPanel.ColumnCount = 1;
            this.tblPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPanel.Controls.Add(this.pnlMessage, 0, 1);
            this.tblPanel.Controls.Add(this.lblClickHere, 0, 3);
            this.tblPanel.Controls.Add(this.pnlTitlebar, 0, 0);
            this.tblPanel.Controls.Add(this.pnlMain, 0, 2);
            this.tblPanel.Controls.Add(this.chkDoNotShow, 0, 4);
            this.tblPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblPanel.Location = new System.Drawing.Point(1, 1);
            this.tblPanel.Name = "tblPanel";
            this.tblPanel.RowCount = 5;
            this.tblPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 24F));
            this.tblPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 32F));
            this.tblPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 24F));
            this.tblPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tblPanel.Size = new System.Drawing.Size(362, 156);
            this.tblPanel.TabIndex = 7;
            // 
            // pnlMessage
            // 
            this.pnlMessage.Controls.Add(this.labelMessage);
            this.pnlMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMessage.Location = new System.Drawing.Point(1, 32);
            this.pnlMessage.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.pnlMessage.Name = "pnlMessage";
            this.pnlMessage.Size = new System.Drawing.Size(360, 29);
            this.pnlMessage.TabIndex = 10;
            // 
            // labelMessage
            // 
            this.labelMessage.AutoSize = false;
            this.labelMessage.BackColor = System.Drawing.Color.White;
            this.labelMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelMessage.Font = new System.Drawing.Font("Arial Narrow", 15.75F, System.Drawing.FontStyle.Bold);
            this.labelMessage.Location = new System.Drawing.Point(0, 0);
            this.labelMessage.Margin = new System.Windows.Forms.Padding(0);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(360, 29);
            this.labelMessage.TabIndex = 4;
            this.labelMessage.Text = "This Message";
            this.labelMessage.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelMessage.MouseHover += new System.EventHandler(this.Modeless_MouseHover);
            this.labelMessage.MouseLeave += new System.EventHandler(this.Modeless_MouseLeave);
            // 
            // lblClickHere
            // 
            this.lblClickHere.AutoSize = false;
            this.lblClickHere.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.lblClickHere.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblClickHere.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblClickHere.EnableGestures = false;
            this.lblClickHere.Font = new System.Drawing.Font("Arial Narrow", 13F, System.Drawing.FontStyle.Bold);
            this.lblClickHere.Location = new System.Drawing.Point(3, 103);
            this.lblClickHere.Name = "lblClickHere";
            this.lblClickHere.Size = new System.Drawing.Size(356, 23);
            this.lblClickHere.TabIndex = 9;
            this.lblClickHere.Text = "<html>Click <a href=\"https://www.shortcutcoach.example/learn-keyboard-shortcuts\">here<" +
    "/a> to learn shortcuts</html>";
            this.lblClickHere.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblClickHere.Click += new System.EventHandler(this.lblClickHere_Click);
            this.lblClickHere.MouseHover += new System.EventHandler(this.Modeless_MouseHover);
            this.lblClickHere.MouseLeave += new System.EventHandler(this.Modeless_MouseLeave);
            // 
            // pnlTitlebar
            // 
            this.pnlTitlebar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(169)))), ((int)(((byte)(172)))));
            this.pnlTitlebar.Controls.Add(this.picClose);
            this.pnlTitlebar.Controls.Add(this.picSetting);
            this.pnlTitlebar.Controls.Add(this.Titlebar);
            this.pnlTitlebar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTitlebar.Location = new System.Drawing.Point(0, 0);
            this.pnlTitlebar.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTitlebar.Name = "pnlTitlebar";
            this.pnlTitlebar.Padding = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.pnlTitlebar.Size = new System.Drawing.Size(362, 32);
            this.pnlTitlebar.TabIndex = 10;
            // 
            // picClose
            // 
            this.picClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(169)))), ((int)(((byte)(172)))));
            this.picClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picClose.BackgroundImage")));
            this.picClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.picClose.Location = new System.Drawing.Point(330, 3);
            this.picClose.Name = "picClose";
            this.picClose.Size = new System.Drawing.Size(26, 26);
            this.picClose.TabIndex = 7;
            this.picClose.TabStop = false;
            this.picClose.Click += new System.EventHandler(this.picClose_Click);
            this.picClose.MouseHover += new System.EventHandler(this.picClose_MouseHover);
            this.picClose.MouseLeave += new System.EventHandler(this.picClose_MouseLeave);
            // 
            // picSetting
            // 
            this.picSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(169)))), ((int)(((byte)(172)))));
            this.picSetting.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picSetting.BackgroundImage")));
            this.picSetting.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picSetting.Dock = System.Windows.Forms.DockStyle.Left;
            this.picSetting.Location = new System.Drawing.Point(6, 3);
            this.picSetting.Margin = new System.Windows.Forms.Padding(0);
            this.picSetting.Name = "picSetting";
            this.picSetting.Size = new System.Drawing.Size(26, 26);
            this.picSetting.TabIndex = 0;
            this.picSetting.TabStop = false;
            this.picSetting.Click += new System.EventHandler(this.picSetting_Click);
            this.picSetting.MouseHover += new System.EventHandler(this.picSetting_MouseHover);
            this.picSetting.MouseLeave += new System.EventHandler(this.picSetting_MouseLeave);
            // 
            // Titlebar
            // 
            this.Titlebar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(169)))), ((int)(((byte)(172)))));
            this.Titlebar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Titlebar.Font = new System.Drawing.Font("Arial Narrow", 13.5F, System.Drawing.FontStyle.Bold);
            this.Titlebar.ForeColor = System.Drawing.Color.White;
            this.Titlebar.Location = new System.Drawing.Point(6, 3);
            this.Titlebar.Name = "Titlebar";
            this.Titlebar.Size = new System.Drawing.Size(350, 26);
            this.Titlebar.TabIndex = 5;
            this.Titlebar.Text = "Shortcut Coach";
            this.Titlebar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Titlebar.MouseHover += new System.EventHandler(this.Modeless_MouseHover);
            this.Titlebar.MouseLeave += new System.EventHandler(this.Modeless_MouseLeave);
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.pnlShortcut);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(1, 61);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(360, 39);
            this.pnlMain.TabIndex = 11;
            // 
            // pnlShortcut
            // 
            this.pnlShortcut.BackColor = System.Drawing.Color.White;
            this.pnlShortcut.Controls.Add(this.lblText);
            this.pnlShortcut.Controls.Add(this.lblKey8);
            this.pnlShortcut.Controls.Add(this.lblKey9);
            this.pnlShortcut.Controls.Add(this.lblKey6);
            this.pnlShortcut.Controls.Add(this.lblKey4);
            this.pnlShortcut.Controls.Add(this.lblKey1);
            this.pnlShortcut.Controls.Add(this.lblKey7);
            this.pnlShortcut.Controls.Add(this.lblKey2);
            this.pnlShortcut.Controls.Add(this.lblKey3);
            this.pnlShortcut.Controls.Add(this.lblKey5);
            this.pnlShortcut.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlShortcut.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.pnlShortcut.Location = new System.Drawing.Point(0, 0);
            this.pnlShortcut.Margin = new System.Windows.Forms.Padding(0);
            this.pnlShortcut.Name = "pnlShortcut";
            this.pnlShortcut.Size = new System.Drawing.Size(360, 39);
            this.pnlShortcut.TabIndex = 8;
            this.pnlShortcut.MouseHover += new System.EventHandler(this.Modeless_MouseHover);
            this.pnlShortcut.MouseLeave += new System.EventHandler(this.Modeless_MouseLeave);
            // 
            // lblText
            // 
            this.lblText.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.lblText.ForeColor = System.Drawing.Color.White;
            this.lblText.Location = new System.Drawing.Point(-99, 11);
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(55, 22);
            this.lblText.TabIndex = 9;
            this.lblText.Text = "label2";
            this.lblText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKey8
            // 
            this.lblKey8.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblKey8.Location = new System.Drawing.Point(271, 5);
            this.lblKey8.Name = "lblKey8";
            this.lblKey8.Size = new System.Drawing.Size(26, 30);
            this.lblKey8.TabIndex = 7;
            this.lblKey8.Text = "+";
            this.lblKey8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblKey8.MouseHover += new System.EventHandler(this.Modeless_MouseHover);
            this.lblKey8.MouseLeave += new System.EventHandler(this.Modeless_MouseLeave);
            // 
            // lblKey9
            // 
            this.lblKey9._Text = "D";
            this.lblKey9.AutoSize = true;
            this.lblKey9.BackColor = System.Drawing.Color.White;
            this.lblKey9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lblKey9.Location = new System.Drawing.Point(302, 5);
            this.lblKey9.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.lblKey9.Name = "lblKey9";
            this.lblKey9.Size = new System.Drawing.Size(33, 30);
            this.lblKey9.TabIndex = 8;
            this.lblKey9.MouseHover += new System.EventHandler(this.Modeless_MouseHover);
            this.lblKey9.MouseLeave += new System.EventHandler(this.Modeless_MouseLeave);
            // 
            // lblKey6
            // 
            this.lblKey6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblKey6.Location = new System.Drawing.Point(203, 5);
            this.lblKey6.Name = "lblKey6";
            this.lblKey6.Size = new System.Drawing.Size(26, 30);
            this.lblKey6.TabIndex = 5;
            this.lblKey6.Text = "+";
            this.lblKey6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblKey6.MouseHover += new System.EventHandler(this.Modeless_MouseHover);
            this.lblKey6.MouseLeave += new System.EventHandler(this.Modeless_MouseLeave);
            // 
            // lblKey4
            // 
            this.lblKey4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblKey4.Location = new System.Drawing.Point(136, 5);
            this.lblKey4.Name = "lblKey4";
            this.lblKey4.Size = new System.Drawing.Size(26, 30);
            this.lblKey4.TabIndex = 3;
            this.lblKey4.Text = "+";
            this.lblKey4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblKey4.MouseHover += new System.EventHandler(this.Modeless_MouseHover);
            this.lblKey4.MouseLeave += new System.EventHandler(this.Modeless_MouseLeave);
            // 
            // lblKey1
            // 
            this.lblKey1._Text = "Ctrl";
            this.lblKey1.AutoSize = true;
            this.lblKey1.BackColor = System.Drawing.Color.White;
            this.lblKey1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lblKey1.Location = new System.Drawing.Point(15, 5);
            this.lblKey1.Margin = new System.Windows.Forms.Padding(0);
            this.lblKey1.Name = "lblKey1";
            this.lblKey1.Size = new System.Drawing.Size(48, 30);
            this.lblKey1.TabIndex = 0;
            this.lblKey1.MouseHover += new System.EventHandler(this.Modeless_MouseHover);
            this.lblKey1.MouseLeave += new System.EventHandler(this.Modeless_MouseLeave);
            // 
            // lblKey7
            // 
            this.lblKey7._Text = "C";
            this.lblKey7.AutoSize = true;
            this.lblKey7.BackColor = System.Drawing.Color.White;
            this.lblKey7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lblKey7.Location = new System.Drawing.Point(231, 5);
            this.lblKey7.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.lblKey7.Name = "lblKey7";
            this.lblKey7.Size = new System.Drawing.Size(33, 30);
            this.lblKey7.TabIndex = 6;
            this.lblKey7.MouseHover += new System.EventHandler(this.Modeless_MouseHover);
            this.lblKey7.MouseLeave += new System.EventHandler(this.Modeless_MouseLeave);
            // 
            // lblKey2
            // 
            this.lblKey2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKey2.Location = new System.Drawing.Point(70, 5);
            this.lblKey2.Name = "lblKey2";
            this.lblKey2.Size = new System.Drawing.Size(26, 30);
            this.lblKey2.TabIndex = 1;
            this.lblKey2.Text = "+";
            this.lblKey2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblKey2.MouseHover += new System.EventHandler(this.Modeless_MouseHover);
            this.lblKey2.MouseLeave += new System.EventHandler(this.Modeless_MouseLeave);
            // 
            // lblKey3
            // 
            this.lblKey3._Text = "A";
            this.lblKey3.AutoSize = true;
            this.lblKey3.BackColor = System.Drawing.Color.White;
            this.lblKey3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lblKey3.Location = new System.Drawing.Point(98, 5);
            this.lblKey3.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.lblKey3.Name = "lblKey3";
            this.lblKey3.Size = new System.Drawing.Size(32, 30);
            this.lblKey3.TabIndex = 2;
            this.lblKey3.MouseHover += new System.EventHandler(this.Modeless_MouseHover);
            this.lblKey3.MouseLeave += new System.EventHandler(this.Modeless_MouseLeave);
            // 
            // lblKey5
            // 
            this.lblKey5._Text = "B";
            this.lblKey5.AutoSize = true;
            this.lblKey5.BackColor = System.Drawing.Color.White;
            this.lblKey5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lblKey5.Location = new System.Drawing.Point(165, 5);
            this.lblKey5.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.lblKey5.Name = "lblKey5";
            this.lblKey5.Size = new System.Drawing.Size(32, 30);
            this.lblKey5.TabIndex = 4;
            this.lblKey5.MouseHover += new System.EventHandler(this.Modeless_MouseHover);
            this.lblKey5.MouseLeave += new System.EventHandler(this.Modeless_MouseLeave);
            // 
            // chkDoNotShow
            // 
            this.chkDoNotShow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkDoNotShow.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDoNotShow.Location = new System.Drawing.Point(260, 133);
            this.chkDoNotShow.Margin = new System.Windows.Forms.Padding(0, 4, 20, 0);
            this.chkDoNotShow.Name = "chkDoNotShow";
            this.chkDoNotShow.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkDoNotShow.Size = new System.Drawing.Size(82, 18);
            this.chkDoNotShow.TabIndex = 12;
            this.chkDoNotShow.Text = "Don\'t Show";
            this.chkDoNotShow.Click += new System.EventHandler(this.chkDoNotShow_Click);
            // 
            // timer
            // 
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // customShape1
            // 
            this.customShape1.AsString = "20,20,200,100:20,20,False,0,0,0,0,0:220,20,False,0,0,0,0,0:220,120,False,0,0,0,0," +
    "0:20,120,False,0,0,0,0,0:";
            // 
            // roundRectShape1
            // 
            this.roundRectShape1.Radius = 12;
            // 
            // frmShortcutCoach
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderColor = System.Drawing.Color.White;
            this.BorderWidth = 0;
            this.ClientSize = new System.Drawing.Size(364, 158);
            this.Controls.Add(this.tblPanel);
            this.MinimumSize = new System.Drawing.Size(270, 0);
            this.Name = "frmShortcutCoach";
            this.Padding = new System.Windows.Forms.Padding(1);
            this.Shape = this.roundRectShape1;
            this.Text = "frmShortcutCoach";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmShortcutCoach_FormClosing);
            this.Load += new System.EventHandler(this.frmShortcutCoach_Load);
            this.LocationChanged += new System.EventHandler(this.frmShortcutCoach_LocationChanged);
            this.tblPanel.ResumeLayout(false);
            this.tblPanel.PerformLayout();
            this.pnlMessage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.labelMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClickHere)).EndInit();
            this.pnlTitlebar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSetting)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.pnlShortcut.ResumeLayout(false);
            this.pnlShortcut.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkDoNotShow)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
