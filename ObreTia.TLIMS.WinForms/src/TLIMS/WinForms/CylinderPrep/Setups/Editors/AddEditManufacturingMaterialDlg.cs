using ObreTia.TLIMS.Data.Library.Manufacturing_Materials;
using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.Setups.Editors
{
    /// <summary>
    /// Add/edit dialog for one Manufacturing Material record.
    /// </summary>
    public class AddEditManufacturingMaterialDlg : RecordPropertiesDlg
    {
        private readonly ManufacturingMaterial currentMaterial = new ManufacturingMaterial();

        /// <summary>
        /// The record the dialog edits; callers read it after OK.
        /// </summary>
        public IManufacturingMaterial CurrentMaterial => currentMaterial;

        public AddEditManufacturingMaterialDlg()
        {
            IsEditMode = false;
            SetRecord(currentMaterial, "Add Manufacturing Material");
        }

        public AddEditManufacturingMaterialDlg(IManufacturingMaterial material)
        {
            IsEditMode = true;
            currentMaterial.CloneFromSource(material);
            SetRecord(currentMaterial, "Edit Manufacturing Material");
        }
    }
}
