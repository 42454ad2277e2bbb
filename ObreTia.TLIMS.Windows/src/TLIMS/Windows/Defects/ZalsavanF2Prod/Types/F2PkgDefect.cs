/*
 * Holds one packaging defect record (cylinder, approval, disposition and valve details) as
 * bindable properties, and opens a dialog to view or edit such a record. Each setter stores its
 * value and raises a change notification only when the value differs. SetDataObjectFromDataRow
 * fills the record from a query row after the base class has loaded its own fields.
 * LoadPropertiesFromUpdate copies the editable fields back from an update object. GetPropertyError
 * gives a DevExpress error provider a message per property, labelled with the property's
 * Description attribute. F2PkgDefectViewer opens F2PkgDefectManagerDlg modally for a given defect
 * id and disposes it once it closes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Windows.Forms;
using ObreTia.TLIMS.Windows.Defects.Common.Interfaces;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Dialogs;
using ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Inerfaces;

namespace ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types
{
    /// <summary>
    /// Adds cylinder, approval, disposition and valve fields to the base production defect; the
    /// Description attributes give display names and also supply the labels in GetPropertyError's
    /// messages.
    /// </summary>
    public class F2PkgDefect : BaseF2ProductionDefect, ILabPkgDefect
    {
        private string _CylinderID;
        /// <summary>
        /// This is the only backing string given an initial value, so CurrentCylinderStatus reads
        /// as empty text rather than null before any row is loaded.
        /// </summary>
        private string _CurrentCylinderStatus = string.Empty;
        private string _BarcodeID;
        private string _ApprovedBy;
        private string _ApprovedByDescription;
        private string _CylinderHistory;
        private string _CylinderHistoryText;
        private string _CylinderHistoryComments;
        private string _Disposition;
        private string _DispositionDescription;
        private string _FinalDisposition;
        private string _FinalDispositionDescription;
        private string _ValveType;
        private string _ValveTypeDescription;
        private string _ValveMaterial;
        private string _ValveMaterialDescription;
        private string _ValveSerialNumber;
        /// <summary>
        /// The valve date parts and refurb flag are nullable so that "not entered" can be kept
        /// apart from a real value such as 0 or false.
        /// </summary>
        private int? _ValveMfgYear;
        private int? _ValveMfgMonth;
        private bool? _IsValveRefurb;

        #region Constructors 

        public F2PkgDefect() : base() { }
        public F2PkgDefect(int aDefectID) : base(aDefectID) { }

        #endregion

        #region Properties      

        [System.ComponentModel.Description("Cylinder # Affected")]
        public string CylinderID
        {
            get { return _CylinderID; }
            set
            {
                // String != compares text, so assigning equal text raises no notification, while
                // null and "" count as different values and do raise one.
                if (value != _CylinderID)
                {
                    _CylinderID = value;
                    NotifyPropertyChanged("CylinderID");
                }
            }
        }

        [System.ComponentModel.Description("Current Cylinder Status")]
        public string CurrentCylinderStatus
        {
            get { return _CurrentCylinderStatus; }
            set
            {
                if (value != _CurrentCylinderStatus)
                {
                    _CurrentCylinderStatus = value;
                    NotifyPropertyChanged("CurrentCylinderStatus");
                }
            }
        }

        /// <summary>
        /// Each property below follows the same compare, store and notify pattern; only the backing
        /// field and the notified name change.
        /// </summary>
        [System.ComponentModel.Description("Cylinder Barcode ID #")]
        public string BarcodeID
        {
            get { return _BarcodeID; }
            set
            {
                if (value != _BarcodeID)
                {
                    _BarcodeID = value;
                    NotifyPropertyChanged("BarcodeID");
                }
            }
        }

        [System.ComponentModel.Description("ApprovedBy")]
        public string ApprovedBy
        {
            get { return _ApprovedBy; }
            set
            {
                if (value != _ApprovedBy)
                {
                    _ApprovedBy = value;
                    NotifyPropertyChanged("ApprovedBy");
                }
            }
        }

        [System.ComponentModel.Description("Approved By Description")]
        public string ApprovedByDescription
        {
            get { return _ApprovedByDescription; }
            set
            {
                if (value != _ApprovedByDescription)
                {
                    _ApprovedByDescription = value;
                    NotifyPropertyChanged("ApprovedByDescription");
                }
            }
        }

        [System.ComponentModel.Description("Cylinder History")]
        public string CylinderHistory
        {
            get { return _CylinderHistory; }
            set
            {
                if (value != _CylinderHistory)
                {
                    _CylinderHistory = value;
                    NotifyPropertyChanged("CylinderHistory");
                }
            }
        }

        [System.ComponentModel.Description("Cylinder History Text")]
        public string CylinderHistoryText
        {
            get { return _CylinderHistoryText; }
            set
            {
                if (value != _CylinderHistoryText)
                {
                    _CylinderHistoryText = value;
                    NotifyPropertyChanged("CylinderHistoryText");
                }
            }
        }

        [System.ComponentModel.Description("Cylinder History Comments")]
        public string CylinderHistoryComments
        {
            get { return _CylinderHistoryComments; }
            set
            {
                if (value != _CylinderHistoryComments)
                {
                    _CylinderHistoryComments = value;
                    NotifyPropertyChanged("CylinderHistoryComments");
                }
            }
        }

        [System.ComponentModel.Description("Action Taken/Disposition")]
        public string Disposition
        {
            get { return _Disposition; }
            set
            {
                if (value != _Disposition)
                {
                    _Disposition = value;
                    NotifyPropertyChanged("Disposition");
                }
            }
        }

        [System.ComponentModel.Description("Action Taken/Disposition Description")]
        public string DispositionDescription
        {
            get { return _DispositionDescription; }
            set
            {
                if (value != _DispositionDescription)
                {
                    _DispositionDescription = value;
                    NotifyPropertyChanged("DispositionDescription");
                }
            }
        }


        [System.ComponentModel.Description("Final Disposition")]
        public string FinalDisposition
        {
            get { return _FinalDisposition; }
            set
            {
                if (value != _FinalDisposition)
                {
                    _FinalDisposition = value;
                    NotifyPropertyChanged("FinalDisposition");
                }
            }
        }

        [System.ComponentModel.Description("Final Disposition Description")]
        public string FinalDispositionDescription
        {
            get { return _FinalDispositionDescription; }
            set
            {
                if (value != _FinalDispositionDescription)
                {
                    _FinalDispositionDescription = value;
                    NotifyPropertyChanged("FinalDispositionDescription");
                }
            }
        }

        [System.ComponentModel.Description("Valve Type")]
        public string ValveType
        {
            get { return _ValveType; }
            set
            {
                if (value != _ValveType)
                {
                    _ValveType = value;
                    NotifyPropertyChanged("ValveType");
                }
            }
        }

        [System.ComponentModel.Description("Valve Type Description")]
        public string ValveTypeDescription
        {
            get { return _ValveTypeDescription; }
            set
            {
                if (value != _ValveTypeDescription)
                {
                    _ValveTypeDescription = value;
                    NotifyPropertyChanged("ValveTypeDescription");
                }
            }
        }

        [System.ComponentModel.Description("Valve Material")]
        public string ValveMaterial
        {
            get { return _ValveMaterial; }
            set
            {
                if (value != _ValveMaterial)
                {
                    _ValveMaterial = value;
                    NotifyPropertyChanged("ValveMaterial");
                }
            }
        }

        [System.ComponentModel.Description("Valve Material Description")]
        public string ValveMaterialDescription
        {
            get { return _ValveMaterialDescription; }
            set
            {
                if (value != _ValveMaterialDescription)
                {
                    _ValveMaterialDescription = value;
                    NotifyPropertyChanged("ValveMaterialDescription");
                }
            }
        }

        [System.ComponentModel.Description("Valve Serial #")]
        public string ValveSerialNumber
        {
            get
            {
                return _ValveSerialNumber;
            }
            set
            {
                if (_ValveSerialNumber != value)
                {
                    _ValveSerialNumber = value;
                    NotifyPropertyChanged("ValveSerialNumber");
                }
            }
        }

        /// <summary>
        /// GetPropertyError inserts this Description text into the year range message.
        /// </summary>
        [System.ComponentModel.Description("Value Mfg. Year")]
        public int? ValveMfgYear
        {
            get
            {
                return _ValveMfgYear;
            }
            set
            {
                // Nullable comparison is lifted, so a change from null to a number or back counts
                // as a change and notifies.
                if (_ValveMfgYear != value)
                {
                    _ValveMfgYear = value;
                    NotifyPropertyChanged("ValveMfgYear");
                }
            }
        }

        [System.ComponentModel.Description("Valve Mfg. Month")]
        public int? ValveMfgMonth
        {
            get
            {
                return _ValveMfgMonth;
            }
            set
            {
                if (_ValveMfgMonth != value)
                {
                    // Only 1 to 12 is stored; anything else, such as 0 or 13, is stored as null.
                    // Because the check against the old value runs before this, setting 13 while
                    // the month is already null still raises a notification.
                    if (value.HasValue && value >= 1 && value <= 12)
                        _ValveMfgMonth = value;
                    else
                        _ValveMfgMonth = null;

                    NotifyPropertyChanged("ValveMfgMonth");
                }
            }
        }

        [System.ComponentModel.Description("Valve Mfg. Full Month Name")]
        public string ValveLongMonthName
        {
            // GetMonthName accepts 1 to 13, and the setter keeps the month within 1 to 12, so this
            // call never receives an invalid index; month 3 gives "March" in an English culture,
            // with no month it returns empty text.
            get { return _ValveMfgMonth.HasValue ? CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(_ValveMfgMonth.Value) : string.Empty; }
        }

        [System.ComponentModel.Description("Valve Mfg. Short Month Name")]
        public string ValveShortMonthName
        {
            // Same as the long name but abbreviated, so month 3 gives "Mar" in an English culture.
            get { return _ValveMfgMonth.HasValue ? CultureInfo.CurrentCulture.DateTimeFormat.GetAbbreviatedMonthName(_ValveMfgMonth.Value) : string.Empty; }
        }

        [System.ComponentModel.Description("Valve Mfg. Date Text")]
        public string ValveMfgDateText
        {
            // Month 3 and year 2015 give "Mar-2015"; a missing year leaves "Mar-", and with
            // neither set the result is just "-".
            get { return string.Format("{0}-{1}", ValveShortMonthName, ValveMfgYear); }
        }

        [System.ComponentModel.Description("Is Valve Refurb")]
        public bool? IsValveRefurb
        {
            get
            {
                return _IsValveRefurb;
            }
            set
            {
                if (_IsValveRefurb != value)
                {
                    _IsValveRefurb = value;
                    NotifyPropertyChanged("IsValveRefurb");
                }
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// The base call runs first so the shared defect fields are loaded before this type's own
        /// columns. Every value goes through its property setter, so each changed field raises a
        /// notification and the month range rule applies to data from the database.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            // FailureType is read again here from the row and assigned after the base load.
            FailureType = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_FailureType);

            // Code columns are read with the "OrNull" helper, while description and free-text
            // columns use the plain string helper.
            CylinderID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderID);
            BarcodeID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_BarcodeID);

            ApprovedBy = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ApprovedBy);
            CylinderHistoryComments = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderHistoryComments);
            
            CylinderHistory = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_CylinderHistory);

            ApprovedByDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ApprovedByDescription);

            Disposition = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_Disposition);

            DispositionDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DispositionDescription);

            FinalDisposition = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_FinalDisposition);

            // The final disposition description comes from the column named by
            // _tf_FinalDispositionText.
            FinalDispositionDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_FinalDispositionText);

            CurrentCylinderStatus = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderStatus);

            CylinderHistoryText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderHistoryText);

            ValveType = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ValveType);

            ValveTypeDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveTypeDescription);

            ValveMaterial = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ValveMaterial);

            ValveMaterialDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveMaterialDescription);

            ValveMfgYear = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_ValveMfgYear);
            // A stored month outside 1 to 12 becomes null through the setter.
            ValveMfgMonth = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_ValveMfgMonth);
            ValveSerialNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveSerialNumber);
            IsValveRefurb = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsValveRefurb);
        }

        /// <summary>
        /// Copies only the fields the update object carries. CylinderID, BarcodeID,
        /// CurrentCylinderStatus, CylinderHistoryText and the approval, disposition and final
        /// disposition descriptions keep their current values. A null defectSource throws
        /// NullReferenceException at the first line.
        /// </summary>
        public void LoadPropertiesFromUpdate(UpdateF2PkgDefect defectSource)
        {
            this.FailureType = defectSource.FailureType;
            this.Disposition = defectSource.Disposition;
            this.DefectDescription = defectSource.DefectDescription;
            // Each assignment goes through the property setters, so only fields whose values
            // actually change raise notifications.
            this.FinalDisposition = defectSource.FinalDisposition;
            this.ApprovedBy = defectSource.ApprovedBy;
            this.CylinderHistory = defectSource.CylinderHistory;
            this.CylinderHistoryComments = defectSource.CylinderHistoryComments;
            this.ValveType = defectSource.ValveType;
            this.ValveTypeDescription = defectSource.ValveTypeDescription;
            this.ValveMaterial = defectSource.ValveMaterial;
            this.ValveMaterialDescription = defectSource.ValveMaterialDescription;
            this.ValveMfgYear = defectSource.ValveMfgYear;
            this.ValveMfgMonth = defectSource.ValveMfgMonth;
            this.ValveSerialNumber = defectSource.ValveSerialNumber;
            this.IsValveRefurb = defectSource.IsValveRefurb;
        }

        /// <summary>
        /// Runs the base checks first; any message set below replaces the text the base left in
        /// info.ErrorText.
        /// </summary>
        public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            base.GetPropertyError(propertyName, info);

            if (propertyName == "ValveMfgYear")
            {
                // A missing year is accepted. Otherwise the year must lie between 1972 and the
                // current calendar year inclusive, so 1971 fails, 1972 passes, and next year's
                // number fails until that year arrives.
                if (this.ValveMfgYear.HasValue && (this.ValveMfgYear.Value < 1972 || this.ValveMfgYear.Value > DateTime.Now.Year))
                {
                    // TypeDescriptor returns the property's metadata, including inherited
                    // properties, and the Description attribute supplies the display name for the
                    // message.
                    System.ComponentModel.DescriptionAttribute descriptionAttr = (System.ComponentModel.DescriptionAttribute)
                        System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(System.ComponentModel.DescriptionAttribute)];

                    info.ErrorText = string.Format("The {0} must between 1972 and the {1}", descriptionAttr.Description, DateTime.Now.Year);
                }
            }

            // FailureType and DefectDescription fail only when null or empty, so whitespace
            // passes; Disposition uses IsNullOrWhiteSpace, so "  " also fails. Each test applies
            // only when propertyName names that property.
            if (
                (propertyName == "FailureType" && string.IsNullOrEmpty(FailureType)) ||
                (propertyName == "DefectDescription" && string.IsNullOrEmpty(DefectDescription)) ||
                (propertyName == "Disposition" && string.IsNullOrWhiteSpace(Disposition))
            )
            {
                System.ComponentModel.DescriptionAttribute descriptionAttr = (System.ComponentModel.DescriptionAttribute)
                    System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(System.ComponentModel.DescriptionAttribute)];

                // For ValveMfgYear this block never matches, so the range message set above stays.
                info.ErrorText = string.Format("The {0} cannot be empty", descriptionAttr.Description);
            }
        }

        #endregion
    }

    /// <summary>
    /// Implements the viewer contract by opening F2PkgDefectManagerDlg with the caller's
    /// connection, session, defect id and view-only flag.
    /// </summary>
    public class F2PkgDefectViewer : ObreTia.TLIMS.Data.IDefectViewer
    {
        #region Methods

        /// <summary>
        /// Blocks until the dialog closes and ignores its result; the using block then disposes the
        /// dialog.
        /// </summary>
        public void ShowViewer(SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            using (F2PkgDefectManagerDlg dlg = new F2PkgDefectManagerDlg(aSqlConn, aSessionID, aDefectID, viewOnly))
            {
                dlg.ShowDialog();
            }
        }
        /// <summary>
        /// Returns the dialog result so the caller can tell how it was closed. The return value is
        /// taken before the using block disposes the dialog.
        /// </summary>
        public DialogResult ShowViewerDialog(SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            using (F2PkgDefectManagerDlg dlg = new F2PkgDefectManagerDlg(aSqlConn, aSessionID, aDefectID, viewOnly))
            {
                return dlg.ShowDialog();
            }
        }
        #endregion
    }
}
