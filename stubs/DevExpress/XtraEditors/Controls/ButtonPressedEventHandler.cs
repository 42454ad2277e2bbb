// Stand-in for DevExpress.XtraEditors.Controls.ButtonPressedEventHandler (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.Controls
{
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
}
