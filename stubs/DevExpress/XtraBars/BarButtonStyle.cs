// Stand-in for DevExpress.XtraBars.BarButtonStyle (DevExpress is not served by any registry).
namespace DevExpress.XtraBars
{
    public enum BarButtonStyle { Default = 0, Check = 1, DropDown = 2, CheckDropDown = 3 }
}
