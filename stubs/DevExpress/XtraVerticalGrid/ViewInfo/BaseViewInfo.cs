// Stand-in for DevExpress.XtraVerticalGrid.ViewInfo.BaseViewInfo (DevExpress is not served by any registry).
namespace DevExpress.XtraVerticalGrid.ViewInfo
{
    /// <summary>What a vertical grid paints with.</summary>
    public class BaseViewInfo
    {
        public VGridAppearanceCollection PaintAppearance { get; } = new VGridAppearanceCollection();
    }
}
