/*
 * Holds one ICPMS run as a bindable record. The run's own settings are read from a single database
 * row, while its analytes and samples live in two child collections filled from separate data
 * tables. A caller loads the run row with SetDataObjectFromDataRow and fills the children with
 * LoadRunAnalytesFromDataTable and LoadRunSamplesFromDataTable. Every property setter raises a
 * change notification by name, which lets grids and editors refresh.
 */
using System.ComponentModel;
using System.Data;
using System.Collections.Generic;
using ObreTia.TLIMS.Data;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.MetalAssignments
{
    public class ICPMSRun : BaseDataRecord, IICPMSRun
    {
        private int _PlasmaLabID;
        [Description("Plasma Lab ID")]
        public int PlasmaLabID
        {
            get { return _PlasmaLabID; }
            set
            {
                _PlasmaLabID = value;
                NotifyPropertyChanged("PlasmaLabID");
            }
        }
        private string _Title;
        [Description("Title")]
        public string Title
        {
            get { return _Title; }
            set
            {
                _Title = value;
                NotifyPropertyChanged("Title");
            }
        }
        private int _Maxcols;
        [Description("Max Columns")]
        public int Maxcols
        {
            get { return _Maxcols; }
            set
            {
                _Maxcols = value;
                NotifyPropertyChanged("Maxcols");
            }
        }
        private int _ShowTime;
        [Description("Show Time")]
        public int ShowTime
        {
            get { return _ShowTime; }
            set
            {
                _ShowTime = value;
                NotifyPropertyChanged("ShowTime");
            }
        }
        private int _BreakAfterSample;
        [Description("Break After Sample")]
        public int BreakAfterSample
        {
            get { return _BreakAfterSample; }
            set
            {
                _BreakAfterSample = value;
                NotifyPropertyChanged("BreakAfterSample");
            }
        }
        private int _SectionID;
        [Description("Section ID")]
        public int SectionID
        {
            get { return _SectionID; }
            set
            {
                _SectionID = value;
                NotifyPropertyChanged("SectionID");
            }
        }
        private int _HasUnits;
        [Description("Has Units")]
        public int HasUnits
        {
            get { return _HasUnits; }
            set
            {
                _HasUnits = value;
                NotifyPropertyChanged("HasUnits");
            }
        }
        /// <summary>
        /// Starts as an empty collection rather than null, so LoadRunAnalytesFromDataTable works on
        /// a freshly created run. Assigning a new collection replaces it and raises a notification,
        /// but loading rows into the existing one does not raise RunAnalytesList here.
        /// </summary>
        private ICPMSRunAnalytes _RunAnalytesList = new ICPMSRunAnalytes();
        [Description("Run Analytes List")]
        public ICPMSRunAnalytes RunAnalytesList
        {
            get { return _RunAnalytesList; }
            set
            {
                _RunAnalytesList = value;
                NotifyPropertyChanged("RunAnalytesList");
            }
        }
        /// <summary>
        /// Same pattern as the analytes list: created empty with the run and filled through
        /// LoadRunSamplesFromDataTable.
        /// </summary>
        private ICPMSRunSamples _RunSamplesList = new ICPMSRunSamples();
        [Description("Run Samples List")]
        public ICPMSRunSamples RunSamplesList
        {
            get { return _RunSamplesList; }
            set
            {
                _RunSamplesList = value;
                NotifyPropertyChanged("RunSamplesList");
            }
        }
        /// <summary>
        /// Unlike the other properties, this setter returns early when the value is unchanged, so
        /// assigning the same value twice raises only one WasSuccessful notification.
        /// </summary>
        bool _WasSuccessful = false;
        public bool WasSuccessful
        {
            get
            {
                return _WasSuccessful;
            }
            set
            {
                if (_WasSuccessful == value)
                    return;

                _WasSuccessful = value;
                NotifyPropertyChanged("WasSuccessful");
            }
        }
        /// <summary>
        /// Forwards the table to the existing analytes collection; the run does not store the table
        /// itself.
        /// </summary>
        public void LoadRunAnalytesFromDataTable(DataTable dtAnalytes)
        {
            RunAnalytesList.LoadRunAnalytesFromDataTable(dtAnalytes);
        }
        public void LoadRunSamplesFromDataTable(DataTable dtSamples)
        {
            RunSamplesList.LoadRunSamplesFromDataTable(dtSamples);
        }

        /// <summary>
        /// Fills only the run's own columns, after the base record fields. The analyte and sample
        /// collections are not touched here and are loaded from their own tables. Column names come
        /// from the shared TableFieldNames constants, so a renamed database column must be changed
        /// there.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            PlasmaLabID = GetIntFromFieldValue(dataRow, TableFieldNames._tf_PlasmaLabID);
            Title = GetStringFromFieldValue(dataRow, TableFieldNames._tf_Title);
            Maxcols = GetIntFromFieldValue(dataRow, TableFieldNames._tf_MaxCols);
            ShowTime = GetIntFromFieldValue(dataRow, TableFieldNames._tf_ShowTime);
            BreakAfterSample = GetIntFromFieldValue(dataRow, TableFieldNames._tf_BreakAfterSample);
            SectionID = GetIntFromFieldValue(dataRow, TableFieldNames._tf_SectionID);
            HasUnits = GetIntFromFieldValue(dataRow, TableFieldNames._tf_HasUnits);
        }

        public virtual void GetError(ErrorInfo info)
        {
        }

        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
        }
    }
}
