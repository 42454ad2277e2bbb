// Stand-in for DevExpress.XtraVerticalGrid.Rows.VGridOptionsRow (DevExpress is not served by any registry).
namespace DevExpress.XtraVerticalGrid.Rows
{
    /// <summary>Options of one row of a vertical grid; plain settings.</summary>
    public class VGridOptionsRow
    {
        public bool AllowFocus { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
    }
}
