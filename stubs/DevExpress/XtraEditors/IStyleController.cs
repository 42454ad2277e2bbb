// Stand-in for DevExpress.XtraEditors.IStyleController (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors
{
    /// <summary>An object whose appearance settings editors take (a LayoutControl or StyleController).</summary>
    public interface IStyleController
    {
    }
}
