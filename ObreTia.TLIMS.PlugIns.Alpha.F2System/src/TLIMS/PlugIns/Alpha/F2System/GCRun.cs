/*
 * Holds one GC run: header values such as IDs, sample, channel, peak count, reading time and file
 * details, plus its list of analyte readings and the outcome of the read that produced it. It is
 * filled either by the CSV reader, which sets the properties and appends readings, or from a
 * database row through SetDataObjectFromDataRow, with readings added separately from a DataTable.
 * Most properties raise NotifyPropertyChanged only when the new value differs, so bound views
 * refresh only on real changes. The readings list and the two outcome properties change without
 * notification, and the Description attributes supply display captions.
 */
using System;
using System.Data;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using BaseDataRecord = ObreTia.TLIMS.Data.BaseDataRecord;

namespace ObreTia.TLIMS.PlugIns.Alpha.F2System
{
    public class GCRun: BaseDataRecord, IGCReadResults
    {
        public GCRun() : base()
        {
        }

        private System.Nullable<int> _RunID;
        [System.ComponentModel.Description("Run ID")]
        public System.Nullable<int> RunID
        {
            get { return _RunID; }
            set
            {
                // Nullable comparison treats two nulls as equal and null as different from any
                // number. Assigning null to a null ID, or the same number again, therefore raises
                // no notification; every nullable property below follows the same rule.
                if (_RunID != value)
                {
                    _RunID = value;
                    NotifyPropertyChanged("RunID");
                }
            }
        }
        private System.Nullable<int> _LabAssignmentID;
        [System.ComponentModel.Description("Lab Assignment ID")]
        public System.Nullable<int> LabAssignmentID
        {
            get { return _LabAssignmentID; }
            set
            {
                if (_LabAssignmentID != value)
                {
                    _LabAssignmentID = value;
                    NotifyPropertyChanged("LabAssignmentID");
                }
            }
        }
        private System.Nullable<int> _TestID;
        [System.ComponentModel.Description("Test ID")]
        public System.Nullable<int> TestID
        {
            get { return _TestID; }
            set
            {
                if (_TestID != value)
                {
                    _TestID = value;
                    NotifyPropertyChanged("TestID");
                }
            }
        }
        private System.Nullable<int> _StepID;
        [System.ComponentModel.Description("Step ID")]
        public System.Nullable<int> StepID
        {
            get { return _StepID; }
            set
            {
                if (_StepID != value)
                {
                    _StepID = value;
                    NotifyPropertyChanged("StepID");
                }
            }
        }
        private string _SampleID;
        [System.ComponentModel.Description("Sample ID")]
        public string SampleID
        {
            get { return _SampleID; }
            set
            {
                // Strings compare by value, so equal text in a different instance raises no
                // notification, while null and an empty string count as different.
                if (_SampleID != value)
                {
                    _SampleID = value;
                    NotifyPropertyChanged("SampleID");
                }
            }
        }
        private string _Report;
        [System.ComponentModel.Description("Report")]
        public string Report
        {
            get { return _Report; }
            set
            {
                if (_Report != value)
                {
                    _Report = value;
                    NotifyPropertyChanged("Report");
                }
            }
        }
        private string _Channel;
        [System.ComponentModel.Description("Channel")]
        public string Channel
        {
            get { return _Channel; }
            set
            {
                if (_Channel != value)
                {
                    _Channel = value;
                    NotifyPropertyChanged("Channel");
                }
            }
        }
        private System.Nullable<int> _NumberOfPeaks;
        [System.ComponentModel.Description("Number Of Peaks")]
        public System.Nullable<int> NumberOfPeaks
        {
            get { return _NumberOfPeaks; }
            set
            {
                if (_NumberOfPeaks != value)
                {
                    _NumberOfPeaks = value;
                    NotifyPropertyChanged("NumberOfPeaks");
                }
            }
        }
        private System.Nullable<DateTime> _ReadingDate;
        [System.ComponentModel.Description("Reading Date")]
        public System.Nullable<DateTime> ReadingDate
        {
            get { return _ReadingDate; }
            set
            {
                // Nullable DateTime equality compares ticks, so two times that differ only in
                // seconds still count as a change.
                if (_ReadingDate != value)
                {
                    _ReadingDate = value;
                    NotifyPropertyChanged("ReadingDate");
                }
            }
        }
        private string _PathName;
        [System.ComponentModel.Description("Path Name")]
        public string PathName
        {
            get { return _PathName; }
            set
            {
                if (_PathName != value)
                {
                    _PathName = value;
                    NotifyPropertyChanged("PathName");
                }
            }
        }
        private string _FileName;
        [System.ComponentModel.Description("File Name")]
        public string FileName
        {
            get { return _FileName; }
            set
            {
                if (_FileName != value)
                {
                    _FileName = value;
                    NotifyPropertyChanged("FileName");
                }
            }
        }
        private string _MethodName;
        [System.ComponentModel.Description("Method Name")]
        public string MethodName
        {
            get { return _MethodName; }
            set
            {
                if (_MethodName != value)
                {
                    _MethodName = value;
                    NotifyPropertyChanged("MethodName");
                }
            }
        }
        private string _UserName;
        [System.ComponentModel.Description("User Name")]
        public string UserName
        {
            get { return _UserName; }
            set
            {
                if (_UserName != value)
                {
                    _UserName = value;
                    NotifyPropertyChanged("UserName");
                }
            }
        }
        /// <summary>
        /// Created with the run so the reader can append to it right away; the setter swaps the
        /// whole list without any notification.
        /// </summary>
        private GCAnalyteReadings _GCAnalyteReadingsList = new GCAnalyteReadings();
        [System.ComponentModel.Description("GC Analyte Readings")]
        public GCAnalyteReadings GCAnalyteReadingsList
        {
            get { return _GCAnalyteReadingsList; }
            set { _GCAnalyteReadingsList = value; }
        }

