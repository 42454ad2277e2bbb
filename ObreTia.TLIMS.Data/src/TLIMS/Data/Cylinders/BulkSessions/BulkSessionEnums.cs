using System.ComponentModel;

namespace ObreTia.TLIMS.Data.Cylinders.BulkSessions;

/// <summary>
/// Same 0/1/2 numbering as the change status enums.
/// </summary>
public enum BulkSessionStatus
{
    [Description("CLOSED")]
    CLOSED = 0,
    [Description("OPEN")]
    OPEN = 1,
    [Description("CANCELLED")]
    CANCELLED = 2,
    // Name the session screens use.
    Opened = OPEN
}
/// <summary>
/// This enum starts at 1, so default(CylinderSessionRangeType) is 0 and names no member.
/// </summary>
public enum CylinderSessionRangeType
{
    [Description("By Start and End #")]
    RANGE = 1,
    [Description("By Count")]
    COUNT = 2,
    // Names the session screens use.
    ByCylinderNumber = RANGE,
    ByCount = COUNT
}
