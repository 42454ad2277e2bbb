/*
 * Holds one gas production calculation: its status and audit trail, the cylinder conditions, and
 * the critical constants of up to three gas components, and derives Peng-Robinson mixture
 * parameters from them. Inputs are stored fields, set directly or by the InitializeGasComponent
 * methods from a chem code. They flow into per-component Zc, kappa, bi and ai, then into the kij
 * and aij matrices, the xi-weighted sums and products, and finally the mixture a-value. No derived
 * value is cached: each read recomputes the chain from the fields, so the fields are the only
 * state. Setters raise change notifications for some dependants so that bound views refresh.
 */
#nullable enable

using System;

using ObreTia.CoreBusinessLibrary;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Library.Math;

namespace ObreTia.TLIMS.Data.Production.Calculator
{
    /// <summary>
    /// Editable calculation record. It holds audit fields for creation, cancellation, completion
    /// and reopening, plus the cylinder and material, and up to three gas components. Derived
    /// Peng-Robinson values are computed on read and are null whenever any input they depend on is
    /// null. Setters raise NotifyPropertyChanged only when the value actually changes.
    /// </summary>
    public class BaseCalculation : BaseCoreEditableObject
    {

        #region <Field Definitions>

        /// <summary>
        /// Null until a caller assigns it; nothing in this class generates or reads the id.
        /// </summary>
        private int? calculationId = null;
        /// <summary>
        /// New calculations start open and are stamped with local time at construction.
        /// </summary>
        private CalculationStatuses calculationStatusId = CalculationStatuses.OPEN;
        private DateTime creationDate = DateTime.Now;
        /// <summary>
        /// Each actor in the audit trail is held twice, as a user id and as a display name. The two
        /// setters are independent, so a caller that sets one must also set the other to keep them
        /// matching.
        /// </summary>
        private int? createdByUserId = null;
        private string? createdBy = null;
        private int? cancelledByUserId = null;
        private string? cancelledByUser = null;
        /// <summary>
        /// The cancellation, completion and reopen fields start null. No member here fills them
        /// when CalculationStatusId changes, so status and audit values are set separately.
        /// </summary>
        private DateTime? cancelledDate = null;
        private string? cancelledReason = null;
        private int? completedByUserId = null;
        private string? completedBy = null;
        private DateTime? completedDate = null;
        private int? lastReopenedByUserId = null;
        private string? lastReopenedBy = null;
        private DateTime? lastReopenedDate = null;
        private string? lastReopenedReason = null;
        private string? productionReference;
        /// <summary>
        /// Not nullable, so material and cylinder size start at 0 rather than null. No derived
        /// value in this class reads either id or its description.
        /// </summary>
        private int materialId;
        private string? materialDescription;
        private int cylinderSizeId;
        private string? cylinderSizeCode;
        /// <summary>
        /// The three cylinder inputs start null. Only the temperature feeds the Peng-Robinson
        /// chain; the volume and pressure are stored, and the pressure is converted, but no derived
        /// value here reads them.
        /// </summary>
        private double? cylinderVolumeLiters = null;
        private double? cylinderTempF = null;
        private double? cylinderPressurePSIG = null;
        // Physical Properties General                                                                
        private double? pengRobinsonRValueJmolK = 8.314;
        // Compnent Gas Analysis                                                                      
        private string? componentGas1;
        /// <summary>
        /// Component 1 has no mole fraction field because its fraction is derived from components 2
        /// and 3. Components 2 and 3 each store their own.
        /// </summary>
        private double? criticalTempK01;
        private double? criticalPressurePa01;
        private double? criticalDensityDmol01;
        private double? moleWeightGmol01;
        private double? nTPm3G01;
        /// <summary>
        /// The underscore keeps the field name distinct from the wValue01 property, because C# does
        /// not allow two members of a class to share a name.
        /// </summary>
        private double? _wValue01;
        private string? componentGas2;
        /// <summary>
        /// Left null until set. MoleFractionXi01 reads null as 0, but every product and sum that
        /// uses this fraction directly becomes null, so the mixture results need it set, even to 0.
        /// </summary>
        private double? moleFractionXi02;
        private double? criticalTempK02;
        private double? criticalPressurePa02;
        private double? criticalDensityDmol02;
        private double? moleWeightGmol02;
        private double? nTPm3G02;
        private double? _wValue02;
        private string? componentGas3;
        private double? moleFractionXi03;
        private double? criticalTempK03;
        private double? criticalPressurePa03;
        private double? criticalDensityDmol03;
        private double? moleWeightGmol03;
        private double? nTPm3G03;
        private double? _wValue03;

        #endregion

        #region <Properties>

