/*
 * Holds one cylinder's data as a bindable record. Every stored value sits in a private field
 * behind a property whose setter returns early when the new value equals the old one. Otherwise
 * the setter raises NotifyPropertyChanged for itself and for each computed member that reads it.
 * Computed members such as the vessel test status, the tare text and the Has flags store nothing
 * and are read again by listeners after those notices. CloneFromSource fills the fields directly
 * from another IBaseCylinder without any notices, while SetIdentificationRequirements and
 * CopyPrimaryValvePropertiesToSecondaryValve go through setters and do raise them.
 */
using System;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Cylinders
{
    /// <summary>
    /// Core cylinder record: identity, size, owner, vessel test, valves, tare weight, gas services,
    /// scrap state and the latest prep activities. Setters raise a change notification only on a real
    /// change, together with the values derived from them; a clone copies the fields without notices.
    /// </summary>
    [Serializable]
    public class BaseCylinder : BaseCoreDataObject, IBaseCylinder
    {
        private int? cylinderSerialId;
        public int? CylinderSerialId
        {
            get => cylinderSerialId;
            set
            {
                // The early return stops a repeated assignment, such as a form writing back the
                // value it just read, from raising a notice. For int? the lifted == treats two
                // nulls as equal and a null against any number as different, so clearing the id
                // does raise the notice.
                if (cylinderSerialId == value)
                    return;

                cylinderSerialId = value;
                NotifyPropertyChanged(nameof(CylinderSerialId));
            }
        }

        private string cylinderNumber;
        public string CylinderNumber
        {
            get => cylinderNumber;
            set
            {
                if (cylinderNumber == value)
                    return;

                // The field is assigned before any notice, so listeners that read the computed
                // members in their handlers already see the new number. The three extra notices
                // cover each member computed from CylinderNumber.
                cylinderNumber = value;
                NotifyPropertyChanged(nameof(CylinderNumber));
                NotifyPropertyChanged(nameof(CylinderNumberCharCount));
                NotifyPropertyChanged(nameof(IsCylinderNumberQuavilorCompatible));
                NotifyPropertyChanged(nameof(IsCylinderNumberQuavilorCompatibleText));
            }
        }

        /// <summary>
        /// A null number counts as zero characters instead of throwing, so the check below also
        /// works on an unset record. Length counts UTF-16 code units; for example, "ABC-123" gives
        /// 7.
        /// </summary>
        public int CylinderNumberCharCount => CylinderNumber == null ? 0 : CylinderNumber.Length;

        /// <summary>
        /// True for any number of at most nine characters, including a null or empty number (count
        /// 0). For example, "123456789" has 9 characters and is true, while "1234567890" has 10 and
        /// is false.
        /// </summary>
        public bool IsCylinderNumberQuavilorCompatible => CylinderNumberCharCount < 10;

        /// <summary>
        /// The text comes from the base class's GetBooleanString, so its wording follows that
        /// helper. It is announced again whenever CylinderNumber changes.
        /// </summary>
        public string IsCylinderNumberQuavilorCompatibleText => GetBooleanString(IsCylinderNumberQuavilorCompatible);

        private string currentBarcode;
        public string CurrentBarcode
        {
            get => currentBarcode;
            set
            {
                // String == compares contents ordinally and is case-sensitive. Changing "ab12" to
                // "AB12" is therefore a change and raises the notice, and an empty string and null
                // count as different values.
                if (currentBarcode == value)
                    return;

                currentBarcode = value;
                NotifyPropertyChanged(nameof(CurrentBarcode));
            }
        }

        private string mfgCode;
        public string MfgCode
        {
            get => mfgCode;
            set
            {
                if (mfgCode == value)
                    return;

                mfgCode = value;
                NotifyPropertyChanged(nameof(MfgCode));
            }
        }

        private int? mfgMonth;
        public int? MfgMonth
        {
            get => mfgMonth;
            set
            {
                if (mfgMonth == value)
                    return;

                mfgMonth = value;
                NotifyPropertyChanged(nameof(MfgMonth));
                // MfgMonthCode is built only from MfgMonth, so this is the one setter that has to
                // announce it.
                NotifyPropertyChanged(nameof(MfgMonthCode));
            }
        }

        /// <summary>
        /// Formats the month as at least two digits with a leading zero: 3 becomes "03" and 11
        /// stays "11". The value is not range-checked, so 123 gives "123". With no month the result
        /// is an empty string, not null.
        /// </summary>
        public string MfgMonthCode => MfgMonth.HasValue ? MfgMonth.Value.ToString("00") : string.Empty;

        private int? mfgYear;
        public int? MfgYear
        {
            get => mfgYear;
            set
            {
                // Unlike the month, the year has no computed companion, so only its own notice is
                // raised.
                if (mfgYear == value)
                    return;

                mfgYear = value;
                NotifyPropertyChanged(nameof(MfgYear));
            }
        }

        private int? sizeId;
        public int? SizeId
        {
            get => sizeId;
            set
            {
                // The size id and the size code are stored independently, and neither setter
                // updates or checks the other. A caller changing the size sets both to keep them
                // in step.
                if (sizeId == value)
                    return;

                sizeId = value;
                NotifyPropertyChanged(nameof(SizeId));
            }
        }

        private string cylinderSizeCode;
        public string CylinderSizeCode
        {
            get => cylinderSizeCode;
            set
            {
                if (cylinderSizeCode == value)
                    return;

                cylinderSizeCode = value;
                NotifyPropertyChanged(nameof(CylinderSizeCode));
            }
        }

        private string materialCode;
        public string MaterialCode
        {
            get => materialCode;
            set
            {
                if (materialCode == value)
                    return;

                materialCode = value;
                NotifyPropertyChanged(nameof(MaterialCode));
            }
        }

        private string materialDescription;
        public string MaterialDescription
        {
            get => materialDescription;
            set
            {
                if (materialDescription == value)
                    return;

                materialDescription = value;
                NotifyPropertyChanged(nameof(MaterialDescription));
            }
        }

        private ObreTia.TLIMS.Data.Cylinders.Owners ownerId;
        public ObreTia.TLIMS.Data.Cylinders.Owners OwnerId
        {
            get => ownerId;
            set
            {
                // The owner id, name and description are likewise separate fields with no link
                // between their setters, so changing the id alone leaves the old name and
                // description in place.
                if (ownerId == value)
                    return;

                ownerId = value;
                NotifyPropertyChanged(nameof(OwnerId));
            }
        }

        private string ownerName;
        public string OwnerName
        {
            get => ownerName;
            set
            {
                if (ownerName == value)
                    return;

                ownerName = value;
                NotifyPropertyChanged(nameof(OwnerName));
            }
        }

        private string ownerDescription;
        public string OwnerDescription
        {
            get => ownerDescription;
            set
            {
                if (ownerDescription == value)
                    return;

                ownerDescription = value;
                NotifyPropertyChanged(nameof(OwnerDescription));
            }
        }

        private ObreTia.TLIMS.Data.Cylinders.TestingTypes testTypeId;
        public virtual ObreTia.TLIMS.Data.Cylinders.TestingTypes TestTypeId
        {
            get => testTypeId;
            set
            {
                // This property is virtual, so a derived record may override it. The base setter
                // announces VesselTestStatus and its text because an Undetermined test type forces
                // the status to Undetermined whatever the expiration date.
                if (testTypeId == value)
                    return;

                testTypeId = value;
                NotifyPropertyChanged(nameof(TestTypeId));
                NotifyPropertyChanged(nameof(VesselTestStatus));
                NotifyPropertyChanged(nameof(VesselTestStatusText));
            }
        }

        private string testTypeName;
        public string TestTypeName
        {
            get => testTypeName;
            set
            {
                if (testTypeName == value)
                    return;

                testTypeName = value;
                NotifyPropertyChanged(nameof(TestTypeName));
            }
        }

        private string testTypeDescription;
        public string TestTypeDescription
        {
            get => testTypeDescription;
            set
            {
                if (testTypeDescription == value)
                    return;

                testTypeDescription = value;
                NotifyPropertyChanged(nameof(TestTypeDescription));
            }
        }

        private int testValidYears;
        public virtual int TestValidYears
        {
            get => testValidYears;
            set
            {
                // TestValidYears is virtual, like TestDate below. In the base, neither value feeds
                // anything computed here, so changing them does not alter VesselTestStatus, which
                // reads only the expiration date, the test type and the window.
                if (testValidYears == value)
                    return;

                testValidYears = value;
                NotifyPropertyChanged(nameof(TestValidYears));
            }
        }

        private DateTime? testExpirationDate;
        public DateTime? TestExpirationDate
        {
            get => testExpirationDate;
            set
            {
                // The status reads only this date, so the setter announces it again: moving the
                // date past today or into the warning window changes the result. Equality compares
                // the full date and time, so changing only the time of day still raises notices,
                // even though the status uses just the date part.
                if (testExpirationDate == value)
                    return;

                testExpirationDate = value;
                NotifyPropertyChanged(nameof(TestExpirationDate));
                NotifyPropertyChanged(nameof(VesselTestStatus));
                NotifyPropertyChanged(nameof(VesselTestStatusText));
            }
        }

        private int? testExpirationMonths;
        public int? TestExpirationMonths
        {
            get => testExpirationMonths;
            set
            {
                // This value is stored as given and is not read by the status calculation, which
                // uses ExpirationMonthsWindow instead.
                if (testExpirationMonths == value)
                    return;

                testExpirationMonths = value;
                NotifyPropertyChanged(nameof(TestExpirationMonths));
            }
        }

        private DateTime? testDate;
        public virtual DateTime? TestDate
        {
            get => testDate;
            set
            {
                if (testDate == value)
                    return;

                testDate = value;
                NotifyPropertyChanged(nameof(TestDate));
            }
        }

        private int testerId;
        public int TesterId
        {
            get => testerId;
            set
            {
                // TesterId is not nullable, so an unset tester reads as 0, and assigning 0 to a
                // fresh record raises no notice.
                if (testerId == value)
                    return;

                testerId = value;
                NotifyPropertyChanged(nameof(TesterId));
            }
        }

        private string testSiteCode;
        public string TestSiteCode
        {
            get => testSiteCode;
            set
            {
                if (testSiteCode == value)
                    return;

                testSiteCode = value;
                NotifyPropertyChanged(nameof(TestSiteCode));
            }
        }

        private string testSiteName;
        public string TestSiteName
        {
            get => testSiteName;
            set
            {
                if (testSiteName == value)
                    return;

                testSiteName = value;
                NotifyPropertyChanged(nameof(TestSiteName));
            }
        }

        /// <summary>
        /// The checks run in order. A missing expiration date or an Undetermined test type gives
        /// Undetermined. An expiry on or before today gives OutOfTest. An expiry within
        /// ExpirationMonthsWindow months of today gives Warning, and anything later is Valid. Only
        /// the date parts are compared, so an expiry at any time today is already OutOfTest. With a
        /// window of 6, an expiry four months ahead is Warning and one seven months ahead is Valid.
        /// With a window of 0 or less the Warning branch can never match, so the status goes
        /// straight from Valid to OutOfTest.
        /// </summary>
        public virtual VesselTestStatuses VesselTestStatus => !TestExpirationDate.HasValue || TestTypeId == TestingTypes.Undetermined
            ? VesselTestStatuses.Undetermined
            : TestExpirationDate.Value.Date <= DateTime.Today ? VesselTestStatuses.OutOfTest
            : TestExpirationDate.Value.Date <= DateTime.Today.AddMonths(ExpirationMonthsWindow) ? VesselTestStatuses.Warning
            : VesselTestStatuses.Valid;

        /// <summary>
        /// The status reads DateTime.Today on every get. A view left open past midnight can
        /// therefore show an old status until one of the three inputs changes and raises a notice.
        /// </summary>
        public string VesselTestStatusText => VesselTestStatus.ToString();

        private int expirationMonthsWindow;
        public int ExpirationMonthsWindow
        {
            get => expirationMonthsWindow;
            set
            {
                // The window stays at 0 until SetIdentificationRequirements or a clone sets it, so
                // a new record never reports Warning. The setter announces the status again
                // because widening or narrowing the window can move a record between Warning and
                // Valid.
                if (expirationMonthsWindow == value)
                    return;

                expirationMonthsWindow = value;
                NotifyPropertyChanged(nameof(ExpirationMonthsWindow));
                NotifyPropertyChanged(nameof(VesselTestStatus));
                NotifyPropertyChanged(nameof(VesselTestStatusText));
            }
        }

        private int? primaryValveId;
        public int? PrimaryValveId
        {
            get => primaryValveId;
            set
            {
                if (primaryValveId == value)
                    return;

                primaryValveId = value;
                // Setting or clearing the id flips HasPrimaryValve, so both the flag and its text
                // are announced. None of the other primary valve fields affects the flag.
                NotifyPropertyChanged(nameof(PrimaryValveId));
                NotifyPropertyChanged(nameof(HasPrimaryValve));
                NotifyPropertyChanged(nameof(HasPrimaryValveText));
            }
        }

        private string primaryValveName;
        public string PrimaryValveName
        {
            get => primaryValveName;
            set
            {
                // The primary valve's name, description, material, serial, maker and part number
                // are plain stored values. Nothing here checks that they match PrimaryValveId, and
                // CopyPrimaryValvePropertiesToSecondaryValve copies each of them to the secondary
                // valve.
                if (primaryValveName == value)
                    return;

                primaryValveName = value;
                NotifyPropertyChanged(nameof(PrimaryValveName));
            }
        }

        private string primaryValveDescription;
        public string PrimaryValveDescription
        {
            get => primaryValveDescription;
            set
            {
                if (primaryValveDescription == value)
                    return;

                primaryValveDescription = value;
                NotifyPropertyChanged(nameof(PrimaryValveDescription));
            }
        }

        private int? primaryValveMaterialId;
        public int? PrimaryValveMaterialId
        {
            get => primaryValveMaterialId;
            set
            {
                if (primaryValveMaterialId == value)
                    return;

                primaryValveMaterialId = value;
                NotifyPropertyChanged(nameof(PrimaryValveMaterialId));
            }
        }

        private string primaryValveMaterialName;
        public string PrimaryValveMaterialName
        {
            get => primaryValveMaterialName;
            set
            {
                if (primaryValveMaterialName == value)
                    return;

                primaryValveMaterialName = value;
                NotifyPropertyChanged(nameof(PrimaryValveMaterialName));
            }
        }

        private string primaryValveMaterialDescription;
        public string PrimaryValveMaterialDescription
        {
            get => primaryValveMaterialDescription;
            set
            {
                if (primaryValveMaterialDescription == value)
                    return;

                primaryValveMaterialDescription = value;
                NotifyPropertyChanged(nameof(PrimaryValveMaterialDescription));
            }
        }

        private string primaryValveSerialNumber;
        public string PrimaryValveSerialNumber
        {
            get => primaryValveSerialNumber;
            set
            {
                if (primaryValveSerialNumber == value)
                    return;

                primaryValveSerialNumber = value;
                NotifyPropertyChanged(nameof(PrimaryValveSerialNumber));
            }
        }

        private DateTime? primaryValveMfgDate;
        public DateTime? PrimaryValveMfgDate
        {
            get => primaryValveMfgDate;
            set
            {
                if (primaryValveMfgDate == value)
                    return;

                primaryValveMfgDate = value;
                NotifyPropertyChanged(nameof(PrimaryValveMfgDate));
            }
        }

        private int? primaryValveMfgId;
        public int? PrimaryValveMfgId
        {
            get => primaryValveMfgId;
            set
            {
                if (primaryValveMfgId == value)
                    return;

                primaryValveMfgId = value;
                NotifyPropertyChanged(nameof(PrimaryValveMfgId));
            }
        }

        private string primaryValveManufacturerName;
        public string PrimaryValveManufacturerName
        {
            get => primaryValveManufacturerName;
            set
            {
                if (primaryValveManufacturerName == value)
                    return;

                primaryValveManufacturerName = value;
                NotifyPropertyChanged(nameof(PrimaryValveManufacturerName));
            }
        }

        private string primaryValvePartNumber;
        public string PrimaryValvePartNumber
        {
            get => primaryValvePartNumber;
            set
            {
                if (primaryValvePartNumber == value)
                    return;

                primaryValvePartNumber = value;
                NotifyPropertyChanged(nameof(PrimaryValvePartNumber));
            }
        }

        private bool hasDualValves;
        public bool HasDualValves
        {
            get => hasDualValves;
            set
            {
                // This flag is stored separately from HasSecondaryValve. A record can claim dual
                // valves with no secondary id, or hold a secondary id with this flag false,
                // because no setter ties the two together.
                if (hasDualValves == value)
                    return;

                hasDualValves = value;
                NotifyPropertyChanged(nameof(HasDualValves));
                NotifyPropertyChanged(nameof(HasDualValvesText));
            }
        }

        public string HasDualValvesText => GetBooleanString(HasDualValves);

        /// <summary>
        /// The flag is derived from the id alone, so a valve that has a name but no id counts as
        /// absent.
        /// </summary>
        public bool HasPrimaryValve => PrimaryValveId.HasValue;

        public string HasPrimaryValveText => GetBooleanString(HasPrimaryValve);

        private int? secondaryValveId;
        public int? SecondaryValveId
        {
            get => secondaryValveId;
            set
            {
                if (secondaryValveId == value)
                    return;

                secondaryValveId = value;
                // Mirrors the primary id: setting or clearing it announces HasSecondaryValve and
                // its text again.
                NotifyPropertyChanged(nameof(SecondaryValveId));
                NotifyPropertyChanged(nameof(HasSecondaryValve));
                NotifyPropertyChanged(nameof(HasSecondaryValveText));
            }
        }

        private string secondaryValveName;
        public string SecondaryValveName
        {
            get => secondaryValveName;
            set
            {
                if (secondaryValveName == value)
                    return;

                secondaryValveName = value;
                NotifyPropertyChanged(nameof(SecondaryValveName));
            }
        }

        private string secondaryValveDescription;
        public string SecondaryValveDescription
        {
            get => secondaryValveDescription;
            set
            {
                if (secondaryValveDescription == value)
                    return;

                secondaryValveDescription = value;
                NotifyPropertyChanged(nameof(SecondaryValveDescription));
            }
        }

        private int? secondaryValveMaterialId;
        public int? SecondaryValveMaterialId
        {
            get => secondaryValveMaterialId;
            set
            {
                if (secondaryValveMaterialId == value)
                    return;

                secondaryValveMaterialId = value;
                NotifyPropertyChanged(nameof(SecondaryValveMaterialId));
            }
        }

        private string secondaryValveMaterialName;
        public string SecondaryValveMaterialName
        {
            get => secondaryValveMaterialName;
            set
            {
                if (secondaryValveMaterialName == value)
                    return;

                secondaryValveMaterialName = value;
                NotifyPropertyChanged(nameof(SecondaryValveMaterialName));
            }
        }

        private string secondaryValveMaterialDescription;
        public string SecondaryValveMaterialDescription
        {
            get => secondaryValveMaterialDescription;
            set
            {
                if (secondaryValveMaterialDescription == value)
                    return;

                secondaryValveMaterialDescription = value;
                NotifyPropertyChanged(nameof(SecondaryValveMaterialDescription));
            }
        }

        private string secondaryValveSerialNumber;
        public string SecondaryValveSerialNumber
        {
            get => secondaryValveSerialNumber;
            set
            {
                if (secondaryValveSerialNumber == value)
                    return;

                secondaryValveSerialNumber = value;
                NotifyPropertyChanged(nameof(SecondaryValveSerialNumber));
            }
        }

        private DateTime? secondaryValveMfgDate;
        public DateTime? SecondaryValveMfgDate
        {
            get => secondaryValveMfgDate;
            set
            {
                if (secondaryValveMfgDate == value)
                    return;

                secondaryValveMfgDate = value;
                NotifyPropertyChanged(nameof(SecondaryValveMfgDate));
            }
        }

        private int? secondaryValveMfgId;
        public int? SecondaryValveMfgId
        {
            get => secondaryValveMfgId;
            set
            {
                if (secondaryValveMfgId == value)
                    return;

                secondaryValveMfgId = value;
                NotifyPropertyChanged(nameof(SecondaryValveMfgId));
            }
        }

        private string secondaryValveManufacturerName;
        public string SecondaryValveManufacturerName
        {
            get => secondaryValveManufacturerName;
            set
            {
                if (secondaryValveManufacturerName == value)
                    return;

                secondaryValveManufacturerName = value;
                NotifyPropertyChanged(nameof(SecondaryValveManufacturerName));
            }
        }

        private string secondaryValvePartNumber;
        public string SecondaryValvePartNumber
        {
            get => secondaryValvePartNumber;
            set
            {
                if (secondaryValvePartNumber == value)
                    return;

                secondaryValvePartNumber = value;
                NotifyPropertyChanged(nameof(SecondaryValvePartNumber));
            }
        }

        /// <summary>
        /// As with the primary valve, only the id decides this flag; the secondary name, serial or
        /// part number do not.
        /// </summary>
        public bool HasSecondaryValve => SecondaryValveId.HasValue;

        public string HasSecondaryValveText => GetBooleanString(HasSecondaryValve);

        private decimal? lastTareWeight;
        public decimal? LastTareWeight
        {
            get => lastTareWeight;
            set
            {
                // Decimal equality ignores trailing zeros, so changing 12.5 to 12.50 counts as no
                // change, and the stored value keeps its old scale and its old text.
                if (lastTareWeight == value)
                    return;

                lastTareWeight = value;
                NotifyPropertyChanged(nameof(LastTareWeight));
                // TareWeightUpdated runs after this property's own notice and is virtual, so a
                // derived record can use it to announce whatever it computes from the tare.
                TareWeightUpdated();
            }
        }

        /// <summary>
        /// Joins the weight and the unit with a space, then trims. For example, 12.5 with "kg"
        /// gives "12.5 kg", while 12.5 with a null or empty unit gives "12.5" with no trailing
        /// space. The number is formatted with the current culture, so the decimal separator
        /// follows the thread's culture. With no weight the result is an empty string, even when a
        /// unit is set.
        /// </summary>
        public string LastTareWeightText => LastTareWeight.HasValue ? string.Format("{0} {1}", LastTareWeight.Value, LastWeightUOM).Trim() : string.Empty;

        private string lastWeightUOM;
        public string LastWeightUOM
        {
            get => lastWeightUOM;
            set
            {
                if (lastWeightUOM == value)
                    return;

                lastWeightUOM = value;
                NotifyPropertyChanged(nameof(LastWeightUOM));
                // The unit appears only in LastTareWeightText, so that is the one computed notice
                // needed here; HasTareWeight does not depend on the unit.
                NotifyPropertyChanged(nameof(LastTareWeightText));
            }
        }

        private DateTime? lastTareWeightDate;
        public DateTime? LastTareWeightDate
        {
            get => lastTareWeightDate;
            set
            {
                // The tare date is not tied to the weight: changing the weight neither sets nor
                // checks this date.
                if (lastTareWeightDate == value)
                    return;

                lastTareWeightDate = value;
                NotifyPropertyChanged(nameof(LastTareWeightDate));
            }
        }

        private decimal? stampedTareWeightLBS;
        public decimal? StampedTareWeightLBS
        {
            get => stampedTareWeightLBS;
            set
            {
                // The stamped pound and kilogram values are independent fields with no conversion
                // between them. Neither one feeds HasTareWeight or LastTareWeightText, which read
                // only LastTareWeight.
                if (stampedTareWeightLBS == value)
                    return;

                stampedTareWeightLBS = value;
                NotifyPropertyChanged(nameof(StampedTareWeightLBS));
            }
        }

        private decimal? stampedTareWeightKG;
        public decimal? StampedTareWeightKG
        {
            get => stampedTareWeightKG;
            set
            {
                if (stampedTareWeightKG == value)
                    return;

                stampedTareWeightKG = value;
                NotifyPropertyChanged(nameof(StampedTareWeightKG));
            }
        }

        private TareWeightStampTypes tareWeightStampTypeId;
        public TareWeightStampTypes TareWeightStampTypeId
        {
            get => tareWeightStampTypeId;
            set
            {
                if (tareWeightStampTypeId == value)
                    return;

                tareWeightStampTypeId = value;
                NotifyPropertyChanged(nameof(TareWeightStampTypeId));
            }
        }

        private string tareWeightStampTypeName;
        public string TareWeightStampTypeName
        {
            get => tareWeightStampTypeName;
            set
            {
                if (tareWeightStampTypeName == value)
                    return;

                tareWeightStampTypeName = value;
                NotifyPropertyChanged(nameof(TareWeightStampTypeName));
            }
        }

        /// <summary>
        /// This flag is announced from TareWeightUpdated, not from the setter directly. An override
        /// of that method that skips the base call leaves this flag and the tare text unannounced.
        /// </summary>
        public bool HasTareWeight => LastTareWeight.HasValue;

        private int? currentGasServiceId;
        public int? CurrentGasServiceId
        {
            get => currentGasServiceId;
            set
            {
                // The current and prior gas services are two independent slots. Nothing here moves
                // the current service into the prior slot when it changes, so a caller recording a
                // change of service sets both.
                if (currentGasServiceId == value)
                    return;

                currentGasServiceId = value;
                NotifyPropertyChanged(nameof(CurrentGasServiceId));
                NotifyPropertyChanged(nameof(HasCurrentGasService));
                NotifyPropertyChanged(nameof(HasCurrentGasServiceText));
            }
        }

        private DateTime? currentGasServiceDate;
        public DateTime? CurrentGasServiceDate
        {
            get => currentGasServiceDate;
            set
            {
                if (currentGasServiceDate == value)
                    return;

                currentGasServiceDate = value;
                NotifyPropertyChanged(nameof(CurrentGasServiceDate));
            }
        }

        private string currentGasServiceName;
        public string CurrentGasServiceName
        {
            get => currentGasServiceName;
            set
            {
                if (currentGasServiceName == value)
                    return;

                currentGasServiceName = value;
                NotifyPropertyChanged(nameof(CurrentGasServiceName));
            }
        }

        private string currentGasServiceDescription;
        public string CurrentGasServiceDescription
        {
            get => currentGasServiceDescription;
            set
            {
                if (currentGasServiceDescription == value)
                    return;

                currentGasServiceDescription = value;
                NotifyPropertyChanged(nameof(CurrentGasServiceDescription));
            }
        }

        /// <summary>
        /// The flag depends only on the id; a service name or date without an id still reads as no
        /// current service.
        /// </summary>
        public bool HasCurrentGasService => CurrentGasServiceId.HasValue;

        public string HasCurrentGasServiceText => GetBooleanString(HasCurrentGasService);

        private int? priorGasServiceId;
        public int? PriorGasServiceId
        {
            get => priorGasServiceId;
            set
            {
                if (priorGasServiceId == value)
                    return;

                priorGasServiceId = value;
                NotifyPropertyChanged(nameof(PriorGasServiceId));
                NotifyPropertyChanged(nameof(HasPriorGasService));
                NotifyPropertyChanged(nameof(HasPriorGasServiceText));
            }
        }

        private DateTime? priorGasServiceDate;
        public DateTime? PriorGasServiceDate
        {
            get => priorGasServiceDate;
            set
            {
                if (priorGasServiceDate == value)
                    return;

                priorGasServiceDate = value;
                NotifyPropertyChanged(nameof(PriorGasServiceDate));
            }
        }

        private string priorGasServiceName;
        public string PriorGasServiceName
        {
            get => priorGasServiceName;
            set
            {
                if (priorGasServiceName == value)
                    return;

                priorGasServiceName = value;
                NotifyPropertyChanged(nameof(PriorGasServiceName));
            }
        }

        private string priorGasServiceDescription;
        public string PriorGasServiceDescription
        {
            get => priorGasServiceDescription;
            set
            {
                if (priorGasServiceDescription == value)
                    return;

                priorGasServiceDescription = value;
                NotifyPropertyChanged(nameof(PriorGasServiceDescription));
            }
        }

        /// <summary>
        /// The same id-only rule applies to the prior service.
        /// </summary>
        public bool HasPriorGasService => PriorGasServiceId.HasValue;

        public string HasPriorGasServiceText => GetBooleanString(HasPriorGasService);

        private string createdByUser;
        public string CreatedByUser
        {
            get => createdByUser;
            set
            {
                // The creation and modification fields are plain values. None of them is stamped
                // automatically here, so whatever saves the record fills in the user and the date.
                if (createdByUser == value)
                    return;

                createdByUser = value;
                NotifyPropertyChanged(nameof(CreatedByUser));
            }
        }

        private DateTime? creationDate;
        public DateTime? CreationDate
        {
            get => creationDate;
            set
            {
                if (creationDate == value)
                    return;

                creationDate = value;
                NotifyPropertyChanged(nameof(CreationDate));
            }
        }

        private string lastModifiedBy;
        public string LastModifiedBy
        {
            get => lastModifiedBy;
            set
            {
                if (lastModifiedBy == value)
                    return;

                lastModifiedBy = value;
                NotifyPropertyChanged(nameof(LastModifiedBy));
            }
        }

        private DateTime? lastModifiedDate;
        public DateTime? LastModifiedDate
        {
            get => lastModifiedDate;
            set
            {
                if (lastModifiedDate == value)
                    return;

                lastModifiedDate = value;
                NotifyPropertyChanged(nameof(LastModifiedDate));
            }
        }

        private string scrappedByUser;
        public string ScrappedByUser
        {
            get => scrappedByUser;
            set
            {
                if (scrappedByUser == value)
                    return;

                scrappedByUser = value;
                NotifyPropertyChanged(nameof(ScrappedByUser));
            }
        }

        private bool isScrapped;
        public bool IsScrapped
        {
            get => isScrapped;
            set
            {
                // IsScrapped is independent of ScrappedByUser, ScrappedDate and ScrappedReason.
                // Setting it to true fills none of them, and clearing it leaves them as they were.
                if (isScrapped == value)
                    return;

                isScrapped = value;
                NotifyPropertyChanged(nameof(IsScrapped));
                NotifyPropertyChanged(nameof(IsScrappedText));
            }
        }

        public string IsScrappedText => GetBooleanString(IsScrapped);

        private DateTime? scrappedDate;
        public DateTime? ScrappedDate
        {
            get => scrappedDate;
            set
            {
                if (scrappedDate == value)
                    return;

                scrappedDate = value;
                NotifyPropertyChanged(nameof(ScrappedDate));
            }
        }

        private string scrappedReason;
        public string ScrappedReason
        {
            get => scrappedReason;
            set
            {
                if (scrappedReason == value)
                    return;

                scrappedReason = value;
                NotifyPropertyChanged(nameof(ScrappedReason));
            }
        }

        private int? currentPrimaryValveId;
        public int? CurrentPrimaryValveId
        {
            get => currentPrimaryValveId;
            set
            {
                // These ids are kept apart from PrimaryValveId and SecondaryValveId: no setter
                // updates the other pair, and HasPrimaryValve and HasSecondaryValve read only the
                // other pair.
                if (currentPrimaryValveId == value)
                    return;

                currentPrimaryValveId = value;
                NotifyPropertyChanged(nameof(CurrentPrimaryValveId));
            }
        }

        private int? currentSecondaryValveId;
        public int? CurrentSecondaryValveId
        {
            get => currentSecondaryValveId;
            set
            {
                if (currentSecondaryValveId == value)
                    return;

                currentSecondaryValveId = value;
                NotifyPropertyChanged(nameof(CurrentSecondaryValveId));
            }
        }

        private int? lastCylinderPrepId;
        public int? LastCylinderPrepId
        {
            get => lastCylinderPrepId;
            set
            {
                // Each latest activity is an id and a date held in two unlinked fields, so
                // updating one without the other leaves them out of step. None of these values is
                // read by any computed member here.
                if (lastCylinderPrepId == value)
                    return;

                lastCylinderPrepId = value;
                NotifyPropertyChanged(nameof(LastCylinderPrepId));
            }
        }

        private DateTime? lastCylinderPrepDate;
        public DateTime? LastCylinderPrepDate
        {
            get => lastCylinderPrepDate;
            set
            {
                if (lastCylinderPrepDate == value)
                    return;

                lastCylinderPrepDate = value;
                NotifyPropertyChanged(nameof(LastCylinderPrepDate));
            }
        }

        private int? lastValveChangeId;
        public int? LastValveChangeId
        {
            get => lastValveChangeId;
            set
            {
                if (lastValveChangeId == value)
                    return;

                lastValveChangeId = value;
                NotifyPropertyChanged(nameof(LastValveChangeId));
            }
        }

        private DateTime? lastValveChangeDate;
        public DateTime? LastValveChangeDate
        {
            get => lastValveChangeDate;
            set
            {
                if (lastValveChangeDate == value)
                    return;

                lastValveChangeDate = value;
                NotifyPropertyChanged(nameof(LastValveChangeDate));
            }
        }

        private int? lastParticleCountTestId;
        public int? LastParticleCountTestId
        {
            get => lastParticleCountTestId;
            set
            {
                if (lastParticleCountTestId == value)
                    return;

                lastParticleCountTestId = value;
                NotifyPropertyChanged(nameof(LastParticleCountTestId));
            }
        }

        private DateTime? lastParticleCountTestDate;
        public DateTime? LastParticleCountTestDate
        {
            get => lastParticleCountTestDate;
            set
            {
                if (lastParticleCountTestDate == value)
                    return;

                lastParticleCountTestDate = value;
                NotifyPropertyChanged(nameof(LastParticleCountTestDate));
            }
        }

        private int? lastBakeoutId;
        public int? LastBakeoutId
        {
            get => lastBakeoutId;
            set
            {
                if (lastBakeoutId == value)
                    return;

                lastBakeoutId = value;
                NotifyPropertyChanged(nameof(LastBakeoutId));
            }
        }

        private DateTime? lastBakeoutDate;
        public DateTime? LastBakeoutDate
        {
            get => lastBakeoutDate;
            set
            {
                if (lastBakeoutDate == value)
                    return;

                lastBakeoutDate = value;
                NotifyPropertyChanged(nameof(LastBakeoutDate));
            }
        }

        private decimal? volume;
        public decimal? Volume
        {
            get => volume;
            set
            {
                // From here to TempUOM, no computed member reads these fields, so each setter
                // announces only itself.
                if (volume == value)
                    return;

                volume = value;
                NotifyPropertyChanged(nameof(Volume));
            }
        }

        private string volumeUOM;
        public string VolumeUOM
        {
            get => volumeUOM;
            set
            {
                // Units are stored beside their values as given; nothing here converts a reading
                // when its unit changes.
                if (volumeUOM == value)
                    return;

                volumeUOM = value;
                NotifyPropertyChanged(nameof(VolumeUOM));
            }
        }

        private decimal? grossWeight;
        public decimal? GrossWeight
        {
            get => grossWeight;
            set
            {
                if (grossWeight == value)
                    return;

                grossWeight = value;
                NotifyPropertyChanged(nameof(GrossWeight));
            }
        }

        private decimal? pressure;
        public decimal? Pressure
        {
            get => pressure;
            set
            {
                if (pressure == value)
                    return;

                pressure = value;
                NotifyPropertyChanged(nameof(Pressure));
            }
        }

        private string pressureUOM;
        public string PressureUOM
        {
            get => pressureUOM;
            set
            {
                if (pressureUOM == value)
                    return;

                pressureUOM = value;
                NotifyPropertyChanged(nameof(PressureUOM));
            }
        }

        private DateTime? fillDate;
        public DateTime? FillDate
        {
            get => fillDate;
            set
            {
                if (fillDate == value)
                    return;

                fillDate = value;
                NotifyPropertyChanged(nameof(FillDate));
            }
        }

        private DateTime? expirationDate;
        public DateTime? ExpirationDate
        {
            get => expirationDate;
            set
            {
                // This date is separate from TestExpirationDate; VesselTestStatus never reads it.
                if (expirationDate == value)
                    return;

                expirationDate = value;
                NotifyPropertyChanged(nameof(ExpirationDate));
            }
        }

        private bool? leakCheckOK;
        public bool? LeakCheckOK
        {
            get => leakCheckOK;
            set
            {
                // Three states: null means no result recorded, which is distinct from false. The
                // lifted comparison treats a move from null to false as a change and raises the
                // notice.
                if (leakCheckOK == value)
                    return;

                leakCheckOK = value;
                NotifyPropertyChanged(nameof(LeakCheckOK));
            }
        }

        private decimal? surfaceTempF;
        public decimal? SurfaceTempF
        {
            get => surfaceTempF;
            set
            {
                if (surfaceTempF == value)
                    return;

                surfaceTempF = value;
                NotifyPropertyChanged(nameof(SurfaceTempF));
            }
        }

        private string tempUOM;
        public string TempUOM
        {
            get => tempUOM;
            set
            {
                if (tempUOM == value)
                    return;

                tempUOM = value;
                NotifyPropertyChanged(nameof(TempUOM));
            }
        }

        /// <summary>
        /// Copies the settable values of the source; a null source changes nothing.
        /// </summary>
        public void CloneFromSource(IBaseCylinder sourceRecord)
        {
            // Returning first means a null source leaves every field as it was.
            if (sourceRecord == null)
                return;

            // The backing fields are assigned instead of the properties, so no notice is raised,
            // TareWeightUpdated does not run, and computed members such as VesselTestStatus change
            // silently. A caller bound to this record has to refresh its views after cloning. If
            // the source is this same record, every field keeps its value.
            cylinderSerialId = sourceRecord.CylinderSerialId;
            cylinderNumber = sourceRecord.CylinderNumber;
            currentBarcode = sourceRecord.CurrentBarcode;
            mfgCode = sourceRecord.MfgCode;
            mfgMonth = sourceRecord.MfgMonth;
            mfgYear = sourceRecord.MfgYear;
            sizeId = sourceRecord.SizeId;
            cylinderSizeCode = sourceRecord.CylinderSizeCode;
            materialCode = sourceRecord.MaterialCode;
            materialDescription = sourceRecord.MaterialDescription;
            ownerId = sourceRecord.OwnerId;
            ownerName = sourceRecord.OwnerName;
            ownerDescription = sourceRecord.OwnerDescription;
            // Writing the fields directly bypasses any override of the virtual TestTypeId and
            // TestValidYears setters on this record. Reading them from the source still goes
            // through the source's own getters.
            testTypeId = sourceRecord.TestTypeId;
            testTypeName = sourceRecord.TestTypeName;
            testTypeDescription = sourceRecord.TestTypeDescription;
            testValidYears = sourceRecord.TestValidYears;
            testExpirationDate = sourceRecord.TestExpirationDate;
            testExpirationMonths = sourceRecord.TestExpirationMonths;
            testDate = sourceRecord.TestDate;
            testerId = sourceRecord.TesterId;
            testSiteCode = sourceRecord.TestSiteCode;
            testSiteName = sourceRecord.TestSiteName;
            // The warning window is cloned as well, so the base status rule gives the copy the
            // same result as the source on the same day, with no later
            // SetIdentificationRequirements call.
            expirationMonthsWindow = sourceRecord.ExpirationMonthsWindow;
            primaryValveId = sourceRecord.PrimaryValveId;
            primaryValveName = sourceRecord.PrimaryValveName;
            primaryValveDescription = sourceRecord.PrimaryValveDescription;
            primaryValveMaterialId = sourceRecord.PrimaryValveMaterialId;
            primaryValveMaterialName = sourceRecord.PrimaryValveMaterialName;
            primaryValveMaterialDescription = sourceRecord.PrimaryValveMaterialDescription;
            primaryValveSerialNumber = sourceRecord.PrimaryValveSerialNumber;
            primaryValveMfgDate = sourceRecord.PrimaryValveMfgDate;
            primaryValveMfgId = sourceRecord.PrimaryValveMfgId;
            primaryValveManufacturerName = sourceRecord.PrimaryValveManufacturerName;
            primaryValvePartNumber = sourceRecord.PrimaryValvePartNumber;
            hasDualValves = sourceRecord.HasDualValves;
            secondaryValveId = sourceRecord.SecondaryValveId;
            secondaryValveName = sourceRecord.SecondaryValveName;
            secondaryValveDescription = sourceRecord.SecondaryValveDescription;
            secondaryValveMaterialId = sourceRecord.SecondaryValveMaterialId;
            secondaryValveMaterialName = sourceRecord.SecondaryValveMaterialName;
            secondaryValveMaterialDescription = sourceRecord.SecondaryValveMaterialDescription;
            secondaryValveSerialNumber = sourceRecord.SecondaryValveSerialNumber;
            secondaryValveMfgDate = sourceRecord.SecondaryValveMfgDate;
            secondaryValveMfgId = sourceRecord.SecondaryValveMfgId;
            secondaryValveManufacturerName = sourceRecord.SecondaryValveManufacturerName;
            secondaryValvePartNumber = sourceRecord.SecondaryValvePartNumber;
            // The tare weight is copied without calling TareWeightUpdated, so values that a
            // derived record recomputes in that method are not refreshed by the clone.
            lastTareWeight = sourceRecord.LastTareWeight;
            lastWeightUOM = sourceRecord.LastWeightUOM;
            lastTareWeightDate = sourceRecord.LastTareWeightDate;
            stampedTareWeightLBS = sourceRecord.StampedTareWeightLBS;
            stampedTareWeightKG = sourceRecord.StampedTareWeightKG;
            tareWeightStampTypeId = sourceRecord.TareWeightStampTypeId;
            tareWeightStampTypeName = sourceRecord.TareWeightStampTypeName;
            currentGasServiceId = sourceRecord.CurrentGasServiceId;
            currentGasServiceDate = sourceRecord.CurrentGasServiceDate;
            currentGasServiceName = sourceRecord.CurrentGasServiceName;
            currentGasServiceDescription = sourceRecord.CurrentGasServiceDescription;
            priorGasServiceId = sourceRecord.PriorGasServiceId;
            priorGasServiceDate = sourceRecord.PriorGasServiceDate;
            priorGasServiceName = sourceRecord.PriorGasServiceName;
            priorGasServiceDescription = sourceRecord.PriorGasServiceDescription;
            createdByUser = sourceRecord.CreatedByUser;
            creationDate = sourceRecord.CreationDate;
            lastModifiedBy = sourceRecord.LastModifiedBy;
            lastModifiedDate = sourceRecord.LastModifiedDate;
            scrappedByUser = sourceRecord.ScrappedByUser;
            isScrapped = sourceRecord.IsScrapped;
            scrappedDate = sourceRecord.ScrappedDate;
            scrappedReason = sourceRecord.ScrappedReason;
            currentPrimaryValveId = sourceRecord.CurrentPrimaryValveId;
            currentSecondaryValveId = sourceRecord.CurrentSecondaryValveId;
            lastCylinderPrepId = sourceRecord.LastCylinderPrepId;
            lastCylinderPrepDate = sourceRecord.LastCylinderPrepDate;
            lastValveChangeId = sourceRecord.LastValveChangeId;
            lastValveChangeDate = sourceRecord.LastValveChangeDate;
            lastParticleCountTestId = sourceRecord.LastParticleCountTestId;
            lastParticleCountTestDate = sourceRecord.LastParticleCountTestDate;
            lastBakeoutId = sourceRecord.LastBakeoutId;
            lastBakeoutDate = sourceRecord.LastBakeoutDate;
            // The fill readings are part of the default cylinder contract only.
            if (sourceRecord is IBaseCylinderDefault sourceDefault)
            {
                // When the type test fails, these ten fill fields keep whatever this record
                // already held instead of being cleared.
                volume = sourceDefault.Volume;
                volumeUOM = sourceDefault.VolumeUOM;
                grossWeight = sourceDefault.GrossWeight;
                pressure = sourceDefault.Pressure;
                pressureUOM = sourceDefault.PressureUOM;
                fillDate = sourceDefault.FillDate;
                expirationDate = sourceDefault.ExpirationDate;
                leakCheckOK = sourceDefault.LeakCheckOK;
                surfaceTempF = sourceDefault.SurfaceTempF;
                tempUOM = sourceDefault.TempUOM;
            }
        }

        /// <summary>
        /// Tells bound editors that the tare values changed; derived records announce the values
        /// they compute from the tare as well.
        /// </summary>
        public virtual void TareWeightUpdated()
        {
            // These two are the only members here computed from LastTareWeight. An override that
            // adds its own notices keeps these by calling the base method.
            NotifyPropertyChanged(nameof(LastTareWeightText));
            NotifyPropertyChanged(nameof(HasTareWeight));
        }

        /// <summary>
        /// Applies the module's input rules; the base keeps the warning window for the vessel test
        /// status. A null setup changes nothing.
        /// </summary>
        public virtual void SetIdentificationRequirements(IIdentificationSetup identityRequirements)
        {
            // Null counts as no requirements and leaves the current window in place instead of
            // resetting it to 0.
            if (identityRequirements == null)
                return;

            // The value goes through the property setter, so a changed window announces
            // VesselTestStatus and its text again, and an equal window raises nothing. An override
            // can apply further rules; calling the base keeps this update.
            ExpirationMonthsWindow = identityRequirements.ExpirationMonthsWindow;
        }

        /// <summary>
        /// Fills the secondary valve fields from the primary valve.
        /// </summary>
        public void CopyPrimaryValvePropertiesToSecondaryValve()
        {
            // Each line uses the secondary setter, so only fields that actually differ raise
            // notices, and SecondaryValveId also announces HasSecondaryValve again. Null primary
            // values clear the matching secondary values. HasDualValves and
            // CurrentSecondaryValveId are not touched.
            SecondaryValveId = PrimaryValveId;
            SecondaryValveName = PrimaryValveName;
            SecondaryValveDescription = PrimaryValveDescription;
            SecondaryValveMaterialId = PrimaryValveMaterialId;
            SecondaryValveMaterialName = PrimaryValveMaterialName;
            SecondaryValveMaterialDescription = PrimaryValveMaterialDescription;
            SecondaryValveSerialNumber = PrimaryValveSerialNumber;
            SecondaryValveMfgDate = PrimaryValveMfgDate;
            SecondaryValveMfgId = PrimaryValveMfgId;
            SecondaryValveManufacturerName = PrimaryValveManufacturerName;
            // The primary fields are only read, never written, so the primary valve stays as it
            // was after the copy.
            SecondaryValvePartNumber = PrimaryValvePartNumber;
        }
    }
}
