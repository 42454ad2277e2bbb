/*
 * Adds an id, a config name and HasErrors to the base Intel XML config fields.
 */
using ObreTia.TLIMS.Data.EDI.COAs.Intel.Shared.Interfaces;

namespace ObreTia.TLIMS.Data.EDI.COAs.Shared.Interfaces
{
    public interface IIntelXMLConfig : IBaseIntelXMLConfig
    {
        int? IntelConfigId { get; set; }
        string ConfigName { get; set; }

        bool HasErrors { get; }

        void CloneFromSource(IIntelXMLConfig sourceRecord);
    }

}
