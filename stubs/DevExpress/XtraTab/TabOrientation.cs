// Stand-in for DevExpress.XtraTab.TabOrientation (DevExpress is not served by any registry).

namespace DevExpress.XtraTab
{
    /// <summary>How page header text runs; Windows Forms tabs always draw it horizontally.</summary>
    public enum TabOrientation
    {
        Default,
        Horizontal,
        Vertical
    }
}
