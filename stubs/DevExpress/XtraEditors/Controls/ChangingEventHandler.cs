// Stand-in for DevExpress.XtraEditors.Controls.ChangingEventHandler (DevExpress is not served by any registry).
namespace DevExpress.XtraEditors.Controls
{
    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);
}
