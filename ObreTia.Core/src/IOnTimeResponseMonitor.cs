/*
 * Contract for collecting the outcome of a support ticket request. It keeps a general message log,
 * separate error logs for items, attachments and customer contacts, an exception list, and a
 * user-cancelled flag set with a reason. Append methods add to each log and Reset methods clear
 * them, while GetErrorLogSummary returns the collected errors as one text.
 */
using System;
using System.Collections.Generic;

namespace ObreTia.Core
{
   public interface IOnTimeResponseMonitor
   {
      bool HasErrors { get; }
      bool HasEceptions { get; }
      List<Exception> ExcecptionsList { get; }
      bool UserCancelled { get; }
      bool HasItemError { get; }
      bool HasAttachmentError { get; }
      bool HasCustomerContactError { get; }
      string MessageLogText { get; }
      string ItemErrorLogText { get; }
      string AttachmentErrorLogText { get; }
      string CustomerContactErrorLogText { get; }
      void AppendToMessageLog(string aMessage);
      void AppendToItemErrorLog(string aMessage);
      void AppendToAttachmentErrorLog(string aMessage);
      void AppendToCustomerContactErrorLog(string aMessage);
      void AppendToExceptionsLog(Exception anException);
      void ResetExceptionsLog();
      /// <summary>
      /// Plural reset, next to the single-log Reset methods below.
      /// </summary>
      void ResetMessageLogs();
      void FlagUserCancelled(string aCancelReason);
      void ResetMessageLog();
      void ResetAttachmentErrorLog();
      void ResetCustomerContactErrorLog();
      void ResetItemErrorLog();
      string GetErrorLogSummary();
   }
}
