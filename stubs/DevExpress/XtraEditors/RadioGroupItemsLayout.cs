// Stand-in for DevExpress.XtraEditors.RadioGroupItemsLayout (DevExpress is not served by any registry).
namespace DevExpress.XtraEditors
{
    public enum RadioGroupItemsLayout
    {
        Default,
        Column,
        Flow
    }
}
