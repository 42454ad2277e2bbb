// Stand-in for DevExpress.XtraEditors.SplitCollapsePanel (DevExpress is not served by any registry).
namespace DevExpress.XtraEditors
{
    public enum SplitCollapsePanel { None, Panel1, Panel2 }
}
