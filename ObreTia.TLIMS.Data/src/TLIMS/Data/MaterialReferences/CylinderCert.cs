/*
 * Holds a cylinder certificate record. It extends Cylinder with certificate, vendor, version, date
 * and weight and pressure spec fields, each exposed as a property whose setter calls
 * NotifyPropertyChanged only when the value really changes. Two loaders fill an instance.
 * CloneFromSource copies a whole ICylinderCert, base part first, by writing the backing fields
 * directly. LoadFromCylinder copies the shared cylinder values from a plain ICylinder through the
 * public setters. Calling LoadFromCylinder after CloneFromSource overwrites the cylinder values
 * but keeps the other cloned certificate fields, since ManufactureDate is the only certificate
 * field it writes.
 */
using ObreTia.TLIMS.Data.Root;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObreTia.TLIMS.Data.MaterialReferences
{
    public class CylinderCert : Cylinder, ICylinderCert
    {
        /// <summary>
        /// Key of the certificate record. CloneFromSource does not copy it, so a clone keeps its
        /// own id.
        /// </summary>
        private int certId;
        /// <summary>
        /// Three version counters held as independent values. No setter checks them against each
        /// other, and CloneFromSource copies currentVersion and totalVersions but not version.
        /// </summary>
        private int version,currentVersion,totalVersions;
        /// <summary>
        /// Defaults to the local time at construction, so a new instance has a certificate date
        /// even if nothing sets CertDate. CloneFromSource and the CertDate setter replace it.
        /// </summary>
        private DateTime certDate = DateTime.Now;
        private string createdBy;
        private string vendorCode;
        private string vendorName;
        private string referenceNumber;
        private CertSources certSource;
        private CertTypes certType;
        private Boolean isBatchCert;
        private DateTime? manufactureDate;
        /// <summary>
        /// Nullable so an absent limit stays distinct from zero. Nothing in this class checks that
        /// minNetWeight is below maxNetWeight.
        /// </summary>
        private double? maxNetWeight, minNetWeight;
        /// <summary>
        /// Each spec is held as a numeric value plus a separate text field. This class sets them
        /// independently and derives neither from the other.
        /// </summary>
        private double? weightInSpecValue;
        private string weightInSpec;
        private double? pressureInSpecValue;
        private string pressureInSpec;
        #region "Properties"
        public Int32 CertId
        {
            get { return certId; }
            set
            {
                // Every setter here follows this pattern. Returning early on an unchanged value
                // keeps NotifyPropertyChanged from firing for no-op assignments: setting CertId
                // from 7 to 7 raises nothing, while 7 to 8 raises one CertId notification.
                if (certId == value) return;
                certId = value;
                NotifyPropertyChanged("CertId");
            }
        }
        public int Version
        {
            get { return version; }
            set
            {
                if (version == value) return;
                version = value;
                NotifyPropertyChanged("Version");
            }
        }
        public int CurrentVersion
        {
            get { return currentVersion; }
            set
            {
                if (currentVersion == value) return;
                currentVersion = value;
                NotifyPropertyChanged("CurrentVersion");
            }
        }
        public int TotalVersions
        {
            get { return totalVersions; }
            set
            {
                if (totalVersions == value) return;
                totalVersions = value;
                NotifyPropertyChanged("TotalVersions");
            }
        }
        public string CreatedBy
        {
            get { return createdBy; }
            set
            {
                // String == compares ordinally and case-sensitively, so changing "abc" to "ABC"
                // counts as a change and notifies, while null to null does not.
                if (createdBy == value) return;
                createdBy = value;
                NotifyPropertyChanged("CreatedBy");
            }
        }
        public string VendorCode
        {
            get { return vendorCode; }
            set
            {
                if (vendorCode == value) return;
                vendorCode = value;
                NotifyPropertyChanged("VendorCode");
            }
        }
        public string VendorName
        {
            get { return vendorName; }
            set
            {
                if (vendorName == value) return;
                vendorName = value;
                NotifyPropertyChanged("VendorName");
            }
        }
        public string ReferenceNumber
        {
            get { return referenceNumber; }
            set
            {
                if (referenceNumber == value) return;
                referenceNumber = value;
                NotifyPropertyChanged("ReferenceNumber");
            }
        }
        public CertSources CertSource
        {
            get { return certSource; }
            set
            {
                if (certSource == value) return;
                certSource = value;
                NotifyPropertyChanged("CertSource");
            }
        }
        public CertTypes CertType
        {
            get { return certType; }
            set
            {
                if (certType == value) return;
                certType = value;
                NotifyPropertyChanged("CertType");
            }
        }
        public bool IsBatchCert
        {
            get { return isBatchCert; }
            set
            {
                if (isBatchCert == value) return;
                isBatchCert = value;
                NotifyPropertyChanged("IsBatchCert");
            }
        }
        public DateTime CertDate
        {
            get { return certDate; }
            set
            {
                // DateTime equality compares ticks only, so a value with the same ticks but a
                // different Kind is treated as unchanged and raises no notification.
                if (certDate == value) return;
                certDate = value;
                NotifyPropertyChanged("CertDate");
            }
        }
        public DateTime? ManufactureDate
        {
            get { return manufactureDate; }
            set
            {
                // Lifted equality on nullable values treats two nulls as equal. Clearing an
                // already-null date raises nothing, while null to a date, or a date to null,
                // notifies.
                if (manufactureDate == value) return;
                manufactureDate = value;
                NotifyPropertyChanged("ManufactureDate");
            }
        }
        public double? MaxNetWeight
        {
            get { return maxNetWeight; }
            set
            {
                // For double? a NaN never equals itself, so assigning NaN again still notifies.
                // For ordinary numbers, 2.5 to 2.5 is skipped.
                if (maxNetWeight == value) return;
                maxNetWeight = value;
                NotifyPropertyChanged("MaxNetWeight");
            }
        }
        public double? MinNetWeight
        {
            get { return minNetWeight; }
            set
            {
                if (minNetWeight == value) return;
                minNetWeight = value;
                NotifyPropertyChanged("MinNetWeight");
            }
        }
        public double? WeightInSpecValue
        {
            get { return weightInSpecValue; }
            set
            {
                if (weightInSpecValue == value) return;
                weightInSpecValue = value;
                NotifyPropertyChanged("WeightInSpecValue");
            }
        }
        public string WeightInSpec
        {
            get { return weightInSpec; }
            set
            {
                if (weightInSpec == value) return;
                weightInSpec = value;
                NotifyPropertyChanged("WeightInSpec");
            }
        }
        public double? PressureInSpecValue
        {
            get { return pressureInSpecValue; }
            set
            {
                if (pressureInSpecValue == value) return;
                pressureInSpecValue = value;
                NotifyPropertyChanged("PressureInSpecValue");
            }
        }
        public string PressureInSpec
        {
            get { return pressureInSpec; }
            set
            {
                if (pressureInSpec == value) return;
                pressureInSpec = value;
                NotifyPropertyChanged("PressureInSpec");
            }
        }




        #endregion

        /// <summary>
        /// Does nothing when sourceRecord is null. Otherwise the certificate fields are written
        /// straight to their backing fields, so none of these assignments raises a property-change
        /// notification. certId and version are left untouched.
        /// </summary>
        public void CloneFromSource(ICylinderCert sourceRecord)
        {
            if (sourceRecord != null)
            {
                // Copies the inherited cylinder part before the certificate fields below.
                base.CloneFromSource(sourceRecord);
                this.currentVersion = sourceRecord.CurrentVersion;
                this.totalVersions = sourceRecord.TotalVersions;
                this.createdBy = sourceRecord.CreatedBy;
                this.vendorCode = sourceRecord.VendorCode;
                this.vendorName = sourceRecord.VendorName;
                this.referenceNumber = sourceRecord.ReferenceNumber;
                this.certSource = sourceRecord.CertSource;
                this.certType = sourceRecord.CertType;
                this.isBatchCert = sourceRecord.IsBatchCert;
                this.certDate = sourceRecord.CertDate;
                this.manufactureDate = sourceRecord.ManufactureDate;
                this.maxNetWeight = sourceRecord.MaxNetWeight;
                this.minNetWeight = sourceRecord.MinNetWeight;
                this.weightInSpecValue = sourceRecord.WeightInSpecValue;
                this.weightInSpec = sourceRecord.WeightInSpec;
                this.pressureInSpecValue = sourceRecord.PressureInSpecValue;
                this.pressureInSpec = sourceRecord.PressureInSpec;

            }
        }
        /// <summary>
        /// Does nothing when aCylinder is null. Values go through the public setters, so each
        /// changed value raises its own notification. Vendor, version and spec fields keep whatever
        /// they held.
        /// </summary>
        public void LoadFromCylinder(ICylinder aCylinder)
        {
            if (aCylinder != null)
            {
                this.ReferenceId = aCylinder.ReferenceId;
                this.CylinderId = aCylinder.CylinderId;
                this.ExpirationDate = aCylinder.ExpirationDate;
                this.MaterialNumber = aCylinder.MaterialNumber;
                this.GrossWeight = aCylinder.GrossWeight;
                this.NetWeight = aCylinder.NetWeight;
                this.TareWeight = aCylinder.TareWeight;
                this.WeightUOM = aCylinder.WeightUOM;
                this.Pressure = aCylinder.Pressure;
                this.PressureUOM = aCylinder.PressureUOM;
                this.Volume = aCylinder.Volume;
                this.VolumeUOM = aCylinder.VolumeUOM;
                // The cylinder's FillDate becomes this certificate's ManufactureDate.
                this.ManufactureDate = aCylinder.FillDate;
                this.ShelfLifeMonths = aCylinder.ShelfLifeMonths;
            }
        }
    }
}
