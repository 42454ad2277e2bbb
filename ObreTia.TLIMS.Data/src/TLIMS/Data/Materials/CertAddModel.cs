/*
 * Editable model for adding a certificate on top of MaterialReferenceCertResult, with DevExpress
 * per-property validation through IDXDataErrorInfo. Each setter ignores an unchanged value and
 * otherwise raises a change notice. ShelfLife and CertDate also notify ExpirationDate, because it
 * is derived from them. Changing ResultTypeId, or setting IsBlanket to true, clears fields that no
 * longer apply, so later validation sees them empty. LoadFromMaterialReference fills defaults from
 * a material reference by writing backing fields directly, so bound views get no notices for those
 * values.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Collections.Generic;
using System.Linq;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data.Materials
{
    public class CertAddModel : MaterialReferenceCertResult, IDXDataErrorInfo
    {
        private int shelfLife;
        /// <summary>
        /// Starts as today's date with the time cut to midnight, so ExpirationDate also falls at
        /// midnight.
        /// </summary>
        private DateTime certDate = DateTime.Now.Date;
        private DateTime? manufactureDate;
        private string vendorCode;
        private string vendorCertReferenceNumber;
        private string internalCertReferenceNumber;
        private int? cylinderEntryId;
        private int certTypeId;
        /// <summary>
        /// Lab assignment, vendor or imported result types id.
        /// </summary>
        private int resultTypeId = 3;
        /// <summary>
        /// Result types that results are imported from a vendor. 
        /// </summary>
        protected internal List<int> vendorResultTypes = new List<int>() { 2, 4 };
        private bool isBatchCert;

        public int ShelfLife 
        { 
            get => shelfLife; 
            set 
            {
                if (shelfLife == value) { return; }
                shelfLife = value;
                NotifyPropertyChanged();
                NotifyPropertyChanged(nameof(ExpirationDate));
            }
        }

        /// <summary>
        /// Declared with new, so code holding this object as a MaterialReferenceCertResult reads
        /// the base member, not this field; ExpirationDate and its notice only follow this member.
        /// </summary>
        public new DateTime CertDate
        {
            get => certDate; 
            set 
            {
                if (certDate == value) { return; }
                certDate = value;
                NotifyPropertyChanged();
                NotifyPropertyChanged(nameof(ExpirationDate));
            }
        }

        public DateTime? ManufactureDate 
        {
            get => manufactureDate; 
            set 
            {
                if (manufactureDate == value) { return; }
                manufactureDate = value;
                NotifyPropertyChanged();
            }
        }

        public string VendorCode 
        { 
            get => vendorCode; 
            set 
            {
                if (vendorCode == value) { return; }
                vendorCode = value;
                NotifyPropertyChanged();
            }
        }

        public string VendorCertReferenceNumber 
        {
            get => vendorCertReferenceNumber; 
            set 
            {
                if (vendorCertReferenceNumber == value) { return; }
                vendorCertReferenceNumber = value;
                NotifyPropertyChanged();
            }
        }

        public string InternalCertReferenceNumber 
        {
            get => internalCertReferenceNumber; 
            set 
            {
                if (internalCertReferenceNumber == value) { return; }
                internalCertReferenceNumber = value;
                NotifyPropertyChanged();
            }
        }

        public int? CylinderEntryId 
        {
            get => cylinderEntryId; 
            set 
            {
                if (cylinderEntryId == value) { return; }
                cylinderEntryId = value;
                NotifyPropertyChanged();
            }
        }

        public int CertTypeId 
        {
            get => certTypeId; 
            set 
            {
                if (certTypeId == value) { return; }
                certTypeId = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Returns the live list, so adding or removing ids changes IsVendorResultType and the
        /// clearing rule in the ResultTypeId setter.
        /// </summary>
        public List<int> VendorResultTypes => vendorResultTypes;

        public int ResultTypeId
        {
            get => resultTypeId; 
            set 
            {
                if (resultTypeId == value) { return; }
                resultTypeId = value;
                // Leaving the vendor types clears the vendor fields through their setters, so each
                // raises its own notice before ResultTypeId does; moving from 2 to 3 clears them,
                // while 2 to 4 keeps them.
                if (!vendorResultTypes.Contains(resultTypeId))
                {
                    VendorCode = null;
                    VendorCertReferenceNumber = null;
                }
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Indicates the result type is a vendor or imported result type.
        /// </summary>
        public bool IsVendorResultType => vendorResultTypes.Contains(ResultTypeId);

        public override bool IsBlanket 
        {
            get => base.IsBlanket;
            set 
            { 
                // The base setter ignores an unchanged value, but the clearing below still runs on
                // every assignment of true, even when it was already true.
                base.IsBlanket = value;
                if (base.IsBlanket)
                {
                    // A blanket certificate keeps no batch flag or cylinder entry, which fits
                    // validation requiring CylinderEntryId only when IsBlanket is false.
                    IsBatchCert = false;
                    CylinderEntryId = null;
                }
            } 
        }

        public bool IsBatchCert 
        {
            get => isBatchCert; 
            set 
            { 
                if (isBatchCert == value) { return; }
                isBatchCert = value; 
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// DateTime.AddMonths keeps the day of month but clamps it to the last valid day, so a cert
        /// dated the 31st with a one-month shelf life expires on the last day of a shorter next
        /// month.
        /// </summary>
        public DateTime ExpirationDate => CertDate.AddMonths(ShelfLife);

        public override void LoadFromMaterialReference(IMaterialReference materialReference)
        {
            base.LoadFromMaterialReference(materialReference);
            // The base call runs first; these fields are then written directly, so no notices are
            // raised for ShelfLife, ExpirationDate, VendorCode or ManufactureDate.
            shelfLife = materialReference.ShelfLifeMonths;
            vendorCode = materialReference.VendorCode;
            manufactureDate = materialReference.ManufactureDate;
        }

        /// <summary>
        /// Each check matches a different property name, so at most one sets ErrorText; a valid
        /// property leaves info untouched.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == nameof(ShelfLife))
            {
                // Accepts 1 to 240 months inclusive, so 0 and 241 are errors; the default
                // shelfLife of 0 fails until a value is set or loaded.
                if(ShelfLife < 1 || ShelfLife > 240)
                {
                    info.ErrorText = Properties.Resources.CertAddModel_ShelfLifeValue_Invalid_ErrorText;
                }
            }

            if (propertyName == nameof(ManufactureDate))
            {
                if(!ManufactureDate.HasValue)
                {
                    info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                }
            }

            if (propertyName == nameof(CylinderEntryId) && !IsBlanket)
            {
                if(!CylinderEntryId.HasValue)
                {
                    info.ErrorText = Properties.Resources.CertAddModel_CylinderEntry_Missing_ErrorText;
                }
            }

            // Result type 1 is rejected whatever else is set; every other value passes this check.
            if (propertyName == nameof(ResultTypeId) && ResultTypeId == 1)
            {
                info.ErrorText = Properties.Resources.CertAddModel_ResultType_LabAssignment_ErrorText;
            }

            // Vendor code is required only while ResultTypeId is in vendorResultTypes, and
            // whitespace counts as missing.
            if (propertyName == nameof(VendorCode) && IsVendorResultType && string.IsNullOrWhiteSpace(VendorCode))
            {
                info.ErrorText = Properties.Resources.CertAddModel_ResultType_VendorCode_Missing_ErrorText;
            }
        }

        /// <summary>
        /// No object-level error is reported; every rule is applied per property.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
    }
}
