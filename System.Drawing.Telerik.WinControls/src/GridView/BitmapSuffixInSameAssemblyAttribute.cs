/*
 * Declares an empty internal marker attribute that can only be applied to an assembly.
 */
namespace System.Drawing.Telerik.WinControls.GridView
{
    [System.AttributeUsage(AttributeTargets.Assembly)]
    internal class BitmapSuffixInSameAssemblyAttribute : System.Attribute
    {

    }
}
