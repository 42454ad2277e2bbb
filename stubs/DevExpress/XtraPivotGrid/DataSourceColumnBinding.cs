// Stand-in for DevExpress.XtraPivotGrid.DataSourceColumnBinding (DevExpress is not served by any registry).
namespace DevExpress.XtraPivotGrid
{
    /// <summary>Binds a pivot field to a column of the grid's data source.</summary>
    public class DataSourceColumnBinding
    {
        public string ColumnName { get; set; }
    }
}
