/*
 * Edits a standard's service status through a ChangeServiceModel and checks the chosen new status
 * before the base editor accepts the record. The constructor loads the standard into the model
 * before calling EditRecord, so the editor works on the model, not on the standard. ValidateRecord
 * applies its own two checks first and only then defers to GetRecordErrors.
 */
using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.WinForms.Controls;
using System.Linq;
using ObreTia.TLIMS.Data.Standards;

namespace ObreTia.TLIMS.WinForms.Standards
{
    /// <summary>
    /// Changes the service status of a standard to one of the statuses it may go to.
    /// </summary>
    public class ChangeServiceDlg : RecordEditorDlg
    {
        /// <summary>
        /// Set once in the constructor; callers read it through CurrentChangeService.
        /// </summary>
        private ChangeServiceModel currentChangeService;
        private readonly DataTable serviceStatuses;

        /// <summary>The record as edited; read it after OK.</summary>
        public ChangeServiceModel CurrentChangeService => currentChangeService;

        public ChangeServiceDlg(IStandard aStandard, DataTable serviceStatuses)
        {
            this.serviceStatuses = serviceStatuses;
            currentChangeService = new ChangeServiceModel();
            currentChangeService.CloneFromSource(aStandard);
            EditRecord(currentChangeService, "Change Service Status");
        }

        protected override string ValidateRecord()
        {
            if (string.IsNullOrWhiteSpace(currentChangeService.NewServiceStatus))
                return "The new service status is required.";
            // An empty or missing status table skips this check. Otherwise the status must equal
            // some cell of some row, compared case-insensitively under the current culture; for
            // example "in service" matches a cell holding "In Service".
            if (serviceStatuses != null && serviceStatuses.Rows.Count > 0
                && !serviceStatuses.Rows.Cast<DataRow>().Any(r => r.ItemArray.Any(v => string.Equals(Convert.ToString(v), currentChangeService.NewServiceStatus, StringComparison.CurrentCultureIgnoreCase))))
                return string.Format("'{0}' is not a status this standard can change to.", currentChangeService.NewServiceStatus);
            // Reached only when the status is present and allowed.
            return GetRecordErrors(currentChangeService);
        }
    }
}
