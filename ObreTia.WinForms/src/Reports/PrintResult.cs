/*
 * Carries the outcome of printing one report under one profile (result kind, message, optional
 * exception, report and profile names) as one row of a print summary.
 */
using System;
using ObreTia.Windows.Reports;

namespace ObreTia.WinForms.Reports
{
  public class PrintResult
  {
    #region Properties

      public PrintResultTypes PrintResultType { get; set; }

      /// <summary>
      /// Enum name as text; the summary grid's Result column binds to this field.
      /// </summary>
      public string PrintResultDisplay => PrintResultType.ToString();

      public Exception PrintException { get; set; }

      public string Message { get; set; }

      public string ReportName { get; set; }

      public string ReportProfileName { get; set; }

    #endregion

    #region Constructors and Destructors

      public PrintResult()
      {
      }

      public PrintResult(string reportName, string reportProfileName, string aMessage, PrintResultTypes aPrintResultType, Exception anException = null)
      {
          ReportName = reportName;
          ReportProfileName = reportProfileName;
          Message = aMessage;
          PrintResultType = aPrintResultType;
          PrintException = anException;
      }

    #endregion
  }
}