        public int? CalculationId
        {
            get
            {
                return calculationId;
            }
            set
            {
                // Every setter returns early on an equal value, so assigning the same value raises
                // no change notification.
                if (calculationId == value)
                    return;

                calculationId = value;
                // The property name is passed as a string literal. If a property is renamed
                // without editing its literal, listeners watching the new name get no updates.
                NotifyPropertyChanged("CalculationId");
            }
        }
        public CalculationStatuses CalculationStatusId
        {
            get
            {
                return calculationStatusId;
            }
            set
            {
                if (calculationStatusId == value)
                    return;

                // Changing the status touches nothing else; this setter does not stamp any audit
                // user, date or reason.
                calculationStatusId = value;
                NotifyPropertyChanged("CalculationStatusId");
            }
        }
        public DateTime CreationDate
        {
            get
            {
                return creationDate;
            }
            set
            {
                // DateTime equality compares ticks, so a value that differs by only a fraction of
                // a second still counts as a change and raises a notification.
                if (value == creationDate)
                    return;
                creationDate = value;
                NotifyPropertyChanged("CreationDate");
            }
        }
        public int? CreatedByUserId
        {
            get
            {
                return createdByUserId;
            }
            set
            {
                if (createdByUserId == value)
                    return;
                createdByUserId = value;
                NotifyPropertyChanged("CreatedByUserId");
            }
        }
        public string? CreatedBy
        {
            get
            {
                return createdBy;
            }
            set
            {
                // String equality here compares contents, so assigning a different instance with
                // the same text raises nothing. Null and an empty string count as different
                // values.
                if (createdBy == value)
                    return;
                createdBy = value;
                NotifyPropertyChanged("CreatedBy");
            }
        }
        public int? CancelledByUserId
        {
            get
            {
                return cancelledByUserId;
            }
            set
            {
                if (cancelledByUserId == value)
                    return;
                cancelledByUserId = value;
                NotifyPropertyChanged("CancelledByUserId");
            }
        }
        public string? CancelledByUser
        {
            get
            {
                return cancelledByUser;
            }
            set
            {
                if (cancelledByUser == value)
                    return;
                cancelledByUser = value;
                NotifyPropertyChanged("CancelledByUser");
            }
        }
        public DateTime? CancelledDate
        {
            get
            {
                return cancelledDate;
            }
            set
            {
                // Nullable comparison treats two nulls as equal and a null against a date as
                // unequal. Clearing a set date therefore notifies once, and clearing it again does
                // nothing.
                if (cancelledDate == value)
                    return;
                cancelledDate = value;
                NotifyPropertyChanged("CancelledDate");
            }
        }
        public string? CancelledReason
        {
            get
            {
                return cancelledReason;
            }
            set
            {
                if (cancelledReason == value)
                    return;
                cancelledReason = value;
                NotifyPropertyChanged("CancelledReason");
            }
        }
        public int? CompletedByUserId
        {
            get
            {
                return completedByUserId;
            }
            set
            {
                if (completedByUserId == value)
                    return;
                completedByUserId = value;
                NotifyPropertyChanged("CompletedByUserId");
            }
        }
        public string? CompletedBy
        {
            get
            {
                return completedBy;
            }
            set
            {
                if (completedBy == value)
                    return;
                completedBy = value;
                NotifyPropertyChanged("CompletedBy");
            }
        }
        public DateTime? CompletedDate
        {
            get
            {
                return completedDate;
            }
            set
            {
                if (completedDate == value)
                    return;
                completedDate = value;
                NotifyPropertyChanged("CompletedDate");
            }
        }
        public int? LastReopenedByUserId
        {
            get
            {
                return lastReopenedByUserId;
            }
            set
            {
                if (lastReopenedByUserId == value)
                    return;
                lastReopenedByUserId = value;
                NotifyPropertyChanged("LastReopenedByUserId");
            }
        }
        public string? LastReopenedBy
        {
            get
            {
                return lastReopenedBy;
            }
            set
            {
                if (lastReopenedBy == value)
                    return;
                lastReopenedBy = value;
                NotifyPropertyChanged("LastReopenedBy");
            }
        }
        public DateTime? LastReopenedDate
        {
            get
            {
                return lastReopenedDate;
            }
            set
            {
                if (lastReopenedDate == value)
                    return;
                lastReopenedDate = value;
                NotifyPropertyChanged("LastReopenedDate");
            }
        }
        public string? LastReopenedReason
        {
            get
            {
                return lastReopenedReason;
            }
            set
            {
                if (lastReopenedReason == value)
                    return;
                lastReopenedReason = value;
                NotifyPropertyChanged("LastReopenedReason");
            }
        }
        public string? ProductionReference
        {
            get
            {
                return productionReference;
            }
            set
            {
                if (productionReference == value)
                    return;
                productionReference = value;
                NotifyPropertyChanged("ProductionReference");
            }
        }
        public int MaterialId
        {
            get
            {
                return materialId;
            }
            set
            {
                if (materialId == value)
                    return;
                materialId = value;
                NotifyPropertyChanged("MaterialId");
            }
        }
        public string? MaterialDescription
        {
            get
            {
                return materialDescription;
            }
            set
            {
                if (materialDescription == value)
                    return;
                materialDescription = value;
                NotifyPropertyChanged("MaterialDescription");
            }
        }
        /// <summary>
        /// Setting the size id does not update CylinderSizeCode, and setting the code does not
        /// update the id; both are plain stored values.
        /// </summary>
        public int CylinderSizeId
        {
            get
            {
                return cylinderSizeId;
            }
            set
            {
                if (cylinderSizeId == value)
                    return;
                cylinderSizeId = value;
                NotifyPropertyChanged("CylinderSizeId");
            }
        }
        public string? CylinderSizeCode
        {
            get
            {
                return cylinderSizeCode;
            }
            set
            {
                if (cylinderSizeCode == value)
                    return;
                cylinderSizeCode = value;
                NotifyPropertyChanged("CylinderSizeCode");
            }
        }
        /// <summary>
        /// Pressure is kept in PSIG as entered. Only CylinderPressurePa is derived from it, and no
        /// Peng-Robinson value reads either one.
        /// </summary>
        public double? CylinderPressurePSIG
        {
            get
            {
                return cylinderPressurePSIG;
            }
            set
            {
                if (cylinderPressurePSIG == value)
                    return;
                cylinderPressurePSIG = value;
                NotifyPropertyChanged("CylinderPressurePSIG");
                // The pascal value has no setter or field, so raising its name here is the only
                // way listeners learn that it changed.
                NotifyPropertyChanged("CylinderPressurePa");
            }
        }
        /// <summary>
        /// Derived, not stored. It is recomputed on every read from CylinderPressurePSIG, whose
        /// setter raises the change for this name.
        /// </summary>
        public double? CylinderPressurePa => ObreTia.TLIMS.Data.Library.Math.PressureConversions.
                                                ConvertPSIGToPascalLessEarthPressureAtSeaLevel(CylinderPressurePSIG);
        /// <summary>
        /// Stored only; no derived property in this class reads the volume.
        /// </summary>
        public double? CylinderVolumeLiters
        {
            get
            {
                return cylinderVolumeLiters;
            }
            set
            {
                if (cylinderVolumeLiters == value)
                    return;
                cylinderVolumeLiters = value;
                NotifyPropertyChanged("CylinderVolumeLiters");
            }
        }
        public double? CylinderTempF
        {
            get
            {
                return cylinderTempF;
            }
            set
            {
                if (cylinderTempF == value)
                    return;
                cylinderTempF = value;
                NotifyPropertyChanged("CylinderTempF");
                // The Celsius and kelvin views have no backing fields, so these raises are their
                // only change signals.
                NotifyPropertyChanged("CylinderTempC");
                NotifyPropertyChanged("CylinderTempK");
                // The cylinder temperature feeds ai through CylinderTempK, so these dependants are
                // notified here.
                NotifyPropertyChanged("aiValue01");
                NotifyPropertyChanged("aiValue02");
                NotifyPropertyChanged("aiValue03");
            }
        }
        /// <summary>
        /// Both conversions are recomputed from CylinderTempF on every read. The setter above
        /// notifies both names.
        /// </summary>
        public double? CylinderTempC => TemperatureConversions.ConvertFahrenheitToCelsius(CylinderTempF);
        /// <summary>
        /// Each aiValue property reads this as T, so it is recomputed from CylinderTempF on every
        /// ai read.
        /// </summary>
        public double? CylinderTempK => TemperatureConversions.ConvertFahrenheitToKelvin(CylinderTempF);

