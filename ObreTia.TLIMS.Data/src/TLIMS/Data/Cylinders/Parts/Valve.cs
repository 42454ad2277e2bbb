/*
 * Holds one valve's data as change-notifying properties on a BaseCoreDataObject, and ValveModel
 * subclasses it to add validation rules for editing screens. Each setter compares the incoming
 * value with its backing field and returns on a match; otherwise it stores the value and calls
 * NotifyPropertyChanged with the property's own name. Four setters (SealTypeId, HasDipTubeThread,
 * HasSpindleKey and HasHandwheel) also null dependent id fields directly and announce them before
 * announcing themselves. The parameterised constructor fills six fields without notifications and
 * then derives the two tracking flags through their setters. CloneFromSource copies an IValve into
 * the object and then recomputes hasSafety from the copied SafetyId.
 */
using System;

using ObreTia.TLIMS.Data.Shared;

using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Cylinders.Parts
{
    /// <summary>
    /// Valve record whose setters raise a change notification only when the value really changes;
    /// turning a feature off also clears the fields that depend on it.
    /// </summary>
    public class Valve : BaseCoreDataObject, IValve
    {
        /// <summary>
        /// A plain int, so a new Valve starts with ValveId 0 rather than null, and setting 0 on a
        /// fresh object returns early without raising anything.
        /// </summary>
        private int valveId;
        public int ValveId
        {
            get { return valveId; }
            set
            {
                // Returning early on an equal value keeps bound editors from receiving needless
                // change events and avoids loops when a handler writes the value back.
                if (valveId == value)
                    return;
                else
                {
                    valveId = value;
                    // The literal must match the property name exactly. If the property is renamed
                    // and this string is not, notifications go out under a name no binding looks
                    // for.
                    NotifyPropertyChanged("ValveId");
                }//else
            }//set
        }//ValveId

        /// <summary>
        /// The SafetyId setter leaves hasSafety alone. Setting SafetyId from null to 7 on a live
        /// object keeps HasSafety as it was, because only CloneFromSource derives the flag from
        /// this value.
        /// </summary>
        private Nullable<int> safetyId;
        public Nullable<int> SafetyId
        {
            get { return safetyId; }
            set
            {
                // Nullable<int> equality is lifted, so null == null is true. Clearing an already
                // empty SafetyId raises nothing, while 3 to null counts as a change and notifies.
                if (safetyId == value)
                    return;
                else
                {
                    safetyId = value;
                    NotifyPropertyChanged("SafetyId");
                }//else
            }//set
        }//SafetyId

        /// <summary>
        /// ValveModel skips the serial number and lot number requirements while this is true.
        /// Switching it changes neither field, so turning IsBulk off can make those rules report
        /// errors on values that were accepted before.
        /// </summary>
        private bool isBulk;
        public bool IsBulk
        {
            get { return isBulk; }
            set
            {
                if (isBulk == value)
                    return;
                else
                {
                    isBulk = value;
                    NotifyPropertyChanged("IsBulk");
                }//else
            }//set
        }//IsBulk

        private string erpPartNumber;
        public string ERPPartNumber
        {
            get { return erpPartNumber; }
            set
            {
                // String == compares content ordinally and with case, so "ab1" to "AB1" is a
                // change and notifies. Null to an empty string also counts as a change, because
                // they are different values.
                if (erpPartNumber == value)
                    return;
                else
                {
                    erpPartNumber = value;
                    NotifyPropertyChanged("ERPPartNumber");
                }//else
            }//set
        }//ERPPartNumber

        private string modelNumber;
        public string ModelNumber
        {
            get { return modelNumber; }
            set
            {
                if (modelNumber == value)
                    return;
                else
                {
                    modelNumber = value;
                    NotifyPropertyChanged("ModelNumber"); 
                }
            }//set
        }//ModelNumber

        /// <summary>
        /// The explicit null initialiser gives the same value the field would hold by default.
        /// </summary>
        private Nullable<int> conditionId = null;
        public Nullable<int> ConditionId 
        {
            get { return conditionId; }
            set
            {
                if (conditionId == value)
                    return;
                else
                {
                    conditionId = value;
                    NotifyPropertyChanged("ConditionId");
                }//else
            }//set
        }//ConditionId

        /// <summary>
        /// Condition and ConditionId are separate fields with separate setters. Setting ConditionId
        /// from 2 to 5 leaves this text unchanged until it is assigned on its own.
        /// </summary>
        private string condition;
        public string Condition
        {
            get { return condition; }
            set
            {
                if (condition == value)
                    return;
                else
                {
                    condition = value;
                    NotifyPropertyChanged("Condition");
                }//else
            }//set
        }//Condition

        private Nullable<DateTime> manufacturerDate;
        public Nullable<DateTime> ManufacturerDate
        {
            get { return manufacturerDate; }
            set
            {
                // DateTime equality compares ticks and ignores DateTimeKind. A value with the same
                // ticks but a different Kind counts as equal, is not stored, and the old Kind
                // stays.
                if (manufacturerDate == value)
                    return;
                else
                {
                    manufacturerDate = value;
                    NotifyPropertyChanged("ManufacturerDate");
                }//else
            }//set
        }//ManufacturerDate

        /// <summary>
        /// MfgId is one of the six fields the parameterised constructor writes directly, taken from
        /// its mfgId argument.
        /// </summary>
        private Nullable<int> mfgId;
        public Nullable<int> MfgId
        {
            get { return mfgId; }
            set
            {
                if (mfgId == value)
                    return;
                else
                {
                    mfgId = value;
                    NotifyPropertyChanged("MfgId");
                }//else
            }//set
        }//MfgId

        /// <summary>
        /// The constructor never fills MfgName, so a Valve built that way can hold an MfgId with a
        /// null name.
        /// </summary>
        private string mfgName;
        public string MfgName
        {
            get { return mfgName; }
            set
            {
                if (mfgName == value)
                    return;
                else
                {
                    mfgName = value;
                    NotifyPropertyChanged("MfgName");
                }//else
            }//set
        }//MfgName

        /// <summary>
        /// The family id and name pairs below are independent. Setting FamilyTypeId leaves
        /// FamilyTypeName at its previous text, and nothing here checks that the two agree.
        /// </summary>
        private Nullable<int> familyTypeId;
        public Nullable<int> FamilyTypeId
        {
            get { return familyTypeId; }
            set
            {
                if (familyTypeId == value)
                    return;
                else
                {
                    familyTypeId = value;
                    NotifyPropertyChanged("FamilyTypeId");
                }//else
            }//set
        }//FamilyTypeId

        private string familyTypeName;
        public string FamilyTypeName
        {
            get { return familyTypeName; }
            set
            {
                if (familyTypeName == value)
                    return;
                else
                {
                    familyTypeName = value;
                    NotifyPropertyChanged("FamilyTypeName");
                }//else
            }//set
        }//FamilyTypeName

        private Nullable<int> familyOperatingId;
        public Nullable<int> FamilyOperatingId
        {
            get { return familyOperatingId; }
            set
            {
                if (familyOperatingId == value)
                    return;
                else
                {
                    familyOperatingId = value;
                    NotifyPropertyChanged("FamilyOperatingId");
                }//else
            }//set
        }//FamilyOperatingId

        private string familyOperatingName;
        public string FamilyOperatingName
        {
            get { return familyOperatingName; }
            set
            {
                if (familyOperatingName == value)
                    return;
                else
                {
                    familyOperatingName = value;
                    NotifyPropertyChanged("FamilyOperatingName");
                }//else
            }//set
        }//FamilyOperatingName
        
        private Nullable<int> familyOutletOrientationId;
        public Nullable<int> FamilyOutletOrientationId
        {
            get { return familyOutletOrientationId; }
            set
            {
                if (familyOutletOrientationId == value)
                    return;
                else
                {
                    familyOutletOrientationId = value;
                    NotifyPropertyChanged("FamilyOutletOrientationId");
                }//else
            }//set
        }//FamilyOutletOrientationId

        private string familyOutletOrientationName;
        public string FamilyOutletOrientationName
        {
            get { return familyOutletOrientationName; }
            set
            {
                if (familyOutletOrientationName == value)
                    return;
                else
                {
                    familyOutletOrientationName = value;
                    NotifyPropertyChanged("FamilyOutletOrientationName");
                }//else
            }//set
        }//FamilyOutletOrientationName

        private Nullable<int> familyGlandSealId;
        public Nullable<int> FamilyGlandSealId
        {
            get { return familyGlandSealId; }
            set
            {
                if (familyGlandSealId == value)
                    return;
                else
                {
                    familyGlandSealId = value;
                    NotifyPropertyChanged("FamilyGlandSealId");
                }//else
            }//set
        }//FamilyGlandSealId

        private string familyGlandSealName;
        public string FamilyGlandSealName
        {
            get { return familyGlandSealName; }
            set
            {
                if (familyGlandSealName == value)
                    return;
                else
                {
                    familyGlandSealName = value;
                    NotifyPropertyChanged("FamilyGlandSealName");
                }//else
            }//set
        }//FamilyGlandSealName

        /// <summary>
        /// The parameterised constructor fills this field from its first argument without a
        /// notification.
        /// </summary>
        private Nullable<int> outletPortStandardId;
        public Nullable<int> OutletPortStandardId
        {
            get { return outletPortStandardId; }
            set
            {
                if (outletPortStandardId == value)
                    return;
                else
                {
                    outletPortStandardId = value;
                    // The name sent here matches the property name, so
                    // listeners matching on the exact name see this change.
                    NotifyPropertyChanged("OutletPortStandardId");
                }//else
            }//set
        }//OutletPortStandardId

        /// <summary>
        /// The constructor sets only the id of this pair, so the name stays null until it is
        /// assigned.
        /// </summary>
        private string outletPortStandardName;
        public string OutletPortStandardName
        {
            get { return outletPortStandardName; }
            set
            {
                if (outletPortStandardName == value)
                    return;
                else
                {
                    outletPortStandardName = value;
                    NotifyPropertyChanged("OutletPortStandardName");
                }//else
            }//set
        }//OutletPortStandardName

        private Nullable<int> outletFillPortId;
        public Nullable<int> OutletFillPortId
        {
            get { return outletFillPortId; }
            set
            {
                if (outletFillPortId == value)
                    return;
                else
                {
                    outletFillPortId = value;
                    NotifyPropertyChanged("OutletFillPortId");
                }//else
            }//set
        }//OutletFillPortId

        private string outletFillPortName;
        public string OutletFillPortName
        {
            get { return outletFillPortName; }
            set
            {
                if (outletFillPortName == value)
                    return;
                else
                {
                    outletFillPortName = value;
                    NotifyPropertyChanged("OutletFillPortName");
                }//else
            }//set
        }//OutletFillPortName

        /// <summary>
        /// The constructor's materialId argument lands here; no other material field, such as the
        /// seal or handwheel material, is touched by it.
        /// </summary>
        private Nullable<int> bodyMaterialId;
        public Nullable<int> BodyMaterialId
        {
            get { return bodyMaterialId; }
            set
            {
                if (bodyMaterialId == value)
                    return;
                else
                {
                    bodyMaterialId = value;
                    NotifyPropertyChanged("BodyMaterialId");
                }//else
            }//set
        }//BodyMaterialId

        private string bodyMaterialName;
        public string BodyMaterialName
        {
            get { return bodyMaterialName; }
            set
            {
                if (bodyMaterialName == value)
                    return;
                else
                {
                    bodyMaterialName = value;
                    NotifyPropertyChanged("BodyMaterialName");
                }//else
            }//set
        }//BodyMaterialName

        /// <summary>
        /// A plain flag: changing it clears nothing and no ValveModel rule depends on it, unlike
        /// HasDipTubeThread or HasHandwheel.
        /// </summary>
        private bool isValveGuarded;
        public bool IsValveGuarded
        {
            get { return isValveGuarded; }
            set
            {
                if (isValveGuarded == value)
                    return;
                else
                {
                    isValveGuarded = value;
                    NotifyPropertyChanged("IsValveGuarded");
                }//else
            }//set
        }//IsValveGuarded

        /// <summary>
        /// ValveModel makes SealMaterialId required while this holds a value. Emptying it through
        /// the setter nulls the material, so the pair cannot be left with a material and no type.
        /// </summary>
        private Nullable<int> sealTypeId;
        public Nullable<int> SealTypeId
        {
            get { return sealTypeId; }
            set
            {
                if (sealTypeId == value)
                    return;
                else
                {
                    // Store the new value first so listeners reacting to the notifications below
                    // read the updated type.
                    sealTypeId = value;

                    //clear out Seal Material Id if SealTypeId is empty
                    if (!value.HasValue)
                    {
                        // Writes the backing field directly and raises its notification by hand,
                        // so SealMaterialId's own setter logic is skipped; a seal material without
                        // a seal type is never kept.
                        sealMaterialid = null;
                        // This notification is raised even when sealMaterialid was already null,
                        // because the direct field write skips the equality check. For example,
                        // SealTypeId 4 to null with no material still announces SealMaterialId.
                        NotifyPropertyChanged("SealMaterialId");
                    }//if

                    // The type is announced after the material, so a listener reacting to
                    // SealTypeId already sees SealMaterialId as null. A change between two real
                    // types, such as 2 to 5, keeps the chosen material.
                    NotifyPropertyChanged("SealTypeId");
                }//else
            }//set
        }//SealTypeId

        private string sealTypeName;
        public string SealTypeName
        {
            get { return sealTypeName; }
            set
            {
                if (sealTypeName == value)
                    return;
                else
                {
                    sealTypeName = value;
                    NotifyPropertyChanged("SealTypeName");
                }//else
            }//set
        }//SealTypeName

        /// <summary>
        /// This field is written by its own setter and directly by the SealTypeId setter. Code that
        /// adds logic to the SealMaterialId setter will not see the clear made from there.
        /// </summary>
        private Nullable<int> sealMaterialid;
        public Nullable<int> SealMaterialId
        {
            get { return sealMaterialid; }
            set
            {
                // A material with no seal type is accepted here. ValveModel only flags a missing
                // material when a type is set, not the reverse case.
                if (sealMaterialid == value)
                    return;
                else
                {
                    sealMaterialid = value;
                    NotifyPropertyChanged("SealMaterialId");
                }//else
            }//set
        }//SealMaterialId

        /// <summary>
        /// SealMaterialName is not cleared when SealTypeId empties. After 4 to null, the id is null
        /// while this name keeps its last text.
        /// </summary>
        private string sealMaterialName;
        public string SealMaterialName
        {
            get { return sealMaterialName; }
            set
            {
                if (sealMaterialName == value)
                    return;
                else
                {
                    sealMaterialName = value;
                    NotifyPropertyChanged("SealMaterialName");
                }//else
            }//set
        }//SealMaterialName

        private Nullable<int> inletStandardSizeId;
        public Nullable<int> InletStandardSizeId
        {
            get { return inletStandardSizeId; }
            set
            {
                if (inletStandardSizeId == value)
                    return;
                else
                {
                    inletStandardSizeId = value;
                    NotifyPropertyChanged("InletStandardSizeId");
                }//else
            }//set
        }//InletStandardSizeId

        /// <summary>
        /// A free-text size kept apart from InletStandardSizeId; setting either one leaves the
        /// other unchanged.
        /// </summary>
        private string inletStandardSize;
        public string InletStandardSize
        {
            get { return inletStandardSize; }
            set
            {
                if (inletStandardSize == value)
                    return;
                else
                {
                    inletStandardSize = value;
                    NotifyPropertyChanged("InletStandardSize");
                }//else
            }//set
        }//InletStandardSize

        /// <summary>
        /// A plain flag with no dependent fields and no ValveModel rule.
        /// </summary>
        private bool hasOutletFlowRestrictor;
        public bool HasOutletFlowRestrictor
        {
            get { return hasOutletFlowRestrictor; }
            set
            {
                if (hasOutletFlowRestrictor == value)
                    return;
                else
                {
                    hasOutletFlowRestrictor = value;
                    NotifyPropertyChanged("HasOutletFlowRestrictor");
                }//else
            }//set
        }//HasOutletFlowRestrictor

        private bool hasDipTubeThread;
        public bool HasDipTubeThread 
        {
            get { return hasDipTubeThread; }
            set
            {
                // Compares against the property rather than the field; the getter returns the
                // field, so the result is the same.
                if (HasDipTubeThread == value)
                    return;
                else
                {
                    // The flag is stored before the id is cleared and before either notification
                    // goes out, so listeners read the new state.
                    hasDipTubeThread = value;

                    //clear out dipTubeThreadId if hasDipTubeThread is false
                    if (!value)
                    {
                        // A thread id without a dip tube thread is never kept; clearing it also
                        // keeps the validation rule that requires it from firing.
                        dipTubeThreadId = null;
                        // This is raised even if dipTubeThreadId was already null. Turning the
                        // flag off on a valve that never had a thread id still announces
                        // DipTubeThreadId.
                        NotifyPropertyChanged("DipTubeThreadId");
                    }//if

                    // Setting the flag to true leaves DipTubeThreadId as it is, which is null
                    // after any earlier switch-off. ValveModel then reports the id as required
                    // until one is chosen.
                    NotifyPropertyChanged("HasDipTubeThread");
                }//else
            }//set
        }//HasDipTubeThread

        private Nullable<int> dipTubeThreadId;
        public Nullable<int> DipTubeThreadId
        {
            get { return dipTubeThreadId; }
            set
            {
                if (dipTubeThreadId == value)
                    return;
                else
                {
                    dipTubeThreadId = value;
                    NotifyPropertyChanged("DipTubeThreadId");
                }//else
            }//set
        }//DipTubeThreadId

        private string dipTubeThread;
        public string DipTubeThread
        {
            get { return dipTubeThread; }
            set
            {
                if (dipTubeThread == value)
                    return;
                else
                {
                    dipTubeThread = value;
                    // The DipTubeThread text is not cleared when HasDipTubeThread goes false; only
                    // the id is.
                    NotifyPropertyChanged("DipTubeThread");
                }//else
            }//set
        }//DipTubeThread

        private bool hasSpindlekey;
        public bool HasSpindleKey 
        {
            get { return hasSpindlekey; }
            set
            {
                if (hasSpindlekey == value)
                    return;
                else
                {
                    // The flag is stored first, as in HasDipTubeThread, so the cleared id and the
                    // new flag are both in place before any listener runs.
                    hasSpindlekey = value;

                    //clear out spindleKeyOperationId if hasSpindlekey is false
                    if (!value)
                    {
                        // Turning the spindle key off drops its operation so no stale id is saved.
                        spindleKeyOperationId = null;
                        // This is announced even when the id was already null. The
                        // SpindleKeyOperation text is left as it was.
                        NotifyPropertyChanged("SpindleKeyOperationId");
                    }//if

                    // Turning the key back on does not restore a previous operation id. ValveModel
                    // requires SpindleKeyOperationId while this flag is true.
                    NotifyPropertyChanged("HasSpindleKey");
                }//else
            }//set
        }//HasSpindleKey

        private Nullable<int> spindleKeyOperationId;
        public Nullable<int> SpindleKeyOperationId
        {
            get { return spindleKeyOperationId; }
            set
            {
                if (spindleKeyOperationId == value)
                    return;
                else
                {
                    spindleKeyOperationId = value;
                    NotifyPropertyChanged("SpindleKeyOperationId");
                }//else
            }//set
        }//SpindleKeyOperationId

        private string spindleKeyOperation;
        public string SpindleKeyOperation
        {
            get { return spindleKeyOperation; }
            set
            {
                if (spindleKeyOperation == value)
                    return;
                else
                {
                    spindleKeyOperation = value;
                    NotifyPropertyChanged("SpindleKeyOperation");
                }//else
            }//set
        }//SpindleKeyOperation

        private bool hasHandwheel;
        public bool HasHandwheel 
        {
            get { return hasHandwheel; }
            set
            {
                if (hasHandwheel == value)
                    return;
                else
                {
                    hasHandwheel = value;

                    //clear out handwheelMaterialId if hasHandwheel is false
                    if (!value)
                    {
                        // Both handwheel ids are cleared together so neither outlives the
                        // handwheel being switched off.
                        handwheelMaterialId = null;
                        // The material is cleared and announced first, then the type, and the flag
                        // last. Any listener on HasHandwheel sees both ids already null.
                        NotifyPropertyChanged("HandwheelMaterialId");

                        handwheelTypeId = null;
                        // Both notifications go out even for ids that were already null.
                        // HandwheelMaterialName and HandwheelTypeName keep their text.
                        NotifyPropertyChanged("HandwheelTypeId");
                    }//if

                    // Turning the handwheel on makes ValveModel require both HandwheelTypeId and
                    // HandwheelMaterialId, since neither is filled in here.
                    NotifyPropertyChanged("HasHandwheel");
                }//else
            }//set
        }//HasHandwheel

        private Nullable<int> handwheelMaterialId;
        public Nullable<int> HandwheelMaterialId
        {
            get { return handwheelMaterialId; }
            set
            {
                if (handwheelMaterialId == value)
                    return;
                else
                {
                    handwheelMaterialId = value;
                    NotifyPropertyChanged("HandwheelMaterialId");
                }//else
            }//set
        }//HandwheelMaterialId

        private string handwheelMaterialName;
        public string HandwheelMaterialName
        {
            get { return handwheelMaterialName; }
            set
            {
                if (handwheelMaterialName == value)
                    return;
                else
                {
                    handwheelMaterialName = value;
                    NotifyPropertyChanged("HandwheelMaterialName");
                }//else
            }//set
        }//HandwheelMaterialName

        private Nullable<int> handwheelTypeId;
        public Nullable<int> HandwheelTypeId
        {
            get { return handwheelTypeId; }
            set
            {
                if (handwheelTypeId == value)
                    return;
                else
                {
                    handwheelTypeId = value;
                    NotifyPropertyChanged("HandwheelTypeId");
                }//else
            }//set
        }//HandwheelTypeId

        private string handwheelTypeName;
        public string HandwheelTypeName
        {
            get { return handwheelTypeName; }
            set
            {
                if (handwheelTypeName == value)
                    return;
                else
                {
                    handwheelTypeName = value;
                    NotifyPropertyChanged("HandwheelTypeName");
                }//else
            }//set
        }//HandwheelTypeName

        /// <summary>
        /// A plain flag that clears nothing and that no ValveModel rule reads.
        /// </summary>
        private bool isRFOTapped;
        public bool IsRFOTapped
        {
            get { return isRFOTapped; }
            set
            {
                if (isRFOTapped == value)
                    return;
                else
                {
                    isRFOTapped = value;
                    NotifyPropertyChanged("IsRFOTapped");
                }//else
            }//set
        }//IsRFOTapped

        /// <summary>
        /// ValveModel requires LotNumber while this is true and IsBulk is false. The parameterised
        /// constructor sets it from whether the part number has non-blank text.
        /// </summary>
        private bool isBatchTraceable;
        public bool IsBatchTraceable 
        {
            get { return isBatchTraceable; }
            set
            {
                if (isBatchTraceable == value)
                    return;
                else
                {
                    isBatchTraceable = value;
                    NotifyPropertyChanged("IsBatchTraceable");
                }//else
            }//set
        }//IsBatchTraceable

        /// <summary>
        /// ValveModel requires SerialNumber while this is true and IsBulk is false. Only the
        /// parameterised constructor derives it; later writes to SerialNumber do not update it.
        /// </summary>
        private bool hasIndividualSerialNumber;
        public bool HasIndividualSerialNumber 
        {
            get { return hasIndividualSerialNumber; }
            set
            {
                if (hasIndividualSerialNumber == value)
                    return;
                else
                {
                    hasIndividualSerialNumber = value;
                    NotifyPropertyChanged("HasIndividualSerialNumber");
                }//else
            }//set
        }//HasIndividualSerialNumber

        private string lotNumber;
        public string LotNumber
        {
            get { return lotNumber; }
            set
            {
                if (lotNumber == value)
                    return;
                else
                {
                    lotNumber = value;
                    NotifyPropertyChanged("LotNumber");
                }//else
            }//set
        }//LotNumber

        /// <summary>
        /// Blanking SerialNumber after construction leaves HasIndividualSerialNumber true. A
        /// non-bulk ValveModel then reports the serial number as required.
        /// </summary>
        private string serialNumber;
        public string SerialNumber
        {
            get { return serialNumber; }
            set
            {
                if (serialNumber == value)
                    return;
                else
                {
                    serialNumber = value;
                    NotifyPropertyChanged("SerialNumber");
                }//else
            }//set
        }//SerialNumber

        /// <summary>
        /// ValveModel pairs this with TorqueFtLbs: with WrenchId 2 and no torque, the error lands
        /// on TorqueFtLbs. With torque 30 and no wrench, it lands on WrenchId. Neither setter
        /// clears the other.
        /// </summary>
        private Nullable<int> wrenchId;
        public Nullable<int> WrenchId
        {
            get { return wrenchId; }
            set
            {
                if (wrenchId == value)
                    return;
                else
                {
                    wrenchId = value;
                    NotifyPropertyChanged("WrenchId");
                }//else
            }//set
        }//WrenchId

        private string wrenchName;
        public string WrenchName
        {
            get { return wrenchName; }
            set
            {
                if (wrenchName == value)
                    return;
                else
                {
                    wrenchName = value;
                    NotifyPropertyChanged("WrenchName");
                }//else
            }//set
        }//WrenchName

        /// <summary>
        /// Lifted double equality treats NaN as unequal to itself, so assigning NaN over NaN stores
        /// it again and notifies each time.
        /// </summary>
        private Nullable<double> torqueFtLbs;
        public Nullable<double> TorqueFtLbs
        {
            get { return torqueFtLbs; }
            set
            {
                if (torqueFtLbs == value)
                    return;
                else
                {
                    torqueFtLbs = value;
                    NotifyPropertyChanged("TorqueFtLbs");
                }//else
            }//set
        }//TorqueFtLbs

        /// <summary>
        /// The same Nullable&lt;double&gt; comparison applies here; none of ValveModel's rules
        /// reads this value.
        /// </summary>
        private Nullable<double> deflectionValue;
        public Nullable<double> DeflectionValue
        {
            get { return deflectionValue; }
            set
            {
                if (deflectionValue == value)
                    return;
                else
                {
                    deflectionValue = value;
                    NotifyPropertyChanged("DeflectionValue");
                }//else
            }//set
        }//DeflectionValue

        /// <summary>
        /// This field is written by the HasSafety setter and directly by CloneFromSource, and the
        /// second path raises no notification.
        /// </summary>
        private bool hasSafety;
        /// <summary>
        /// Kept in step with SafetyId by CloneFromSource, but this setter does not touch SafetyId.
        /// </summary>
        public bool HasSafety
        {
            get { return hasSafety; }
            set
            {
                if (hasSafety == value)
                    return;
                else
                {
                    hasSafety = value;
                    NotifyPropertyChanged("HasSafety");
                }//else
            }
        }
        
        #region Constructors

        /// <summary>
        /// All fields keep their defaults: ints are 0, nullables and strings are null, and bools
        /// are false. ValveModel therefore requires neither a serial nor a lot number until the
        /// tracking flags are set.
        /// </summary>
        public Valve()
        {
        }//Valve

        /// <summary>
        /// Fills the backing fields directly, so no change notifications are raised for these
        /// values during construction.
        /// </summary>
        public Valve(Nullable<int> outletPortStandardId, Nullable<int> materialId, Nullable<int> mfgId,
                     Nullable<DateTime> mfgDate, string serialNumber, string partNumber)
        {
            // These direct field writes skip both the equality check and the notifications; only
            // the two flag assignments below use setters.
            this.outletPortStandardId = outletPortStandardId;
            this.bodyMaterialId = materialId;
            this.mfgId = mfgId;
            this.manufacturerDate = mfgDate;
            this.serialNumber = serialNumber;
            // partNumber fills ERPPartNumber and then decides IsBatchTraceable. A blank serial
            // number gives false, which equals the field's default, so the setter returns early
            // with no notification; a part number such as "X1" gives true and notifies.
            this.erpPartNumber = partNumber;

            // Goes through the property setters, which notify; a null, empty or blank serial
            // number leaves the flag false, any other text sets it true.
            this.HasIndividualSerialNumber = String.IsNullOrWhiteSpace(serialNumber) == true ? false : true;
            // Batch traceability follows the part number by the same rule: true only for non-blank
            // text.
            this.IsBatchTraceable = String.IsNullOrWhiteSpace(partNumber) == true ? false : true;
        }

        #endregion

        /// <summary>
        /// Copies the interface values from the source, then derives hasSafety from the copied
        /// SafetyId.
        /// </summary>
        public void CloneFromSource(IValve sourceRecord)
        {
            // This call must stay before the hasSafety line. If the order were swapped, whatever
            // the copy wrote to HasSafety would replace the derived value. With a source SafetyId
            // of null, hasSafety ends false even if the source said true.
            Utilities.CloneFromSource<IValve, Valve>(sourceRecord, this);
            // Set through the field after the copy, so a record with a SafetyId always ends up
            // marked as having a safety, whatever HasSafety the source held, and no notification
            // is raised for it.
            this.hasSafety = this.SafetyId.HasValue;
        }

    }//Valve
}
