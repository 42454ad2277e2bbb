/*
 * Shows one cylinder's record in the shared record dialog, read only and titled with its cylinder
 * number.
 */
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.Cylinders
{
    /// <summary>
    /// Shows a cylinder's master record, read only.
    /// </summary>
    public class CylinderInfoDlg : RecordPropertiesDlg
    {
        private readonly CylindersDataLibrary dataLib;

        public CylinderInfoDlg(IBaseCylinder cylinder, CylindersDataLibrary aDataLib)
        {
            dataLib = aDataLib;
            // The title uses ?. so a null cylinder still gets the title "Cylinder " with no number
            // after it.
            SetRecord(cylinder, "Cylinder " + cylinder?.CylinderNumber, readOnly: true);
        }
    }
}
