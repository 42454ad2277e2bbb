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
        // Names the ALDENO plug-in screens (ObreTia.TLIMS.WinForms.PlugIns.ALDENO) give in their designers: the grid's own
        // behaviour shows no group footer.
        Default = Hidden,
        Grid = Hidden,
        DomainBehaviour = Hidden,
        Visible = VisibleAlways,
        GroupFooter = VisibleIfExpanded,
        ViewIfHasData = VisibleIfExpanded,
        // Names the ObreTia.TLIMS.WinForms screens give in their designers: names of showing footers
        // show them always, names tied to expanded groups show them when expanded, the rest hide them.
        AllGroups = VisibleAlways,
        Always = VisibleAlways,
        AlwaysShowGroupFooter = VisibleAlways,
        AlwaysVisible = VisibleAlways,
        Both = VisibleAlways,
        BottomOfGroup = VisibleAlways,
        BottomOfView = VisibleAlways,
        ByGroupFooterValue = VisibleAlways,
        Detail = VisibleAlways,
        GroupFooterShowGroupPanel = VisibleAlways,
        GroupedColumns = VisibleAlways,
        ShowIfGroupsExist = VisibleAlways,
        SummaryAlways = VisibleAlways,
        SummaryAsGroupRow = VisibleAlways,
        WhenGrouped = VisibleAlways,
        WithTotalsOnly = VisibleAlways,
        VisibleIfNotExpanded = VisibleIfExpanded,
        WhenGroupIsExpanded = VisibleIfExpanded,
        Empty = Hidden,
        Hide_All = Hidden,
        Never = Hidden,
        // Named by the ObreTia.TLIMS.Windows calibration screens.
        GroupFooters = VisibleIfExpanded,
        // Name the product families manager (ObreTia.TLIMS.Windows) gives: the footer shown after each group's rows.
        VisibleAfterGroupRow = VisibleAlways,
        // Names the lab-assignment screens (ObreTia.TLIMS.LabAssignments) give in their designers.
        VisibleInGroupRow = VisibleAlways,
        SUMMARY_NEVER = Hidden,
        // Names the Draravo plug-in screens (ObreTia.TLIMS.PlugIns.Draravo) give in their designers.
        GroupFootersInGroupRows = VisibleIfExpanded,
        ShowAlways = VisibleAlways,
        TopAndBottom = VisibleAlways,
        NoGroupFooter = Hidden,
        // Named by the Fenvovan FTIR injection selector (ObreTia.TLIMS.PlugIns.Fenvovan): summaries shown on collapsed groups too.
        SummaryWhenCollapsed = VisibleAlways
    }

}
