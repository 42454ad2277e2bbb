// Stand-in for DevExpress.XtraBars.Navigation.NavButtonAlignment (DevExpress is not served by any registry).

namespace DevExpress.XtraBars.Navigation
{
    public enum NavButtonAlignment
    {
        Default,
        Left,
        Right
    }
}
