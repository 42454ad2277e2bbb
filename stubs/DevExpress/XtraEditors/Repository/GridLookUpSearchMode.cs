// Stand-in for DevExpress.XtraEditors.Repository.GridLookUpSearchMode (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>How a grid look-up finds rows as the user types.</summary>
    public enum GridLookUpSearchMode { AutoFilter, AutoComplete, AutoSearch, AutoSuggest }
}
