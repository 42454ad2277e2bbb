using System;
using System.Linq;
using ObreTia.TLIMS.Data.LimitSets;
using ObreTia.TLIMS.Data.Cylinders;

namespace ObreTia.TLIMS.Data.LabAssignments.Cylinders {
    /** \class Cylinder
     * \brief A class that represents a cylinder in the system that is being used for lab analyses
     */
    public class Cylinder : ObreTia.TLIMS.Data.Cylinders.BaseCylinder, ICylinder {
        private int labAssignmentId;
        private decimal? sequenceNumber;
        private int? cylinderEntryId;
        private int? shelfLife;
        private DateTime? fillDate;
        private DateTime? expirationDate;
        private CylinderStatuses cylinderStatusId;
        private string cylinderStatusName;
        private string cylinderStatusDescription;
        private decimal? measuredGrossWeight;
        private decimal? measuredTareWeight;
        private string measuredWeightUOM;
        private decimal? convertedGrossWeight;
        private int? grossWeightConversionId;
        private decimal? convertedTareWeight;
        private int? tareWeightConversionId;
        private string convertedWeightUOM;
        private int? weightLimitSetId;
        private decimal? measuredPressure;
        private string measuredPressureUOM;
        private decimal? convertedPressure;
        private int? pressureConversionId;
        private string convertedPressureUOM;
        private int? pressureLimitSetId;
        private decimal? measuredVolume;
        private string measuredVolumeUOM;
        private decimal? convertedVolume;
        private string convertedVolumeUOM;
        private int? volumeConversionId;
        private int? volumeLimitSetId;
        private int? certId;


        /** \brief Gets and sets the Lab Assignment ID reference that lets you know what lab assignment the cylinder is assigned to
        */
        public int LabAssignmentId {
            get {
                return labAssignmentId;
            }
            set {
                if (labAssignmentId != value) {
                    labAssignmentId = value;
                    NotifyPropertyChanged(nameof(LabAssignmentId));
                }
            }
        }

        /** \brief Gets and sets the sequence number of that cylinder in a designated lab assignment
         */
        public decimal? SequenceNumber {
            get {
                return sequenceNumber;
            }
            set {
                // This nullable check and the ones like it in the other setters compare both the
                // value and HasValue. That way a change between null and 0 still counts as a
                // change and raises a notification, even though GetValueOrDefault returns 0 for
                // both.
                if (sequenceNumber.GetValueOrDefault() != value.GetValueOrDefault() || sequenceNumber.HasValue != value.HasValue) {
                    sequenceNumber = value;
                    NotifyPropertyChanged(nameof(SequenceNumber));
                }
            }
        }

        /** \brief Gets and sets the cylinder entry ID reference to the catalog that this cylinder uses
         */
        public int? CylinderEntryId {
            get {
                return cylinderEntryId;
            }
            set {
                if (cylinderEntryId.GetValueOrDefault() != value.GetValueOrDefault() || cylinderEntryId.HasValue != value.HasValue) {
                    cylinderEntryId = value;
                    NotifyPropertyChanged(nameof(CylinderEntryId));
                }
            }
        }

        /** \brief Gets and sets the shelf life of this cylinder in months
         */
        public int? ShelfLife {
            get {
                return shelfLife;
            }
            set {
                if (shelfLife.GetValueOrDefault() != value.GetValueOrDefault() || shelfLife.HasValue != value.HasValue) {
                    shelfLife = value;
                    NotifyPropertyChanged(nameof(ShelfLife));
                    // CalculatedExpirationDate has no setter and is derived from ShelfLife and
                    // FillDate. It has to be re-announced here, or bound views would keep showing
                    // the old date.
                    NotifyPropertyChanged(nameof(CalculatedExpirationDate));
                }
            }
        }

