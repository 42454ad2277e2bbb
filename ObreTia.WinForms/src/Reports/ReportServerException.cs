/*
 * Exception for report server failures, tagged with a ReportExceptions kind and, once
 * ReportServerConnection records it, with the profile in use.
 */
using System;
using ObreTia.Windows.Reports;

namespace ObreTia.WinForms.Reports
{
  public class ReportServerException : Exception
  {
    #region Properties and Fields

      public ReportExceptions ExceptionKind;
      /// <summary>
      /// Stays null until ReportServerConnection.HandleError sets it.
      /// </summary>
      public IReportServerProfile Profile;

    #endregion

    #region Constructors

      public ReportServerException(ReportExceptions reportException, string customMessage) : base(customMessage)
      {
        ExceptionKind = reportException;
      }

      public ReportServerException(ReportExceptions reportException, string customMessage, Exception innerException) : base(customMessage, innerException)
      {
          ExceptionKind = reportException;
      }

    #endregion
  }
}
