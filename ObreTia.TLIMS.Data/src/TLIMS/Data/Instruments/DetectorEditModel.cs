/*
 * Validates a detector record while it is edited, using the DevExpress error provider. The host
 * first passes in the names already in use through SetExistingNames. During an add or update,
 * GetPropertyError then reports an empty name, a missing type, or a name found in that list.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.Collections.Generic;
using System.Linq;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.Instruments
{
  public class DetectorEditModel : Detector, IDXDataErrorInfo
  {
    private List<string> existingDetectorNames = new List<string>();
    public void SetExistingNames(List<string> detectorNames)
    {
      // Keeps the caller's list itself, not a copy, so later changes to that list affect the
      // duplicate check.
      existingDetectorNames = detectorNames;
    }

    public bool DoesDetectorNameAlreadyExist
    {
      get
      {
        return existingDetectorNames.Contains(DetectorName, comparer: System.StringComparer.OrdinalIgnoreCase);
      }
    }

    public void GetPropertyError(string propertyName, ErrorInfo info)
    {
      if (DataOperation == DataOperations.Add || DataOperation == DataOperations.Update)
      {
        if ((propertyName == nameof(DetectorName) && string.IsNullOrWhiteSpace(DetectorName)) ||
          (propertyName == nameof(DetectorTypeId) && !DetectorTypeId.HasValue))
        {
          info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
        }

        // Runs after the empty check and overwrites its text. The match ignores case, so "UV"
        // clashes with "uv".
        if (propertyName == nameof(DetectorName) && DoesDetectorNameAlreadyExist)
        {
          info.ErrorText = string.Format(Properties.Resources.PropertyError_DuplicateName_Generic_FormatString, DetectorName);
        }
      }
    }

    public void GetError(ErrorInfo info)
    {
    }
  }
}