        /** \brief Gets and sets the fill date to the catalog that this cylinder uses
         */
        public DateTime? FillDate {
            get {
                return fillDate;
            }
            set {
                // DateTime equality compares ticks only and ignores Kind. The same instant stored
                // as Local and as Utc with equal ticks therefore raises no notification.
                if ((fillDate.HasValue != value.HasValue) || (fillDate.HasValue && value.HasValue && fillDate.Value != value.Value)) {
                    fillDate = value;
                    NotifyPropertyChanged(nameof(FillDate));
                    // A new fill date moves the calculated expiration date, so that derived
                    // property is announced as well.
                    NotifyPropertyChanged(nameof(CalculatedExpirationDate));
                }
            }
        }

        /** \brief Gets and sets the expiration date to the catalog that this cylinder uses
         */
        public DateTime? ExpirationDate {
            get {
                return expirationDate;
            }
            set {
                // The stored ExpirationDate is independent of CalculatedExpirationDate. Setting it
                // does not touch the derived value, and the two can differ.
                if ((expirationDate.HasValue != value.HasValue) || (expirationDate.HasValue && value.HasValue && expirationDate.Value != value.Value)) {
                    expirationDate = value;
                    NotifyPropertyChanged(nameof(ExpirationDate));
                }
            }
        }

        /** \brief Gets a calculated expiration date based on the fill date of the cylinder plus the shelf life
         */
        public DateTime? CalculatedExpirationDate {
            get {
                // AddMonths clamps to the last day of the target month, so a fill date of Jan 31
                // with a ShelfLife of 1 gives Feb 28, or Feb 29 in a leap year. A negative
                // ShelfLife gives a date before the fill date. AddMonths throws
                // ArgumentOutOfRangeException when the months fall outside ±120000 or the result
                // passes DateTime.MaxValue. If either input is null, the result is null.
                return ShelfLife.HasValue && FillDate.HasValue ?
                    FillDate.Value.AddMonths(ShelfLife.Value) : (DateTime?)null;
            }
        }

        /** \brief Gets and sets the cylinder status ID reference to the catalog that this cylinder uses
         */
        public CylinderStatuses CylinderStatusId {
            get {
                return cylinderStatusId;
            }
            set {
                if (cylinderStatusId != value) {
                    cylinderStatusId = value;
                    NotifyPropertyChanged(nameof(CylinderStatusId));
                }
            }
        }

        /** \brief Gets and sets the cylinder status name, used to get the cylinder status name from a cylinder number
         */
        public string CylinderStatusName {
            get {
                return cylinderStatusName;
            }
            set {
                if (cylinderStatusName != value) {
                    cylinderStatusName = value;
                    NotifyPropertyChanged(nameof(CylinderStatusName));
                }
            }
        }

        /** \brief Gets and sets the cylinder status description, used to get the cylinder status description from a cylinder number
         */
        public string CylinderStatusDescription {
            get {
                return cylinderStatusDescription;
            }
            set {
                if (cylinderStatusDescription != value) {
                    cylinderStatusDescription = value;
                    NotifyPropertyChanged(nameof(CylinderStatusDescription));
                }
            }
        }

        /** \brief Gets and sets the cylinder's measured gross weight value used for lab assignments with weight and pressure specifications
         */
        public decimal? MeasuredGrossWeight {
            get {
                return measuredGrossWeight;
            }
            set {
                if (measuredGrossWeight.GetValueOrDefault() != value.GetValueOrDefault() || measuredGrossWeight.HasValue != value.HasValue) {
                    measuredGrossWeight = value;
                    NotifyPropertyChanged(nameof(MeasuredGrossWeight));
                    // Gross weight feeds MeasuredNetWeight, its text, IsWeightEntered and its
                    // text. All four have no setters, so they must be announced here for bound
                    // views to refresh.
                    NotifyPropertyChanged(nameof(MeasuredNetWeight));
                    NotifyPropertyChanged(nameof(MeasuredNetWeightText));
                    NotifyPropertyChanged(nameof(IsWeightEntered));
                    NotifyPropertyChanged(nameof(IsWeightEnteredText));
                }
            }
        }

