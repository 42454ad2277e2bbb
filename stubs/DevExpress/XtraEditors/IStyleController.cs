// Stand-in for DevExpress.XtraEditors.IStyleController (DevExpress is not served by any registry).
namespace DevExpress.XtraEditors
{
    /// <summary>Shares appearance among editors; the stand-in keeps no styles.</summary>
    public interface IStyleController
    {
    }
}
