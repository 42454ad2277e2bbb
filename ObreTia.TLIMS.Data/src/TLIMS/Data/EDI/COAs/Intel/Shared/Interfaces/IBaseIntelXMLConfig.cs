/*
 * Manufacturer identity, responsible email, schema and output folder for Intel XML, with a
 * get-only BaseHasErrors and a CloneFromSource overload.
 */
namespace ObreTia.TLIMS.Data.EDI.COAs.Intel.Shared.Interfaces
{
    public interface IBaseIntelXMLConfig
    {
        string ManufacturerNumber { get; set; }
        string ManufacturerName { get; set; }
        string ManufacturerPlantCode { get; set; }
        string ResponsiblePartyEmail { get; set; }
        string QualityCertificateSchema { get; set; }
        string OutputFolder { get; set; }

        bool BaseHasErrors { get; }

        void CloneFromSource(IBaseIntelXMLConfig source);


    }
}
