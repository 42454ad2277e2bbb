// Stand-in for DevExpress.XtraEditors.Controls.CustomDrawButtonEventHandler (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.Controls
{
    public delegate void CustomDrawButtonEventHandler(object sender, CustomDrawButtonEventArgs e);
}
