/*
 * Holds one cylinder event's import request and the outcome of the procedure run for it. The lab
 * assignment, step, event and cylinder IDs are set by the constructors. The import run ID, result
 * ID and message are filled in later through the setters. DidProcedurePass turns ResultID into a
 * three-way answer (no value means unknown, negative means failed, anything else means passed),
 * and DidProcedurePassText maps that answer to a resource string for display. The copy constructor
 * and CloneHistorianResult copy all eight fields, and the Description attributes give each
 * property its display label.
 */
using System.Linq;
using System.ComponentModel;

using ObreTia.Data;
using ObreTia.TLIMS.PlugIns.Draravo.Library;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC
{
    public class HistorianImportResult
    {
        int labAssignmentID;
        int stepID;
        int eventID;
        /// <summary>
        /// Defaults to true, so the four-argument constructor asks for a weight update; only the
        /// five-argument constructor or the setter can turn it off.
        /// </summary>
        bool updateWeight = true;
        string cylinderID;

        /// <summary>
        /// These three stay null until set after the procedure runs; a null ResultID is what
        /// DidProcedurePass reads as "not run".
        /// </summary>
        long? importRunID;
        int? resultID;
        string resultMessage;

        [Description("Lab Assignment ID #")]
        public int LabAssignmentID
        {
            get { return labAssignmentID; }
            set { labAssignmentID = value; }
        }

        [Description("Step ID #")]
        public int StepID
        {
            get { return stepID; }
            set { stepID = value; }
        }

        [Description("Event ID #")]
        public int EventID
        {
            get { return eventID; }
            set { eventID = value; }
        }

        [Description("Update Cylinder Weight?")]
        public bool UpdateWeight
        {
            get { return updateWeight; }
            set { updateWeight = value; }
        }

        [Description("Cylinder ID # of Event ID")]
        public string CylinderID
        {
            get { return cylinderID; }
            set { cylinderID = value; }
        }

        [Description("Import Run ID #")]
        public long? ImportRunID
        {
            get { return importRunID; }
            set { importRunID = value; }
        }


        [Description("Result ID #")]
        public int? ResultID
        {
            get { return resultID; }
            set { resultID = value; }
        }

        [Description("Result Message from Procedure")]
        public string ResultMessage
        {
            get { return resultMessage; }
            set { resultMessage = value; }
        }

        /// <summary>
        /// returns null if procedure wasn't run, thus unknown if it passed
        /// </summary>
        [Description("Did Procedure Pass?")]
        public bool? DidProcedurePass
        {
            get
            {
                if (!ResultID.HasValue) // procedure wasn't run to collect results, so unknown
                    return null;

                // Zero counts as a pass: ResultID -1 gives false, while 0 or 42 give true.
                if (ResultID.Value < 0) // failed
                    return false;
                else
                    return true;

            } // end of get {}

        } // end of DidProcedurePass property


        [Description("Did Procedure Pass? (Text)")]
        public string DidProcedurePassText
        {
            get
            {
                // Unknown shows as the N/A text rather than YES or NO, so rows that were never run
                // are told apart from failures.
                if (!DidProcedurePass.HasValue)
                    return Properties.Resources.Text_NA;

                if (DidProcedurePass.Value)
                    return Properties.Resources.Text_YES;

                return Properties.Resources.Text_NO;

            } // end of get {}

        } // end of DidProcedurePassText property


        public HistorianImportResult(int aLabAssignmentID, int aStepID, int anEventID, string aCylinderID)
        {
            labAssignmentID = aLabAssignmentID;
            stepID = aStepID;
            eventID = anEventID;
            cylinderID = aCylinderID;

        } // end of constructor

        /// <summary>
        /// resultToClone must not be null, since CloneHistorianResult reads its properties straight
        /// away.
        /// </summary>
        public HistorianImportResult(HistorianImportResult resultToClone)
        {
            CloneHistorianResult(resultToClone);

        } // end of constructor


        /// <summary>
        /// Chains to the four-argument constructor for the IDs, then replaces the default true
        /// weight flag.
        /// </summary>
        public HistorianImportResult(int aLabAssignmentID, int aStepID, int anEventID, string aCylinderID, bool shouldUpdateWeight)
            : this(aLabAssignmentID, aStepID, anEventID, aCylinderID)
        {
            updateWeight = shouldUpdateWeight;

        } // end of constructor


        /// <summary>
        /// Overwrites every field of this instance, including the nullable result fields, so
        /// copying an unrun result also clears any result this instance already held.
        /// </summary>
        public void CloneHistorianResult(HistorianImportResult resultToClone)
        {
            labAssignmentID = resultToClone.LabAssignmentID;
            stepID = resultToClone.StepID;
            eventID = resultToClone.EventID;
            updateWeight = resultToClone.UpdateWeight;

            cylinderID = resultToClone.CylinderID;

            importRunID = resultToClone.ImportRunID;
            resultID = resultToClone.ResultID;
            resultMessage = resultToClone.ResultMessage;
            
        } // end of method

    } // end of class

} // end of namespace
