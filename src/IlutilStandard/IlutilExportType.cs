namespace SELLEZO.ARC.IlutilStandard
{
    /// <summary>
    /// File types available for export by the Il util.
    /// </summary>
    public enum IlutilExportType
    {
        /// <summary>
        /// Numbering follows declaration order, so OutputToCsvHeader is 3 while ExportFileType.CSVH
        /// is 1.
        /// </summary>
        OutputToCsv,
        OutputToTab,
        OutputToXml,
        OutputToCsvHeader
    }
}
