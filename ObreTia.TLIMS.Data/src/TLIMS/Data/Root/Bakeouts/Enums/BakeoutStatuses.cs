using System.ComponentModel;

namespace ObreTia.TLIMS.Data.Root.Bakeouts.Enums
{
    /// <summary>
    /// None = 0 is the default for an unset status and has no description text.
    /// </summary>
    public enum BakeoutStatuses
    {
        None = 0,
        [Description("OPEN")]
        Open = 1,
        [Description("RUNNING")]
        Running = 2,
        [Description("CLOSED")]
        Closed = 3,
        // New (not yet started) and cancelled runs, which the bake-out screens of ObreTia.TLIMS.Windows test for.
        [Description("NEW")]
        New = 4,
        [Description("CANCELLED")]
        Canceled = 5
    }




}
