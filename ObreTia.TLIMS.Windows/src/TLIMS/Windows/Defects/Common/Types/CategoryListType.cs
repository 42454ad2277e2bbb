/*
 * Selects a defect category list; the fixed lists use 0 to 5, and CustomList stands apart at 99.
 */
namespace ObreTia.TLIMS.Windows.Defects.Common.Types
{
    public enum CategoryListType
    {
        FailureTypes = 0,
        Causes = 1,
        ContainmentActions = 2,
        PreventActions = 3,
        CorrectiveActions = 4,
        DispositionTypes = 5,
        CustomList = 99,
    }
}
