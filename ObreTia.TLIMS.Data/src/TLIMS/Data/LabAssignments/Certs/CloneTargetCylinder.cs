/*
 * Holds a cylinder number, a selection flag, a cylinder entry id and a sequence number for one
 * cylinder row. Each setter skips equal values and otherwise stores the value and raises a change
 * notification named for the property, so a bound row redraws only on a real change.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.LabAssignments.Certs
{
    /// <summary>
    /// One row in a cylinder picker for cloning; Selected is a checkbox state that callers gather
    /// into CloneCert.SelectedCylinders.
    /// </summary>
    public class CloneTargetCylinder : BaseCoreDataObject
    {
        #region "Properties"

        private string cylinderNumber;
        public string CylinderNumber
        {
            get
            {
                return this.cylinderNumber;
            }
            set
            {
                // Text is compared by content, so re-entering the same cylinder number raises no
                // event.
                if (this.cylinderNumber == value)
                    return;

                this.cylinderNumber = value;
                this.NotifyPropertyChanged("CylinderNumber");
            }
        }


        private bool selected;
        public bool Selected
        {
            get
            {
                return this.selected;
            }
            set
            {
                // Only this flag changes here; the setter does not add the number to, or remove it
                // from, any list of selected cylinders.
                if (this.selected == value)
                    return;

                this.selected = value;
                this.NotifyPropertyChanged("Selected");
            }
        }


        private int cylinderEntryId;
        public int CylinderEntryId
        {
            get
            {
                return this.cylinderEntryId;
            }
            set
            {
                // Stays 0 until a value is assigned, since the field is an int with no
                // initializer.
                if (this.cylinderEntryId == value)
                    return;

                this.cylinderEntryId = value;
                this.NotifyPropertyChanged("CylinderEntryId");
            }
        }


        /// <summary>
        /// Stored as a nullable double, so fractional or missing sequence numbers are allowed.
        /// </summary>
        private double? sequenceNumber;
        public double? SequenceNumber
        {
            get
            {
                return this.sequenceNumber;
            }
            set
            {
                // Nullable comparison treats two nulls as equal and null versus a number as
                // different. For example, 1.5 to 1.5 returns early, while null to 2.0 stores the
                // value and notifies.
                if (this.sequenceNumber == value)
                    return;

                this.sequenceNumber = value;
                this.NotifyPropertyChanged("SequenceNumber");
            }
        }


        #endregion
    }
}
