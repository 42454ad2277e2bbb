/*
 * Holds the run parsed from one Clarity spreadsheet: header fields, the compound readings, the
 * chromatogram points and the outcome of the read. It is a plain object that raises no change
 * notifications. ClarityXlsReaderHelper.ReadFile creates a run, sets FileName and PathName, and
 * passes cell A1 to SetClarityRunHeaderRecord. It then adds readings and plot points to the two
 * lists and finally copies its status into WasSuccessful and LastMessage.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ObreTia.TLIMS.PlugIns.Draravo.LANVEMEX.Clarity
{
    public class ClarityRun
    {
        private int? _RunID;
        [System.ComponentModel.Description("Run #")]
        public Nullable<int> RunID
        {
            get { return _RunID; }
            set
            {
                if (_RunID == value) return;
                _RunID = value;
            }
        }

        private string _RunName = null;
        [System.ComponentModel.Description("Run Name in XLS Sheet")]
        public string RunName
        {
            get { return _RunName; }
            set
            {
                if (_RunName == value) return;
                _RunName = value;
            }
        }
        /// <summary>
        /// ReadFile does not set StepID, TestID or LabAssignmentID, so they stay null until another
        /// caller assigns them.
        /// </summary>
        private int? _StepID;
        public int? StepID
        {
            get { return _StepID; }
            set
            {
                _StepID = value;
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
            }
        }

        private string _FileName = null;
        [System.ComponentModel.Description("Short File Name - No Path")]
        public string FileName
        {
            get { return _FileName; }
            set
            {
                if (_FileName == value) return;
                _FileName = value;
            }
        }

        private string _PathName = null;
        [System.ComponentModel.Description("Full Directory Path of Source File")]
        public string PathName
        {
            get { return _PathName; }
            set { _PathName = value; }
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
            }
        }

        /// <summary>
        /// Both lists start empty, and ReadFile adds its rows to these same instances.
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
            }
        }

        private ClarityChromatogramDataPlots _ChromatogramDataPlotsList = new ClarityChromatogramDataPlots();
        [System.ComponentModel.Description("Chromatogram Data Plots List")]
        public ClarityChromatogramDataPlots ChromatogramDataPlotsList
        {
            get { return _ChromatogramDataPlotsList; }
            set
            {
                if (_ChromatogramDataPlotsList == value) return;
                _ChromatogramDataPlotsList = value;
            }
        }

        /// <summary>
        /// Defaults to false and is set from the reader's status at the end of ReadFile.
        /// </summary>
        private bool _WasSuccessful;
        [System.ComponentModel.Description("Was Successful Flag")]
        public bool WasSuccessful
        {
            get { return _WasSuccessful; }
            set
            {
                if (_WasSuccessful == value) return;
                _WasSuccessful = value;
            }
        }

        private string _LastMessage = null;
        [System.ComponentModel.Description("Last Message")]
        public string LastMessage
        {
            get { return _LastMessage; }
            set
            {
                if (_LastMessage == value) return;
                _LastMessage = value;
            }
        }

        /// <summary>
        /// Parses a header string into CylinderID, RunName and MethodName by writing the backing
        /// fields directly. It returns true only when both a cylinder and a run name result.
        /// </summary>
        public bool SetClarityRunHeaderRecord(string aCellValue)
        {
            bool retValue = false;
            if (!String.IsNullOrEmpty(aCellValue))
            {
                try
                {

                    // Example: "Result Table for Cyl 12345 - Run7 - Method A - B" splits into
                    // "Result Table for Cyl 12345 ", " Run7 ", " Method A " and " B".
                    String[] cellValue1Array = aCellValue.Split('-');
                    if (cellValue1Array.Length > 1)
                    {
                        // The part is lowercased before the check, so the prefix matches in any
                        // letter case.
                        if (cellValue1Array[0].ToLower().Contains("result table for"))
                        {
                            // The cylinder is the last word of the first part: "Result Table for
                            // Cyl 12345 " is trimmed at the end, its last space is found before
                            // "12345", and the substring from there is trimmed to "12345".
                            _CylinderID = cellValue1Array[0].Substring(cellValue1Array[0].TrimEnd().LastIndexOf(' ')).Trim();
                            // The second part becomes the run name, "Run7" in the example; a
                            // hyphen inside a run name would split it, and its tail would go to
                            // MethodName.
                            _RunName = cellValue1Array[1].Trim();

                            // All remaining parts are trimmed and joined with single spaces, so
                            // the example gives "Method A B".
                            for (int ix = 2; ix < cellValue1Array.Length; ix++)
                            {
                                // The check reads the current MethodName, so calling this again on
                                // the same object appends the new parts to the earlier method
                                // name.
                                if (String.IsNullOrEmpty(this.MethodName))
                                    this._MethodName = cellValue1Array[ix].Trim();
                                else
                                    this._MethodName += String.Format(" {0}", cellValue1Array[ix].Trim());
                            }

                            // A missing method name does not fail the header; only cylinder and
                            // run name are required.
                            if (!String.IsNullOrEmpty(this.CylinderID) && !String.IsNullOrEmpty(this.RunName))
                                retValue = true;
                        }
                    }

                }
                catch (Exception ex)
                {

                }
            }

            // The result is false for empty input, a string without a hyphen, a first part without
            // the prefix, an empty cylinder or run name, or an exception during parsing.
            return retValue;
        }
    }
}
