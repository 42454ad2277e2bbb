// Stand-in for DevExpress.Data.SummaryItemType (DevExpress is not served by any registry).

namespace DevExpress.Data
{
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
}
