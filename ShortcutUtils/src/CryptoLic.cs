using ShortcutUtils;

namespace ShortcutUtils
{
    /// <summary>
    /// Holds the shared license state.
    /// </summary>
    public static class CryptoLic
    {
        /// <summary>
        /// global variable used for the license
        /// </summary>
        public static LicenseUtils licenseUtils = new LicenseUtils();
        /// <summary>
        /// true when the license is activated
        /// </summary>
        public static bool bLicActivated = false;
    }
}
