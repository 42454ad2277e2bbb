using ObreTia.TLIMS.Data.CylinderPrep.VBOTypes;
using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.Setups.Editors
{
    /// <summary>
    /// Add/edit dialog for one VBO Type record.
    /// </summary>
    public class AddEditVBOTypeDlg : RecordPropertiesDlg
    {
        private readonly VBOTypeModel currentVBOType = new VBOTypeModel();

        /// <summary>
        /// The record the dialog edits; callers read it after OK.
        /// </summary>
        public IVBOType CurrentVBOType => currentVBOType;

        public AddEditVBOTypeDlg()
        {
            IsEditMode = false;
            SetRecord(currentVBOType, "Add VBO Type");
        }

        public AddEditVBOTypeDlg(IVBOType vboType)
        {
            IsEditMode = true;
            currentVBOType.CloneFromSource(vboType);
            SetRecord(currentVBOType, "Edit VBO Type");
        }
    }
}
