// Stand-in for DevExpress.XtraEditors.Controls.SpinStyles (DevExpress is not served by any registry).
namespace DevExpress.XtraEditors.Controls
{
    /// <summary>How the spin buttons are laid out; the stand-in shows NumericUpDown buttons.</summary>
    public enum SpinStyles
    {
        Vertical,
        Horizontal,
        None
    }
}
