using DevExpress.Utils;
using DevExpress.XtraEditors;
using System.Windows.Forms;
namespace ObreTia.WinForms.Grid
{
    /// <summary>
    /// The numbers are not in declaration order: VisibleAlways is 1 and VisibleIfExpanded is 2.
    /// </summary>
    public enum ViewGroupFooterShowModes
    {
        Hidden = 0,
        VisibleIfExpanded = 2,
        VisibleAlways = 1
    }

}
