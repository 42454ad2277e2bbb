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
        VisibleAlways = 1,
        // Names the ALDENO plug-in screens (049) give in their designers: the grid's own
        // behaviour shows no group footer.
        Default = Hidden,
        Grid = Hidden,
        DomainBehaviour = Hidden,
        Visible = VisibleAlways,
        GroupFooter = VisibleIfExpanded,
        ViewIfHasData = VisibleIfExpanded
    }

}
