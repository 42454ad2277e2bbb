/*
 * Adds DevExpress field validation to Intel material parameter rows: GetPropertyError gives a
 * property a critical generic-empty error when its value is missing. Characteristic, SortOrder and
 * ShowOnDocument are always required, while ShortName, IntelUOMId and IntelCLCalcId are required
 * only when ShowOnDocument is true.
 */
using ObreTia.TLIMS.Data.Properties;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.EDI.COAs.Intel.Classes;

namespace ObreTia.TLIMS.Data.EDI.COAs.Intel.Models
{
  public class IntelMaterialParameterModel
           : IntelMaterialParameters,
             IDXDataErrorInfo
  {
    #region IDXDataErrorInfo Implementation ///
    public void GetPropertyError(
                  string propertyName,
                  ErrorInfo info)
    {
      // A null ShowOnDocument counts as not shown, so the three conditional fields pass and only
      // ShowOnDocument itself is flagged; for example, ShowOnDocument false with no IntelUOMId
      // gives no error.
      if (((propertyName == "Characteristic") && string.IsNullOrWhiteSpace(Characteristic)) ||
          ((propertyName == "ShortName") && string.IsNullOrWhiteSpace(ShortName) && (ShowOnDocument.HasValue && ShowOnDocument.Value)) ||
          ((propertyName == "IntelUOMId") && !IntelUOMId.HasValue && (ShowOnDocument.HasValue && ShowOnDocument.Value)) ||
          ((propertyName == "IntelCLCalcId") && !IntelCLCalcId.HasValue && (ShowOnDocument.HasValue && ShowOnDocument.Value)) ||
          ((propertyName == "SortOrder") && !SortOrder.HasValue) ||
          ((propertyName == "ShowOnDocument") && !ShowOnDocument.HasValue))
      {
        info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
        info.ErrorType = ErrorType.Critical;
      }
    }

    /// <summary>
    /// No row-level error is set here, so all validation rests on the per-property checks.
    /// </summary>
    public void GetError(
                  ErrorInfo info)
    { }
    #endregion IDXDataErrorInfo Implementation ///
  }
}
