/*
 * Accepts a new safety for one cylinder with two data calls in order: add the safety, then add a
 * completed safety change that points the cylinder at the new safety's id. The constructor only
 * stores the session and cylinder and shows a blank safety; all the work happens in AcceptRecord.
 * AcceptRecord returns true only when both calls report success. It returns false when there is no
 * connection string, when either call reports a non-success result, or when anything throws.
 */
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.CylinderPrep.SafetyChanges;
using ObreTia.TLIMS.Data.CylinderPrep;
using ObreTia.TLIMS.Data.Cylinders.Parts;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.WinForms.Dialogs;
using System.Threading.Tasks;
using System;

namespace ObreTia.TLIMS.WinForms.Cylinders
{
    /// <summary>
    /// Fits a safety to a cylinder from the cylinder screens: the safety entered is added and a completed safety change records it on the cylinder.
    /// </summary>
    public class AddEditSafetyDlg : RecordPropertiesDlg
    {
        private readonly AppSession applicationSession;
        private readonly int cylinderSerialId;
        private readonly string cylinderNumber;
        private readonly SafetyModel currentSafety = new SafetyModel();

        public ISafety CurrentSafety => currentSafety;

        public AddEditSafetyDlg(AppSession appSession, int aCylinderSerialId, string aCylinderNumber)
        {
            applicationSession = appSession;
            cylinderSerialId = aCylinderSerialId;
            cylinderNumber = aCylinderNumber;
            IsEditMode = false;
            SetRecord(currentSafety, "Safety Change - Cylinder " + aCylinderNumber);
        }

        /// <summary>
        /// Adds the safety, then the completed safety change. The calls run off the UI thread and
        /// the dialog waits for them.
        /// </summary>
        protected override bool AcceptRecord()
        {
            if (string.IsNullOrWhiteSpace(applicationSession?.CurrentConnectionString))
            {
                // With no connection string, nothing is saved and no message is shown.
                return false;
            }
            try
            {
                var cylDataLib = new CylindersDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
                // Task.Run moves the await to a thread-pool thread, so .Result can block the UI
                // thread without the awaited call needing that thread to resume. A failure comes
                // back wrapped in an AggregateException, which the catch below takes.
                ProcedureResult safetyResult = Task.Run(async () => await cylDataLib.AddSafety(currentSafety)).Result;
                if (safetyResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(safetyResult, "Error Adding Safety");
                    return false;
                }

                // The new safety's id comes from safetyResult.Tag. A boxed int gives that id, null
                // gives a change with no safety id, and any other type throws an
                // InvalidCastException into the catch.
                var safetyChange = new SafetyChangeModel
                {
                    CylinderSerialId = cylinderSerialId,
                    CylinderNumber = cylinderNumber,
                    SafetyId = (int?)safetyResult.Tag,
                    IsSafetyReplaced = true,
                    OperationDate = DateTime.Now
                };
                var prepDataLib = new CylinderPrepDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
                ProcedureResult changeResult = Task.Run(async () => await prepDataLib.AddSafetyChangeComplete(safetyChange, true)).Result;
                if (changeResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(changeResult, "Error Adding Safety Change");
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                MessageDisplay.ShowException(ex, Text);
                return false;
            }
        }
    }
}
