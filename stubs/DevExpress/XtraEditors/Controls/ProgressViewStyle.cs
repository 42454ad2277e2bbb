// Stand-in for DevExpress.XtraEditors.Controls.ProgressViewStyle (DevExpress is not served by any registry).
namespace DevExpress.XtraEditors.Controls
{
    /// <summary>How a progress bar is drawn.</summary>
    public enum ProgressViewStyle
    {
        Solid,
        Broken
    }
}
