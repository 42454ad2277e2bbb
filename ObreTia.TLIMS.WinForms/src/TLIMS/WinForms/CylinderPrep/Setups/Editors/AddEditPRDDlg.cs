using ObreTia.TLIMS.Data.CylinderPrep.PressureReliefDevices;
using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.Setups.Editors
{
    /// <summary>
    /// Add/edit dialog for one Pressure Relief Device record.
    /// </summary>
    public class AddEditPRDDlg : RecordPropertiesDlg
    {
        private readonly PressureReliefDeviceModel currentPressureReliefDevice = new PressureReliefDeviceModel();

        /// <summary>
        /// The record the dialog edits; callers read it after OK.
        /// </summary>
        public IPressureReliefDevice CurrentPressureReliefDevice => currentPressureReliefDevice;

        public AddEditPRDDlg()
        {
            IsEditMode = false;
            SetRecord(currentPressureReliefDevice, "Add Pressure Relief Device");
        }

        public AddEditPRDDlg(IPressureReliefDevice device)
        {
            IsEditMode = true;
            currentPressureReliefDevice.CloneFromSource(device);
            SetRecord(currentPressureReliefDevice, "Edit Pressure Relief Device");
        }
    }
}