        /** \brief Gets and sets the cylinder's measured tare weight value used for lab assignments with weight and pressure specifications
         */
        public decimal? MeasuredTareWeight {
            get {
                return measuredTareWeight;
            }
            set {
                if (measuredTareWeight.GetValueOrDefault() != value.GetValueOrDefault() || measuredTareWeight.HasValue != value.HasValue) {
                    measuredTareWeight = value;
                    NotifyPropertyChanged(nameof(MeasuredTareWeight));
                    // This mirrors the gross weight setter. Tare weight is the other input of the
                    // same four derived properties.
                    NotifyPropertyChanged(nameof(MeasuredNetWeight));
                    NotifyPropertyChanged(nameof(MeasuredNetWeightText));
                    NotifyPropertyChanged(nameof(IsWeightEntered));
                    NotifyPropertyChanged(nameof(IsWeightEnteredText));
                }
            }
        }

        /** \brief Gets and sets the cylinder's measured weight UOM value used for lab assignments with weight and pressure specifications
         */
        public string MeasuredWeightUOM {
            get {
                return measuredWeightUOM;
            }
            set {
                if (measuredWeightUOM != value) {
                    measuredWeightUOM = value;
                    NotifyPropertyChanged(nameof(MeasuredWeightUOM));
                }
            }
        }

        /** \brief Gets the cylinder's measured net weight value used for lab assignments with weight and pressure specifications.  This value is derived from the
          * gross and tare weights, it is not stored in the database
         */
        public decimal? MeasuredNetWeight {
            get {
                // Net weight is null until both gross and tare are present. Gross 55.2 with tare
                // 20.0 gives 35.2. The result is not clamped, so a tare above the gross gives a
                // negative net.
                return measuredGrossWeight.HasValue && measuredTareWeight.HasValue
                    ? measuredGrossWeight.GetValueOrDefault() - measuredTareWeight.GetValueOrDefault()
                    : (decimal?)null;
            }
        }

        /** \brief Gets the cylinder's measured net weight and UOM used for lab assignments with weight and pressure specifications.  This value is derived from
          * the gross and tare weights of the cylinder, it is not stored in the database
         */
        public string MeasuredNetWeightText {
            get {
                // With a net of 35.2 and a UOM of "kg" this yields "35.2 kg". A null UOM leaves a
                // trailing space, as in "35.2 ". The text is null whenever the net weight is null.
                return MeasuredNetWeight.HasValue ? $"{MeasuredNetWeight} {MeasuredWeightUOM}" : null;
            }
        }

        /** \brief Gets whether cylinder weight fields been entered.  This value is used for the weight limit set preview in XP014, it is not stored in the database
         */
        public bool IsWeightEntered {
            get {
                // This matches the null rule of MeasuredNetWeight: weight counts as entered only
                // when both gross and tare have values, and a value of 0 still counts.
                return measuredGrossWeight.HasValue && measuredTareWeight.HasValue;
            }
        }

        /** \brief Returns whether the weight fields have been entered as a string for the preview
         */
        public string IsWeightEnteredText {
            get {
                // GetBooleanString turns the flag into the text shown in the weight preview.
                return GetBooleanString(IsWeightEntered);
            }
        }

        /** \brief Gets and sets the cylinder's converted gross weight value used for lab assignments with weight and pressure specifications
         */
        public decimal? ConvertedGrossWeight {
            get {
                return convertedGrossWeight;
            }
            set {
                if (convertedGrossWeight.GetValueOrDefault() != value.GetValueOrDefault() || convertedGrossWeight.HasValue != value.HasValue) {
                    convertedGrossWeight = value;
                    // Converted gross weight is an input of ConvertedNetWeight and
                    // ConvertedNetWeightText, so both are announced with it.
                    NotifyPropertyChanged(nameof(ConvertedGrossWeight));
                    NotifyPropertyChanged(nameof(ConvertedNetWeight));
                    NotifyPropertyChanged(nameof(ConvertedNetWeightText));
                }
            }
        }

