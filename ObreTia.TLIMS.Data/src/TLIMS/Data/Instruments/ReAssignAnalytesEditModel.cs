/*
 * Holds a nullable source and a nullable target detector id, and raises a change notification only
 * when a value really changes. When either id is unset during an add or update, it reports a
 * generic empty-field error through the DevExpress error provider.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.Collections.Generic;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.Instruments
{
  public class ReAssignAnalytesEditModel : BaseCoreDataObject, IDXDataErrorInfo
  {
    private int? sourceDetectorId = null;
    public int? SourceDetectorId
    {
      get => sourceDetectorId;
      set
      {
        // Null-aware comparison: moving between null and 0 counts as a change because HasValue
        // differs, even though both GetValueOrDefault results are 0.
        if (sourceDetectorId.GetValueOrDefault() == value.GetValueOrDefault() && sourceDetectorId.HasValue == value.HasValue)
        {
          return;
        }

        sourceDetectorId = value;
        NotifyPropertyChanged();
      }
    }

    private int? targetDetectorId = null;
    public int? TargetDetectorId
    {
      get => targetDetectorId;
      set
      {
        if (targetDetectorId.GetValueOrDefault() == value.GetValueOrDefault() && targetDetectorId.HasValue == value.HasValue)
        {
          return;
        }

        targetDetectorId = value;
        NotifyPropertyChanged();
      }
    }

    public void GetPropertyError(string propertyName, ErrorInfo info)
    {
      if (DataOperation == DataOperations.Add || DataOperation == DataOperations.Update)
      {
        // Only presence is checked; whatever ids are chosen pass once both are set.
        if ((propertyName == nameof(SourceDetectorId) && !SourceDetectorId.HasValue) ||
          (propertyName == nameof(TargetDetectorId) && !TargetDetectorId.HasValue))
        {
          info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
        }
      }
    }

    /// <summary>
    /// No record-level error is set; messages come only from the per-property checks.
    /// </summary>
    public void GetError(ErrorInfo info)
    {
    }
  }
}
