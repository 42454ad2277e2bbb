// Stand-in for DevExpress.XtraEditors.PaintStyles (DevExpress is not served by any registry).
namespace DevExpress.XtraEditors
{
    public enum PaintStyles { Default = 0, Light = 1 }
}
