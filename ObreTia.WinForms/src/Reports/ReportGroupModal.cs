/*
 * Validates a report group's name and description for DevExpress error providers during add or
 * update, including a case-insensitive check of the name against names the caller supplies
 * beforehand through SetExistingGroupNames.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;
using DataOperations = ObreTia.Data.DataOperations;
using ObreTia.Windows.Reports;
using ObreTia.WinForms.Properties;

namespace ObreTia.WinForms.Reports
{
  public class ReportGroupModal : ReportGroup, IDXDataErrorInfo
  {
    #region Properties

    private IEnumerable<string> existingReportGroupNames = new List<string>();
    /// <summary>
    /// Compares with OrdinalIgnoreCase, so "Labels" clashes with an existing "LABELS"; the stored
    /// sequence is enumerated anew on each check.
    /// </summary>
    private bool IsDuplicateReportGroupName => existingReportGroupNames.Any(p => p.Equals(ReportGroupName, StringComparison.OrdinalIgnoreCase));

    #endregion

    public void SetExistingGroupNames(IEnumerable<string> groupNames)
    {
      existingReportGroupNames = groupNames;
    }

    #region Column Validation

    public void GetPropertyError(string propertyName, ErrorInfo info)
    {
      if (DataOperation == DataOperations.Add || DataOperation == DataOperations.Update)
      {
        if (propertyName == nameof(ReportGroupName) && string.IsNullOrWhiteSpace(ReportGroupName))
          info.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;

        if (propertyName == nameof(ReportGroupDescription) && string.IsNullOrWhiteSpace(ReportGroupDescription))
          info.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;

        // Runs after the empty check on the same property, so when both match, the duplicate
        // message is the one shown.
        if (propertyName == nameof(ReportGroupName) && IsDuplicateReportGroupName)
          info.ErrorText = "Report Group Name already exists in the application.";
      }
    }

    public void GetError(ErrorInfo info)
    {
      return;
    }

    #endregion
  }
}