        /// <summary>
        /// Starts at 8.314 rather than null, so the Zc, bi and ai chains can compute without R
        /// being set first. Assigning null makes every Zc, bi and ai null, and with them every kij,
        /// aij and mixture value.
        /// </summary>
        public double? PengRobinsonRValueJmolK
        {
            get
            {
                return pengRobinsonRValueJmolK;
            }
            set
            {
                if (pengRobinsonRValueJmolK == value)
                    return;
                // R feeds Zc, bi and ai for every component, but only the component 1 dependants
                // are notified below.
                pengRobinsonRValueJmolK = value;
                NotifyPropertyChanged("PengRobinsonRValueJmolK");
                NotifyPropertyChanged("CriticalCompressability01");
                NotifyPropertyChanged("biValue01");
                NotifyPropertyChanged("aiValue01");

            }
        }
        #region <Component 01>

        /// <summary>
        /// A label only. InitializeGasComponent01 leaves it unchanged, and no calculation reads it.
        /// </summary>
        public string? ComponentGas1
        {
            get
            {
                return componentGas1;
            }
            set
            {
                if (componentGas1 == value)
                    return;
                componentGas1 = value;
                NotifyPropertyChanged("ComponentGas1");
            }
        }
        /// <summary>
        /// Component 1 takes the remainder of the mole fraction, so it is never null. When
        /// components 2 and 3 are unset it is 1. When their fractions sum past 1 it goes negative.
        /// The setters for fractions 2 and 3 raise a change notification for this property.
        /// </summary>
        public double? MoleFractionXi01 => 1 - (MoleFractionXi02 ?? 0) - (MoleFractionXi03 ?? 0);
        /// <summary>
        /// Tc1 feeds Zc1, bi1, ai1 and every kij entry that involves component 1, including the
        /// diagonal kijMatrix1to1.
        /// </summary>
        public double? CriticalTempK01
        {
            get
            {
                return criticalTempK01;
            }
            set
            {
                if (criticalTempK01 == value)
                    return;
                criticalTempK01 = value;
                NotifyPropertyChanged("CriticalTempK01");
                NotifyPropertyChanged("aiValue01");
                NotifyPropertyChanged("CriticalCompressability01");
                // Zc and Tc feed the kij entries. Only kijMatrix1to1 and kijMatrix1to2 are
                // notified, not kijMatrix1to3.
                NotifyPropertyChanged("kijMatrix1to1");
                NotifyPropertyChanged("kijMatrix1to2");
            }
        }
        /// <summary>
        /// Pc1 sits in the Zc1 numerator but in the bi1 and ai1 denominators. A zero pressure
        /// therefore gives a Zc1 of 0 and an infinite bi1 rather than null.
        /// </summary>
        public double? CriticalPressurePa01
        {
            get
            {
                return criticalPressurePa01;
            }
            set
            {
                if (criticalPressurePa01 == value)
                    return;
                criticalPressurePa01 = value;
                NotifyPropertyChanged("CriticalPressurePa01");
                NotifyPropertyChanged("aiValue01");
                NotifyPropertyChanged("CriticalCompressability01");
            }
        }
        public double? CriticalDensityDmol01
        {
            get
            {
                return criticalDensityDmol01;
            }
            set
            {
                if (criticalDensityDmol01 == value)
                    return;
                criticalDensityDmol01 = value;
                NotifyPropertyChanged("CriticalDensityDmol01");
                // Worked value for Zc1: Pc = 5,000,000, rho_c = 10,000, R = 8.314 and Tc = 300
                // give 500, then about 60.14, then a Zc1 of about 0.2005.
                NotifyPropertyChanged("CriticalCompressability01");
            }
        }

        /// <summary>
        /// Critical compressibility Zc = Pc / (rho_c * R * Tc), computed in that order of division.
        /// A critical density or temperature of zero yields infinity rather than null.
        /// </summary>
        public double? CriticalCompressability01 => (CriticalPressurePa01 == null || CriticalDensityDmol01 == null || CriticalTempK01 == null || PengRobinsonRValueJmolK == null) ? null
                                                    : (((double)CriticalPressurePa01 / (double)CriticalDensityDmol01) / (double)PengRobinsonRValueJmolK) / (double)CriticalTempK01;
        /// <summary>
        /// Molecular weight and the NTP value are stored and loaded from the chem code, but no
        /// derived property in this class reads them.
        /// </summary>
        public double? MoleWeightGmol01
        {
            get
            {
                return moleWeightGmol01;
            }
            set
            {
                if (moleWeightGmol01 == value)
                    return;
                moleWeightGmol01 = value;
                NotifyPropertyChanged("MoleWeightGmol01");
            }
        }
        public double? NTPm3g01
        {
            get
            {
                return nTPm3G01;
            }
            set
            {
                if (nTPm3G01 == value)
                    return;
                nTPm3G01 = value;
                NotifyPropertyChanged("NTPm3g01");
            }
        }
        /// <summary>
        /// Peng-Robinson covolume bi = 0.0778 * R * Tc / Pc. Example: R = 8.314, Tc = 300 and Pc =
        /// 5,000,000 give about 3.88e-5. Setters for Tc, Pc and R do not raise a change for this
        /// value, except that the R setter notifies biValue01.
        /// </summary>
        public double? biValue01 => (PengRobinsonRValueJmolK == null || CriticalTempK01 == null || CriticalPressurePa01 == null) ? null
                                    : (((double)0.0778 * (double)PengRobinsonRValueJmolK * (double)CriticalTempK01) / (double)CriticalPressurePa01);

        public double? wValue01
        {
            get
            {
                return _wValue01;
            }
            set
            {
                if (_wValue01 == value)
                    return;

                // w feeds kappa and then ai, so both dependants are notified after the stored
                // value changes.
                _wValue01 = value;
                NotifyPropertyChanged("wValue01");
                NotifyPropertyChanged("kValue01");
                // When the cylinder temperature equals Tc, the square-root term is 1 and kappa
                // drops out, so changing w leaves ai unchanged. With R = 8.314, Tc = 300 and Pc =
                // 5,000,000, that ai is about 0.569.
                NotifyPropertyChanged("aiValue01");
            }
        }

