using System.Collections.Generic;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Models;
using ObreTia.TLIMS.Data.Root.Shared.Interfaces;
using ObreTia.TLIMS.Windows.Library.Dialogs;

namespace ObreTia.TLIMS.Windows.CylinderPrep.CylinderPreps.Dialogs
{
    /// <summary>
    /// Collects one particle count test for the chosen cylinders of a prep order (written from
    /// CylinderPrepOrderController, which saves CurrentTest on OK). The cylinders are copied into
    /// the model, so ticking them leaves the caller's list as passed in.
    /// </summary>
    public class AddEditBulkParticleCountTestDlg : BulkRecordEditorDlg
    {
        private readonly BulkParticleCountTestModel currentTest;

        public AddEditBulkParticleCountTestDlg(string appConnectionString, int sessionId, int prepOrderId, List<IBaseCylinder> cylinders)
            : this(appConnectionString, sessionId, new BulkParticleCountTestModel { PrepOrderID = prepOrderId }, cylinders)
        {
        }

        private AddEditBulkParticleCountTestDlg(string appConnectionString, int sessionId, BulkParticleCountTestModel aTest, List<IBaseCylinder> cylinders)
            : base(appConnectionString, sessionId, aTest,
                string.Format("Adding New Particle Count Test for Prep Order {0}", aTest.PrepOrderID))
        {
            currentTest = aTest;
            currentTest.CloneCylinders(cylinders);
            foreach (BulkParticleCountTestCylinderModel cylinder in currentTest.Cylinders)
            {
                BulkParticleCountTestCylinderModel listed = cylinder;
                AddCylinderEntry(CylinderText(listed.Item), listed.IsSelected, selected => listed.IsSelected = selected);
            }
        }

        public IBulkParticleCountTest CurrentTest => currentTest;
    }
}
