using ObreTia.TLIMS.Data.CylinderPrep.DipTubes;
using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.Setups.Editors
{
    /// <summary>
    /// Add/edit dialog for one Dip Tube record.
    /// </summary>
    public class AddEditDipTubeDlg : RecordPropertiesDlg
    {
        private readonly DipTube currentDipTube = new DipTube();

        /// <summary>
        /// The record the dialog edits; callers read it after OK.
        /// </summary>
        public IDipTube CurrentDipTube => currentDipTube;

        public AddEditDipTubeDlg()
        {
            IsEditMode = false;
            SetRecord(currentDipTube, "Add Dip Tube");
        }

        public AddEditDipTubeDlg(IDipTube dipTube)
        {
            IsEditMode = true;
            currentDipTube.CloneFromSource(dipTube);
            SetRecord(currentDipTube, "Edit Dip Tube");
        }
    }
}
