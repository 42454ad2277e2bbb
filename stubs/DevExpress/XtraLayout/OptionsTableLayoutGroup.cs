// Stand-in for DevExpress.XtraLayout.OptionsTableLayoutGroup (DevExpress is not served by any registry).
namespace DevExpress.XtraLayout
{
    /// <summary>The rows and columns of a group in table layout mode; plain settings.</summary>
    public class OptionsTableLayoutGroup
    {
        public RowDefinitions RowDefinitions { get; } = new RowDefinitions();
        public ColumnDefinitions ColumnDefinitions { get; } = new ColumnDefinitions();
    }
}
