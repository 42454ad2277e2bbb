/*
 * Four log severity levels, numbered 0 to 3 by position, with display text in Description
 * attributes.
 */
using System.ComponentModel;

namespace ObreTia.TLIMS.Data.EDI.COAs.Shared.Classes
{
    public enum LogWarningLevel
    {
        [Description("Information")]
        Information,
        [Description("Warning")]
        Warning,
        [Description("Error Condition")]
        Error,
        [Description("Exception Occurred")]
        Exception,
        // Names the COA manager (ObreTia.TLIMS.WinForms) logs with.
        Info = Information,
        /// <summary>
        /// Error and Critical share the value 2, so Enum.ToString may return either name.
        /// </summary>
        Critical = Error
    }
}
