// Stand-in for DevExpress.XtraGrid.Columns.OptionsColumnFilter (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowAutoFilter { get; set; } = true;
        public DevExpress.Utils.DefaultBoolean FilterBySortField { get; set; } = DevExpress.Utils.DefaultBoolean.Default;
    }
}
