/*
 * Holds the outcome of a stored-procedure check on whether a lab assignment can be created: a
 * yes/no flag, a result ID and a message. Each setter returns early when the value is unchanged,
 * so NotifyPropertyChanged fires only on a real change.
 */
using System;
using System.ComponentModel;

using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments {
    public abstract class BaseCheckRecord : BaseDataRecord {
        private bool canCreate;
        private int resultID;
        private string resultMsg;

        [Description("Can Create Lab Assignment? (Value)")]
        public bool CanCreate {
            get { return this.canCreate; }
            set {
                if (this.canCreate.Equals(value)) return;
                this.canCreate = value;
                this.NotifyPropertyChanged("CanCreate");
            }
        }
        /// <summary>
        /// Read-only text form of CanCreate, built by GetNullableBooleanStringValue.
        /// </summary>
        [Description("Can Create Lab Assignment? (Display Text)")]
        public string CanCreateText {
            get { return GetNullableBooleanStringValue(this.CanCreate); }
        }
        [Description("Stored Proc Result ID")]
        public int ResultID {
            get { return this.resultID; }
            set {
                if (this.resultID.Equals(value)) return;
                this.resultID = value;
                this.NotifyPropertyChanged("ResultID");
            }
        }
        [Description("Stored Proc Result Message")]
        public string ResultMsg {
            get { return this.resultMsg; }
            set {
                if (this.resultMsg == value) return;
                this.resultMsg = value;
                this.NotifyPropertyChanged("ResultMsg");
            }
        }
    }
}
