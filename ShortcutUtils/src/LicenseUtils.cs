using System;
using System.IO;
using System.Net;

namespace ShortcutUtils
{
    /// <summary>
    /// The licence: its key is stored under the add-in's registry key, and the licence server
    /// tells what it is worth.
    /// </summary>
    public class LicenseUtils
    {
        public enum LicStatus
        {
            NotActivated,
            Invalid,
            Expired,
            Valid,
            Forever
        }

        /// <summary>
        /// The environment variable that gives the licence server's address in place of the
        /// vendor's.
        /// </summary>
        public static string LicenseServerSetting = "SHORTCUTCOACH_LICENSE_SERVER";
        private static string DefaultLicenseServer = "https://www.vendor.example/license";
        private static LicStatus s_status = LicStatus.NotActivated;

        /// <summary>
        /// Without a stored key the licence is not activated. With bVerify the licence server
        /// checks the stored key again; otherwise this process's last answer stands.
        /// </summary>
        public LicStatus Load(bool bVerify)
        {
            string strKey = RegEdit.GetSetting(RegEdit.LicenseKey, "");
            string strMessage;
            if (string.IsNullOrEmpty(strKey))
                s_status = LicStatus.NotActivated;
            else if (bVerify)
                s_status = AskServer(strKey, out strMessage);
            return s_status;
        }

        public bool IsEvaluationLicense()
        {
            return Load(false) != LicStatus.Forever;
        }

        public void LicDeactivate()
        {
            RegEdit.SaveSetting(RegEdit.LicenseKey, "");
            s_status = LicStatus.NotActivated;
        }

        /// <summary>
        /// Sends the key to the licence server; only its acceptance stores the key.
        /// </summary>
        public bool Activate(string strKey, out string strMessage)
        {
            LicStatus status = AskServer(strKey, out strMessage);
            if (status != LicStatus.Valid && status != LicStatus.Forever)
                return false;
            RegEdit.SaveSetting(RegEdit.LicenseKey, strKey);
            s_status = status;
            return true;
        }

        /// <summary>
        /// The server answers a known key with its status (Valid, Forever or Expired) and refuses
        /// any other with an error status and the reason.
        /// </summary>
        private LicStatus AskServer(string strKey, out string strMessage)
        {
            string strServer = Environment.GetEnvironmentVariable(LicenseServerSetting) ?? DefaultLicenseServer;
            LicStatus status;
            try
            {
                using (WebClient client = new WebClient())
                {
                    client.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
                    strMessage = client.UploadString(strServer, "key=" + Uri.EscapeDataString(strKey)).Trim();
                }
                return Enum.TryParse(strMessage, out status) ? status : LicStatus.Invalid;
            }
            catch (WebException ex)
            {
                strMessage = ex.Message;
                if (ex.Response != null)
                    using (StreamReader reader = new StreamReader(ex.Response.GetResponseStream()))
                        strMessage = reader.ReadToEnd().Trim();
                return LicStatus.Invalid;
            }
        }
    }
}
