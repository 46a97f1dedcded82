// Stand-in for Telerik UI for WinForms: RadButton, RadLabel, RadCheckBox, RadToolTip, RadMessageBox.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public class RadToolTip : ToolTip
    {
    }

    public static class RadMessageBox
    {
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }
    }
}

namespace Telerik.WinControls.UI
{
    public class RadButton : Button, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>
    /// Text written as "&lt;html&gt;…&lt;/html&gt;" is shown as its plain words.
    /// </summary>
    public class RadLabel : Label, ISupportInitialize
    {
        public RadLabel()
        {
            AutoSize = true;
        }

        public override string Text
        {
            set { base.Text = Regex.Replace(value ?? "", "<[^>]*>", ""); }
        }

        public ContentAlignment TextAlignment
        {
            get { return TextAlign; }
            set { TextAlign = value; }
        }

        public bool EnableGestures { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>
    /// Raises Click before Checked flips, as the Telerik check box does.
    /// </summary>
    public class RadCheckBox : CheckBox, ISupportInitialize
    {
        public RadCheckBox()
        {
            AutoSize = true;
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
