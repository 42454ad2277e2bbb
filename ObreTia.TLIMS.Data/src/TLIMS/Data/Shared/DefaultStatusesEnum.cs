using System.ComponentModel;

namespace ObreTia.TLIMS.Data.Shared
{
    /// <summary>
    /// Declared first, NOTAPPLICABLE is the default value (0) of a new field.
    /// </summary>
    public enum GenericYesNo
    {
        [Description("N/A")]
        NOTAPPLICABLE,
        [Description("Yes")]
        YES,
        [Description("No")]
        NO,
        // Names the EDI screens of ObreTia.TLIMS.WinForms use (with the same texts, whichever name a value shows by).
        [Description("N/A")]
        None = NOTAPPLICABLE,
        [Description("Yes")]
        Yes = YES,
        [Description("No")]
        No = NO,
    }

    /// <summary>
    /// As with GenericYesNo, NOTAPPLICABLE is the zero default.
    /// </summary>
    public enum GenericPassFail
    {
        [Description("N/A")]
        NOTAPPLICABLE,
        [Description("Passed")]
        PASSED,
        [Description("Failed")]
        FAILED,
        // Names the EDI screens of ObreTia.TLIMS.WinForms use (with the same texts, whichever name a value shows by).
        [Description("N/A")]
        None = NOTAPPLICABLE,
        [Description("Passed")]
        Pass = PASSED,
        [Description("Failed")]
        Fail = FAILED,
    }

    /// <summary>
    /// Unlike ReceivingOrderStatuses, CLOSED is first here, so the numeric values differ between
    /// the two enums.
    /// </summary>
    public enum DefaultStatuses
    {
        [Description("CLOSED")]
        CLOSED,
        [Description("OPEN")]
        OPEN,
        [Description("CANCELLED")]
        CANCELLED,
        // An open record is still pending (editable).
        Pending = OPEN
    }
}
