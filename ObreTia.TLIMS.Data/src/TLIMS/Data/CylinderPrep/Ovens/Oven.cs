/*
 * Holds one oven record: its identity, manufacturer, location, purchase date and status, plus the
 * default settings for a bakeout run, such as the reading type, required reading count, run
 * temperature, vacuum and temperature instrument profiles, how a run ends, and the duration in
 * hours. Every settable property follows the same pattern: it compares the incoming value with its
 * backing field, returns early when they are equal, and otherwise stores the value and raises the
 * inherited NotifyPropertyChanged with the property's own name. DefaultRunTimeEndTypeName is
 * derived on each read from the run-end enum. CloneFromSource fills this instance from any IOven
 * through the shared Utilities helper.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;
using ObreTia.TLIMS.Data.Shared;
using System.ComponentModel.DataAnnotations;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
namespace ObreTia.TLIMS.Data.CylinderPrep.Ovens
{
    public class Oven :BaseCoreDataLastModifiedObject,  IOven
    {
        /// <summary>
        /// The backing fields' names do not always match the public properties' names. For example,
        /// manufacturerId backs OvenMfgId, defaultVacuumInstrumentId backs
        /// DefaultVacuumInstrumentProfileId, and defaultTempInstrumentId backs
        /// DefaultTempInstrumentProfileId. Change notifications always use the property name, not
        /// the field name.
        /// </summary>
        private int ovenId;
        private string ovenName;
        private int? manufacturerId;
        private string manufacturerName;
        private string serialNumber;
        private int? locationId;
        private string locatioName;
        private DateTime? purchaseDate;
        private int? ovenStatusId;
        /// <summary>
        /// A new oven starts with DURATION as its run-end type, unlike the other defaults here,
        /// which start as null or empty.
        /// </summary>
        private Bakeouts.RunTimeEndTypes defaultRunTimeEndType = Bakeouts.RunTimeEndTypes.DURATION;
        private string ovenStatus;
        private bool isActive;
        /// <summary>
        /// This starts at 0 rather than null, so DefaultReadingTypeId.HasValue is true on a fresh
        /// instance until it is set to null explicitly.
        /// </summary>
        private int? defaultReadingTypeId = 0;
        private string defaultReadingType;
        private int? requiredReadingCount;
        private double? defaultOvenRunTemp;
        private int? currentControlLimitSetId;
        private int? defaultVacuumInstrumentId;
        private string defaultVacuumInstrumentName;
        private string defaultVacuumInstrumentProfileName;
        private string defaultVacuumUOMCode;

        private int? defaultTempInstrumentId;
        private string defaultTempInstrumentName;
        private string defaultTempInstrumentProfileName;
        private string defaultTempUOMCode;
        private double? defaultHoursDuration;

        /// <summary>
        /// The equality check reads the OvenId getter instead of the field, but the getter returns
        /// ovenId, so the result is the same as for the other setters.
        /// </summary>
        public int OvenId { get => ovenId; set { if (OvenId == value) { return; } ovenId = value; NotifyPropertyChanged("OvenId"); } }
        public string OvenName { get => ovenName; set { if (ovenName == value) { return; } ovenName = value; NotifyPropertyChanged("OvenName"); } }
        public int? OvenMfgId { get => manufacturerId; set { if (manufacturerId == value) { return; } manufacturerId = value; NotifyPropertyChanged("OvenMfgId"); } }
        public string ManufacturerName { get => manufacturerName; set { if (manufacturerName == value) { return; } manufacturerName = value; NotifyPropertyChanged("ManufacturerName"); } }
        public string SerialNumber { get => serialNumber; set { if (serialNumber == value) { return; } serialNumber = value; NotifyPropertyChanged("SerialNumber"); } }
        public int? LocationId { get => locationId; set { if (locationId == value) { return; } locationId = value; NotifyPropertyChanged("LocationId"); } }
        public string LocationName { get => locatioName; set { if (locatioName == value) { return; } locatioName = value; NotifyPropertyChanged("LocationName"); } }
        /// <summary>
        /// Lifted nullable equality treats two nulls as equal and null versus a value as unequal.
        /// Assigning null over null therefore raises nothing, while null to a date, or a date to
        /// null, raises PurchaseDate.
        /// </summary>
        public DateTime? PurchaseDate { get => purchaseDate; set { if (purchaseDate == value) { return; } purchaseDate = value; NotifyPropertyChanged("PurchaseDate"); } }
        public int? OvenStatusId { get => ovenStatusId; set { if (ovenStatusId == value) { return; } ovenStatusId = value; NotifyPropertyChanged("OvenStatusId"); } }
        public string OvenStatus { get => ovenStatus; set { if (ovenStatus == value) { return; } ovenStatus = value; NotifyPropertyChanged("OvenStatus"); } }
        public bool IsActive { get => isActive; set { if (isActive == value) { return; } isActive = value; NotifyPropertyChanged("IsActive"); } }
        public int? DefaultReadingTypeId { get => defaultReadingTypeId; set { if (defaultReadingTypeId == value) { return; } defaultReadingTypeId = value; NotifyPropertyChanged("DefaultReadingTypeId"); } }
        public string DefaultReadingType { get => defaultReadingType; set { if (defaultReadingType == value) { return; } defaultReadingType = value; NotifyPropertyChanged("DefaultReadingType"); } }
        public int? RequiredReadingCount { get => requiredReadingCount; set { if (requiredReadingCount == value) { return; } requiredReadingCount = value; NotifyPropertyChanged("RequiredReadingCount"); } }
        /// <summary>
        /// Nullable double equality follows IEEE rules, so NaN never equals NaN. Assigning NaN when
        /// the field already holds NaN passes the check and raises DefaultOvenRunTemp again.
        /// </summary>
        public double? DefaultOvenRunTemp { get => defaultOvenRunTemp; set { if (defaultOvenRunTemp == value) { return; } defaultOvenRunTemp = value; NotifyPropertyChanged("DefaultOvenRunTemp"); } }
        public int? CurrentControlLimitSetId { get => currentControlLimitSetId; set { if (currentControlLimitSetId == value) { return; } currentControlLimitSetId = value; NotifyPropertyChanged("CurrentControlLimitSetId"); } }
        public int? DefaultVacuumInstrumentProfileId { get => defaultVacuumInstrumentId; set { if (defaultVacuumInstrumentId == value) { return; } defaultVacuumInstrumentId = value; NotifyPropertyChanged("DefaultVacuumInstrumentProfileId"); } }
        public string DefaultVacuumInstrumentName { get => defaultVacuumInstrumentName; set { if (defaultVacuumInstrumentName == value) { return; } defaultVacuumInstrumentName = value; NotifyPropertyChanged("DefaultVacuumInstrumentName"); } }
        public string DefaultVacuumInstrumentProfileName { get => defaultVacuumInstrumentProfileName; set { if (defaultVacuumInstrumentProfileName == value) { return; } defaultVacuumInstrumentProfileName = value; NotifyPropertyChanged("DefaultVacuumInstrumentProfileName"); } }
        public string DefaultVacuumUOMCode { get => defaultVacuumUOMCode; set { if (defaultVacuumUOMCode == value) { return; } defaultVacuumUOMCode = value; NotifyPropertyChanged("DefaultVacuumUOMCode"); } }
        public int? DefaultTempInstrumentProfileId
        {
            get => defaultTempInstrumentId;
            set { if (defaultTempInstrumentId == value) { return; } defaultTempInstrumentId = value; NotifyPropertyChanged("DefaultTempInstrumentProfileId"); }
        }
        public string DefaultTempInstrumentName { get => defaultTempInstrumentName; set { if (defaultTempInstrumentName == value) { return; } defaultTempInstrumentName = value; NotifyPropertyChanged("DefaultTempInstrumentName"); } }
        public string DefaultTempInstrumentProfileName { get => defaultTempInstrumentProfileName; set { if (defaultTempInstrumentProfileName == value) { return; } defaultTempInstrumentProfileName = value; NotifyPropertyChanged("DefaultTempInstrumentProfileName"); } }
        public string DefaultTempUOMCode { get => defaultTempUOMCode; set { if (defaultTempUOMCode == value) { return; } defaultTempUOMCode = value; NotifyPropertyChanged("DefaultTempUOMCode"); } }
        public Bakeouts.RunTimeEndTypes DefaultRunTimeEndType { get => defaultRunTimeEndType; set { if (defaultRunTimeEndType == value) { return; } defaultRunTimeEndType = value; NotifyPropertyChanged("DefaultRunTimeEndType"); } }
        /// <summary>
        /// This has no backing field and no setter. It is recomputed from defaultRunTimeEndType on
        /// every read, so it follows DefaultRunTimeEndType. The DefaultRunTimeEndType setter raises
        /// its notification only under its own name.
        /// </summary>
        public string DefaultRunTimeEndTypeName => Utilities.GetEnumDescription(defaultRunTimeEndType);
        public double? DefaultHoursDuration { get => defaultHoursDuration; set { if (defaultHoursDuration == value) { return; } defaultHoursDuration = value; NotifyPropertyChanged("DefaultHoursDuration"); } }

        /// <summary>
        /// The copy is delegated to the generic Utilities.CloneFromSource, typed on IOven as the
        /// source and Oven as the target, with this instance as the destination.
        /// </summary>
        public void CloneFromSource(IOven sourceRecord)
        {
            Utilities.CloneFromSource<IOven, Oven>(sourceRecord, this);
        }
    }
}
