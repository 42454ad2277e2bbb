/*
 * Describes one oven: equipment details, service and running state, and the defaults for its
 * readings (reading type, count, instruments, units and run temperature), on top of the oven name
 * and limits inherited from OvenControlLimit. Every setter returns early when the new value equals
 * the old one, so NotifyPropertyChanged fires only on a real change and bound views are not
 * refreshed needlessly. CloneFromSource copies an IOven into this instance and then lets the base
 * class copy its own part.
 */
using System;
using System.ComponentModel;

using ObreTia.TLIMS.Data.Root.Bakeouts.Ovens.Interfaces;
using ObreTia.TLIMS.Data.Utils;

namespace ObreTia.TLIMS.Data.Root.Bakeouts.Ovens.Classes {
    public class Oven : OvenControlLimit, IOven {
        #region Private Fields
        /// <summary>
        /// These strings have no checks at this level; OvenModel validates only OvenName and
        /// RequiredReadingCount.
        /// </summary>
        private string manufacturer, modelNumber, serialNumber, location;
        private DateTime? purchaseDate;
        /// <summary>
        /// A new Oven starts in service, while isActive starts false and the nullable fields start
        /// null.
        /// </summary>
        private bool inService = true;
        /// <summary>
        /// Nullable, so IsRunning can be left unset, unlike IsActive.
        /// </summary>
        private bool? isRunning;
        private bool isActive;
        private string defaultReadingType;
        /// <summary>
        /// Nullable; OvenModel rejects values below 1 but accepts null.
        /// </summary>
        private int? requiredReadingCount;
        private string defaultVacuumInstrumentName;
        private string defaultVacuumUOM;
        private string defaultTempInstrumentName;
        private string defaultTempUOM;
        private double? defaultOvenRunTemp;
        #endregion

        #region Public Properties
        [Description("Manufacturer")]
        public string Manufacturer {
            get => manufacturer;
            // String == compares ordinally and case-sensitively, so changing "abc" to "ABC" counts
            // as a change and raises the event.
            set {
                if (manufacturer == value)
                    return;

                manufacturer = value;
                NotifyPropertyChanged(nameof(Manufacturer));
            }
        }

        [Description("Model Number")]
        public string ModelNumber {
            get => modelNumber;
            set {
                if (modelNumber == value)
                    return;

                modelNumber = value;
                NotifyPropertyChanged(nameof(ModelNumber));
            }
        }

        [Description("Serial Number")]
        public string SerialNumber {
            get => serialNumber;
            set {
                if (serialNumber == value)
                    return;

                serialNumber = value;
                NotifyPropertyChanged(nameof(SerialNumber));
            }
        }

        [Description("Location")]
        public string Location {
            get => location;
            set {
                if (location == value)
                    return;

                location = value;
                NotifyPropertyChanged(nameof(Location));
            }
        }

        [Description("Purchase Date")]
        public DateTime? PurchaseDate {
            get => purchaseDate;
            set {
                // Nullable comparison: null to null is no change, while null to a date, or back,
                // is one.
                if (purchaseDate == value)
                    return;

                purchaseDate = value;
                NotifyPropertyChanged(nameof(PurchaseDate));
            }
        }

        /// <summary>
        /// Declared with new, so it hides an InService member of the base type; code holding this
        /// object through a base-class reference reaches that member, not this field.
        /// </summary>
        [Description("In Service")]
        public new bool InService {
            get => inService;
            set {
                if (inService == value)
                    return;

                inService = value;
                NotifyPropertyChanged(nameof(InService));
            }
        }

        [Description("Is Running")]
        public bool? IsRunning {
            get => isRunning;
            set {
                if (isRunning == value)
                    return;

                isRunning = value;
                NotifyPropertyChanged(nameof(IsRunning));
            }
        }

        [Description("Is Active")]
        public bool IsActive {
            get => isActive;
            set {
                if (isActive == value)
                    return;

                isActive = value;
                NotifyPropertyChanged(nameof(IsActive));
            }
        }

        [Description("Default Reading Type")]
        public string DefaultReadingType {
            get => defaultReadingType;
            set {
                if (defaultReadingType == value)
                    return;

                defaultReadingType = value;
                NotifyPropertyChanged(nameof(DefaultReadingType));
            }
        }

        [Description("Required Reading Count")]
        public int? RequiredReadingCount {
            get => requiredReadingCount;
            set {
                if (requiredReadingCount == value)
                    return;

                requiredReadingCount = value;
                NotifyPropertyChanged(nameof(RequiredReadingCount));
            }
        }

        [Description("Default Vacuum Instrument Name")]
        public string DefaultVacuumInstrumentName {
            get => defaultVacuumInstrumentName;
            set {
                if (defaultVacuumInstrumentName == value)
                    return;

                defaultVacuumInstrumentName = value;
                NotifyPropertyChanged(nameof(DefaultVacuumInstrumentName));
            }
        }

        [Description("Default Vacuum UOM")]
        public string DefaultVacuumUOM {
            get => defaultVacuumUOM;
            set {
                if (defaultVacuumUOM == value)
                    return;

                defaultVacuumUOM = value;
                NotifyPropertyChanged(nameof(DefaultVacuumUOM));
            }
        }

        [Description("Default Temperature Instrument Name")]
        public string DefaultTempInstrumentName {
            get => defaultTempInstrumentName;
            set {
                if (defaultTempInstrumentName == value)
                    return;

                defaultTempInstrumentName = value;
                NotifyPropertyChanged(nameof(DefaultTempInstrumentName));
            }
        }

        [Description("Default Temperature UOM")]
        public string DefaultTempUOM {
            get => defaultTempUOM;
            set {
                if (defaultTempUOM == value)
                    return;

                defaultTempUOM = value;
                NotifyPropertyChanged(nameof(DefaultTempUOM));
            }
        }

        [Description("Default Oven Run Temperature")]
        public double? DefaultOvenRunTemp {
            get => defaultOvenRunTemp;
            set {
                // Equal doubles skip the notification, but NaN never equals itself, so assigning
                // NaN again raises the event each time.
                if (defaultOvenRunTemp == value)
                    return;

                defaultOvenRunTemp = value;
                NotifyPropertyChanged(nameof(DefaultOvenRunTemp));
            }
        }
        #endregion

        public Oven() : base() { }

        /// <summary>
        /// A null source leaves the oven unchanged; the IOven-typed copy through GenericUtils runs
        /// first, then base.CloneFromSource runs with the same source for the part handled by
        /// OvenControlLimit.
        /// </summary>
        public void CloneFromSource(IOven source) {
            if (source != null) {
                GenericUtils.CloneFromSource<IOven, Oven>(source, this);
                base.CloneFromSource(source);
            }
        }

    }
}
