using ObreTia.TLIMS.Data.CylinderPrep.VBOReasons;
using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.Setups.Editors
{
    /// <summary>
    /// Add/edit dialog for one VBO Reason record.
    /// </summary>
    public class AddEditVBOReasonDlg : RecordPropertiesDlg
    {
        private readonly VBOReasonModel currentVBOReason = new VBOReasonModel();

        /// <summary>
        /// The record the dialog edits; callers read it after OK.
        /// </summary>
        public IVBOReason CurrentVBOReason => currentVBOReason;

        public AddEditVBOReasonDlg()
        {
            IsEditMode = false;
            SetRecord(currentVBOReason, "Add VBO Reason");
        }

        public AddEditVBOReasonDlg(IVBOReason vboReason)
        {
            IsEditMode = true;
            currentVBOReason.CloneFromSource(vboReason);
            SetRecord(currentVBOReason, "Edit VBO Reason");
        }
    }
}
