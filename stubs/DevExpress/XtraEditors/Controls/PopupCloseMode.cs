// Stand-in for DevExpress.XtraEditors.Controls.PopupCloseMode (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.Controls
{
    public enum PopupCloseMode { Normal, Cancel, Immediate, CloseUpKey, ButtonClick }
}