        /// <summary>
        /// Passes the whole table to the list, which does the row-by-row conversion; it is called
        /// separately because the row loader below leaves the readings untouched.
        /// </summary>
        public void AddGCAnalyteReadingFromDataRow(DataTable dataTable)
        {
            GCAnalyteReadingsList.AddGCAnalyteReadingFromDataRow(dataTable);
        }

        /// <summary>
        /// Base fields are loaded first, then each column named in F2SystemTableFieldNames is read
        /// into its property through the setters. As a result, values that differ from the current
        /// ones raise notifications as the row is applied.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);
            RunID = GetNullableIntFromFieldValue(dataRow, F2SystemTableFieldNames._tf_RunID);
            LabAssignmentID = GetNullableIntFromFieldValue(dataRow, F2SystemTableFieldNames._tf_LabAssignmentID);
            TestID = GetNullableIntFromFieldValue(dataRow, F2SystemTableFieldNames._tf_TestID);
            StepID = GetNullableIntFromFieldValue(dataRow, F2SystemTableFieldNames._tf_StepID);
            SampleID = GetStringFromFieldValue(dataRow, F2SystemTableFieldNames._tf_SampleID);
            Report = GetStringFromFieldValue(dataRow, F2SystemTableFieldNames._tf_Report);
            Channel = GetStringFromFieldValue(dataRow, F2SystemTableFieldNames._tf_Channel);
            NumberOfPeaks = GetNullableIntFromFieldValue(dataRow, F2SystemTableFieldNames._tf_NumberOfPeaks);
            ReadingDate = GetNullableDateTimeFromFieldValue(dataRow, F2SystemTableFieldNames._tf_ReadingDate);
            SampleID = GetStringFromFieldValue(dataRow, F2SystemTableFieldNames._tf_SampleID);
            PathName = GetStringFromFieldValue(dataRow, F2SystemTableFieldNames._tf_PathName);
            FileName = GetStringFromFieldValue(dataRow, F2SystemTableFieldNames._tf_FileName);
            MethodName = GetStringFromFieldValue(dataRow, F2SystemTableFieldNames._tf_MethodName);
            UserName = GetStringFromFieldValue(dataRow, F2SystemTableFieldNames._tf_UserName);
            // The outcome flag and message are restored from the row too, so a run loaded from the
            // database carries its stored outcome.
            WasSuccessful = GetBoolFromFieldValue(dataRow, F2SystemTableFieldNames._tf_WasSuccessful);
            LastMessage = GetStringFromFieldValue(dataRow, F2SystemTableFieldNames._tf_LastMessage);
        }


        /// <summary>
        /// Set by the reader at the end of each ReadFile to match the helper's own flag; unlike the
        /// header properties it raises no change notification.
        /// </summary>
        private bool _WasSuccessful;
        [System.ComponentModel.Description("Was Successful")]
        public bool WasSuccessful
        {
            get { return _WasSuccessful; }
            set { _WasSuccessful = value; }
        }
        /// <summary>
        /// Holds the status text from the reader or from the stored row, also without change
        /// notification.
        /// </summary>
        public string _LastMessage;
        [System.ComponentModel.Description("Last Message")]
        public string LastMessage
        {
            get { return _LastMessage; }
            set { _LastMessage = value; }
        }

        public void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
        }

        public void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
        }
    }
}
