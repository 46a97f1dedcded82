/*
 * Holds the settings program's relative executable path and its display name.
 */
namespace ShortcutUtils
{
    public class PathHelper
    {
        public static string PathSettings = @"\Shortcut Coach\Shortcut Coach Settings.exe";
        public static string NameSettings = @"Shortcut Coach Settings";
    }
}
