using System;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.SafetyChanges.Classes;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.SafetyChanges.Interfaces;
using ObreTia.TLIMS.Windows.Library.Dialogs;

namespace ObreTia.TLIMS.Windows.CylinderPrep
{
    /// <summary>
    /// Adds a safety change (on its own, or for one cylinder of a prep order) or edits the given
    /// one (written from its callers: SafetyChangeManager, SafetyChangeController,
    /// CylinderPrepOrderController). An edit works on a copy that is written back into the given
    /// safety change on OK, because the controller saves the object it passed in.
    /// </summary>
    public class AddEditSafetyChangeDlg : RecordEditorDlg
    {
        private readonly SafetyChange currentSafetyChange;
        private readonly ISafetyChange sourceSafetyChange;

        public AddEditSafetyChangeDlg(CylPrepMasterLookupListDataLibrary dataLibrary)
            : this(dataLibrary.AppConnectionString, dataLibrary.SessionID, new SafetyChange(), null, "Add Safety Change")
        {
        }

        public AddEditSafetyChangeDlg(string appConnectionString, int sessionId, int cylinderSerialNumber, int prepOrderId)
            : this(appConnectionString, sessionId,
                new SafetyChange { CylinderSerialNumber = cylinderSerialNumber, PrepOrderID = prepOrderId }, null,
                string.Format("Adding New Safety Change for Prep Order {0}", prepOrderId))
        {
        }

        public AddEditSafetyChangeDlg(CylPrepMasterLookupListDataLibrary dataLibrary, ISafetyChange aSafetyChange)
            : this(dataLibrary.AppConnectionString, dataLibrary.SessionID, CloneOf(aSafetyChange), aSafetyChange,
                string.Format("Edit Safety Change #{0}", aSafetyChange.OperationID))
        {
        }

        private AddEditSafetyChangeDlg(string appConnectionString, int sessionId, SafetyChange aSafetyChange, ISafetyChange aSource, string aTitle)
            : base(appConnectionString, sessionId, aSafetyChange, aTitle)
        {
            currentSafetyChange = aSafetyChange;
            sourceSafetyChange = aSource;
        }

        public ISafetyChange CurrentSafetyChange => currentSafetyChange;

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            base.btnOK_Click(sender, e);
            if (DialogResult == DialogResult.OK && sourceSafetyChange != null)
                sourceSafetyChange.CloneFromSource(currentSafetyChange);
        }

        private static SafetyChange CloneOf(ISafetyChange source)
        {
            SafetyChange copy = new SafetyChange();
            copy.CloneFromSource(source);
            return copy;
        }
    }
}
