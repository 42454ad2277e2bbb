/*
 * Fields shared by material parameter rows: characteristic, short name, Intel unit and calculation
 * type, source component, a nullable double sort order, a nullable show flag and BaseHasErrors.
 */
namespace ObreTia.TLIMS.Data.EDI.COAs.Shared.Interfaces
{
    public interface ICoreMaterialParameters
    {
        string Characteristic { get; set; }
        string ShortName { get; set; }
        string IntelUnitOfMeasure { get; set; }
        string IntelCLCalcType { get; set; }

        string SourceComponent { get; set; }

        double? SortOrder { get; set; }
        bool? ShowOnDocument { get; set; }

        bool BaseHasErrors { get; }

        void CloneFromSource(ICoreMaterialParameters sourceRecord);
    }
}
