/*
 * Validates a profile on its own, using the DevExpress error provider. During an add or update,
 * the profile name and description must not be blank. The profile name must also not match,
 * ignoring case, any name passed in through SetExistingNames.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.Collections.Generic;
using System.Linq;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.Instruments
{
  public class ProfileEditModel : InstrumentProfile, IDXDataErrorInfo
  {
    private List<string> existingProfileNames = new List<string>();
    public void SetExistingNames(List<string> profileNames)
    {
      // Stores the caller's list reference, so later edits to that list change the duplicate
      // result.
      existingProfileNames = profileNames;
    }

    public bool DoesProfileNameAlreadyExist
    {
      get
      {
        return existingProfileNames.Contains(ProfileName, comparer: System.StringComparer.OrdinalIgnoreCase);
      }
    }

    public void GetPropertyError(string propertyName, ErrorInfo info)
    {
      if (DataOperation == DataOperations.Add || DataOperation == DataOperations.Update)
      {
        if ((propertyName == nameof(ProfileName) && string.IsNullOrWhiteSpace(ProfileName)) ||
          (propertyName == nameof(ProfileDescription) && string.IsNullOrWhiteSpace(ProfileDescription)))
        {
          info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
        }

        // Unlike the instrument edit models, this check also runs on an update. An unchanged name
        // is therefore flagged if the list still contains it.
        if (propertyName == nameof(ProfileName) && DoesProfileNameAlreadyExist)
        {
          info.ErrorText = string.Format(Properties.Resources.PropertyError_DuplicateName_Generic_FormatString, ProfileName);
        }
      }
    }

    public void GetError(ErrorInfo info)
    {
    }
  }
}
