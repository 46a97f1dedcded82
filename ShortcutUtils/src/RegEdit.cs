/*
 * Reads and writes string values in the current user's registry under one add-in key. General
 * settings sit directly under that key, using the public value names declared here. History and
 * visibility values go into subkeys chosen by the host application code that TypeToString returns.
 * Registry.GetValue returns null when the key is missing, so each reader falls back to a default
 * in that case too.
 */
using Microsoft.Win32;

namespace ShortcutUtils
{
    public class RegEdit
    {
        /// <summary>
        /// This is the root for GetSetting, SaveSetting and the visibility subkeys, for example the
        /// subkey ending in XLVisible.
        /// </summary>
        private static string RegPathName = "HKEY_CURRENT_USER\\AppEvents\\SCAddin";

        public static string RegMousePath = @"HKEY_CURRENT_USER\AppEvents\SCAddin\MouseHistory";
        public static string RegKeyPath = @"HKEY_CURRENT_USER\AppEvents\SCAddin\KeyHistory";

        public static string MouseTime = "MouseTime";
        public static string EnableFade = "EnableFade";
        public static string DisableMouse = "DisableMouse";
        public static string DisableScrollBars = "DisableScrollBars";
        public static string SettingWindowLeft = "SettingWindowLeft";
        public static string SettingWindowTop = "SettingWindowTop";
        public static string ShortcutListWindowLeft = "ShortcutListWindowLeft";
        public static string ShortcutListWindowTop = "ShortcutListWindowTop";
        public static string ShortcutListWindowWidth = "ShortcutListWindowWidth";
        public static string ShortcutListWindowHeight = "ShortcutListWindowHeight";
        public static string ShortcutWindowLeft = "ShortcutWindowLeft";
        public static string ShortcutWindowTop = "ShortcutWindowTop";
        public static string ShowAlert = "ShowAlert";
        public static string CurrentApp = "CurApp";
        public static string MouseSensitivity = "MouseSensitivity";
        public static string TotalUsedCount = "TotalUsedCount";
        public static string UsedDays = "UsedDays";
        public static string LicenseKey = "LicenseKey";
        
        /// <summary>
        /// Reads a string value under the add-in key; the default is returned when the value or the
        /// key itself does not exist.
        /// </summary>
        public static string GetSetting(string strKey, string strDefaultValue = "1000")
        {
            // Casting to string throws InvalidCastException if the stored value is not a string,
            // such as a DWORD.
            return (string)Registry.GetValue(RegPathName, strKey, strDefaultValue) ?? strDefaultValue;
        }

        public static void SaveSetting(string strKey, string strValue = "-1")
        {
            // Registry.SetValue creates the key if it is absent and stores the string as REG_SZ.
            Registry.SetValue(RegPathName, strKey, strValue);
        }

        public static string GetHistory(string strPath, string strKey, string strDefaultValue="0",  AppType type = AppType.Excel)
        {
            // For example, RegMousePath with AppType.Word reads from the subkey ending in
            // MouseHistory\WD.
            return (string)Registry.GetValue(strPath + "\\" + TypeToString(type), strKey,strDefaultValue) ?? strDefaultValue;
        }

        public static void SaveHistory(string strPath, string strKey, string strValue="0", AppType type = AppType.Excel)
        {
            Registry.SetValue(strPath + "\\" + TypeToString(type), strKey,strValue);
        }

        public static string TypeToString(AppType type)
        {
            if (type == AppType.Excel)
            {
                return "XL";
            }
            if(type == AppType.Word)
            {
                return "WD";
            }
            // Any type other than Excel or Word maps to "PPT".
            return "PPT";
        }

        public static string GetVisible(AppType type, string strID)
        {
            // Unlike GetSetting, the value goes through ToString, so a DWORD 1 is read as "1"
            // instead of throwing.
            var val = Registry.GetValue(RegPathName + "\\" + TypeToString(type) + "Visible", strID, "True");
            if (val == null)
            {
                return "True";
            }
            return val.ToString();
        }

        public static void SetVisible(AppType type, string strID, string strVisible)
        {
            Registry.SetValue(RegPathName + "\\" + TypeToString(type) + "Visible", strID, strVisible);
        }

        public static int TotalUsedCounter()
        {
            // Convert.ToInt32 throws FormatException if the stored text is not numeric.
            int total = System.Convert.ToInt32(GetSetting(TotalUsedCount, "0"));
            total++;
            // The counter cycles from 1 to 50 and then wraps: a stored 50 becomes 51, is reset to
            // 0, and 0 is saved and returned.
            if (total > 50)
            {
                total = 0;
            }
            SaveSetting(TotalUsedCount, total.ToString());
            return total;
        }
        public static int GetUpgradeShown()
        {
            // The value is stored under the UsedDays name, and 0 is returned when it is missing.
            return System.Convert.ToInt32(GetSetting(UsedDays, "0"));
        }
        public static void SetUpgradeShown(int value)
        {
            SaveSetting(UsedDays, value.ToString());
        }
        
    }
}
