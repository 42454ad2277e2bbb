/*
 * Holds the fields that standard and template components share: id, chemical code, CAS number,
 * unit, display format, sort order and value. StandardDisplayValue has no setter, so
 * implementations produce it.
 */
namespace ObreTia.TLIMS.Data.Standards
{
    public interface IBaseComponent
    {
        void CloneFromSource(IBaseComponent sourceRecord);
        int ComponentId { get; set; }
        string ChemCode { get; set; }
        string ChemCodeDescription { get; set; }
        string CASNumber { get; set; }
        string FormatString { get; set; }
        string UOMCode { get; set; }
        int? SortOrder { get; set; }
        double? StandardValue { get; set; }
        string StandardDisplayValue { get; }
    }
}
