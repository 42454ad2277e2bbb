/*
 * Holds one reference gas standard cylinder as a change-notifying record built on
 * BaseCoreDataObject and exposed through IStandard. Values arrive in one of two ways: through the
 * property setters, which notify bound views, or in bulk through CloneFromSource, which copies
 * another IStandard mostly field by field and so stays mostly silent. InServiceStatus is the only
 * computed member here, and it reads ServiceStatus text each time it is asked. Editing models
 * derive from this class and add their own checks and fields. Subclasses share the protected
 * shelfLifeMonths field, and a subclass clone must run the base copy before its own so that its
 * derived values read the copied data.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Standards
{
    /// <summary>
    /// Cylinder-level record of a reference gas standard. Each setter returns early when the value
    /// is unchanged and otherwise raises PropertyChanged with its own name, so bound editors
    /// refresh only on real changes.
    /// </summary>
    public class Standard : BaseCoreDataObject, IStandard
    {
        #region privatemembers

        /// <summary>
        /// The record key. CloneFromSource copies it unchanged, so a clone carries the same
        /// identity as its source rather than a new one.
        /// </summary>
        private int standardId;
        /// <summary>
        /// Nullable so a new standard can have no template yet. StandardModel reports a null value
        /// as empty, but only during Add or Update.
        /// </summary>
        private int? templateId;
        private string standardName;
        private string standardDescription;
        private string cylinderId;
        /// <summary>
        /// Free text, with no list of allowed values enforced here. InServiceStatus interprets it
        /// on every read, and ChangeServiceModel keeps the requested target in a separate
        /// NewServiceStatus field rather than writing here.
        /// </summary>
        private string serviceStatus;
        private string standardKindName;
        private string standardKindDescription;
        private string vendorCode;
        private string vendorName;
        private bool madeInternally;
        /// <summary>
        /// Expiry fields are stored as given; nothing in this class works them out or keeps them in
        /// step with each other.
        /// </summary>
        private DateTime expirationDate;
        private int expirationMonths;
        private int expirationDays;
        private bool isExpired;
        private string traceability;
        private int totalComponents;
        private string balanceChemCode;
        private string balanceGasDescription;
        private string internalMaterialCode;
        private string vendorMaterialNumber;
        private bool requireBalance;
        /// <summary>
        /// Unlike productionDate and certificationDate these are not nullable, so a record that
        /// never set them holds DateTime.MinValue rather than null.
        /// </summary>
        private DateTime inServiceDate;
        private DateTime outServiceDate;
        private bool requireVolumeCheck;
        /// <summary>
        /// Volume and pressure figures are plain doubles that default to 0. Nothing in this class
        /// compares them with each other, for example last against minimum or reorder levels.
        /// </summary>
        private double expectedVolume;
        private double lastVolume;
        private double minVolume;
        private string volumeUOM;
        private double reorderVolume;
        private bool requirePressureCheck;
        private double expectedPressure;
        private double lastPressure;
        private double minPressure;
        private string pressureUOM;
        private double reorderPressure;
        private double defaultDegreeUncertainty;
        private string lastModifiedBy;
        private string expirationDateStatus;
        /// <summary>
        /// Production and certification dates are nullable so a new record can leave them blank;
        /// StandardModel reports both as errors when empty.
        /// </summary>
        private DateTime? productionDate;
        private DateTime? certificationDate;
        private string referenceNumber;
        /// <summary>
        /// Nullable, so having no cylinder size is different from a size id of 0.
        /// </summary>
        private int? cylinderSizeId;
        private string cylinderMaterialCode;
        /// <summary>
        /// Protected so RecertifyStandardModel can override ShelfLifeMonths and still write the
        /// same backing field.
        /// </summary>
        protected int shelfLifeMonths;

        #endregion

        #region publicproperties

        public int StandardId
        {
            get { return standardId; }
            set
            {
                // Integer equality here, so setting the same number again leaves the object quiet;
                // the first assignment of 0 to a new record is also silent because 0 is already
                // the default.
                if (standardId == value)
                {
                    return;
                }

                standardId = value;
                NotifyPropertyChanged(nameof(StandardId));
            }
        }


        public int? TemplateId
        {
            get { return templateId; }
            set
            {
                // Lifted nullable comparison: null equals null and raises nothing, but null versus
                // 0 counts as a change, so moving between "no template" and template 0 raises the
                // event.
                if (templateId == value)
                {
                    return;
                }

                templateId = value;
                NotifyPropertyChanged(nameof(TemplateId));
            }
        }

        public string StandardName
        {
            get { return standardName; }
            set
            {
                // String == compares ordinally and case-sensitively, so changing "abc" to "ABC"
                // raises PropertyChanged, and null versus an empty string also counts as a change.
                if (standardName == value)
                {
                    return;
                }

                standardName = value;
                NotifyPropertyChanged(nameof(StandardName));
            }
        }

        public string StandardDescription
        {
            get { return standardDescription; }
            set
            {
                if (standardDescription == value)
                {
                    return;
                }

                standardDescription = value;
                NotifyPropertyChanged(nameof(StandardDescription));
            }
        }

        public string CylinderId
        {
            get { return cylinderId; }
            set
            {
                if (cylinderId == value)
                {
                    return;
                }

                cylinderId = value;
                NotifyPropertyChanged(nameof(CylinderId));
            }
        }

        public string ServiceStatus
        {
            get { return serviceStatus; }
            set
            {
                if (serviceStatus == value)
                {
                    return;
                }

                serviceStatus = value;
                // Only ServiceStatus is announced; InServiceStatus is computed from it but gets no
                // notification, so a view bound to InServiceStatus must re-read it after this
                // changes.
                NotifyPropertyChanged(nameof(ServiceStatus));
            }
        }

        /// <summary>
        /// ServiceStatus read as a service status: by the status name or its description
        /// ("In-Service", "Hold", "Out of Service"); None when it is neither.
        /// </summary>
        public StandardServiceStatus InServiceStatus
        {
            get
            {
                // Null becomes empty, then hyphens and spaces are removed, so "Out of Service" is
                // compared as "OutofService" and "In-Service" as "InService". Other punctuation or
                // underscores are left in and will stop a match.
                string status = (ServiceStatus ?? string.Empty).Replace("-", string.Empty).Replace(" ", string.Empty);
                // Walks every enum member by name and returns on the first name that matches, so
                // the lookup is by name, not by the numeric value of the member.
                foreach (StandardServiceStatus value in System.Enum.GetValues(typeof(StandardServiceStatus)))
                {
                    // Ordinal ignore-case comparison, so "hold", "HOLD" and "Hold" all match the
                    // same member name once spaces and hyphens are gone.
                    if (string.Equals(value.ToString(), status, System.StringComparison.OrdinalIgnoreCase)) return value;
                }
                // Reached for null, empty, or any text that names no member after normalization;
                // callers cannot tell an unrecognised status apart from one that literally reads
                // as None.
                return StandardServiceStatus.None;
            }
        }

        public string StandardKindName
        {
            get { return standardKindName; }
            set
            {
                if (standardKindName == value)
                {
                    return;
                }

                standardKindName = value;
                NotifyPropertyChanged(nameof(StandardKindName));
            }
        }

        public string StandardKindDescription
        {
            get { return standardKindDescription; }
            set
            {
                if (standardKindDescription == value)
                {
                    return;
                }

                standardKindDescription = value;
                NotifyPropertyChanged(nameof(StandardKindDescription));
            }
        }

        public string VendorCode
        {
            get { return vendorCode; }
            set
            {
                if (vendorCode == value)
                {
                    return;
                }

                vendorCode = value;
                NotifyPropertyChanged(nameof(VendorCode));
            }
        }

        public string VendorName
        {
            get { return vendorName; }
            set
            {
                if (vendorName == value)
                {
                    return;
                }

                vendorName = value;
                NotifyPropertyChanged(nameof(VendorName));
            }
        }

        public bool MadeInternally
        {
            get { return madeInternally; }
            set
            {
                if (madeInternally == value)
                {
                    return;
                }

                madeInternally = value;
                NotifyPropertyChanged(nameof(MadeInternally));
            }
        }

        public DateTime ExpirationDate
        {
            get { return expirationDate; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so assigning the same
                // instant with a different Kind is treated as no change and the stored Kind stays
                // as it was.
                if (expirationDate == value)
                {
                    return;
                }

                expirationDate = value;
                NotifyPropertyChanged(nameof(ExpirationDate));
            }
        }

        public int ExpirationMonths
        {
            get { return expirationMonths; }
            set
            {
                if (expirationMonths == value)
                {
                    return;
                }

                expirationMonths = value;
                NotifyPropertyChanged(nameof(ExpirationMonths));
            }
        }

        public int ExpirationDays
        {
            get { return expirationDays; }
            set
            {
                if (expirationDays == value)
                {
                    return;
                }

                expirationDays = value;
                NotifyPropertyChanged(nameof(ExpirationDays));
            }
        }

        /// <summary>
        /// A stored flag set by whoever fills the record; it is not recomputed from ExpirationDate
        /// against today when read.
        /// </summary>
        public bool IsExpired
        {
            get { return isExpired; }
            set
            {
                if (isExpired == value)
                {
                    return;
                }

                isExpired = value;
                NotifyPropertyChanged(nameof(IsExpired));
            }
        }

        public string Traceability
        {
            get { return traceability; }
            set
            {
                if (traceability == value)
                {
                    return;
                }

                traceability = value;
                NotifyPropertyChanged(nameof(Traceability));
            }
        }

        public int TotalComponents
        {
            get { return totalComponents; }
            set
            {
                if (totalComponents == value)
                {
                    return;
                }

                totalComponents = value;
                NotifyPropertyChanged(nameof(TotalComponents));
            }
        }

        public string BalanceChemCode
        {
            get { return balanceChemCode; }
            set
            {
                if (balanceChemCode == value)
                {
                    return;
                }

                balanceChemCode = value;
                NotifyPropertyChanged(nameof(BalanceChemCode));
            }
        }

        public string BalanceGasDescription
        {
            get { return balanceGasDescription; }
            set
            {
                if (balanceGasDescription == value)
                {
                    return;
                }

                balanceGasDescription = value;
                NotifyPropertyChanged(nameof(BalanceGasDescription));
            }
        }

        public string InternalMaterialCode
        {
            get { return internalMaterialCode; }
            set
            {
                if (internalMaterialCode == value)
                {
                    return;
                }

                internalMaterialCode = value;
                NotifyPropertyChanged(nameof(InternalMaterialCode));
            }
        }

        public string VendorMaterialNumber
        {
            get { return vendorMaterialNumber; }
            set
            {
                if (vendorMaterialNumber == value)
                {
                    return;
                }

                vendorMaterialNumber = value;
                NotifyPropertyChanged(nameof(VendorMaterialNumber));
            }
        }

        public bool RequireBalance
        {
            get { return requireBalance; }
            set
            {
                if (requireBalance == value)
                {
                    return;
                }

                requireBalance = value;
                NotifyPropertyChanged(nameof(RequireBalance));
            }
        }

        public DateTime InServiceDate
        {
            get { return inServiceDate; }
            set
            {
                if (inServiceDate == value)
                {
                    return;
                }

                inServiceDate = value;
                NotifyPropertyChanged(nameof(InServiceDate));
            }
        }

        public DateTime OutServiceDate
        {
            get { return outServiceDate; }
            set
            {
                if (outServiceDate == value)
                {
                    return;
                }

                outServiceDate = value;
                NotifyPropertyChanged(nameof(OutServiceDate));
            }
        }

        public bool RequireVolumeCheck
        {
            get { return requireVolumeCheck; }
            set
            {
                if (requireVolumeCheck == value)
                {
                    return;
                }

                requireVolumeCheck = value;
                NotifyPropertyChanged(nameof(RequireVolumeCheck));
            }
        }

        public double ExpectedVolume
        {
            get { return expectedVolume; }
            set
            {
                // Double equality: NaN never equals itself, so assigning NaN repeatedly raises the
                // event every time, and values that differ only by rounding, such as 0.1+0.2
                // versus 0.3, count as a change.
                if (expectedVolume == value)
                {
                    return;
                }

                expectedVolume = value;
                NotifyPropertyChanged(nameof(ExpectedVolume));
            }
        }

        public double LastVolume
        {
            get { return lastVolume; }
            set
            {
                if (lastVolume == value)
                {
                    return;
                }

                lastVolume = value;
                NotifyPropertyChanged(nameof(LastVolume));
            }
        }

        public double MinVolume
        {
            get { return minVolume; }
            set
            {
                if (minVolume == value)
                {
                    return;
                }

                minVolume = value;
                NotifyPropertyChanged(nameof(MinVolume));
            }
        }

        public string VolumeUOM
        {
            get { return volumeUOM; }
            set
            {
                if (volumeUOM == value)
                {
                    return;
                }

                volumeUOM = value;
                NotifyPropertyChanged(nameof(VolumeUOM));
            }
        }

        public double ReorderVolume
        {
            get { return reorderVolume; }
            set
            {
                if (reorderVolume == value)
                {
                    return;
                }

                reorderVolume = value;
                NotifyPropertyChanged(nameof(ReorderVolume));
            }
        }

        public bool RequirePressureCheck
        {
            get { return requirePressureCheck; }
            set
            {
                if (requirePressureCheck == value)
                {
                    return;
                }

                requirePressureCheck = value;
                NotifyPropertyChanged(nameof(RequirePressureCheck));
            }
        }

        public double ExpectedPressure
        {
            get { return expectedPressure; }
            set
            {
                if (expectedPressure == value)
                {
                    return;
                }

                expectedPressure = value;
                NotifyPropertyChanged(nameof(ExpectedPressure));
            }
        }

        public double LastPressure
        {
            get { return lastPressure; }
            set
            {
                if (lastPressure == value)
                {
                    return;
                }

                lastPressure = value;
                NotifyPropertyChanged(nameof(LastPressure));
            }
        }

        public double MinPressure
        {
            get { return minPressure; }
            set
            {
                if (minPressure == value)
                {
                    return;
                }

                minPressure = value;
                NotifyPropertyChanged(nameof(MinPressure));
            }
        }

        public string PressureUOM
        {
            get { return pressureUOM; }
            set
            {
                if (pressureUOM == value)
                {
                    return;
                }

                pressureUOM = value;
                NotifyPropertyChanged(nameof(PressureUOM));
            }
        }

        public double ReorderPressure
        {
            get { return reorderPressure; }
            set
            {
                if (reorderPressure == value)
                {
                    return;
                }

                reorderPressure = value;
                NotifyPropertyChanged(nameof(ReorderPressure));
            }
        }

        public double DefaultDegreeUncertainty
        {
            get { return defaultDegreeUncertainty; }
            set
            {
                if (defaultDegreeUncertainty == value)
                {
                    return;
                }

                defaultDegreeUncertainty = value;
                NotifyPropertyChanged(nameof(DefaultDegreeUncertainty));
            }
        }

        public string LastModifiedBy
        {
            get { return lastModifiedBy; }
            set
            {
                if (lastModifiedBy == value)
                {
                    return;
                }

                lastModifiedBy = value;
                NotifyPropertyChanged(nameof(LastModifiedBy));
            }
        }

        public string ExpirationDateStatus
        {
            get { return expirationDateStatus; }
            set
            {
                if (expirationDateStatus == value)
                {
                    return;
                }

                expirationDateStatus = value;
                NotifyPropertyChanged(nameof(ExpirationDateStatus));
            }
        }

        public DateTime? ProductionDate
        {
            get { return productionDate; }
            set
            {
                // Nullable date comparison: clearing a set date to null, or setting a first date
                // on a blank one, counts as a change and notifies; null to null does not.
                if (productionDate == value)
                {
                    return;
                }

                productionDate = value;
                NotifyPropertyChanged(nameof(ProductionDate));
            }
        }

        /// <summary>
        /// RecertifyStandardModel.CloneFromSource reads the source's CertificationDate.Value to
        /// seed its recertification date, so a source whose value here is null makes that clone
        /// throw InvalidOperationException.
        /// </summary>
        public DateTime? CertificationDate
        {
            get { return certificationDate; }
            set
            {
                if (certificationDate == value)
                {
                    return;
                }

                certificationDate = value;
                NotifyPropertyChanged(nameof(CertificationDate));
            }
        }

        public string ReferenceNumber
        {
            get { return referenceNumber; }
            set
            {
                if (referenceNumber == value)
                {
                    return;
                }

                referenceNumber = value;
                NotifyPropertyChanged(nameof(ReferenceNumber));
            }
        }

        public int? CylinderSizeId
        {
            get { return cylinderSizeId; }
            set
            {
                if (cylinderSizeId == value)
                {
                    return;
                }

                cylinderSizeId = value;
                NotifyPropertyChanged(nameof(CylinderSizeId));
            }
        }

        public string CylinderMaterialCode
        {
            get { return cylinderMaterialCode; }
            set
            {
                if (cylinderMaterialCode == value)
                {
                    return;
                }

                cylinderMaterialCode = value;
                NotifyPropertyChanged(nameof(CylinderMaterialCode));
            }
        }

        /// <summary>
        /// Virtual so a subclass can raise extra notifications for values derived from the shelf
        /// life.
        /// </summary>
        public virtual int ShelfLifeMonths
        {
            get { return shelfLifeMonths; }
            set
            {
                // This base setter notifies only ShelfLifeMonths. RecertifyStandardModel replaces
                // the whole setter to also announce NewExpirationDate, and code that writes
                // shelfLifeMonths directly bypasses both versions.
                if (shelfLifeMonths == value)
                {
                    return;
                }

                shelfLifeMonths = value;
                NotifyPropertyChanged(nameof(ShelfLifeMonths));
            }
        }

        #endregion

        /// <summary>
        /// Clones by writing fields directly, so no change notifications are raised, with two
        /// exceptions: LastModifiedBy and CylinderMaterialCode go through their setters and raise
        /// PropertyChanged when the value differs. A field added to IStandard must be copied here,
        /// or clones keep its default value. Overrides should call this first and then copy their
        /// own fields.
        /// </summary>
        public virtual void CloneFromSource(IStandard sourceRecord)
        {
            // Reads sourceRecord without a null check, so a null argument throws
            // NullReferenceException here before anything is copied. Assignments go to fields, so
            // values are not re-checked for equality and no events fire for them.
            standardId = sourceRecord.StandardId;
            templateId = sourceRecord.TemplateId;
            standardName = sourceRecord.StandardName;
            standardDescription = sourceRecord.StandardDescription;
            cylinderId = sourceRecord.CylinderId;
            // Copied as raw text; InServiceStatus needs no copying because it is recomputed from
            // this field on each read.
            serviceStatus = sourceRecord.ServiceStatus;
            standardKindName = sourceRecord.StandardKindName;
            standardKindDescription = sourceRecord.StandardKindDescription;
            vendorCode = sourceRecord.VendorCode;
            vendorName = sourceRecord.VendorName;
            madeInternally = sourceRecord.MadeInternally;
            // The expiry group (date, months, days, flag, status text) is copied as it stands, so
            // any inconsistency between those values in the source carries over to the clone.
            expirationDate = sourceRecord.ExpirationDate;
            expirationMonths = sourceRecord.ExpirationMonths;
            expirationDays = sourceRecord.ExpirationDays;
            isExpired = sourceRecord.IsExpired;
            traceability = sourceRecord.Traceability;
            totalComponents = sourceRecord.TotalComponents;
            balanceChemCode = sourceRecord.BalanceChemCode;
            balanceGasDescription = sourceRecord.BalanceGasDescription;
            internalMaterialCode = sourceRecord.InternalMaterialCode;
            vendorMaterialNumber = sourceRecord.VendorMaterialNumber;
            requireBalance = sourceRecord.RequireBalance;
            inServiceDate = sourceRecord.InServiceDate;
            outServiceDate = sourceRecord.OutServiceDate;
            requireVolumeCheck = sourceRecord.RequireVolumeCheck;
            expectedVolume = sourceRecord.ExpectedVolume;
            lastVolume = sourceRecord.LastVolume;
            minVolume = sourceRecord.MinVolume;
            volumeUOM = sourceRecord.VolumeUOM;
            reorderVolume = sourceRecord.ReorderVolume;
            requirePressureCheck = sourceRecord.RequirePressureCheck;
            expectedPressure = sourceRecord.ExpectedPressure;
            lastPressure = sourceRecord.LastPressure;
            minPressure = sourceRecord.MinPressure;
            pressureUOM = sourceRecord.PressureUOM;
            reorderPressure = sourceRecord.ReorderPressure;
            defaultDegreeUncertainty = sourceRecord.DefaultDegreeUncertainty;
            // Going through the setter means PropertyChanged handlers run in the middle of the
            // clone, when every field below this line (dates, reference number, sizes, shelf life)
            // still holds the target's old values.
            LastModifiedBy = sourceRecord.LastModifiedBy;
            expirationDateStatus = sourceRecord.ExpirationDateStatus;
            productionDate = sourceRecord.ProductionDate;
            // Copied as a nullable value; RecertifyStandardModel's override runs after this base
            // copy and then reads the same date from the source to set its own recertification
            // date.
            certificationDate = sourceRecord.CertificationDate;
            referenceNumber = sourceRecord.ReferenceNumber;
            cylinderSizeId = sourceRecord.CylinderSizeId;
            // The second setter call in the clone: handlers fired here see everything copied
            // except shelfLifeMonths, which is written on the next line.
            CylinderMaterialCode = sourceRecord.CylinderMaterialCode;
            // Written straight to the protected field, so neither the virtual ShelfLifeMonths
            // setter nor RecertifyStandardModel's override runs, and NewExpirationDate is not
            // announced during the clone.
            shelfLifeMonths = sourceRecord.ShelfLifeMonths;
        }
    }
}
