using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ShortcutUtils;

namespace ShowShortcut
{
    /// <summary>
    /// The Office window as the add-in hands it to MousePositionChecher: position and size in
    /// points, and the ribbon's height.
    /// </summary>
    public class OfficeWindow
    {
        public double Left, Top, Width, Height;
        public Dictionary<string, CommandBar> CommandBars = new Dictionary<string, CommandBar>();
    }

    public class CommandBar
    {
        public int Height;
    }

    /// <summary>
    /// Does the Office add-in's part: a command was run in the host window, so show its shortcut.
    /// </summary>
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            AppType type;
            int l, t, w, h;
            if (args.Length < 6 || !Enum.TryParse(args[0], out type) || !int.TryParse(args[2], out l) ||
                !int.TryParse(args[3], out t) || !int.TryParse(args[4], out w) || !int.TryParse(args[5], out h))
            {
                Console.WriteLine("Usage: ShowShortcut.exe XL|WD|PPT commandId left top width height [--mouse]");
                return 2;
            }
            string id = args[1];
            string[] shortcut = new ShortcutList().GetShortCut(id, type);
            if (shortcut == null)
            {
                Console.WriteLine("No shortcut is known for the command " + id + " in " + type + ".");
                return 1;
            }
            Console.WriteLine(shortcut[1] + ": " + shortcut[0]);

            OfficeWindow window = new OfficeWindow { Left = l, Top = t, Width = w, Height = h };
            window.CommandBars["Ribbon"] = new CommandBar { Height = 150 };
            Console.WriteLine("Cursor on the ribbon: " + MousePositionChecher.IsOnRibbonRegion(window));

            // The tray program's mouse hook stores each click this way.
            if (args.Length > 6 && args[6] == "--mouse")
                RegEdit.SaveSetting(RegEdit.MouseTime, Environment.TickCount.ToString());

            frmShortcutCoach coach = new frmShortcutCoach();
            coach.VisibleChanged += delegate { if (!coach.Visible) Application.ExitThread(); };
            coach.ShowModeless(type, id, l, t, w, h);
            Console.WriteLine("Use " + RegEdit.GetSetting(RegEdit.TotalUsedCount, "0") + " of 50; with the mouse " +
                RegEdit.GetHistory(RegEdit.RegMousePath, id, "0", type) + ", with the keyboard " +
                RegEdit.GetHistory(RegEdit.RegKeyPath, id, "0", type) + "; pop-up " + (coach.Visible ? "shown" : "not shown"));
            if (coach.Visible)
                Application.Run();
            return 0;
        }
    }
}
