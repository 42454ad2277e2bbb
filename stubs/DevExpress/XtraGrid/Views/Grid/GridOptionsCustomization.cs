// Stand-in for DevExpress.XtraGrid.Views.Grid.GridOptionsCustomization (DevExpress is not served by any registry).
using DevExpress.Utils.Controls;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>What users may change in a grid view; settings only in the stand-in.</summary>
    public class GridOptionsCustomization : BaseOptions
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowGroup { get; set; } = true;

        public bool CustomizationFormSearchBoxVisible { get; set; }
        public DevExpress.Utils.DefaultBoolean UseAdvancedCustomizationForm { get; set; } = DevExpress.Utils.DefaultBoolean.Default;
    }
}
