/*
 * Holds one cylinder and valve record tied to a defect by DefectID, as a bindable object that
 * raises change notifications and reports field errors to DevExpress editors. Values arrive from a
 * database row through SetDataObjectFromDataRow or from an edited copy through
 * LoadPropertiesFromUpdate. Both paths go through the property setters, so each changed value
 * raises a notification and the month is range-checked on the way in. The month-name and date-text
 * properties are not stored but worked out on each read from the stored month and year.
 * GetPropertyError is asked once per property and checks the required text fields and the year
 * range.
 */
using System;
using System.ComponentModel;

using System.Data;
using System.Data.SqlClient;

using DevExpress.XtraEditors.DXErrorProvider;

using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Common.Types;


namespace ObreTia.TLIMS.Windows.Defects.FillFailures.Types
{
    /// <summary>
    /// Implementing IDXDataErrorInfo lets DevExpress editors bound to an instance ask
    /// GetPropertyError about each property; the DescriptionAttribute texts on the properties also
    /// serve as the field names inside those error messages.
    /// </summary>
    public class AdditionalPackage : ObreTia.TLIMS.Data.BaseDataRecord, IDXDataErrorInfo
    {
        #region Property Members
        private System.Int32? pkgEntryID;   // FillFailurePkgEntryID
        [DescriptionAttribute("Pkg Entry ID #")]
        public System.Int32? PkgEntryID
        {
            get { return this.pkgEntryID; }
            set
            {
                // The notification is raised only when the value actually changes, so assigning
                // the same ID again is silent; every setter in this class except the month follows
                // this same pattern.
                if (this.pkgEntryID != value)
                {
                    this.pkgEntryID = value;
                    this.NotifyPropertyChanged("PkgEntryID");
                }
            }
        }
        // Defect ID
        private System.Int32? defectID;
        [DescriptionAttribute("Defect ID #")]
        public System.Int32? DefectID
        {
            get { return this.defectID; }
            set
            {
                if (this.defectID != value)
                {
                    this.defectID = value;
                    this.NotifyPropertyChanged("DefectID");
                }
            }
        }

        // FillFailureCylinderID
        private System.String cylinderID;
        [DescriptionAttribute("Cylinder # Affected")]
        public System.String CylinderID
        {
            get { return this.cylinderID; }
            set
            {
                if (value != this.cylinderID)
                {
                    this.cylinderID = value;
                    this.NotifyPropertyChanged("CylinderID");
                }
            }
        }

        private System.String cylinderHistory;
        [DescriptionAttribute("Cylinder History Text")]
        public System.String CylinderHistory
        {
            get { return this.cylinderHistory; }
            set
            {
                if (this.cylinderHistory != value)
                {
                    this.cylinderHistory = value;
                    this.NotifyPropertyChanged("CylinderHistory");
                }
            }
        }

        private System.String cylinderHistoryComments;
        [DescriptionAttribute("Cylinder History Comments")]
        public System.String CylinderHistoryComments
        {
            get { return this.cylinderHistoryComments; }
            set
            {
                if (this.cylinderHistoryComments != value)
                {
                    this.cylinderHistoryComments = value;
                    this.NotifyPropertyChanged("CylinderHistoryComments");
                }
            }
        }

        private System.String disposition;
        [DescriptionAttribute("Action Taken/Disposition")]
        public System.String Disposition
        {
            get { return this.disposition; }
            set
            {
                if (value != this.disposition)
                {
                    this.disposition = value;
                    this.NotifyPropertyChanged("Disposition");
                }
            }
        }

        /// <summary>
        /// Coded valve type; its readable text is kept apart in ValveTypeDescription, and only this
        /// coded value is written out by AdditionalPackages.GetAdditionalPackagesTable.
        /// </summary>
        private string _ValveType = null;
        [DescriptionAttribute("Valve Type")]
        public string ValveType
        {
            get { return _ValveType; }
            set
            {
                if (value != _ValveType)
                {
                    _ValveType = value;
                    this.NotifyPropertyChanged("ValveType");
                }
            }
        }

