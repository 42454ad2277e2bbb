using DevExpress.Utils;
using DevExpress.XtraEditors;
using System.Windows.Forms;
namespace ObreTia.WinForms.Grid
{
    /// <summary>
    /// Chooses which rows get the alternate style; None turns it off.
    /// </summary>
    public enum AlternateRowStyleModes
    {
        None = 0,
        ApplyOddRow = 1,
        ApplyEvenRow = 2
    }

}
