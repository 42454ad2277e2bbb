namespace ObreTia.Core
{
    /// <summary>
    /// Settings of the OnTime support-ticket service that an IOnTimeSupportTicket files tickets
    /// with.
    /// </summary>
    public class OnTimeSettings
    {
    }
}
