/*
 * Collects one gas service in the shared record dialog on its own model, filled from the given
 * service when editing. Its check requires a name and refuses any name that matches one in the
 * list passed in, in both add and edit mode, before the base checks run.
 */
using ObreTia.TLIMS.Data.GasServices;
using ObreTia.TLIMS.WinForms.Controls;
using System.Collections.Generic;
using System.Linq;
using System;

namespace ObreTia.TLIMS.WinForms.GasServices
{
    /// <summary>
    /// Add/edit dialog for one gas service; the name must not match another gas service.
    /// </summary>
    public class AddEditGasServiceDlg : RecordPropertiesDlg
    {
        private readonly List<string> existingNames;
        private readonly GasService currentGasService = new GasService();

        public IGasService CurrentGasService => currentGasService;

        public AddEditGasServiceDlg(List<string> existingGasServiceNames)
        {
            // A null list becomes empty, so then only the required-name rule can fail.
            existingNames = existingGasServiceNames ?? new List<string>();
            IsEditMode = false;
            SetRecord(currentGasService, "Add Gas Service");
        }

        public AddEditGasServiceDlg(List<string> existingGasServiceNames, IGasService gasService)
        {
            existingNames = existingGasServiceNames ?? new List<string>();
            IsEditMode = true;
            currentGasService.CloneFromSource(gasService);
            SetRecord(currentGasService, "Edit Gas Service");
        }

        protected override string GetRecordErrors()
        {
            if (string.IsNullOrWhiteSpace(currentGasService.GasServiceName))
            {
                return "Gas Service Name is a required field.";
            }
            // Both sides are trimmed and compared case-insensitively, so " Nitrogen " matches
            // "nitrogen". The blank test above ensures the current name is not null here.
            if (existingNames.Any(n => string.Equals(n?.Trim(), currentGasService.GasServiceName.Trim(), StringComparison.OrdinalIgnoreCase)))
            {
                return "Gas Service Name " + currentGasService.GasServiceName + " already exists.";
            }
            return base.GetRecordErrors();
        }
    }
}
