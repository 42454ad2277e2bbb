// Stand-in for DevExpress.XtraEditors.Repository.GridLookUpViewType (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The kind of view a grid look-up shows its rows in.</summary>
    public enum GridLookUpViewType { Default, GridView, BandedView, AdvBandedView, CardView, LayoutView }
}