        /// <summary>
        /// This has no setter side effects beyond its own notification, and no other property
        /// depends on it.
        /// </summary>
        public int? GrossWeightConversionId {
            get {
                return grossWeightConversionId;
            }
            set {
                if (grossWeightConversionId.GetValueOrDefault() != value.GetValueOrDefault() || grossWeightConversionId.HasValue != value.HasValue) {
                    grossWeightConversionId = value;
                    NotifyPropertyChanged(nameof(GrossWeightConversionId));
                }
            }
        }

        /** \brief Gets and sets the cylinder's converted tare weight value used for lab assignments with weight and pressure specifications
         */
        public decimal? ConvertedTareWeight {
            get {
                return convertedTareWeight;
            }
            set {
                if (convertedTareWeight.GetValueOrDefault() != value.GetValueOrDefault() || convertedTareWeight.HasValue != value.HasValue) {
                    convertedTareWeight = value;
                    // Converted tare weight is the other input of the converted net weight and its
                    // text.
                    NotifyPropertyChanged(nameof(ConvertedTareWeight));
                    NotifyPropertyChanged(nameof(ConvertedNetWeight));
                    NotifyPropertyChanged(nameof(ConvertedNetWeightText));
                }
            }
        }

        public int? TareWeightConversionId {
            get {
                return tareWeightConversionId;
            }
            set {
                if (tareWeightConversionId.GetValueOrDefault() != value.GetValueOrDefault() || tareWeightConversionId.HasValue != value.HasValue) {
                    tareWeightConversionId = value;
                    NotifyPropertyChanged(nameof(TareWeightConversionId));
                }
            }
        }

        /** \brief Gets the cylinder's converted net weight value used for lab assignments with weight and pressure specifications.  This value is derived from the
          * gross and tare weights, it is not stored in the database
         */
        public decimal? ConvertedNetWeight {
            get {
                // This follows the same rule as the measured net weight: null unless both
                // converted values exist, otherwise gross minus tare with no clamping. For
                // example, 121.7 minus 44.1 gives 77.6.
                return ConvertedTareWeight.HasValue && ConvertedGrossWeight.HasValue ? ConvertedGrossWeight.Value - ConvertedTareWeight.Value : (decimal?)null;
            }
        }

        /** \brief Gets the cylinder's converted net weight and UOM used for lab assignments with weight and pressure specifications.  This value is derived from
          * the gross and tare weights of the cylinder, it is not stored in the database
         */
        public string ConvertedNetWeightText {
            get {
                // The converted net weight and its UOM are joined with a single space, as in "77.6
                // lb". The result is null when there is no net value.
                return ConvertedNetWeight.HasValue ? $"{ConvertedNetWeight} {ConvertedWeightUOM}" : null;
            }
        }

        /** \brief Gets and sets the cylinder's converted weight UOM value used for lab assignments with weight and pressure specifications
         */
        public string ConvertedWeightUOM {
            get {
                return convertedWeightUOM;
            }
            set {
                if (convertedWeightUOM != value) {
                    convertedWeightUOM = value;
                    NotifyPropertyChanged(nameof(ConvertedWeightUOM));
                    NotifyPropertyChanged(nameof(ConvertedNetWeight));
                }
            }
        }

        /** \brief Gets and sets the cylinder's weight limit set ID for lab assignments with weight and pressure specifications
         */
        public int? WeightLimitSetId {
            get {
                return weightLimitSetId;
            }
            set {
                if (weightLimitSetId.GetValueOrDefault() != value.GetValueOrDefault() || weightLimitSetId.HasValue != value.HasValue) {
                    weightLimitSetId = value;
                    NotifyPropertyChanged(nameof(WeightLimitSetId));
                }
            }
        }

        /// <summary>
        /// This starts as an empty BaseLimitSet, so the getter returns an instance until a caller
        /// assigns null.
        /// </summary>
        private BaseLimitSet weightSpecification = new BaseLimitSet();

