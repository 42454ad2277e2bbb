/*
 * Collects the confirmation input for a COA upload: the SAP user ID and the number of cylinders to
 * upload. It raises its own PropertyChanged events and validates both fields per property for the
 * DevExpress error provider.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;

namespace ObreTia.TLIMS.LabAssignments { 
    public class ConfirmCOAUpload : INotifyPropertyChanged, IDXDataErrorInfo {
        private string _SAPUserID = string.Empty;

        public string SAPUserID {
            get { return this._SAPUserID; }
            set { 
                if (this._SAPUserID != value) {
                    this._SAPUserID = value;
                    this.NotifyPropertyChanged("SAPUserID");
                }
            }
        }

        private int _CylinderCountToUpload = 0;

        public int CylinderCountToUpload {
            get { return this._CylinderCountToUpload; }
            set { 
                // Values of 0 or below are ignored and the old count stays; this setter raises no
                // notification.
                if (value > 0) {
                    this._CylinderCountToUpload = value;
                }
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised only when a handler is attached.
        /// </summary>
        protected internal virtual void NotifyPropertyChanged(string info) {
            if (PropertyChanged != null) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        public void GetError(ErrorInfo info) {
        }

        public void GetPropertyError(string propertyName, ErrorInfo info) {
            if (propertyName == "SAPUserID") {
                if (string.IsNullOrEmpty(this.SAPUserID)) {
                    info.ErrorText = "You MUST select a valid SAP User ID to upload COA with.";
                }
            }
            if (propertyName == "CylinderCountToUpload") {
                // The setter rejects values below 1, so this error can only appear while the count
                // still holds its starting 0.
                if (this.CylinderCountToUpload < 1) {
                    info.ErrorText = "You MUST at least 1 or more cylinder(s) to upload.";
                }
            }
        }
    }
}
