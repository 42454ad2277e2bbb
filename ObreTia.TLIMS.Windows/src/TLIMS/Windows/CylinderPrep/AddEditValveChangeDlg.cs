/*
 * Builds the shared record editor around one ValveChangeModel. The model starts empty, or
 * pre-filled with a prep order's cylinder serial number, production reference and prep order ID,
 * or as a copy of an existing valve change. The three public constructors feed one private
 * constructor, which stores the model and wraps it in a RecordEditView naming the editable fields.
 * On load, seven lookup lists are fetched and attached as pick lists before the record is redrawn.
 * Callers read CurrentValveChange, which is the very model the view edits.
 */
using System;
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
        /// <summary>
        /// The object every edit lands on; CurrentValveChange returns this same instance, so the
        /// caller reads the edited values from it.
        /// </summary>
        private readonly ValveChangeModel currentValveChange;
        /// <summary>
        /// Held apart from EditRecord so OnLoad can attach pick lists to the view after
        /// construction.
        /// </summary>
        private readonly RecordEditView valveChangeView;

        /// <summary>
        /// Stand-alone add: an empty model, with connection string and session ID taken from the
        /// data library.
        /// </summary>
        public AddEditValveChangeDlg(CylPrepMasterLookupListDataLibrary dataLibrary)
            : this(dataLibrary.AppConnectionString, dataLibrary.SessionID, new ValveChangeModel(), "Add Valve Change")
        {
        }

        /// <summary>
        /// Per-cylinder add: for prep order 42 the title reads "Adding New Valve Change for Prep
        /// Order 42".
        /// </summary>
        public AddEditValveChangeDlg(string appConnectionString, int sessionId, int cylinderSerialNumber, string productionReference, int prepOrderId)
            : this(appConnectionString, sessionId,
                new ValveChangeModel { CylinderSerialNumber = cylinderSerialNumber, ProductionReference = productionReference, PrepOrderID = prepOrderId },
                string.Format("Adding New Valve Change for Prep Order {0}", prepOrderId))
        {
        }

        /// <summary>
        /// Edit: the title uses the source's OperationID, e.g. 17 gives "Edit Valve Change #17",
        /// while the dialog works on the model CloneOf builds.
        /// </summary>
        public AddEditValveChangeDlg(CylPrepMasterLookupListDataLibrary dataLibrary, IValveChange aValveChange)
            : this(dataLibrary.AppConnectionString, dataLibrary.SessionID, CloneOf(aValveChange),
                string.Format("Edit Valve Change #{0}", aValveChange.OperationID))
        {
        }

        // The fields the user fills: those the add and update send, and the close-on-save choice;
        // those the prep look-up lists hold are picked from them once the dialog loads.
        private AddEditValveChangeDlg(string appConnectionString, int sessionId, ValveChangeModel aValveChange, string aTitle)
            : base(appConnectionString, sessionId, null, aTitle)
        {
            currentValveChange = aValveChange;
            // The base receives null as its record; EditRecord is set here to the view, and the
            // same view is kept in valveChangeView.
            EditRecord = valveChangeView = new RecordEditView(aValveChange, "CylinderSerialNumber", "ProductionReference", "Operator", "OperationDate",
                "TorqueWrench", "DipTube", "ValveOutlet", "ValveSerialNumber", "ValveModelNumber", "ValveMaterial", "ValveMfgDate", "ValveStyle", "ValveMfgID",
                "ValveCondition", "ValveTorqueFtLbs", "DeflectionValue", "ValveReason", "RFOTapped", "SAPValvePartNumber", "ECVNumber", "TorqueTurns",
                "HandDryTurns", "HandTurnsTeflonTape", "Torque", "ValveL1Value", "ValveL8Value", "CloseTransaction");
        }

        /// <summary>
        /// The lookup calls are awaited one after another in the order written, each finishing
        /// before the next starts.
        /// </summary>
        protected override async void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // A fresh data library built from the dialog's own connection string and session ID.
            CylPrepMasterLookupListDataLibrary dataLib = new CylPrepMasterLookupListDataLibrary(ApplicationConnectionString, SessionID);
            // PickFrom returns the view, which allows chaining; ValveMfgID names two members of
            // its list, ValveReason names none, and the others name one.
            valveChangeView.PickFrom("TorqueWrench", await dataLib.LookupList_TorqueWrenches(), "WrenchName")
                .PickFrom("DipTube", await dataLib.LookupList_DipTubes(), "DipTubeName")
                .PickFrom("ValveMaterial", await dataLib.LookupList_ValveMaterials(), "MaterialName")
                .PickFrom("ValveOutlet", await dataLib.LookupList_Valves(), "Valve")
                .PickFrom("ValveStyle", await dataLib.LookupList_ValveTypes(), "ValveTypeName")
                .PickFrom("ValveMfgID", await dataLib.LookupList_ValveManufacturers(), "ValveMfgID", "ManufacturerName")
                .PickFrom("ValveReason", await dataLib.LookupList_ValveReasons());
            // Runs after every list is attached, so the fields show with their pick lists.
            RefreshRecord();
        }

        public IValveChange CurrentValveChange => currentValveChange;

        /// <summary>
        /// Static because it runs inside a constructor initializer, before the instance exists.
        /// </summary>
        private static ValveChangeModel CloneOf(IValveChange source)
        {
            ValveChangeModel model = new ValveChangeModel();
            model.CloneFromSource(source);
            return model;
        }
    }
}