        /** \brief Gets and sets the cylinders weight specification, used with cylinders that are being added to lab assignments.  This will mirror the information stored
         * in the data tables in other objects
         */
        public BaseLimitSet WeightSpecification {
            get {
                return weightSpecification;
            }
            set {
                // This relies on the != operator of BaseLimitSet. Assigning a different instance
                // raises the notification.
                if (weightSpecification != value) {
                    weightSpecification = value;
                    NotifyPropertyChanged(nameof(WeightSpecification));
                }
            }
        }

        /** \brief Gets whether weight conversion is needed for this cylinder.
         */
        public bool IsWeightConversionNeeded {
            get {
                // Both UOMs must be non-blank, and they are compared without regard to case. "kg"
                // against "KG" is therefore false. A blank on either side also means no conversion
                // is needed.
                return !string.IsNullOrWhiteSpace(ConvertedWeightUOM) && !string.IsNullOrWhiteSpace(MeasuredWeightUOM) &&
                    ConvertedWeightUOM.ToUpper() != MeasuredWeightUOM.ToUpper();
            }
        }

        /** \brief Gets and sets the cylinder's measured pressure value used for lab assignments with weight and pressure specifications
         */
        public decimal? MeasuredPressure {
            get {
                return measuredPressure;
            }
            set {
                if (measuredPressure.GetValueOrDefault() != value.GetValueOrDefault() || measuredPressure.HasValue != value.HasValue) {
                    measuredPressure = value;
                    NotifyPropertyChanged(nameof(MeasuredPressure));
                    // MeasuredPressureText is derived from this value and its UOM, so it is
                    // re-announced here.
                    NotifyPropertyChanged(nameof(MeasuredPressureText));
                }
            }
        }

        /** \brief Gets and sets the cylinder's measured pressure UOM value used for lab assignments with weight and pressure specifications
         */
        public string MeasuredPressureUOM {
            get {
                return measuredPressureUOM;
            }
            set {
                if (measuredPressureUOM != value) {
                    measuredPressureUOM = value;
                    NotifyPropertyChanged(nameof(MeasuredPressureUOM));
                    // A UOM change alters the pressure text even though the number stays the same.
                    NotifyPropertyChanged(nameof(MeasuredPressureText));
                }
            }
        }

        /** \brief Gets the cylinder's measured pressure and UOM text value used for lab assignments with weight and pressure specifications.  This value is derived from
          * the pressure and the UOM, it is not stored in the database
         */
        public string MeasuredPressureText {
            get {
                // With a pressure of 150 and a UOM of "psi" this gives "150 psi". The text is null
                // when no pressure is set.
                return MeasuredPressure.HasValue ? $"{MeasuredPressure} {MeasuredPressureUOM}" : null;
            }
        }

        /** \brief Gets and sets the cylinder's converted pressure value used for lab assignments with weight and pressure specifications
         */
        public decimal? ConvertedPressure {
            get {
                return convertedPressure;
            }
            set {
                if (convertedPressure.GetValueOrDefault() != value.GetValueOrDefault() || convertedPressure.HasValue != value.HasValue) {
                    convertedPressure = value;
                    NotifyPropertyChanged(nameof(ConvertedPressure));
                }
            }
        }

        /// <summary>
        /// This changes only itself, so no derived values are announced.
        /// </summary>
        public int? PressureConversionId {
            get {
                return pressureConversionId;
            }
            set {
                if (pressureConversionId.GetValueOrDefault() != value.GetValueOrDefault() || pressureConversionId.HasValue != value.HasValue) {
                    pressureConversionId = value;
                    NotifyPropertyChanged(nameof(PressureConversionId));
                }
            }
        }

        /** \brief Gets and sets the cylinder's converted pressure UOM value used for lab assignments with weight and pressure specifications
         */
        public string ConvertedPressureUOM {
            get {
                return convertedPressureUOM;
            }
            set {
                if (convertedPressureUOM != value) {
                    convertedPressureUOM = value;
                    NotifyPropertyChanged(nameof(ConvertedPressureUOM));
                }
            }
        }

