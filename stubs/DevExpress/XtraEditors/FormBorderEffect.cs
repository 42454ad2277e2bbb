// Stand-in for DevExpress.XtraEditors.FormBorderEffect (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors
{
    /// <summary>The border effect of a DevExpress form; a setting only in the stand-in.</summary>
    public enum FormBorderEffect { Default, None, Shadow, Glow }
}
