// Stand-in for DevExpress.XtraEditors.CalcEdit (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors
{
    /// <summary>A number editor with a calculator drop-down; the stand-in edits the number as text with its buttons.</summary>
    public class CalcEdit : ButtonEdit
    {
    }
}
