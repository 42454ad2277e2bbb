/*
 * Holds receiving-order data: setup defaults, order lines with weights, inspection answers and
 * custom codes, and editing models that report per-property validation errors through the
 * IDXDataErrorInfo interface. Every property setter stores a value and raises a change
 * notification only when the value actually differs. The clone and order-copy methods write the
 * backing fields directly, so they raise no notifications. Each order line derives its net weight
 * from gross and tare, and checks that net weight against a limit set. That limit set is copied
 * into the line's own instance by SetReceivingOrderInformation or CloneFromSource.
 */
using ObreTia.TLIMS.Data.AppSystem;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.AppSystem;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.LimitSets;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data.Receiving
{
    #region Main Records

    public class ReceivingOrdersSetup : BaseModuleConfig, IReceivingOrdersSetup
    {
        #region --- Private Declarations ---
        /// <summary>
        /// Backing fields for the setup defaults; CloneFromSource writes them directly, bypassing
        /// the setters and their notifications.
        /// </summary>
        private int? defaultReceivingLocationId;
        private int? defaultScaleProfileId;
        private string defaultWeightUOMCode;
        private bool showERPCustomCode;
        private string eRPCustomCodeLabel;
        private string eRPCustomCodeDescriptionLabel;
        private bool requireERPCustomCode;
        #endregion

        #region Public Declarations
        
        public int? DefaultReceivingLocationId
        {
            get{ return defaultReceivingLocationId; }
            set
			{
				// Nullable equality treats two nulls as equal, so setting null over null raises no
				// notification.
				if(defaultReceivingLocationId == value) return;
                defaultReceivingLocationId = value;
				this.NotifyPropertyChanged("DefaultReceivingLocationId");
            }
        }
        
        public int? DefaultScaleProfileId
        {
            get{ return defaultScaleProfileId; }
            set
			{
				if(defaultScaleProfileId == value) return;
                defaultScaleProfileId = value;
				this.NotifyPropertyChanged("DefaultScaleProfileId");
            }
        }
        
        public string DefaultWeightUOMCode
        {
            get{ return defaultWeightUOMCode; }
            set
			{
				// String equality here is by value, so assigning an equal string from another
				// instance raises no change event.
				if(defaultWeightUOMCode == value) return;
                defaultWeightUOMCode = value;
				this.NotifyPropertyChanged("DefaultWeightUOMCode");
            }
        }
        
        public bool ShowERPCustomCode
        {
            get{ return showERPCustomCode; }
            set
			{
				if(showERPCustomCode == value) return;
                showERPCustomCode = value;
				this.NotifyPropertyChanged("ShowERPCustomCode");
            }
        }

        public string ERPCustomCodeLabel
        {
            get { return eRPCustomCodeLabel; }
            set
            {
                if (eRPCustomCodeLabel == value) return;
                eRPCustomCodeLabel = value;
                this.NotifyPropertyChanged("ERPCustomCodeLabel");
            }
        }
        
        public string ERPCustomCodeDescriptionLabel
        {
            get{ return eRPCustomCodeDescriptionLabel; }
            set
			{
				if(eRPCustomCodeDescriptionLabel == value) return;
                eRPCustomCodeDescriptionLabel = value;
				this.NotifyPropertyChanged("ERPCustomCodeDescriptionLabel");
            }
        }

        /// <summary>
        /// When true, ReceivingOrdersSetupModel requires both ERP label properties to be non-blank.
        /// </summary>
        public bool RequireERPCustomCode
        {
            get { return requireERPCustomCode; }
            set
            {
                if (requireERPCustomCode == value) return;
                requireERPCustomCode = value;
                this.NotifyPropertyChanged("RequireERPCustomCode");
            }
        }

        #endregion

        #region --- Clone Method ---

        /// <summary>
        /// Calls the base clone first and then overwrites each setup field from sourceRecord.
        /// sourceRecord is dereferenced without a check, so it must not be null. Fields are
        /// assigned directly, so bound views see no change notifications until they refresh.
        /// </summary>
        public void CloneFromSource(IReceivingOrdersSetup sourceRecord)
        {
            base.CloneFromSource(sourceRecord);

            defaultReceivingLocationId = sourceRecord.DefaultReceivingLocationId;
            defaultScaleProfileId = sourceRecord.DefaultScaleProfileId;
            defaultWeightUOMCode = sourceRecord.DefaultWeightUOMCode;
            requireERPCustomCode = sourceRecord.RequireERPCustomCode;
            showERPCustomCode = sourceRecord.ShowERPCustomCode;
            eRPCustomCodeLabel = sourceRecord.ERPCustomCodeLabel;
            eRPCustomCodeDescriptionLabel = sourceRecord.ERPCustomCodeDescriptionLabel;
        }
        #endregion
    }

    /// <summary>
    /// One cylinder entry on a receiving order. It holds identifiers, tare and gross weights,
    /// yes/no/unanswered inspection results (null means unanswered) and ERP code values. It also
    /// owns a cylinder and a limit set instance, which are filled by copying rather than by
    /// replacing the references.
    /// </summary>
    public class ReceivingOrderLine : ObreTia.Data.Root.BaseCoreDataObject, IReceivingOrderLine
    {
        #region --- Public Declarations ---

        public int? ReceivingOrderId
        {
            get { return receivingOrderId; }
            set
            {
                if (receivingOrderId == value) return;

                receivingOrderId = value;
                this.NotifyPropertyChanged("ReceivingOrderId");
            }
        }

        public int? LineEntryId
        {
            get { return lineEntryId; }
            set
            {
                if (lineEntryId == value) return;

                lineEntryId = value;
                this.NotifyPropertyChanged("LineEntryId");
            }
        }

        public int? CylinderSerialId
        {
            get { return cylinderSerialId; }
            set
            {
                if (cylinderSerialId == value) return;

                cylinderSerialId = value;
                this.NotifyPropertyChanged("CylinderSerialId");
            }
        }

        /// <summary>
        /// Reference comparison: assigning a different object with identical contents still raises
        /// a notification.
        /// </summary>
        public Cylinders.BaseCylinder Cylinder
        {
            get
            {
                return cylinder;
            }
            set
            {
                if (cylinder == value) return;
                cylinder = value;
                this.NotifyPropertyChanged("Cylinder");
            }
        }

        public decimal? TareWeight
        {
            get { return tareWeight; }
            set
            {
                // Tare affects the derived NetWeight, WeightInSpec and WeightInSpecText. Raising
                // their notifications here keeps bound displays of those read-only values in step,
                // because they have no setters of their own to announce changes.
                if (tareWeight == value) return;

                tareWeight = value;
                this.NotifyPropertyChanged("TareWeight");
                this.NotifyPropertyChanged("NetWeight");
                this.NotifyPropertyChanged("WeightInSpec");
                this.NotifyPropertyChanged("WeightInSpecText");
            }
        }

        public decimal? GrossWeight
        {
            get { return grossWeight; }
            set
            {
                // Same dependency chain as TareWeight: gross weight feeds the net weight and the
                // spec result, so all three derived properties are re-announced.
                if (grossWeight == value) return;

                grossWeight = value;
                this.NotifyPropertyChanged("GrossWeight");
                this.NotifyPropertyChanged("NetWeight");
                this.NotifyPropertyChanged("WeightInSpec");
                this.NotifyPropertyChanged("WeightInSpecText");
            }
        }

        /// <summary>
        /// Computed on each read, never stored. For example, gross 55.5 and tare 40.0 give 15.5. If
        /// either value is null the result is null. A tare above gross yields a negative number,
        /// because no clamping is applied.
        /// </summary>
        public decimal? NetWeight
        {
            get
            {
                if (grossWeight.HasValue && tareWeight.HasValue)
                {
                    return grossWeight.Value - tareWeight.Value;
                }

                return null;
            }
        }

        public string WeightUOM
        {
            get { return weightUOM; }
            set
            {
                if (weightUOM == value) return;

                weightUOM = value;
                this.NotifyPropertyChanged("WeightUOM");
            }
        }

        public int? ScaleProfileId
        {
            get { return scaleProfileId; }
            set
            {
                if (scaleProfileId == value) return;

                scaleProfileId = value;
                this.NotifyPropertyChanged("ScaleProfileId");
            }
        }

        /// <summary>
        /// Nullable so that "not yet answered" (null) is distinct from false. The line model's
        /// validation flags only null as empty.
        /// </summary>
        public bool? IsCylinderAcceptable
        {
            get { return isCylinderAcceptable; }
            set
            {
                if (isCylinderAcceptable == value) return;

                isCylinderAcceptable = value;
                this.NotifyPropertyChanged("IsCylinderAcceptable");
            }
        }

        public bool? IsValveAcceptable
        {
            get { return isValveAcceptable; }
            set
            {
                if (isValveAcceptable == value) return;

                isValveAcceptable = value;
                this.NotifyPropertyChanged("IsValveAcceptable");
            }
        }

        public bool? IsValveShrinkWrapped
        {
            get { return isValveShrinkWrapped; }
            set
            {
                if (isValveShrinkWrapped == value) return;

                isValveShrinkWrapped = value;
                this.NotifyPropertyChanged("IsValveShrinkWrapped");
            }
        }

        public bool? IsDocumentationReceived
        {
            get { return isDocumentationReceived; }
            set
            {
                if (isDocumentationReceived == value) return;

                isDocumentationReceived = value;
                this.NotifyPropertyChanged("IsDocumentationReceived");
            }
        }

        public bool? LeakCheckPassed
        {
            get { return leakCheckPassed; }
            set
            {
                if (leakCheckPassed == value) return;

                leakCheckPassed = value;
                this.NotifyPropertyChanged("LeakCheckPassed");
            }
        }

        public string CylinderComments
        {
            get { return cylinderComments; }
            set
            {
                if (cylinderComments == value) return;

                cylinderComments = value;
                this.NotifyPropertyChanged("CylinderComments");
            }
        }

        public string ERPCustomCode
        {
            get { return eRPCustomCode; }
            set
            {
                if (eRPCustomCode == value) return;

                eRPCustomCode = value;
                this.NotifyPropertyChanged("ERPCustomCode");
            }
        }

        public string ERPCustomCodeDescription
        {
            get { return eRPCustomCodeDescription; }
            set
            {
                if (eRPCustomCodeDescription == value) return;

                eRPCustomCodeDescription = value;
                this.NotifyPropertyChanged("ERPCustomCodeDescription");
            }
        }

        /// <summary>
        /// Per-line copy of the requirement flag. ReceivingOrderLineModel reads it to decide
        /// whether ERPCustomCode and ERPCustomCodeDescription must be filled.
        /// </summary>
        public bool RequireERPCustomCode
        {
            get { return requireERPCustomCode; }
            set
            {
                if (requireERPCustomCode == value) return;

                requireERPCustomCode = value;
                this.NotifyPropertyChanged("RequireERPCustomCode");
            }
        }

        public int? WeightLimitSetId
        {
            get
            {
                return weightLimitSetId;
            }
            set
            {
                if (weightLimitSetId == value) return;
                weightLimitSetId = value;
                NotifyPropertyChanged("WeightLimitSetId");
            }
        }

        /// <summary>
        /// Replacing this reference raises only WeightLimitSet's own notification. The derived
        /// WeightLimitText and WeightInSpec values are not re-announced here.
        /// </summary>
        public BaseLimitSet WeightLimitSet
        {
            get
            {
                return weightLimitSet;
            }
            set
            {
                if (weightLimitSet == value) return;
                weightLimitSet = value;
                this.NotifyPropertyChanged("WeightLimitSet");
            }
        }

        /// <summary>
        /// Reads the text straight from the current limit set, so it reflects whatever limits were
        /// last copied into the line.
        /// </summary>
        public string WeightLimitText
        {
            get
            {
                return this.WeightLimitSet.LimitSetDisplayText;
            }
        }

        /// <summary>
        /// Returns null when the limit set reports itself invalid, meaning "no verdict" rather than
        /// pass or fail. Otherwise it returns the limit set's own range check of NetWeight, which
        /// may itself be null when either weight is missing.
        /// </summary>
        public bool? WeightInSpec
        {
            get
            {
                if (this.WeightLimitSet.IsLimitSetValid)
                {
                    return this.WeightLimitSet.IsValueWithinLimitSet(this.NetWeight);
                }

                return null;
            }
        }

        /// <summary>
        /// Turns the three-state WeightInSpec result into display text through LimitSetUtils, so
        /// any wording change belongs there.
        /// </summary>
        public string WeightInSpecText
        {
            get
            {
                return LimitSetUtils.GetPassFailText(this.WeightInSpec);
            }
        }

        #endregion

        #region --- Clone Method ---

        /// <summary>
        /// Does nothing when sourceRecord is null. Otherwise the owned cylinder and limit set
        /// instances receive the source's contents through their own CloneFromSource, so existing
        /// references held elsewhere stay valid. The scalar fields are assigned directly, so no
        /// change notifications fire.
        /// </summary>
        public void CloneFromSource(IReceivingOrderLine sourceRecord)
        {
            if (sourceRecord != null)
            {
                this.cylinder.CloneFromSource(sourceRecord.Cylinder);
                receivingOrderId = sourceRecord.ReceivingOrderId;
            lineEntryId = sourceRecord.LineEntryId;            
            cylinderSerialId = sourceRecord.CylinderSerialId;
            tareWeight = sourceRecord.TareWeight;
            grossWeight = sourceRecord.GrossWeight;
            weightUOM = sourceRecord.WeightUOM;
            scaleProfileId = sourceRecord.ScaleProfileId;
            isCylinderAcceptable = sourceRecord.IsCylinderAcceptable;
            isValveAcceptable = sourceRecord.IsValveAcceptable;
            isValveShrinkWrapped = sourceRecord.IsValveShrinkWrapped;
            isDocumentationReceived = sourceRecord.IsDocumentationReceived;
            leakCheckPassed = sourceRecord.LeakCheckPassed;
            cylinderComments = sourceRecord.CylinderComments;
            eRPCustomCode = sourceRecord.ERPCustomCode;
            eRPCustomCodeDescription = sourceRecord.ERPCustomCodeDescription;
            requireERPCustomCode = sourceRecord.RequireERPCustomCode;
            weightLimitSetId = sourceRecord.WeightLimitSetId;
            this.weightLimitSet.CloneFromSource(sourceRecord.WeightLimitSet);
        }
        }

        #endregion

        #region --- Private Declarations ---
        /// <summary>
        /// Backing fields for the line properties above. The setters, the clone and
        /// SetReceivingOrderInformation all write these.
        /// </summary>
        private int? receivingOrderId;
        private int? lineEntryId;
        private int? cylinderSerialId;
        private decimal? tareWeight;
        private decimal? grossWeight;
        private string weightUOM;
        private int? scaleProfileId;
        private bool? isCylinderAcceptable;
        private bool? isValveAcceptable;
        private bool? isValveShrinkWrapped;
        private bool? isDocumentationReceived;
        private bool? leakCheckPassed;
        private string cylinderComments;
        private string eRPCustomCode;
        private string eRPCustomCodeDescription;
        private bool requireERPCustomCode;
        private int? weightLimitSetId;
        /// <summary>
        /// Created up front so that CloneFromSource can copy into it without a null check.
        /// </summary>
        private Cylinders.BaseCylinder cylinder = new Cylinders.BaseCylinder();
        /// <summary>
        /// Created up front for the same reason. WeightLimitText and WeightInSpec read it without a
        /// null check.
        /// </summary>
        private BaseLimitSet weightLimitSet = new BaseLimitSet();
        /// <summary>
        /// Stamps the line with its parent order's id and weight limit set, copying the limits into
        /// this line's own instance. Call this before reading WeightInSpec so that the check uses
        /// the order's limits. sourceOrder must not be null, and no notifications are raised.
        /// </summary>
        public void SetReceivingOrderInformation(IBaseReceivingOrder sourceOrder)
        {
            this.receivingOrderId = sourceOrder.ReceivingOrderId;
            this.weightLimitSetId = sourceOrder.WeightLimitSetId;
            this.weightLimitSet.CloneFromSource(sourceOrder.WeightLimitSet);
        }
        #endregion
    }

    /// <summary>
    /// Adds nothing of its own: every member comes from BaseReceivingOrder. It serves as the common
    /// base for the cancel, complete and edit models below.
    /// </summary>
    public class ReceivingOrder : BaseReceivingOrder, IBaseReceivingOrder
    {

    }
    #endregion

    #region --- Inherited Models ---
    /// <summary>
    /// Line used in editing. It adds the typed cylinder number and a duplicate flag, and reports
    /// per-property validation errors.
    /// </summary>
    public class ReceivingOrderLineModel : ReceivingOrderLine, IDXDataErrorInfo
    {
        #region --- Private Declarations ---
        private string cylinderNumber;
        /// <summary>
        /// Set by the caller after checking the order's other lines; this class only reads it
        /// during validation.
        /// </summary>
        private bool doesCylinderNumberExistOnReceipt;
        #endregion

        #region --- Public Declarations ---
        public string CylinderNumber
        {
            get { return cylinderNumber; }
            set
            {
                if (cylinderNumber == value) return;

                cylinderNumber = value;
                this.NotifyPropertyChanged("CylinderNumber");
            }
        }

        public bool DoesCylinderNumberExistOnReceipt
        {
            get { return doesCylinderNumberExistOnReceipt; }
            set
            {
                if (doesCylinderNumberExistOnReceipt == value) return;

                doesCylinderNumberExistOnReceipt = value;
                this.NotifyPropertyChanged("DoesCylinderNumberExistOnReceipt");
            }
        }
        #endregion

        #region --- DXErrorProvider Methods ---
        /// <summary>
        /// Returns errors only while the line is being inserted or updated. In any other
        /// DataOperation every property passes. Checks run in sequence and each one overwrites
        /// ErrorText, so a later matching rule replaces the message of an earlier one.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (this.DataOperation == ObreTia.Data.DataOperations.Insert || this.DataOperation == ObreTia.Data.DataOperations.Update)
            {
                // && binds tighter than ||, so each name-and-missing pair is tested as a unit.
                // CylinderNumber is judged by whether a CylinderSerialId has been set, not by the
                // typed text. A number that was typed but never matched to a serial therefore
                // still shows as empty.
                if (propertyName == "CylinderNumber" && !this.CylinderSerialId.HasValue || propertyName == "ScaleProfileId" && !this.ScaleProfileId.HasValue ||
                        propertyName == "GrossWeight" && !this.GrossWeight.HasValue || propertyName == "IsCylinderAcceptable" && !this.IsCylinderAcceptable.HasValue ||
                        propertyName == "IsValveAcceptable" && !this.IsValveAcceptable.HasValue || propertyName == "IsValveShrinkWrapped" && !this.IsValveShrinkWrapped.HasValue ||
                        propertyName == "IsDocumentationReceived" && !this.IsDocumentationReceived.HasValue)
                {
                    info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                }

                // Placed after the empty check so the duplicate message wins. For example, an
                // unresolved number that is also flagged as a duplicate shows "Cylinder #123
                // already exists on this Receiving Order."
                if (propertyName == "CylinderNumber" && this.DoesCylinderNumberExistOnReceipt)
                {
                    info.ErrorText = "Cylinder #" + this.CylinderNumber + " already exists on this Receiving Order.";
                }

                // The ERP code and its description are checked only when the line's
                // RequireERPCustomCode is true. Whitespace-only text counts as blank. Both
                // properties share one message.
                if (propertyName == "ERPCustomCode" && this.RequireERPCustomCode == true && (string.IsNullOrWhiteSpace(this.ERPCustomCode)) ||
                    propertyName == "ERPCustomCodeDescription" && this.RequireERPCustomCode == true && (string.IsNullOrWhiteSpace(this.ERPCustomCodeDescription))
                )
                {
                    info.ErrorText = "ERP Code is required";
                }
            }
        }
        /// <summary>
        /// No whole-record error is reported: info is left as received, so only the per-property
        /// errors appear.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
        #endregion
    }

    /// <summary>
    /// Cancel form: a cancellation reason (not blank) and the cancelling user id are required.
    /// Unlike the line and order models, these checks apply regardless of DataOperation.
    /// </summary>
    public class CancelReceivingOrderModel : ReceivingOrder, IDXDataErrorInfo
    {
        #region --- DXErrorProvider Methods ---
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if ((propertyName == "CancelledReason" && string.IsNullOrWhiteSpace(this.CancelledReason)) || (propertyName == "CancelledByUserId" && !this.CancelledByUserId.HasValue))
            {
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
            }
        }

        public void GetError(ErrorInfo info)
        {
        }
        #endregion
    }

    /// <summary>
    /// Completion form, requiring the user to tick the certification box before completing.
    /// </summary>
    public class CompleteReceivingOrderModel : ReceivingOrder, IDXDataErrorInfo
    {
        #region --- Private Declarations ---
        private bool certifyReceivingOrder;
        #endregion

        #region --- Public Declarations ---
        public bool CertifyReceivingOrder
        {
            get { return certifyReceivingOrder; }
            set
            {
                if (certifyReceivingOrder == value) return;

                certifyReceivingOrder = value;
                this.NotifyPropertyChanged("CertifyReceivingOrder");
            }
        }
        #endregion

        #region --- DXErrorProvider Methods ---
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // An unticked box is reported with the generic "empty" message, so false here counts
            // as missing.
            if (propertyName == "CertifyReceivingOrder" && !this.CertifyReceivingOrder)
            {
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
            }
        }

        public void GetError(ErrorInfo info)
        {
        }
        #endregion
    }

    /// <summary>
    /// Order header being edited. It adds a flag, set by the caller, saying whether the entered
    /// material reference number is already in use.
    /// </summary>
    public class ReceivingOrderModel : ReceivingOrder, IDXDataErrorInfo
    {
        #region --- Private Declarations ---
        private bool doesMaterialReferenceExist;
        #endregion

        #region --- Public Declarations ---
        public bool DoesMaterialReferenceExist
        {
            get
            {
                return this.doesMaterialReferenceExist;
            }
            set
            {
                if (this.doesMaterialReferenceExist == value) return;
                this.doesMaterialReferenceExist = value;
                this.NotifyPropertyChanged("DoesMaterialReferenceExist");
            }
        }
        #endregion

        #region --- DXErrorProvider Methods ---
        /// <summary>
        /// Validates only during insert or update. Which trading party is required depends on
        /// ReceiptTypeId: CUSTOMER needs CustomerId, SUPPLIER needs a non-blank VendorCode, and any
        /// other type requires neither. DefaultGasServiceId is required for every receipt type.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (this.DataOperation == ObreTia.Data.DataOperations.Insert || this.DataOperation == ObreTia.Data.DataOperations.Update)
            {
                switch (this.ReceiptTypeId)
                {
                    case ReceiptTypes.CUSTOMER:
                        if (propertyName == "CustomerId")
                        {
                            if (!this.CustomerId.HasValue)
                            {
                                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                            }
                        }

                        break;
                    case ReceiptTypes.SUPPLIER:

                        if (propertyName == "VendorCode" && string.IsNullOrWhiteSpace(this.VendorCode))
                        {
                            info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                        }

                        break;
                }

                if (propertyName == "DefaultGasServiceId")
                {
                    if (!this.DefaultGasServiceId.HasValue)
                    {
                        info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                    }
                }

                // The material number is required only when ShouldCreateMaterialReference is true.
                // Orders that do not create a material reference skip both material checks.
                if (propertyName == "MaterialReferenceNumber" && ShouldCreateMaterialReference && string.IsNullOrWhiteSpace(this.MaterialReferenceNumber))
                {
                    info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                }

                // Comes after the blank check, so an existing-number message replaces the generic
                // one. With an empty number, the existing flag would produce "Material #:  already
                // exists."
                if (propertyName == "MaterialReferenceNumber" && this.ShouldCreateMaterialReference && this.DoesMaterialReferenceExist)
                {
                    info.ErrorText = "Material #: " + this.MaterialReferenceNumber + " already exists.";
                }
            }
        }

        /// <summary>
        /// Whole-record validation is left empty; errors surface per property only.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
        #endregion
    }

    #endregion

    #region --- Extra Classes ---
    /// <summary>
    /// Setup editor validation. These checks run whatever DataOperation is set, and every error is
    /// marked Critical.
    /// </summary>
    public class ReceivingOrdersSetupModel : ReceivingOrdersSetup, IDXDataErrorInfo
    {
        #region --- DXErrorProvider Methods ---
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == "ConfigName" && string.IsNullOrWhiteSpace(this.ConfigName))
            {
                info.ErrorText = "Configuration Name is required.";
                info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            }

            // The id is compared with 0 using lifted equality, so a null id is not equal to 0 and
            // passes. Only an explicit 0 raises "Default Receiving Location is required."
            if (propertyName == nameof(this.DefaultReceivingLocationId))
            {
                if (this.DefaultReceivingLocationId == 0)
                {
                    info.ErrorText = "Default Receiving Location is required.";
                    info.ErrorType = ErrorType.Critical;
                }
            }

            // Same lifted comparison as the location: only a value of 0, not null, is reported as
            // missing.
            if (propertyName == nameof(this.DefaultScaleProfileId))
            {
                if (this.DefaultScaleProfileId == 0)
                {
                    info.ErrorText = "Default Scale Profile is required.";
                    info.ErrorType = ErrorType.Critical;
                }
            }

            // The label checks apply only while RequireERPCustomCode is true. Turning the flag off
            // clears both errors on the next validation pass, even if the labels remain blank.
            if (this.RequireERPCustomCode == true)
            {
                if (propertyName == nameof(this.ERPCustomCodeLabel) && string.IsNullOrWhiteSpace(this.ERPCustomCodeLabel))
                {
                    info.ErrorText = "ERP Custom Code Label is required.";
                    info.ErrorType = ErrorType.Critical;
                }

                if (propertyName == nameof(this.ERPCustomCodeDescriptionLabel) && string.IsNullOrWhiteSpace(this.ERPCustomCodeDescriptionLabel))
                {
                    info.ErrorText = "ERP Custom Code Description Label is required.";
                    info.ErrorType = ErrorType.Critical;
                }
            }

        }
        /// <summary>
        /// No object-level error is produced; info is returned unchanged.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
        #endregion
    }

    #endregion

}
