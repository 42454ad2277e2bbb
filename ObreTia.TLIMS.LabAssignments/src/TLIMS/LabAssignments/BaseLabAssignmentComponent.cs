/*
 * Shared base for lab-assignment components, holding a sequence number, the owning lab
 * assignment's ID, an auto-added flag and a sort order. The property setters raise change
 * notification only when the value really changes. Loading from a data row and copying from
 * another component both run the base step first and then set the fields directly, so neither
 * raises notifications for these fields.
 */
using System;
using System.ComponentModel;
using System.Data;

using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments {

    public abstract class BaseLabAssignmentComponent : BaseChemCodeObject, ILabAssignmentID {
        private int sequence;
        private int? labAssignmentID;
        private bool isAutoAdded;
        /// <summary>
        /// 99 is the sort order before any load or assignment, and the same fallback is used when
        /// loading from a row.
        /// </summary>
        private double sortOrder = 99;

        [Description("Sequence #")]
        public int Sequence {
            get { return this.sequence; }
            set {
                if (this.sequence.Equals(value)) return;
                this.sequence = value;
                this.NotifyPropertyChanged("Sequence");
            }
        }
        [Description("Lab Assignment ID #")]
        public int? LabAssignmentID {
            get { return this.labAssignmentID; }
            set {
                if (this.labAssignmentID.Equals(value)) return;
                this.labAssignmentID = value;
                this.NotifyPropertyChanged("LabAssignmentID");
            }
        }
        [Description("Is Auto Added?")]
        public bool IsAutoAdded {
            get { return this.isAutoAdded; }
            set {
                if (this.isAutoAdded.Equals(value)) return;
                this.isAutoAdded = value;
                this.NotifyPropertyChanged("IsAutoAdded");
            }
        }
        /// <summary>
        /// Compared with == on doubles, so only an exactly equal value skips the notification.
        /// </summary>
        [Description("Sort Order")]
        public double SortOrder {
            get { return this.sortOrder; }
            set {
                if (this.sortOrder == value) return;
                this.sortOrder = value;
                this.NotifyPropertyChanged("SortOrder");
            }
        }

        public override void SetDataObjectFromDataRow(DataRow dataRow) {
            base.SetDataObjectFromDataRow(dataRow);

            // A missing LabAssignmentID reads as null, while SortOrder falls back to 99.
            this.sequence = GetIntFromFieldValue(dataRow, TableFieldNames._tf_Sequence);
            this.labAssignmentID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_LabAssignmentID);
            this.isAutoAdded = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsAutoAdded);
            this.sortOrder = GetDoubleFromFieldValue(dataRow, TableFieldNames._tf_SortOrder, 99);
        }

        /// <summary>
        /// Copies the base data first, then Sequence, LabAssignmentID and IsAutoAdded from the
        /// source.
        /// </summary>
        public virtual void CloneSelfFromCopy(BaseLabAssignmentComponent sourceRecord) {
            base.CloneSelfFromCopy(sourceRecord);
            this.sequence = sourceRecord.Sequence;
            this.labAssignmentID = sourceRecord.LabAssignmentID;
            this.isAutoAdded = sourceRecord.IsAutoAdded;
        }
    }
}
