/*
 * Models one sample measured in an ICPMS run and converts run-type text stored in the database
 * into the ICPMSRunTypes enum. A sample reads its scalar columns from one data row, turning the
 * stored run-type text into an enum value through ICPMSRunTypesUtils. It holds its per-analyte
 * readings in a child collection that is loaded from a separate table. Property setters raise
 * change notifications by name for data binding.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Collections.Generic;
using ObreTia.TLIMS.Data;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.MetalAssignments
{
    public class ICPMSRunSample : BaseDataRecord, IICPMSRunSample
    {
        private double _UserDilution;
        [Description("User Dilution")]
        public double UserDilution
        {
            get { return _UserDilution; }
            set
            {
                _UserDilution = value;
                NotifyPropertyChanged("UserDilution");
            }
        }
        private string _SampleName;
        [Description("Sample Name")]
        public string SampleName
        {
            get { return _SampleName; }
            set
            {
                _SampleName = value;
                NotifyPropertyChanged("SampleName");
            }
        }
        private DateTime _RunTime;
        [Description("Run Time")]
        public DateTime RunTime
        {
            get { return _RunTime; }
            set
            {
                _RunTime = value;
                NotifyPropertyChanged("RunTime");
            }
        }
        private ICPMSRunTypes _RunType;
        [Description("Run Type")]
        public ICPMSRunTypes RunType
        {
            get { return _RunType; }
            set
            {
                _RunType = value;
                NotifyPropertyChanged("RunType");
            }
        }
        private int _RunID;
        [Description("Run ID")]
        public int RunID
        {
            get { return _RunID; }
            set
            {
                _RunID = value;
                NotifyPropertyChanged("RunID");
            }
        }
        /// <summary>
        /// Created empty with the sample, so readings can be loaded without first assigning a
        /// collection.
        /// </summary>
        private ICPMSAnalyteReadings _AnalyteReadingsList = new ICPMSAnalyteReadings();
        [Description("Analyte Readings List")]
        public ICPMSAnalyteReadings AnalyteReadingsList
        {
            get { return _AnalyteReadingsList; }
            set
            {
                _AnalyteReadingsList = value;
                NotifyPropertyChanged("AnalyteReadingsList");
            }
        }
        private string _CylinderID;
        [Description("Cylinder ID")]
        public string CylinderID
        {
            get { return _CylinderID; }
            set
            {
                _CylinderID = value;
                NotifyPropertyChanged("CylinderID");
            }
        }
        private string _SampleID;
        [Description("Sample ID")]
        public string SampleID
        {
            get { return _SampleID; }
            set
            {
                _SampleID = value;
                NotifyPropertyChanged("SampleID");
            }
        }
        private string _StandardConc;
        [Description("Standard Conc")]
        public string StandardConc
        {
            get { return _StandardConc; }
            set
            {
                _StandardConc = value;
                NotifyPropertyChanged("StandardConc");
            }
        }
        private string _ProductType;
        [Description("Product Type")]
        public string ProductType
        {
            get { return _ProductType; }
            set
            {
                _ProductType = value;
                NotifyPropertyChanged("ProductType");
            }
        }
        /// <summary>
        /// Nullable, so it can hold a third state besides true and false. The setter skips the
        /// notification when the value does not change, including when null is assigned over null.
        /// </summary>
        private bool? _IsQuantified;
        [Description("Is Fully Quantified Flag")]
        public bool? IsQuantified
        {
            get { return _IsQuantified; }
            set
            {
                if (_IsQuantified == value)
                    return;

                _IsQuantified = value;
                NotifyPropertyChanged("IsQuantified");
            }
        }

        /// <summary>
        /// Passes the table to the readings collection, which does the loading; the sample itself
        /// keeps no reference to the table.
        /// </summary>
        public void LoadAnalyteReadingsFromDataTable(DataTable dtAnalyteReadings)
        {
            AnalyteReadingsList.LoadAnalyteReadingsFromDataTable(dtAnalyteReadings);
        }

        /// <summary>
        /// Reads the base record fields, then the sample's own columns. CylinderID, SampleID,
        /// StandardConc and ProductType are not read here and keep whatever values were already
        /// assigned to the object.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            UserDilution = GetDoubleFromFieldValue(dataRow, TableFieldNames._tf_UserDilution);
            SampleName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_SampleName);
            RunTime = GetDateTimeFromFieldValue(dataRow, TableFieldNames._tf_RunTime);
            RunID = GetIntFromFieldValue(dataRow, TableFieldNames._tf_RunID);
            // The column holds text, which is mapped to the enum by member name; any text that
            // matches no member becomes ICPMSRunTypes.Unknown.
            RunType = ICPMSRunTypesUtils.GetICPMSRunTypeFromDB(GetStringFromFieldValue(dataRow, TableFieldNames._tf_RunType));
            IsQuantified = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsQuantified);

        }

        public virtual void GetError(ErrorInfo info)
        {
        }

        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
        }
    }
    /// <summary>
    /// Converts run-type text read from the database into ICPMSRunTypes values.
    /// </summary>
    public static class ICPMSRunTypesUtils
    {
        /// <summary>
        /// Compares the text with the names of four enum members using a case-insensitive
        /// comparison under the current culture. For example, "checkstandard" and "CHECKSTANDARD"
        /// both give CheckStandard, while "Check Standard" gives Unknown because the space makes it
        /// differ from the member name. The four checks are independent ifs, and because the member
        /// names differ, at most one of them can match.
        /// </summary>
        public static ICPMSRunTypes GetICPMSRunTypeFromDB(string aRunTypeText)
        {
            // Returned when none of the four names matches, including for an empty string.
            ICPMSRunTypes vResult = ICPMSRunTypes.Unknown;
            if (aRunTypeText.Equals(ICPMSRunTypes.Blank.ToString(), StringComparison.CurrentCultureIgnoreCase))
            {
                vResult = ICPMSRunTypes.Blank;
            }
            if (aRunTypeText.Equals(ICPMSRunTypes.CalibrationStandard.ToString(), StringComparison.CurrentCultureIgnoreCase))
            {
                vResult = ICPMSRunTypes.CalibrationStandard;
            }
            if (aRunTypeText.Equals(ICPMSRunTypes.CheckStandard.ToString(), StringComparison.CurrentCultureIgnoreCase))
            {
                vResult = ICPMSRunTypes.CheckStandard;
            }
            if (aRunTypeText.Equals(ICPMSRunTypes.ProductSample.ToString(), StringComparison.CurrentCultureIgnoreCase))
            {
                vResult = ICPMSRunTypes.ProductSample;
            }
            return vResult;
        }
    }
}