        /// <summary>
        /// Peng-Robinson kappa from the acentric factor: k = 0.37464 + 1.54226 * w - 0.26992 * w^2.
        /// Example: w = 0 gives 0.37464, and w = 0.1 gives about 0.5262.
        /// </summary>
        public double? kValue01 => (wValue01 == null) ? null
                                    : 0.37464 + (double)1.54226 * (double)wValue01 - (double)0.26992 * ((double)wValue01 * (double)wValue01);

        /// <summary>
        /// Peng-Robinson attraction term ai = 0.45724 * R^2 * Tc^2 / Pc * (1 + k * (1 - sqrt(T /
        /// Tc)))^2. Here T is the cylinder temperature in kelvin. It is null until the temperature,
        /// Tc, Pc, R and w are all set.
        /// </summary>
        public double? aiValue01 => (kValue01 == null || CylinderTempK == null || CriticalTempK01 == null || PengRobinsonRValueJmolK == null || CriticalPressurePa01 == null)
                                    ? null
                                    : (Math.Pow(1 + (double)kValue01 * (1 - Math.Pow((double)CylinderTempK / (double)CriticalTempK01, (double)0.5)), 2) * (0.45724 * ((double)PengRobinsonRValueJmolK * (double)PengRobinsonRValueJmolK * (double)CriticalTempK01 * (double)CriticalTempK01))) / (double)CriticalPressurePa01;

        /// <summary>
        /// Loads component 1 constants from a chem code through the property setters, so each
        /// assignment raises its change notifications. The chem code must not be null. The gas name
        /// and mole fraction are not touched here.
        /// </summary>
        public void InitializeGasComponent01(ObreTia.TLIMS.Data.Library.ChemCodes.IChemCode chemCode) {
            // Each assignment goes through a setter. Listeners can therefore be notified between
            // steps and see a mix of old and new component 1 constants until the last line runs. A
            // setter given an equal value raises nothing.
            CriticalTempK01         = chemCode.CriticalTemp_K;
            // Pressure_Pa is mapped through an explicit null check and a double cast, so a missing
            // value stays null instead of converting.
            CriticalPressurePa01    = chemCode.Pressure_Pa == null ? null : (double)chemCode.Pressure_Pa;
            CriticalDensityDmol01   = chemCode.DC_MolM3;
            MoleWeightGmol01        = chemCode.MolecularWeight;
            NTPm3g01                = chemCode.STP_MolM3;
            // The acentric factor is assigned last. If it changes, kValue01 and aiValue01 are
            // announced after Tc, Pc and the density are already in place.
            wValue01                = chemCode.AccentricFactor_w;
        }
        #endregion

        #region <Component 02>
        /// <summary>
        /// A label only, as with ComponentGas1.
        /// </summary>
        public string? ComponentGas2
        {
            get
            {
                return componentGas2;
            }
            set
            {
                if (componentGas2 == value)
                    return;
                componentGas2 = value;
                NotifyPropertyChanged("ComponentGas2");
            }
        }
        public double? MoleFractionXi02
        {
            get
            {
                return moleFractionXi02;
            }
            set
            {
                // Example: setting this to 0.2 while fraction 3 is 0.05 makes MoleFractionXi01
                // 0.75 on the next read, and no other stored value changes.
                if (moleFractionXi02 == value)
                    return;
                moleFractionXi02 = value;
                NotifyPropertyChanged("MoleFractionXi02");
                NotifyPropertyChanged("MoleFractionXi01");
            }
        }
        /// <summary>
        /// Tc2 feeds Zc2, bi2, ai2 and the kij entries that pair component 2 with components 1 and
        /// 3.
        /// </summary>
        public double? CriticalTempK02
        {
            get
            {
                return criticalTempK02;
            }
            set
            {
                if (criticalTempK02 == value)
                    return;
                criticalTempK02 = value;
                NotifyPropertyChanged("CriticalTempK02");
                NotifyPropertyChanged("aiValue02");
                NotifyPropertyChanged("CriticalCompressability02");
            }
        }
        public double? CriticalPressurePa02
        {
            get
            {
                return criticalPressurePa02;
            }
            set
            {
                if (criticalPressurePa02 == value)
                    return;
                criticalPressurePa02 = value;
                NotifyPropertyChanged("CriticalPressurePa02");
                NotifyPropertyChanged("aiValue02");
                NotifyPropertyChanged("CriticalCompressability02");
            }
        }
        public double? CriticalDensityDmol02
        {
            get
            {
                return criticalDensityDmol02;
            }
            set
            {
                if (criticalDensityDmol02 == value)
                    return;
                criticalDensityDmol02 = value;
                NotifyPropertyChanged("CriticalDensityDmol02");
                NotifyPropertyChanged("CriticalCompressability02");
            }
        }
        /// <summary>
        /// Same Zc formula as component 1, applied to component 2's Pc, rho_c and Tc with the
        /// shared R.
        /// </summary>
        public double? CriticalCompressability02 => (CriticalPressurePa02 == null || CriticalDensityDmol02 == null || CriticalTempK02 == null || PengRobinsonRValueJmolK == null) ? null
                                                    : (((double)CriticalPressurePa02 / (double)CriticalDensityDmol02) / (double)PengRobinsonRValueJmolK) / (double)CriticalTempK02;
        /// <summary>
        /// Stored only, like the component 1 weight and NTP value.
        /// </summary>
        public double? MoleWeightGmol02
        {
            get
            {
                return moleWeightGmol02;
            }
            set
            {
                if (moleWeightGmol02 == value)
                    return;
                moleWeightGmol02 = value;
                NotifyPropertyChanged("MoleWeightGmol02");
            }
        }
        public double? NTPm3g02
        {
            get
            {
                return nTPm3G02;
            }
            set
            {
                if (nTPm3G02 == value)
                    return;
                nTPm3G02 = value;
                NotifyPropertyChanged("NTPm3g02");
            }
        }
        /// <summary>
        /// Same covolume formula as biValue01. No member of this class reads any biValue, so the bi
        /// values sit outside the a-value chain.
        /// </summary>
        public double? biValue02 => (PengRobinsonRValueJmolK == null || CriticalTempK02 == null || CriticalPressurePa02 == null) ? null
                                        : (((double)0.0778 * (double)PengRobinsonRValueJmolK * (double)CriticalTempK02) / (double)CriticalPressurePa02);

