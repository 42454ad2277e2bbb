// Stand-in for DevExpress.Data.SummaryItemType (DevExpress is not served by any registry).
namespace DevExpress.Data
{
    public enum SummaryItemType { Sum = 0, Min = 1, Max = 2, Count = 3, Average = 4, Custom = 5, None = 6 }
}
