// Stand-in for DevExpress.XtraEditors.VistaCalendarInitialViewStyle (DevExpress is not served by any registry).
namespace DevExpress.XtraEditors
{
    /// <summary>The calendar view a date editor opens with; plain values.</summary>
    public enum VistaCalendarInitialViewStyle
    {
        Default,
        MonthView,
        YearView,
        YearsGroupView,
        CenturyView
    }
}
