/*
 * Holds the values a production label carries as change-notifying properties: material, customer
 * item, order, dates, cylinder identity, measurements with their units, extra text lines, print
 * status and reference numbers. Setters ignore equal values and raise one event. CylinderNumber
 * and ManufactureDateRequired also raise events for the read-only properties derived from them.
 * FillDate is read through a rule that can substitute the manufacture date. CloneFromSource copies
 * every backing field from another label without raising events.
 */
using System;

namespace ObreTia.TLIMS.Data.Labels
{
    public abstract class BaseProductionLabel : ObreTia.Data.Root.BaseCoreDataObject, IBaseProductionLabel
    {
        private string materialNumber;
        private string materialDescription;
        private string customerItemNumber;
        private string customerItemDescription;
        private string productionOrderNumber;
        /// <summary>
        /// This is the stored fill date; the FillDate getter may hand back the manufacture date
        /// instead.
        /// </summary>
        private Nullable<DateTime> fillDate;
        private Nullable<DateTime> expirationDate;
        /// <summary>
        /// Used in place of the fill date when manufactureDateRequired is true.
        /// </summary>
        private Nullable<DateTime> manufactureDate;
        /// <summary>
        /// When true, FillDate reads back the manufacture date if one is set.
        /// </summary>
        private bool manufactureDateRequired;
        private string cylinderNumber;
        private Nullable<int> cylinderSerialId;
        /// <summary>
        /// Tare, net and gross weights are stored independently; nothing here derives one from the
        /// others or checks that they agree.
        /// </summary>
        private Nullable<double> tareWeight;
        private Nullable<double> netWeight;
        private Nullable<double> grossWeight;
        /// <summary>
        /// One unit string covers all three weights.
        /// </summary>
        private string weightUOM;
        private Nullable<double> pressure;
        private string pressureUOM;
        private Nullable<double> volume;
        private string volumeUOM;
        private string valve;
        private string additionalPackageLine1;
        private string additionalPackageLine2;
        private string additionalPackageLine3;
        /// <summary>
        /// Holds the enum's default (zero) value until it is set or cloned.
        /// </summary>
        private Printing.PrintStatuses printStatus;
        /// <summary>
        /// Cylinder size and the reference numbers below are plain strings with no format check in
        /// this class.
        /// </summary>
        private string cylinderSize;
        private string dOTNumber;
        private string cASNumber;
        private string rFO;

        public string MaterialNumber
        {
            get
            {
                return this.materialNumber;
            }
            set
            {
                if (this.materialNumber == value) { return; }

                this.materialNumber = value;
                this.NotifyPropertyChanged(nameof(this.MaterialNumber));
            }
        }

        public string MaterialDescription
        {
            get
            {
                return this.materialDescription;
            }
            set
            {
                if (this.materialDescription == value) { return; }

                this.materialDescription = value;
                this.NotifyPropertyChanged(nameof(this.MaterialDescription));
            }
        }

        public string CustomerItemNumber
        {
            get
            {
                return this.customerItemNumber;
            }
            set
            {
                if (this.customerItemNumber == value) { return; }

                this.customerItemNumber = value;
                this.NotifyPropertyChanged(nameof(this.CustomerItemNumber));
            }
        }

        public string CustomerItemDescription
        {
            get
            {
                return this.customerItemDescription;
            }
            set
            {
                if (this.customerItemDescription == value) { return; }

                this.customerItemDescription = value;
                this.NotifyPropertyChanged(nameof(this.CustomerItemDescription));
            }
        }

        public string ProductionOrderNumber
        {
            get
            {
                return this.productionOrderNumber;
            }
            set
            {
                if (this.productionOrderNumber == value) { return; }

                this.productionOrderNumber = value;
                this.NotifyPropertyChanged(nameof(this.ProductionOrderNumber));
            }
        }

        public Nullable<DateTime> FillDate
        {
            get
            {
                // With ManufactureDateRequired true and a manufacture date set, the manufacture
                // date is returned and the stored fill date is hidden. For example, with fill date
                // A and manufacture date B, reading FillDate gives B. With the flag false, or with
                // no manufacture date, the stored fill date comes back.
                if (this.manufactureDateRequired)
                {
                    // HasValue is tested on the property but the value is read from the field;
                    // they are the same value, since the getter returns the field.
                    if (ManufactureDate.HasValue) { return this.manufactureDate.Value; }
                }

                return this.fillDate;
            }
            set
            {
                // The no-op check compares against the stored fill date, not what the getter
                // returns. Assigning the displayed manufacture date therefore still stores it and
                // raises the event.
                if (this.fillDate == value) { return; }

                this.fillDate = value;
                NotifyPropertyChanged(nameof(this.FillDate));
            }
        }

        public Nullable<DateTime> ExpirationDate
        {
            get
            {
                return this.expirationDate;
            }
            set
            {
                if (this.expirationDate == value) { return; }

                this.expirationDate = value;
                NotifyPropertyChanged(nameof(this.ExpirationDate));
            }
        }

