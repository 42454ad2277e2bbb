using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.Cylinders
{
    /// <summary>
    /// Shows the cylinder's properties; keeps the data library it was given for the cylinder.
    /// </summary>
    public class CylinderPropertiesView : RecordDisplay
    {
        private IBaseCylinder currentCylinder;
        private CylindersDataLibrary dataLib;

        public IBaseCylinder CurrentCylinder => currentCylinder;

        public void SetCylinderInformation(IBaseCylinder aCylinder, CylindersDataLibrary aDataLib)
        {
            currentCylinder = aCylinder;
            dataLib = aDataLib;
            ShowRecord(currentCylinder);
        }
    }
}
