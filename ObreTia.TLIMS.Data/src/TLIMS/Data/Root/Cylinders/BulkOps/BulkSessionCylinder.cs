/*
 * Holds one cylinder number and a selection flag for a bulk session. Each setter returns early
 * when the value is unchanged; otherwise it stores the value and passes its property name to
 * NotifyPropertyChanged, so listeners hear only real changes.
 */
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Root.Cylinders.BulkOps
{
    public class BulkSessionCylinder : BaseCoreDataObject, IBulkSessionCylinder
    {
        string cylinderNumber;
        public string CylinderNumber
        {
            get
            {
                return cylinderNumber;
            }
            set
            {
                // Strings compare by value here, so assigning an equal string raises no
                // notification.
                if (cylinderNumber == value)
                    return;
                cylinderNumber = value;
                NotifyPropertyChanged("CylinderNumber");
            }
        }

        bool isSelected;

        public bool IsSelected
        {
            get { return isSelected; }
            set
            {
                if (isSelected == value)
                    return;
                isSelected = value;
                NotifyPropertyChanged("IsSelected");
            }
        }



    }
}
