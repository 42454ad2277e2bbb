/*
 * A VBO type lookup entry: a name and a nullable sort order.
 */
namespace ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.VBOTypes.Interfaces {
    public interface IVBOType {
        string VBOTypeName { get; set; }
        double? SortOrder { get; set; }
        void CloneFromSource(IVBOType source);
    }
}