        private string _ValveTypeDescription = null;
        [DescriptionAttribute("Valve Type Description")]
        public string ValveTypeDescription
        {
            get { return _ValveTypeDescription; }
            set
            {
                if (value != _ValveTypeDescription)
                {
                    _ValveTypeDescription = value;
                    this.NotifyPropertyChanged("ValveTypeDescription");
                }
            }
        }

        /// <summary>
        /// As with the valve type, only this coded material goes into the package table;
        /// ValveMaterialDescription is kept for display.
        /// </summary>
        private string _ValveMaterial = null;
        [DescriptionAttribute("Valve Material")]
        public string ValveMaterial
        {
            get { return _ValveMaterial; }
            set
            {
                if (value != _ValveMaterial)
                {
                    _ValveMaterial = value;
                    this.NotifyPropertyChanged("ValveMaterial");
                }
            }
        }

        private string _ValveMaterialDescription = null;
        [DescriptionAttribute("Valve Material Description")]
        public string ValveMaterialDescription
        {
            get { return _ValveMaterialDescription; }
            set
            {
                if (value != _ValveMaterialDescription)
                {
                    _ValveMaterialDescription = value;
                    this.NotifyPropertyChanged("ValveMaterialDescription");
                }
            }
        }

        #region Valve Details
        private string _ValveSerialNumber = null;
        [DescriptionAttribute("Valve Serial #")]
        public string ValveSerialNumber
        {
            get { return _ValveSerialNumber; }
            set
            {
                if (_ValveSerialNumber != value)
                {
                    _ValveSerialNumber = value;
                    this.NotifyPropertyChanged("ValveSerialNumber");
                }
            }
        }

        private int? _ValveMfgYear = null;
        [DescriptionAttribute("Value Mfg. Year")]
        public int? ValveMfgYear
        {
            get { return _ValveMfgYear; }
            set
            {
                if (value != _ValveMfgYear)
                {
                    _ValveMfgYear = value;
                    this.NotifyPropertyChanged("ValveMfgYear");
                }
            }
        }


        private int? _ValveMfgMonth = null;
        [DescriptionAttribute("Valve Mfg. Month")]
        public int? ValveMfgMonth
        {
            get { return _ValveMfgMonth; }
            set
            {
                // The change check compares the incoming value, not the value that will be stored,
                // so setting 13 while the month is already null still raises the notification.
                if (value != _ValveMfgMonth)
                {
                    // A value outside 1 to 12 is stored as null rather than rejected, so 0 or 13
                    // read from a row or copied from another package simply clears the month.
                    if (value.HasValue && (value >= 1 && value <= 12))
                    {
                        _ValveMfgMonth = value;
                    }
                    else
                    {
                        _ValveMfgMonth = null;
                    }
                    this.NotifyPropertyChanged("ValveMfgMonth");
                }
            }
        }
        #region Month Name Properties
        /// <summary>
        /// Worked out on every read and never stored; no notification is raised under this name
        /// when ValveMfgMonth changes. The month setter keeps the value within 1 to 12, the range
        /// GetMonthName accepts.
        /// </summary>
        [DescriptionAttribute("Valve Mfg. Full Month Name")]
        public string ValveLongMonthName
        {
            get
            {
                if (_ValveMfgMonth.HasValue)
                {
                    return System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(_ValveMfgMonth.Value);
                }
                // With no month this gives an empty string, not null, which lets ValveMfgDateText
                // print just the year.
                return string.Empty;
            }
        }

        /// <summary>
        /// Same as the full name but abbreviated in the current culture; month 3 in an English
        /// culture gives "Mar".
        /// </summary>
        [DescriptionAttribute("Valve Mfg. Short Month Name")]
        public string ValveShortMonthName
        {
            get
            {
                if (_ValveMfgMonth.HasValue)
                {
                    return System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.GetAbbreviatedMonthName(_ValveMfgMonth.Value);
                }
                return string.Empty;
            }
        }
        #endregion

        /// <summary>
        /// Joins the short month and the year with a dash: month 3 and year 2015 give "Mar-2015" in
        /// an English culture, no month gives "-2015", and with neither set the text is just "-".
        /// </summary>
        [DescriptionAttribute("Valve Mfg. Date Text")]
        public string ValveMfgDateText { get { return string.Format("{0}-{1}", ValveShortMonthName, ValveMfgYear); } }


