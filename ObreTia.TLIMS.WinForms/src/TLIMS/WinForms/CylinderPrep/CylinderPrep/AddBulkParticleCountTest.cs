/*
 * Builds one bulk particle count test for a prep order. The constructor copies each given cylinder
 * into a stub that starts ticked, then shows the test record above and the stub list below.
 * CurrentParticleCountTests hands back the test with only the ticked cylinders.
 */
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.CylinderPrep.CylinderPreps;
using ObreTia.TLIMS.Data.CylinderPrep.ParticleCountTests;
using ObreTia.TLIMS.WinForms.Controls;
using System.Collections.Generic;
using System.Linq;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.CylinderPrep
{
    /// <summary>
    /// Adds one particle count test for several cylinders of a prep order: the test values above, the cylinders to include ticked below.
    /// </summary>
    public class AddBulkParticleCountTest : RecordPropertiesDlg
    {
        private readonly AppSession applicationSession;
        private readonly BulkParticleCountTestModel currentParticleCountTests = new BulkParticleCountTestModel();

        public IBulkParticleCountTest CurrentParticleCountTests
        {
            get
            {
                // Each read replaces Cylinders with a new list of only the ticked stubs. For
                // example, five given with two unticked leaves three. Cylinders unticked at the
                // moment of a read are gone from every later read.
                currentParticleCountTests.Cylinders = currentParticleCountTests.Cylinders.Where(c => c.IsSelected).ToList();
                return currentParticleCountTests;
            }
        }

        public AddBulkParticleCountTest(AppSession appSession, int prepOrderId, IEnumerable<IStubCylinderPrepCylinder> cylinders)
        {
            applicationSession = appSession;
            IsEditMode = false;
            currentParticleCountTests.PrepOrderID = prepOrderId;
            currentParticleCountTests.Cylinders = cylinders.Select(c =>
            {
                var stub = new StubCylinderPrepCylinder();
                stub.CloneFromSource(c);
                stub.IsSelected = true;
                return stub;
            }).ToList();
            SetRecord(currentParticleCountTests, "Add Particle Count Tests for Prep Order " + prepOrderId);
            SetRecordList(currentParticleCountTests.Cylinders);
        }

        protected override string GetRecordErrors()
        {
            // The tick check runs before the base checks, so an empty choice is the error reported
            // first.
            if (!currentParticleCountTests.Cylinders.Any(c => c.IsSelected))
            {
                return "Select at least one cylinder.";
            }
            return base.GetRecordErrors();
        }
    }
}
