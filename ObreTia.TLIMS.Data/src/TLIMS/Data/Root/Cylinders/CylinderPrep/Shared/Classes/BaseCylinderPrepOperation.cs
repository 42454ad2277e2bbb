/*
 * Base for prep operations tied to one cylinder, adding its serial number and cylinder ID as
 * change-notifying properties. The serial number is a non-nullable int, so unset means 0. Neither
 * property carries a Description attribute for the models' message lookup. Cloning runs this
 * level's GenericUtils step, then the base overload.
 */
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Interfaces;
using ObreTia.TLIMS.Data.Utils;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Classes
{
    public class BaseCylinderPrepOperation : BasePrepOperation, IBaseCylinderPrepOperation
    {
        private int cylinderSerialNumber;
        public int CylinderSerialNumber
        {
            get => cylinderSerialNumber;
            set
            {
                if (cylinderSerialNumber == value) return;
                cylinderSerialNumber = value;
                NotifyPropertyChanged("CylinderSerialNumber");
            }
        }

        private string cylinderID;
        public string CylinderID
        {
            get => cylinderID;
            set
            {
                if (cylinderID == value) return;
                cylinderID = value;
                NotifyPropertyChanged("CylinderID");
            }
        }

        public void CloneFromSource(IBaseCylinderPrepOperation source)
        {
            GenericUtils.CloneFromSource<IBaseCylinderPrepOperation, BaseCylinderPrepOperation>(source, this);
            base.CloneFromSource(source);
        }
    }
}
