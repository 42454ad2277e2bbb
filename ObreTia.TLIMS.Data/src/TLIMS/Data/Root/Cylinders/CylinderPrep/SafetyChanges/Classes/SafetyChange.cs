/*
 * Extends BaseSafetyChange with two cylinder identifiers, each calling NotifyPropertyChanged only
 * when its value really changes. CloneFromSource copies from an ISafetyChange in two steps:
 * GenericUtils fills this instance first, then the base class runs its own copy.
 */
using System.ComponentModel;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.SafetyChanges.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Classes;
using ObreTia.TLIMS.Data.Utils;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.SafetyChanges.Classes
{
    public class SafetyChange : BaseSafetyChange, ISafetyChange
    {
        // Safety Change Properties
        private int? cylinderSerialNumber;
        private string cylinderID;
        #region "Safety Change Properties"
        [Description("Cylinder Serial #")]
        public int? CylinderSerialNumber {
            get { return cylinderSerialNumber; }
            set
            {
                // The early return means assigning an equal value, including null to null, makes
                // no notification call.
                if (cylinderSerialNumber == value) { return; }
                cylinderSerialNumber = value;
                NotifyPropertyChanged("CylinderSerialNumber");
            }
        }

        [Description("Cylinder #")]
        public string CylinderID {
            get { return cylinderID; }
            set
            {
                // String == compares content, so assigning an equal string makes no notification
                // call.
                if (cylinderID == value) { return; }
                cylinderID = value;
                NotifyPropertyChanged("CylinderID");
            }
        }
        #endregion

        public void CloneFromSource(ISafetyChange source)
        {
            GenericUtils.CloneFromSource<ISafetyChange, SafetyChange>(source, this);
            // The base copy runs second, so where both steps write the same member, the base
            // class's value is the one that remains.
            base.CloneFromSource(source);
        }
    }
}