        /** \brief Gets whether pressure conversion is needed for this cylinder.
         */
        public bool IsPressureConversionNeeded {
            get {
                // This follows the same rule as weight: both pressure UOMs must be non-blank, and
                // they are compared case-insensitively through ToUpper.
                return !string.IsNullOrWhiteSpace(MeasuredPressureUOM) && !string.IsNullOrWhiteSpace(ConvertedPressureUOM) &&
                    MeasuredPressureUOM.ToUpper() != convertedPressureUOM.ToUpper();
            }
        }

        /** \brief Gets and sets the cylinder's pressure limit set ID for lab assignments with weight and pressure specifications
         */
        public int? PressureLimitSetId {
            get {
                return pressureLimitSetId;
            }
            set {
                if (pressureLimitSetId.GetValueOrDefault() != value.GetValueOrDefault() || pressureLimitSetId.HasValue != value.HasValue) {
                    pressureLimitSetId = value;
                    NotifyPropertyChanged(nameof(PressureLimitSetId));
                }
            }
        }

        /// <summary>
        /// This defaults to an empty limit set, like the weight specification.
        /// </summary>
        private BaseLimitSet pressureSpecification = new BaseLimitSet();

        /** \brief Gets and sets the cylinders pressure specification, used with cylinders that are being added to lab assignments.  This will mirror the information stored
         * in the data tables in other objects
         */
        public BaseLimitSet PressureSpecification {
            get {
                return pressureSpecification;
            }
            set {
                if (pressureSpecification != value) {
                    pressureSpecification = value;
                    NotifyPropertyChanged(nameof(PressureSpecification));
                }
            }
        }

        /** \brief Gets and sets the cylinder measured volume value used for lab assignments with volume specifications
         */
        public decimal? MeasuredVolume {
            get {
                return measuredVolume;
            }
            set {
                if (measuredVolume.GetValueOrDefault() != value.GetValueOrDefault() || measuredVolume.HasValue != value.HasValue) {
                    measuredVolume = value;
                    NotifyPropertyChanged(nameof(MeasuredVolume));
                }
            }
        }

        /** \brief Gets and sets the cylinder measured volume UOM value used for lab assignments with volume specifications
         */
        public string MeasuredVolumeUOM {
            get {
                return measuredVolumeUOM;
            }
            set {
                if (measuredVolumeUOM != value) {
                    measuredVolumeUOM = value;
                    NotifyPropertyChanged(nameof(MeasuredVolumeUOM));
                }
            }
        }

        /** \brief Gets and sets the cylinder converted volume value used for lab assignments with volume specifications
         */
        public decimal? ConvertedVolume {
            get {
                return convertedVolume;
            }
            set {
                if (convertedVolume.GetValueOrDefault() != value.GetValueOrDefault() || convertedVolume.HasValue != value.HasValue) {
                    convertedVolume = value;
                    NotifyPropertyChanged(nameof(ConvertedVolume));
                }
            }
        }

        /** \brief Gets and sets the cylinder converted volume UOM value used for lab assignments with volume specifications
         */
        public string ConvertedVolumeUOM {
            get {
                return convertedVolumeUOM;
            }
            set {
                if (convertedVolumeUOM != value) {
                    convertedVolumeUOM = value;
                    NotifyPropertyChanged(nameof(ConvertedVolumeUOM));
                }
            }
        }

        /// <summary>
        /// This changes only itself, so no derived values are announced.
        /// </summary>
        public int? VolumeConversionId {
            get {
                return volumeConversionId;
            }
            set {
                if (volumeConversionId.GetValueOrDefault() != value.GetValueOrDefault() || volumeConversionId.HasValue != value.HasValue) {
                    volumeConversionId = value;
                    NotifyPropertyChanged(nameof(VolumeConversionId));
                }
            }
        }

        /** \brief Gets and sets the cylinder converted volume limit set ID for lab assignments with volume specifications
         */
        public int? VolumeLimitSetId {
            get {
                return volumeLimitSetId;
            }
            set {
                if (volumeLimitSetId.GetValueOrDefault() != value.GetValueOrDefault() || volumeLimitSetId.HasValue != value.HasValue) {
                    volumeLimitSetId = value;
                    NotifyPropertyChanged(nameof(VolumeLimitSetId));
                }
            }
        }

