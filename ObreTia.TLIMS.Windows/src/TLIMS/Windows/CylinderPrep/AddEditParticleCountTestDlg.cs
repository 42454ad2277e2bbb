/*
 * Builds the particle count test editor from three public constructors that all pass through one
 * private constructor, which gives the model to RecordEditorDlg as the record to edit and keeps it
 * for CurrentTest. A new test starts blank or carries a cylinder serial number and prep order id,
 * while an edit works on a copy made by CloneOf.
 */
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ParticleCountTests.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ParticleCountTests.Models;
using ObreTia.TLIMS.Windows.Library.Dialogs;

namespace ObreTia.TLIMS.Windows.CylinderPrep
{
    /// <summary>
    /// Adds a particle count test (on its own, or for one cylinder of a prep order) or edits a
    /// copy of the given one (written from its callers: ParticleCountTestManager,
    /// ParticleCountTestController, CylinderPrepOrderController). The callers save CurrentTest on OK.
    /// </summary>
    public class AddEditParticleCountTestDlg : RecordEditorDlg
    {
        private readonly ParticleCountTestModel currentTest;

        public AddEditParticleCountTestDlg(CylPrepMasterLookupListDataLibrary dataLibrary)
            : this(dataLibrary.AppConnectionString, dataLibrary.SessionID, new ParticleCountTestModel(), "Add Particle Count Test")
        {
        }

        public AddEditParticleCountTestDlg(string appConnectionString, int sessionId, int cylinderSerialNumber, int prepOrderId)
            : this(appConnectionString, sessionId,
                new ParticleCountTestModel { CylinderSerialNumber = cylinderSerialNumber, PrepOrderID = prepOrderId },
                string.Format("Adding New Particle Count Test for Prep Order {0}", prepOrderId))
        {
        }

        /// <summary>
        /// aTest must not be null, since both the copy and the title's TestID are read from it.
        /// </summary>
        public AddEditParticleCountTestDlg(CylPrepMasterLookupListDataLibrary dataLibrary, IParticleCountTest aTest)
            : this(dataLibrary.AppConnectionString, dataLibrary.SessionID, CloneOf(aTest),
                string.Format("Edit Particle Count Test #{0}", aTest.TestID))
        {
        }

        /// <summary>
        /// Every public constructor ends here, so the record given to the base and currentTest are
        /// one object, and edits made in the dialog show in CurrentTest.
        /// </summary>
        private AddEditParticleCountTestDlg(string appConnectionString, int sessionId, ParticleCountTestModel aTest, string aTitle)
            : base(appConnectionString, sessionId, aTest, aTitle)
        {
            currentTest = aTest;
        }

        public IParticleCountTest CurrentTest => currentTest;

        /// <summary>
        /// Copies the source into a fresh model, so the dialog edits the copy.
        /// </summary>
        private static ParticleCountTestModel CloneOf(IParticleCountTest source)
        {
            ParticleCountTestModel model = new ParticleCountTestModel();
            model.CloneFromSource(source);
            return model;
        }
    }
}
