using ObreTia.TLIMS.Data.QCLab.Locations;
using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.QCLab.Locations
{
    /// <summary>
    /// Shows the lab location's values; keeps its own copy, which CurrentLabLocation returns.
    /// </summary>
    public class LabLocationDisplay : RecordDisplay
    {
        private readonly ILabLocation currentLabLocation = new LabLocation();
        public ILabLocation CurrentLabLocation { get => currentLabLocation; }

        public void SetLabLocation(ILabLocation aLabLocation)
        {
            currentLabLocation.CloneFromSource(aLabLocation);
            ShowRecord(currentLabLocation);
        }
    }
}
