/*
 * A dip tube lookup entry: a name plus a nullable sort position.
 */
namespace ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.DipTubes.Interfaces {
    public interface IDipTube {
        string DipTubeName { get; set; }
        double? SortOrder { get; set; }
        void CloneFromSource(IDipTube source);
    }
}
