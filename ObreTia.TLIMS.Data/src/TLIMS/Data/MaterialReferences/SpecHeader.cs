/*
 * Holds a material's specification header as a bindable object: identifiers and version numbers,
 * certificate settings, a net-weight target with limits, a filling-pressure target with limits,
 * volume and cylinder details, and seven boolean flags. Each boolean flag has a companion Text
 * property that formats it through ObjectUtils.GetBooleanText on every read. Setters store a new
 * value and raise a change notification through the base class only when it differs from the
 * current one. CloneFromSource fills all 28 fields from another ISpecHeader in one pass without
 * raising notifications, so callers must refresh bound views themselves.
 */
using ObreTia.Core;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.MaterialReferences
{
    /// <summary>
    /// Bindable specification header for a material: each setter returns early when the value is
    /// unchanged, so NotifyPropertyChanged fires only on a real change and bound editors do not
    /// refresh or mark the record dirty for no-op assignments.
    /// </summary>
    public class SpecHeader : BaseCoreDataObject, ISpecHeader
    {
        private string referenceId;
        private string materialNumber;
        private string materialDescription;
        /// <summary>
        /// Starts at 0 until set; no setter or copy checks the range.
        /// </summary>
        private int specVersion;
        private string productDomain;
        private string productFamily;
        private string productFamilyDescription;
        /// <summary>
        /// Kept apart from specVersion; nothing here relates the two numbers.
        /// </summary>
        private int clVersion;
        private bool requireVendorCert;
        private string certFormat;
        /// <summary>
        /// Null means no value; this and the other nullable numbers stay null until set.
        /// </summary>
        private double? netWeight;
        /// <summary>
        /// The only weight unit in this class, shared by NetWeight, MaxNetWeight and MinNetWeight.
        /// </summary>
        private string weightUOM;
        private bool useMinMaxPressureSpec;
        private double? maxNetWeight;
        private double? minNetWeight;
        private bool recordGrossWeight;
        private bool recordTareWeight;
        private bool recordNetWeight;
        private double? fillingPressure;
        /// <summary>
        /// The only pressure unit, shared by FillingPressure, MaxPressure and MinPressure.
        /// </summary>
        private string pressureUOM;
        private double? maxPressure;
        private double? minPressure;
        private bool recordActualPressure;
        private double? volume;
        private string volumeUOM;
        private string cylinderSize;
        private string valveOutlet;
        private bool recordCylDetails;

        public string ReferenceId
        {
            get => referenceId;
            
            set
            {
                // String equality here is ordinal and case-sensitive, so changing only the letter
                // case still counts as a change and raises a notification.
                if (referenceId == value) return;
                
                referenceId = value;
                NotifyPropertyChanged(nameof(ReferenceId));
            }
        }

        public string MaterialNumber
        {
            get => materialNumber;

            set
            {
                // Stored as given, with no trimming or format check; null and empty string count
                // as different values.
                if (materialNumber == value) return;

                materialNumber = value;
                NotifyPropertyChanged(nameof(MaterialNumber));
            }
        }

        public string MaterialDescription
        {
            get => materialDescription;
            
            set
            {
                if (materialDescription == value) return;

                materialDescription = value;
                NotifyPropertyChanged(nameof(MaterialDescription));
            }
        }

        public int SpecVersion
        {
            get => specVersion;
            set
            {
                // Zero and negative versions are accepted; an equal value is ignored.
                if (specVersion == value) return;

                specVersion = value;
                NotifyPropertyChanged(nameof(SpecVersion));
            }
        }

        public string ProductDomain
        {
            get => productDomain;
            set
            {
                // ProductDomain, ProductFamily and ProductFamilyDescription are set independently,
                // so a family and its description can fall out of step.
                if (productDomain == value) return;

                productDomain = value;
                NotifyPropertyChanged(nameof(ProductDomain));
            }
        }

        public string ProductFamily
        {
            get => productFamily;
            set
            {
                if (productFamily == value) return;

                productFamily = value;
                NotifyPropertyChanged(nameof(ProductFamily));
            }
        }

        public string ProductFamilyDescription
        {
            get => productFamilyDescription;

            set
            {
                if (productFamilyDescription == value) return;

                productFamilyDescription = value;
                NotifyPropertyChanged(nameof(ProductFamilyDescription));
            }
        }

        public int CLVersion
        {
            get => clVersion;
            set
            {
                // Changing this does not touch SpecVersion, and the reverse also holds.
                if (clVersion == value) return;

                clVersion = value;
                NotifyPropertyChanged(nameof(CLVersion));
            }
        }

        public bool RequireVendorCert
        {
            get => requireVendorCert;
            set
            {
                if (requireVendorCert == value) return;

                requireVendorCert = value;
                NotifyPropertyChanged(nameof(RequireVendorCert));
            }
        }

        /// <summary>
        /// Read-only display text for the flag; it raises no notification of its own, so a bound
        /// grid refreshes it only when it re-reads the row.
        /// </summary>
        public string RequireVendorCertText => ObjectUtils.GetBooleanText(RequireVendorCert);

        public string CertFormat
        {
            get => certFormat;
            set
            {
                // Stored whatever RequireVendorCert holds; clearing the flag does not clear the
                // format.
                if (certFormat == value) return;

                certFormat = value;
                NotifyPropertyChanged(nameof(CertFormat));
            }
        }

        public double? NetWeight
        {
            get => netWeight;
            set
            {
                // Lifted nullable comparison: null equals null, and null never equals a number, so
                // clearing a value or setting one from null both raise a notification.
                if (netWeight == value) return;

                netWeight = value;
                NotifyPropertyChanged(nameof(NetWeight));
            }
        }

        public string WeightUOM
        {
            get => weightUOM;
            set
            {
                // Changing the unit does not convert NetWeight or its limits, e.g. 50 stays 50
                // when the unit text changes.
                if (weightUOM == value) return;

                weightUOM = value;
                NotifyPropertyChanged(nameof(WeightUOM));
            }
        }

        /// <summary>
        /// This flag is declared among the weight fields and is copied in that position by
        /// CloneFromSource; keep the copy list in step if fields are added or reordered.
        /// </summary>
        public bool UseMinMaxPressureSpec
        {
            get => useMinMaxPressureSpec;
            set
            {
                if (useMinMaxPressureSpec == value) return;

                useMinMaxPressureSpec = value;
                NotifyPropertyChanged(nameof(UseMinMaxPressureSpec));
            }
        }

        /// <summary>
        /// Derived text with no change notification of its own; callers that show it must refresh
        /// after UseMinMaxPressureSpec changes.
        /// </summary>
        public string UseMinMaxPressureSpecText => ObjectUtils.GetBooleanText(UseMinMaxPressureSpec);

        /// <summary>
        /// Nothing here enforces MinNetWeight &lt;= MaxNetWeight or that NetWeight lies between
        /// them; either bound may be null independently.
        /// </summary>
        public double? MaxNetWeight
        {
            get => maxNetWeight;
            set
            {
                if (maxNetWeight == value) return;

                maxNetWeight = value;
                NotifyPropertyChanged(nameof(MaxNetWeight));
            }
        }

        public double? MinNetWeight
        {
            get => minNetWeight;
            set
            {
                // A minimum above the maximum is accepted, e.g. Min 60 with Max 50 is stored
                // without complaint.
                if (minNetWeight == value) return;

                minNetWeight = value;
                NotifyPropertyChanged(nameof(MinNetWeight));
            }
        }

        public bool RecordGrossWeight
        {
            get => recordGrossWeight;
            set
            {
                // RecordGrossWeight, RecordTareWeight and RecordNetWeight are independent flags;
                // any mix of them, all true or all false included, can be stored.
                if (recordGrossWeight == value) return;

                recordGrossWeight = value;
                NotifyPropertyChanged(nameof(RecordGrossWeight));
            }
        }

        /// <summary>
        /// Recomputed from the flag on each read; no notification is raised for this name.
        /// </summary>
        public string RecordGrossWeightText => ObjectUtils.GetBooleanText(RecordGrossWeight);

        public bool RecordTareWeight
        {
            get => recordTareWeight;
            set
            {
                if (recordTareWeight == value) return;

                recordTareWeight = value;
                NotifyPropertyChanged(nameof(RecordTareWeight));
            }
        }

        public string RecordTareWeightText => ObjectUtils.GetBooleanText(RecordTareWeight);

        public bool RecordNetWeight
        {
            get => recordNetWeight;
            set
            {
                if (recordNetWeight == value) return;

                recordNetWeight = value;
                NotifyPropertyChanged(nameof(RecordNetWeight));
            }
        }

        public string RecordNetWeightText => ObjectUtils.GetBooleanText(RecordNetWeight);

        public double? FillingPressure
        {
            get => fillingPressure;
            set
            {
                // Stored whether UseMinMaxPressureSpec is set or not; the flag does not clear or
                // lock this value.
                if (fillingPressure == value) return;

                fillingPressure = value;
                NotifyPropertyChanged(nameof(FillingPressure));
            }
        }

        public string PressureUOM
        {
            get => pressureUOM;
            set
            {
                // Changing the unit leaves FillingPressure, MaxPressure and MinPressure
                // numerically the same.
                if (pressureUOM == value) return;

                pressureUOM = value;
                NotifyPropertyChanged(nameof(PressureUOM));
            }
        }

        /// <summary>
        /// No ordering between MinPressure, MaxPressure and FillingPressure is checked on set.
        /// </summary>
        public double? MaxPressure
        {
            get => maxPressure;
            set
            {
                if (maxPressure == value) return;

                maxPressure = value;
                NotifyPropertyChanged(nameof(MaxPressure));
            }
        }

        public double? MinPressure
        {
            get => minPressure;
            set
            {
                // As with MaxPressure, NaN never compares equal, so assigning NaN twice raises two
                // notifications.
                if (minPressure == value) return;

                minPressure = value;
                NotifyPropertyChanged(nameof(MinPressure));
            }
        }

        public bool RecordActualPressure
        {
            get => recordActualPressure;
            set
            {
                if (recordActualPressure == value) return;

                recordActualPressure = value;
                NotifyPropertyChanged(nameof(RecordActualPressure));
            }
        }

        public string RecordActualPressureText => ObjectUtils.GetBooleanText(RecordActualPressure);

        public double? Volume
        {
            get => volume;
            set
            {
                // Measured in VolumeUOM; no conversion happens when either changes.
                if (volume == value) return;

                volume = value;
                NotifyPropertyChanged(nameof(Volume));
            }
        }

        public string VolumeUOM
        {
            get => volumeUOM;
            set
            {
                if (volumeUOM == value) return;

                volumeUOM = value;
                NotifyPropertyChanged(nameof(VolumeUOM));
            }
        }

        public string CylinderSize
        {
            get => cylinderSize;
            set
            {
                // Free text with no format check; it is compared ordinally like the other strings.
                if (cylinderSize == value) return;

                cylinderSize = value;
                NotifyPropertyChanged(nameof(CylinderSize));
            }
        }

        public string ValveOutlet
        {
            get => valveOutlet;
            set
            {
                if (valveOutlet == value) return;

                valveOutlet = value;
                NotifyPropertyChanged(nameof(ValveOutlet));
            }
        }

        public bool RecordCylDetails
        {
            get => recordCylDetails;
            set
            {
                // Not tied to CylinderSize or ValveOutlet; clearing this flag leaves those values
                // as they are.
                if (recordCylDetails == value) return;

                recordCylDetails = value;
                NotifyPropertyChanged(nameof(RecordCylDetails));
            }
        }

        public string RecordCylDetailsText => ObjectUtils.GetBooleanText(RecordCylDetails);

        /// <summary>
        /// Copies every field straight into the backing store, bypassing the setters, so no
        /// property-change notification is raised; bound views must be refreshed by the caller. A
        /// null source leaves this record unchanged.
        /// </summary>
        public void CloneFromSource(ISpecHeader sourceRecord)
        {
            // A null source returns before any field is written, so the record is never left
            // half-copied.
            if (sourceRecord == null) return;

            // Assigning fields, not properties, skips the equality checks and notifications; the
            // Text properties reflect the copied flags on their next read.
            this.referenceId = sourceRecord.ReferenceId;
            this.materialNumber = sourceRecord.MaterialNumber;
            this.materialDescription = sourceRecord.MaterialDescription;
            this.specVersion = sourceRecord.SpecVersion;
            this.productDomain = sourceRecord.ProductDomain;
            this.productFamily = sourceRecord.ProductFamily;
            this.productFamilyDescription = sourceRecord.ProductFamilyDescription;
            this.clVersion = sourceRecord.CLVersion;
            this.requireVendorCert = sourceRecord.RequireVendorCert;
            this.certFormat = sourceRecord.CertFormat;
            this.netWeight = sourceRecord.NetWeight;
            this.weightUOM = sourceRecord.WeightUOM;
            this.useMinMaxPressureSpec = sourceRecord.UseMinMaxPressureSpec;
            this.maxNetWeight = sourceRecord.MaxNetWeight;
            this.minNetWeight = sourceRecord.MinNetWeight;
            this.recordGrossWeight = sourceRecord.RecordGrossWeight;
            this.recordTareWeight = sourceRecord.RecordTareWeight;
            this.recordNetWeight = sourceRecord.RecordNetWeight;
            this.fillingPressure = sourceRecord.FillingPressure;
            this.pressureUOM = sourceRecord.PressureUOM;
            this.maxPressure = sourceRecord.MaxPressure;
            this.minPressure = sourceRecord.MinPressure;
            this.recordActualPressure = sourceRecord.RecordActualPressure;
            this.volume = sourceRecord.Volume;
            this.volumeUOM = sourceRecord.VolumeUOM;
            this.cylinderSize = sourceRecord.CylinderSize;
            this.valveOutlet = sourceRecord.ValveOutlet;
            // The last of the 28 fields; a field added to the class needs a line here too, or a
            // clone keeps this record's old value for it.
            this.recordCylDetails = sourceRecord.RecordCylDetails;
        }
    }
}
