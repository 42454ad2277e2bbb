using System.ComponentModel;

namespace ObreTia.TLIMS.Data.Production
{
    /// <summary>
    /// NotSpecified is the zero default.
    /// </summary>
    public enum CylinderConditions
    {
        [Description("Not Specified")]
        NotSpecified = 0,

        [Description("New Cylinder")]
        New,

        [Description("Used/Previous Fills")]
        Used,
        // Older name for no condition given.
        NONE = NotSpecified,
        // A new position's condition is pending until it is set.
        Pending = NotSpecified
    }

    /// <summary>
    /// Describes how the cylinder was prepared before filling; NotSpecified is the zero default.
    /// </summary>
    public enum EvacMethods
    {
        [Description("Not Specified/Unknown")]
        NotSpecified = 0,

        [Description("Evacuated")]
        Evacuated,

        [Description("Vapor Filled")]
        VaporFilled,
        // Older name for no method given.
        NONE = NotSpecified,
        None = NotSpecified
    }
}
