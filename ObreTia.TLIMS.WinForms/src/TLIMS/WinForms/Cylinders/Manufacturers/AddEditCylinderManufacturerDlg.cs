/*
 * Collects one cylinder manufacturer in the shared record dialog, working on its own model: a
 * fresh one when adding, one filled from the given manufacturer when editing. Before the base
 * checks run, an add is refused when its code matches one of the codes passed in.
 */
using ObreTia.TLIMS.Data.Cylinders.Manufacturers;
using ObreTia.TLIMS.WinForms.Controls;
using System.Collections.Generic;
using System.Linq;
using System;

namespace ObreTia.TLIMS.WinForms.Cylinders.Manufacturers
{
    /// <summary>
    /// Add/edit dialog for one cylinder manufacturer; a new code must not match an existing one.
    /// </summary>
    public class AddEditCylinderManufacturerDlg : RecordPropertiesDlg
    {
        private readonly List<string> existingCodes = new List<string>();
        private readonly CylinderManufacturerModel currentCylinderManufacturer = new CylinderManufacturerModel();

        public ICylinderManufacturer CurrentCylinderManufacturer => currentCylinderManufacturer;

        public AddEditCylinderManufacturerDlg(List<string> existingMfgCodes)
        {
            // A null list becomes empty, so the duplicate check then finds no match.
            existingCodes = existingMfgCodes ?? new List<string>();
            IsEditMode = false;
            SetRecord(currentCylinderManufacturer, "Add Cylinder Manufacturer");
        }

        public AddEditCylinderManufacturerDlg(ICylinderManufacturer cylinderManufacturer)
        {
            IsEditMode = true;
            currentCylinderManufacturer.CloneFromSource(cylinderManufacturer);
            SetRecord(currentCylinderManufacturer, "Edit Cylinder Manufacturer");
        }

        protected override string GetRecordErrors()
        {
            // Codes are compared trimmed and case-insensitively, so " abc" matches "ABC"; edit
            // mode skips this check.
            if (!IsEditMode && existingCodes.Any(c => string.Equals(c?.Trim(), currentCylinderManufacturer.MfgCode?.Trim(), StringComparison.OrdinalIgnoreCase)))
            {
                return "Manufacturer Code " + currentCylinderManufacturer.MfgCode + " already exists.";
            }
            return base.GetRecordErrors();
        }
    }
}
