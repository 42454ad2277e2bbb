/*
 * The template's MaterialParameters setter takes the concrete IntelMaterialParameterModel type,
 * while LoadMaterialParameters takes the interface type. A caller that holds only
 * IIntelMaterialParameters instances therefore has to go through the load method.
 */
using System.Collections.Generic;

using ObreTia.TLIMS.Data.EDI.COAs.Intel.Models;
using ObreTia.TLIMS.Data.EDI.COAs.Shared.Interfaces;

namespace ObreTia.TLIMS.Data.EDI.COAs.Intel.Interfaces
{
    public interface IIntelXMLTemplate : IBaseIntelXMLTemplate
    {
        int? IntelMaterialId { get; set; }
        string MaterialNumber { get; set; }

        IEnumerable<IntelMaterialParameterModel> MaterialParameters { get; set; }

        void LoadMaterialParameters(IEnumerable<IIntelMaterialParameters> materialParametersList);

        void CloneFromSource(IIntelXMLTemplate source);

    }

}
