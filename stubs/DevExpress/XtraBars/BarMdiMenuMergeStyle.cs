// Stand-in for DevExpress.XtraBars.BarMdiMenuMergeStyle (DevExpress is not served by any registry).
namespace DevExpress.XtraBars
{
    /// <summary>When a child form's bars merge into the MDI parent's (a setting only).</summary>
    public enum BarMdiMenuMergeStyle { Always, WhenChildActivated, OnlyWhenChildMaximized, Never }
}
