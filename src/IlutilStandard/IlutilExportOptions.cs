namespace SELLEZO.ARC.IlutilStandard
{
    /// <summary>
    /// Export options include exporting all 
    /// branch terminals in one file or branch
    /// terminals in individual files. For a 
    /// list of possible file formats, please see
    /// IlutilExportType.
    /// </summary>
    public enum IlutilExportOptions
    {
        /// <summary>
        /// This picks only the file layout. The format comes from IlutilExportType.
        /// </summary>
        ExportToOneFile,
        ExportToSeparateBranchFiles
    }
}
