/*
 * Holds one cylinder's history record as bindable data, covering ownership and location, test
 * expiry, gas service, particle count, leak check, safety and valve changes, valve build details,
 * and prep and VBO operations. Each stored value has a private field behind a setter that returns
 * early on an equal value and otherwise assigns the field and raises a change notice under the
 * property's name. Three read-only values are computed on every read from four inputs: TotalTurns
 * from HandTurnsTeflonTape and TorqueTurns, TorqueTotalTurns from Torque and TotalTurns, and
 * TotalDry from TotalTurns and HandDryTurns. The setters of those inputs also raise the names of
 * the computed values that depend on them. CloneFromSource fills an instance from another
 * ICylinderHistory in two steps: a generic member copy first, then the base cylinder copy.
 */
using System;
using System.ComponentModel;

using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderHistory.Interfaces;
using ObreTia.TLIMS.Data.Utils;


using ObreTia.Core;


namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderHistory.Classes
{
    using ObreTia.TLIMS.Data.Root.Shared.Classes;

    /// <summary>
    /// This Is The Cylinder History Class
    /// </summary>
    public class CylinderHistory : CylinderIdentity, ICylinderHistory, ILastModfiedByInfo
    {
        #region Public Properties

        /// <summary>
        /// Within this class each backing field is written only by its own setter, so that setter
        /// is the one place where the change notice for the property is raised.
        /// </summary>
        private string manufacturerName;
        [Description("Manufacturer Name")]
        public string ManufacturerName
        {
            get
            {
                return manufacturerName;
            }
            set
            {
                // Every setter returns early when the value is equal, so a change notice is raised
                // only on a real change. Assigning the same value from a binding causes no refresh
                // loop. Strings compare by ordinal value, so a change in case alone still counts
                // as a change.
                if (manufacturerName == value)
                {
                    return;
                }

                // The field is assigned before the notice, so a listener that reads
                // ManufacturerName in its handler sees the new value. Swapping these two lines
                // would give listeners the old value.
                manufacturerName = value;
                NotifyPropertyChanged("ManufacturerName");

            }
        }

        /// <summary>
        /// Location is separate from LastLocation and LastLocationQCLab further down. Setting it
        /// does not update either of the last-known fields.
        /// </summary>
        private string location;
        [Description("Location")]
        public string Location
        {
            get
            {
                return location;
            }
            set
            {
                // Null and the empty string are not equal here. A binding that writes "" into a
                // field loaded as null raises one notice, even though the screen shows the same
                // blank.
                if (location == value)
                {
                    return;
                }

                location = value;
                NotifyPropertyChanged("Location");

            }
        }

        /// <summary>
        /// The owner id and OwnerName are stored separately, and nothing here looks one up from the
        /// other. Changing the id leaves the previous name in place until OwnerName is set as well.
        /// </summary>
        private string cylOwnerID;
        [Description("Cylinder Owner ID")]
        public string CylOwnerID
        {
            get
            {
                return cylOwnerID;
            }
            set
            {
                if (cylOwnerID == value)
                {
                    return;
                }

                cylOwnerID = value;
                NotifyPropertyChanged("CylOwnerID");

            }
        }

        private string ownerName;
        [Description("Cylinder Owner Name")]
        public string OwnerName
        {
            get
            {
                return ownerName;
            }
            set
            {
                if (ownerName == value)
                {
                    return;
                }

                ownerName = value;
                NotifyPropertyChanged("OwnerName");

            }
        }

        /// <summary>
        /// The expiration date, the expiration months, CylTestExpYears and LastCylTestDate are each
        /// stored as given. Nothing in this class computes the date from the others, so setting the
        /// last test date or the years leaves CylTestExpirationDate unchanged.
        /// </summary>
        private DateTime? cylTestExpirationDate;
        [Description("Cylinder Test Expiration Date")]
        public DateTime? CylTestExpirationDate
        {
            get
            {
                return cylTestExpirationDate;
            }
            set
            {
                // Nullable comparison: null equals null, and null never equals a date, so clearing
                // a set date raises a notice.
                if (cylTestExpirationDate == value)
                {
                    return;
                }

                cylTestExpirationDate = value;
                NotifyPropertyChanged("CylTestExpirationDate");

            }
        }

        /// <summary>
        /// The setter only checks for equality, so zero or a negative month count is stored as
        /// given. Assigning null over a number raises a notice.
        /// </summary>
        private int? cylTestExpirationMonths;
        [Description("Cylinder Test Expiration (Months)")]
        public int? CylTestExpirationMonths
        {
            get
            {
                return cylTestExpirationMonths;
            }
            set
            {
                if (cylTestExpirationMonths == value)
                {
                    return;
                }

                cylTestExpirationMonths = value;
                NotifyPropertyChanged("CylTestExpirationMonths");

            }
        }

        /// <summary>
        /// CylTestStatus is free text and is not derived from CylTestExpirationDate. An expiration
        /// date that has passed does not change the status here.
        /// </summary>
        private string cylTestStatus;
        [Description("Cylinder Test Status")]
        public string CylTestStatus
        {
            get
            {
                return cylTestStatus;
            }
            set
            {
                if (cylTestStatus == value)
                {
                    return;
                }

                cylTestStatus = value;
                NotifyPropertyChanged("CylTestStatus");

            }
        }

        /// <summary>
        /// Defaults to 5 for a new record. Unlike the other test fields it is not nullable, so it
        /// can never be missing.
        /// </summary>
        private int cylTestExpYears = 5;
        /// <summary>
        /// Any int is accepted, including 0 and negatives. Unlike the months field it cannot be
        /// cleared to null, so this record has no way to hold the years as unknown.
        /// </summary>
        [Description("Cylinder Test Expiration Years")]
        public int CylTestExpYears
        {
            get
            {
                return cylTestExpYears;
            }
            set
            {
                if (cylTestExpYears == value)
                {
                    return;
                }

                cylTestExpYears = value;
                NotifyPropertyChanged("CylTestExpYears");

            }
        }

        /// <summary>
        /// Setting the current service does not move the old value into PriorGasService. The
        /// current and prior pairs are independent, so recording a change of service means setting
        /// both pairs.
        /// </summary>
        private string currentGasService;
        [Description("Current Gas Service")]
        public string CurrentGasService
        {
            get
            {
                return currentGasService;
            }
            set
            {
                if(currentGasService==value)
                {
                    return;
                }

                currentGasService = value;
                NotifyPropertyChanged("CurrentGasService");

            }
        }

        /// <summary>
        /// DateTime equality compares ticks and ignores Kind. Replacing a local value with a UTC
        /// value of the same ticks counts as no change and raises nothing.
        /// </summary>
        private DateTime? currentServiceDate;
        [Description("Current Gas Service Date")]
        public DateTime? CurrentServiceDate
        {
            get
            {
                return currentServiceDate;
            }
            set
            {
                if(currentServiceDate==value)
                {
                    return;
                }

                currentServiceDate = value;
                NotifyPropertyChanged("CurrentServiceDate");

            }
        }

        /// <summary>
        /// Example: null, "" and a string of spaces all give false, and any text with a visible
        /// character gives true. With no setter, the property can only be read, so a two-way
        /// binding cannot write back to it.
        /// </summary>
        [Description("Gas Service Has Value?")]
        public bool GasServiceHasValue
        {
            get
            {
                // Whitespace-only service text counts as no value. This property has no backing
                // field, so bound screens are not told when it changes unless a caller raises the
                // notice itself; the CurrentGasService setter raises only its own name.
                return (!string.IsNullOrWhiteSpace(CurrentGasService));
            }
        }

        /// <summary>
        /// The last test date, type and description are set one at a time, and each raises its own
        /// notice. A listener can therefore briefly see a new date next to the previous test's type
        /// and description.
        /// </summary>
        private DateTime? _LastCylTestDate;
        [Description("Last Cylinder Test Date")]
        public DateTime? LastCylTestDate
        {
            get
            {
                return _LastCylTestDate;
            }
            set
            {
                if(_LastCylTestDate==value)
                {
                    return;
                }

                _LastCylTestDate = value;
                NotifyPropertyChanged("LastCylTestDate");

            }
        }

        private string _LastCylTestType;
        [Description("Last Cylinder Test Type")]
        public string LastCylTestType
        {
            get
            {
                return _LastCylTestType;
            }
            set
            {
                if(_LastCylTestType==value)
                {
                    return;
                }

                _LastCylTestType = value;
                NotifyPropertyChanged("LastCylTestType");

            }
        }

        private string lastCylTestDescription;
        [Description("Last Cylinder Test Description")]
        public string LastCylTestDescription
        {
            get
            {
                return lastCylTestDescription;
            }
            set
            {
                if(lastCylTestDescription==value)
                {
                    return;
                }

                lastCylTestDescription = value;
                NotifyPropertyChanged("LastCylTestDescription");

            }
        }

        /// <summary>
        /// LastCylTester holds a numeric id while TestSiteName holds a name. Nothing here keeps the
        /// two in step, so changing the id leaves the old site name in place.
        /// </summary>
        private int? lastCylTester;
        [Description("Last Cylinder Test Facility ID")]
        public int? LastCylTester
        {
            get
            {
                return lastCylTester;
            }
            set
            {
                if(lastCylTester==value)
                {
                    return;
                }

                lastCylTester = value;
                NotifyPropertyChanged("LastCylTester");

            }
        }

        private string testSiteName;
        [Description("Test Site Name")]
        public string TestSiteName
        {
            get
            {
                return testSiteName;
            }
            set
            {
                if(testSiteName==value)
                {
                    return;
                }

                testSiteName = value;
                NotifyPropertyChanged("TestSiteName");

            }
        }

        /// <summary>
        /// The number and its unit are stored apart. Changing VolumeUOM does not rescale Volume, so
        /// switching the unit after entering a value leaves the same number under the new unit.
        /// </summary>
        private double? volume;
        [Description("Water Volume of Cylinder")]
        public double? Volume
        {
            get
            {
                return volume;
            }
            set
            {
                // For nullable doubles, NaN never equals itself, so assigning NaN again raises the
                // notice each time.
                if(volume==value)
                {
                    return;
                }

                volume = value;
                NotifyPropertyChanged("Volume");

            }
        }

        /// <summary>
        /// The unit is free text with no check against a list of known units. Units that differ
        /// only in case or spacing compare unequal.
        /// </summary>
        private string volumeUOM;
        [Description("Volume Unit of Measure")]
        public string VolumeUOM
        {
            get
            {
                return volumeUOM;
            }
            set
            {
                if(volumeUOM==value)
                {
                    return;
                }

                volumeUOM = value;
                NotifyPropertyChanged("VolumeUOM");

            }
        }

        /// <summary>
        /// Under the equality check, 0.0 and -0.0 are equal, so assigning negative zero over zero
        /// counts as no change. Like Volume, the weight is not rescaled when WeightUOM changes.
        /// </summary>
        private double? tareWeight;
        [Description("Tare Weight of Cylinder")]
        public double? TareWeight
        {
            get
            {
                return tareWeight;
            }
            set
            {
                if(tareWeight==value)
                {
                    return;
                }

                tareWeight = value;
                NotifyPropertyChanged("TareWeight");

            }
        }

        private string weightUOM;
        [Description("Weight Unit of Measure")]
        public string WeightUOM
        {
            get
            {
                return weightUOM;
            }
            set
            {
                if(weightUOM==value)
                {
                    return;
                }

                weightUOM = value;
                NotifyPropertyChanged("WeightUOM");

            }
        }

        /// <summary>
        /// Unlike Volume and TareWeight there is no unit field beside this value; the unit appears
        /// only in the property name. No range check is made, so zero and negative ratings are
        /// stored.
        /// </summary>
        private double? pressureRatingPSIG;
        [Description("Pressure Rating (PSIG)")]
        public double? PressureRatingPSIG
        {
            get
            {
                return pressureRatingPSIG;
            }
            set
            {
                if(pressureRatingPSIG==value)
                {
                    return;
                }

                pressureRatingPSIG = value;
                NotifyPropertyChanged("PressureRatingPSIG");

            }
        }

        /// <summary>
        /// The last known site and area are two separate strings. Nothing checks that LastLocation
        /// belongs to LastLocationQCLab, and setting one leaves the other as it was.
        /// </summary>
        private string lastLocationQCLab;
        [Description("Last Known Site")]
        public string LastLocationQCLab
        {
            get
            {
                return lastLocationQCLab;
            }
            set
            {
                if(lastLocationQCLab==value)
                {
                    return;
                }

                lastLocationQCLab = value;
                NotifyPropertyChanged("LastLocationQCLab");

            }
        }

        private string lastLocation;
        [Description("Last Known Location Area")]
        public string LastLocation
        {
            get
            {
                return lastLocation;
            }
            set
            {
                if(lastLocation==value)
                {
                    return;
                }

                lastLocation = value;
                NotifyPropertyChanged("LastLocation");

            }
        }

        /// <summary>
        /// This site applies to the particle-count result only. It is stored apart from
        /// LastLocationQCLab and the other per-operation site fields, so each can name a different
        /// site.
        /// </summary>
        private string lastParticleCountQCLab;
        [Description("Last Particle Count QC Lab")]
        public string LastParticleCountQCLab
        {
            get
            {
                return lastParticleCountQCLab;
            }
            set
            {
                if(lastParticleCountQCLab==value)
                {
                    return;
                }

                lastParticleCountQCLab = value;
                NotifyPropertyChanged("LastParticleCountQCLab");

            }
        }

        /// <summary>
        /// The test id is a plain nullable int. Nothing here checks that a matching test exists,
        /// and zero and negative ids are accepted.
        /// </summary>
        private int? lastParticleCountTestID;
        [Description("Last Particle Count Test ID #")]
        public int? LastParticleCountTestID
        {
            get
            {
                return lastParticleCountTestID;
            }
            set
            {
                if(lastParticleCountTestID==value)
                {
                    return;
                }

                lastParticleCountTestID = value;
                NotifyPropertyChanged("LastParticleCountTestID");

            }
        }

        /// <summary>
        /// The cubic-feet and liter counts are stored independently, with no conversion between
        /// them. Setting one leaves the other unchanged, so the two can disagree.
        /// </summary>
        private double? particleCountCF;
        [Description("Particle Count (Cubic Feet)")]
        public double? ParticleCountCF
        {
            get
            {
                return particleCountCF;
            }
            set
            {
                if(particleCountCF==value)
                {
                    return;
                }

                particleCountCF = value;
                NotifyPropertyChanged("ParticleCountCF");

            }
        }

        private double? particleCountLiters;
        [Description("Particle Count (Liters)")]
        public double? ParticleCountLiters
        {
            get
            {
                return particleCountLiters;
            }
            set
            {
                if(particleCountLiters==value)
                {
                    return;
                }

                particleCountLiters = value;
                NotifyPropertyChanged("ParticleCountLiters");

            }
        }

        /// <summary>
        /// The prior service is written only through this setter. The CurrentGasService setter does
        /// not fill it.
        /// </summary>
        private string priorGasService;
        [Description("Prior Gas Service")]
        public string PriorGasService
        {
            get
            {
                return priorGasService;
            }
            set
            {
                if(priorGasService==value)
                {
                    return;
                }

                priorGasService = value;
                NotifyPropertyChanged("PriorGasService");

            }
        }

        /// <summary>
        /// The field name differs from the property name. The notice below must use the property
        /// name, PriorServiceDate, because bindings listen for that name.
        /// </summary>
        private DateTime? priorGasServiceDate;
        [Description("Prior Gas Service Date")]
        public DateTime? PriorServiceDate
        {
            get
            {
                return priorGasServiceDate;
            }
            set
            {
                if(priorGasServiceDate==value)
                {
                    return;
                }

                priorGasServiceDate = value;
                // Raises the property name rather than the field name; see above.
                NotifyPropertyChanged("PriorServiceDate");

            }
        }

        private string lastLeakCheckQCLab;
        [Description("Last Leak Check Site")]
        public string LastLeakCheckQCLab
        {
            get
            {
                return lastLeakCheckQCLab;
            }
            set
            {
                if(lastLeakCheckQCLab==value)
                {
                    return;
                }

                lastLeakCheckQCLab = value;
                NotifyPropertyChanged("LastLeakCheckQCLab");

            }
        }

        /// <summary>
        /// The leak check status is free text. It is not derived from LastLeakCheckTestID, so the
        /// status and the test id can describe different checks.
        /// </summary>
        private string lastLeakCheckStatus;
        [Description("Last Leak Check Status")]
        public string LastLeakCheckStatus
        {
            get
            {
                return lastLeakCheckStatus;
            }
            set
            {
                if(lastLeakCheckStatus==value)
                {
                    return;
                }

                lastLeakCheckStatus = value;
                NotifyPropertyChanged("LastLeakCheckStatus");

            }
        }

        private int? lastLeakCheckTestID;
        [Description("Last Leak Check Test ID #")]
        public int? LastLeakCheckTestID
        {
            get
            {
                return lastLeakCheckTestID;
            }
            set
            {
                if(lastLeakCheckTestID==value)
                {
                    return;
                }

                lastLeakCheckTestID = value;
                NotifyPropertyChanged("LastLeakCheckTestID");

            }
        }

        private string lastSafetyChangeQCLab;
        [Description("Last Safety Change (Site)")]
        public string LastSafetyChangeQCLab
        {
            get
            {
                return lastSafetyChangeQCLab;
            }
            set
            {
                if(lastSafetyChangeQCLab==value)
                {
                    return;
                }

                lastSafetyChangeQCLab = value;
                NotifyPropertyChanged("LastSafetyChangeQCLab");

            }
        }

        /// <summary>
        /// The safety change id is a nullable int with no check that it matches
        /// LastSafetyChangeQCLab or any stored change.
        /// </summary>
        private int? lastSafetyChangeID;
        [Description("Last Safety Change ID #")]
        public int? LastSafetyChangeID
        {
            get
            {
                return lastSafetyChangeID;
            }
            set
            {
                if(lastSafetyChangeID==value)
                {
                    return;
                }

                lastSafetyChangeID = value;
                NotifyPropertyChanged("LastSafetyChangeID");

            }
        }

        /// <summary>
        /// The flag has three states: true, false and null. Assigning null over false raises a
        /// notice, because a nullable comparison treats null as unequal to any value.
        /// </summary>
        private bool? isCylinderUsed;
        [Description("Is Cylinder Used?")]
        public bool? IsCylinderUsed
        {
            get
            {
                return isCylinderUsed;
            }
            set
            {
                if(isCylinderUsed==value)
                {
                    return;
                }

                isCylinderUsed = value;
                NotifyPropertyChanged("IsCylinderUsed");

            }
        }

        [Description("Is Cylinder Used (Text)")]
        public string IsCylinderUsedText
        {
            get
            {
                // Text form of the nullable flag for display. How null maps to text is decided by
                // ObjectUtils.GetBooleanText. IsCylinderUsed's setter does not raise this name, so
                // bound text may lag behind the flag.
                return(ObjectUtils.GetBooleanText(IsCylinderUsed));
            }
        }
        private string _LastValveChangeQCLab;
        [Description("Last Valve Change (Site)")]
        public string LastValveChangeQCLab
        {
            get
            {
                return _LastValveChangeQCLab;
            }
            set
            {
                if(_LastValveChangeQCLab==value)
                {
                    return;
                }

                _LastValveChangeQCLab = value;
                NotifyPropertyChanged("LastValveChangeQCLab");

            }
        }

        /// <summary>
        /// The current valve fields below are set one by one. Nothing ties them to this operation
        /// id, so changing the id does not clear or refresh any of the valve details.
        /// </summary>
        private int? lastValveChangeOpID;
        [Description("Last Valve Change Operation ID #")]
        public int? LastValveChangeOpID
        {
            get
            {
                return lastValveChangeOpID;
            }
            set
            {
                if(lastValveChangeOpID==value)
                {
                    return;
                }

                lastValveChangeOpID = value;
                NotifyPropertyChanged("LastValveChangeOpID");

            }
        }

        private string valveOutlet;
        [Description("Current Valve Outlet")]
        public string ValveOutlet
        {
            get
            {
                return valveOutlet;
            }
            set
            {
                if(valveOutlet==value)
                {
                    return;
                }

                valveOutlet = value;
                NotifyPropertyChanged("ValveOutlet");

            }
        }

        /// <summary>
        /// The serial number is kept as text, so leading zeros survive. It is compared ordinally,
        /// so serials that differ only in case count as different.
        /// </summary>
        private string valveSerialNumber;
        [Description("Current Valve Serial #")]
        public string ValveSerialNumber
        {
            get
            {
                return valveSerialNumber;
            }
            set
            {
                if(valveSerialNumber==value)
                {
                    return;
                }

                valveSerialNumber = value;
                NotifyPropertyChanged("ValveSerialNumber");

            }
        }

        private string valveMaterial;
        [Description("Valve Material")]
        public string ValveMaterial
        {
            get
            {
                return valveMaterial;
            }
            set
            {
                if(valveMaterial==value)
                {
                    return;
                }

                valveMaterial = value;
                NotifyPropertyChanged("ValveMaterial");

            }
        }

        private string valveStyle;
        [Description("Valve Style")]
        public string ValveStyle
        {
            get
            {
                return valveStyle;
            }
            set
            {
                if(valveStyle==value)
                {
                    return;
                }

                valveStyle = value;
                NotifyPropertyChanged("ValveStyle");

            }
        }

        /// <summary>
        /// The label says month and year, but the full DateTime is stored with its day and time.
        /// Two dates in the same month on different days compare unequal and raise a notice, and
        /// nothing truncates the value to the month.
        /// </summary>
        private DateTime? valveMfgDate;
        [Description("Valve Mfg Date (Month/Year)")]
        public DateTime? ValveMfgDate
        {
            get
            {
                return valveMfgDate;
            }
            set
            {
                if(valveMfgDate==value)
                {
                    return;
                }

                valveMfgDate = value;
                NotifyPropertyChanged("ValveMfgDate");

            }
        }

        /// <summary>
        /// The manufacturer id is text, unlike the numeric operation and test ids in this class.
        /// Nothing parses or checks it.
        /// </summary>
        private string valveMfgID;
        [Description("Valve Mfg ID")]
        public string ValveMfgID
        {
            get
            {
                return valveMfgID;
            }
            set
            {
                if(valveMfgID==value)
                {
                    return;
                }

                valveMfgID = value;
                NotifyPropertyChanged("ValveMfgID");

            }
        }

        private string valveManufacturerName;
        [Description("Valve Manufacuter Name")]
        public string ValveManufacturerName
        {
            get
            {
                return valveManufacturerName;
            }
            set
            {
                if(valveManufacturerName==value)
                {
                    return;
                }

                valveManufacturerName = value;
                NotifyPropertyChanged("ValveManufacturerName");

            }
        }

        /// <summary>
        /// Condition and the reason field further down are free text. Nothing here derives either
        /// one from the other valve fields.
        /// </summary>
        private string valveCondition;
        [Description("Valve Condition")]
        public string ValveCondition
        {
            get
            {
                return valveCondition;
            }
            set
            {
                if(valveCondition==value)
                {
                    return;
                }

                valveCondition = value;
                NotifyPropertyChanged("ValveCondition");

            }
        }

        private double? currentValveDeflection;
        /// <summary>
        /// The label gives a 0-360 range, but the setter accepts any value, including ones outside
        /// it.
        /// </summary>
        [Description("Current Valve Deflection 0-360")]
        public double? CurrentValveDeflection
        {
            get
            {
                return currentValveDeflection;
            }
            set
            {
                if(currentValveDeflection==value)
                {
                    return;
                }

                // Example: 370 is stored as 370 and -10 as -10; nothing wraps them to 10 or 350.
                currentValveDeflection = value;
                NotifyPropertyChanged("CurrentValveDeflection");

            }
        }

        private string valveReason;
        [Description("Valve Reason")]
        public string ValveReason
        {
            get
            {
                return valveReason;
            }
            set
            {
                if(valveReason==value)
                {
                    return;
                }

                valveReason = value;
                NotifyPropertyChanged("ValveReason");

            }
        }

        /// <summary>
        /// This torque value is not read by TorqueTotalTurns or any other computed value here; only
        /// Torque is. So this setter raises just its own name.
        /// </summary>
        private double? valveTorqueFtLbs;
        [Description("Valve Torque Ft. Lbs.")]
        public double? ValveTorqueFtLbs
        {
            get
            {
                return valveTorqueFtLbs;
            }
            set
            {
                if(valveTorqueFtLbs==value)
                {
                    return;
                }

                valveTorqueFtLbs = value;
                NotifyPropertyChanged("ValveTorqueFtLbs");

            }
        }

        private string valveModelNumber;
        [Description("Valve Model Number")]
        public string ValveModelNumber
        {
            get
            {
                return valveModelNumber;
            }
            set
            {
                if(valveModelNumber==value)
                {
                    return;
                }

                valveModelNumber = value;
                NotifyPropertyChanged("ValveModelNumber");

            }
        }

        /// <summary>
        /// The dip tube is stored as free text without validation.
        /// </summary>
        private string dipTube;
        [Description("Dip Tube")]
        public string DipTube
        {
            get
            {
                return dipTube;
            }
            set
            {
                if(dipTube==value)
                {
                    return;
                }

                dipTube = value;
                NotifyPropertyChanged("DipTube");

            }
        }

        /// <summary>
        /// Kept as text, not as a number, so nothing here parses or checks the content.
        /// </summary>
        private string valveL1Value;
        [Description("Valve L1 Value")]
        public string ValveL1Value
        {
            get
            {
                return valveL1Value;
            }
            set
            {
                if(valveL1Value==value)
                {
                    return;
                }

                valveL1Value = value;
                NotifyPropertyChanged("ValveL1Value");

            }
        }

        /// <summary>
        /// Like ValveL1Value, this is text that nothing here parses or checks.
        /// </summary>
        private string valveL8Value;
        [Description("Valve L8 Value")]
        public string ValveL8Value
        {
            get
            {
                return valveL8Value;
            }
            set
            {
                if(valveL8Value==value)
                {
                    return;
                }

                valveL8Value = value;
                NotifyPropertyChanged("ValveL8Value");

            }
        }

        private double? torqueTurns;
        [Description("Torque Turns")]
        public double? TorqueTurns
        {
            get
            {
                return torqueTurns;
            }
            set
            {
                if(torqueTurns==value)
                {
                    return;
                }

                // The field is written before the computed notices, so listeners that re-read
                // TotalTurns in response get a sum that already includes the new value.
                torqueTurns = value;
                NotifyPropertyChanged("TorqueTurns");
                // TorqueTurns is one addend of TotalTurns, and TotalTurns feeds both
                // TorqueTotalTurns and TotalDry. All three derived values are raised here so that
                // bound screens re-read them; a derived value left out of this list would show
                // stale numbers.
                NotifyPropertyChanged("TotalTurns");
                NotifyPropertyChanged("TorqueTotalTurns");
                // These names are strings and must match the property names exactly. Renaming a
                // derived property without updating every setter that raises it breaks screen
                // refresh without any compile error.
                NotifyPropertyChanged("TotalDry");

            }
        }

        /// <summary>
        /// Example: with TorqueTurns null, setting HandDryTurns to 1.0 still raises the TotalDry
        /// notice, but TotalDry reads as null because TotalTurns is missing.
        /// </summary>
        private double? handDryTurns;
        [Description("Hand Dry Turns")]
        public double? HandDryTurns
        {
            get
            {
                return handDryTurns;
            }
            set
            {
                if(handDryTurns==value)
                {
                    return;
                }

                handDryTurns = value;
                NotifyPropertyChanged("HandDryTurns");
                // HandDryTurns feeds only TotalDry, so TotalTurns and TorqueTotalTurns are not
                // raised here.
                NotifyPropertyChanged("TotalDry");

            }
        }

        private double? handTurnsTeflonTape;
        [Description("Hand Turns / Teflon Tape")]
        public double? HandTurnsTeflonTape
        {
            get
            {
                return handTurnsTeflonTape;
            }
            set
            {
                if(handTurnsTeflonTape==value)
                {
                    return;
                }

                // As in the TorqueTurns setter, the field is written before the three computed
                // notices, so each re-read sees the updated sum.
                handTurnsTeflonTape = value;
                NotifyPropertyChanged("HandTurnsTeflonTape");
                // Same chain as TorqueTurns: this value is the other addend of TotalTurns, so
                // every value computed from TotalTurns must be raised as well.
                NotifyPropertyChanged("TotalTurns");
                NotifyPropertyChanged("TorqueTotalTurns");
                NotifyPropertyChanged("TotalDry");

            }
        }

        /// <summary>
        /// Example: taped turns of 1.5 and torque turns of -1.5 make a TotalTurns of 0, so
        /// TorqueTotalTurns stays null whatever Torque holds.
        /// </summary>
        private double? torque;
        [Description("Torque")]
        public double? Torque
        {
            get
            {
                return torque;
            }
            set
            {
                if(torque==value)
                {
                    return;
                }

                torque = value;
                NotifyPropertyChanged("Torque");
                // Torque feeds only TorqueTotalTurns, not TotalTurns or TotalDry, so those two are
                // not raised here.
                NotifyPropertyChanged("TorqueTotalTurns");

            }
        }

        /// <summary>
        /// Sum of HandTurnsTeflonTape and TorqueTurns; null unless both are set. Example: 2.5 taped
        /// hand turns plus 1.5 torque turns gives 4.0. Only the setters of those two inputs raise a
        /// change notice for this property, so a new input to this sum must raise "TotalTurns" too.
        /// </summary>
        [Description("Total Turns")]
        public double? TotalTurns
        {
            // The computed getters keep no cache and recompute from the current inputs on every
            // read. Their values are never stale in themselves; only the notices that prompt a
            // re-read can be missing.
            get
            {
                if (HandTurnsTeflonTape.HasValue && TorqueTurns.HasValue)
                {
                    // Example: 3.0 taped turns with TorqueTurns null gives null, not 3.0, because
                    // a missing input is not treated as zero.
                    return (HandTurnsTeflonTape.Value + TorqueTurns.Value);
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Torque divided by TotalTurns. Null when Torque is missing, when either turn input is
        /// missing, or when the total is zero, so a zero total never produces a division by zero or
        /// an infinite value. Example: Torque 40 over TotalTurns 4.0 gives 10.0.
        /// </summary>
        [Description("Torque Total Turns")]
        public double? TorqueTotalTurns
        {
            get
            {
                // The zero test is exact. A tiny total such as 0.001 passes, and Torque 40 then
                // gives 40000. A NaN total also passes the test and produces NaN.
                if (Torque.HasValue && TotalTurns.HasValue && TotalTurns.Value != 0)
                {
                    return (Torque.Value / TotalTurns.Value);
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// TotalTurns minus HandDryTurns; null if either is missing. Example: TotalTurns 4.0 with
        /// HandDryTurns 1.0 gives 3.0. The result can be negative when the dry turns exceed the
        /// total, and nothing here clamps it.
        /// </summary>
        [Description("Total Dry")]
        public double? TotalDry
        {
            get
            {
                // Because this reads TotalTurns, it is null whenever either turn input is missing,
                // even with HandDryTurns set. Example: taped 2.0, torque turns null and dry 1.0
                // give null.
                if (TotalTurns.HasValue && HandDryTurns.HasValue)
                {
                    return (TotalTurns.Value - HandDryTurns.Value);
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// The prep site text and the prep operation id that follows are set separately, with
        /// nothing here checking that they belong together. The VBO and leak-check pairs follow the
        /// same rule.
        /// </summary>
        private string lastPrepQCLab;
        [Description("Last Prep QC Lab")]
        public string LastPrepQCLab
        {
            get
            {
                return lastPrepQCLab;
            }
            set
            {
                if(lastPrepQCLab==value)
                {
                    return;
                }

                lastPrepQCLab = value;
                NotifyPropertyChanged("LastPrepQCLab");

            }
        }

        private int? lastPrepOpID;
        [Description("Last Prep Operation ID #")]
        public int? LastPrepOpID
        {
            get
            {
                return lastPrepOpID;
            }
            set
            {
                if(lastPrepOpID==value)
                {
                    return;
                }

                lastPrepOpID = value;
                NotifyPropertyChanged("LastPrepOpID");

            }
        }

        /// <summary>
        /// As with the prep pair, the VBO site and operation id are stored apart, and zero or
        /// negative ids are accepted.
        /// </summary>
        private string lastVBOQCLab;
        [Description("Last VBO QC Lab")]
        public string LastVBOQCLab
        {
            get
            {
                return lastVBOQCLab;
            }
            set
            {
                if(lastVBOQCLab==value)
                {
                    return;
                }

                lastVBOQCLab = value;
                NotifyPropertyChanged("LastVBOQCLab");

            }
        }

        private int? lastVBOOpID;
        [Description("Last VBO Operation ID #")]
        public int? LastVBOOpID
        {
            get
            {
                return lastVBOOpID;
            }
            set
            {
                if(lastVBOOpID==value)
                {
                    return;
                }

                lastVBOOpID = value;
                NotifyPropertyChanged("LastVBOOpID");

            }
        }

        /// <summary>
        /// Not nullable, unlike IsCylinderUsed; a new record starts as not validated.
        /// </summary>
        private bool isCylinderIDValidated;
        /// <summary>
        /// Nothing in this class clears this flag when other fields change. Once set to true, it
        /// stays true until a caller sets it to false.
        /// </summary>
        [Description("Is Cylinder ID Validated?")]
        public bool IsCylinderIDValidated
        {
            get
            {
                return isCylinderIDValidated;
            }
            set
            {
                if(isCylinderIDValidated==value)
                {
                    return;
                }

                isCylinderIDValidated = value;
                NotifyPropertyChanged("IsCylinderIDValidated");

            }
        }



        #endregion Public Properties

        #region Constructors
        /// <summary>
        /// All reference and nullable members start as null; CylTestExpYears starts at 5 and
        /// IsCylinderIDValidated starts false.
        /// </summary>
        public CylinderHistory() : base() { }
        #endregion Constructors

        #region Public Methods
        /// <summary>
        /// The cast makes the second call resolve to the base type's CloneFromSource; calling it on
        /// this instance directly with the same argument would pick this method again and recurse.
        /// The computed totals have no fields, so after the copy they follow from whatever turn and
        /// torque inputs it set.
        /// </summary>
        public void CloneFromSource(ICylinderHistory source)
        {
            // A null source leaves this record unchanged and throws nothing.
            if (source != null)
            {
                // Copies the members of the source onto this instance through the generic helper.
                // The base-class copy runs afterwards, so any member set by both calls ends up
                // with the value from the base copy.
                GenericUtils.CloneFromSource(source, this);
                ((ObreTia.TLIMS.Data.Root.Shared.Classes.BaseCylinder)this).CloneFromSource(source);
            }
        }

        #endregion Public Methods
    }
}
