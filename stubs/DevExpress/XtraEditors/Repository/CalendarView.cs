// Stand-in for DevExpress.XtraEditors.Repository.CalendarView (DevExpress is not served by any registry).
namespace DevExpress.XtraEditors.Repository
{
    public enum CalendarView { Default, Classic, Vista, TouchUI }
}
