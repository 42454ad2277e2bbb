using System.Collections.Generic;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.PressureReliefDevices.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.PressureReliefDevices.Models;
using ObreTia.TLIMS.Windows.Library.Dialogs;

namespace ObreTia.TLIMS.Windows.ProductionSetup.Dialogs
{
    /// <summary>
    /// Adds a pressure relief device, checked against the names that exist, or edits a copy of
    /// the given one (written from ProductionSetupManager, which saves CurrentPRD on OK; the same
    /// way as AddEditDipTubeDlg).
    /// </summary>
    public class AddEditPRDDlg : RecordEditorDlg
    {
        private readonly PressureReliefDeviceModel currentPRD = new PressureReliefDeviceModel();

        public AddEditPRDDlg(List<string> prdList)
            : base(string.Empty, 0, null, "Add PRD")
        {
            currentPRD.ExistingPRDs = prdList;
            EditRecord = currentPRD;
        }

        public AddEditPRDDlg(IPressureReliefDevice prd)
            : base(string.Empty, 0, null, string.Format("Edit PRD {0}", prd.PRDName))
        {
            currentPRD.CloneFromSource(prd);
            EditRecord = currentPRD;
        }

        public IPressureReliefDevice CurrentPRD => currentPRD;
    }
}
