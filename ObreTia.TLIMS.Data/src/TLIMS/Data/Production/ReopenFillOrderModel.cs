/*
 * Checks the fields needed to reopen a fill order and reports problems to DevExpress editors.
 * GetPropertyError puts the generic empty-field message on LastReopenedReason when it is blank or
 * whitespace, and on LastPostFillCompletedByUserId when it is null; GetError adds nothing.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data.Production
{
    /// <summary>
    /// ReopenFillOrderModel
    /// </summary>
    public class ReopenFillOrderModel : FillOrder, IDXDataErrorInfo
    {
        #region Implementation of IDXDataErrorInfo
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Each condition pairs a property name with its own test, so an error appears only on
            // the field that is actually empty.
            if ((propertyName == "LastReopenedReason" && String.IsNullOrWhiteSpace(LastReopenedReason))
                || (propertyName == "LastPostFillCompletedByUserId" && LastPostFillCompletedByUserId == null))
            {
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;

                return;
            }

        }
        public void GetError(ErrorInfo info)
        {

        }
        #endregion
    }
}
