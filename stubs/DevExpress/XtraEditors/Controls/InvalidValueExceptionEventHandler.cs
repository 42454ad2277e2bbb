// Stand-in for DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.Controls
{
    public delegate void InvalidValueExceptionEventHandler(object sender, InvalidValueExceptionEventArgs e);
}
