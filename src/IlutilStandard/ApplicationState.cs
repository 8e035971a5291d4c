namespace SELLEZO.ARC.IlutilStandard
{
    /// <summary>
    /// Application state enum
    /// </summary>
    public enum ApplicationState
    {
        /// <summary>
        /// No explicit values are given, so reordering these changes their stored integers.
        /// </summary>
        IDLE,
        IMPORTING,
        EXPORTING,
        PRINTDIALOG
    }
}
