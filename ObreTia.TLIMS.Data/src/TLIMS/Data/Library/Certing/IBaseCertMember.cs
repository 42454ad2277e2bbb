/*
 * Defines one line of a certification result: its chem code, line position, operator, reported and
 * measured values, unit, three limit sets and COA print options. Each limit set appears as a
 * nullable id and an object. Both the reported and the measured value get read-only spec,
 * commercial and process-control flags, each with text and colour forms.
 */
using ObreTia.TLIMS.Data.Library.ChemCodes;
using ObreTia.TLIMS.Data.LimitSets;

namespace ObreTia.TLIMS.Data.Library.Certing;

public interface IBaseCertMember : IBaseChemCode
{
    int? ResultSetId { get; set; }

    double LineNumber { get; set; }

    string ResultOperator { get; set; }

    decimal? ReportedValue { get; set; }

    string ReportedValueText { get; }

    #region Measured Value

    decimal? MeasuredValue { get; set; }

    #endregion Measured Value

    string UOM { get; set; }

    #region Spec/Control Limit Fields and Properties

    int? SpecificationLimitSetId { get; set; }
    int? CommercialLimitSetId { get; set; }
    int? ProcessLimitSetId { get; set; }
    /// <summary>
    /// These objects and the ids above are set separately, and nothing in the contract keeps an
    /// object matched to its id.
    /// </summary>
    IBaseLimitSet SpecificationLimitSet { get; set; }
    IBaseLimitSet CommercialLimitSet { get; set; }
    IBaseLimitSet ProcessLimitSet { get; set; }

    #endregion Spec/Control Limit Fields and Properties

    bool PrintOnCOA { get; set; }

    bool UseChemCodeDescription { get; set; }

    string COADescription { get; set; }

    #region ReportedValue In Spec/Comm/Proc Control

    /// <summary>
    /// Nullable, giving a third state beside in and out of limits. Six such flags exist: three for
    /// the reported value and three for the measured value.
    /// </summary>
    bool? ReportedValueInSpec { get; }

    string ReportedValueInSpecText { get; }
    System.Drawing.Color ReportedValueInSpecColor { get; }

    bool? ReportedValueInCommercialControl { get; }

    string ReportedValueInCommercialControlText { get; }
    System.Drawing.Color ReportedValueInCommercialControlColor { get; }

    bool? ReportedValueInProcessControl { get; }

    string ReportedValueInProcessControlText { get; }
    System.Drawing.Color ReportedValueInProcessControlColor { get; }

    #endregion ReportedValue In Spec/Comm/Proc Control

    #region MeasuredValue In Spec/Comm/Proc Control

    bool? MeasuredValueInSpec { get; }

    string MeasuredValueInSpecText { get; }
    System.Drawing.Color MeasuredValueInSpecColor { get; }

    bool? MeasuredValueInCommercialControl { get; }

    string MeasuredValueInCommercialControlText { get; }
    System.Drawing.Color MeasuredValueInCommercialControlColor { get; }

    bool? MeasuredValueInProcessControl { get; }

    string MeasuredValueInProcessControlText { get; }
    System.Drawing.Color MeasuredValueInProcessControlColor { get; }

    #endregion MeasuredValue In Spec/Comm/Proc Control

    string LineDescription { get; }

    void CloneFromSource(IBaseCertMember sourceRecord);
}
