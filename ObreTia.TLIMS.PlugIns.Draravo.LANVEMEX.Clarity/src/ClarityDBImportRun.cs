/*
 * Holds one stored Clarity import run as a bindable record. It carries the run, lab assignment,
 * test, step and cylinder identifiers, the method name and the source file location, plus the
 * compound readings and chromatogram points that belong to the run. Every setter compares the new
 * value with the stored one and returns early when they match, so NotifyPropertyChanged fires only
 * on a real change. SetDataObjectFromDataRow fills the scalar properties through those same
 * setters, so loading a row raises a notification for each column whose value differs from what
 * the object held.
 */
using System;
using System.Collections.Generic;
using ObreTia.TLIMS.Data;
using System.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.LANVEMEX.Clarity
{
    public class ClarityDBImportRun : BaseDataRecord
    {
        /// <summary>
        /// Null means no run number is set; the nullable comparison in the setter treats two nulls
        /// as equal, so assigning null over null raises no notification.
        /// </summary>
        private int? _RunID;
        [System.ComponentModel.Description("Run ID")]
        public Nullable<int> RunID
        {
            get { return _RunID; }
            set
            {
                if (_RunID == value) return;
                _RunID = value;
                NotifyPropertyChanged("RunID");
            }
        }

        /// <summary>
        /// Uses string equality, which compares content, so assigning an equal string held in a
        /// different instance raises nothing.
        /// </summary>
        private string _RunName = null;
        [System.ComponentModel.Description("Run Name in XLS Sheet")]
        public string RunName
        {
            get { return _RunName; }
            set
            {
                if (_RunName == value) return;
                _RunName = value;
                NotifyPropertyChanged("RunName");
            }
        }

        private int? _LabAssignmentID;
        [System.ComponentModel.Description("Lab Assignment ID")]
        public Nullable<int> LabAssignmentID
        {
            get { return _LabAssignmentID; }
            set
            {
                if (_LabAssignmentID == value) return;
                _LabAssignmentID = value;
                NotifyPropertyChanged("LabAssignmentID");
            }
        }

        private int? _TestID;
        [System.ComponentModel.Description("Test ID")]
        public Nullable<int> TestID
        {
            get { return _TestID; }
            set
            {
                if (_TestID == value) return;
                _TestID = value;
                NotifyPropertyChanged("TestID");
            }
        }


        /// <summary>
        /// SetDataObjectFromDataRow below does not read StepID, so this property changes only when
        /// a caller assigns it.
        /// </summary>
        private int? _StepID;
        [System.ComponentModel.Description("Step ID")]
        public Nullable<int> StepID
        {
            get { return _StepID; }
            set
            {
                if (_StepID == value) return;
                _StepID = value;
                NotifyPropertyChanged("StepID");
            }
        }


        private string _CylinderID = null;
        [System.ComponentModel.Description("Cylinder #")]
        public string CylinderID
        {
            get { return _CylinderID; }
            set
            {
                if (_CylinderID == value) return;
                _CylinderID = value;
                NotifyPropertyChanged("CylinderID");
            }
        }

        private string _MethodName = null;
        [System.ComponentModel.Description("Method Name")]
        public string MethodName
        {
            get { return _MethodName; }
            set
            {
                if (_MethodName == value) return;
                _MethodName = value;
                NotifyPropertyChanged("MethodName");
            }
        }

        /// <summary>
        /// FileName holds only the name part and PathName only the directory, so the full source
        /// path is the two joined.
        /// </summary>
        private string _FileName = null;
        [System.ComponentModel.Description("Short File Name - No Path")]
        public string FileName
        {
            get { return _FileName; }
            set
            {
                if (_FileName == value) return;
                _FileName = value;
                NotifyPropertyChanged("FileName");
            }
        }


        private string _PathName = null;
        [System.ComponentModel.Description("Full Directory Path of Source File")]
        public string PathName
        {
            get { return _PathName; }
            set
            {
                if (_PathName == value) return;
                _PathName = value;
                NotifyPropertyChanged("PathName");
            }
        }


        /// <summary>
        /// Starts as an empty collection rather than null, so readings can be added without a null
        /// check; the setter can still replace it with another instance or with null.
        /// </summary>
        private ClarityCompoundReadings _ClarityCompoundReadingsList = new ClarityCompoundReadings();
        [System.ComponentModel.Description("Clarity Compound Readings List")]
        public ClarityCompoundReadings ClarityCompoundReadingsList
        {
            get { return _ClarityCompoundReadingsList; }
            set
            {
                if (_ClarityCompoundReadingsList == value) return;
                _ClarityCompoundReadingsList = value;
                NotifyPropertyChanged("ClarityCompoundReadingsList");
            }
        }

        /// <summary>
        /// Like the readings list, this starts empty and changes only by Add calls or by replacing
        /// the whole instance.
        /// </summary>
        private ClarityChromatogramDataPlots _ChromatogramDataPlotsList = new ClarityChromatogramDataPlots();
        [System.ComponentModel.Description("Chromatogram Data Plots List")]
        public ClarityChromatogramDataPlots ChromatogramDataPlotsList
        {
            get { return _ChromatogramDataPlotsList; }
            set
            {
                if (_ChromatogramDataPlotsList == value) return;
                _ChromatogramDataPlotsList = value;
                NotifyPropertyChanged("ChromatogramDataPlotsList");
            }
        }

        /// <summary>
        /// Status text for the run, loaded from its own column like the other scalar fields.
        /// </summary>
        private string _LastMessage = null;
        [System.ComponentModel.Description("Last Message")]
        public string LastMessage
        {
            get { return _LastMessage; }
            set
            {
                if (_LastMessage == value) return;
                _LastMessage = value;
                NotifyPropertyChanged("LastMessage");
            }
        }

        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // The base class loads its own columns before this type reads the Clarity columns from
            // the same row.
            base.SetDataObjectFromDataRow(dataRow);

            // Only scalar columns are read here; the two child lists keep whatever they held
            // before the call.
            this.RunID = base.GetNullableIntFromFieldValue(dataRow, ClarityTableFieldNames._tf_RunID);
            // This lookup uses the literal "RunName", which is the same text as
            // ClarityTableFieldNames._tf_RunName.
            this.RunName = base.GetStringFromFieldValue(dataRow, "RunName");

            this.LabAssignmentID = base.GetNullableIntFromFieldValue(dataRow, ClarityTableFieldNames._tf_LabAssignmentID);
            this.TestID = base.GetNullableIntFromFieldValue(dataRow, ClarityTableFieldNames._tf_TestID);

            this.CylinderID = base.GetStringFromFieldValue(dataRow, ClarityTableFieldNames._tf_CylinderID);
            this.MethodName = base.GetStringFromFieldValue(dataRow, ClarityTableFieldNames._tf_MethodName);
            this.FileName = base.GetStringFromFieldValue(dataRow, ClarityTableFieldNames._tf_FileName);
            this.PathName = base.GetStringFromFieldValue(dataRow, ClarityTableFieldNames._tf_PathName);

            this.LastMessage = base.GetStringFromFieldValue(dataRow, ClarityTableFieldNames._tf_LastMessage);
        }
    }
}
