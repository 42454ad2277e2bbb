/*
 * Extends the cylinder record with certificate data: version counters, vendor, reference number,
 * source and type, batch flag, dates, and weight and pressure limits and spec values. Each setter
 * returns early on an equal value and otherwise raises NotifyPropertyChanged with the property's
 * name, so bound editors refresh only on real changes. Values arrive three ways: constructors that
 * hand a row or a CylinderDefault to Cylinder, LoadDefaultValues copying from another cylinder,
 * and SetDataObjectFromDataRow reading a row after the base fields. GetPropertyError adds a
 * required VendorCode check on top of the base checks while the record is being added or updated.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using ObreTia.Core;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.MaterialRefs.Enums;
using ObreTia.TLIMS.MaterialRefs.Properties;
using static ObreTia.TLIMS.Data.TableFieldNames;

namespace ObreTia.TLIMS.MaterialRefs.Types
{
    /// <summary>
    /// Certificate record for a cylinder, adding version counters, vendor, certificate source and
    /// type, and weight and pressure spec values to the cylinder fields.
    /// </summary>
    public class CylinderCert : Cylinder, ICertInfo
    {
        #region Constructors
        /// <summary>
        /// Leaves every certificate field at its default; CertDate already holds the creation time
        /// from its initializer.
        /// </summary>
        public CylinderCert() : base()
        {

        }

        /// <summary>
        /// The row goes straight to Cylinder's constructor; this class adds no row reading of its
        /// own here.
        /// </summary>
        public CylinderCert(DataRow dataRow) : base(dataRow)
        {

        }

        /// <summary>
        /// Seeds the cylinder fields from a CylinderDefault; the certificate fields keep their
        /// defaults.
        /// </summary>
        public CylinderCert(CylinderDefault aCylinderDefault) : base(aCylinderDefault)
        {

        }
        #endregion

        #region Private
        private int _CertID;
        /// <summary>
        /// Version, CurrentVersion and TotalVersions are separate counters, and nothing in this
        /// class keeps any relation between them, such as Version not exceeding TotalVersions.
        /// </summary>
        private int _Version;
        private int _CurrentVersion;
        private int _TotalVersions;
        private string _VendorCode;
        private string _VendorName;
        private string _ReferenceNumber;
        /// <summary>
        /// Holds the enum form of the stored source key; SetDataObjectFromDataRow converts the key
        /// text through CertSourcesUtils.
        /// </summary>
        private CertSources _CertSource;
        private CertTypes _CertType;
        private bool _IsBatchCert;
        /// <summary>
        /// Defaults to the creation time. Nothing in SetDataObjectFromDataRow reads this field, so
        /// a row-loaded certificate keeps that time.
        /// </summary>
        private DateTime _CertDate = DateTime.Now;
        /// <summary>
        /// Nullable, so a certificate without a manufacture date stays null rather than taking a
        /// placeholder date.
        /// </summary>
        private DateTime? _ManufactureDate;
        /// <summary>
        /// The maximum and minimum net weights are stored independently; no check here keeps
        /// MinNetWeight at or below MaxNetWeight.
        /// </summary>
        private double? _MaxNetWeight;
        private double? _MinNetWeight;
        /// <summary>
        /// Each spec value has a text counterpart; both are loaded from rows and neither is derived
        /// from the other here.
        /// </summary>
        private double? _WeightInSpecValue;
        private string _WeightInSpec;
        private double? _PressureInSpecValue;
        private string _PressureInSpec;
        
        #endregion

        #region Properties
        public int CertID
        {
            get
            {
                return _CertID;
            }
            set
            {
                // Skipping equal values means that assigning the same CertID twice raises no
                // change notification, so reloading an unchanged row stays quiet.
                if (_CertID == value)
                {
                    return;
                }

                _CertID = value;
                // The name passed here must match the property name exactly, or bound controls
                // will not refresh; a renamed property needs this string renamed with it.
                NotifyPropertyChanged("CertID");
            }
        }

        public int Version
        {
            get
            {
                return _Version;
            }
            set
            {
                if (_Version == value)
                {
                    return;
                }

                _Version = value;
                NotifyPropertyChanged("Version");
            }
        }

        public int CurrentVersion
        {
            get
            {
                return _CurrentVersion;
            }
            set
            {
                if (_CurrentVersion == value)
                {
                    return;
                }

                _CurrentVersion = value;
                NotifyPropertyChanged("CurrentVersion");
            }
        }

        public int TotalVersions
        {
            get
            {
                return _TotalVersions;
            }
            set
            {
                if (_TotalVersions == value)
                {
                    return;
                }

                _TotalVersions = value;
                NotifyPropertyChanged("TotalVersions");
            }
        }

        public string VendorCode
        {
            get
            {
                return _VendorCode;
            }
            set
            {
                if (_VendorCode == value)
                {
                    return;
                }

                _VendorCode = value;
                NotifyPropertyChanged("VendorCode");
            }
        }

        public string VendorName
        {
            get
            {
                return _VendorName;
            }
            set
            {
                if (_VendorName == value)
                {
                    return;
                }

                _VendorName = value;
                NotifyPropertyChanged("VendorName");
            }
        }

        public string ReferenceNumber
        {
            get
            {
                return _ReferenceNumber;
            }
            set
            {
                if (_ReferenceNumber == value)
                {
                    return;
                }

                _ReferenceNumber = value;
                NotifyPropertyChanged("ReferenceNumber");
            }
        }

        public CertSources CertSource
        {
            get
            {
                return _CertSource;
            }
            set
            {
                if (_CertSource == value)
                {
                    return;
                }

                _CertSource = value;
                NotifyPropertyChanged("CertSource");
            }
        }

        public CertTypes CertType
        {
            get
            {
                return _CertType;
            }
            set
            {
                if (_CertType == value)
                {
                    return;
                }

                _CertType = value;
                NotifyPropertyChanged("CertType");
            }
        }

        public bool IsBatchCert
        {
            get
            {
                return _IsBatchCert;
            }
            set
            {
                if (_IsBatchCert == value)
                {
                    return;
                }

                _IsBatchCert = value;
                NotifyPropertyChanged("IsBatchCert");
            }
        }

        /// <summary>
        /// Unlike ManufactureDate this date is never null, so it always has a value, at least the
        /// creation time.
        /// </summary>
        public DateTime CertDate
        {
            get
            {
                return _CertDate;
            }
            set
            {
                if (_CertDate == value)
                {
                    return;
                }

                _CertDate = value;
                NotifyPropertyChanged("CertDate");
            }
        }

        public DateTime? ManufactureDate
        {
            get
            {
                return _ManufactureDate;
            }
            set
            {
                // The nullable comparison treats two nulls as equal, so clearing an already empty
                // date is skipped. Null against a date counts as a change and notifies.
                if (_ManufactureDate == value)
                {
                    return;
                }

                _ManufactureDate = value;
                NotifyPropertyChanged("ManufactureDate");
            }
        }

        public double? MaxNetWeight
        {
            get
            {
                return _MaxNetWeight;
            }
            set
            {
                // The comparison is exact: 10.0 against 10.000001 notifies. A NaN never equals
                // itself, so setting NaN again notifies every time.
                if (_MaxNetWeight == value)
                {
                    return;
                }

                _MaxNetWeight = value;
                NotifyPropertyChanged("MaxNetWeight");
            }
        }

        public double? MinNetWeight
        {
            get
            {
                return _MinNetWeight;
            }
            set
            {
                if (_MinNetWeight == value)
                {
                    return;
                }

                _MinNetWeight = value;
                NotifyPropertyChanged("MinNetWeight");
            }
        }

        public double? WeightInSpecValue
        {
            get
            {
                return _WeightInSpecValue;
            }
            set
            {
                if (_WeightInSpecValue == value)
                {
                    return;
                }

                _WeightInSpecValue = value;
                NotifyPropertyChanged("WeightInSpecValue");
            }
        }

        public string WeightInSpec
        {
            get
            {
                return _WeightInSpec;
            }
            set
            {
                if (_WeightInSpec == value)
                {
                    return;
                }

                _WeightInSpec = value;
                NotifyPropertyChanged("WeightInSpec");
            }
        }

        public double? PressureInSpecValue
        {
            get
            {
                return _PressureInSpecValue;
            }
            set
            {
                if (_PressureInSpecValue == value)
                {
                    return;
                }

                _PressureInSpecValue = value;
                NotifyPropertyChanged("PressureInSpecValue");
            }
        }

        public string PressureInSpec
        {
            get
            {
                return _PressureInSpec;
            }
            set
            {
                if (_PressureInSpec == value)
                {
                    return;
                }

                _PressureInSpec = value;
                NotifyPropertyChanged("PressureInSpec");
            }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Copies only a subset of cylinder fields, for example not the barcode or sequence. A null
        /// cylinder leaves the certificate unchanged.
        /// </summary>
        public void LoadDefaultValues(Cylinder aCylinder)
        {
            // With a null cylinder nothing is assigned and no notification is raised.
            if (aCylinder != null)
            {
                // Each assignment goes through its property setter, so every copied value that
                // differs raises its own change notification, and values that already match raise
                // none.
                ReferenceID = aCylinder.ReferenceID;
                CylinderID = aCylinder.CylinderID;
                ExpirationDate = aCylinder.ExpirationDate;
                MaterialNumber = aCylinder.MaterialNumber;
                GrossWeight = aCylinder.GrossWeight;
                NetWeight = aCylinder.NetWeight;
                TareWeight = aCylinder.TareWeight;
                WeightUOM = aCylinder.WeightUOM;
                Pressure = aCylinder.Pressure;
                PressureUOM = aCylinder.PressureUOM;
                Volume = aCylinder.Volume;
                VolumeUOM = aCylinder.VolumeUOM;
                // The cylinder's fill date is used as the certificate's manufacture date.
                ManufactureDate = aCylinder.FillDate;
                ShelfLifeMonths = aCylinder.ShelfLifeMonths;

            }

        }
        #endregion

        #region Setting Properties from DataRow

        /// <summary>
        /// Base cylinder fields, including ReferenceID, are loaded first. The spec value and text
        /// columns are read by literal names rather than field constants.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);
            // Runs after the base load, so a certificate column that shares a name with a cylinder
            // property does not overwrite it; only the certificate properties are set here.
            CertID = GetIntFromFieldValue(dataRow, _tf_CertID);
            Version = GetIntFromFieldValue(dataRow, _tf_Version);
            CurrentVersion = GetIntFromFieldValue(dataRow, _tf_CurrentVersion);
            TotalVersions = GetIntFromFieldValue(dataRow, _tf_TotalVersions);
            VendorCode = GetStringFromFieldValue(dataRow, _tf_VendorCode);
            VendorName = GetStringFromFieldValue(dataRow, _tf_VendorName);
            ReferenceNumber = GetStringFromFieldValue(dataRow, _tf_ReferenceNumber);
            // The stored key text is translated to the enum by the Utils helpers; unrecognised
            // keys are handled there.
            CertSource = CertSourcesUtils.GetCertSourceFromKey(GetStringFromFieldValue(dataRow, _tf_CertSource));
            CertType = CertTypesUtils.GetCertTypeFromKey(GetStringFromFieldValue(dataRow, _tf_CertType));
            // Each value still passes through its setter, so a reload notifies once for each field
            // that actually changed.
            IsBatchCert = GetBoolFromFieldValue(dataRow, _tf_IsBatchCert);
            ManufactureDate = GetNullableDateTimeFromFieldValue(dataRow, _tf_ManufactureDate);
            MaxNetWeight = GetNullableDoubleFromFieldValue(dataRow, _tf_MaxNetWeight);
            MinNetWeight = GetNullableDoubleFromFieldValue(dataRow, _tf_MinNetWeight);
            // These literal names must match the column names the query returns; renaming a column
            // in the query silently breaks only these four reads.
            WeightInSpecValue = GetNullableDoubleFromFieldValue(dataRow, "WeightInSpecValue");
            WeightInSpec = GetStringFromFieldValue(dataRow, "WeightInSpec");
            PressureInSpecValue = GetNullableDoubleFromFieldValue(dataRow, "PressureInSpecValue");
            PressureInSpec = GetStringFromFieldValue(dataRow, "PressureInSpec");

        }
        #endregion

        #region Error Methods
        /// <summary>
        /// The base checks run first and may set info.ErrorText; a blank VendorCode during Add or
        /// Update then replaces that text with the required-field message.
        /// </summary>
        public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            base.GetPropertyError(propertyName, info);
            // The VendorCode requirement applies only while the record is being added or updated.
            if (DataOperation == ObreTia.Data.DataOperations.Add || DataOperation == ObreTia.Data.DataOperations.Update)
            {
                // Only the VendorCode property gets the extra check; for any other property name
                // the result is whatever the base reported.
                if (propertyName == "VendorCode")
                {
                    // Whitespace counts as blank, so a code of three spaces fails the same way as
                    // null or an empty string.
                    if (string.IsNullOrWhiteSpace(VendorCode))
                    {
                        // Builds the message from the property's DescriptionAttribute. VendorCode
                        // declares none here, so this relies on one being supplied elsewhere, for
                        // example by a type descriptor; without it attr is null.
                        var attr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                        // The attribute's description text fills the placeholder in the resource
                        // format string, so the message names the field as users see it rather
                        // than by its property name.
                        info.ErrorText = string.Format(Resources.PropertyError_FieldRequired_FormatString, attr.Description);
                    }
                }
            }
        }


        #endregion
    }
}
