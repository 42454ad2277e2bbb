/*
 * Wraps a CylinderPrepOrderModel in the shared record editor. The add constructor starts from an
 * empty model and the edit constructor from the model CloneOf builds. Both pass the model to the
 * base as the record to edit and keep it for CurrentCylinderPrepOrder.
 */
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Models;
using ObreTia.TLIMS.Windows.Library.Dialogs;

namespace ObreTia.TLIMS.Windows.CylinderPrep.CylinderPreps.Dialogs
{
    /// <summary>
    /// Adds a cylinder prep order or edits a copy of the given one (written from its callers:
    /// CylinderPrepOrderManager, CylinderPrepOrderController, which save
    /// CurrentCylinderPrepOrder on OK).
    /// </summary>
    public class AddEditCylinderPrepOrderDlg : RecordEditorDlg
    {
        private readonly CylinderPrepOrderModel currentPrepOrder;

        public AddEditCylinderPrepOrderDlg(string appConnectionString, int sessionId)
            : this(appConnectionString, sessionId, new CylinderPrepOrderModel(), "Add Cylinder Prep Order")
        {
        }

        /// <summary>
        /// The title uses the source's PrepOrderID, e.g. 12 gives "Edit Cylinder Prep Order #12".
        /// </summary>
        public AddEditCylinderPrepOrderDlg(string appConnectionString, int sessionId, ICylinderPrepOrder aPrepOrder)
            : this(appConnectionString, sessionId, CloneOf(aPrepOrder),
                string.Format("Edit Cylinder Prep Order #{0}", aPrepOrder.PrepOrderID))
        {
        }

        private AddEditCylinderPrepOrderDlg(string appConnectionString, int sessionId, CylinderPrepOrderModel aPrepOrder, string aTitle)
            : base(appConnectionString, sessionId, aPrepOrder, aTitle)
        {
            currentPrepOrder = aPrepOrder;
        }

        /// <summary>
        /// The same object the base edits, so it carries the user's changes once the dialog closes.
        /// </summary>
        public ICylinderPrepOrder CurrentCylinderPrepOrder => currentPrepOrder;

        /// <summary>
        /// Static because it runs inside a constructor initializer, before the instance exists.
        /// </summary>
        private static CylinderPrepOrderModel CloneOf(ICylinderPrepOrder source)
        {
            CylinderPrepOrderModel model = new CylinderPrepOrderModel();
            model.CloneFromSource(source);
            return model;
        }
    }
}
