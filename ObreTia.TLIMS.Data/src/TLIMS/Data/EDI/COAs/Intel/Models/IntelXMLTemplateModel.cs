/*
 * Adds DevExpress field validation to an Intel XML template record: GetPropertyError gives
 * MaterialId and four text fields a critical generic-empty error when missing, and leaves info
 * untouched otherwise.
 */
using ObreTia.TLIMS.Data.Properties;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.EDI.COAs.Intel.Classes;

namespace ObreTia.TLIMS.Data.EDI.COAs.Intel.Models
{
  public class IntelXMLTemplateModel
           : IntelXMLTemplate,
             IDXDataErrorInfo
  {
    #region IDXDataErrorInfo Implementation ///
    /// <summary>
    /// Declared virtual so a derived model can override or extend these checks.
    /// </summary>
    public virtual void GetPropertyError(
                          string propertyName,
                          ErrorInfo info)
    {
      // Text fields count as missing when null, empty or whitespace only, so a value of " " fails.
      if (((propertyName == "MaterialId") && !MaterialId.HasValue) ||
          ((propertyName == "AdjustedManufacturerPartNumber") && string.IsNullOrWhiteSpace(AdjustedManufacturerPartNumber)) ||
          ((propertyName == "ProductName") && string.IsNullOrWhiteSpace(ProductName)) ||
          ((propertyName == "IntelPartNumber") && string.IsNullOrWhiteSpace(IntelPartNumber)) ||
          ((propertyName == "IntelPartRevision") && string.IsNullOrWhiteSpace(IntelPartRevision)))
      {
        info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
        info.ErrorType = ErrorType.Critical;
      }
    }

    public void GetError(
                  ErrorInfo info)
    { }
    #endregion IDXDataErrorInfo Implementation ///
  }
}
