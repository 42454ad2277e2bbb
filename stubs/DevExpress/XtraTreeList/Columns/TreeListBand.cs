// Stand-in for DevExpress.XtraTreeList.Columns.TreeListBand (DevExpress is not served by any registry).

namespace DevExpress.XtraTreeList.Columns
{
    /// <summary>A header band over tree list columns (plain settings).</summary>
    public class TreeListBand
    {
        public string Caption { get; set; } = string.Empty;
        public string Name { get; set; }
        public int Width { get; set; }
        public bool Visible { get; set; } = true;
    }
}
