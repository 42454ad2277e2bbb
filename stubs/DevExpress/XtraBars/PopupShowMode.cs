// Stand-in for DevExpress.XtraBars.PopupShowMode (DevExpress is not served by any registry).
namespace DevExpress.XtraBars
{
    public enum PopupShowMode { Default = 0, Classic = 1, Inplace = 2 }
}
