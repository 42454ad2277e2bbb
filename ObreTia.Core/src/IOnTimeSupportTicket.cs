/*
 * Contract for creating a support ticket from an email address, with an optional application name
 * and session ID. Each overload returns a nullable ID and passes the ticket number back through an
 * out string. SupportTicketResponse exposes the response monitor.
 */
using System.Windows.Forms;

namespace ObreTia.Core
{
    public interface IOnTimeSupportTicket
    {
        IOnTimeResponseMonitor SupportTicketResponse { get; }

        int? AddNORLAVEXSupportTicket(string aEmailAddress, out string ticketNumber);
        int? AddNORLAVEXSupportTicket(string anApplicationName, string aEmailAddress, out string ticketNumber);
        int? AddNORLAVEXSupportTicket(int? aSessionID, string aEmailAddress, out string ticketNumber);
        int? AddNORLAVEXSupportTicket(string anApplicationName, int? aSessionID, string aEmailAddress, out string ticketNumber);
        string InputErrorMessage { get; set; }
        OnTimeSettings SupportSettings { get; }
    }
}
