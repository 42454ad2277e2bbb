/*
 * Edits an oven in the dialog's own OvenModel for callers to read through CurrentOven. The model
 * is blank for add or filled from the given oven for edit, with IsEditMode set to match.
 */
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.CylinderPrep.Ovens;
using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.Ovens
{
    /// <summary>
    /// Add/edit dialog for one oven; callers read the result from CurrentOven.
    /// </summary>
    public class AddEditOvenDlg : RecordPropertiesDlg
    {
        private readonly AppSession applicationSession;
        private readonly OvenModel currentOven = new OvenModel();

        public IOven CurrentOven => currentOven;

        public AddEditOvenDlg(AppSession appSession)
        {
            applicationSession = appSession;
            IsEditMode = false;
            SetRecord(currentOven, "Add Oven");
        }

        public AddEditOvenDlg(AppSession appSession, IOven oven)
        {
            applicationSession = appSession;
            IsEditMode = true;
            // Filled before SetRecord so edit mode opens with the oven's values.
            currentOven.CloneFromSource(oven);
            SetRecord(currentOven, "Edit Oven");
        }
    }
}
