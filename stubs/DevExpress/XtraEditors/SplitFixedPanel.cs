// Stand-in for DevExpress.XtraEditors.SplitFixedPanel (DevExpress is not served by any registry).
namespace DevExpress.XtraEditors
{
    public enum SplitFixedPanel { None = 0, Panel1 = 1, Panel2 = 2 }
}
