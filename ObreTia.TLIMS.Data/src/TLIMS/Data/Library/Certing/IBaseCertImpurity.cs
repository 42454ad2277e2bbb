/*
 * Mirrors the cert component contract for impurities and adds not-detected and detection-limit
 * fields.
 */
using ObreTia.TLIMS.Data.Library.ChemCodes;
using ObreTia.TLIMS.Data.LimitSets;

namespace ObreTia.TLIMS.Data.Library.Certing;

public interface IBaseCertImpurity : IBaseCertMember, IBaseChemCode
{
    int? ImpurityId { get; set; }

    #region Spec/Control Limit Fields

    int? SpecificationImpurityId { get; set; }

    int? ControlLimitImpurityId { get; set; }

    #endregion Spec/Control Limit Fields

    bool NotDetected { get; set; }
    /// <summary>
    /// This is a decimal, while the test reading's DetectionLimit is a double?, so moving a value
    /// between them needs an explicit cast.
    /// </summary>
    decimal? DetectionLimit { get; set; }
    bool? IsBelowDL { get; }
    string IsBelowDLText { get; }

    void CloneFromSource(IBaseCertImpurity sourceRecord);
}
