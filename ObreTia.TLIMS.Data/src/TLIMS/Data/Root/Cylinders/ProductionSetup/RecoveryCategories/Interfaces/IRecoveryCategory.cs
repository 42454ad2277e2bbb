/*
 * A recovery category lookup entry; its double SortOrder lets a value such as 1.5 sit between 1
 * and 2.
 */
namespace ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.RecoveryCategories.Interfaces {
    public interface IRecoveryCategory {
        string CategoryName { get; set; }
        double? SortOrder { get; set; }
        void CloneFromSource(IRecoveryCategory source);
    }
}
