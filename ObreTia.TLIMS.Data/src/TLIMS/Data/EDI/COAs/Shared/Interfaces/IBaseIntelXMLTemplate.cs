/*
 * Base Intel XML template fields: material id, manufacturer and Intel part numbers, revision,
 * product name and an adjusted part number. It also has get-only checks for base errors, for
 * template validity (with a text form) and for material parameter errors.
 */
namespace ObreTia.TLIMS.Data.EDI.COAs.Shared.Interfaces
{
    public interface IBaseIntelXMLTemplate
    {
        int? MaterialId { get; set; }
        string ManufacturerPartNumber { get; set; }
        string ProductName { get; set; }
        string IntelPartNumber { get; set; }
        string IntelPartRevision { get; set; }
        string AdjustedManufacturerPartNumber { get; set; }

        bool BaseHasErrors { get; }
        bool TemplateIsValid { get; }
        string TemplateIsValidText { get; }
        bool HasMaterialParameterErrors { get; }

        void CloneFromSource(IBaseIntelXMLTemplate sourceRecord);

    }

}
