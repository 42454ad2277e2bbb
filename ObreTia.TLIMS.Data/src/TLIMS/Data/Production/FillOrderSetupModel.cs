/*
 * Adds DevExpress IDXDataErrorInfo validation to a fill-order setup, flagging a blank
 * configuration name.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data.Production
{
    public class FillOrderSetupModel : FillOrderSetup, IDXDataErrorInfo
    {
        #region IDXDataErrorInfo

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Null, empty and whitespace-only names all count as blank; no other property is given
            // error text here.
            if (propertyName == nameof(ConfigurationName) &&
                string.IsNullOrWhiteSpace(ConfigurationName))
            {
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
            }
        }

        /// <summary>
        /// Left empty, so no object-level error is reported.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }

        #endregion IDXDataErrorInfo
    }
}
