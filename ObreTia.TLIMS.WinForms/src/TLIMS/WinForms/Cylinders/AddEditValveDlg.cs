using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.CylinderPrep.ValveChanges;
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
    /// Fits a valve to a cylinder from the cylinder screens: the valve entered (a copy of the fitted one, when there is one) is added and a completed valve change records it on the cylinder's primary or secondary position.
    /// </summary>
    public class AddEditValveDlg : RecordPropertiesDlg
    {
        private readonly AppSession applicationSession;
        private readonly int cylinderSerialId;
        private readonly bool isSecondaryValve;
        private readonly bool hasDualValves;
        private readonly ValveModel currentValve = new ValveModel();

        public IValve CurrentValve => currentValve;

        public AddEditValveDlg(AppSession appSession, int aCylinderSerialId, bool isSecondary, bool hasDualValve)
        {
            applicationSession = appSession;
            cylinderSerialId = aCylinderSerialId;
            isSecondaryValve = isSecondary;
            hasDualValves = hasDualValve;
            IsEditMode = false;
            SetRecord(currentValve, string.Format("Add {0} Valve", isSecondary ? "Secondary" : "Primary"));
        }

        public AddEditValveDlg(AppSession appSession, IValve valve, int aCylinderSerialId, bool isSecondary, bool hasDualValve)
            : this(appSession, aCylinderSerialId, isSecondary, hasDualValve)
        {
            IsEditMode = true;
            if (valve != null)
            {
                currentValve.CloneFromSource(valve);
            }
            // The changed valve is stored as a new valve record.
            currentValve.ValveId = 0;
            SetRecord(currentValve, string.Format("Change {0} Valve", isSecondary ? "Secondary" : "Primary"));
        }

        /// <summary>
        /// Adds the valve, then the completed valve change. The calls run off the UI thread and
        /// the dialog waits for them, as the controllers' synchronous handlers do.
        /// </summary>
        protected override bool AcceptRecord()
        {
            if (string.IsNullOrWhiteSpace(applicationSession?.CurrentConnectionString))
            {
                return false;
            }
            try
            {
                var cylDataLib = new CylindersDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
                ProcedureResult valveResult = Task.Run(async () => await cylDataLib.AddValve(currentValve)).Result;
                if (valveResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(valveResult, "Error Adding Valve");
                    return false;
                }

                var valveChange = new ValveChangeModel
                {
                    CylinderSerialId = cylinderSerialId,
                    HasDualValve = hasDualValves,
                    PrimaryValveReplaced = !isSecondaryValve,
                    SecondaryValveReplaced = isSecondaryValve,
                    OperationDate = DateTime.Now
                };
                if (isSecondaryValve)
                {
                    valveChange.SecondaryValveId = (int?)valveResult.Tag;
                }
                else
                {
                    valveChange.PrimaryValveId = (int?)valveResult.Tag;
                }

                var prepDataLib = new CylinderPrepDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
                ProcedureResult changeResult = Task.Run(async () => await prepDataLib.AddValveChangeComplete(valveChange, true)).Result;
                if (changeResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(changeResult, "Error Adding Valve Change");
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
