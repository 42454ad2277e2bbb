// Stand-in for DevExpress.XtraEditors.NavigatorButtonClickEventHandler (DevExpress is not served by any registry).
namespace DevExpress.XtraEditors
{
    public delegate void NavigatorButtonClickEventHandler(object sender, NavigatorButtonClickEventArgs e);
}
