/*
 * Declares shared data contracts: interfaces that records, lists and viewer windows implement, and
 * enums that name statuses, kinds and modes, spread over several nested namespaces. Nothing here
 * holds logic or state. Each interface fixes only the members its callers rely on. The viewer and
 * defect interfaces take an open SqlConnection, a session number and a record key, and leave the
 * querying and window work to their implementations. Many enums carry alias members that share a
 * value with a main member, and several carry Description attributes that display code can read
 * through reflection.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System.Drawing.Design;
using System.Data;
using System.IO;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// ValveCondition takes a ValveConditionTypes value, and that enum's zero member is Unknown, so
    /// default(ValveConditionTypes) reads as Unknown rather than New.
    /// </summary>
    public interface ICylinderValve
    {
        string ValveOutlet { get; set; }
        string ValveSerialNumber { get; set; }
        string ValveMaterial { get; set; }
        ValveConditionTypes ValveCondition { get; set; }
        double ValveTorque { get; set; }
        string GasketMaterial { get; set; }
        string PressureReliefDevice { get; set; }
        string DipTubeName { get; set; }
    }

    /// <summary>
    /// Volume is nullable while VolumeUOM is free text, so a missing volume can be told apart from
    /// a volume of zero.
    /// </summary>
    public interface ICylinderVolume
    {
        double? Volume { get; set; }
        string VolumeUOM { get; set; }
    }

    /// <summary>
    /// Extends the standard IBindingList contract with a bulk load from a DataTable, so code bound
    /// to any implementing list can refill it from a query result through this one call.
    /// </summary>
    public interface IDataRecordsBindingList : IBindingList
    {
        void LoadItemsFromDataTable(DataTable sourceDataTable);
    }

    /// <summary>
    /// Each member is nullable, so an open-ended range or a missing day count can be represented.
    /// SpanDays has no setter, so callers can only read it.
    /// </summary>
    public interface IDateRangeSearch
    {
        int? LastXDays { get; set; }
        DateTime? StartDate { get; set; }
        DateTime? EndDate { get; set; }
        int? SpanDays { get; }

        DateRangeSearchTypes SearchType { get; set; }
    }

    /// <summary>
    /// Returns a viewer object typed as IBaseDefectControlViewer for one defect, rather than
    /// opening a window as IDefectViewer does.
    /// </summary>
    public interface IDefectControlViewer
    {
        IBaseDefectControlViewer GetDefectControlViewer(SqlConnection aSqlConn, int aSessionID, int aDefectID,
            bool viewOnly);
    }

    /// <summary>
    /// ShowViewer returns nothing while ShowViewerDialog returns the WinForms DialogResult, so only
    /// the dialog form lets a caller branch on how the window was closed.
    /// </summary>
    public interface IDefectViewer
    {
        void ShowViewer(SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly);
        DialogResult ShowViewerDialog(SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly);
    }

    /// <summary>
    /// Has no access modifier, so as a top-level type it is internal: only code in this assembly
    /// can implement or reference it.
    /// </summary>
    interface IDetector
    {
        string Name { get; set; }

        string Description { get; set; }

        string DetectorType { get; set; }
    }

    /// <summary>
    /// IsDiluted is a plain bool while both results are nullable, so a record can carry the flag
    /// before a concentration or recovery value exists.
    /// </summary>
    public interface IDilutedAnalyte
    {
        bool IsDiluted { get; set; }
        double? DilutedConc { get; set; }
        double? DilutedPercentRecovery { get; set; }
    }

    /// <summary>
    /// FieldNumber has no setter, so a field's number can be read but not reassigned through this
    /// interface, while its caption, name and flags stay editable.
    /// </summary>
    public interface IInstrumentLogBaseField
    {
        string Caption { get; set; }
        int FieldNumber { get; }
        string Name { get; set; }
        bool Required { get; set; }
        bool Used { get; set; }
    }

    /// <summary>
    /// Holds one array per field kind, matching the four members of InstrumentLogFieldTypes. The
    /// arrays are settable, so an implementer may see them replaced whole rather than only edited
    /// in place.
    /// </summary>
    public interface IInstrumentLogDataRecord
    {
        InstrumentLogDataBoolField[] BoolFields { get; set; }
        InstrumentLogDataFloatField[] FloatFields { get; set; }
        void InitializeCustomFieldsFromInstrumentConfig(InstrumentLogConfig instrumentConfig);
        int InstrumentLogID { get; set; }
        string InstrumentName { get; set; }
        InstrumentLogDataIntField[] IntFields { get; set; }
        InstrumentLogDataTextField[] TextFields { get; set; }
    }

    /// <summary>
    /// Same four-array shape as the log setup fields, typed with the analyte reading field classes
    /// so header and per-analyte definitions stay separate types.
    /// </summary>
    public interface IInstrumentLogSetupAnalyteReadingCustomFields
    {
        InstrumentLogAnalyteReadingBoolField[] BoolFields { get; set; }
        InstrumentLogAnalyteReadingFloatField[] FloatFields { get; set; }
        InstrumentLogAnalyteReadingIntField[] IntFields { get; set; }
        InstrumentLogAnalyteReadingTextField[] TextFields { get; set; }
    }

    /// <summary>
    /// Field definitions for a log header, one settable array per field kind.
    /// </summary>
    public interface IInstrumentLogSetupCustomFields
    {
        InstrumentLogBoolField[] BoolFields { get; set; }
        InstrumentLogFloatField[] FloatFields { get; set; }
        InstrumentLogIntField[] IntFields { get; set; }
        InstrumentLogTextField[] TextFields { get; set; }
    }

    /// <summary>
    /// Inherits InstrumentName from IInstrumentName, so code holding this interface reads the
    /// instrument and its flow setting from one object.
    /// </summary>
    public interface IInstrumentMFCInfo : IInstrumentName
    {
        string MFCFlowName { get; set; }
        bool UseMFCFlow { get; set; }
    }

    public interface IInstrumentName
    {
        string InstrumentName { get; set; }
    }

    /// <summary>
    /// Configures two readings in parallel: each has a use flag, a caption, a unit and its own
    /// response-calculation flag, so a change to one reading's members usually has a twin on the
    /// other.
    /// </summary>
    public interface IInstrumentType
    {
        string InstrumentTypeName { get; set; }

        string InstrumentTypeDescription { get; set; }

        string ReadingType { get; set; }

        bool IsConcDirectInput { get; set; }

        bool IsConcCalculated { get; set; }

        bool IsInternallyCalibrated { get; set; }

        bool IsCalibrationRecorded { get; set; }

        bool UseReading1 { get; set; }

        string Reading1Caption { get; set; }

        string Reading1UOM { get; set; }

        bool UseReading1ResponseCalc { get; set; }

        bool UseReading2 { get; set; }

        string Reading2Caption { get; set; }

        string Reading2UOM { get; set; }

        bool UseReading2ResponseCalc { get; set; }
    }

    /// <summary>
    /// ShowStepViewer takes the same arguments as ShowViewer plus a step id.
    /// </summary>
    public interface ILabAssignmentViewer
    {
        void ShowViewer(SqlConnection aSqlConn, int aSessionID, int aLabAssignment, bool viewOnly);
        void ShowStepViewer(SqlConnection aSqlConn, int aSessionID, int aLabAssignment, int aStepID, bool viewOnly);
    }

    /// <summary>
    /// The Description attributes sit on the interface members. Reflection over an implementing
    /// class's own properties does not return attributes declared on interface members, so display
    /// code must read them from this interface's properties.
    /// </summary>
    public interface IMaterialComponentSpecifcations
    {
        [Description("Use Min/Max Specification Method?")]
        bool UseMinMaxConcSpec { get; set; }

        [Description("Max Concentration Value")]
        double? MaxConc { get; set; }

        [Description("Min Concentration Value")]
        double? MinConc { get; set; }

        [Description("Purity UOM")]
        string PurityUOM { get; set; }

        [Description("Purity Sign")]
        string PuritySign { get; set; }

        [Description("Use Purity Specifiation Method?")]
        bool UsePuritySpec { get; set; }

        [Description("Min Purity Value")]
        double? MinPurityValue { get; set; }

        [Description("Use Tolerance for Spec")]
        bool UseToleranceSpec { get; set; }

        [Description("Use Tolerance Percent Method?")]
        bool UseTolerancePercentSpec { get; set; }

        /// <summary>
        /// TolerancePercent is a short while ToleranceValue is a double, so a percent of 5 can be
        /// stored but 2.5 cannot.
        /// </summary>
        [Description("Tolerance Percent")]
        short? TolerancePercent { get; set; }

        [Description("Tolerance Value")]
        double? ToleranceValue { get; set; }
    }
    
    /// <summary>
    /// The implementation must assign all four out parameters before returning, so a caller can
    /// read the messages and the cancel flag whatever the bool result is.
    /// </summary>
    public interface IMaterialReferenceReceivingDefectAdd
    {
        bool AddMaterialReferenceDefect(SqlConnection aConnection, int aSessionID, string aMaterialReferenceID,
                out string aMainResultMsg, out bool cylsOperationOK, out string aCylindersResultMsg, out bool isCancelled);
    }

    public interface IMaterialReferenceViewer
    {
        void ShowViewer(SqlConnection aSqlConn,
            int aSessionID,
            string aMaterialReferenceID);
    }

    /// <summary>
    /// Identifies the assignment through a MetalAssignmentIdentifier and the cylinder through a
    /// string id.
    /// </summary>
    public interface IMetalAssignmentCylinderFinalResultsViewer
    {
        void ShowViewer(SqlConnection AConnection, int aSessionID,
            MetalAssignmentIdentifier aMetalAssignment, string aCylinderID);
    }

    public interface IMetalAssignmentViewer
    {
        void ShowViewer(SqlConnection aConnection,
            int aSessionID,
            MetalAssignmentIdentifier aMetalAssignment,
            bool isViewOnly);
    }

    /// <summary>
    /// Through IInstrumentMFCInfo and IInstrumentName, an implementer also exposes InstrumentName,
    /// MFCFlowName and UseMFCFlow. CalibrationID is nullable, so a record without a stored id can
    /// be represented.
    /// </summary>
    public interface INewCalibration : IInstrumentMFCInfo
    {
        string CalibratedBy { get; set; }

        DateTime CalibrationDate { get; set; }

        int? CalibrationID { get; set; }

        string StandardName { get; set; }
    }

    /// <summary>
    /// ISampleLogEntry declares the same read-only OperationID without inheriting this interface,
    /// so one property on a class can satisfy both.
    /// </summary>
    public interface IOperationID
    {
        int? OperationID { get; }
    }

    /// <summary>
    /// SampleID is a string but SetSampleID takes an int, so the numeric form reaches the record
    /// only through that method.
    /// </summary>
    public interface ISampleItem
    {
        string SampleID { get; set; }

        string OutputCylinderID { get; set; }

        int? SampleLocationID { get; set; }

        double? SampleWeight { get; set; }

        string SampleWeightUOM { get; set; }

        void SetSampleID(int aSampleID);
    }

    /// <summary>
    /// Every member is read-only, so this is a view of a log row that callers cannot change.
    /// SystemEndDate and SystemElapsedTime are both nullable, so an open entry can lack them.
    /// </summary>
    public interface ISampleLogEntry
    {
        int? OperationID { get; }

        string QCLab { get; }

        SampleSourceSystems SampleSystem { get; }

        SamplingTypes SampleType { get; }

        string CylinderID { get; }

        SampleStatuses SampleStatus { get; }

        DateTime SystemStartDate { get; }

        DateTime? SystemEndDate { get; }

        TimeSpan? SystemElapsedTime { get; }

        string CreatedBy { get; }

        string ClosedBy { get; }

        int? LabAssignmentID { get; }

        string MaterialReferenceID { get; }

        string ProductionOrder { get; }

        string MaterialNumber { get; }

        string MaterialDescription { get; }

        DateTime SampleDate { get; }

        string SampleOperator { get; }

        string ServiceName { get; }

        int TotalSamples { get; }

        int ProductPurges { get; }

        double? StartPressurePSIG { get; }

        double? EndPressurePSIG { get; }

        double? UsedPressurePSIG { get; }
    }

    /// <summary>
    /// FactorValue is nullable and CalcType and CustomFxName are strings, so a conversion row can
    /// carry no factor at all.
    /// </summary>
    public interface IUOMConversion
    {
        string FromUOM { get; set; }

        string FromUOMDescription { get; set; }

        string ToUOM { get; set; }

        string ToUOMDescription { get; set; }

        double? FactorValue { get; set; }

        string CalcType { get; set; }

        string CustomFxName { get; set; }
    }

    /// <summary>
    /// Both values are nullable, so a missing input or an unconverted result can be represented as
    /// null rather than zero.
    /// </summary>
    public interface IUOMConversionCalc
    {
        double? ValueToConvert { get; set; }
        double? ConvertedValue { get; set; }
    }

    /// <summary>
    /// IsApproved is a nullable bool, so a request can be approved, rejected or not yet decided.
    /// ApprovalStatus and ElapsedTime are read-only.
    /// </summary>
    public interface IViolationRequest
    {
        int? RequestID { get; set; }

        string RequestStatus { get; set; }

        bool? IsApproved { get; set; }

        string ApprovalStatus { get; }

        DateTime RequestedDate { get; set; }

        string RequestedBy { get; set; }

        string RequestedByDisplayName { get; set; }

        string RequestDescription { get; set; }

        DateTime? ClosedDate { get; set; }

        string ClosedBy { get; set; }

        string ClosedByDisplayName { get; set; }

        TimeSpan ElapsedTime { get; }
    }

    /// <summary>
    /// Values run Calibration 0, CalibrationCheck 1, and Custom takes the value after the alias
    /// before it, CalCheckLog (1), so Custom is 2. An alias equals its main member, so a switch
    /// cannot list both as separate cases, and ToString on a shared value may return either name.
    /// </summary>
    public enum InstrumentLogConfigTypes
    {
        Calibration,
        CalibrationCheck,

        // Other names the older screens of ObreTia.TLIMS.Windows use.
        Cal = Calibration,
        CalibrationLog = Calibration,
        CalCheck = CalibrationCheck,
        CalCheckLog = CalibrationCheck,
        // The designer default of ObreTia.TLIMS.Windows's custom field designer dialog (a log of its own kind).
        Custom
    }

    /// <summary>
    /// The four headers and analytes are 0 to 3; each alias equals its target, so comparing against
    /// an alias matches the main member.
    /// </summary>
    public enum InstrumentLogDataTypes
    {
        CalibrationHeader,
        CalibrationAnalyte,
        CalibrationCheckHeader,
        CalibrationCheckAnalyte,
        // Older name for the calibration header.
        Calibration = CalibrationHeader,
        // The names the ObreTia.TLIMS.Windows calibration and calibration check screens give the headers.
        InstrumentCalibration = CalibrationHeader,
        CalibrationChecks = CalibrationCheckHeader
    }

    /// <summary>
    /// The order here is Text, Int, Float, Bool, while the field arrays and
    /// InstrumentCalibrationListType list Bool, Float, Int, Text, so a value of one cannot be cast
    /// to the other and name the same kind.
    /// </summary>
    public enum InstrumentLogFieldTypes
    {
        TextField,
        IntField,
        FloatField,
        BoolField
    }

    // LabAssignmentTypes stands in LabAssignmentType.cs with its utils.

    public enum LimitAreaTypes
    {  
        /// <summary>
        /// The names combine areas, but the values are sequential, not bit flags: 1|2 gives 3,
        /// which is ProcessLimitOnly, not SpecsAndControl, so combinations must be picked by
        /// member.
        /// </summary>
        None, //0

        SpecificationsOnly, //1
        ControlLimitOnly, //2
        ProcessLimitOnly, //3

        SpecsAndControl, //4
        SpecsAndProcess, //5
        SpecsControlAndProcess, //6
        ControlAndProcess //7
    }

    public enum MFCFlowCalcTypes
    {
        None,
        Regular 
    }

    /// <summary>
    /// Implicit values give All 0, TLIMS 1, SAP 2 and MES 3, while MaterialSources sets SAP 1 and
    /// TLIMS 2, so casting between the two enums swaps the systems.
    /// </summary>
    public enum MaterialSourceTypes
    {
        [Description("All")]
        All,
        [Description("TLIMS")]
        TLIMS,
        [Description("SAP")]
        SAP,
        [Description("MES")]
        MES
    }

    /// <summary>
    /// NONE is 0, so default(MaterialSources) is NONE.
    /// </summary>
    public enum MaterialSources
    {
        NONE = 0,
        SAP = 1,
        TLIMS = 2
    }

    // MethodKinds stands in MethodKinds.cs with its utils.

    public enum ProductMaterialCertFormats
    {
        [Description("None")]
        None,
        [Description("CofA")]
        CofA,
        [Description("CofC")]
        CofC        
    }

    /// <summary>
    /// Same order as SpecificationSources (None 0, SAP 1, LIMS 2), so the two match by value,
    /// unlike MaterialSourceTypes.
    /// </summary>
    public enum ProductMaterialSystemSources
    {
        [Description("None")]
        None,
        [Description("SAP")]
        SAP,
        [Description("LIMS")]
        LIMS
    }

    /// <summary>
    /// NoCalc is last, at 3, so default(RangeCompareMethods) is UpperRangeOnly, not NoCalc.
    /// </summary>
    public enum RangeCompareMethods
    {
        UpperRangeOnly,
        LowerRangeOnly,
        MinMax,
        NoCalc
    }

    /// <summary>
    /// The handler takes only the event arguments, with no sender parameter, so it does not match
    /// the standard EventHandler shape.
    /// </summary>
    public delegate void ReadingValueChangedEventHandler(ReadingValueSetChangedEventArgs e);

    public enum RegressionTypes
    {
        None,
        Regular,
        Linear,
        Polynomial
    }

    // SampleSourceSystems stands in SampleSourceSystems.cs with its utils.

    public enum SampleStatuses
    {
        /// <summary>
        /// Only 0 and 99 are named; an enum variable can still hold any int in between, and such a
        /// value has no name.
        /// </summary>
        OPEN = 0,
        CLOSED = 99
    }

    // SamplingTypes stands in SamplingTypes.cs with its utils.

    public enum SpecificationSources
    {
        None,
        SAP,
        LIMS
    }

    public enum UOMCalcDirections
    {
        /// <summary>
        /// Values start at 1, so default(UOMCalcDirections) is 0, which matches no member.
        /// </summary>
        [Description("User Selection Mode")]
        User = 1,
        [Description("Specific From UOM")]
        FromUOM = 2,
        [Description("Specific To UOM")]
        ToUOM = 3,

        // Other names the older converter screen of ObreTia.TLIMS.Windows uses.
        MeasurementTypeList = User,
        ValueToConvertInFrom = FromUOM,
        ValueToConvertInTo = ToUOM
    }

    public enum UOMMeasurementTypes
    {
        /// <summary>
        /// Values start at 1, so default(UOMMeasurementTypes) is 0, which matches no member. Mass
        /// equals Weight (3) and repeats its description text.
        /// </summary>
        [Description("All Types")]
        All = 1,
        [Description("Volume")]
        Volume = 2,
        [Description("Weight")]
        Weight = 3,
        [Description("Dimensions")]
        Dims = 4,
        [Description("Time")]
        Time = 5,
        [Description("Pressure")]
        Pressure = 6,
        [Description("Instrument")]
        Instrument = 7,
        [Description("Concentration")]
        Concentration = 8,
        [Description("Temperature")]
        Temp = 9,
        // Name the UOM conversion editor (ObreTia.TLIMS.Windows) uses for weight units.
        [Description("Weight")]
        Mass = Weight,
    }

    /// <summary>
    /// Unknown is 0, so it is the default value.
    /// </summary>
    public enum ValveConditionTypes
    {
        [Description("Unknown/Not Specified")]
        Unknown,
        [Description("Brand New")]
        New,
        [Description("Used - Not Refurbished")]
        Used,
        [Description("Refurbished")]
        Refurbished
    }
}

namespace ObreTia.TLIMS.Data.CalChecks
{
    /// <summary>
    /// None is -1 and Complete is 0, so default(CalCheckStatuses) is Complete, not None; a value
    /// meant to be unset has to be set to None explicitly.
    /// </summary>
    public enum CalCheckStatuses
    {
        None = -1,
        Complete = 0,
        Cancelled = 1,
        Checking = 2
    }
}

namespace ObreTia.TLIMS.Data.CalCurves
{
    /// <summary>
    /// None is -1 and Creating is 0, so default(CalCurveStatuses) is Creating, and OPEN is the same
    /// value.
    /// </summary>
    public enum CalCurveStatuses
    {
        None = -1,
        Creating = 0,
        Calculated = 1,
        Cancelled = 2,
        Inactive = 3,
        // The name ObreTia.TLIMS.Windows's calibration curve controller uses for a curve still being built.
        OPEN = Creating
    }

    /// <summary>
    /// Several text members (CurveOKText, IsActiveText, HasCalculatedCurvesText, CanCertifyText)
    /// are read-only, as is CanCertify, so callers read them as derived values. CloneFromSource
    /// takes another ICalCurve, so a copy can come from any implementer.
    /// </summary>
    public interface ICalCurve
    {
        int? CalibrationCurveId { get; set; }

        string InstrumentName { get; set; }

        string InstrumentDescription { get; set; }

        Instruments.InstrumentKinds InstrumentKind { get; set; }

        string InstrumentTypeName { get; set; }

        string CurveName { get; set; }

        DateTime? CreateDate { get; set; }

        string CreatedBy { get; set; }

        CalCurveStatuses CurveStatus { get; set; }

        string CurveStatusName { get; set; }

        string CurveStatusDescription { get; set; }

        string CertifiedBy { get; set; }

        DateTime? CertifiedDate { get; set; }

        bool CurveOK { get; set; }

        string CurveOKText { get; }

        string CurveStatusNote { get; set; }

        Library.Measurements.RegressionKinds RegressionKind { get; set; }

        string RegressionKindName { get; set; }

        bool IsActive { get; set; }

        string IsActiveText { get; }

        DateTime? CancelledDate { get; set; }

        string CancelledBy { get; set; }

        string CancelReason { get; set; }

        int CurveCount { get; set; }

        bool HasCalculatedCurves { get; set; }

        string HasCalculatedCurvesText { get; }

        bool CanCertify { get; }

        string CanCertifyText { get; }

        void CloneFromSource(ICalCurve sourceRecord);
    }

    /// <summary>
    /// Unlike ICalCurve, CalibrationCurveId here is a plain int, so an operation always names an
    /// existing curve id.
    /// </summary>
    public interface ICalCurveCertifyCancelOperation
    {
        int CalibrationCurveId { get; set; }

        string CurveStatusNote { get; set; }
    }
}

namespace ObreTia.TLIMS.Data.CalibrationChecks
{
    /// <summary>
    /// CalibrationCheckId is a plain int here but nullable in IStartCalCheck, and InstrumentKind is
    /// an int? rather than an enum. TotalAnalytes, ValidAnalytes and InvalidAnalytes are nullable,
    /// so an uncounted check can be represented.
    /// </summary>
    public interface ICalCheck : Blenders.IMFCFlow
    {
        int CalibrationCheckId { get; set; }

        int? CalibrationId { get; set; }

        int? CalibrationCurveId { get; set; }

        int? EnvReadingId { get; set; }

        string CheckedByUserName { get; set; }

        string CheckedBy { get; set; }

        DateTime? CheckDate { get; set; }

        bool CheckOK { get; set; }

        CalChecks.CalCheckStatuses CalibrationCheckStatusId { get; set; }

        string CheckStatus { get; set; }

        string CheckStatusNote { get; set; }

        string CertifiedBy { get; set; }

        string CertifiedByUserName { get; set; }

        DateTime? CertifiedDate { get; set; }

        string CylinderId { get; set; }

        DateTime? DateTimeStart { get; set; }

        DateTime? DateTimeEnd { get; set; }

        string InstrumentName { get; set; }

        string InstrumentDescription { get; set; }

        int? InstrumentKind { get; set; }

        string InstrumentTypeName { get; set; }

        bool IsActive { get; set; }

        double? LastPressure { get; set; }

        double? LastVolume { get; set; }

        double? MinPressure { get; set; }

        double? MinVolume { get; set; }

        int Reading1DecimalPrecision { get; set; }

        int Reading2DecimalPrecision { get; set; }

        bool RequirePressureCheck { get; set; }

        bool RequireVolumeCheck { get; set; }

        string StandardDescription { get; set; }

        string StandardName { get; set; }

        bool UseMFCFlow { get; set; }
        
        int CurrentInjections { get; set; }

        bool CanCertify { get; set; }

        string CanCertifyText { get; }

        string CertificationStatus { get; set; }

        int? TotalAnalytes { get; set; }

        int? ValidAnalytes { get; set; }

        int? InvalidAnalytes { get; set; }

        bool UseReading1 { get; set; }

        string Reading1Caption { get; set; }

        bool UseReading2 { get; set; }

        string Reading2Caption { get; set; }

        void CloneFromSource(ICalCheck sourceRecord);
    }

    /// <summary>
    /// Every id and the check date are nullable, so a start request can exist before any of them is
    /// set.
    /// </summary>
    public interface IStartCalCheck : Blenders.IMFCFlow
    {
        int? CalibrationCheckId { get; set; }

        int? CalibrationId { get; set; }

        int? CalibrationCurveId { get; set; }

        int? EnvReadingId { get; set; }

        string InstrumentName { get; set; }

        string StandardName { get; set; }

        DateTime? CheckDate { get; set; }

        string CheckedBy { get; set; }
    }
}

namespace ObreTia.TLIMS.Data.Calibrations
{
    /// <summary>
    /// None is -1 and Calibrated is 0, so default(CalibrationStatuses) is Calibrated, not None.
    /// </summary>
    public enum CalibrationStatuses
    {
        None = -1,
        Calibrated = 0,
        Cancelled = 1,
        Calibrating = 2
    }
}

namespace ObreTia.TLIMS.Data.Controls.IO
{
    /// <summary>
    /// None is 0, so an unset operation type reads as None.
    /// </summary>
    public enum FileOperationTypes
    {
        [Description("None/Not Specified")]
        None,
        [Description("Move File")]
        MoveFile,
        [Description("Copy File")]
        CopyFile,
        [Description("Copy Directory")]
        CopyDirectory
    }
}

namespace ObreTia.TLIMS.Data.Controls.Instrument
{
    /// <summary>
    /// ParserResultData is typed as Object, so a reader has to know what the parser stored and cast
    /// it.
    /// </summary>
    public interface IParserResult
    {
        ParserStatuses ParserStatus { get; set; }

        Object ParserResultData { get; set; }
    }

    /// <summary>
    /// The main members are None 0, Successful 1, Failure 2 and Exception 3, and every alias equals
    /// one of them, so a status has just four distinct values whichever name set it. ToString on a
    /// shared value may return any of its names.
    /// </summary>
    public enum ParserStatuses
    {
        [Description("No Status")]
        None,
        [Description("Successful - Source Parsed")]
        Successful,
        [Description("Parse Failed")]
        Failure,
        [Description("Exception Encountered")]
        Exception,
        // Names the Draravo parsers (ObreTia.TLIMS.PlugIns.Draravo) use for the same statuses.
        NotStarted = None,
        Created = None,
        Unknown = None,
        Completed = Successful,
        Success = Successful,
        Parsed = Successful,
        OK = Successful,
        Failed = Failure,
        Aborted = Failure,
        Error = Exception
    }
}

namespace ObreTia.TLIMS.Data.Defects
{
    /// <summary>
    /// DefectTypeName, DefectType and the three FullName members have no setter, so callers only
    /// read them.
    /// </summary>
    public interface IBaseDefectObject
    {
        int? DefectID { get; set; }

        string DefectTypeName { get; }

        DefectTypes DefectType { get; }

        string DefectStatus { get; set; }

        string FailureType { get; set; }

        string DefectDescription { get; set; }

        string OpenedBy { get; set; }

        string OpenedByFullName { get; }

        string ReportedBy { get; set; }

        string ReportedByFullName { get; }

        string ClosedBy { get; set; }

        string ClosedByFullName { get; }

        DateTime? DateReported { get; set; }

        DateTime? DateClosed { get; set; }

        DateTime? DateTimeEnd { get; set; }

        DateTime? DateTimeStart { get; set; }
   }
}

namespace ObreTia.TLIMS.Data.Defects.CalChecks
{
    /// <summary>
    /// UseRSDWarning is a nullable bool that sits beside a separate text form, and
    /// RSDWarningPercent is nullable too.
    /// </summary>
    public interface ICalibrationCheck
    {
        int CalibrationCheckID { get; set; }

        DateTime CheckDate { get; set; }

        string InstrumentName { get; set; }

        string StandardName { get; set; }

        string StdProductName { get; set; }

        int ShelfLifeMonths { get; set; }

        bool? UseRSDWarning { get; set; }

        string UseRSDWarningText { get; set; }

        double? RSDWarningPercent { get; set; }

        int TotalFlaggedAnalytes { get; set; }
   }
}

namespace ObreTia.TLIMS.Data.Enums
{
    /// <summary>
    /// None is 0; the three inclusive compare types are 1 to 3 and their exclusive twins are 4 to
    /// 6, in the same order, so the exclusive form of an inclusive value n is n + 3.
    /// </summary>
    public enum LimitSetCompareTypes
    {
        None = 0,
        GreaterThanEqualTo = 1,
        LessThanEqualTo = 2,
        BetweenAndEqualTo = 3,
        GreaterThanOnly = 4,
        LessThanOnly = 5,
        BetweenOnly = 6
    }

    /// <summary>
    /// SpecificValues is 0, so it is the default mode.
    /// </summary>
    public enum LimitSetOperationModes
    {
        SpecificValues,
        RangeMethod
    }

    /// <summary>
    /// PlusMinus is 0, so it is the default compare type.
    /// </summary>
    public enum RangeMethodCompareTypes
    {
        PlusMinus,
        PlusOnly,
        MinusOnly
    }
}

namespace ObreTia.TLIMS.Data.Instruments
{
    /// <summary>
    /// Nothing takes the value after DetailViewOpen (3), so the four button states are 4 to 7 and
    /// none of them collides with the list and view members.
    /// </summary>
    public enum InstrumentActionTypes
    {
        MainListActive,
        MainListNonActive,
        DetailViewClosed,
        DetailViewOpen,
        // The button states of ObreTia.TLIMS.Windows's older instrument manager (its switch needs them distinct).
        Nothing,
        Reacivate,
        Deactivate,
        Activate
    }

    /// <summary>
    /// The 16 main members run 0 to 15 in four groups of four (calibration, calibration analyte,
    /// check, check analyte), each ordered Bool, Float, Int, Text, so a value is group × 4 + kind:
    /// CalCheckIntFields is 2 × 4 + 2 = 10. Every later alias equals one of these.
    /// </summary>
    public enum InstrumentCalibrationListType
    {
        CalBoolFields,
        CalFloatFields,
        CalIntFields,
        CalTextFields,

        CalAnalyteBoolFields,
        CalAnalyteFloatFields,
        CalAnalyteIntFields,
        CalAnalyteTextFields,

        CalCheckBoolFields,
        CalCheckFloatFields,
        CalCheckIntFields,
        CalCheckTextFields,

        CalCheckAnalyteBoolFields,
        CalCheckAnalyteFloatFields,
        CalCheckAnalyteIntFields,
        CalCheckAnalyteTextFields,

        // Other names the older screens of ObreTia.TLIMS.Windows use for the same lists.
        CalibrationBool = CalBoolFields,
        InstrumentCalibrationLogSetupBoolFields = CalBoolFields,
        CalibrationABool = CalAnalyteBoolFields,
        InstrumentCalibrationLogAnalyteReadingSetupBoolFields = CalAnalyteBoolFields,
        CalibrationCheckBool = CalCheckBoolFields,
        InstrumentCalibrationCheckLogSetupBoolFields = CalCheckBoolFields,
        CalibrationCheckABool = CalCheckAnalyteBoolFields,
        InstrumentCalibrationCheckLogAnalyteReadingSetupBoolFields = CalCheckAnalyteBoolFields,
        CalibrationFloat = CalFloatFields,
        InstrumentCalibrationLogSetupFloatFields = CalFloatFields,
        CalibrationAFloat = CalAnalyteFloatFields,
        InstrumentCalibrationLogAnalyteReadingSetupFloatFields = CalAnalyteFloatFields,
        CalibrationCheckFloat = CalCheckFloatFields,
        InstrumentCalibrationCheckLogSetupFloatFields = CalCheckFloatFields,
        CalibrationCheckAFloat = CalCheckAnalyteFloatFields,
        InstrumentCalibrationCheckLogAnalyteReadingSetupFloatFields = CalCheckAnalyteFloatFields,
        CalibrationInt = CalIntFields,
        InstrumentCalibrationLogSetupIntFields = CalIntFields,
        CalibrationAInt = CalAnalyteIntFields,
        InstrumentCalibrationLogAnalyteReadingSetupIntFields = CalAnalyteIntFields,
        CalibrationCheckInt = CalCheckIntFields,
        InstrumentCalibrationCheckLogSetupIntFields = CalCheckIntFields,
        CalibrationCheckAInt = CalCheckAnalyteIntFields,
        InstrumentCalibrationCheckLogAnalyteReadingSetupIntFields = CalCheckAnalyteIntFields,
        CalibrationText = CalTextFields,
        InstrumentCalibrationLogSetupTextFields = CalTextFields,
        CalibrationAText = CalAnalyteTextFields,
        InstrumentCalibrationLogAnalyteReadingSetupTextFields = CalAnalyteTextFields,
        CalibrationCheckText = CalCheckTextFields,
        InstrumentCalibrationCheckLogSetupTextFields = CalCheckTextFields,
        CalibrationCheckAText = CalCheckAnalyteTextFields,
        InstrumentCalibrationCheckLogAnalyteReadingSetupTextFields = CalCheckAnalyteTextFields
    }

    /// <summary>
    /// Default, GCInstrument and Rack are 0 to 2; the aliases add names but no values.
    /// </summary>
    public enum InstrumentEditorKind
    {
        Default,
        GCInstrument,
        Rack,
        // Other names the older screens of ObreTia.TLIMS.Windows use.
        GasChromatograph = GCInstrument,
        GC_Instrument = GCInstrument,
        RackLoader = Rack,
        Autosampler = Rack
    }

    /// <summary>
    /// InstrumentMenuTypes has GCDetectors where this list has none, so from the analytes entry on
    /// the values differ by one (AnalytesProperties 3, Analytes 4), and the two enums cannot be
    /// cast into each other.
    /// </summary>
    public enum InstrumentManagerMenuTypes
    {
        ActiveInstruments,
        NonActiveInstruments,
        InstrumentProperties,
        AnalytesProperties,
        ManageAnalysts,
        ManageStandards,
        BlendersProperties,
        RackMembersProperties,
        Documents,
        CustomFields
    }

    public enum InstrumentMenuTypes
    {
        InstrumentListActive,
        InstrumentListNonActive,
        MainProperties,
        GCDetectors,
        Analytes ,
        Analysts ,
        Standards,
        Blenders,
        RackMembers,
        Documents,
        CustomProperties 
    }

    /// <summary>
    /// The first four members are 0 to 3 and the older names continue at 4 (Capex) to 10
    /// (NoOfProductsProduced), all distinct, so ToString returns each one's own name.
    /// </summary>
    public enum RiskTypes
    {
        BCPRiskStatus,
        PercentDowntime, 
        CommercialRisk,
        RiskProducts,
        // The names ObreTia.TLIMS.Windows's older instrument screens pass (the lookup sends the name to the
        // procedure, so they stay distinct).
        Capex,
        Downtime,
        Commercial,
        NoOfProductsId,
        DowntimeRisk,
        CommercialImpact,
        NoOfProductsProduced
    }

    /// <summary>
    /// Assigned is 0 and NotAssigned is 1. Five aliases share 1, so ToString on such a value may
    /// return any of those names and must not be used to tell them apart.
    /// </summary>
    public enum SelectionTypes
    {
        Assigned,
        NotAssigned,
        // Other names the older screens of ObreTia.TLIMS.Windows use: a list to pick from for assigning (not yet
        // assigned), and one to pick from for removing (assigned).
        SelectToAssign = NotAssigned,
        Assign = NotAssigned,
        Assignments = NotAssigned,
        GjStandards = NotAssigned,
        SelectAnalysts = NotAssigned,
        SelectToUnAssign = Assigned
    }
}

namespace ObreTia.TLIMS.Data.Interfaces
{
    /// <summary>
    /// The limits are decimal? and hold null when a limit is not set. LimitAreaType, the in-use
    /// flags and the two compare types are read-only, so implementers expose them from the limit
    /// values rather than taking them from callers.
    /// </summary>
    public interface IBaseControlLimit
    {
        decimal? UCL { get; set; }
        decimal? LCL { get; set; }
        string CLUOM { get; set; }
        int SigFigs { get; set; }

        decimal? ProcessUCL { get; set; }
        decimal? ProcessLCL { get; set; }

        //additional helper values
        LimitAreaTypes LimitAreaType { get; }

        bool IsControlInUse { get; }
        string IsControlInUseFlagText { get; }

        bool IsProcessInUse { get; }
        string IsProcessInUseFlagText { get; }

        Enums.LimitSetCompareTypes ControlAreaCompareType { get; }
        Enums.LimitSetCompareTypes ProcessAreaCompareType { get; }
    }
}
