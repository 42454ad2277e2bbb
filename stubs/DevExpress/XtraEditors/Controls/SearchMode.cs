// Stand-in for DevExpress.XtraEditors.Controls.SearchMode (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.Controls
{
    public enum SearchMode { AutoFilter, AutoComplete, OnlyInPopup, AutoSearch, AutoSuggest }
}
