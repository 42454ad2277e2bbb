/*
 * Represents one cylinder row for a lab assignment, holding identifying, material and fill details
 * plus a UI selection flag. Every property follows the same pattern: the setter returns when the
 * new value equals the stored one, and otherwise stores it and raises a change notice through the
 * inherited NotifyPropertyChanged. The cylinder data properties pass nameof(...) as the notice
 * name, so a rename keeps them in step. Selected passes a literal string instead.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Labels;

namespace ObreTia.TLIMS.Data.Labels
{
    /// <summary>
    /// No copy method is defined here, so filling an instance goes through the setters and raises a
    /// notice for each value that changes.
    /// </summary>
    public class LabAssignmentCylinder : BaseCoreDataObject
    {
          /// <summary>
          /// Nullable fields let a cylinder exist before its sequence or fill date is known.
          /// </summary>
          double? sequence;
          string cylinderID;
          string cylinderStatus;
          string productionOrder;
          string materialNumber;
          string materialDescription;
          DateTime? fillDate;

        public double? Sequence
        {
            get
            {
                return sequence;
            }
            set
            {
                // Nullable comparison treats two nulls as equal and a null against a value as
                // different, so clearing the value still raises a notice.
                if (this.sequence == value) { return; }
                sequence = value;
                NotifyPropertyChanged(nameof(Sequence));
            }
        }
        public string CylinderID
        {
            get
            {
                return cylinderID;
            }
            set
            {
                // String equality compares contents, so reassigning the same ID text from a fresh
                // query raises no notice, while null against empty counts as a change.
                if (this.cylinderID == value) { return; }
                cylinderID = value;
                NotifyPropertyChanged(nameof(CylinderID));
            }
        }
        public string CylinderStatus
        {
            get
            {
                return cylinderStatus;
            }
            set
            {
                if (this.cylinderStatus == value) { return; }
                cylinderStatus = value;
                NotifyPropertyChanged(nameof(CylinderStatus));
            }
        }
        public string ProductionOrder
        {
            get
            {
                return productionOrder;
            }
            set
            {
                if (this.productionOrder == value) { return; }
                productionOrder = value;
                NotifyPropertyChanged(nameof(ProductionOrder));
            }
        }
        public string MaterialNumber
        {
            get
            {
                return materialNumber;
            }
            set
            {
                if (this.materialNumber == value) { return; }
                materialNumber = value;
                NotifyPropertyChanged(nameof(MaterialNumber));
            }
        }
        public string MaterialDescription
        {
            get
            {
                return materialDescription;
            }
            set
            {
                if (this.materialDescription == value) { return; }
                materialDescription = value;
                NotifyPropertyChanged(nameof(MaterialDescription));
            }
        }
        public DateTime? FillDate
        {
            get
            {
                return fillDate;
            }
            set
            {
                // Dates compare by ticks only, so the same instant stored with a different Kind
                // counts as unchanged and raises no notice.
                if (this.fillDate == value) { return; }
                fillDate = value;
                NotifyPropertyChanged(nameof(FillDate));
            }
        }


        /// <summary>
        /// Selected holds UI selection state and is not part of the cylinder data above.
        /// </summary>
        bool selected;
        public bool Selected
        {
            get
            {
                return selected;
            }
            set
            {
                if (this.selected == value) { return; }
                selected = value;
                // This literal must match the property name exactly, because unlike nameof above
                // it is not checked at compile time.
                NotifyPropertyChanged("Selected");
            }
        }
    }
}
