// Stand-in for DevExpress.XtraEditors.LabelAutoSizeMode (DevExpress is not served by any registry).
namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default = 0, None = 1, Horizontal = 2, Vertical = 3 }
}
