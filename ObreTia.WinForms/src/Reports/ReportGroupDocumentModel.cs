/*
 * Adds per-property validation to a report group document entry for DevExpress error providers,
 * checked only during add or update; GetError sets nothing, so no row-level error appears.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;
using DataOperations = ObreTia.Data.DataOperations;
using ObreTia.Windows.Reports;
using ObreTia.WinForms.Properties;

namespace ObreTia.WinForms.Reports
{
  public class ReportGroupDocumentModel : ReportGroupDocument, IDXDataErrorInfo
  {
    #region Column Validation

      public void GetPropertyError(string propertyName, ErrorInfo info)
      {
          // For any other data operation every property passes, whatever its value.
          if (DataOperation == DataOperations.Add || DataOperation == DataOperations.Update)
          {
              if (propertyName == nameof(ReportGroupId) && ReportGroupId < 1)
                  info.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;

              if (propertyName == nameof(ReportGroupId) && DocumentId < 1)
                  info.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;

              // Copies must be 1 or more.
              if (propertyName == nameof(DefaultCopies) && DefaultCopies < 1)
                  info.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;

              // Zero passes, so sorting may start at 0, while ids and copies must be at least 1.
              if (propertyName == nameof(SortOrder) && SortOrder < 0)
                  info.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;
          }
      }

      public void GetError(ErrorInfo info)
      {
          return;
      }

    #endregion
  }
}
