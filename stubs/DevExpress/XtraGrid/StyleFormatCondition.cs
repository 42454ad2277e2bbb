// Stand-in for DevExpress.XtraGrid.StyleFormatCondition (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid
{
    /// <summary>An older-style format condition of a grid view; plain settings.</summary>
    public class StyleFormatCondition
    {
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
        public bool ApplyToRow { get; set; }
        public DevExpress.XtraGrid.Columns.GridColumn Column { get; set; }
        public FormatConditionEnum Condition { get; set; }
        public string Expression { get; set; } = string.Empty;
        public object Value1 { get; set; }
        public object Value2 { get; set; }
    }
}
