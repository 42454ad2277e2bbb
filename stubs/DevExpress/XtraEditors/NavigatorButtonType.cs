// Stand-in for DevExpress.XtraEditors.NavigatorButtonType (DevExpress is not served by any registry).
namespace DevExpress.XtraEditors
{
    public enum NavigatorButtonType { Custom, First, PrevPage, Prev, Next, NextPage, Last, Append, Remove, Edit, EndEdit, CancelEdit }
}
