namespace ObreTia.Core
{
    /// <summary>
    /// Entry point to the NORLAVEX support-ticket service (OnTime). The service client is not
    /// part of this installation, so no ticket object is handed out and the caller shows the
    /// returned message.
    /// </summary>
    public static class NORLAVEXSupportSystem
    {
        public static bool GetOnTimeSupportTicket(out IOnTimeSupportTicket anOnTimeSupportTicket, out string anErrorMessage)
        {
            anOnTimeSupportTicket = null;
            anErrorMessage = "The support ticket service (OnTime) is not configured for this installation. Please contact your system administrator.";
            return false;
        }
    }
}