        public double? wValue02
        {
            get
            {
                return _wValue02;
            }
            set
            {
                if (_wValue02 == value)
                    return;

                _wValue02 = value;
                NotifyPropertyChanged("wValue02");
                NotifyPropertyChanged("kValue02");
                NotifyPropertyChanged("aiValue02");
            }
        }
        /// <summary>
        /// Same kappa quadratic as component 1. Example: w = 0.2 gives 0.37464 + 0.30845 - 0.01080,
        /// about 0.6723.
        /// </summary>
        public double? kValue02 => (wValue02 == null) ? null
                                    : 0.37464 + (double)1.54226 * (double)wValue02 - (double)0.26992 * ((double)wValue02 * (double)wValue02);
        /// <summary>
        /// Same attraction term for component 2. PengRobinsonRValueJmolK raises change
        /// notifications only for aiValue01, so listeners bound to this value are not told when R
        /// changes.
        /// </summary>
        public double? aiValue02 => (kValue02 == null || CylinderTempK == null || CriticalTempK02 == null || PengRobinsonRValueJmolK == null || CriticalPressurePa02 == null)
                                    ? null
                                    : (Math.Pow(1 + (double)kValue02 * (1 - Math.Pow((double)CylinderTempK / (double)CriticalTempK02, (double)0.5)), 2) * (0.45724 * ((double)PengRobinsonRValueJmolK * (double)PengRobinsonRValueJmolK * (double)CriticalTempK02 * (double)CriticalTempK02))) / (double)CriticalPressurePa02;
        /// <summary>
        /// Same as InitializeGasComponent01, but for component 2. Its mole fraction must still be
        /// set separately.
        /// </summary>
        public void InitializeGasComponent02(ObreTia.TLIMS.Data.Library.ChemCodes.IChemCode chemCode) {
            CriticalTempK02 = chemCode.CriticalTemp_K;
            CriticalPressurePa02 = chemCode.Pressure_Pa == null ? null : (double)chemCode.Pressure_Pa;
            CriticalDensityDmol02 = chemCode.DC_MolM3;
            MoleWeightGmol02 = chemCode.MolecularWeight;
            NTPm3g02 = chemCode.STP_MolM3;
            wValue02 = chemCode.AccentricFactor_w;
        }
        #endregion

        #region <Component03>

        /// <summary>
        /// A label only, as with the other component gas names.
        /// </summary>
        public string? ComponentGas3
        {
            get
            {
                return componentGas3;
            }
            set
            {
                if (componentGas3 == value)
                    return;
                componentGas3 = value;
                NotifyPropertyChanged("ComponentGas3");
            }
        }
        /// <summary>
        /// Fraction 3 follows the same rule as fraction 2. Setting it to 0 rather than leaving it
        /// null lets the sums and products compute, while MoleFractionXi01 already treats null as
        /// 0.
        /// </summary>
        public double? MoleFractionXi03
        {
            get
            {
                return moleFractionXi03;
            }
            set
            {
                if (moleFractionXi03 == value)
                    return;
                moleFractionXi03 = value;
                NotifyPropertyChanged("MoleFractionXi03");
                NotifyPropertyChanged("MoleFractionXi01");
            }
        }
        /// <summary>
        /// Tc3 feeds Zc3, bi3, ai3 and the kij entries that pair component 3 with components 1 and
        /// 2.
        /// </summary>
        public double? CriticalTempK03
        {
            get
            {
                return criticalTempK03;
            }
            set
            {
                if (criticalTempK03 == value)
                    return;
                criticalTempK03 = value;
                NotifyPropertyChanged("CriticalTempK03");
                NotifyPropertyChanged("aiValue03");
                NotifyPropertyChanged("CriticalCompressability03");
            }
        }
        public double? CriticalPressurePa03
        {
            get
            {
                return criticalPressurePa03;
            }
            set
            {
                if (criticalPressurePa03 == value)
                    return;
                criticalPressurePa03 = value;
                NotifyPropertyChanged("CriticalPressurePa03");
                NotifyPropertyChanged("aiValue03");
                NotifyPropertyChanged("CriticalCompressability03");
            }
        }
        public double? CriticalDensityDmol03
        {
            get
            {
                return criticalDensityDmol03;
            }
            set
            {
                if (criticalDensityDmol03 == value)
                    return;
                criticalDensityDmol03 = value;
                NotifyPropertyChanged("CriticalDensityDmol03");
                NotifyPropertyChanged("CriticalCompressability03");
            }
        }
        /// <summary>
        /// Same Zc formula, applied to component 3.
        /// </summary>
        public double? CriticalCompressability03 => (CriticalPressurePa03 == null || CriticalDensityDmol03 == null || CriticalTempK03 == null || PengRobinsonRValueJmolK == null) ? null
                                                    : (((double)CriticalPressurePa03 / (double)CriticalDensityDmol03) / (double)PengRobinsonRValueJmolK) / (double)CriticalTempK03;
        /// <summary>
        /// Stored only, like the weights of the other components.
        /// </summary>
        public double? MoleWeightGmol03
        {
            get
            {
                return moleWeightGmol03;
            }
            set
            {
                if (moleWeightGmol03 == value)
                    return;
                moleWeightGmol03 = value;
                NotifyPropertyChanged("MoleWeightGmol03");
            }
        }
        public double? NTPm3g03
        {
            get
            {
                return nTPm3G03;
            }
            set
            {
                if (nTPm3G03 == value)
                    return;
                nTPm3G03 = value;
                NotifyPropertyChanged("NTPm3g03");
            }
        }

