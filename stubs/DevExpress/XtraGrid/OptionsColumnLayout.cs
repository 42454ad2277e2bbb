// Stand-in for DevExpress.XtraGrid.OptionsColumnLayout (DevExpress is not served by any registry).

namespace DevExpress.XtraGrid
{
    /// <summary>Which column settings a saved layout holds.</summary>
    public class OptionsColumnLayout
    {
        public bool StoreAllOptions { get; set; }
        public bool StoreAppearance { get; set; }
        public bool StoreLayout { get; set; } = true;
    }
}
