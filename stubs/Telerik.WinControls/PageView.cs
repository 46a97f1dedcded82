// Stand-in for Telerik UI for WinForms: RadPageView and its pages, built on TabControl.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public enum BorderBoxStyle
    {
        SingleBorder
    }
}

namespace Telerik.WinControls.UI
{
    public enum StripViewButtons
    {
        Auto
    }

    public class RadPageViewStripElement
    {
        public bool AnimatedStripScrolling { get; set; }
        public StripViewButtons StripButtons { get; set; }
        public bool ShowItemCloseButton { get; set; }
        public bool DrawBorder { get; set; }
        public BorderBoxStyle BorderBoxStyle { get; set; }
    }

    public class RadPageViewPage : TabPage
    {
        public SizeF ItemSize { get; set; }
    }

    public class RadPageView : TabControl, ISupportInitialize
    {
        private readonly RadPageViewStripElement stripElement = new RadPageViewStripElement();

        public RadPageViewPage SelectedPage
        {
            get { return (RadPageViewPage)SelectedTab; }
            set { SelectedTab = value; }
        }

        public RadPageViewStripElement GetChildAt(int index)
        {
            return stripElement;
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