        /// <summary>
        /// Same covolume formula, applied to component 3; like the others, nothing here reads it.
        /// </summary>
        public double? biValue03 => (PengRobinsonRValueJmolK == null || CriticalTempK03 == null || CriticalPressurePa03 == null) ? null
                                        : (((double)0.0778 * (double)PengRobinsonRValueJmolK * (double)CriticalTempK03) / (double)CriticalPressurePa03);
        /// <summary>
        /// The setter announces kValue03 and aiValue03. Values further down the chain are
        /// recomputed on their next read.
        /// </summary>
        public double? wValue03
        {
            get
            {
                return _wValue03;
            }
            set
            {
                if (_wValue03 == value)
                    return;

                _wValue03 = value;
                NotifyPropertyChanged("wValue03");
                NotifyPropertyChanged("kValue03");
                NotifyPropertyChanged("aiValue03");
            }
        }
        /// <summary>
        /// The quadratic is applied to any w, including negative values. For example, w = -0.1
        /// gives 0.37464 - 0.15423 - 0.00270, about 0.2177.
        /// </summary>
        public double? kValue03 => (wValue03 == null) ? null
                                    : 0.37464 + (double)1.54226 * (double)wValue03 - (double)0.26992 * ((double)wValue03 * (double)wValue03);
        /// <summary>
        /// Same attraction term for component 3. As with component 2, R changes raise no
        /// notification for this value.
        /// </summary>
        public double? aiValue03 => (kValue03 == null || CylinderTempK == null || CriticalTempK03 == null || PengRobinsonRValueJmolK == null || CriticalPressurePa03 == null)
                                    ? null
                                    : (Math.Pow(1 + (double)kValue03 * (1 - Math.Pow((double)CylinderTempK / (double)CriticalTempK03, (double)0.5)), 2) * (0.45724 * ((double)PengRobinsonRValueJmolK * (double)PengRobinsonRValueJmolK * (double)CriticalTempK03 * (double)CriticalTempK03))) / (double)CriticalPressurePa03;
        /// <summary>
        /// Same as InitializeGasComponent01, but for component 3. Its mole fraction must still be
        /// set separately.
        /// </summary>
        public void InitializeGasComponent03(ObreTia.TLIMS.Data.Library.ChemCodes.IChemCode chemCode) {
            // Same mapping as component 1, applied to the component 3 setters in the same order.
            CriticalTempK03         = chemCode.CriticalTemp_K;
            CriticalPressurePa03    = chemCode.Pressure_Pa == null ? null : (double)chemCode.Pressure_Pa;
            CriticalDensityDmol03   = chemCode.DC_MolM3;
            MoleWeightGmol03        = chemCode.MolecularWeight;
            NTPm3g03                = chemCode.STP_MolM3;
            wValue03                = chemCode.AccentricFactor_w;
        }

        #endregion

        #region <Sturcture Matrix>

        #region <KIJ Calculation>

        /// <summary>
        /// Diagonal kij entries are always 0 once the component has Tc and Zc. Null here makes the
        /// whole aij, aiVariable and a-value chain null for that component.
        /// </summary>
        public double? kijMatrix1to1 => (CriticalTempK01 == null || CriticalCompressability01 == null) ? null
                                            : 0;

        /// <summary>
        /// Off-diagonal entries need Tc and Zc for both components. Zc in turn needs Pc, rho_c and
        /// R, so a missing density on either side makes this null. Example: Tc 200 and 300 with
        /// both Zc at 0.29 give a base of about 0.9798 and a kij of about 0.0059.
        /// </summary>
        public double? kijMatrix1to2 => (CriticalTempK01 == null || CriticalTempK02 == null || CriticalCompressability01 == null || CriticalCompressability02 == null) ? null
                                            : Findkij((double)CriticalTempK01, (double)CriticalTempK02, (double)CriticalCompressability01, (double)CriticalCompressability02);

        /// <summary>
        /// Same rule, applied to the pair of components 1 and 3.
        /// </summary>
        public double? kijMatrix1to3 => (CriticalTempK01 == null || CriticalTempK03 == null || CriticalCompressability01 == null || CriticalCompressability03 == null) ? null
                                                    : Findkij((double)CriticalTempK01, (double)CriticalTempK03, (double)CriticalCompressability01, (double)CriticalCompressability03);

        /// <summary>
        /// The mirror entries return the upper-triangle value, so kij is symmetric by construction,
        /// and each mirror read recomputes the upper entry.
        /// </summary>
        public double? kijMatrix2to1 => kijMatrix1to2;

        public double? kijMatrix2to2 => (CriticalTempK02 == null || CriticalCompressability02 == null) ? null
                                            : 0;

        /// <summary>
        /// Pairs components 2 and 3 through the same Findkij rule; its mirror kijMatrix3to2 returns
        /// this value.
        /// </summary>
        public double? kijMatrix2to3 => (CriticalTempK02 == null || CriticalTempK03 == null || CriticalCompressability02 == null || CriticalCompressability03 == null) ? null
                                            : Findkij((double)CriticalTempK02, (double)CriticalTempK03, (double)CriticalCompressability02, (double)CriticalCompressability03);

        public double? kijMatrix3to1 => kijMatrix1to3;

        public double? kijMatrix3to2 => kijMatrix2to3;

        public double? kijMatrix3to3 => (CriticalTempK03 == null || CriticalCompressability03 == null) ? null
                                            : 0;

        /// <summary>
        /// Mixing coefficient kij = 1 - (2 * sqrt(Tc1 * Tc2) / (Tc1 + Tc2)) ^ ((Zc1 + Zc2) / 2).
        /// Example: Tc1 = Tc2 gives a base of 1, so kij = 0. Tc1 = 100 and Tc2 = 400 with Zc1 = Zc2
        /// = 0.3 gives 1 - 0.8^0.3, about 0.065. Equal temperatures always give 0, which matches
        /// the diagonal entries.
        /// </summary>
        private double Findkij(double criticalTemp1, double criticalTemp2, double criticalCompress1, double criticalCompress2) {

            // Math.Pow with 0.5 takes square roots, so RootTemp1 * RootTemp2 equals sqrt(Tc1 *
            // Tc2) for positive inputs.
            double RootTemp1 = Math.Pow(criticalTemp1, (double)0.5);
            double RootTemp2 = Math.Pow(criticalTemp2, (double)0.5);

            double SumTemps = criticalTemp1 + criticalTemp2;
            double SumCompress = criticalCompress1 + criticalCompress2;

            // The exponent is the mean of the two Zc values; for example, Zc values of 0.2 and 0.3
            // give 0.25.
            double PowNum = ((double)0.5) * SumCompress;

            // The base 2 * sqrt(T1 * T2) / (T1 + T2) is at most 1 for positive temperatures, so
            // the result stays between 0 and 1 there. A sum of zero divides by zero, and negative
            // temperatures give NaN square roots.
            return ((double)1.0 - Math.Pow(((double)2.0) * RootTemp1 * RootTemp2 / SumTemps, PowNum));

        }

        #endregion

