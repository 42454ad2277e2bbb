/*
 * Checks the fields needed to cancel a fill order and reports problems to DevExpress editors.
 * GetPropertyError puts the generic empty-field message on CancelledReason when it is blank or
 * whitespace, and on CancelledByUserId when it is null; GetError adds no object-level error.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data.Production
{
    /// <summary>
    /// CancelFillOrderModel
    /// </summary>
    public class CancelFillOrderModel : FillOrder, IDXDataErrorInfo
    {
        #region Implementation of IDXDataErrorInfo
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Whitespace-only reasons such as "   " fail the same way as null or empty ones.
            if ((propertyName == "CancelledReason" && String.IsNullOrWhiteSpace(CancelledReason))
                || (propertyName == "CancelledByUserId" && CancelledByUserId == null))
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
