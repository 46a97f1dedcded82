using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ShortcutUtils;

namespace ShortcutCoachSettings
{
    /// <summary>
    /// The tray icon with the menu that ContextMenus builds.
    /// </summary>
    public class TrayApp : IDisposable
    {
        public NotifyIcon notifyIcon = new NotifyIcon();
        private ContextMenus contextMenus = new ContextMenus();

        public TrayApp()
        {
            notifyIcon.Icon = (Icon)new ComponentResourceManager(typeof(RadFormSettings)).GetObject("$this.Icon");
            notifyIcon.Text = PathHelper.NameSettings;
            contextMenus.notifyIcon = notifyIcon;
            contextMenus.SetTrayApp(this);
            notifyIcon.ContextMenuStrip = contextMenus.Create();
            notifyIcon.Visible = true;
        }

        public void Dispose()
        {
            notifyIcon.Dispose();
        }
    }
}
