// Stand-in for DevExpress.XtraEditors.Controls.EditValueChangedFiringMode (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.Controls
{
    public enum EditValueChangedFiringMode { Default, Buffered }
}
