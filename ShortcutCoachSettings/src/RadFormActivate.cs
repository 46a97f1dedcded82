using System;
using ShortcutUtils;
using Telerik.WinControls.UI;

namespace ShortcutCoachSettings
{
    /// <summary>
    /// Takes a licence key and asks the licence server to activate it.
    /// </summary>
    public partial class RadFormActivate : RadForm
    {
        public RadFormActivate()
        {
            InitializeComponent();
        }

        private void btnActivate_Click(object sender, EventArgs e)
        {
            string strKey = txtKey.Text.Trim();
            string strMessage;
            if (strKey == "")
                lblResult.Text = "Please enter a licence key.";
            else if (CryptoLic.licenseUtils.Activate(strKey, out strMessage))
                lblResult.Text = "Licence activated: " + strMessage;
            else
                lblResult.Text = "Activation failed: " + strMessage;
        }
    }
}
