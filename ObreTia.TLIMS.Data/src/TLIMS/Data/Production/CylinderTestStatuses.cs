using System.ComponentModel;

namespace ObreTia.TLIMS.Data.Production
{
    /// <summary>
    /// NotDetermined is minus one so that zero can mean OutOfTest; an unset value therefore reads
    /// as OutOfTest, not NotDetermined.
    /// </summary>
    public enum CylinderTestStatuses
    {
        [Description("Not Determined")]
        NotDetermined = -1,

        [Description("Out of Test")]
        OutOfTest = 0,

        [Description("Warning")]
        Warning,

        [Description("Valid/OK")]
        OK,
        // The lowest status the screens colour (no test status set).
        NoneSet = NotDetermined
    }
}
