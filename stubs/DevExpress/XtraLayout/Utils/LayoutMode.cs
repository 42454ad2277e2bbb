// Stand-in for DevExpress.XtraLayout.Utils.LayoutMode (DevExpress is not served by any registry).
namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutMode
    {
        Regular,
        Flow,
        Table
    }
}