        #region <AIJ>
        /// <summary>
        /// With kij 0 on the diagonal, Findaij(ai, ai, 0) is sqrt(ai * ai), which is ai itself when
        /// ai is not negative. For an ai of about 0.569, the entry is about 0.569.
        /// </summary>
        public double? aijMatrix1to1 => (aiValue01 == null || kijMatrix1to1 == null) ? null
                                      : Findaij((double)aiValue01, (double)aiValue01, (double)kijMatrix1to1);

        /// <summary>
        /// Each off-diagonal aij entry is Findaij(ai, aj, kij) = sqrt(ai * aj) * (1 - kij), so the
        /// matrix is symmetric. 2to1 reuses the 1to2 inputs and 3to1 reuses the 1to3 inputs, which
        /// gives the same values.
        /// </summary>
        public double? aijMatrix1to2 => (aiValue01 == null || aiValue02 == null || kijMatrix1to2 == null) ? null
                                        : Findaij((double)aiValue01, (double)aiValue02, (double)kijMatrix1to2);

        /// <summary>
        /// Same pattern for the pair of components 1 and 3, using kijMatrix1to3.
        /// </summary>
        public double? aijMatrix1to3 => (aiValue01 == null || aiValue03 == null || kijMatrix1to3 == null) ? null
                                        : Findaij((double)aiValue01, (double)aiValue03, (double)kijMatrix1to3);

        /// <summary>
        /// Built from exactly the same inputs as aijMatrix1to2, so the two entries are always
        /// equal.
        /// </summary>
        public double? aijMatrix2to1 => (aiValue01 == null || aiValue02 == null || kijMatrix1to2 == null) ? null
                                        : Findaij((double)aiValue01, (double)aiValue02, (double)kijMatrix1to2);

        /// <summary>
        /// Diagonal for component 2, equal to aiValue02 when that value is not negative.
        /// </summary>
        public double? aijMatrix2to2 => (aiValue02 == null || kijMatrix2to2 == null) ? null
                                        : Findaij((double)aiValue02, (double)aiValue02, (double)kijMatrix2to2);

        /// <summary>
        /// The entry for components 2 and 3; aijMatrix3to2 computes the same expression from the
        /// same inputs.
        /// </summary>
        public double? aijMatrix2to3 => (aiValue02 == null || aiValue03 == null || kijMatrix2to3 == null) ? null
                                        : Findaij((double)aiValue02, (double)aiValue03, (double)kijMatrix2to3);

        /// <summary>
        /// Mirror of aijMatrix1to3, computed from identical inputs.
        /// </summary>
        public double? aijMatrix3to1 => (aiValue01 == null || aiValue03 == null || kijMatrix1to3 == null) ? null
                                        : Findaij((double)aiValue01, (double)aiValue03, (double)kijMatrix1to3);

        public double? aijMatrix3to2 => (aiValue02 == null || aiValue03 == null || kijMatrix2to3 == null) ? null
                                        : Findaij((double)aiValue02, (double)aiValue03, (double)kijMatrix2to3);

        /// <summary>
        /// The null guard checks kijMatrix1to3, but the value used is kijMatrix3to3. So this entry
        /// is null whenever component 1 or component 3 lacks critical data, not only when component
        /// 3 lacks it.
        /// </summary>
        public double? aijMatrix3to3 => (aiValue03 == null || kijMatrix1to3 == null) ? null
                                        : Findaij((double)aiValue03, (double)aiValue03, (double)kijMatrix3to3);

        /// <summary>
        /// Combines two attraction terms as their geometric mean scaled by (1 - kij). Example: ai =
        /// 0.5, aj = 2 and kij = 0.065 give sqrt(1) * 0.935 = 0.935. A negative product under the
        /// root gives NaN.
        /// </summary>
        private double Findaij(double aiValue1, double aiValue2, double kijValue) {
            return Math.Sqrt((double)aiValue1 * (double)aiValue2) * (1 - (double)kijValue);
        }

        #endregion

        #region <AiVariable>

        /// <summary>
        /// Each aiVariable row/column term is xi * aij. In the sum_aiVariable steps these are
        /// summed by column to give sum over i of xi * aij for each j.
        /// </summary>
        public double? aiVariable1to1 => (MoleFractionXi01 == null || aijMatrix1to1 == null) ? null
                                            : (double)MoleFractionXi01 * (double)aijMatrix1to1;
        /// <summary>
        /// This takes aijMatrix2to1 where the 1to3 entry below takes aijMatrix1to3. Both are
        /// symmetric equals, so the value is unaffected.
        /// </summary>
        public double? aiVariable1to2 => (MoleFractionXi01 == null || aijMatrix2to1 == null) ? null
                                            : (double)MoleFractionXi01 * (double)aijMatrix2to1;
        /// <summary>
        /// Row 1 terms use x1, which is never null, so these terms are null only when the matching
        /// aij entry is null.
        /// </summary>
        public double? aiVariable1to3 => (MoleFractionXi01 == null || aijMatrix1to3 == null) ? null
                                            : (double)MoleFractionXi01 * (double)aijMatrix1to3;
        /// <summary>
        /// Rows 2 and 3 use the stored fractions, so an unset fraction 2 makes this whole row null.
        /// </summary>
        public double? aiVariable2to1 => (MoleFractionXi02 == null || aijMatrix2to1 == null) ? null
                                            : (double)MoleFractionXi02 * (double)aijMatrix2to1;
        public double? aiVariable2to2 => (MoleFractionXi02 == null || aijMatrix2to2 == null) ? null
                                            : (double)MoleFractionXi02 * (double)aijMatrix2to2;
        public double? aiVariable2to3 => (MoleFractionXi02 == null || aijMatrix2to3 == null) ? null
                                            : (double)MoleFractionXi02 * (double)aijMatrix2to3;
        /// <summary>
        /// Row 3 uses fraction 3, so leaving it null makes sum_aiVariable1 through sum_aiVariable3
        /// all null.
        /// </summary>
        public double? aiVariable3to1 => (MoleFractionXi03 == null || aijMatrix3to1 == null) ? null
                                            : (double)MoleFractionXi03 * (double)aijMatrix3to1;
        public double? aiVariable3to2 => (MoleFractionXi03 == null || aijMatrix3to2 == null) ? null
                                            : (double)MoleFractionXi03 * (double)aijMatrix3to2;
        public double? aiVariable3to3 => (MoleFractionXi03 == null || aijMatrix3to3 == null) ? null
                                            : (double)MoleFractionXi03 * (double)aijMatrix3to3;

