/*
 * Wraps a TorqueWrenchModel in the shared record editor. The model is either empty or built by
 * CloneOf from the given wrench. Connection string and session ID come from the data library, and
 * CurrentTorqueWrench returns the model being edited.
 */
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.TorqueWrenches.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.TorqueWrenches.Models;
using ObreTia.TLIMS.Windows.Library.Dialogs;

namespace ObreTia.TLIMS.Windows.CylinderPrep.TorqueWrenches
{
    /// <summary>
    /// Adds a torque wrench or edits a copy of the given one (written from its callers:
    /// TorqueWrenchManager, TorqueWrenchController). The callers save CurrentTorqueWrench on OK.
    /// </summary>
    public class AddEditTorqueWrenchDlg : RecordEditorDlg
    {
        private readonly TorqueWrenchModel currentTorqueWrench;

        public AddEditTorqueWrenchDlg(CylPrepMasterLookupListDataLibrary dataLibrary)
            : this(dataLibrary, new TorqueWrenchModel(), "Add Torque Wrench")
        {
        }

        /// <summary>
        /// Unlike the other edit dialogs, the title carries no ID.
        /// </summary>
        public AddEditTorqueWrenchDlg(CylPrepMasterLookupListDataLibrary dataLibrary, ITorqueWrench aTorqueWrench)
            : this(dataLibrary, CloneOf(aTorqueWrench), "Edit Torque Wrench")
        {
        }

        private AddEditTorqueWrenchDlg(CylPrepMasterLookupListDataLibrary dataLibrary, TorqueWrenchModel aTorqueWrench, string aTitle)
            : base(dataLibrary.AppConnectionString, dataLibrary.SessionID, aTorqueWrench, aTitle)
        {
            currentTorqueWrench = aTorqueWrench;
        }

        /// <summary>
        /// The same object the base edits, so it holds the user's changes after OK.
        /// </summary>
        public ITorqueWrench CurrentTorqueWrench => currentTorqueWrench;

        /// <summary>
        /// Static because it runs inside a constructor initializer, before the instance exists.
        /// </summary>
        private static TorqueWrenchModel CloneOf(ITorqueWrench source)
        {
            TorqueWrenchModel model = new TorqueWrenchModel();
            model.CloneFromSource(source);
            return model;
        }
    }
}
