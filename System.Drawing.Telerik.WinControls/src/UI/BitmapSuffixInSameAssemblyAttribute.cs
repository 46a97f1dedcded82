/*
 * The same empty, assembly-only marker attribute, declared separately in this namespace and
 * carrying no data.
 */
namespace System.Drawing.Telerik.WinControls.UI
{
    [System.AttributeUsage(AttributeTargets.Assembly)]
    internal class BitmapSuffixInSameAssemblyAttribute : System.Attribute
    {

    }
}
