/*
 * Validates a combined instrument-and-profile record, using the DevExpress error provider. During
 * an add or update, the instrument name, description and type, the profile name and description,
 * and the standard kind must all be filled in. On an add, the instrument name must also not
 * appear, ignoring case, in the list set through SetExistingNames. Only instrument names are
 * checked for duplicates, not profile names.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.Collections.Generic;
using System.Linq;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.Instruments
{
  public class InstrumentProfileEditModel : InstrumentProfile, IDXDataErrorInfo
  {
    private List<string> existingInstrumentNames = new List<string>();
    public void SetExistingNames(List<string> instrumentNames)
    {
      // Keeps the given list reference rather than copying it.
      existingInstrumentNames = instrumentNames;
    }

    public bool DoesInstrumentNameAlreadyExist
    {
      get
      {
        return existingInstrumentNames.Contains(InstrumentName, comparer: System.StringComparer.OrdinalIgnoreCase);
      }
    }

    public void GetPropertyError(string propertyName, ErrorInfo info)
    {
      if (DataOperation == DataOperations.Add || DataOperation == DataOperations.Update)
      {
        // One shared message covers all six fields, and a whitespace-only value such as "  "
        // counts as empty.
        if ((propertyName == nameof(InstrumentName) && string.IsNullOrWhiteSpace(InstrumentName)) ||
          (propertyName == nameof(InstrumentDescription) && string.IsNullOrWhiteSpace(InstrumentDescription)) ||
          (propertyName == nameof(InstrumentTypeId) && !InstrumentTypeId.HasValue) ||
          (propertyName == nameof(ProfileName) && string.IsNullOrWhiteSpace(ProfileName)) ||
          (propertyName == nameof(ProfileDescription) && string.IsNullOrWhiteSpace(ProfileDescription)) ||
          (propertyName == nameof(StandardKindName) && string.IsNullOrWhiteSpace(StandardKindName)))
        {
          info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
        }

        //If instrument is being added, it must not have the same name as existing instrument
        if (DataOperation == DataOperations.Add)
        {
          // Checked after the empty rule, so on an add the duplicate message replaces the
          // empty-field text if both apply.
          if (propertyName == nameof(InstrumentName) && DoesInstrumentNameAlreadyExist)
          {
            info.ErrorText = string.Format(Properties.Resources.PropertyError_DuplicateName_Generic_FormatString, InstrumentName);
          }
        }
      }
    }

    public void GetError(ErrorInfo info)
    {
    }

  }
}
