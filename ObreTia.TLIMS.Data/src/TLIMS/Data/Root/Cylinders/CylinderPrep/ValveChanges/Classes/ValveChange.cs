/*
 * Holds a valve change's cylinder serial number and cylinder ID on top of the shared valve change
 * base. Each setter raises a change notification only when the value actually changes, and
 * CloneFromSource copies an IValveChange into this object.
 */
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ValveChanges.Interfaces;
using ObreTia.TLIMS.Data.Utils;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Classes;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ValveChanges.Classes
{
    public class ValveChange : BaseValveChange, IValveChange
    {
        #region Data Properties

        private int? cylinderSerialNumber;
        public int? CylinderSerialNumber
        {
            get => cylinderSerialNumber;
            set
            {
                // Equal values return early so no notification fires; null to null counts as
                // unchanged, and strings compare by content.
                if (cylinderSerialNumber == value)
                    return;

                cylinderSerialNumber = value;
                NotifyPropertyChanged(nameof(CylinderSerialNumber));
            }
        }

        private string cylinderID;
        public string CylinderID
        {
            get => cylinderID;
            set
            {
                if (cylinderID == value)
                    return;

                cylinderID = value;
                NotifyPropertyChanged(nameof(CylinderID));
            }
        }

        #endregion

        public void CloneFromSource(IValveChange source)
        {
            // Hands source and this to the generic helper first, then passes source to the base
            // class so its members are copied too.
            GenericUtils.CloneFromSource(source, this);
            base.CloneFromSource(source);
        }
    }
}
