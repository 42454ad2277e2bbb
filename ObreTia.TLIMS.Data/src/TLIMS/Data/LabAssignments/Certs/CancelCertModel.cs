/*
 * Backs a cancel-certs form. It holds a reason and a list of CertSelection rows, counts the ticked
 * rows, and reports errors through the DevExpress IDXDataErrorInfo hooks when the reason is blank
 * or no row is selected.
 */
using System.Collections.Generic;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data.LabAssignments.Certs
{
    public class CancelCertModel : BaseCoreDataObject, IDXDataErrorInfo
    {
        // BEGIN: [CancelCertModel]
        #region Properties

        private string cancelReason;
        public string CancelReason
        {
            get => cancelReason;
            set { if (cancelReason == value) return; cancelReason = value; NotifyPropertyChanged("CancelReason"); }
        }

        private List<CertSelection> certsToCancel = new List<CertSelection>();
        public List<CertSelection> CertsToCancel
        {
            get => certsToCancel;
            set { if (certsToCancel == value) return; certsToCancel = value; NotifyPropertyChanged("CertsToCancel"); }
        }
        /// <summary>
        /// Refills the existing list in place without a change notification, so a binding that
        /// holds this list sees the new rows only when it reads the list again. Passing
        /// CertsToCancel itself leaves it empty, because Clear runs before the loop reads it.
        /// </summary>
        public void SetCertsToCancelList(IEnumerable<CertSelection> certsToCancel)
        {
            CertsToCancel.Clear();
            foreach (CertSelection cert in certsToCancel)
                CertsToCancel.Add(cert);
        }
        public int SelectedCount
        {
            get
            {
                int i = 0;
                foreach (CertSelection c in CertsToCancel)
                    if (c.Selected) i++;
                return i;
            }
        }

        /// <summary>
        /// Each check runs on its own property name. GetError below is empty, so the model reports
        /// no object-level error.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == "CancelReason" && string.IsNullOrWhiteSpace(CancelReason))
            {
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
            }
            if (propertyName == "CertsToCancel" && SelectedCount < 1)
            {
                info.ErrorText = "You must select at least 1 of the available Certs to cancel.";
            }
        }
        public void GetError(ErrorInfo info)
        {
        }

        #endregion
        // END: [CancelCertModel]
    }
}
