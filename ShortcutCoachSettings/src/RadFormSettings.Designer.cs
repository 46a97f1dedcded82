namespace ShortcutCoachSettings
{
    partial class RadFormSettings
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RadFormSettings));
            this.rbExit = new Telerik.WinControls.UI.RadButton();
            this.labelComment3 = new Telerik.WinControls.UI.RadLabel();
            this.chkMessageBox = new Telerik.WinControls.UI.RadCheckBox();
            this.chkDisableScrollBars = new Telerik.WinControls.UI.RadCheckBox();
            this.chkDisableMouse = new Telerik.WinControls.UI.RadCheckBox();
            this.labelComment2 = new Telerik.WinControls.UI.RadLabel();
            this.chkEnableFade = new Telerik.WinControls.UI.RadCheckBox();
            this.labelComment1 = new Telerik.WinControls.UI.RadLabel();
            this.labelUrl = new Telerik.WinControls.UI.RadLabel();
            this.rbReset = new Telerik.WinControls.UI.RadButton();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.numSensitivity = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.btnDeactivate = new Telerik.WinControls.UI.RadButton();
            this.lblAlert = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.rbExit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComment3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMessageBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDisableScrollBars)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDisableMouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComment2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnableFade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComment1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelUrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbReset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSensitivity)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeactivate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // rbExit
            // 
            this.rbExit.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbExit.Location = new System.Drawing.Point(245, 383);
            this.rbExit.Name = "rbExit";
            this.rbExit.Size = new System.Drawing.Size(110, 26);
            this.rbExit.TabIndex = 16;
            this.rbExit.Text = "Exit";
            this.rbExit.Click += new System.EventHandler(this.rbExit_Click);
            // 
            // labelComment3
            // 
            this.labelComment3.AutoSize = false;
            this.labelComment3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelComment3.Location = new System.Drawing.Point(15, 185);
            this.labelComment3.Name = "labelComment3";
            this.labelComment3.Size = new System.Drawing.Size(383, 77);
            this.labelComment3.TabIndex = 15;
            this.labelComment3.Text = resources.GetString("labelComment3.Text");
            // 
            // chkMessageBox
            // 
            this.chkMessageBox.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMessageBox.Location = new System.Drawing.Point(15, 82);
            this.chkMessageBox.Name = "chkMessageBox";
            this.chkMessageBox.Size = new System.Drawing.Size(144, 19);
            this.chkMessageBox.TabIndex = 14;
            this.chkMessageBox.Text = "Message Box Prompt";
            // 
            // chkDisableScrollBars
            // 
            this.chkDisableScrollBars.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDisableScrollBars.Location = new System.Drawing.Point(249, 132);
            this.chkDisableScrollBars.Name = "chkDisableScrollBars";
            this.chkDisableScrollBars.Size = new System.Drawing.Size(117, 19);
            this.chkDisableScrollBars.TabIndex = 13;
            this.chkDisableScrollBars.Text = "Disable ScrollBars";
            this.chkDisableScrollBars.Visible = false;
            // 
            // chkDisableMouse
            // 
            this.chkDisableMouse.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDisableMouse.Location = new System.Drawing.Point(19, 132);
            this.chkDisableMouse.Name = "chkDisableMouse";
            this.chkDisableMouse.Size = new System.Drawing.Size(218, 19);
            this.chkDisableMouse.TabIndex = 12;
            this.chkDisableMouse.Text = "Disable Mouse (CTRL + Q to Enable)";
            this.chkDisableMouse.Visible = false;
            // 
            // labelComment2
            // 
            this.labelComment2.AutoSize = false;
            this.labelComment2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelComment2.Location = new System.Drawing.Point(15, 103);
            this.labelComment2.Name = "labelComment2";
            this.labelComment2.Size = new System.Drawing.Size(383, 56);
            this.labelComment2.TabIndex = 10;
            this.labelComment2.Text = "This feature generates a message box that must be clicked each time a command is activated without keyboard shortcuts. THIS IS VERY ANNOYING! Use with caution.";
            // 
            // chkEnableFade
            // 
            this.chkEnableFade.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkEnableFade.Location = new System.Drawing.Point(15, 14);
            this.chkEnableFade.Name = "chkEnableFade";
            this.chkEnableFade.Size = new System.Drawing.Size(118, 19);
            this.chkEnableFade.TabIndex = 11;
            this.chkEnableFade.Text = "Fade Animations";
            // 
            // labelComment1
            // 
            this.labelComment1.AutoSize = false;
            this.labelComment1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelComment1.Location = new System.Drawing.Point(15, 35);
            this.labelComment1.Name = "labelComment1";
            this.labelComment1.Size = new System.Drawing.Size(383, 49);
            this.labelComment1.TabIndex = 9;
            this.labelComment1.Text = "You can disable the fade in / out animations. If you are encountering any problems with the addin, disabling these animations may help.";
            // 
            // labelUrl
            // 
            this.labelUrl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelUrl.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUrl.ForeColor = System.Drawing.Color.Blue;
            this.labelUrl.Location = new System.Drawing.Point(218, 420);
            this.labelUrl.Name = "labelUrl";
            this.labelUrl.Size = new System.Drawing.Size(191, 21);
            this.labelUrl.TabIndex = 19;
            this.labelUrl.Text = "https://www.vendor.example";
            this.labelUrl.Click += new System.EventHandler(this.labelUrl_Click);
            // 
            // rbReset
            // 
            this.rbReset.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbReset.Location = new System.Drawing.Point(62, 383);
            this.rbReset.Name = "rbReset";
            this.rbReset.Size = new System.Drawing.Size(110, 26);
            this.rbReset.TabIndex = 17;
            this.rbReset.Text = "Reset";
            this.rbReset.Click += new System.EventHandler(this.rbReset_Click);
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel1.Location = new System.Drawing.Point(12, 162);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(34, 19);
            this.radLabel1.TabIndex = 20;
            this.radLabel1.Text = "Help";
            // 
            // radLabel2
            // 
            this.radLabel2.AutoSize = false;
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel2.Location = new System.Drawing.Point(15, 265);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(383, 41);
            this.radLabel2.TabIndex = 21;
            this.radLabel2.Text = resources.GetString("radLabel2.Text");
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(9, 316);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 15);
            this.label1.TabIndex = 22;
            this.label1.Text = "Sensitivity";
            // 
            // numSensitivity
            // 
            this.numSensitivity.Location = new System.Drawing.Point(79, 316);
            this.numSensitivity.Maximum = new decimal(new int[] { 3000, 0, 0, 0 });
            this.numSensitivity.Minimum = new decimal(new int[] { 100, 0, 0, 0 });
            this.numSensitivity.Name = "numSensitivity";
            this.numSensitivity.Size = new System.Drawing.Size(56, 20);
            this.numSensitivity.TabIndex = 24;
            this.numSensitivity.Value = new decimal(new int[] { 500, 0, 0, 0 });
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(34)))), ((int)(((byte)(34)))));
            this.label2.Location = new System.Drawing.Point(141, 316);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(257, 64);
            this.label2.TabIndex = 25;
            this.label2.Text = "Sensitivity (milliseconds) - Adjust the sensitivity used to detect the mouse was used. Recommended value: 500";
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.btnDeactivate);
            this.pnlMain.Controls.Add(this.chkEnableFade);
            this.pnlMain.Controls.Add(this.label2);
            this.pnlMain.Controls.Add(this.numSensitivity);
            this.pnlMain.Controls.Add(this.label1);
            this.pnlMain.Controls.Add(this.labelComment1);
            this.pnlMain.Controls.Add(this.radLabel2);
            this.pnlMain.Controls.Add(this.labelComment2);
            this.pnlMain.Controls.Add(this.radLabel1);
            this.pnlMain.Controls.Add(this.chkMessageBox);
            this.pnlMain.Controls.Add(this.rbReset);
            this.pnlMain.Controls.Add(this.labelComment3);
            this.pnlMain.Controls.Add(this.labelUrl);
            this.pnlMain.Controls.Add(this.rbExit);
            this.pnlMain.Controls.Add(this.chkDisableScrollBars);
            this.pnlMain.Controls.Add(this.chkDisableMouse);
            this.pnlMain.Location = new System.Drawing.Point(4, 46);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(413, 444);
            this.pnlMain.TabIndex = 26;
            // 
            // btnDeactivate
            // 
            this.btnDeactivate.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDeactivate.Location = new System.Drawing.Point(0, 420);
            this.btnDeactivate.Name = "btnDeactivate";
            this.btnDeactivate.Size = new System.Drawing.Size(90, 22);
            this.btnDeactivate.TabIndex = 26;
            this.btnDeactivate.Text = "Deactivate";
            this.btnDeactivate.Visible = false;
            this.btnDeactivate.Click += new System.EventHandler(this.btnDeactivate_Click);
            // 
            // lblAlert
            // 
            this.lblAlert.AutoSize = false;
            this.lblAlert.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.lblAlert.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlert.ForeColor = System.Drawing.Color.White;
            this.lblAlert.Location = new System.Drawing.Point(6, 6);
            this.lblAlert.Name = "lblAlert";
            this.lblAlert.Size = new System.Drawing.Size(409, 35);
            this.lblAlert.TabIndex = 27;
            this.lblAlert.Text = "<html><a href=\"https://www.vendor.example/in/shortcutcoach\">CLICK TO PURCHASE FULL VERSION</a></html>";
            this.lblAlert.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // RadFormSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(422, 494);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.lblAlert);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(427, 414);
            this.Name = "RadFormSettings";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Shortcut Coach Settings";
            this.ThemeName = "ControlDefault";
            this.Activated += new System.EventHandler(this.RadFormSettings_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RadFormSettings_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.rbExit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComment3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMessageBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDisableScrollBars)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDisableMouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComment2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnableFade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComment1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelUrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbReset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSensitivity)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeactivate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        private Telerik.WinControls.UI.RadButton rbExit;
        private Telerik.WinControls.UI.RadLabel labelComment3;
        private Telerik.WinControls.UI.RadCheckBox chkMessageBox;
        private Telerik.WinControls.UI.RadCheckBox chkDisableScrollBars;
        private Telerik.WinControls.UI.RadCheckBox chkDisableMouse;
        private Telerik.WinControls.UI.RadLabel labelComment2;
        private Telerik.WinControls.UI.RadCheckBox chkEnableFade;
        private Telerik.WinControls.UI.RadLabel labelComment1;
        private Telerik.WinControls.UI.RadLabel labelUrl;
        private Telerik.WinControls.UI.RadButton rbReset;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown numSensitivity;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel pnlMain;
        private Telerik.WinControls.UI.RadLabel lblAlert;
        private Telerik.WinControls.UI.RadButton btnDeactivate;
    }
}
