using System.Collections.Generic;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Models;
using ObreTia.TLIMS.Data.Root.Shared.Interfaces;
using ObreTia.TLIMS.Windows.Library.Dialogs;

namespace ObreTia.TLIMS.Windows.CylinderPrep.CylinderPreps.Dialogs
{
    /// <summary>
    /// Collects one valve change for the chosen cylinders of a prep order (written from
    /// CylinderPrepOrderController, which saves CurrentValveChange on OK). The cylinders are
    /// copied into the model, so ticking them leaves the caller's list as passed in.
    /// </summary>
    public class AddEditBulkValveChangeDlg : BulkRecordEditorDlg
    {
        private readonly BulkValveChangeModel currentValveChange;

        public AddEditBulkValveChangeDlg(string appConnectionString, int sessionId, int prepOrderId, List<IBaseCylinder> cylinders)
            : this(appConnectionString, sessionId, new BulkValveChangeModel { PrepOrderID = prepOrderId }, cylinders)
        {
        }

        private AddEditBulkValveChangeDlg(string appConnectionString, int sessionId, BulkValveChangeModel aValveChange, List<IBaseCylinder> cylinders)
            : base(appConnectionString, sessionId, aValveChange,
                string.Format("Adding New Valve Change for Prep Order {0}", aValveChange.PrepOrderID))
        {
            currentValveChange = aValveChange;
            currentValveChange.CloneCylinders(cylinders);
            foreach (BulkValveChangeCylinderModel cylinder in currentValveChange.Cylinders)
            {
                BulkValveChangeCylinderModel listed = cylinder;
                AddCylinderEntry(CylinderText(listed.Item), listed.IsSelected, selected => listed.IsSelected = selected);
            }
        }

        public IBulkValveChange CurrentValveChange => currentValveChange;
    }
}