        /// <summary>
        /// This defaults to an empty limit set, like the weight and pressure specifications.
        /// </summary>
        private BaseLimitSet volumeSpecification = new BaseLimitSet();
        /** \brief Gets and sets the cylinders volume specification, used with cylinders that are being added to lab assignments with volume specifications.  This will mirror the information stored
         * in the data tables in other objects
         */
        public BaseLimitSet VolumeSpecification {
            get {
                return volumeSpecification;
            }
            set {
                if (volumeSpecification != value) {
                    volumeSpecification = value;
                    NotifyPropertyChanged(nameof(VolumeSpecification));
                }
            }
        }

        /** \brief Gets and sets the certificate ID that this cylinder is tied to
         */
        public int? CertId {
            get {
                return certId;
            }
            set {
                if (certId.GetValueOrDefault() != value.GetValueOrDefault() || certId.HasValue != value.HasValue) {
                    certId = value;
                    NotifyPropertyChanged(nameof(CertId));
                }
            }
        }

        /** \brief Clones the values from the passed in sourceRecord parameter onto this record
         * \param[in] sourceRecord The source record to copy the data from
         */
        public void CloneFromSource(
            ICylinder sourceRecord) {
            // Fields are assigned directly rather than through the properties, so no
            // PropertyChanged events fire during the copy. Bound views are not told about the new
            // values by this method. The limit set objects are not copied. A null sourceRecord
            // throws NullReferenceException on the first access.
            base.CloneFromSource(sourceRecord);
            this.cylinderEntryId = sourceRecord.CylinderEntryId;
            this.labAssignmentId = sourceRecord.LabAssignmentId;
            this.sequenceNumber = sourceRecord.SequenceNumber;
            this.shelfLife = sourceRecord.ShelfLife;
            this.fillDate = sourceRecord.FillDate;
            this.expirationDate = sourceRecord.ExpirationDate;
            this.cylinderStatusId = sourceRecord.CylinderStatusId;
            this.cylinderStatusName = sourceRecord.CylinderStatusName;
            this.cylinderStatusDescription = sourceRecord.CylinderStatusDescription;
            this.measuredWeightUOM = sourceRecord.MeasuredWeightUOM;
            this.measuredTareWeight = sourceRecord.MeasuredTareWeight;
            this.measuredGrossWeight = sourceRecord.MeasuredGrossWeight;
            this.convertedWeightUOM = sourceRecord.ConvertedWeightUOM;
            this.convertedTareWeight = sourceRecord.ConvertedTareWeight;
            this.convertedGrossWeight = sourceRecord.ConvertedGrossWeight;
            this.grossWeightConversionId = sourceRecord.GrossWeightConversionId;
            this.tareWeightConversionId = sourceRecord.TareWeightConversionId;
            this.weightLimitSetId = sourceRecord.WeightLimitSetId;
            this.measuredPressureUOM = sourceRecord.MeasuredPressureUOM;
            this.measuredPressure = sourceRecord.MeasuredPressure;
            this.convertedPressureUOM = sourceRecord.ConvertedPressureUOM;
            this.convertedPressure = sourceRecord.ConvertedPressure;
            this.pressureConversionId = sourceRecord.PressureConversionId;
            this.pressureLimitSetId = sourceRecord.PressureLimitSetId;
            this.measuredVolumeUOM = sourceRecord.MeasuredVolumeUOM;
            this.measuredVolume = sourceRecord.MeasuredVolume;
            this.convertedVolumeUOM = sourceRecord.ConvertedVolumeUOM;
            this.convertedVolume = sourceRecord.ConvertedVolume;
            this.volumeConversionId = sourceRecord.VolumeConversionId;
            this.volumeLimitSetId = sourceRecord.VolumeLimitSetId;
            this.certId = sourceRecord.CertId;
        }
    }
}
