/*
 * Edits a torque wrench in the dialog's own TorqueWrenchModel, which callers read back through
 * CurrentWrench. The model is blank for add or filled from the given wrench for edit, with
 * IsEditMode set to match.
 */
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.CylinderPrep.TorqueWrenches;
using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.TorqueWrenches
{
    /// <summary>
    /// Add/edit dialog for one torque wrench; callers read the result from CurrentWrench.
    /// </summary>
    public class AddEditTorqueWrenchDlg : RecordPropertiesDlg
    {
        private readonly AppSession applicationSession;
        private readonly TorqueWrenchModel currentWrench = new TorqueWrenchModel();

        public ITorqueWrench CurrentWrench => currentWrench;

        public AddEditTorqueWrenchDlg(AppSession appSession)
        {
            applicationSession = appSession;
            IsEditMode = false;
            SetRecord(currentWrench, "Add Torque Wrench");
        }

        public AddEditTorqueWrenchDlg(AppSession appSession, ITorqueWrench wrench)
        {
            applicationSession = appSession;
            IsEditMode = true;
            // Filled before SetRecord so edit mode opens with the wrench's values.
            currentWrench.CloneFromSource(wrench);
            SetRecord(currentWrench, "Edit Torque Wrench");
        }
    }
}
