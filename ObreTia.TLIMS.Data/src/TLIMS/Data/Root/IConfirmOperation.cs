/*
 * Values for a confirmation step: user name, operation date, message and reason, each paired with
 * flags that disable, show or require it, plus a certified flag.
 */
using System;

namespace ObreTia.TLIMS.Data.Root
{
    public interface IConfirmOperation
    {
        string UserName { get; set; }
        bool DisableUserNameSelection { get; set; }
        DateTime OperationDate { get; set; }
        bool DisableOperationDateSelection { get; set; }
        string DisplayMessageText { get; set; }
        bool ShowDisplayMessageText { get; set; }
        string Reason { get; set; }
        bool RequireReason { get; set; }
        bool ShowRequireReason { get; set; }
        bool CertifiedFlag { get; set; }
  
        void CloneFromSource(IConfirmOperation sourceRecord);
    }
}