        /// <summary>
        /// Three-state: null means not recorded, which is kept apart from false.
        /// </summary>
        private bool? _IsValveRefurb = null;
        [DescriptionAttribute("Is Valve Refurb")]
        public bool? IsValveRefurb
        {
            get { return _IsValveRefurb; }
            set
            {
                if (value != _IsValveRefurb)
                {
                    _IsValveRefurb = value;
                    this.NotifyPropertyChanged("IsValveRefurb");
                }
            }
        }
        #endregion
        #endregion

        #region Methods
        /// <summary>
        /// The base class reads its own fields first, then every column here is assigned through
        /// its property setter. Each value that differs therefore raises a notification, and a
        /// month outside 1 to 12 in the row becomes null.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            this.PkgEntryID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_PkgEntryID);
            this.DefectID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_DefectID);
            this.CylinderID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderID);
            this.Disposition = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_Disposition);
            this.CylinderHistory = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_CylinderHistory);
            this.CylinderHistoryComments = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderHistoryComments);
            this.ValveType = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ValveType);
            this.ValveTypeDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveTypeDescription);
            this.ValveMaterial = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ValveMaterial);
            this.ValveMaterialDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveMaterialDescription);
            this.ValveMfgYear = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_ValveMfgYear);
            this.ValveMfgMonth = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_ValveMfgMonth);
            this.ValveSerialNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveSerialNumber);
            this.IsValveRefurb = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsValveRefurb);
        }

        /// <summary>
        /// Copies the editable values from another package onto this one and leaves PkgEntryID and
        /// DefectID untouched, so this object keeps its own keys. The assignments go through the
        /// setters, so only the values that differ raise notifications.
        /// </summary>
        public void LoadPropertiesFromUpdate(AdditionalPackage pkgSource)
        {
            this.CylinderID = pkgSource.CylinderID;
            this.Disposition = pkgSource.Disposition;
            this.CylinderHistory = pkgSource.CylinderHistory;
            this.CylinderHistoryComments = pkgSource.CylinderHistoryComments;
            this.ValveType = pkgSource.ValveType;
            this.ValveTypeDescription = pkgSource.ValveTypeDescription;
            this.ValveMaterial = pkgSource.ValveMaterial;
            this.ValveMaterialDescription = pkgSource.ValveMaterialDescription;
            this.ValveMfgYear = pkgSource.ValveMfgYear;
            this.ValveMfgMonth = pkgSource.ValveMfgMonth;
            this.ValveSerialNumber = pkgSource.ValveSerialNumber;
            this.IsValveRefurb = pkgSource.IsValveRefurb;
        }
        #endregion

        #region IDXDataErrorInfo Members
        /// <summary>
        /// Leaves info untouched when the property is valid. CylinderID and Disposition are
        /// required, and text made only of whitespace counts as empty, so a blank CylinderID gives
        /// "The Cylinder # Affected cannot be empty".
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if ((propertyName == "CylinderID" && string.IsNullOrWhiteSpace(this.CylinderID)) ||
                (propertyName == "Disposition" && string.IsNullOrWhiteSpace(this.Disposition)))
            {
                // The message text is read from the property's DescriptionAttribute; if a property
                // is renamed or its attribute is removed, this lookup fails.
                DescriptionAttribute descrRequire = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = $"The {descrRequire.Description} cannot be empty";
            }

            // A missing year is accepted. A year that is set must lie between 1972 and the current
            // calendar year, both included, and the clock is read at each check: 1971 is always
            // rejected, and next year's number is rejected until the clock reaches that year.
            if (propertyName == "ValveMfgYear")
            {
                if (this.ValveMfgYear.HasValue &&
                    (this.ValveMfgYear.Value < 1972 || this.ValveMfgYear.Value > DateTime.Now.Year))
                {
                    DescriptionAttribute descr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = $"The {descr.Description} must between 1972 and the {DateTime.Now.Year}";

                }
            }
        }

        /// <summary>
        /// Reports no error for the object as a whole; info comes back unchanged.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
            return;
        }
        #endregion

    }
}
