using JetBrains.Annotations;
using System.ComponentModel;
using System.Linq;
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.Cylinders;
/// <summary>
/// The Description attributes supply display text. Keep the int values stable, since OwnerId stores
/// them.
/// </summary>
public enum Owners
{
    [Description("Entity Owned")]
    EntityOwned = 0,
    [Description("COC - Customer Owned")]
    CustomerOwned = 1,
    [Description("Other/Not Specified")]
    Other = 2
}

/// <summary>
/// The Description attributes give the display codes, such as H/T or U/T.
/// </summary>
public enum TestingTypes
{
    [Description("NOT SPECIFIED")]
    NONE = 0,
    [Description("H/T - HYDRO TESTED")]
    HYDROTESTED = 1,
    [Description("U/E - ULTRASONIC EMISSION")]
    ULTRAEVAL = 2,
    [Description("U/T - ULTRASONIC TESTED")]
    ULTRATESTED = 3,
    /// <summary>
    /// The name the cylinder records test against: no test type given (same value as NONE).
    /// </summary>
    [Description("NOT SPECIFIED")]
    Undetermined = NONE
}

/// <summary>
/// Indicates the status of the vessel test. This is a retrieve only property set because
/// its value is computed from the ExpirationDate and ExpirationMonthsWindow fields
/// for the vessel.
/// </summary>

public enum VesselTestStatuses
{
    /// <summary>
    /// Status is not calculated because the values needed to make the calculation are
    /// blank or missing.
    /// </summary>
    Undetermined = 0,
    /// <summary>
    /// The ExpirationDate is greater than the ExpirationMonthsWindow.
    /// </summary>
    Valid = 1,
    /// <summary>
    /// The vessel is close to being out of test, the ExpirationDate is LESS than or EQUALS TO
    /// the ExpirationMonthsWindow.
    /// </summary>
    OutOfTest = 2,
    /// <summary>
    /// The numbers are not in severity order, because Warning (3) comes after OutOfTest (2).
    /// </summary>
    Warning = 3
}
/// <summary>
/// Per-module input rules for cylinder objects.
/// </summary>
[PublicAPI]
public interface IIdentificationSetup
{
    /// <summary>
    /// This defines the number of months that represent the warning threshold for out of test. In other words
    /// a value of 3 would indicate that any test expiring in 3 months or less should to flagged as Warning.
    /// </summary>
    int ExpirationMonthsWindow { get; set; }

    /// <summary>
    /// These are some global control settings that are used to control input validation for the cylinder object.
    /// The module ID is the an enum that identifies each module that creates a cylinder object. The Name property
    /// described the module in words. The [RequireFullIdentification] setting is partially redundant with
    /// the other 4 properties and is set to true if ALL of those properties are set true. It isn't the
    /// actual direct setting, but a calculated field to make it easier to check this value.
    /// </summary>
    IdentificationSystems ModuleId { get; set; }
    string ModuleName { get;set; }
    bool RequireCylinderMaterial { get; set; }
    bool RequireCylinderSize { get; set; }
    bool RequireFullIdentification { get; set; }
    bool RequireTestInformation { get; set; }

    void CloneFromSource(IIdentificationSetup sourceRecord);
}

/// <summary>
/// Identifies the module that creates a cylinder. Stored as an int in ModuleId.
/// </summary>
public enum IdentificationSystems
{
    CylinderMaster = 0,
    FillOrders = 1,
    LabAssignments = 2,
    CylinderReceiving = 3,
    CylinderPrep = 4,
    BulkSession = 5,
    // Names the screens pass for the module that opens the cylinder editor.
    None = CylinderMaster,
    Primary = CylinderMaster,
    SerialCode = FillOrders,
    TLIMS = CylinderReceiving,
    CylinderNumber = CylinderPrep,
    CylinderSerialID = CylinderPrep,
    TRITON = CylinderPrep,
    TRINITY_ID = CylinderPrep,
    TriStateCylinder = CylinderPrep,
    PEI = CylinderPrep,
    ISO_Type_4 = BulkSession
}
