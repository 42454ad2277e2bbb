// Stand-in for DevExpress.XtraEditors.VistaCalendarViewStyle (DevExpress is not served by any registry).
namespace DevExpress.XtraEditors
{
    /// <summary>Which calendar views a date editor offers; plain flags.</summary>
    [System.Flags]
    public enum VistaCalendarViewStyle
    {
        Default = 0,
        MonthView = 1,
        YearView = 2,
        YearsGroupView = 4,
        CenturyView = 8
    }
}
