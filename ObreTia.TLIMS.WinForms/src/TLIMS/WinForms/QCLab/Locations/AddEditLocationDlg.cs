/*
 * Builds one lab location model for the base dialog and exposes it as CurrentLabLocation. The
 * model is either new, with the list of names already taken, or copied from an existing location.
 */
using ObreTia.TLIMS.Data.QCLab.Locations;
using ObreTia.TLIMS.WinForms.Controls;
using System.Collections.Generic;
using System.Data;

namespace ObreTia.TLIMS.WinForms.QCLab.Locations
{
    /// <summary>
    /// Add/edit dialog for one lab location; a new name must not match an existing location.
    /// </summary>
    public class AddEditLocationDlg : RecordPropertiesDlg
    {
        private readonly DataTable unitsOfMeasure;
        private readonly LabLocationEditModel currentLabLocation = new LabLocationEditModel();

        public ILabLocation CurrentLabLocation => currentLabLocation;

        public AddEditLocationDlg(List<string> existingLocationNames, DataTable uoms)
        {
            unitsOfMeasure = uoms;
            IsEditMode = false;
            // A null name list becomes an empty one, so the model never gets null.
            currentLabLocation.SetExistingLabNames(existingLocationNames ?? new List<string>());
            SetRecord(currentLabLocation, "Add Lab Location");
        }

        public AddEditLocationDlg(ILabLocation labLocation, DataTable uoms)
        {
            unitsOfMeasure = uoms;
            IsEditMode = true;
            // The edit constructor passes no existing names to the model.
            currentLabLocation.CloneFromSource(labLocation);
            SetRecord(currentLabLocation, "Edit Lab Location");
        }
    }
}