        public Nullable<DateTime> ManufactureDate
        {
            get
            {
                return this.manufactureDate;
            }
            set
            {
                // Changing this date can change what FillDate returns.
                if (this.manufactureDate == value) { return; }

                this.manufactureDate = value;
                NotifyPropertyChanged(nameof(this.ManufactureDate));
            }
        }

        public bool ManufactureDateRequired
        {
            get
            {
                return this.manufactureDateRequired;
            }
            set
            {
                // Toggling the flag can switch FillDate between the stored fill date and the
                // manufacture date.
                if (this.manufactureDateRequired == value) { return; }

                this.manufactureDateRequired = value ;
                NotifyPropertyChanged(nameof(this.ManufactureDateRequired));
                // ManufactureDateRequiredText has no setter, so this is its only change event.
                NotifyPropertyChanged(nameof(this.ManufactureDateRequiredText));
            }
        }

        public string ManufactureDateRequiredText
        {
            get
            {
                // Text form of the flag, produced by the inherited GetBooleanString.
                return GetBooleanString(this.ManufactureDateRequired);
            }
        }

        public string CylinderNumber
        {
            get
            {
                return this.cylinderNumber;
            }
            set
            {
                if (this.cylinderNumber == value) { return; }

                this.cylinderNumber = value;
                NotifyPropertyChanged(nameof(this.CylinderNumber));
                // The count, the compatibility flag and its text all derive from the cylinder
                // number and have no setters, so they get their change events only here.
                NotifyPropertyChanged(nameof(this.CylinderNumberCharCount));
                NotifyPropertyChanged(nameof(this.IsCylinderNumberQuavilorCompatible));
                NotifyPropertyChanged(nameof(this.IsCylinderNumberQuavilorCompatibleText));
            }
        }

        /// <summary>
        /// Read-only and computed on each read from the cylinder number.
        /// </summary>
        public int CylinderNumberCharCount
        {
            get
            {
                // A null number counts as zero characters; for example, "ABC123" counts 6. The
                // null test reads the property and the length reads the field, which hold the same
                // reference.
                return (this.CylinderNumber == null) ? 0 : this.cylinderNumber.Length;
            }
        }

        public bool IsCylinderNumberQuavilorCompatible
        {
            get
            {
                // True for fewer than 10 characters: a 9-character number passes, a 10-character
                // one fails, and a null number (count 0) passes.
                return this.CylinderNumberCharCount < 10;
            }
        }

        /// <summary>
        /// Text form of the compatibility flag via the inherited GetBooleanString.
        /// </summary>
        public string IsCylinderNumberQuavilorCompatibleText
        {
            get
            {
                return GetBooleanString(this.IsCylinderNumberQuavilorCompatible);
            }
        }

        public Nullable<int> CylinderSerialId
        {
            get
            {
                return this.cylinderSerialId;
            }
            set
            {
                if (this.cylinderSerialId == value) { return; }

                this.cylinderSerialId = value;
                NotifyPropertyChanged(nameof(this.CylinderSerialId));
            }
        }

        public Nullable<double> TareWeight
        {
            get
            {
                return this.tareWeight;
            }
            set
            {
                // Lifted double equality is used. NaN never equals itself, so assigning NaN raises
                // the event every time.
                if (this.tareWeight == value) { return; }

                this.tareWeight = value;
                NotifyPropertyChanged(nameof(this.TareWeight));
            }
        }

        public Nullable<double> NetWeight
        {
            get
            {
                return this.netWeight;
            }
            set
            {
                if (this.netWeight == value) { return; }

                this.netWeight = value;
                NotifyPropertyChanged(nameof(this.NetWeight));
            }
        }

        public Nullable<double> GrossWeight
        {
            get
            {
                return this.grossWeight;
            }
            set
            {
                if (this.grossWeight == value) { return; }

                this.grossWeight = value;
                NotifyPropertyChanged(nameof(this.GrossWeight));
            }
        }

        public string WeightUOM
        {
            get
            {
                return this.weightUOM;
            }
            set
            {
                if (this.weightUOM == value) { return; }

                this.weightUOM = value;
                NotifyPropertyChanged(nameof(this.WeightUOM));
            }
        }

        public Nullable<double> Pressure
        {
            get
            {
                return this.pressure;
            }
            set
            {
                if (this.pressure == value) { return; }

                this.pressure = value;
                NotifyPropertyChanged(nameof(this.Pressure));
            }
        }

        public string PressureUOM
        {
            get
            {
                return this.pressureUOM;
            }
            set
            {
                if (this.pressureUOM == value) { return; }

                this.pressureUOM = value;
                NotifyPropertyChanged(nameof(this.PressureUOM));
            }
        }

        public Nullable<double> Volume
        {
            get
            {
                return this.volume;
            }
            set
            {
                if (this.volume == value) { return; }

                this.volume = value;
                NotifyPropertyChanged(nameof(this.Volume));
            }
        }

        public string VolumeUOM
        {
            get
            {
                return this.volumeUOM;
            }
            set
            {
                if (this.volumeUOM == value) { return; }

                this.volumeUOM = value;
                NotifyPropertyChanged(nameof(this.VolumeUOM));
            }
        }

