using System.ComponentModel;

namespace ObreTia.TLIMS.Data.Root.Cylinders.BulkOps
{
    /// <summary>
    /// This enum lets the logged in user choose the type of range selection they
    /// wish to use 
    /// </summary>
    public enum CylinderSessionRangeType
    {
        /// <summary>
        /// The values start at 1, so a default of 0 matches neither member.
        /// </summary>
        [Description("By Start and End #")]
        RANGE = 1,
        [Description("By Count")]
        COUNT = 2,
        // Names the session screens use.
        ByCylinderNumber = RANGE,
        ByCount = COUNT

    }
}
