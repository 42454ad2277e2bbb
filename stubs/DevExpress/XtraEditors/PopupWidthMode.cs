// Stand-in for DevExpress.XtraEditors.PopupWidthMode (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors
{
    /// <summary>How wide a drop-down opens.</summary>
    public enum PopupWidthMode { Default, UseEditorWidth, ContentWidth }
}
