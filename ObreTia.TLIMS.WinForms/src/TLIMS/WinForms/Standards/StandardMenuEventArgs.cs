using System;

namespace ObreTia.TLIMS.WinForms.Standards
{
    /// <summary>
    /// Event data for refreshing the standards menu; the standards menu enables its items
    /// whenever a controller reports, so it carries no state.
    /// </summary>
    public class StandardMenuEventArgs : EventArgs
    {
    }
}
