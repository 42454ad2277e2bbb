/*
 * Change-notifying model for confirming a certificate cancellation, with DevExpress per-property
 * validation. Setters skip equal values and raise a notice under their own name. The cancelling
 * user, the date and the reason are required, while CertId is not checked.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data.Materials
{
    public class ConfirmCancelCertModel : BaseCoreDataObject, IDXDataErrorInfo
    {
        private int certId;
        private int? cancelledByUserId;
        /// <summary>
        /// Defaults to the moment of creation, so a new model starts with only the user and the
        /// reason missing.
        /// </summary>
        private DateTime? cancelledDate = DateTime.Now;
        private string cancelledReason;

        public int CertId 
        { 
            get => certId; 
            set 
            {
                if (certId == value) { return; }
                certId = value;
                NotifyPropertyChanged();
            }
        }

        public int? CancelledByUserId 
        { 
            get => cancelledByUserId; 
            set 
            {
                if (cancelledByUserId == value) { return; }
                cancelledByUserId = value;
                NotifyPropertyChanged();
            }
        }

        public DateTime? CancelledDate 
        {
            get => cancelledDate; 
            set 
            {
                if (cancelledDate == value) { return; }
                cancelledDate = value;
                NotifyPropertyChanged();
            }
        }

        public string CancelledReason 
        { 
            get => cancelledReason; 
            set 
            {
                if (cancelledReason == value) { return; }
                cancelledReason = value;
                NotifyPropertyChanged();
            }
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // && binds tighter than ||, so each property name is paired with its own empty test;
            // for example CancelledDate passes while it has a value even if the reason is blank.
            if((propertyName == nameof(CancelledByUserId) && !CancelledByUserId.HasValue) ||
                propertyName == nameof(CancelledDate) && !CancelledDate.HasValue ||
                propertyName == nameof(CancelledReason) && string.IsNullOrWhiteSpace(CancelledReason))
            {
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
            }
        }

        /// <summary>
        /// No object-level error is reported; only the three per-property rules apply.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
    }
}
