// Stand-in for DevExpress.XtraBars.BarButtonStyle (DevExpress is not served by any registry).

namespace DevExpress.XtraBars
{
    public enum BarButtonStyle { Default, Check, DropDown, CheckDropDown }
}
