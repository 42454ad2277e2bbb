using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ValveChanges.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ValveChanges.Models;
using ObreTia.TLIMS.Windows.Library.Dialogs;

namespace ObreTia.TLIMS.Windows.CylinderPrep
{
    /// <summary>
    /// Adds a valve change (on its own, or for one cylinder of a prep order) or edits a copy of
    /// the given one (written from its callers: ValveChangeManager, ValveChangeController,
    /// CylinderPrepOrderController). The callers save CurrentValveChange on OK.
    /// </summary>
    public class AddEditValveChangeDlg : RecordEditorDlg
    {
        private readonly ValveChangeModel currentValveChange;

        public AddEditValveChangeDlg(CylPrepMasterLookupListDataLibrary dataLibrary)
            : this(dataLibrary.AppConnectionString, dataLibrary.SessionID, new ValveChangeModel(), "Add Valve Change")
        {
        }

        public AddEditValveChangeDlg(string appConnectionString, int sessionId, int cylinderSerialNumber, string productionReference, int prepOrderId)
            : this(appConnectionString, sessionId,
                new ValveChangeModel { CylinderSerialNumber = cylinderSerialNumber, ProductionReference = productionReference, PrepOrderID = prepOrderId },
                string.Format("Adding New Valve Change for Prep Order {0}", prepOrderId))
        {
        }

        public AddEditValveChangeDlg(CylPrepMasterLookupListDataLibrary dataLibrary, IValveChange aValveChange)
            : this(dataLibrary.AppConnectionString, dataLibrary.SessionID, CloneOf(aValveChange),
                string.Format("Edit Valve Change #{0}", aValveChange.OperationID))
        {
        }

        // The fields the user fills: those the add and update send, and the close-on-save choice.
        private AddEditValveChangeDlg(string appConnectionString, int sessionId, ValveChangeModel aValveChange, string aTitle)
            : base(appConnectionString, sessionId, new RecordEditView(aValveChange, "CylinderSerialNumber", "ProductionReference", "Operator", "OperationDate",
                "TorqueWrench", "DipTube", "ValveOutlet", "ValveSerialNumber", "ValveModelNumber", "ValveMaterial", "ValveMfgDate", "ValveStyle", "ValveMfgID",
                "ValveCondition", "ValveTorqueFtLbs", "DeflectionValue", "ValveReason", "RFOTapped", "SAPValvePartNumber", "ECVNumber", "TorqueTurns",
                "HandDryTurns", "HandTurnsTeflonTape", "Torque", "ValveL1Value", "ValveL8Value", "CloseTransaction"), aTitle)
        {
            currentValveChange = aValveChange;
        }

        public IValveChange CurrentValveChange => currentValveChange;

        private static ValveChangeModel CloneOf(IValveChange source)
        {
            ValveChangeModel model = new ValveChangeModel();
            model.CloneFromSource(source);
            return model;
        }
    }
}
