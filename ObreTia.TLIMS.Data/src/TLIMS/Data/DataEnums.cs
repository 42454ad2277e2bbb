using System.ComponentModel;

namespace ObreTia.TLIMS.Data
{
    #region enums

    public enum CylinderStatusTypes
    {
        /// <summary>
        /// NONE is -1 so it stays apart from READY, which is 0 and also the enum default.
        /// </summary>
        NONE = -1,
        READY = 0,
        TESTING = 1,
        FAILED = 2,
        CORRECTED = 3,
        CERTIFIED = 4,
        // The name ObreTia.TLIMS.LabAssignments's lab-assignment cylinders start with before their status is read.
        Unknown = NONE
    }

    /// <summary>
    /// Controls which cylinder numbers a selector will accept, from any number up to creating a new
    /// cylinder.
    /// </summary>
    public enum CylinderIdentityModes
    {
        [Description("Select Identified and Non-Validated Cylinder #s")]
        SelectAny = 0,

        [Description("Select Only Identified Cylinder #s")]
        SelectRequireIdentity = 1,

        [Description("Select Only Identified Cylinder #s - allow user to identify")]
        SelectAndIdentify = 2,

        [Description("Creation of New Cylinder")]
        NewCylinderIdentity = 3,

        // Names the cylinders part (ObreTia.TLIMS.Cylinders) uses: a cylinder picked by its identified ID only, and
        // one picked from identified and non-validated numbers both.
        ByID = SelectRequireIdentity,
        Both = SelectAny
    }

    public enum ExistingCylinderConditions
    {
        /// <summary>
        /// The misspelled name is part of the public contract, and renaming it would break any
        /// callers that use it.
        /// </summary>
        Uknown = 0,
        MultiCylinderAllIdentified = 1,
        MultiCylinderOneUnidentified = 2,
        SingleCylinderIdentified = 3,
        SingleCylinderUnidentified = 4
    }

    /// <summary>
    /// Values are explicit. They should be kept if these numbers are stored or compared elsewhere.
    /// </summary>
    public enum DefectTypes
    {
        CylinderPrep = 0,
        LabFailure = 1,
        InstrumentLTS = 2,
        LabPkgDefect = 3,
        FinalQCFailure = 4,
        FillFailure = 5,
        CalibrationCheck = 6,
        Calibration = 7,
        Shipping = 8,        
        Receiving = 9,
        F2PkgDefect = 10,
        F2TestFailure = 11,
        // Older names callers (ObreTia.TLIMS.MaterialRefs) use for the same defect types.
        LabPackaging = LabPkgDefect,
        LabAnalysis = LabFailure,
        FinalQC = FinalQCFailure,
        CylinderPreparation = CylinderPrep,
        FillFailures = FillFailure,
        CalCheck = CalibrationCheck,
        // Other names the older screens of ObreTia.TLIMS.Windows use for the same defect types.
        Undefined = -1,
        Cylinder = CylinderPrep,
        CylinderPreparationDefect = CylinderPrep,
        LabPackage = LabPkgDefect,
        LabPackages = LabPkgDefect,
        LabPkgDef = LabPkgDefect,
        FinalQCFail = FinalQCFailure,
        Fill = FillFailure,
        FillDefectTreeView = FillFailure,
        CalibrationChecks = CalibrationCheck,
        CalChecksDefects = CalibrationCheck,
        Calibrations = Calibration,
        CaliDefect = Calibration,
        Ship = Shipping,
        ShipDefect = Shipping,
        Shipment = Shipping,
        ShippingDefect = Shipping,
        ShippingComplaint = Shipping,
        Receipt = Receiving,
        RcvDefect = Receiving,
        F2PackDefect = F2PkgDefect,
        F2PackageDefect = F2PkgDefect,
        F2_Package = F2PkgDefect,
        ZalsavanF2Defect = F2PkgDefect,
        F2AnalysisDefect = F2TestFailure,
        F2_Analysis = F2TestFailure,
        CylinderAnalysis11651 = F2TestFailure,
        // Closing an F2 analysis defect (ObreTia.TLIMS.Windows's F2 defect manager) is the F2 test failure type;
        // the cause dialog's designer default names no type of this plant.
        CloseF2Analysis = F2TestFailure,
        TubeMill = Undefined
    }


    public enum DateRangeSearchTypes
    {
        StartEndDateSpecific = 0,
        /// <summary>
        /// X is a day count measured back from the end date, or forward from the start date for the
        /// future option.
        /// </summary>
        LastXDaysFromEndDate = 1,
        FutureXDaysFromStartDate = 2
    }

    public enum CylinderConditionTypes
    {
        [Description("Unknown/Not Specified")]
        Unknown = 0,

        [Description("Brand New")]
        New = 1,

        [Description("Used - Previous Gas Service")]
        Used = 2
    }

    public enum ConversionCalcTypes
    {
        None = 0,
        Multiplication = 1,
        Division = 2,
        Addition = 3,
        Subtraction = 4,
        /// <summary>
        /// CustomFX is the only option that is not a plain arithmetic operator.
        /// </summary>
        CustomFX = 5
    }
    
    public enum ChemCodeAnalyteTypes
    {
        Component = 0,
        Impurity = 1,
        // A metals (element) result of a material reference (ObreTia.TLIMS.LabAssignments).
        Element = 2
    }
    #endregion enums
}
