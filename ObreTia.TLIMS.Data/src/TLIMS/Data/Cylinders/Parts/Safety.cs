/*
 * Holds the safety-device record of one cylinder as a change-notifying data object. Each property
 * pairs a backing field with a setter that returns early when the value is unchanged and otherwise
 * raises a notification under the property's own name, so bound editors refresh only on real
 * changes. Devices, materials and the wrench are each kept as a nullable id beside a separate name
 * string, and this class does not keep the two in step. CloneFromSource copies another ISafety
 * into the instance and then derives the burst-disk flag from the copied material.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Shared;

namespace ObreTia.TLIMS.Data.Cylinders.Parts
{
    /// <summary>
    /// Safety-device part details for a cylinder: relief device, gasket, burst disk, fusible
    /// element and fitting torque.
    /// </summary>
    public class Safety: BaseCoreDataObject, ISafety
    {
       

        #region Local Property Backup Variables
        /// <summary>
        /// A non-nullable int, so a new instance starts at 0 until an id is assigned.
        /// </summary>
        private int safetyId;
        
        /// <summary>
        /// These ids accept null, and the lifted == in their setters treats two nulls as equal, so
        /// clearing an already-null id raises no notification.
        /// </summary>
        private int? linkedValveId;
        private int? linkedSafetyChangeId;

        private bool isValveChangeLinked;
        private decimal? pressureRatingPSIG;
        
        /// <summary>
        /// The id and the name are set through separate properties; assigning one leaves the other
        /// unchanged, so callers must set both to keep them consistent.
        /// </summary>
        private int? pressureReliefDeviceId;
        private string pressureReliefDeviceName;
        /// <summary>
        /// The replaced flags are independent of the material ids; nothing here requires a material
        /// when a flag is true or clears it when the flag is false.
        /// </summary>
        private bool gasketReplaced;
        private int? gasketMaterialId;
        private string gasketMaterialName;
        private bool safetyReplaced;
        private int? safetyMaterialId;
        private string safetyMaterialName;
        private bool burstDiskReplaced;

        /// <summary>
        /// Besides its own setter, this flag is also set by CloneFromSource from the burst disk
        /// material id.
        /// </summary>
        private bool hasBurstDisk;
        private int? burstDiskMaterialId;
        private string burstDiskMaterialName;
        /// <summary>
        /// The fusible setting temperature is stored whether or not this flag is set.
        /// </summary>
        private bool hasFusableElement;
        private decimal? fusableSettingTempF;
        private bool hasReliefValve;
        private bool hasExcessFlow;
        private int? wrenchId;
        private string wrenchName;
        private decimal? torqueFtLbs;
        #endregion
        #region Local Property Setters and getters

        public int SafetyId
        {
            get => safetyId;
            set
            {
                if (safetyId == value) { return; }
                safetyId = value;
                NotifyPropertyChanged(nameof(SafetyId));
            }
        }

        public int? LinkedValveId
        {
            get => linkedValveId;
            set
            {
                // For int? the comparison is false when only one side is null, so going from null
                // to a value or from a value back to null both notify.
                if (linkedValveId == value) { return; }
                linkedValveId = value;
                NotifyPropertyChanged(nameof(LinkedValveId));
            }
        }

        public int? LinkedSafetyChangeId
        {
            get => linkedSafetyChangeId;
            set
            {
                if (linkedSafetyChangeId == value) { return; }
                linkedSafetyChangeId = value;
                NotifyPropertyChanged(nameof(LinkedSafetyChangeId));
            }
        }

        /// <summary>
        /// This property reads and writes the isValveChangeLinked field; the name of the property
        /// and the name of the field both stand as given.
        /// </summary>
        public bool IsNotLinkedToSafetyChange
        {
            get => isValveChangeLinked;
            set
            {
                if (isValveChangeLinked == value) { return; }
                isValveChangeLinked = value;
                // The notification uses the property name, not the field name, so bindings on
                // IsNotLinkedToSafetyChange refresh.
                NotifyPropertyChanged(nameof(IsNotLinkedToSafetyChange));
            }
        }

        public decimal? PressureRatingPSIG
        {
            get => pressureRatingPSIG;
            set
            {
                // decimal equality ignores scale: 150.0 and 150.00 compare equal, so such an
                // assignment is skipped and the stored value keeps its old scale.
                if (pressureRatingPSIG == value) { return; }
                pressureRatingPSIG = value;
                NotifyPropertyChanged(nameof(PressureRatingPSIG));
            }
        }

        public int? PressureReliefDeviceId
        {
            get => pressureReliefDeviceId;
            set
            {
                if (pressureReliefDeviceId == value) { return; }
                pressureReliefDeviceId = value;
                NotifyPropertyChanged(nameof(PressureReliefDeviceId));
            }
        }

        public string PressureReliefDeviceName
        {
            get => pressureReliefDeviceName;
            set
            {
                // String == compares by value, so re-entering identical text raises nothing, but
                // null and an empty string differ and do notify.
                if (pressureReliefDeviceName == value) { return; }
                pressureReliefDeviceName = value;
                NotifyPropertyChanged(nameof(PressureReliefDeviceName));
            }
        }

        public bool GasketReplaced
        {
            get => gasketReplaced;
            set
            {
                if (gasketReplaced == value) { return; }
                gasketReplaced = value;
                NotifyPropertyChanged(nameof(GasketReplaced));
            }
        }

        public int? GasketMaterialId
        {
            get => gasketMaterialId;
            set
            {
                if (gasketMaterialId == value) { return; }
                gasketMaterialId = value;
                NotifyPropertyChanged(nameof(GasketMaterialId));
            }
        }

        public string GasketMaterialName
        {
            get => gasketMaterialName;
            set
            {
                if (gasketMaterialName == value) { return; }
                gasketMaterialName = value;
                NotifyPropertyChanged(nameof(GasketMaterialName));
            }
        }

        public bool SafetyReplaced
        {
            get => safetyReplaced;
            set
            {
                if (safetyReplaced == value) { return; }
                safetyReplaced = value;
                NotifyPropertyChanged(nameof(SafetyReplaced));
            }
        }

        public int? SafetyMaterialId
        {
            get => safetyMaterialId;
            set
            {
                if (safetyMaterialId == value) { return; }
                safetyMaterialId = value;
                NotifyPropertyChanged(nameof(SafetyMaterialId));
            }
        }

        public string SafetyMaterialName
        {
            get => safetyMaterialName;
            set
            {
                if (safetyMaterialName == value) { return; }
                safetyMaterialName = value;
                NotifyPropertyChanged(nameof(SafetyMaterialName));
            }
        }

        public bool BurstDiskReplaced
        {
            get => burstDiskReplaced;
            set
            {
                if (burstDiskReplaced == value) { return; }
                burstDiskReplaced = value;
                NotifyPropertyChanged(nameof(BurstDiskReplaced));
            }
        }

        public bool HasBurstDisk
        {
            get => hasBurstDisk;
            set
            {
                if (hasBurstDisk == value) { return; }
                // CloneFromSource goes through this setter, so deriving the flag there fires the
                // same notification as a change made by a user.
                hasBurstDisk = value;
                NotifyPropertyChanged(nameof(HasBurstDisk));
            }
        }
        public int? BurstDiskMaterialId
        {
            get => burstDiskMaterialId;
            set
            {
                // Setting this id later does not update HasBurstDisk; the flag is derived only
                // inside CloneFromSource.
                if (burstDiskMaterialId == value) { return; }
                burstDiskMaterialId = value;
                NotifyPropertyChanged(nameof(BurstDiskMaterialId));
            }
        }

        public string BurstDiskMaterialName
        {
            get => burstDiskMaterialName;
            set
            {
                if (burstDiskMaterialName == value) { return; }
                burstDiskMaterialName = value;
                NotifyPropertyChanged(nameof(BurstDiskMaterialName));
            }
        }

        public bool HasFusableElement
        {
            get => hasFusableElement;
            set
            {
                if (hasFusableElement == value) { return; }
                hasFusableElement = value;
                NotifyPropertyChanged(nameof(HasFusableElement));
            }
        }

        public decimal? FusableSettingTempF
        {
            get => fusableSettingTempF;
            set
            {
                // As with the other decimals, a value differing only in trailing zeros counts as
                // unchanged.
                if (fusableSettingTempF == value) { return; }
                fusableSettingTempF = value;
                NotifyPropertyChanged(nameof(FusableSettingTempF));
            }
        }

        public bool HasReliefValve
        {
            get => hasReliefValve;
            set
            {
                if (hasReliefValve == value) { return; }
                hasReliefValve = value;
                NotifyPropertyChanged(nameof(HasReliefValve));
            }
        }

        public bool HasExcessFlow
        {
            get => hasExcessFlow;
            set
            {
                if (hasExcessFlow == value) { return; }
                hasExcessFlow = value;
                NotifyPropertyChanged(nameof(HasExcessFlow));
            }
        }


        public int? WrenchId
        {
            get => wrenchId;
            set
            {
                if (wrenchId == value) { return; }
                wrenchId = value;
                NotifyPropertyChanged(nameof(WrenchId));
            }
        }

        public string WrenchName
        {
            get => wrenchName;
            set
            {
                if (wrenchName == value) { return; }
                wrenchName = value;
                NotifyPropertyChanged(nameof(WrenchName));
            }
        }

        public decimal? TorqueFtLbs
        {
            get => torqueFtLbs;
            set
            {
                // Null torque is allowed and is distinct from 0, so clearing a zero value
                // notifies.
                if (torqueFtLbs == value) { return; }
                torqueFtLbs = value;
                NotifyPropertyChanged(nameof(TorqueFtLbs));
            }
        }

        #endregion
        #region UI Creation and Run Time Methods
        /// <summary>
        /// After the generic copy, HasBurstDisk is inferred from the burst disk material, because a
        /// source record may carry material without setting the flag.
        /// </summary>
        public void CloneFromSource(ISafety sourceRecord)
        {
            // The generic copy runs first so that the burst disk check below reads the source's
            // values. For example, a source with HasBurstDisk false and a material id of 7 ends
            // with HasBurstDisk true, while false with no material id stays false.
            Utilities.CloneFromSource<ISafety, Safety>(sourceRecord, this);
            // The flag is only ever raised here, never cleared: a copied true stays true, and
            // false becomes true only when a burst disk material id is present. The public setter
            // is used, so a change notification fires.
            if (!hasBurstDisk) { this.HasBurstDisk = (this.burstDiskMaterialId.HasValue); }
        }
        #endregion
    }
}
