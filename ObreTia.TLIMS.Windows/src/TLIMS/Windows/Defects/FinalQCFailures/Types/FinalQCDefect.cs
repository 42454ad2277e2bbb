/*
 * Holds one final QC failure record as a bindable object. Each property setter ignores an equal
 * value; otherwise it stores the value and calls NotifyPropertyChanged, so bound editors refresh
 * only on real changes. SetDataObjectFromDataRow fills the object from a DataRow through those
 * setters, after the base class has loaded its shared fields. LoadPropertiesFromUpdate copies the
 * editable subset from another instance. GetPropertyError adds required-field and valve-year
 * checks on top of the base checks, and builds its messages from the DescriptionAttribute text on
 * each property.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Defects;
using ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Dialogs;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Types
{
    public class FinalQCDefect : BaseDefectObject, IFinalQCDefect
    {
        /// <summary>
        /// These backing fields start as null, except _CurrentCylinderStatus. Code that reads the
        /// object before SetDataObjectFromDataRow sees null for them.
        /// </summary>
        private string _ProductionOrder;
        private string _MaterialNumber;
        private string _MaterialDescription;
        private string _CylinderID;
        /// <summary>
        /// This field starts as empty rather than null. A later empty status therefore counts as no
        /// change in the setter and raises no notice.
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
        /// <summary>
        /// Holds 1 through 12 or null, because the setter replaces any other value with null. This
        /// lets the month-name properties pass it straight to the culture calendar.
        /// </summary>
        private int? _ValveMfgMonth;
        private int? _ValveMfgYear;
        private string _ValveSerialNumber;
        private bool? _IsValveRefurb;





        public FinalQCDefect()
        {
        }

        /// <summary>
        /// Passes the defect ID to the base class; this type keeps no ID of its own.
        /// </summary>
        public FinalQCDefect(int aDefectID) : base(aDefectID)
        {
        }

        /// <summary>
        /// GetPropertyError also reads the Description text on each property to build its messages.
        /// Editing that text changes what users see in validation errors.
        /// </summary>
        [System.ComponentModel.Description("Production Order #")]
        public string ProductionOrder
        {
            get { return _ProductionOrder; }

            set
            {
                // The early return keeps bound controls from getting a change notice for a no-op
                // assignment. String == compares by value, so setting null over null is also
                // skipped.
                if (_ProductionOrder == value)
                    return;

                _ProductionOrder = value;
                NotifyPropertyChanged(nameof(ProductionOrder));
            }
        }

        [System.ComponentModel.Description("Material #")]
        public string MaterialNumber
        {
            get { return _MaterialNumber; }

            set
            {
                if (_MaterialNumber == value)
                    return;

                _MaterialNumber = value;
                NotifyPropertyChanged(nameof(MaterialNumber));
            }
        }

        [System.ComponentModel.Description("Material Description")]
        public string MaterialDescription
        {
            get { return _MaterialDescription; }

            set
            {
                if (_MaterialDescription == value)
                    return;

                _MaterialDescription = value;
                NotifyPropertyChanged(nameof(MaterialDescription));
            }
        }

        [System.ComponentModel.Description("Cylinder # Affected")]
        public string CylinderID
        {
            get { return _CylinderID; }

            set
            {
                // Same guard as above, written as an inequality test; any differing value,
                // including null over text, is stored and announced.
                if (value != _CylinderID)
                {
                    _CylinderID = value;
                    NotifyPropertyChanged(nameof(CylinderID));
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
                    NotifyPropertyChanged(nameof(CurrentCylinderStatus));
                }
            }
        }

        [System.ComponentModel.Description("Cylinder Barcode ID #")]
        public string BarcodeID
        {
            get { return _BarcodeID; }

            set
            {
                if (value != _BarcodeID)
                {
                    _BarcodeID = value;
                    NotifyPropertyChanged(nameof(BarcodeID));
                }
            }
        }


        [Description("ApprovedBy")]
        public string ApprovedBy
        {
            get { return _ApprovedBy; }
            set
            {
                if (value != _ApprovedBy)
                {
                    _ApprovedBy = value;
                    NotifyPropertyChanged(nameof(ApprovedBy));
                }
            }
        }

        [Description("Approved By Description")]
        public string ApprovedByDescription
        {
            get { return _ApprovedByDescription; }
            set
            {
                if (value != _ApprovedByDescription)
                {
                    _ApprovedByDescription = value;
                    NotifyPropertyChanged(nameof(ApprovedByDescription));
                }
            }
        }

        [Description("Cylinder History")]
        public string CylinderHistory
        {
            get { return _CylinderHistory; }
            set
            {
                if (value != _CylinderHistory)
                {
                    _CylinderHistory = value;
                    NotifyPropertyChanged(nameof(CylinderHistory));
                }
            }
        }

        [Description("Cylinder History Text")]
        public string CylinderHistoryText
        {
            get { return _CylinderHistoryText; }
            set
            {
                if (value != _CylinderHistoryText)
                {
                    _CylinderHistoryText = value;
                    NotifyPropertyChanged(nameof(CylinderHistoryText));
                }
            }
        }

        [Description("Cylinder History Comments")]
        public string CylinderHistoryComments
        {
            get { return _CylinderHistoryComments; }
            set
            {
                if (value != _CylinderHistoryComments)
                {
                    _CylinderHistoryComments = value;
                    NotifyPropertyChanged(nameof(CylinderHistoryComments));
                }
            }
        }


        [Description("Action Taken/Disposition")]
        public string Disposition
        {
            get { return _Disposition; }
            set
            {
                if (value != _Disposition)
                {
                    _Disposition = value;
                    NotifyPropertyChanged(nameof(Disposition));
                }
            }
        }

        [Description("Action Taken/Disposition Description")]
        public string DispositionDescription
        {
            get { return _DispositionDescription; }
            set
            {
                if (value != _DispositionDescription)
                {
                    _DispositionDescription = value;
                    NotifyPropertyChanged(nameof(DispositionDescription));
                }
            }
        }


        [Description("Final Disposition")]
        public string FinalDisposition
        {
            get { return _FinalDisposition; }
            set
            {
                if (value != _FinalDisposition)
                {
                    _FinalDisposition = value;
                    NotifyPropertyChanged(nameof(FinalDisposition));
                }
            }
        }

        [Description("Final Disposition Description")]
        public string FinalDispositionDescription
        {
            get { return _FinalDispositionDescription; }
            set
            {
                if (value != _FinalDispositionDescription)
                {
                    _FinalDispositionDescription = value;
                    NotifyPropertyChanged(nameof(FinalDispositionDescription));
                }
            }
        }




        [Description("Valve Type")]
        public string ValveType
        {
            get { return _ValveType; }
            set
            {
                if (value != _ValveType)
                {
                    _ValveType = value;
                    NotifyPropertyChanged(nameof(ValveType));
                }
            }
        }

        [Description("Valve Type Description")]
        public string ValveTypeDescription
        {
            get { return _ValveTypeDescription; }
            set
            {
                if (value != _ValveTypeDescription)
                {
                    _ValveTypeDescription = value;
                    NotifyPropertyChanged(nameof(ValveTypeDescription));
                }
            }
        }

        [Description("Valve Material")]
        public string ValveMaterial
        {
            get { return _ValveMaterial; }
            set
            {
                if (value != _ValveMaterial)
                {
                    _ValveMaterial = value;
                    NotifyPropertyChanged(nameof(ValveMaterial));
                }
            }
        }

        [Description("Valve Material Description")]
        public string ValveMaterialDescription
        {
            get { return _ValveMaterialDescription; }
            set
            {
                if (value != _ValveMaterialDescription)
                {
                    _ValveMaterialDescription = value;
                    NotifyPropertyChanged(nameof(ValveMaterialDescription));
                }
            }
        }

        [Description("Valve Mfg. Month")]
        public int? ValveMfgMonth
        {
            get { return _ValveMfgMonth; }
            set
            {
                if (_ValveMfgMonth == value)
                    return;

                // Only 1 to 12 is kept; 0 or 13, for example, is stored as null. The equality test
                // above compares the incoming value, so setting 13 while the field is already null
                // still raises the notice.
                if (value.HasValue && value >= 1 && value <= 12)
                {
                    _ValveMfgMonth = value;
                }
                else
                {
                    _ValveMfgMonth = null;
                }

                NotifyPropertyChanged(nameof(ValveMfgMonth));
            }
        }

        [Description("Value Mfg. Year")]
        public int? ValveMfgYear
        {
            get { return _ValveMfgYear; }
            set
            {
                // The year has no range check here. GetPropertyError reports an out-of-range year
                // instead, so the value stays in place for the user to correct.
                if (_ValveMfgYear == value)
                    return;

                _ValveMfgYear = value;

                NotifyPropertyChanged(nameof(ValveMfgYear));
            }
        }

        [Description("Valve Mfg. Full Month Name")]
        public string ValveLongMonthName
        {
            get
            {
                // The setter limits the month to 1 to 12, so GetMonthName gets a valid index. The
                // name follows the current culture; for example, 3 gives "March" under an English
                // culture.
                if (_ValveMfgMonth.HasValue)
                {
                    return System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(_ValveMfgMonth.Value);
                }

                return string.Empty;
            }
        }

        [Description("Valve Mfg. Short Month Name")]
        public string ValveShortMonthName
        {
            get
            {
                // The abbreviated name also follows the current culture; for example, 3 gives
                // "Mar" under an English culture.
                if (_ValveMfgMonth.HasValue)
                {
                    return CultureInfo.CurrentCulture.DateTimeFormat.GetAbbreviatedMonthName(_ValveMfgMonth.Value);
                }

                return string.Empty;
            }
        }

        [Description("Valve Mfg. Date Text")]
        public string ValveMfgDateText
        {
            get
            {
                // Joins the short month name and the year with a hyphen. Month 3 and year 2015
                // give "Mar-2015" under an English culture, a null month gives "-2015", and both
                // null give "-".
                return $"{this.ValveShortMonthName}-{this.ValveMfgYear}";
            }
        }

        [Description("Valve Serial #")]
        public string ValveSerialNumber
        {
            get { return _ValveSerialNumber; }

            set
            {
                if (_ValveSerialNumber == value)
                    return;

                _ValveSerialNumber = value;
                NotifyPropertyChanged(nameof(ValveSerialNumber));
            }
        }


        [Description("Is Valve Refurb")]
        public bool? IsValveRefurb
        {
            get { return _IsValveRefurb; }
            set
            {
                if (_IsValveRefurb == value)
                    return;

                _IsValveRefurb = value;

                NotifyPropertyChanged(nameof(IsValveRefurb));
            }
        }




        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // Binding errors are cleared first, so errors left from earlier values don't stay
            // attached to the freshly loaded row.
            base.ClearBindingErrors();
            // The base class loads the shared defect fields before this type reads its own
            // columns.
            base.SetDataObjectFromDataRow(dataRow);

            // Every value goes through its property setter, so each field that differs from its
            // previous value raises a change notice. Code columns use the OrNull reader, while
            // text and description columns use GetStringFromFieldValue.
            this.FailureType = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_FailureType);
            this.ProductionOrder = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductionOrder);
            this.MaterialNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialNumber);
            this.MaterialDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialDescription);
            this.CylinderID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderID);
            this.BarcodeID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_BarcodeID);
            this.ApprovedBy = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ApprovedBy);
            this.CylinderHistoryComments = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderHistoryComments);
            this.CylinderHistory = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_CylinderHistory);
            this.ApprovedByDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ApprovedByDescription);
            this.Disposition = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_Disposition);
            this.DispositionDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DispositionDescription);
            this.FinalDisposition = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_FinalDisposition);
            // FinalDispositionDescription is read from the FinalDispositionText column, not from a
            // column named after the property.
            this.FinalDispositionDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_FinalDispositionText);
            // The status comes from the CylinderStatus column.
            this.CurrentCylinderStatus = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderStatus);
            this.CylinderHistoryText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderHistoryText);
            this.ValveType = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ValveType);
            this.ValveTypeDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveTypeDescription);
            this.ValveMaterial = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ValveMaterial);
            this.ValveMaterialDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveMaterialDescription);
            // The month goes through the range-limiting setter, so a stored 0 or 13 loads as null.
            this.ValveMfgMonth = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_ValveMfgMonth);
            this.ValveMfgYear = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_ValveMfgYear);
            this.ValveSerialNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveSerialNumber);
            this.IsValveRefurb = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsValveRefurb);

        }


        /// <summary>
        /// Copies only the editable fields from defectSource. ProductionOrder, MaterialNumber,
        /// CylinderID, BarcodeID, CurrentCylinderStatus and CylinderHistoryText keep their current
        /// values. The approver, disposition and final disposition descriptions are not copied,
        /// while the valve type and valve material descriptions are. Because each copy goes through
        /// a setter, only differing values raise notices. A null defectSource throws
        /// NullReferenceException on the first assignment.
        /// </summary>
        public void LoadPropertiesFromUpdate(FinalQCDefect defectSource)
        {
            this.FailureType = defectSource.FailureType;
            this.Disposition = defectSource.Disposition;
            this.DefectDescription = defectSource.DefectDescription;
            this.FinalDisposition = defectSource.FinalDisposition;
            this.ApprovedBy = defectSource.ApprovedBy;
            this.CylinderHistory = defectSource.CylinderHistory;
            this.CylinderHistoryComments = defectSource.CylinderHistoryComments;
            this.ValveType = defectSource.ValveType;
            this.ValveTypeDescription = defectSource.ValveTypeDescription;
            this.ValveMaterial = defectSource.ValveMaterial;
            this.ValveMaterialDescription = defectSource.ValveMaterialDescription;
            this.ValveMfgMonth = defectSource.ValveMfgMonth;
            this.ValveMfgYear = defectSource.ValveMfgYear;
            this.ValveSerialNumber = defectSource.ValveSerialNumber;
            this.IsValveRefurb = defectSource.IsValveRefurb;
        }


        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // The base checks run first. Any rule below that matches overwrites the ErrorText the
            // base may have set for the same property.
            base.GetPropertyError(propertyName, info);

            // && binds tighter than ||, so each line pairs one property name with its own
            // emptiness test. Null, empty and whitespace-only text all count as empty. ReportedBy,
            // FailureType and DefectDescription are inherited members that are treated as required
            // here.
            if (propertyName == nameof(CylinderID) && string.IsNullOrWhiteSpace(this.CylinderID) ||
                propertyName == nameof(this.ReportedBy) && string.IsNullOrWhiteSpace(this.ReportedBy) ||
                propertyName == nameof(this.FailureType) && string.IsNullOrWhiteSpace(this.FailureType) ||
                propertyName == nameof(this.DefectDescription) && string.IsNullOrWhiteSpace(this.DefectDescription) ||
                propertyName == nameof(this.MaterialNumber) && string.IsNullOrWhiteSpace(this.MaterialNumber) ||
                propertyName == nameof(this.Disposition) && string.IsNullOrWhiteSpace(this.Disposition))
            {
                // The label comes from the property's DescriptionAttribute, found through
                // TypeDescriptor. For example, an empty CylinderID yields "The Cylinder # Affected
                // cannot be empty".
                System.ComponentModel.DescriptionAttribute descAttribute =
                    (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];


                info.ErrorText = string.Format("The {0} cannot be empty", descAttribute.Description);
            }
            else if (propertyName == nameof(this.ValveMfgYear))
            {
                // A null year produces no error; only a year that has a value is range-checked.
                if (this.ValveMfgYear.HasValue)
                {
                    // The upper bound is the current year on the local clock, so a year before
                    // 1972 or in the future is rejected. For example, 1971 and next year both
                    // fail, while 1972 and this year pass.
                    if (this.ValveMfgYear.Value < 1972 || this.ValveMfgYear.Value > DateTime.Now.Year)
                    {
                        DescriptionAttribute descAttribute =
                            (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];

                        // The message uses the ValveMfgYear Description text as its label,
                        // followed by the current year as the upper limit.
                        info.ErrorText = string.Format("The {0} must between 1972 and the {1}", descAttribute.Description, DateTime.Now.Year);
                    }
                }
            }

        }
    }
}
