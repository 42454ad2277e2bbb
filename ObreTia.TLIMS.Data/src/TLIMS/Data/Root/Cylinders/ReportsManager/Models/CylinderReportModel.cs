/*
 * Adds DevExpress error reporting to a cylinder report, marking a blank report name as a critical
 * error.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Root.Cylinders.ReportsManager.Classes;

namespace ObreTia.TLIMS.Data.Root.Cylinders.ReportsManager.Models
{
    public class CylinderReportModel : CylinderReport, IDXDataErrorInfo
    {
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Null, empty or whitespace-only names all count as blank. Other properties never
            // receive an error from this method.
            if (propertyName == "CylReportName" && string.IsNullOrWhiteSpace(CylReportName))
            {
                info.ErrorText = "The Report Group Name cannot be empty.";
                info.ErrorType = ErrorType.Critical;
            }
        }

        public void GetError(ErrorInfo info)
        {
        }
    }
}
