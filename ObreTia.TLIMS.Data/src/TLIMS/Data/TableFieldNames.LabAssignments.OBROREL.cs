/*
 * Column-name constants for one part of the partial TableFieldNames class. Each value is the
 * identifier without its "_tf_" prefix, so _tf_ShowReRoll names the column "ShowReRoll". Because
 * they are const, their values are compiled into the calling assemblies, so a changed value takes
 * effect only after those callers are rebuilt.
 */
namespace ObreTia.TLIMS.Data;

/// <summary>
/// Column names the OBROREL lab-assignment lists and records of ObreTia.TLIMS.LabAssignments read, in the older "_tf_" spelling
/// (each value is the column name).
/// </summary>
public static partial class TableFieldNames
{
    /// <summary>
    /// Names must be unique across every part of the partial class. A new constant here cannot
    /// reuse a name such as _tf_ControlStatus, which the F2 production part already declares.
    /// </summary>
    public const string _tf_BlockControlCOAGlobal = "BlockControlCOAGlobal";
    public const string _tf_BlockControlCOAMaterial = "BlockControlCOAMaterial";
    public const string _tf_BlockProcessCOAGlobal = "BlockProcessCOAGlobal";
    public const string _tf_BlockProcessCOAMaterial = "BlockProcessCOAMaterial";
    public const string _tf_Concentration = "Concentration";
    public const string _tf_ControlLimitText = "ControlLimitText";
    /// <summary>
    /// Each ...Text name is its own column, separate from any name without the suffix:
    /// _tf_ControlStatusText is "ControlStatusText", not "ControlStatus".
    /// </summary>
    public const string _tf_ControlStatusText = "ControlStatusText";
    public const string _tf_ConversionErrors = "ConversionErrors";
    public const string _tf_DefaultID = "DefaultID";
    public const string _tf_ListTypeDescription = "ListTypeDescription";
    public const string _tf_ListTypeName = "ListTypeName";
    public const string _tf_MeasuredUOM = "MeasuredUOM";
    public const string _tf_MeasuredValueText = "MeasuredValueText";
    public const string _tf_ProcessLimitText = "ProcessLimitText";
    public const string _tf_ProcessStatusText = "ProcessStatusText";
    public const string _tf_ReportedStatus = "ReportedStatus";
    public const string _tf_ReportingValueText = "ReportingValueText";
    /// <summary>
    /// Each of the six Require columns has a matching Show column below with the same suffix, from
    /// DeliveryFittings to ReRoll.
    /// </summary>
    public const string _tf_RequireDeliveryFittings = "RequireDeliveryFittings";
    public const string _tf_RequireDeliverySystem = "RequireDeliverySystem";
    public const string _tf_RequireFitForUse = "RequireFitForUse";
    public const string _tf_RequireHighestHistoricalValue = "RequireHighestHistoricalValue";
    public const string _tf_RequireInstrumentGasSupply = "RequireInstrumentGasSupply";
    public const string _tf_RequireReRoll = "RequireReRoll";
    public const string _tf_ShowDeliveryFittings = "ShowDeliveryFittings";
    public const string _tf_ShowDeliverySystem = "ShowDeliverySystem";
    public const string _tf_ShowFitForUse = "ShowFitForUse";
    public const string _tf_ShowHighestHistoricalValue = "ShowHighestHistoricalValue";
    public const string _tf_ShowInstrumentGasSupply = "ShowInstrumentGasSupply";
    public const string _tf_ShowReRoll = "ShowReRoll";
    public const string _tf_SpecLimitText = "SpecLimitText";
    public const string _tf_SpecStatusText = "SpecStatusText";
    public const string _tf_TestedValue = "TestedValue";
    /// <summary>
    /// The singular Weight and plural Weights prefixes are both literal column spellings and must
    /// stay exactly as written.
    /// </summary>
    public const string _tf_WeightRequiredQM = "WeightRequiredQM";
    public const string _tf_WeightSpecStatus = "WeightSpecStatus";
    public const string _tf_WeightSpecStatusValue = "WeightSpecStatusValue";
    public const string _tf_WeightsEnteredQM = "WeightsEnteredQM";
    public const string _tf_WeightsEnteredValue = "WeightsEnteredValue";
    public const string _tf_WeightsRequiredValue = "WeightsRequiredValue";
}
