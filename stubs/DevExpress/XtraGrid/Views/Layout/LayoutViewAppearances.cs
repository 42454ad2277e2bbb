// Stand-in for DevExpress.XtraGrid.Views.Layout.LayoutViewAppearances (DevExpress is not served by any registry).
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.Layout
{
    /// <summary>Card field appearances; styling settings only in the stand-in.</summary>
    public class LayoutViewAppearances
    {
        public AppearanceObject FieldCaption { get; } = new AppearanceObject();
        public AppearanceObject FieldValue { get; } = new AppearanceObject();
        public AppearanceObject FieldEditingValue { get; } = new AppearanceObject();
    }
}
