/*
 * Holds one valve property record: an id, a name, a description, twelve boolean For flags, a
 * nullable sort order and an active flag. Every setter stores the value and raises a change
 * notification only when it differs from the current one. CloneFromSource fills the whole record
 * from another IValveProperty through the shared utility. No setter touches another property, so
 * the flags are independent of each other.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.CylinderPrep.CylinderPreps;
using ObreTia.TLIMS.Data.CylinderPrep.ValveProperties.Interfaces;
using ObreTia.TLIMS.Data.Shared;

namespace ObreTia.TLIMS.Data.CylinderPrep.ValveProperties.Classes
{
    public class ValveProperty : BaseCoreDataLastModifiedObject, IValveProperty
    {
        #region Private Members

        private int propertyId;
        private string propertyName;
        private string propertyDescription;
        private bool forConditions;
        private bool forFamilyType;
        private bool forFamilyOperations;
        private bool forOutletOrientation;
        private bool forGlandSeals;
        private bool forPortStandards;
        /// <summary>
        /// Backs ForOutletFillPorts; the field and property names differ, so a search for one will
        /// not find the other.
        /// </summary>
        private bool forOutlerFillPorts;
        private bool forSealTypes;
        private bool forInletStandardSizes;
        private bool forDipTubeThreads;
        private bool forHandwheelTypes;
        private bool forSpindleKeyOperations;
        private double? sortOrder;
        /// <summary>
        /// isActive and every For flag default to false, so a new record is inactive with no flag
        /// set until its setters or CloneFromSource set them.
        /// </summary>
        private bool isActive;

        #endregion

        #region Public Properties

        public int PropertyId
        {
            get => propertyId;
            set
            {
                // Setting the same id again returns at once and raises no notification.
                if (propertyId == value) return;
                propertyId = value;
                NotifyPropertyChanged();
            }
        }

        public string PropertyName
        {
            get => propertyName;
            set
            {
                // String == compares text, so assigning a new string with the same characters as
                // propertyName raises nothing. The comparison is case-sensitive, so changing
                // "Seal" to "seal" does notify.
                if (propertyName == value) return;
                propertyName = value;
                NotifyPropertyChanged();
            }
        }

        public string PropertyDescription
        {
            get => propertyDescription;
            set
            {
                if (propertyDescription == value) return;
                propertyDescription = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// ForConditions and the eleven For flags after it share the same guard-then-notify pattern
        /// and do nothing beyond storing the value.
        /// </summary>
        public bool ForConditions
        {
            get => forConditions;
            set
            {
                if (forConditions == value) return;
                forConditions = value;
                NotifyPropertyChanged();
            }
        }

        public bool ForFamilyType
        {
            get => forFamilyType;
            set
            {
                if (forFamilyType == value) return;
                forFamilyType = value;
                NotifyPropertyChanged();
            }
        }

        public bool ForFamilyOperations
        {
            get => forFamilyOperations;
            set
            {
                if (forFamilyOperations == value) return;
                forFamilyOperations = value;
                NotifyPropertyChanged();
            }
        }

        public bool ForOutletOrientation
        {
            get => forOutletOrientation;
            set
            {
                if (forOutletOrientation == value) return;
                forOutletOrientation = value;
                NotifyPropertyChanged();
            }
        }

        public bool ForGlandSeals
        {
            get => forGlandSeals;
            set
            {
                if (forGlandSeals == value) return;
                forGlandSeals = value;
                NotifyPropertyChanged();
            }
        }

        public bool ForPortStandards
        {
            get => forPortStandards;
            set
            {
                if (forPortStandards == value) return;
                forPortStandards = value;
                NotifyPropertyChanged();
            }
        }

        public bool ForOutletFillPorts
        {
            get => forOutlerFillPorts;
            set
            {
                if (forOutlerFillPorts == value) return;
                forOutlerFillPorts = value;
                NotifyPropertyChanged();
            }
        }

        public bool ForSealTypes
        {
            get => forSealTypes;
            set
            {
                if (forSealTypes == value) return;
                forSealTypes = value;
                NotifyPropertyChanged();
            }
        }

        public bool ForInletStandardSizes
        {
            get => forInletStandardSizes;
            set
            {
                if (forInletStandardSizes == value) return;
                forInletStandardSizes = value;
                NotifyPropertyChanged();
            }
        }

        public bool ForDipTubeThreads
        {
            get => forDipTubeThreads;
            set
            {
                if (forDipTubeThreads == value) return;
                forDipTubeThreads = value;
                NotifyPropertyChanged();
            }
        }

        public bool ForHandwheelTypes
        {
            get => forHandwheelTypes;
            set
            {
                if (forHandwheelTypes == value) return;
                forHandwheelTypes = value;
                NotifyPropertyChanged();
            }
        }

        public bool ForSpindleKeyOperations
        {
            get => forSpindleKeyOperations;
            set
            {
                if (forSpindleKeyOperations == value) return;
                forSpindleKeyOperations = value;
                NotifyPropertyChanged();
            }
        }

        public double? SortOrder
        {
            get => sortOrder;
            set
            {
                // Lifted double equality applies here: null == null and 2.0 == 2.0 skip the
                // notification, while double.NaN never equals itself, so assigning NaN raises a
                // notification on every call.
                if (sortOrder == value) return;
                sortOrder = value;
                NotifyPropertyChanged();
            }
        }

        public bool IsActive
        {
            get => isActive;
            set
            {
                // Toggling IsActive notifies only IsActive; nothing here filters or reorders
                // records by it or by SortOrder.
                if (isActive == value) return;
                isActive = value;
                NotifyPropertyChanged();
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Delegates the entire copy to the shared utility with this instance as the target. Unlike
        /// the valve change classes, there is no base copy to run first and no field is adjusted
        /// afterwards.
        /// </summary>
        public void CloneFromSource(IValveProperty source)
        {
            Shared.Utilities.CloneFromSource(source, this);
        }
        #endregion

    }
}
