/*
 * Adds an optional injection ID and a detector name to a test data record. Row loading and copying
 * both run the base step first and then fill these two fields. They are set directly rather than
 * through their properties, so loading and copying raise no property-change notifications for
 * them.
 */
using System;
using System.ComponentModel;
using System.Data;

using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments {
    public class BaseInjectionDataRecord : BaseTestDataRecord, ILabAssignmentStepTestInjectionID {
        private int? injectionID;
        private string detectorName;

        [Description("Injection ID #")]
        public int? InjectionID {
            get { return this.injectionID; }
            set {
                if (this.injectionID.Equals(value)) return;
                this.injectionID = value;
                this.NotifyPropertyChanged("InjectionID");
            }
        }
        [Description("Detector Name")]
        public string DetectorName {
            get { return this.detectorName; }
            set {
                if (this.detectorName == value) return;
                this.detectorName = value;
                this.NotifyPropertyChanged("DetectorName");
            }
        }

        public override void SetDataObjectFromDataRow(DataRow dataRow) {
            base.SetDataObjectFromDataRow(dataRow);

            // A null database value leaves InjectionID without a value instead of failing.
            this.injectionID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_InjectionID);
            this.detectorName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DetectorName);
        }

        /// <summary>
        /// Copies the base test-record data first, then the injection ID and detector name.
        /// </summary>
        public virtual void CloneSelfFromCopy(BaseInjectionDataRecord sourceRecord) {
            base.CloneSelfFromCopy(sourceRecord);
            this.injectionID = sourceRecord.InjectionID;
            this.detectorName = sourceRecord.DetectorName;
        }
    }
}
