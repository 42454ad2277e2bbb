/*
 * Checks whether a fill order can be closed and reports problems to DevExpress editors.
 * CanCompleteOrder is derived from three inherited totals, and CanCompleteText turns that flag
 * into display text. GetPropertyError puts an error on that text field and on
 * PostFillCompletedByUserId, but only while the object is in an update operation; GetError adds
 * nothing.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Properties;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.Production
{
    /// <summary>
    /// CloseFillOrderModel
    /// </summary>
    public class CloseFillOrderModel : FillOrder, IDXDataErrorInfo
    {
        #region Properties
        /// <summary>
        /// CanCompleteOrder
        /// </summary>
        public bool CanCompleteOrder
        {
            get
            {
                // All three counts must be exactly zero; one incomplete pre-fill item
                // (TotalPreFillIncomplete = 1) makes the order not completable.
                return TotalMissingSources == 0 && TotalPostFillIncomplete == 0 && TotalPreFillIncomplete == 0;
            }
        }

        /// <summary>
        /// CanCompleteText
        /// </summary>
        public string CanCompleteText
        {
            get
            {
                return GetBooleanString(CanCompleteOrder);
            }
        }
        #endregion

        #region IDXDataErrorInfo
        /// <summary>
        /// GetPropertyError
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="info"></param>
        public void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            // For any DataOperation other than Update, neither check runs and no property shows an
            // error.
            if (DataOperation == DataOperations.Update)
            {
                // The completeness error is placed on the text column because that column is where
                // the flag is displayed.
                if (propertyName == "CanCompleteText" && !CanCompleteOrder)
                {
                    info.ErrorText = "Production Order is in an incomplete state.";
                }

                // The two checks test different property names, so at most one of them sets
                // ErrorText in a single call.
                if (propertyName == "PostFillCompletedByUserId")
                {
                    if (!PostFillCompletedByUserId.HasValue)
                    {
                        info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                    }
                }              
            }
        }

        /// <summary>
        /// GetError
        /// </summary>
        /// <param name="info"></param>
        public void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {

        }
        #endregion
    }
}
