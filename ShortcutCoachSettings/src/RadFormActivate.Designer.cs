namespace ShortcutCoachSettings
{
    partial class RadFormActivate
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
            this.lblPrompt = new Telerik.WinControls.UI.RadLabel();
            this.txtKey = new System.Windows.Forms.TextBox();
            this.btnActivate = new Telerik.WinControls.UI.RadButton();
            this.lblResult = new Telerik.WinControls.UI.RadLabel();
            this.SuspendLayout();
            // 
            // lblPrompt
            // 
            this.lblPrompt.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblPrompt.Location = new System.Drawing.Point(12, 12);
            this.lblPrompt.Name = "lblPrompt";
            this.lblPrompt.Size = new System.Drawing.Size(336, 19);
            this.lblPrompt.Text = "Licence key";
            // 
            // txtKey
            // 
            this.txtKey.Location = new System.Drawing.Point(12, 36);
            this.txtKey.Name = "txtKey";
            this.txtKey.Size = new System.Drawing.Size(336, 20);
            this.txtKey.TabIndex = 0;
            // 
            // btnActivate
            // 
            this.btnActivate.Location = new System.Drawing.Point(238, 64);
            this.btnActivate.Name = "btnActivate";
            this.btnActivate.Size = new System.Drawing.Size(110, 26);
            this.btnActivate.TabIndex = 1;
            this.btnActivate.Text = "Activate";
            this.btnActivate.Click += new System.EventHandler(this.btnActivate_Click);
            // 
            // lblResult
            // 
            this.lblResult.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblResult.Location = new System.Drawing.Point(12, 98);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new System.Drawing.Size(336, 38);
            // 
            // RadFormActivate
            // 
            this.AcceptButton = this.btnActivate;
            this.ClientSize = new System.Drawing.Size(360, 146);
            this.Controls.Add(this.lblPrompt);
            this.Controls.Add(this.txtKey);
            this.Controls.Add(this.btnActivate);
            this.Controls.Add(this.lblResult);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RadFormActivate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Activate Shortcut Coach";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Telerik.WinControls.UI.RadLabel lblPrompt;
        private System.Windows.Forms.TextBox txtKey;
        private Telerik.WinControls.UI.RadButton btnActivate;
        private Telerik.WinControls.UI.RadLabel lblResult;
    }
}
