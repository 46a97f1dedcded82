namespace ShortcutUtils
{
    /// <summary>
    /// The three Office hosts; XL, WD and PPT name the same values.
    /// </summary>
    public enum AppType
    {
        Excel,
        Word,
        PowerPoint,
        XL = Excel,
        WD = Word,
        PPT = PowerPoint
    }
}
