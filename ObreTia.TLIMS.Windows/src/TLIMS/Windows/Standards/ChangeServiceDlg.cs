using System;
using System.Linq;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.Standards;

namespace ObreTia.TLIMS.Windows.Standards
{
    /// <summary>
    /// Changes a gas standard's service status (in service, on hold, out of service) from a date.
    /// </summary>
    public class ChangeServiceDlg : StandardFieldsDlg
    {
        private readonly ChangeService currentChangeService = new ChangeService();
        private ComboBoxEdit cbeNewStatus;
        private DateEdit deServiceDateChange;

        public ChangeServiceDlg()
        {
        }

        public ChangeServiceDlg(IStandard aStandard)
        {
            currentChangeService.StandardName = aStandard.StandardName;
            // Anything passed that is not a Standard reports None as its current status.
            currentChangeService.CurrentStatus = (aStandard as Standard)?.InServiceStatus ?? StandardServiceStatus.None;
            currentChangeService.ServiceDateChange = DateTime.Today;
            Text = string.Format("Change Service of {0}", aStandard.StandardName);

            cbeNewStatus = new ComboBoxEdit();
            // None and the current status are left out, so every choice is a real change; when the
            // current status is None, every other status is offered.
            foreach (StandardServiceStatus status in Enum.GetValues(typeof(StandardServiceStatus)).Cast<StandardServiceStatus>()
                         .Where(s => s != StandardServiceStatus.None && s != currentChangeService.CurrentStatus))
            {
                cbeNewStatus.Properties.Items.Add(status);
            }
            deServiceDateChange = new DateEdit { EditValue = currentChangeService.ServiceDateChange };

            var teCurrentStatus = new TextEdit { EditValue = currentChangeService.CurrentStatus.ToString() };
            teCurrentStatus.Properties.ReadOnly = true;
            AddField("Current Status", teCurrentStatus);
            AddField("New Status", cbeNewStatus);
            AddField("Effective Date", deServiceDateChange);
        }

        /// <summary>The status change to send.</summary>
        public IChangeService CurrentChangeService => currentChangeService;

        protected override string GetDialogErrors()
        {
            // The editors are read into the model on every error check, so CurrentChangeService
            // holds the values last checked. The "as" casts give null for an empty editor.
            currentChangeService.NewStatusChange = cbeNewStatus.EditValue as StandardServiceStatus?;
            currentChangeService.ServiceDateChange = deServiceDateChange.EditValue as DateTime?;
            string errors = string.Empty;
            // Each missing value adds one line; an empty string means both values are present.
            if (!currentChangeService.NewStatusChange.HasValue) errors += "Select the new status." + Environment.NewLine;
            if (!currentChangeService.ServiceDateChange.HasValue) errors += "Enter the date the change takes effect." + Environment.NewLine;
            return errors;
        }
    }
}
