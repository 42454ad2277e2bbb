/*
 * Models one cylinder on a lab assignment as a record that raises change notifications. It can be
 * filled from a database row, seeded from a cylinder default source, or copied from another
 * record. Scalar details sit in private fields behind setters that skip equal values and raise
 * property-changed events. Weight, pressure and extended production details live in three owned
 * sub-records, and read-only properties pass their values through. Loading from a row writes
 * fields directly and then clears the edited flag, so a freshly loaded record reads as unchanged.
 * Edit state, editing mode and the database connection are pushed down into the sub-records.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;

using ObreTia.Data;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Types;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Also implements ILabAssignmentCylinderDefault. That lets one record serve as the default
    /// source when another record is built through the (default source, sequence) constructor.
    /// </summary>
    public abstract class BaseLabAssignmentCylinderDataRecord : BaseCylinder, ILabAssignmentCylinderDefault
    {
        //============================================================================
        //======================================================
        //==================================
        //===============
        //==========
        #region Constructor(s)
        public BaseLabAssignmentCylinderDataRecord (string aCylinderID) : this()
        {
            // Goes through the inherited CylinderID property rather than a field, so whatever that
            // setter does (for example, raising a notification) happens during construction.
            CylinderID = aCylinderID;
        }

        public BaseLabAssignmentCylinderDataRecord (double aCylinderSequence) : this()
        {
            // Chains through this(), so the field initializers have already run and
            // cylinderSequence starts at 1. Setting 1 again is skipped by the equality guard, and
            // any other value raises CylinderSequence.
            CylinderSequence = aCylinderSequence;
        }

        public BaseLabAssignmentCylinderDataRecord() : base() { }

        /// <summary>
        /// In C#, this class's field initializers run before the base constructor. The weight,
        /// pressure and extended production records therefore already exist while base(aDataRow)
        /// executes.
        /// </summary>
        public BaseLabAssignmentCylinderDataRecord (DataRow aDataRow) : base(aDataRow) { }

        /// <summary>
        /// Constructor chain: this(sequence) → this() → base(). The sequence is assigned first,
        /// then the defaults are copied through public setters, so each changed default raises its
        /// own notification.
        /// </summary>
        public BaseLabAssignmentCylinderDataRecord (ILabAssignmentCylinderDefault aCylinderDefault, double nextCylinderSequence) : this(nextCylinderSequence)
        {
            LoadPropertiesFromCylinderDefaultSource(aCylinderDefault);
        }

        /// <summary>
        /// Does not chain to this(), but the field initializers still run. The three sub-records
        /// exist before CloneSelfFromCopy copies into them.
        /// </summary>
        public BaseLabAssignmentCylinderDataRecord (BaseLabAssignmentCylinderDataRecord sourceRecord)
        {
            CloneSelfFromCopy(sourceRecord);
        }
        #endregion
        //==========
        //===============
        //==================================
        //======================================================
        #region Data Values/Members
        /// <summary>
        /// Gets/Sets the cylinderSequence.
        /// </summary>
        [Description("Cylinder Sequence #")]
        public double CylinderSequence
        {
            get
            {
                return cylinderSequence;
            }

            set
            {
                // The equality guard keeps a repeated assignment from raising a notification.
                // Every setter in this class follows the same pattern.
                if (cylinderSequence == value) return;

                cylinderSequence = value;
                NotifyPropertyChanged("CylinderSequence");
            }
        }
        /// <summary>
        /// Starts at 1, and SetDataObjectFromDataRow also passes 1 when reading the sequence
        /// column, so new and loaded records agree on the starting value.
        /// </summary>
        private double cylinderSequence = 1;

        /// <summary>
        /// Gets/Sets the cylinderStatus.
        /// </summary>
        [Description("Cylinder Status")]
        public CylinderStatusTypes CylinderStatus
        {
            get
            {
                return cylinderStatus;
            }

            set
            {
                if (cylinderStatus == value) return;

                cylinderStatus = value;
                NotifyPropertyChanged("CylinderStatus");
            }
        }
        /// <summary>
        /// Replaced on load by CylinderStatusTypesUtils, which parses the status column's string.
        /// </summary>
        private CylinderStatusTypes cylinderStatus = CylinderStatusTypes.Unknown;

        /// <summary>
        /// Gets the cylinderStatus as Display Text.
        /// </summary>
        [Description("Cylinder Status Text")]
        public string CylinderStatusText
        {
            get
            {
                // The display text is the enum member's name as returned by ToString, not a
                // localized label.
                return CylinderStatus.ToString();
            }
        }

        /// <summary>
        /// Gets/Sets the volume.
        /// </summary>
        [Description("Volume")]
        public double? Volume
        {
            get
            {
                return volume;
            }

            set
            {
                if (volume == value) return;

                volume = value;
                NotifyPropertyChanged("Volume");
            }
        }

        /// <summary>
        /// Gets/Sets the volumeUOM.
        /// </summary>
        [Description("Volume Unit of Measure")]
        public string VolumeUOM
        {
            get
            {
                return volumeUOM;
            }

            set
            {
                if (volumeUOM == value) return;

                volumeUOM = value;
                NotifyPropertyChanged("VolumeUOM");
            }
        }

        /// <summary>
        /// Gets Volume as Display Text w/UOM.
        /// </summary>
        [Description("Volume (Display Text w/UOM)")]
        public string VolumeText
        {
            get
            {
                // Formatting is delegated to the inherited GetNumericDisplayText together with
                // VolumeUOM. Changing Volume or VolumeUOM does not raise a VolumeText
                // notification.
                return GetNumericDisplayText(Volume, 0, VolumeUOM);
            }
        }

        /// <summary>
        /// Gets/Sets the valveOutlet.
        /// </summary>
        [Description("Valve Outlet")]
        public string ValveOutlet
        {
            get
            {
                return valveOutlet;
            }

            set
            {
                if (valveOutlet == value) return;

                valveOutlet = value;
                NotifyPropertyChanged("ValveOutlet");
            }
        }

        /// <summary>
        /// Gets/Sets the valveSerialNumber.
        /// </summary>
        [Description("Valve Serial #")]
        public string ValveSerialNumber
        {
            get
            {
                return valveSerialNumber;
            }

            set
            {
                if (valveSerialNumber == value) return;

                valveSerialNumber = value;
                NotifyPropertyChanged("ValveSerialNumber");
            }
        }

        /// <summary>
        /// Gets/Sets the cylinderSize.
        /// </summary>
        [Description("Cylinder Size")]
        public string CylinderSize
        {
            get
            {
                return cylinderSize;
            }

            set
            {
                if (cylinderSize == value) return;

                cylinderSize = value;
                NotifyPropertyChanged("CylinderSize");
            }
        }

        /// <summary>
        /// Gets/Sets the cylinderMaterial.
        /// </summary>
        [Description("Cylinder Material")]
        public string CylinderMaterial
        {
            get
            {
                return cylinderMaterial;
            }

            set
            {
                if (cylinderMaterial == value) return;

                cylinderMaterial = value;
                NotifyPropertyChanged("CylinderMaterial");
            }
        }

        /// <summary>
        /// Gets/Sets the weightProperties.
        /// </summary>
        [Description("Weight Properties")]
        public CylinderWeightDataRecord WeightProperties
        {
            get
            {
                return weightProperties;
            }

            set
            {
                if (weightProperties == value) return;

                weightProperties = value;
                NotifyPropertyChanged("WeightProperties");
            }
        }
        /// <summary>
        /// Each instance owns its own weight record from construction. The forwarding properties
        /// below read this field, so replacing WeightProperties changes what they return.
        /// </summary>
        private CylinderWeightDataRecord weightProperties = new CylinderWeightDataRecord();

        public double? GrossWeight
        {
            get
            {
                // A pass-through to the current weight record. It has no setter and raises no
                // notification of its own.
                return weightProperties.GrossWeight;
            }
        }

        public double? NetWeight
        {
            get
            {
                return weightProperties.NetWeight;
            }
        }

        public bool RecordGrossWeight
        {
            get
            {
                // The three Record*Weight flags are written in
                // LoadPropertiesFromCylinderDefaultSource, directly on the sub-record.
                return weightProperties.RecordGrossWeight;
            }
        }

        public bool RecordNetWeight 
        { 
            get
            { 
                return weightProperties.RecordNetWeight; 
            }
        }

        public bool RecordTareWeight
        {
            get
            {
                return weightProperties.RecordTareWeight;
            }
        }

        public double? TareWeight 
        { 
            get
            {
                return weightProperties.TareWeight; 
            }
        }

        public string WeightUOM
        {
            get
            {
                return weightProperties.WeightUOM;
            }
        }

        public string MeasuredWeightUOM
        {
            get
            {
                // Seeded from the default source's MeasuredWeightUOM, while WeightUOM comes from
                // whatever the weight record loads itself.
                return weightProperties.MeasuredWeightUOM;
            }
        }

        public WeightLimitSet WeightLimits
        {
            get
            {
                // Reads through the WeightProperties property, while the other weight forwards
                // read the field. Both resolve to the same object.
                return WeightProperties.WeightLimits;
            }
        }

        public PressureLimitSet PressureLimits
        {
            get
            {
                // Returns the pressure record's own limit set.
                // LoadPropertiesFromCylinderDefaultSource and CloneSelfFromCopy load into it in
                // place rather than replacing it.
                return PressureProperties.PressureLimits;
            }
        }

        /// <summary>
        /// Gets/Sets the pressureProperties.
        /// </summary>
        [Description("Pressure Properties")]
        public CylinderPressureDataRecord PressureProperties
        {
            get
            {
                return pressureProperties;
            }

            set
            {
                if (pressureProperties == value) return;

                pressureProperties = value;
                NotifyPropertyChanged("PressureProperties");
            }
        }
        /// <summary>
        /// Owned pressure record, created per instance. It holds expected and actual pressure, the
        /// pressure unit and the pressure limits.
        /// </summary>
        private CylinderPressureDataRecord pressureProperties = new CylinderPressureDataRecord();

        public double? ExpectedPressure
        {
            get
            {
                // ExpectedPressure is derived from the source's PressureLimits.TargetValue when
                // defaults are loaded. A null target clears it.
                return pressureProperties.ExpectedPressure;
            }
        }

        public string PressureUOM 
        { 
            get
            {
                return pressureProperties.PressureUOM; 
            }
        }

        public double? ActualPressure
        {
            get
            {
                return pressureProperties.ActualPressure;
            }
        }

        /// <summary>
        /// Gets the actualPressure as Display Text w/UOM.
        /// </summary>
        [Description("Pressure w/ Unit of Measure (Display Text)")]
        public string ActualPressureText
        {
            get
            {
                // Uses PressureUOM as the unit, in the same way VolumeText uses VolumeUOM.
                return GetNumericDisplayText(ActualPressure, 2, PressureUOM);
            }
        }

        public double? DefaultActualPressure
        { 
            get
            {
                // Satisfies the interface's DefaultActualPressure. When this record is used as a
                // default source, the new record's actual pressure starts at this record's actual
                // pressure.
                return ActualPressure;
            }
        }

        /// <summary>
        /// Gets/Sets the shelfLifeMonths.
        /// </summary>
        [Description("Shelf Life (Months)")]
        public int? ShelfLifeMonths
        {
            get
            {
                return shelfLifeMonths;
            }

            set
            {
                if (shelfLifeMonths == value) return;

                shelfLifeMonths = value;
                NotifyPropertyChanged("ShelfLifeMonths");
                // ExpirationDate is derived from ShelfLifeMonths, so it is announced as well to
                // refresh bound views.
                NotifyPropertyChanged("ExpirationDate");
            }
        }

        /// <summary>
        /// Gets/Sets the fillDate.
        /// </summary>
        [Description("Fill Date")]
        public DateTime? FillDate
        {
            get
            {
                return fillDate;
            }

            set
            {
                if (fillDate == value) return;
                fillDate = value;

                NotifyPropertyChanged("FillDate");
                // FillDate is the other input to ExpirationDate, so that notification is raised
                // too.
                NotifyPropertyChanged("ExpirationDate");
            }
        }

        /// <summary>
        /// Gets the expirationDate.
        /// </summary>
        [Description("Expiration Date")]
        public DateTime? ExpirationDate
        {
            get
            {
                // Both inputs are required. If either the fill date or the shelf life is null,
                // there is no expiration date.
                if (ShelfLifeMonths.HasValue && FillDate.HasValue)
                {
                    // DateTime.AddMonths keeps the day of month where possible and clamps to the
                    // month's last day otherwise. A 12-month shelf life gives the same day one
                    // year later, and a fill on the 31st plus 1 month can land on the 30th.
                    return FillDate.Value.AddMonths(ShelfLifeMonths.Value);
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Gets/Sets the productionOrder.
        /// </summary>
        [Description("Cylinder Production Order #")]
        public string ProductionOrder
        {
            get
            {
                return productionOrder;
            }

            set
            {
                if (productionOrder == value) return;

                productionOrder = value;
                NotifyPropertyChanged("ProductionOrder");
            }
        }

        /// <summary>
        /// Gets/Sets the productionReference.
        /// </summary>
        [Description("Production Reference/Order from Lab Assignment")]
        public string ProductionReference
        {
            get
            {
                return productionReference;
            }

            set
            {
                if (productionReference == value) return;

                productionReference = value;
                NotifyPropertyChanged("ProductionReference");
            }
        }

        /// <summary>
        /// Gets/Sets a reference to the lab assignment.
        /// </summary>
        [Description("Order Reference")]
        public string OrderReference
        {
            get
            {
                return orderReference;
            }

            set
            {
                if (orderReference == value)
                    return;

                orderReference = value;
                NotifyPropertyChanged("OrderReference");
            }
        }

        /// <summary>
        /// Gets/Sets the materialNumber.
        /// </summary>
        [Description("Default Material #")]
        public string MaterialNumber
        {
            get
            {
                return materialNumber;
            }

            set
            {
                if (materialNumber == value) return;

                materialNumber = value;
                NotifyPropertyChanged("MaterialNumber");
            }
        }

        /// <summary>
        /// Gets/Sets the materialDescription.
        /// </summary>
        [Description("Material Description")]
        public string MaterialDescription
        {
            get
            {
                return materialDescription;
            }

            set
            {
                if (materialDescription == value) return;

                materialDescription = value;
                NotifyPropertyChanged("MaterialDescription");
            }
        }

        /// <summary>
        /// Gets/Sets the cylinderMaterialNumber.
        /// </summary>
        [Description("Cylinder Specific Material Number")]
        public string CylinderMaterialNumber
        {
            get
            {
                return cylinderMaterialNumber;
            }

            set
            {
                if (cylinderMaterialNumber == value) return;

                cylinderMaterialNumber = value;
                NotifyPropertyChanged("CylinderMaterialNumber");
            }
        }

        /// <summary>
        /// Gets/Sets the cylinderMaterialDescription.
        /// </summary>
        [Description("Cylinder Materail Description")]
        public string CylinderMaterialDescription
        {
            get
            {
                return cylinderMaterialDescription;
            }

            set
            {
                if (cylinderMaterialDescription == value) return;

                cylinderMaterialDescription = value;
                NotifyPropertyChanged("CylinderMaterialDescription");
            }
        }

        /// <summary>
        /// Gets/Sets the isSAPSupplied.
        /// </summary>
        [Description("Is Cylinder Supplied from SAP?")]
        public bool IsSAPSupplied
        {
            get
            {
                return isSAPSupplied;
            }

            set
            {
                if (isSAPSupplied == value) return;

                isSAPSupplied = value;
                NotifyPropertyChanged("IsSAPSupplied");
                // Every bool flag setter also raises its matching *Text property, because the text
                // is computed from the flag.
                NotifyPropertyChanged("IsSAPSuppliedText");
            }
        }

        /// <summary>
        /// Gets the isCylinderSAPSupplied as display text.
        /// </summary>
        [Description("Is SAP Supplied? (Text)")]
        public string IsSAPSuppliedText
        {
            get
            {
                // The non-nullable bool converts implicitly to bool? for
                // GetNullableBooleanStringValue, so it never yields that helper's null text.
                return GetNullableBooleanStringValue(IsSAPSupplied);
            }
        }

        /// <summary>
        /// Gets/Sets the isBatchCylinder.
        /// </summary>
        [Description("Designated as Batch Cylinder")]
        public bool IsBatchCylinder
        {
            get
            {
                return isBatchCylinder;
            }

            set
            {
                if (isBatchCylinder == value) return;

                isBatchCylinder = value;
                NotifyPropertyChanged("IsBatchCylinder");
                NotifyPropertyChanged("IsBatchCylinderText");
            }
        }

        /// <summary>
        /// Gets the isBatchCylinder as display text.
        /// </summary>
        [Description("Is Batch Cylinder? (Text)")]
        public string IsBatchCylinderText
        {
            get
            {
                return GetNullableBooleanStringValue(IsBatchCylinder);
            }
        }

        /// <summary>
        /// Gets/Sets the isSample.
        /// </summary>
        [Description("Is Sampled Cylinder?")]
        public bool IsSample
        {
            get
            {
                return isSample;
            }

            set
            {
                if (isSample == value) return;

                isSample = value;
                NotifyPropertyChanged("IsSample");
                NotifyPropertyChanged("IsSampleText");
            }
        }

        /// <summary>
        /// Gets the isSample as display text.
        /// </summary>
        [Description("Is Sampled Cylinder? (Text)")]
        public string IsSampleText
        {
            get
            {
                return GetNullableBooleanStringValue(IsSample);
            }
        }

        /// <summary>
        /// Gets/Sets the heLeakTestPassed.
        /// </summary>
        [Description("Helium Leak Test Passed *is no longer in use*")]
        public bool? HeLeakTestPassed
        {
            get
            {
                return heLeakTestPassed;
            }

            set
            {
                if (heLeakTestPassed == value) return;

                heLeakTestPassed = value;
                // Unlike the flags around it, this nullable bool has no *Text companion, and no
                // extra notification is raised.
                NotifyPropertyChanged("HeLeakTestPassed");
            }
        }

        /// <summary>
        /// Gets/Sets the isCertInitialized.
        /// </summary>
        [Description("Is COA Initialized?")]
        public bool IsCertInitialized
        {
            get
            {
                return isCertInitialized;
            }

            set
            {
                if (isCertInitialized == value) return;

                isCertInitialized = value;
                NotifyPropertyChanged("IsCertInitialized");
                NotifyPropertyChanged("IsCertInitializedText");
            }
        }

        /// <summary>
        /// Gets the isCertInitialized as display text.
        /// </summary>
        [Description("Is COA Initialized? (Text)")]
        public string IsCertInitializedText
        {
            get
            {
                return GetNullableBooleanStringValue(IsCertInitialized);
            }
        }

        /// <summary>
        /// Gets/Sets the isFlaggedDeleted.
        /// </summary>
        [Description("Is Flagged Deleted?")]
        public bool IsFlaggedDeleted
        {
            get
            {
                return isFlaggedDeleted;
            }

            set
            {
                if (isFlaggedDeleted == value) return;

                isFlaggedDeleted = value;
                NotifyPropertyChanged("IsFlaggedDeleted");
                NotifyPropertyChanged("IsFlaggedDeletedText");
            }
        }

        /// <summary>
        /// Gets the isFlaggedDeleted as display text.
        /// </summary>
        [Description("Is Flagged Deleted? (Text)")]
        public string IsFlaggedDeletedText
        {
            get
            {
                return GetNullableBooleanStringValue(IsFlaggedDeleted);
            }
        }

        /// <summary>
        /// Gets/Sets the isFlaggedFailed.
        /// </summary>
        [Description("Is Flagged Failed?")]
        public bool IsFlaggedFailed
        {
            get
            {
                return isFlaggedFailed;
            }

            set
            {
                if (isFlaggedFailed == value) return;

                isFlaggedFailed = value;
                NotifyPropertyChanged("IsFlaggedFailed");
                NotifyPropertyChanged("IsFlaggedFailedText");
            }
        }

        /// <summary>
        /// Gets the isFlaggedFailed as display text.
        /// </summary>
        [Description("Is Flagged Failed? (Text)")]
        public string IsFlaggedFailedText
        {
            get
            {
                return GetNullableBooleanStringValue(IsFlaggedFailed);
            }
        }

        /// <summary>
        /// Gets/Sets the isCertTransmitted.
        /// </summary>
        [Description("Is COA Transmitted?")]
        public bool IsCertTransmitted
        {
            get
            {
                return isCertTransmitted;
            }

            set
            {
                if (isCertTransmitted == value) return;

                isCertTransmitted = value;
                NotifyPropertyChanged("IsCertTransmitted");
                NotifyPropertyChanged("IsCertTransmittedText");
            }
        }

        /// <summary>
        /// Gets the isCertTransmitted as display text.
        /// </summary>
        [Description("Is COA Transmitted? (Text)")]
        public string IsCertTransmittedText
        {
            get
            {
                return GetNullableBooleanStringValue(IsCertTransmitted);
            }
        }

        /// <summary>
        /// Gets/Sets the certTransmitDate.
        /// </summary>
        [Description("COA Transmit Date")]
        public DateTime? CertTransmitDate
        {
            get
            {
                return certTransmitDate;
            }

            set
            {
                if (certTransmitDate == value) return;

                certTransmitDate = value;
                NotifyPropertyChanged("CertTransmitDate");
            }
        }

        /// <summary>
        /// Gets/Sets the certTransmissionID.
        /// </summary>
        [Description("SAP COA Upload Transmission ID #")]
        public int? CertTransmissionID
        {
            get
            {
                return certTransmissionID;
            }

            set
            {
                if (certTransmissionID == value) return;

                certTransmissionID = value;
                NotifyPropertyChanged("CertTransmissionID");
            }
        }

        /// <summary>
        /// Gets CanAllowInitialize (from DB).
        /// </summary>
        [Description("Can Allow COA Initialization? (From DB only)")]
        public bool? CanAllowInitialize
        {
            get
            {
                // Has no setter. In this class it is only written when a data row is loaded or a
                // record is copied.
                return canAllowInitialize;
            }
        }

        /// <summary>
        /// Gets CanAllowInitialize as Display Text.
        /// </summary>
        [Description("Can Allow COA Initialization? (Display Text)")]
        public string CanAllowInitializeText
        {
            get
            {
                // This is the one *Text property backed by a genuinely nullable value, so the
                // helper's null case can be reached here.
                return GetNullableBooleanStringValue(CanAllowInitialize);
            }
        }

        /// <summary>
        /// Gets/Sets the extendedProductionProperties.
        /// </summary>
        [Description("Extended Production Properties")]
        public CylinderExtendedProductionDataRecord ExtendedProductionProperties
        {
            get
            {
                return extendedProductionProperties;
            }

            set
            {
                if (extendedProductionProperties == value) return;

                extendedProductionProperties = value;
                NotifyPropertyChanged("ExtendedProductionProperties");
            }
        }
        /// <summary>
        /// Owned record for extended production data. Both row-loading methods fill it from the
        /// same row as this record.
        /// </summary>
        private CylinderExtendedProductionDataRecord extendedProductionProperties = new CylinderExtendedProductionDataRecord();

        [Description("Linked Cylinder Serial Number")]
        public int? SerialNumber
        {
            get
            {
                return serialNumber;
            }

            set
            {
                if (serialNumber == value) return;
                serialNumber = value;
                // Only SerialNumber is announced. Nothing derived depends on it.
                NotifyPropertyChanged("SerialNumber");
            }
        }

        #region Private Variables
        private int? serialNumber;
        private double? volume;
        private string volumeUOM;
        private string valveOutlet;
        private string valveSerialNumber;
        private string cylinderSize;
        private string cylinderMaterial;
        private int? shelfLifeMonths;
        private DateTime? fillDate;
        private string productionOrder;
        private string productionReference;
        private string orderReference;
        private string materialNumber;
        private string materialDescription;
        private string cylinderMaterialNumber;
        private string cylinderMaterialDescription;
        /// <summary>
        /// The bool flags start false and heLeakTestPassed starts null, so a new record shows every
        /// flag unset until it is loaded or defaults are applied.
        /// </summary>
        private bool isSAPSupplied = false;
        private bool isBatchCylinder = false;
        private bool isSample = false;
        private bool? heLeakTestPassed = null;
        private bool isCertInitialized = false;
        private bool isFlaggedDeleted = false;
        private bool isFlaggedFailed = false;
        private bool isCertTransmitted = false;
        private DateTime? certTransmitDate = null;
        private int? certTransmissionID = null;
        /// <summary>
        /// Stays null unless a row or a source record provides a value, because its property is
        /// read-only.
        /// </summary>
        private bool? canAllowInitialize = null;
        #endregion
        #endregion
        //==========
        //===============
        //==================================
        //======================================================
        #region Public Methods
        #region Display Methods
        public void UpdateDataObjectFromProductionSelectionDataRow(DataRow dataRow)
        {
            // Each column is copied only if the row has it. This lets the method accept partial
            // selection rows without overwriting fields whose column is absent.
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_CylinderID))
            {
                CylinderID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderID);
            }

            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_CylinderBarcodeID))
            {
                // CylinderID and BarcodeID go through inherited properties, while the values below
                // are written straight into fields and raise no notifications.
                BarcodeID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderBarcodeID);
            }

            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_ProductionOrder))
            {
                productionOrder = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductionOrder);
            }

            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_MaterialNumber))
            {
                materialNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialNumber);
            }

            // Read without the existence check used above, so the fill date always takes whatever
            // GetNullableDateTimeFromFieldValue returns for this row.
            fillDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_FillDate);

            // The extended production record reads its own columns from the same row before the
            // edited flag is reset.
            ExtendedProductionProperties.SetDataObjectFromDataRow(dataRow);
            // Clears the edited flag after the assignments, so a record refreshed from a selection
            // row reads as unedited.
            SetHasBeenEdited(false);
        }

        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // The base class loads its own columns first. The fields of this class are then filled
            // from the same row.
            base.SetDataObjectFromDataRow(dataRow);

            // The serial number comes from the cylinder-specific serial column when the row has
            // one, and otherwise from the generic serial number column.
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_CylinderSerialNumber))
            {
                serialNumber = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_CylinderSerialNumber);
            }
            else
            {
                serialNumber = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_SerialNumber);
            }
            // The last argument is 1, the same value cylinderSequence starts with.
            cylinderSequence = GetDoubleFromFieldValue(dataRow, TableFieldNames._tf_CylinderSequence, 1);
            // The weight, pressure and extended production records each read their own columns
            // from the same row, rather than this method copying values into them.
            weightProperties.SetDataObjectFromDataRow(dataRow);
            pressureProperties.SetDataObjectFromDataRow(dataRow);
            extendedProductionProperties.SetDataObjectFromDataRow(dataRow);

            volume = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_Volume);
            // Unlike its neighbours, this assignment uses the VolumeUOM property, so it raises a
            // VolumeUOM notification during load. The edited-flag reset at the end still follows
            // it.
            VolumeUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_VolumeUOM);
            valveOutlet = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveOutlet);
            valveSerialNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveSerialNumber);

            // Cylinder size falls back to the size-ID column when the row has no size column, so
            // either row shape fills the same field.
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_CylinderSize))
            {
                cylinderSize = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderSize);
            }
            else
            {
                cylinderSize = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderSizeID);
            }
            cylinderMaterial = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderMaterial);
            shelfLifeMonths = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_ShelfLifeMonths);
            fillDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_FillDate);
            productionOrder = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductionOrder);
            productionReference = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductionReference);
            orderReference = GetStringFromFieldValue(dataRow, TableFieldNames._tf_OrderReference);
            materialNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialNumber);
            materialDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialDescription);
            cylinderMaterialNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderMaterialNumber);
            cylinderMaterialDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderMaterialDescription);

            // The status column is read as a string and mapped to CylinderStatusTypes by the
            // utility class.
            cylinderStatus = CylinderStatusTypesUtils.GetCylinderStatusType(GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderStatus));
            isSAPSupplied = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsSAPSupplied);
            isBatchCylinder = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsBatchCylinder);
            isSample = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsSample);
            isCertInitialized = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsCertInitialized);
            // heLeakTestPassed and canAllowInitialize use the nullable readers, so a null in those
            // columns stays null. The other flags are read as plain bools.
            heLeakTestPassed = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_HeLeakTestPassed);
            isFlaggedDeleted = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsFlaggedDeleted);
            isFlaggedFailed = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsFlaggedFailed);
            isCertTransmitted = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsCertTransmitted);
            certTransmitDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_CertTransmitDate);
            certTransmissionID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_CertTransmissionID);
            canAllowInitialize = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_CanAllowInitialize);

            // Direct field writes raise no notifications, and this reset follows them, so a loaded
            // record reports no pending edits of its own.
            SetHasBeenEdited(false);
        }

        #endregion

        #region Data Update Methods

        /// <summary>
        /// Copies defaults onto this record. cylDefaultSource and its PressureLimits are
        /// dereferenced without checks, so both must be non-null.
        /// </summary>
        public void LoadPropertiesFromCylinderDefaultSource(ILabAssignmentCylinderDefault cylDefaultSource)
        {
            // Uses the public setters, so each value that actually changes raises its
            // notification, including ExpirationDate through ShelfLifeMonths and FillDate.
            Volume = cylDefaultSource.Volume;
            VolumeUOM = cylDefaultSource.VolumeUOM;
            ValveOutlet = cylDefaultSource.ValveOutlet;
            CylinderSize = cylDefaultSource.CylinderSize;
            CylinderMaterial = cylDefaultSource.CylinderMaterial;
            ShelfLifeMonths = cylDefaultSource.ShelfLifeMonths;
            FillDate = cylDefaultSource.FillDate;
            ProductionOrder = cylDefaultSource.ProductionOrder;
            MaterialNumber = cylDefaultSource.MaterialNumber;

            // Weight settings are written on the owned weight record rather than through
            // forwarding properties of this class, which have no setters.
            weightProperties.MeasuredWeightUOM = cylDefaultSource.MeasuredWeightUOM;
            weightProperties.RecordGrossWeight = cylDefaultSource.RecordGrossWeight;
            weightProperties.RecordTareWeight = cylDefaultSource.RecordTareWeight;
            weightProperties.RecordNetWeight = cylDefaultSource.RecordNetWeight;
            // The limit values are loaded into the existing WeightLimits object rather than
            // replacing it, so anything holding that object keeps seeing it.
            weightProperties.WeightLimits.LoadFromLimitSet(cylDefaultSource.WeightLimits);

            // The actual pressure starts from the source's DefaultActualPressure. When the source
            // is another record of this class, that is its ActualPressure.
            pressureProperties.ActualPressure = cylDefaultSource.DefaultActualPressure;

            if (cylDefaultSource.PressureLimits.TargetValue != null)
            {
                pressureProperties.ExpectedPressure = Convert.ToDouble(cylDefaultSource.PressureLimits.TargetValue.Value);
            }
            else
            {
                // With no target on the source, the expected pressure is cleared rather than left
                // at its previous value.
                pressureProperties.ExpectedPressure = null;
            }
            pressureProperties.PressureUOM = cylDefaultSource.PressureUOM;
            // As with weight, the pressure limits are loaded in place into the existing limit set.
            pressureProperties.PressureLimits.LoadFromLimitSet(cylDefaultSource.PressureLimits);
        }

        /// <summary>
        /// Virtual, so a derived record can extend the copy. The base class copies its own state
        /// first, then this class copies its fields directly, so no notifications are raised.
        /// </summary>
        public virtual void CloneSelfFromCopy(BaseLabAssignmentCylinderDataRecord sourceRecord)
        {
            base.CloneSelfFromCopy(sourceRecord);
            this.certTransmissionID = sourceRecord.CertTransmissionID;
            this.certTransmitDate = sourceRecord.CertTransmitDate;
            this.cylinderMaterial = sourceRecord.CylinderMaterial;
            this.cylinderMaterialDescription = sourceRecord.CylinderMaterialDescription;
            this.cylinderMaterialNumber = sourceRecord.CylinderMaterialNumber;
            this.cylinderSequence = sourceRecord.CylinderSequence;
            this.cylinderSize = sourceRecord.CylinderSize;
            this.cylinderStatus = sourceRecord.CylinderStatus;
            this.productionOrder = sourceRecord.ProductionOrder;
            this.productionReference = sourceRecord.ProductionReference;
            this.serialNumber = sourceRecord.SerialNumber;
            this.shelfLifeMonths = sourceRecord.ShelfLifeMonths;
            this.fillDate = sourceRecord.FillDate;
            this.valveOutlet = sourceRecord.ValveOutlet;
            this.valveSerialNumber = sourceRecord.ValveSerialNumber;
            this.volume = sourceRecord.Volume;
            this.volumeUOM = sourceRecord.VolumeUOM;
            this.materialDescription = sourceRecord.MaterialDescription;
            this.materialNumber = sourceRecord.MaterialNumber;
            this.isSAPSupplied = sourceRecord.IsSAPSupplied;
            this.isSample = sourceRecord.IsSample;
            this.isFlaggedFailed = sourceRecord.IsFlaggedFailed;
            this.cylinderMaterial = sourceRecord.CylinderMaterial;
            this.cylinderMaterialDescription = sourceRecord.CylinderMaterialDescription;
            this.isBatchCylinder = sourceRecord.IsBatchCylinder;
            this.orderReference = sourceRecord.OrderReference;

            // The limit sets are loaded in place from the source's limits before the sub-records
            // are cloned below.
            WeightLimits.LoadFromLimitSet(sourceRecord.WeightLimits);
            PressureLimits.LoadFromLimitSet(sourceRecord.PressureLimits);

            // Each sub-record copies itself from the matching sub-record of the source, so the
            // copy keeps its own sub-record instances.
            ExtendedProductionProperties.CloneSelfFromCopy(sourceRecord.ExtendedProductionProperties);
            weightProperties.CloneSelfFromCopy(sourceRecord.WeightProperties);
            PressureProperties.CloneSelfFromCopy(sourceRecord.PressureProperties);

            // Runs after the weight record has been cloned. The copy's weight record and its
            // converter end up using the source's connection and session ID.
            SetDatabaseConnection(sourceRecord.WeightProperties.Connection, sourceRecord.WeightProperties.SessionID);
            this.canAllowInitialize = sourceRecord.CanAllowInitialize;
        }

        public override bool HasBeenEdited
        {
            get
            {
                // Edits are aggregated: the record counts as edited if its own flag is set, if the
                // weight record reports changed weight values or edits, or if the extended
                // production or pressure record reports edits.
                if (_HasBeenEdited
                    || WeightProperties.WeightValuesChanged
                    || WeightProperties.HasBeenEdited
                    || ExtendedProductionProperties.HasBeenEdited
                    || PressureProperties.HasBeenEdited)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Applies one flag to the record and all three sub-records. HasBeenEdited combines them,
        /// so clearing only the record's own flag would not be enough.
        /// </summary>
        public void SetEditedFlag(bool hasBeenEdited)
        {
            // Sets only this record's flag. The sub-record calls below are needed for
            // HasBeenEdited to follow.
            SetHasBeenEdited(hasBeenEdited);
            WeightProperties.SetEditedFlag(hasBeenEdited);
            PressureProperties.SetEditedFlag(hasBeenEdited);
            ExtendedProductionProperties.SetEditedFlag(hasBeenEdited);
        }

        /// <summary>
        /// Sets To Editing Mode.
        /// </summary>
        public void SetEditingMode()
        {
            // The record and each sub-record are marked for an Update operation, so they are
            // treated as existing data.
            DataOperation = ObreTia.Data.DataOperations.Update;
            WeightProperties.DataOperation = ObreTia.Data.DataOperations.Update;
            PressureProperties.DataOperation = ObreTia.Data.DataOperations.Update;
            ExtendedProductionProperties.DataOperation = ObreTia.Data.DataOperations.Update;
            // Clears the edited flags last, so entering editing mode leaves HasBeenEdited false
            // until something changes.
            SetEditedFlag(false);
        }

        #region Database Connection
        /// <summary>
        /// Sets only the weight record's connection. Its session ID and its converter are left as
        /// they were.
        /// </summary>
        public void SetDatabaseConnection(SqlConnection aConnection)
        {
            WeightProperties.Connection = aConnection;
        }

        /// <summary>
        /// Sets the connection and session on both the weight record and its converter, keeping the
        /// two in step. CloneSelfFromCopy uses this overload.
        /// </summary>
        public void SetDatabaseConnection(SqlConnection aConnection, int aSessionID)
        {
            WeightProperties.Connection = aConnection;
            WeightProperties.SessionID = aSessionID;
            WeightProperties.Converter.ChangeConnection(aConnection);
            WeightProperties.Converter.SessionID = aSessionID;
        }
        #endregion
        #endregion
        #endregion

    }
}
