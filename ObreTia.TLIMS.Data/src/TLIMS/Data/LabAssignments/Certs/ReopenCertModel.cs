/*
 * Backs a reopen-certs form with a reason and a list of CertSelection rows. It counts the ticked
 * rows and reports a blank reason or an empty selection as a critical error through
 * IDXDataErrorInfo.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data.LabAssignments.Certs
{
    public class ReopenCertModel : BaseCoreDataObject, IDXDataErrorInfo
    {
        // BEGIN: [ReopenCertModel]
        #region Properties

        private string openReason;
        public string OpenReason
        {
            get => openReason;
            set { if (openReason == value) return; openReason = value; NotifyPropertyChanged("OpenReason"); }
        }
        

        private List<CertSelection> certsToReopen = new List<CertSelection>();
        public List<CertSelection> CertsToReopen
        {
            get => certsToReopen;
            set { if (certsToReopen == value) return; certsToReopen = value; NotifyPropertyChanged("CertsToReopen"); }
        }
        /// <summary>
        /// This replaces the backing list with a new list and raises a change notification, so a
        /// binding that holds the old list picks up the new one.
        /// </summary>
        public void SetCertsToReopenList(IEnumerable<CertSelection> certsToOpen)
        {
            // The input is copied first because Clear empties the current list; if certsToOpen is
            // CertsToReopen or a lazy query over it, reading it afterwards would yield nothing.
            // Clear also empties the old list for anything else that still holds it.
            var newList = certsToOpen.ToList();
            CertsToReopen.Clear();
            CertsToReopen = newList;
        }
        /// <summary>
        /// Reads the field directly and counts the rows whose Selected is true; an empty list gives
        /// 0, which fails the check below.
        /// </summary>
        public int SelectedCount => certsToReopen.Count(c => c.Selected);

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == "OpenReason" && string.IsNullOrWhiteSpace(OpenReason))
            {
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                info.ErrorType = ErrorType.Critical;
            }
            if (propertyName == "CertsToReopen" && SelectedCount < 1)
            {
                info.ErrorText = "You must select at least 1 of the available Certs to reopen.";
                info.ErrorType = ErrorType.Critical;
            }
        }
        public void GetError(ErrorInfo info)
        {
        }

        #endregion
        // END: [ReopenCertModel]
    }
}
