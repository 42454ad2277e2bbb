/*
 * Adds component identifiers to a cert line: its own nullable ComponentId plus nullable links to
 * the matching specification and control-limit components.
 */
using ObreTia.TLIMS.Data.Library.ChemCodes;
using ObreTia.TLIMS.Data.LimitSets;

namespace ObreTia.TLIMS.Data.Library.Certing;

public interface IBaseCertComponent : IBaseCertMember, IBaseChemCode
{
    int? ComponentId { get; set; }

    #region Spec/Control Limit Fields

    int? SpecificationComponentId { get; set; }

    int? ControlLimitComponentId { get; set; }

    #endregion Spec/Control Limit Fields

    void CloneFromSource(IBaseCertComponent sourceRecord);
}
