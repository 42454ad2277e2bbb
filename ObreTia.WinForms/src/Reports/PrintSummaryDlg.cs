/*
 * Shows print results in a read-only grid, with counts above it: Error rows in the errors box,
 * Info rows in the successes box, and other types in neither.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObreTia.WinForms.Reports
{
  public partial class PrintSummaryDlg : XtraForm
  {
    #region Class Variables

      private List<PrintResult> currentPrintResults = new List<PrintResult>();

    #endregion

    #region Constructors

      public PrintSummaryDlg()
      {
          InitializeComponent();
      }
      public PrintSummaryDlg(List<PrintResult> reportResults)
      {
        InitializeComponent();

        // The grid binds to the caller's own list; a null list throws at the first Count call.
        currentPrintResults = reportResults;
        tePrintErrors.EditValue = reportResults.Count(r => r.PrintResultType == PrintResultTypes.Error);
        teSuccessCount.EditValue = reportResults.Count(r => r.PrintResultType == PrintResultTypes.Info);

        gcPrintResults.BeginUpdate();
        gcPrintResults.DataSource = currentPrintResults;
        gcPrintResults.EndUpdate();
    }

      #endregion
  }
}
