/*
 * Validates a pressure relief device for a DevExpress error provider: when asked about its name, a
 * null, empty or whitespace-only name gets a Critical required-field error, and other properties
 * get none.
 */
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.CylinderPrep.PressureReliefDevices
{
    public class PressureReliefDeviceModel : PressureReliefDevice, IDXDataErrorInfo
    {

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == nameof(PressureReliefDeviceName) && string.IsNullOrWhiteSpace(PressureReliefDeviceName))
            {
                info.ErrorText = "Pressure Relief Device Name is a required field.";
                info.ErrorType = ErrorType.Critical;
            }
        }

        public void GetError(ErrorInfo info)
        {

        }
    }
}
