/*
 * Extends a dual control limit with two switches that mark its commercial and process sides as in
 * use, and reports per-property validation errors through the DevExpress error interface. While
 * the record is being added or updated, a switched-on side whose parameter type or calculation
 * type is null gets a critical error on that property. Other properties, and records in any other
 * data operation, get no error.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Common;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.ProductFamilies
{
  public class DualControlLimitModel : DualControlLimit, IDXDataErrorInfo
  {
    private bool enableCommercial;
    private bool enableProcess;

    public bool EnableCommercial
    {
      get
      {
        return enableCommercial;
      }

      set
      {
        if (enableCommercial == value)
          return;

        enableCommercial = value;

        NotifyPropertyChanged(nameof(EnableCommercial));
      }
    }

    public bool EnableProcess
    {
      get
      {
        return enableProcess;
      }

      set
      {
        if (enableProcess == value)
          return;

        enableProcess = value;

        NotifyPropertyChanged(nameof(EnableProcess));
      }
    }

    public virtual void GetPropertyError(string propertyName, ErrorInfo info)
    {
      if (DataOperation == DataOperations.Add || DataOperation == DataOperations.Update)
      {
        // Each switch gates only its own pair of ids. For example, with EnableCommercial false and
        // EnableProcess true, a null CommercialParameterTypeId passes while a null
        // ProcessParameterTypeId is marked critical.
        if (EnableCommercial)
        {
          // Only the property named by propertyName is judged on each call, so info is filled for
          // one id at a time and left untouched when that id has a value.
          if (propertyName == nameof(CommercialParameterTypeId))
          {
            if ((CommercialParameterTypeId == null))
            {
              info.ErrorText = "Commercial parameter type is required.";
              info.ErrorType = ErrorType.Critical;
            }
          }

          if (propertyName == nameof(CommercialCalcTypeId))
          {
            if (CommercialCalcTypeId == null)
            {
              info.ErrorText = "Commercial calculation type is required.";
              info.ErrorType = ErrorType.Critical;
            }
          }
        }

        if (EnableProcess)
        {
          if (propertyName == nameof(ProcessParameterTypeId))
          {
            if ((ProcessParameterTypeId == null))
            {
              info.ErrorText = "Process parameter type is required.";
              info.ErrorType = ErrorType.Critical;
            }
          }

          if (propertyName == nameof(ProcessCalcTypeId))
          {
            if (ProcessCalcTypeId == null)
            {
              info.ErrorText = "Process calculation type is required";
              info.ErrorType = ErrorType.Critical;
            }
          }
        }
      }
    }

    public void GetError(ErrorInfo info)
    {
    }
  }
}
