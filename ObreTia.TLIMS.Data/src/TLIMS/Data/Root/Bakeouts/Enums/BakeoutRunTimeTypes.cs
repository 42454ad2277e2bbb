using System.ComponentModel;

namespace ObreTia.TLIMS.Data.Root.Bakeouts.Enums
{
    public enum BakeoutRunTimeTypes
    {
        [Description("By End Time")]
        Time = 0,
        [Description("By Duration")]
        Duration = 1,
        // Older name the run time record uses.
        StartEnd = Time
    }
}
