// Stand-in for DevExpress.XtraGrid.OptionsLayoutGrid (DevExpress is not served by any registry).

namespace DevExpress.XtraGrid
{
    /// <summary>Which view settings a saved layout holds.</summary>
    public class OptionsLayoutGrid
    {
        public bool StoreAllOptions { get; set; }
        public bool StoreAppearance { get; set; }
        public bool StoreDataSettings { get; set; } = true;
        public OptionsColumnLayout Columns { get; } = new OptionsColumnLayout();
    }
}
