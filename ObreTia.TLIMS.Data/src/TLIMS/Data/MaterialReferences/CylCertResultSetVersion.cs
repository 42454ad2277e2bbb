/*
 * Holds one certificate version's cylinder, vendor, weight, date and audit data in private fields
 * behind properties that share one setter pattern: compare with the stored field, return if equal,
 * otherwise store and call the inherited NotifyPropertyChanged. ExpirationDate is the only
 * property whose getter computes anything; while no date is stored, it derives one from FillDate
 * and ShelfLifeMonths. CloneFromSource runs the base class copy first and then writes each field
 * directly, so a copy raises no change notifications and bypasses overridden setters. CylinderId,
 * TareWeight, GrossWeight and CloneFromSource are virtual, and the editor model in the document
 * overrides the two weights and the clone.
 */
using System;

namespace ObreTia.TLIMS.Data.MaterialReferences
{
    /// <summary>
    /// One version of a cylinder certificate's result set, with cylinder, vendor, weight and audit
    /// details. Every setter returns early when the value is unchanged, so a property change is
    /// raised only on a real change.
    /// </summary>
    public class CylCertResultSetVersion : BaseResultSetVersion, ICylCertResultSetVersion
    {
        /// <summary>
        /// Zero until set or cloned, so assigning 0 to a new object hits the early return in the
        /// setter and raises no change.
        /// </summary>
        int certId;
        string referenceId;
        string cylinderId;
        string vendorCode;
        string referenceNumber;
        /// <summary>
        /// The enum fields start at the enum's zero value, and the setters compare them by
        /// underlying value like any other number.
        /// </summary>
        CertSources certSource;
        CertTypes certType;

        bool isBatchCert;
        /// <summary>
        /// Starts as the construction time, not DateTime.MinValue, so a new certificate carries a
        /// usable date before one is entered.
        /// </summary>
        DateTime certDate = DateTime.Now;
        DateTime? manufactureDate;
        /// <summary>
        /// Month count passed to DateTime.AddMonths when ExpirationDate is derived; a negative
        /// count gives a date before the fill date.
        /// </summary>
        int? shelfLifeMonths;
        DateTime? fillDate;
        /// <summary>
        /// Null here means no explicit expiration date, and that is what lets the getter derive
        /// one; only the field, not the property, tells a stored date from a derived one.
        /// </summary>
        DateTime? expirationDate;
        /// <summary>
        /// Tare and gross are independent in this class; the link to net weight comes from the
        /// model's overriding setters, which recalculate net after these fields change.
        /// </summary>
        double? tareWeight;
        double? grossWeight;
        double? pressure;
        string cylinderStatus;
        string barcodeId;
        int sequenceId;
        bool isSample;
        string cylinderSizeId;
        string valve;
        int totalVersions;
        string vendorName;
        /// <summary>
        /// The net weight limits are kept as given; nothing in this class compares a weight against
        /// them.
        /// </summary>
        double? maxNetWeight;
        double? minNetWeight;
        /// <summary>
        /// The spec results are plain strings and are never computed here from the weights or the
        /// pressure.
        /// </summary>
        string weightInSpec;
        string pressureInSpec;

        /// <summary>
        /// Audit values for the certificate and for this version; CloneFromSource fills them from
        /// the source like every other field.
        /// </summary>
        string certCreatedBy;
        DateTime? certCreatedDate;
        bool isActive;
        string versionStatus;
        string versionCreatedBy;
        DateTime? versionCreatedDate;


        public int CertId
        {
            get
            {
                return certId;
            }

            set
            {
                if (certId == value)
                    return;

                certId = value;
                NotifyPropertyChanged();
            }
        }

