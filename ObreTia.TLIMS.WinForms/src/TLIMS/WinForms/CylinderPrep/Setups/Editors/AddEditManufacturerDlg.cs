using ObreTia.TLIMS.Data.Library.Manufacturers;
using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.Setups.Editors
{
    /// <summary>
    /// Add/edit dialog for one Manufacturer record.
    /// </summary>
    public class AddEditManufacturerDlg : RecordPropertiesDlg
    {
        private readonly Manufacturer currentManufacturer = new Manufacturer();

        /// <summary>
        /// The record the dialog edits; callers read it after OK.
        /// </summary>
        public IManufacturer CurrentManufacturer => currentManufacturer;

        public AddEditManufacturerDlg()
        {
            IsEditMode = false;
            SetRecord(currentManufacturer, "Add Manufacturer");
        }

        public AddEditManufacturerDlg(IManufacturer manufacturer)
        {
            IsEditMode = true;
            currentManufacturer.CloneFromSource(manufacturer);
            SetRecord(currentManufacturer, "Edit Manufacturer");
        }
    }
}
