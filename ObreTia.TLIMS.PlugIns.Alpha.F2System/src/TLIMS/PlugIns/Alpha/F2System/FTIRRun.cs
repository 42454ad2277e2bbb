/*
 * Carries everything read from one FTIR results workbook: header values, the analyte fitting
 * table, one sample run per spectrum row with its readings, the run type and the outcome of the
 * read. FTIRSpreadsheetReaderHelper.ReadFile fills it in this order: header properties, then
 * FTIRAnalytesList, then FTIRSampleRunsList, then SetFTIRRunType, and last WasSuccessful and
 * LastMessage. It only holds values: no setter checks what it is given or raises a change event.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ObreTia.TLIMS.PlugIns.Alpha.F2System
{
    public class FTIRRun
    {
        /// <summary>
        /// Null until assigned; ReadFile leaves RunID, LabAssignmentID, TestID and StepID
        /// untouched.
        /// </summary>
        private int? _RunID;
        [Description("Run ID")]
        public int? RunID
        {
            get { return _RunID; }
            set 
            {
                // An equal value returns early, and because no event is raised, the only effect is
                // skipping the write; the other ID and file name setters follow the same pattern.
                if (_RunID == value)
                    return;

                _RunID = value;
            }
        }
        private int? _LabAssignmentID;
        [Description("Lab Assignment ID")]
        public int? LabAssignmentID
        {
            get { return _LabAssignmentID; }
            set
            {
                if (_LabAssignmentID == value)
                    return;

                _LabAssignmentID = value;
            }
        }

        private int? _TestID;
        [Description("Test ID")]
        public int? TestID
        {
            get { return _TestID; }
            set
            {
                if (_TestID == value)
                    return;

                _TestID = value;
            }
        }

        private int? _StepID;
        [Description("Step ID")]
        public int? StepID
        {
            get { return _StepID; }
            set
            {
                if (_StepID == value)
                    return;

                _StepID = value;
            }
        }

        /// <summary>
        /// Taken from worksheet cell (0, 1) through the reader's nullable date conversion.
        /// </summary>
        private DateTime? _RunDate;
        [Description("Run Date")]
        public DateTime? RunDate
        {
            get { return _RunDate; }
            set
            {
                _RunDate = value;
            }
        }

        private string _OmnicMethod;
        [Description("Omnic Method")]
        public string OmnicMethod
        {
            get { return _OmnicMethod; }
            set
            {
                _OmnicMethod = value;
            }
        }

        private int? _ScanCount;
        [Description("Scan Count")]
        public int? ScanCount
        {
            get { return _ScanCount; }
            set
            {
                _ScanCount = value;
            }
        }

        /// <summary>
        /// Read from header cell (3, 1) of the sheet itself, so it can differ from FileName and
        /// PathName, which come from the path handed to ReadFile.
        /// </summary>
        private string _XlsPathName;
        [Description("Xls Path Name")]
        public string XlsPathName
        {
            get { return _XlsPathName; }
            set
            {
                if (_XlsPathName == value)
                    return;

                _XlsPathName = value;
            }
        }


        /// <summary>
        /// Path.GetFileName of the path given to ReadFile: for a path ending in r12.xls this is
        /// r12.xls, while PathName holds the directory part.
        /// </summary>
        private string _FileName;
        [Description("Short File Name - No Path")]
        public string FileName
        {
            get { return _FileName; }
            set
            {
                if (_FileName == value)
                    return;

                _FileName = value;
            }
        }

        private string _PathName;
        [Description("Full Directory Path of Source File")]
        public string PathName
        {
            get { return _PathName; }
            set
            {
                _PathName = value;
            }
        }

        private string _FittingMode;
        [Description("Fitting Mode")]
        public string FittingMode
        {
            get { return _FittingMode; }
            set
            {
                _FittingMode = value;
            }
        }

        private string _Resolution;
        [Description("Resolution")]
        public string Resolution
        {
            get { return _Resolution; }
            set
            {
                _Resolution = value;
            }
        }

        /// <summary>
        /// Starts empty rather than null, so ReadFile can take its Count before adding; ReadFile
        /// appends to it, so a second read on the same run adds to the earlier entries.
        /// </summary>
        private FTIRAnalytes _FTIRAnalytesList = new FTIRAnalytes();
        /// <summary>
        /// List of FTIR Analyte Fitting Information for the current run.
        /// </summary>
        [Description("FTIR Analytes")]
        public FTIRAnalytes FTIRAnalytesList
        {
            get { return _FTIRAnalytesList; }
            set 
            {
                _FTIRAnalytesList = value;
            }
        }

        /// <summary>
        /// Receives one entry per spectrum row, and its count alone decides FTIRRunType.
        /// </summary>
        private FTIRSampleRuns _FTIRSampleRunsList = new FTIRSampleRuns();
        /// <summary>
        /// List of Sample Run Information (One per Spectrum File).
        /// </summary>
        [Description("FTIR Sample Runs")]
        public FTIRSampleRuns FTIRSampleRunsList
        {
            get { return _FTIRSampleRunsList; }
            set
            {
                _FTIRSampleRunsList = value;
            }
        }

        /// <summary>
        /// Keeps the enum default until SetFTIRRunType runs, and ReadFile calls that only when a
        /// read succeeds.
        /// </summary>
        private FTIRRunTypes _FTIRRunType;
        /// <summary>
        /// Type of FTIR Run.
        /// </summary>
        [Description("FTIR Run Type")]
        public FTIRRunTypes FTIRRunType
        {
            get { return _FTIRRunType; }
            set
            {
                _FTIRRunType = value;
            }
        }

        /// <summary>
        /// Copied from the reader at the end of every ReadFile call; false after any failed read.
        /// </summary>
        private bool _WasSuccessful;
        /// <summary>
        /// Indicates whether the File Read was successful
        /// </summary>
        [Description("Was Successful")]
        public bool WasSuccessful
        {
            get { return _WasSuccessful; }
            set
            {
                _WasSuccessful = value;
            }
        }

        /// <summary>
        /// Holds the status text ReadFile copied last, a resource string for success or for the
        /// reason the read stopped.
        /// </summary>
        public string _LastMessage;
        /// <summary>
        /// The Last Message that was reported.
        /// </summary>
        [Description("Last Message")]
        public string LastMessage
        {
            get { return _LastMessage; }
            set
            {
                _LastMessage = value;
            }
        }

        /// <summary>
        /// Sets the FTIRRunType property based on the count of FTIR Sample Runs.
        /// </summary>
        public void SetFTIRRunType()
        {
            // Worked cases: 1 sample run gives Single, 3 give Multi, and 0 gives Undefined, the
            // only count that reaches the last branch. It must run after FTIRSampleRunsList is
            // filled, because nothing recomputes the type when the list changes later.
            if (FTIRSampleRunsList.Count == 1)
                FTIRRunType = FTIRRunTypes.Single;
            else if (FTIRSampleRunsList.Count > 1)
                FTIRRunType = FTIRRunTypes.Multi;
            else
                FTIRRunType = FTIRRunTypes.Undefined;
        }


    }
}
