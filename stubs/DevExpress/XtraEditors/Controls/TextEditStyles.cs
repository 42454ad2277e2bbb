// Stand-in for DevExpress.XtraEditors.Controls.TextEditStyles (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.Controls
{
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
}