        public string Valve
        {
            get
            {
                return this.valve;
            }
            set
            {
                if (this.valve == value) { return; }

                this.valve = value;
                NotifyPropertyChanged(nameof(this.Valve));
            }
        }

        /// <summary>
        /// The three additional package lines are independent free-text fields with no length or
        /// order rule here.
        /// </summary>
        public string AdditionalPackageLine1
        {
            get
            {
                return this.additionalPackageLine1;
            }
            set
            {
                if (this.additionalPackageLine1 == value) { return; }

                this.additionalPackageLine1 = value;
                NotifyPropertyChanged(nameof(this.AdditionalPackageLine1));
            }
        }

        public string AdditionalPackageLine2
        {
            get
            {
                return this.additionalPackageLine2;
            }
            set
            {
                if (this.additionalPackageLine2 == value) { return; }

                this.additionalPackageLine2 = value;
                NotifyPropertyChanged(nameof(this.AdditionalPackageLine2));
            }
        }

        public string AdditionalPackageLine3
        {
            get
            {
                return this.additionalPackageLine3;
            }
            set
            {
                if (this.additionalPackageLine3 == value) { return; }

                this.additionalPackageLine3 = value;
                NotifyPropertyChanged(nameof(this.AdditionalPackageLine3));
            }
        }

        public Printing.PrintStatuses PrintStatus
        {
            get
            {
                return this.printStatus;
            }
            set
            {
                // Compared as enum values, so reassigning the current status raises no event.
                if (this.printStatus == value) { return; }

                this.printStatus = value;
                NotifyPropertyChanged(nameof(this.PrintStatus));
            }
        }

        public string CylinderSize
        {
            get
            {
                return this.cylinderSize;
            }
            set
            {
                if (this.cylinderSize == value) { return; }

                this.cylinderSize = value;
                NotifyPropertyChanged(nameof(this.CylinderSize));
            }
        }

        public string DOTNumber
        {
            get
            {
                return this.dOTNumber;
            }
            set
            {
                if (this.dOTNumber == value) { return; }

                this.dOTNumber = value;
                NotifyPropertyChanged(nameof(this.DOTNumber));
            }
        }

        public string CASNumber
        {
            get
            {
                return this.cASNumber;
            }
            set
            {
                if (this.cASNumber == value) { return; }

                this.cASNumber = value;
                NotifyPropertyChanged(nameof(this.CASNumber));
            }
        }

        public string RFO
        {
            get
            {
                return this.rFO;
            }
            set
            {
                if (this.rFO == value) { return; }

                this.rFO = value;
                NotifyPropertyChanged(nameof(this.RFO));
            }
        }

        /// <summary>
        /// Assigns fields directly, so no change events fire, including those for the derived
        /// cylinder properties and the flag text.
        /// </summary>
        public void CloneFromSource(IBaseProductionLabel sourceRecord)
        {
            // There is no null guard: a null sourceRecord throws NullReferenceException at the
            // first read, before any field changes.
            this.materialNumber= sourceRecord.MaterialNumber;
            this.materialDescription = sourceRecord.MaterialDescription;
            this.productionOrderNumber = sourceRecord.ProductionOrderNumber;
            // Reads the source's FillDate property, so if the source requires a manufacture date
            // and has one, that date lands in this label's fill date field.
            this.fillDate = sourceRecord.FillDate;
            this.expirationDate = sourceRecord.ExpirationDate;
            this.cylinderNumber = sourceRecord.CylinderNumber;
            this.cylinderSerialId = sourceRecord.CylinderSerialId;
            this.tareWeight = sourceRecord.TareWeight;
            this.grossWeight = sourceRecord.GrossWeight;
            this.netWeight= sourceRecord.NetWeight;
            this.weightUOM= sourceRecord.WeightUOM;
            this.pressure = sourceRecord.Pressure;
            this.pressureUOM = sourceRecord.PressureUOM;
            this.volume = sourceRecord.Volume;
            this.volumeUOM = sourceRecord.VolumeUOM;
            this.valve = sourceRecord.Valve;
            this.additionalPackageLine1 = sourceRecord.AdditionalPackageLine1;
            this.additionalPackageLine2 = sourceRecord.AdditionalPackageLine2;
            this.additionalPackageLine3 = sourceRecord.AdditionalPackageLine3;
            this.cASNumber = sourceRecord.CASNumber;
            this.cylinderSize = sourceRecord.CylinderSize;
            this.dOTNumber = sourceRecord.DOTNumber;
            this.rFO = sourceRecord.RFO;
            this.printStatus = sourceRecord.PrintStatus;
            this.manufactureDate = sourceRecord.ManufactureDate;
            // Every backing field of this class is copied, including the flag and the manufacture
            // date that drive the FillDate getter.
            this.manufactureDateRequired = sourceRecord.ManufactureDateRequired;
            this.customerItemNumber = sourceRecord.CustomerItemNumber;
            this.customerItemDescription = sourceRecord.CustomerItemDescription;
        }
    }
}
