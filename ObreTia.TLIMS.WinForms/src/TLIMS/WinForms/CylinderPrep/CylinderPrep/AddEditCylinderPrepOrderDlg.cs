/*
 * Edits a cylinder prep order header in the dialog's own record: a blank order for add, or the
 * given order's values for edit. IsEditMode is set to match the constructor used, and callers read
 * the record back through CurrenPrepOrder.
 */
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.CylinderPrep.CylinderPrep;
using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.CylinderPrep
{
    /// <summary>
    /// Add/edit dialog for a cylinder prep order header; callers read the result from CurrenPrepOrder.
    /// </summary>
    public class AddEditCylinderPrepOrderDlg : RecordPropertiesDlg
    {
        private readonly AppSession applicationSession;
        private readonly CylinderPrepOrder currentPrepOrder = new CylinderPrepOrder();

        public ICylinderPrepOrder CurrenPrepOrder => currentPrepOrder;

        public AddEditCylinderPrepOrderDlg(AppSession appSession)
        {
            applicationSession = appSession;
            IsEditMode = false;
            SetRecord(currentPrepOrder, "Add Cylinder Prep Order");
        }

        public AddEditCylinderPrepOrderDlg(AppSession appSession, ICylinderPrepOrder prepOrder)
        {
            applicationSession = appSession;
            IsEditMode = true;
            // The values are filled in before SetRecord so the dialog opens showing them.
            currentPrepOrder.CloneFromSource(prepOrder);
            SetRecord(currentPrepOrder, "Edit Cylinder Prep Order");
        }
    }
}
