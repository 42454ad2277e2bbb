/*
 * Adds DevExpress error reporting to a report-cylinder link, flagging a missing cylinder serial
 * number as a critical error.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Root.Cylinders.ReportsManager.Classes;

namespace ObreTia.TLIMS.Data.Root.Cylinders.ReportsManager.Models
{
    public class CylinderReportCylinderModel : CylinderReportCylinder, IDXDataErrorInfo
    {
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Both property names test only CylinderSerialNumber, so an editor bound to CylinderID
            // also shows the error whenever the serial number is null.
            if (propertyName == "CylinderID" || propertyName == "CylinderSerialNumber")
            {
                if (!this.CylinderSerialNumber.HasValue)
                {
                    info.ErrorText = "The Cyinder Number cannot be empty.";
                    info.ErrorType = ErrorType.Critical;
                }
            }
        }

        public void GetError(ErrorInfo info)
        {
        }
    }
}