        public string ReferenceId
        {
            get
            {
                return referenceId;
            }

            set
            {
                // String == is ordinal and case sensitive, so changing "a1" to "A1" raises a
                // change, and so does switching between null and an empty string.
                if (referenceId == value)
                    return;

                referenceId = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// The description text can be read through TypeDescriptor, the same lookup that the
        /// model's GetPropertyError uses to build its error text.
        /// </summary>
        [System.ComponentModel.Description("Cylinder Id")]
        public virtual string CylinderId
        {
            get
            {
                return cylinderId;
            }

            set
            {
                if (cylinderId == value)
                    return;

                cylinderId = value;
                NotifyPropertyChanged();
            }
        }

        public string VendorCode
        {
            get
            {
                return vendorCode;
            }

            set
            {
                // A blank or whitespace vendor code is accepted here; the model's GetPropertyError
                // reports it as an error instead.
                if (vendorCode == value)
                    return;

                vendorCode = value;
                NotifyPropertyChanged();
            }
        }

        public string ReferenceNumber
        {
            get
            {
                return referenceNumber;
            }

            set
            {
                if (referenceNumber == value)
                    return;

                referenceNumber = value;
                NotifyPropertyChanged();
            }
        }

        public CertSources CertSource
        {
            get
            {
                return certSource;
            }

            set
            {
                // Enum equality compares underlying values, so a cast number with no named member
                // is still stored and raised.
                if (certSource == value)
                    return;

                certSource = value;
                NotifyPropertyChanged();
            }
        }

        public CertTypes CertType
        {
            get
            {
                return certType;
            }

            set
            {
                if (certType == value)
                    return;

                certType = value;
                NotifyPropertyChanged();
            }
        }

        public bool IsBatchCert
        {
            get
            {
                return isBatchCert;
            }

            set
            {
                if (isBatchCert == value)
                    return;

                isBatchCert = value;
                NotifyPropertyChanged();
            }
        }

        public DateTime CertDate
        {
            get
            {
                return certDate;
            }

            set
            {
                // DateTime equality compares ticks only, so a value that differs just in Kind,
                // such as the same clock time marked Utc instead of Local, counts as unchanged and
                // raises nothing.
                if (certDate == value)
                    return;

                certDate = value;
                NotifyPropertyChanged();
            }
        }


        public DateTime? ManufactureDate
        {
            get
            {
                return manufactureDate;
            }

            set
            {
                // Lifted nullable comparison: setting null over null returns early, while null to
                // a date or a date to null counts as a change.
                if (manufactureDate == value)
                    return;

                manufactureDate = value;
                NotifyPropertyChanged();
            }
        }

        public int? ShelfLifeMonths
        {
            get
            {
                return shelfLifeMonths;
            }

            set
            {
                // A new shelf life moves a derived expiration date, but only ShelfLifeMonths is
                // raised, not ExpirationDate.
                if (shelfLifeMonths == value)
                    return;

                shelfLifeMonths = value;
                NotifyPropertyChanged();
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
                // Changing the fill date alters what ExpirationDate returns while no date is
                // stored there, yet only FillDate is raised, so a bound expiration field is not
                // told.
                if (fillDate == value)
                    return;

                fillDate = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// A stored expiration date always wins. Only while none is stored is it derived from fill
        /// date plus shelf life; for example a fill date of 15 Jan with 24 months gives 15 Jan two
        /// years later.
        /// </summary>
        public DateTime? ExpirationDate
        {
            get
            {
                // The derived value is not written to the field, so it follows later changes to
                // FillDate or ShelfLifeMonths until a date is set explicitly.
                if (expirationDate == null && FillDate != null && ShelfLifeMonths != null)
                {
                    // The cast cannot throw because the condition above excludes a null FillDate;
                    // AddMonths, though, throws ArgumentOutOfRangeException when the result falls
                    // outside the DateTime range, so a very large shelf life makes this getter
                    // throw.
                    var fillsDate = (DateTime)FillDate;
                    // AddMonths clamps to the last valid day, so a fill on 31 Jan plus 1 month
                    // gives 28 or 29 Feb.
                    return fillsDate.AddMonths(ShelfLifeMonths.Value);
                }
                // Reached when a date is stored, or when the fill date or the shelf life is
                // missing; a fill date with no shelf life, for example, returns null.
                return expirationDate;
            }

            set
            {
                // The comparison uses the stored field, not the derived value. While the date is
                // derived, assigning that same date stores it, raises a change and fixes it
                // against later fill date edits, whereas assigning null returns early and the
                // derived date remains.
                if (expirationDate == value)
                    return;

                expirationDate = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Virtual so the editor model can recalculate net weight whenever tare changes.
        /// </summary>
        public virtual double? TareWeight
        {
            get
            {
                return tareWeight;
            }

            set
            {
                // Exact double comparison, so 12.5 and 12.500001 differ; NaN never equals itself,
                // so assigning NaN raises a change every time.
                if (tareWeight == value)
                    return;

                tareWeight = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Virtual so the editor model can recalculate net weight whenever gross changes.
        /// </summary>
        public virtual double? GrossWeight
        {
            get
            {
                return grossWeight;
            }

            set
            {
                // Because the early return sits in this base setter, the model's override still
                // recalculates net weight after it even when the gross value did not change.
                if (grossWeight == value)
                    return;

                grossWeight = value;
                NotifyPropertyChanged();
            }
        }

        public double? Pressure
        {
            get
            {
                return pressure;
            }

            set
            {
                if (pressure == value)
                    return;

                pressure = value;
                NotifyPropertyChanged();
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
                if (cylinderStatus == value)
                    return;

                cylinderStatus = value;
                NotifyPropertyChanged();
            }
        }

        public string BarcodeId
        {
            get
            {
                return barcodeId;
            }

            set
            {
                if (barcodeId == value)
                    return;

                barcodeId = value;
                // The change is raised under the property name BarcodeId, so listeners that match
                // names exactly see that spelling.
                NotifyPropertyChanged();
            }
        }

        public int SequenceId
        {
            get
            {
                return sequenceId;
            }

            set
            {
                if (sequenceId == value)
                    return; 

                sequenceId = value;
                NotifyPropertyChanged();
            }
        }

        public bool IsSample
        {
            get
            {
                return isSample;
            }

            set
            {
                if (isSample == value)
                    return;

                isSample = value;
                NotifyPropertyChanged();
            }
        }

        public string CylinderSizeId
        {
            get
            {
                return cylinderSizeId;
            }

            set
            {
                if (cylinderSizeId == value)
                    return;

                cylinderSizeId = value;
                NotifyPropertyChanged();
            }
        }

        public string Valve
        {
            get
            {
                return valve;
            }

            set
            {
                if (valve == value)
                    return;

                valve = value;
                NotifyPropertyChanged();
            }
        }

        public int TotalVersions
        {
            get
            {
                return totalVersions;
            }

            set
            {
                if (totalVersions == value)
                    return;

                totalVersions = value;
                NotifyPropertyChanged();
            }
        }

        public string VendorName
        {
            get
            {
                return vendorName;
            }

            set
            {
                if (vendorName == value)
                    return;

                vendorName = value;
                NotifyPropertyChanged();
            }
        }

        public double? MaxNetWeight
        {
            get
            {
                return maxNetWeight;
            }

            set
            {
                if (maxNetWeight == value)
                    return;

                maxNetWeight = value;
                NotifyPropertyChanged();
            }
        }

        public double? MinNetWeight
        {
            get
            {
                return minNetWeight;
            }

            set
            {
                if (minNetWeight == value)
                    return;

                minNetWeight = value;
                NotifyPropertyChanged();
            }
        }

        public string WeightInSpec
        {
            get
            {
                return weightInSpec;
            }

            set
            {
                if (weightInSpec == value)
                    return;

                weightInSpec = value;
                NotifyPropertyChanged();
            }
        }

        public string PressureInSpec
        {
            get
            {
                return pressureInSpec;
            }

            set
            {
                if (pressureInSpec == value)
                    return;

                pressureInSpec = value;
                NotifyPropertyChanged();
            }
        }

        public string CertCreatedBy
        {
            get
            {
                return certCreatedBy;
            }

            set
            {
                if (certCreatedBy == value)
                    return;

                certCreatedBy = value;
                NotifyPropertyChanged();
            }
        }

        public DateTime? CertCreatedDate
        {
            get
            {
                return certCreatedDate;
            }

            set
            {
                if (certCreatedDate == value)
                    return;

                certCreatedDate = value;
                NotifyPropertyChanged();
            }
        }

        public bool IsActive
        {
            get
            {
                return isActive;
            }

            set
            {
                if (isActive == value)
                    return;

                isActive = value;
                NotifyPropertyChanged();
            }
        }

        public string VersionStatus
        {
            get
            {
                return versionStatus;
            }

            set
            {
                if (versionStatus == value)
                    return;

                versionStatus = value;
                NotifyPropertyChanged();
            }
        }

        public string VersionCreatedBy
        {
            get
            {
                return versionCreatedBy;
            }

            set
            {
                if (versionCreatedBy == value)
                    return;

                versionCreatedBy = value;
                NotifyPropertyChanged();
            }
        }

        public DateTime? VersionCreatedDate
        {
            get
            {
                return versionCreatedDate;
            }

            set
            {
                if (versionCreatedDate == value)
                    return;

                versionCreatedDate = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Copies every field straight from the source without raising property changes, so bound
        /// controls are not told about the copied values. A null source leaves this object
        /// untouched.
        /// </summary>
        public virtual void CloneFromSource(ICylCertResultSetVersion sourceRecord)
        {
            // A null source skips the base class copy as well, because the base call sits inside
            // this check.
            if (sourceRecord != null)
            {
                // The base. call is non-virtual, so the base class version runs rather than this
                // override, and the override in the model does not recurse.
                base.CloneFromSource(sourceRecord);

                // Assigning fields instead of properties means no change is raised and no
                // overridden setter runs.
                certId = sourceRecord.CertId;
                referenceId = sourceRecord.ReferenceId;
                cylinderId = sourceRecord.CylinderId;
                vendorCode = sourceRecord.VendorCode;
                referenceNumber = sourceRecord.ReferenceNumber;
                certSource = sourceRecord.CertSource;
                certType = sourceRecord.CertType;

                isBatchCert = sourceRecord.IsBatchCert;
                // Replaces the construction-time default date with the source's date.
                certDate = sourceRecord.CertDate;
                manufactureDate = sourceRecord.ManufactureDate;
                shelfLifeMonths = sourceRecord.ShelfLifeMonths;
                fillDate = sourceRecord.FillDate;
                // Reads the source's ExpirationDate getter, so a date the source derived from fill
                // date and shelf life is stored here as a fixed value.
                expirationDate = sourceRecord.ExpirationDate;
                // Tare and gross are taken as stored values, so a net weight that the model
                // derives from them is not recalculated by this copy.
                tareWeight = sourceRecord.TareWeight;
                grossWeight = sourceRecord.GrossWeight;
                pressure = sourceRecord.Pressure;
                cylinderStatus = sourceRecord.CylinderStatus;
                barcodeId = sourceRecord.BarcodeId;
                sequenceId = sourceRecord.SequenceId;
                isSample = sourceRecord.IsSample;
                cylinderSizeId = sourceRecord.CylinderSizeId;
                valve = sourceRecord.Valve;
                // Copied as recorded on the source; nothing in this class updates the count
                // itself.
                totalVersions = sourceRecord.TotalVersions;
                vendorName = sourceRecord.VendorName;
                maxNetWeight = sourceRecord.MaxNetWeight;
                minNetWeight = sourceRecord.MinNetWeight;
                weightInSpec = sourceRecord.WeightInSpec;
                pressureInSpec = sourceRecord.PressureInSpec;
                certCreatedBy = sourceRecord.CertCreatedBy;
                certCreatedDate = sourceRecord.CertCreatedDate;
                isActive = sourceRecord.IsActive;
                versionStatus = sourceRecord.VersionStatus;
                versionCreatedBy = sourceRecord.VersionCreatedBy;
                // The copy ends without raising any change, so listeners hear of the new values
                // only through whatever the caller does next.
                versionCreatedDate = sourceRecord.VersionCreatedDate;
            }
        }
    }
}
