namespace ShortcutUtils.Properties
{
    /// <summary>
    /// The images of the pop-up's title bar, read from Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan =
            new System.Resources.ResourceManager("ShortcutUtils.Properties.Resources", typeof(Resources).Assembly);

        internal static System.Drawing.Bitmap Settings
        {
            get { return (System.Drawing.Bitmap)resourceMan.GetObject("Settings"); }
        }

        internal static System.Drawing.Bitmap Settings_h
        {
            get { return (System.Drawing.Bitmap)resourceMan.GetObject("Settings_h"); }
        }

        internal static System.Drawing.Bitmap Close
        {
            get { return (System.Drawing.Bitmap)resourceMan.GetObject("Close"); }
        }

        internal static System.Drawing.Bitmap Close_h
        {
            get { return (System.Drawing.Bitmap)resourceMan.GetObject("Close_h"); }
        }
    }
}
