/*
 * Export formats with fixed values 0 to 3, so integer casts stay stable.
 */
using System.Windows.Forms;

namespace SELLEZO.ARC.IlutilStandard
{
    public enum ExportFileType
    {
        CSV = 0,
        CSVH = 1,
        TAB = 2,
        XML = 3
    }
}
