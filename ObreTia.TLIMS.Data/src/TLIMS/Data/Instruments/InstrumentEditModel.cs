/*
 * Validates an instrument being edited, using the DevExpress error provider. On an add or update,
 * the name, description, type and standard kind must be filled in. On an add, the name must also
 * not match, ignoring case, any name passed in earlier through SetExistingNames.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.Collections.Generic;
using System.Linq;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.Instruments
{
  public class InstrumentEditModel : Instrument, IDXDataErrorInfo
  {
    private List<string> existingInstrumentNames = new List<string>();

    public void SetExistingNames(List<string> instrumentNames)
    {
      // Stores the caller's list reference, so later edits to that list change what counts as a
      // duplicate.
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
        if ((propertyName == nameof(InstrumentName) && string.IsNullOrWhiteSpace(InstrumentName)) ||
          (propertyName == nameof(InstrumentDescription) && string.IsNullOrWhiteSpace (InstrumentDescription)) ||
          (propertyName == nameof(InstrumentTypeId) && !InstrumentTypeId.HasValue) ||
          (propertyName == nameof(StandardKindName) && string.IsNullOrWhiteSpace(StandardKindName)))
        {
          info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
        }

        // Only an add checks for duplicates, so an update is not flagged when its name is in the
        // list. When both rules fail on an add, this message replaces the empty-field text.
        if (DataOperation == DataOperations.Add && propertyName == nameof(InstrumentName) && DoesInstrumentNameAlreadyExist)
        {
          info.ErrorText = string.Format(Properties.Resources.PropertyError_DuplicateName_Generic_FormatString, InstrumentName);
        }
      }
    }

    /// <summary>
    /// No record-level error is set; every message comes from the per-property checks.
    /// </summary>
    public void GetError(ErrorInfo info)
    {
    }
  }
}