        #endregion

        #region <Step2 Sum_AiVariable>
        
        #region <Step2  Sum_AiVariable 1 thru 3>

        /// <summary>
        /// Partial sums sum_j = x1*a1j + x2*a2j + x3*a3j. Any unset fraction or missing component
        /// makes the whole sum null, because MoleFractionXi02 and MoleFractionXi03 stay null until
        /// set.
        /// </summary>
        public double? sum_aiVariable1 => (aiVariable1to1 == null || aiVariable2to1 == null || aiVariable3to1 == null) ? null
                                                : (double)aiVariable1to1 + (double)aiVariable2to1 + (double)aiVariable3to1;

        /// <summary>
        /// Example: x1 = 0.75, x2 = 0.25 and x3 = 0, with a11 = 1, a12 = 2 and a22 = 4, give
        /// sum_aiVariable1 = 0.75 + 0.5 + 0 = 1.25 and sum_aiVariable2 = 1.5 + 1 + 0 = 2.5.
        /// </summary>
        public double? sum_aiVariable2 => (aiVariable1to2 == null || aiVariable2to2 == null || aiVariable3to2 == null) ? null
                                                : (double)aiVariable1to2 + (double)aiVariable2to2 + (double)aiVariable3to2;

        /// <summary>
        /// When every term is non-null, x1 * sum_aiVariable1 + x2 * sum_aiVariable2 + x3 *
        /// sum_aiVariable3 equals PengRobinson_aValue, because both expand to the same double sum;
        /// in the example above, both give 1.5625. No member of this class reads these sums.
        /// </summary>
        public double? sum_aiVariable3 => (aiVariable1to3 == null || aiVariable2to3 == null || aiVariable3to3 == null) ? null
                                                : (double)aiVariable1to3 + (double)aiVariable2to3 + (double)aiVariable3to3;

        #endregion

        #endregion

        #region <Step3 Prod_XiVariables>

        /// <summary>
        /// Step 3 terms xi * xj * aij for the mixture a-value. Off-diagonal mirrors reuse the 1to2,
        /// 1to3 and 2to3 terms, so each cross pair is counted twice as the double sum requires.
        /// </summary>
        public double? prd_xiVariable1to1 => (MoleFractionXi01 == null || aijMatrix1to1 == null) ? null
                                                : ((double)MoleFractionXi01 * (double)MoleFractionXi01) * (double)aijMatrix1to1;

        /// <summary>
        /// Off-diagonal product x1 * x2 * a12. With the example fractions 0.75 and 0.25 and a12 =
        /// 2, it is 0.375.
        /// </summary>
        public double? prd_xiVariable1to2 => (MoleFractionXi01 == null || MoleFractionXi02 == null || aijMatrix1to2 == null) ? null
                                                : ((double)MoleFractionXi01 * (double)MoleFractionXi02) * (double)aijMatrix1to2;
        /// <summary>
        /// Cross product for components 1 and 3. If x3 is left null, this is null, and so is the
        /// a-value.
        /// </summary>
        public double? prd_xiVariable1to3 => (MoleFractionXi01 == null || MoleFractionXi03 == null || aijMatrix1to3 == null) ? null
                                                : ((double)MoleFractionXi01 * (double)MoleFractionXi03) * (double)aijMatrix1to3;
        public double? prd_xiVariable2to1 => prd_xiVariable1to2;
        /// <summary>
        /// Diagonal product, xi squared times aii; for example, x2 = 0.25 and a22 = 4 give 0.25.
        /// </summary>
        public double? prd_xiVariable2to2 => (MoleFractionXi02 == null || MoleFractionXi02 == null || aijMatrix2to2 == null) ? null
                                                : ((double)MoleFractionXi02 * (double)MoleFractionXi02) * (double)aijMatrix2to2;
        /// <summary>
        /// The product for components 2 and 3. With x3 = 0 it is 0, but it still needs
        /// aijMatrix2to3, and so component 3's critical data, to be non-null.
        /// </summary>
        public double? prd_xiVariable2to3 => (MoleFractionXi02 == null || MoleFractionXi03 == null || aijMatrix2to3 == null) ? null
                                                : ((double)MoleFractionXi02 * (double)MoleFractionXi03) * (double)aijMatrix2to3;
        public double? prd_xiVariable3to1 => prd_xiVariable1to3;
        /// <summary>
        /// When every kij is 0, the a-value reduces to (x1 * sqrt(a1) + x2 * sqrt(a2) + x3 *
        /// sqrt(a3)) squared. The example fractions with a1 = 1 and a2 = 4 give 1.25 squared, which
        /// is 1.5625.
        /// </summary>
        public double? prd_xiVariable3to2 => prd_xiVariable2to3;
        /// <summary>
        /// Diagonal for component 3. With x3 = 0 it contributes 0 once aijMatrix3to3 is non-null.
        /// </summary>
        public double? prd_xiVariable3to3 => (MoleFractionXi03 == null || MoleFractionXi03 == null || aijMatrix3to3 == null) ? null
                                                : ((double)MoleFractionXi03 * (double)MoleFractionXi03) * (double)aijMatrix3to3;

        #endregion        

        #region <Step4 Peng Robinson_aValue>

        /// <summary>
        /// Mixture a = sum over i and j of xi * xj * aij across all nine cells. It is null unless
        /// all three components have critical data and fractions 2 and 3 are set. A two-gas mix
        /// therefore needs MoleFractionXi03 set explicitly, for example to 0, and component 3 data
        /// present.
        /// </summary>
        public double? PengRobinson_aValue => (prd_xiVariable1to1 == null || prd_xiVariable1to2 == null || prd_xiVariable1to3 == null ||
                                                prd_xiVariable2to1 == null || prd_xiVariable2to2 == null || prd_xiVariable2to3 == null ||
                                                prd_xiVariable3to1 == null || prd_xiVariable3to2 == null || prd_xiVariable3to3 == null)
                                            ? null
                                            : (double)prd_xiVariable1to1 + (double)prd_xiVariable1to2 + (double)prd_xiVariable1to3 + (double)prd_xiVariable2to1 + (double)prd_xiVariable2to2 +
                                                (double)prd_xiVariable2to3 + (double)prd_xiVariable3to1 + (double)prd_xiVariable3to2 + (double)prd_xiVariable3to3;

        #endregion         

        #endregion

        #endregion
    }
}
