/*
 * Holds the editable fields of a single receiving order and reports every change through
 * NotifyPropertyChanged from BaseCoreDataObject, so bound views can refresh. Most setters touch
 * only their own backing field. ReceiptTypeId also clears the vendor or customer fields through
 * their setters. OrderStatusId, TotalCylinders and TotalValidCylinders also announce the computed
 * members that read them: CanCompleteReceipt, its text, and TotalInvalidCylinders, all worked out
 * on every read rather than stored. CloneFromSource is the bulk path: it writes every backing
 * field from another IBaseReceivingOrder without any notices, and it relies on the weightLimitSet
 * field holding an object.
 */
namespace ObreTia.TLIMS.Data.Receiving
{
    using System;
    using ObreTia.CoreBusinessLibrary.Data;
    using ObreTia.Data.Root;
    using ObreTia.TLIMS.Data.LimitSets;

    /// <summary>
    /// Data object for one incoming shipment order. Every setter raises a change notice only when
    /// the value actually differs, so assigning the same value again never fires an event. Some
    /// setters also clear or raise notices for dependent members, and those side effects are listed
    /// where they occur.
    /// </summary>
    public abstract class BaseReceivingOrder : BaseCoreDataObject, IBaseReceivingOrder
    {
        public int? ReceivingOrderId
        {
            get { return receivingOrderId; }
            set
            {
                // The lifted != on int? treats two nulls as equal and null versus any number as
                // different, so null to null raises nothing while null to 7 raises one notice. The
                // same holds for every int? and DateTime? property in this class.
                if (receivingOrderId != value)
                {
                    receivingOrderId = value;
                    NotifyPropertyChanged(nameof(ReceivingOrderId));
                }
            }
        }

        /// <summary>
        /// Changing the receipt type clears the details that belong to the other type. Leaving
        /// SUPPLIER clears the vendor fields, and leaving CUSTOMER clears the customer fields. The
        /// new type is stored before these clears run, and its own notice is raised last, after the
        /// notices for the cleared fields.
        /// </summary>
        public ReceiptTypes ReceiptTypeId
        {
            get { return receiptTypeId; }
            set
            {
                // Enum values compare by their underlying number, so assigning the current type
                // again skips all clearing as well as every notice.
                if (receiptTypeId != value)
                {
                    // Because the type is stored first, any handler woken by a cleared field's
                    // notice already reads the new type from ReceiptTypeId.
                    receiptTypeId = value;

                    // The vendor block is cleared only when VendorCode has text. If VendorCode is
                    // empty or whitespace, any VendorName or VendorReference already set is kept.
                    if (value != ReceiptTypes.SUPPLIER && !string.IsNullOrWhiteSpace(VendorCode))
                    {
                        // Each clear goes through its property, so each raises a notice only if
                        // that field held something. For example, switching from SUPPLIER to
                        // CUSTOMER with VendorCode "A1", VendorName null and VendorReference "R"
                        // raises notices for VendorCode and VendorReference but not for
                        // VendorName.
                        VendorCode = null;
                        VendorName = null;
                        VendorReference = null;
                    }

                    // The customer block is cleared only when CustomerId is set. CustomerName and
                    // CustomerReference stay as they are when CustomerId is null.
                    if (value != ReceiptTypes.CUSTOMER && CustomerId != null)
                    {
                        // The vendor test reads VendorCode and this test reads CustomerId, so
                        // neither block changes the other's condition. A new type that is neither
                        // SUPPLIER nor CUSTOMER can run both blocks.
                        CustomerId = null;
                        CustomerName = null;
                        CustomerReference = null;
                    }

                    NotifyPropertyChanged(nameof(ReceiptTypeId));
                }
            }
        }

        /// <summary>
        /// Setting ReceiptTypeId does not update this name, and setting this name does not change
        /// ReceiptTypeId; the two are stored and announced independently.
        /// </summary>
        public string ReceiptTypeName
        {
            get { return receiptTypeName; }
            set
            {
                if (receiptTypeName != value)
                {
                    receiptTypeName = value;
                    NotifyPropertyChanged(nameof(ReceiptTypeName));
                }
            }
        }

        public string ShipmentReference
        {
            get { return shipmentReference; }
            set
            {
                // String != compares contents ordinally and case-sensitively, so "abc" to "ABC"
                // raises a notice, while "abc" to a separately built "abc" does not, and null to
                // "x" does. The same rule governs every string property here.
                if (shipmentReference != value)
                {
                    shipmentReference = value;
                    NotifyPropertyChanged(nameof(ShipmentReference));
                }
            }
        }

        /// <summary>
        /// This is one of the three fields ReceiptTypeId nulls when the type moves away from
        /// CUSTOMER with a CustomerId set. Setting it directly changes neither CustomerId nor the
        /// type.
        /// </summary>
        public string CustomerReference
        {
            get { return customerReference; }
            set
            {
                if (customerReference != value)
                {
                    customerReference = value;
                    NotifyPropertyChanged(nameof(CustomerReference));
                }
            }
        }

        /// <summary>
        /// This is cleared by ReceiptTypeId together with VendorCode and VendorName, and only when
        /// VendorCode has text at the moment the type moves away from SUPPLIER.
        /// </summary>
        public string VendorReference
        {
            get { return vendorReference; }
            set
            {
                if (vendorReference != value)
                {
                    vendorReference = value;
                    NotifyPropertyChanged(nameof(VendorReference));
                }
            }
        }

        public string BatchLotReference
        {
            get { return batchLotReference; }
            set
            {
                if (batchLotReference != value)
                {
                    batchLotReference = value;
                    NotifyPropertyChanged(nameof(BatchLotReference));
                }
            }
        }

        /// <summary>
        /// CarrierName is not looked up from this id; the pair stays in step only when whoever sets
        /// one also sets the other.
        /// </summary>
        public int? CarrierListItemId
        {
            get { return carrierListItemId; }
            set
            {
                if (carrierListItemId != value)
                {
                    carrierListItemId = value;
                    NotifyPropertyChanged(nameof(CarrierListItemId));
                }
            }
        }

        public string CarrierName
        {
            get { return carrierName; }
            set
            {
                if (carrierName != value)
                {
                    carrierName = value;
                    NotifyPropertyChanged(nameof(CarrierName));
                }
            }
        }

        /// <summary>
        /// CanCompleteReceipt can be true only for ACTIVE, so any status change can flip it, and
        /// its two notices follow this one. TotalInvalidCylinders does not read the status and is
        /// not announced here.
        /// </summary>
        public ReceivingOrderStatuses OrderStatusId
        {
            get { return orderStatusId; }
            set
            {
                if (orderStatusId != value)
                {
                    orderStatusId = value;
                    NotifyPropertyChanged(nameof(OrderStatusId));
                    NotifyPropertyChanged(nameof(CanCompleteReceipt));
                    NotifyPropertyChanged(nameof(CanCompleteReceiptText));
                }
            }
        }

        /// <summary>
        /// Not updated when OrderStatusId changes; both must be set for the name to match the
        /// status.
        /// </summary>
        public string OrderStatusName
        {
            get { return orderStatusName; }
            set
            {
                if (orderStatusName != value)
                {
                    orderStatusName = value;
                    NotifyPropertyChanged(nameof(OrderStatusName));
                }
            }
        }

        /// <summary>
        /// DefaultGasServiceName is not derived from this id; each is set and announced on its own.
        /// </summary>
        public int? DefaultGasServiceId
        {
            get { return defaultGasServiceId; }
            set
            {
                if (defaultGasServiceId != value)
                {
                    defaultGasServiceId = value;
                    NotifyPropertyChanged(nameof(DefaultGasServiceId));
                }
            }
        }

        public string DefaultGasServiceName
        {
            get { return defaultGasServiceName; }
            set
            {
                if (defaultGasServiceName != value)
                {
                    defaultGasServiceName = value;
                    NotifyPropertyChanged(nameof(DefaultGasServiceName));
                }
            }
        }

        /// <summary>
        /// MaterialNumber and MaterialDescription are separate fields that this setter leaves
        /// untouched, and nothing here ties this id to MaterialReferenceId.
        /// </summary>
        public int? MaterialId
        {
            get { return materialId; }
            set
            {
                if (materialId != value)
                {
                    materialId = value;
                    NotifyPropertyChanged(nameof(MaterialId));
                }
            }
        }

        public string MaterialNumber
        {
            get { return materialNumber; }
            set
            {
                if (materialNumber != value)
                {
                    materialNumber = value;
                    NotifyPropertyChanged(nameof(MaterialNumber));
                }
            }
        }

        public string MaterialDescription
        {
            get { return materialDescription; }
            set
            {
                if (materialDescription != value)
                {
                    materialDescription = value;
                    NotifyPropertyChanged(nameof(MaterialDescription));
                }
            }
        }

        public DateTime ReceiveDate
        {
            get { return receiveDate; }
            set
            {
                // DateTime equality compares ticks only, so a value that differs only in Kind
                // raises no notice. The setter keeps any time of day passed in, unlike the
                // midnight default.
                if (receiveDate != value)
                {
                    receiveDate = value;
                    NotifyPropertyChanged(nameof(ReceiveDate));
                }
            }
        }

        /// <summary>
        /// Stored apart from ReceivedByUser; neither setter updates the other.
        /// </summary>
        public int? ReceivedByUserId
        {
            get { return receivedByUserId; }
            set
            {
                if (receivedByUserId != value)
                {
                    receivedByUserId = value;
                    NotifyPropertyChanged(nameof(ReceivedByUserId));
                }
            }
        }

        public string ReceivedByUser
        {
            get { return receivedByUser; }
            set
            {
                if (receivedByUser != value)
                {
                    receivedByUser = value;
                    NotifyPropertyChanged(nameof(ReceivedByUser));
                }
            }
        }

        public DateTime CreationDate
        {
            get { return creationDate; }
            set
            {
                // A later assignment replaces the construction stamp with whatever value is
                // passed, and CloneFromSource overwrites it with the source's stamp.
                if (creationDate != value)
                {
                    creationDate = value;
                    NotifyPropertyChanged(nameof(CreationDate));
                }
            }
        }

        public int? CreatedByUserId
        {
            get { return createdByUserId; }
            set
            {
                if (createdByUserId != value)
                {
                    createdByUserId = value;
                    NotifyPropertyChanged(nameof(CreatedByUserId));
                }
            }
        }

        public string CreatedBy
        {
            get { return createdBy; }
            set
            {
                if (createdBy != value)
                {
                    createdBy = value;
                    NotifyPropertyChanged(nameof(CreatedBy));
                }
            }
        }

        /// <summary>
        /// Setting this does not change ReceiptTypeId, and nothing here stops a customer id being
        /// set on a SUPPLIER order. The customer fields are cleared only at the moment the type
        /// changes.
        /// </summary>
        public int? CustomerId
        {
            get { return customerId; }
            set
            {
                if (customerId != value)
                {
                    customerId = value;
                    NotifyPropertyChanged(nameof(CustomerId));
                }
            }
        }

        public string CustomerName
        {
            get { return customerName; }
            set
            {
                if (customerName != value)
                {
                    customerName = value;
                    NotifyPropertyChanged(nameof(CustomerName));
                }
            }
        }

        /// <summary>
        /// The vendor fields work the same way: a vendor code set while the type is CUSTOMER stays
        /// until the next type change to anything other than SUPPLIER.
        /// </summary>
        public string VendorCode
        {
            get { return vendorCode; }
            set
            {
                if (vendorCode != value)
                {
                    vendorCode = value;
                    NotifyPropertyChanged(nameof(VendorCode));
                }
            }
        }

        public string VendorName
        {
            get { return vendorName; }
            set
            {
                if (vendorName != value)
                {
                    vendorName = value;
                    NotifyPropertyChanged(nameof(VendorName));
                }
            }
        }

        public string SpecialInstructions
        {
            get { return specialInstructions; }
            set
            {
                if (specialInstructions != value)
                {
                    specialInstructions = value;
                    NotifyPropertyChanged(nameof(SpecialInstructions));
                }
            }
        }

        /// <summary>
        /// The four cancellation fields are independent of each other and of the status. None of
        /// their setters changes OrderStatusId, so CanCompleteReceipt is unaffected until the
        /// status itself is set.
        /// </summary>
        public int? CancelledByUserId
        {
            get { return cancelledByUserId; }
            set
            {
                if (cancelledByUserId != value)
                {
                    cancelledByUserId = value;
                    NotifyPropertyChanged(nameof(CancelledByUserId));
                }
            }
        }

        public string CancelledByUser
        {
            get { return cancelledByUser; }
            set
            {
                if (cancelledByUser != value)
                {
                    cancelledByUser = value;
                    NotifyPropertyChanged(nameof(CancelledByUser));
                }
            }
        }

        public DateTime? CancelledDate
        {
            get { return cancelledDate; }
            set
            {
                if (cancelledDate != value)
                {
                    cancelledDate = value;
                    NotifyPropertyChanged(nameof(CancelledDate));
                }
            }
        }

        public string CancelledReason
        {
            get { return cancelledReason; }
            set
            {
                if (cancelledReason != value)
                {
                    cancelledReason = value;
                    NotifyPropertyChanged(nameof(CancelledReason));
                }
            }
        }

        /// <summary>
        /// The completion fields likewise leave OrderStatusId alone and raise no CanCompleteReceipt
        /// notice.
        /// </summary>
        public int? CompletedByUserId
        {
            get { return completedByUserId; }
            set
            {
                if (completedByUserId != value)
                {
                    completedByUserId = value;
                    NotifyPropertyChanged(nameof(CompletedByUserId));
                }
            }
        }

        public string CompletedBy
        {
            get { return completedBy; }
            set
            {
                if (completedBy != value)
                {
                    completedBy = value;
                    NotifyPropertyChanged(nameof(CompletedBy));
                }
            }
        }

        public DateTime? CompletedDate
        {
            get { return completedDate; }
            set
            {
                if (completedDate != value)
                {
                    completedDate = value;
                    NotifyPropertyChanged(nameof(CompletedDate));
                }
            }
        }

        /// <summary>
        /// Only the latest reopen is held. A new assignment replaces the previous values rather
        /// than keeping a history.
        /// </summary>
        public int? LastReopenedByUserId
        {
            get { return lastReopenedByUserId; }
            set
            {
                if (lastReopenedByUserId != value)
                {
                    lastReopenedByUserId = value;
                    NotifyPropertyChanged(nameof(LastReopenedByUserId));
                }
            }
        }

        public string LastReopenedBy
        {
            get { return lastReopenedBy; }
            set
            {
                if (lastReopenedBy != value)
                {
                    lastReopenedBy = value;
                    NotifyPropertyChanged(nameof(LastReopenedBy));
                }
            }
        }

        public DateTime? LastReopenedDate
        {
            get { return lastReopenedDate; }
            set
            {
                if (lastReopenedDate != value)
                {
                    lastReopenedDate = value;
                    NotifyPropertyChanged(nameof(LastReopenedDate));
                }
            }
        }

        public string LastReopenedReason
        {
            get { return lastReopenedReason; }
            set
            {
                if (lastReopenedReason != value)
                {
                    lastReopenedReason = value;
                    NotifyPropertyChanged(nameof(LastReopenedReason));
                }
            }
        }

        public int TotalCylinders
        {
            get { return totalCylinders; }
            set
            {
                // No range check is made. A zero or negative total makes CanCompleteReceipt false
                // because it needs TotalCylinders > 0. TotalInvalidCylinders is announced here
                // because it subtracts the valid count from this total.
                if (totalCylinders != value)
                {
                    totalCylinders = value;
                    NotifyPropertyChanged(nameof(TotalCylinders));
                    NotifyPropertyChanged(nameof(TotalInvalidCylinders));
                    NotifyPropertyChanged(nameof(CanCompleteReceipt));
                    NotifyPropertyChanged(nameof(CanCompleteReceiptText));
                }
            }
        }

        public int? ReceivingLocationId
        {
            get { return receivingLocationId; }
            set
            {
                if (receivingLocationId != value)
                {
                    receivingLocationId = value;
                    NotifyPropertyChanged(nameof(ReceivingLocationId));
                }
            }
        }

        public string ReceivingLocationName
        {
            get { return receivingLocationName; }
            set
            {
                if (receivingLocationName != value)
                {
                    receivingLocationName = value;
                    NotifyPropertyChanged(nameof(ReceivingLocationName));
                }
            }
        }

        /// <summary>
        /// Turning this off discards the reference number, so turning it back on does not bring the
        /// old number back.
        /// </summary>
        public bool ShouldCreateMaterialReference
        {
            get { return shouldCreateMaterialReference; }
            set
            {
                if (shouldCreateMaterialReference != value)
                {
                    // The flag is stored before the number is cleared, so a handler reacting to
                    // either notice sees both new values.
                    shouldCreateMaterialReference = value;

                    if (!value)
                    {
                        // This writes the backing field directly instead of going through the
                        // property, so the property's own equality check is skipped. For that
                        // reason the notice for MaterialReferenceNumber below is always raised,
                        // even when the number was already null.
                        materialReferenceNumber = null;
                    }

                    NotifyPropertyChanged(nameof(ShouldCreateMaterialReference));
                    NotifyPropertyChanged(nameof(MaterialReferenceNumber));
                }
            }
        }

        /// <summary>
        /// Computed from the flag on every read through GetBooleanString from the base type; no
        /// value is stored.
        /// </summary>
        public string ShouldCreateMaterialReferenceText => GetBooleanString(ShouldCreateMaterialReference);

        /// <summary>
        /// Turning ShouldCreateMaterialReference off clears only MaterialReferenceNumber; this id
        /// keeps its value.
        /// </summary>
        public int? MaterialReferenceId
        {
            get { return materialReferenceId; }
            set
            {
                if (materialReferenceId != value)
                {
                    materialReferenceId = value;
                    NotifyPropertyChanged(nameof(MaterialReferenceId));
                }
            }
        }

        public string MaterialReferenceNumber
        {
            get { return materialReferenceNumber; }
            set
            {
                // This setter does not check ShouldCreateMaterialReference, so a number can be set
                // while the flag is false. It is cleared again only when the flag changes from
                // true to false.
                if (materialReferenceNumber != value)
                {
                    materialReferenceNumber = value;
                    NotifyPropertyChanged(nameof(MaterialReferenceNumber));
                }
            }
        }

        /// <summary>
        /// TotalInvalidCylinders and CanCompleteReceipt are derived from this count, so their
        /// notices are raised here as well. TotalCylinders and OrderStatusId also raise the
        /// notices for the derived members that depend on them.
        /// </summary>
        public int TotalValidCylinders
        {
            get { return totalValidCylinders; }
            set
            {
                if (totalValidCylinders != value)
                {
                    totalValidCylinders = value;

                    NotifyPropertyChanged(nameof(TotalValidCylinders));
                    NotifyPropertyChanged(nameof(TotalInvalidCylinders));
                    NotifyPropertyChanged(nameof(CanCompleteReceipt));
                    NotifyPropertyChanged(nameof(CanCompleteReceiptText));
                }
            }
        }

        /// <summary>
        /// A receipt can complete only when the order is ACTIVE, has at least one cylinder, and
        /// every cylinder is valid. For example, 5 total with 5 valid gives true, 5 total with 4
        /// valid gives false, and 0 total with 0 valid gives false.
        /// </summary>
        public bool CanCompleteReceipt
        {
            get
            {
                // When the status is anything other than ACTIVE, the counts are not read at all;
                // for example, a completed order with 5 total and 5 valid gives false.
                if (OrderStatusId == ReceivingOrderStatuses.ACTIVE)
                {
                    return (TotalCylinders > 0 && TotalCylinders == TotalValidCylinders);
                }

                return false;
            }
        }

        /// <summary>
        /// Read fresh on every access. The three setters that raise CanCompleteReceipt also raise
        /// this name, so views showing the text refresh too.
        /// </summary>
        public string CanCompleteReceiptText => GetBooleanString(CanCompleteReceipt);

        /// <summary>
        /// This is not clamped. If the valid count is set above the total, the result goes
        /// negative; for example, 3 total with 5 valid gives -2.
        /// </summary>
        public int TotalInvalidCylinders => TotalCylinders - TotalValidCylinders;

        /// <summary>
        /// This count is separate from the valid and invalid totals. It feeds neither
        /// TotalInvalidCylinders nor CanCompleteReceipt, its setter raises only its own notice, and
        /// nothing requires it to stay at or below TotalCylinders.
        /// </summary>
        public int TotalCylindersFailedCheckList
        {
            get { return totalCylindersFailedCheckList; }
            set
            {
                if (totalCylindersFailedCheckList != value)
                {
                    totalCylindersFailedCheckList = value;
                    NotifyPropertyChanged(nameof(TotalCylindersFailedCheckList));
                }
            }
        }

        /// <summary>
        /// SpecificationId, SpecVersion and WeightSpecLimitText are stored independently, and none
        /// of them reloads or replaces WeightLimitSet.
        /// </summary>
        public int? SpecificationId
        {
            get { return specificationId; }
            set
            {
                if (specificationId != value)
                {
                    specificationId = value;
                    NotifyPropertyChanged(nameof(SpecificationId));
                }
            }
        }

        public int? SpecVersion
        {
            get { return specVersion; }
            set
            {
                if (specVersion != value)
                {
                    specVersion = value;
                    NotifyPropertyChanged(nameof(SpecVersion));
                }
            }
        }

        public string WeightSpecLimitText
        {
            get { return weightSpecLimitText; }
            set
            {
                if (weightSpecLimitText != value)
                {
                    weightSpecLimitText = value;
                    NotifyPropertyChanged(nameof(WeightSpecLimitText));
                }
            }
        }

        /// <summary>
        /// Changing this id neither swaps nor refills the WeightLimitSet object; the two are copied
        /// together only by CloneFromSource.
        /// </summary>
        public int? WeightLimitSetId
        {
            get { return weightLimitSetId; }
            set
            {
                if (weightLimitSetId != value)
                {
                    weightLimitSetId = value;
                    NotifyPropertyChanged(nameof(WeightLimitSetId));
                }
            }
        }

        /// <summary>
        /// Assigning a new object here replaces the instance that CloneFromSource later fills in
        /// place. Code holding the previous object then stops seeing this order's copied values.
        /// </summary>
        public BaseLimitSet WeightLimitSet
        {
            get { return weightLimitSet; }
            set
            {
                if (weightLimitSet != value)
                {
                    weightLimitSet = value;
                    NotifyPropertyChanged(nameof(WeightLimitSet));
                }
            }
        }

        /// <summary>
        /// Copies every field from the source straight into the backing fields. Because no setters
        /// run, no change notices are raised and the receipt-type clearing rules are not applied.
        /// Callers that need the UI to refresh must raise the notices themselves.
        /// </summary>
        public void CloneFromSource(IBaseReceivingOrder sourceRecord)
        {
            // This also overwrites the identity field, so afterwards the object refers to the same
            // order record as the source.
            receivingOrderId = sourceRecord.ReceivingOrderId;
            // Because only backing fields are written, the source's data arrives exactly as it is.
            // A CUSTOMER source that still carries vendor fields keeps them. A null sourceRecord
            // throws on the first property read, before any field changes.
            receiptTypeId = sourceRecord.ReceiptTypeId;
            receiptTypeName = sourceRecord.ReceiptTypeName;
            shipmentReference = sourceRecord.ShipmentReference;
            customerReference = sourceRecord.CustomerReference;
            vendorReference = sourceRecord.VendorReference;
            batchLotReference = sourceRecord.BatchLotReference;
            carrierListItemId = sourceRecord.CarrierListItemId;
            carrierName = sourceRecord.CarrierName;
            // Status is copied as a raw value, so CanCompleteReceipt gives the source's answer on
            // its next read even though no notice announces it.
            orderStatusId = sourceRecord.OrderStatusId;
            orderStatusName = sourceRecord.OrderStatusName;
            defaultGasServiceId = sourceRecord.DefaultGasServiceId;
            defaultGasServiceName = sourceRecord.DefaultGasServiceName;
            materialId = sourceRecord.MaterialId;
            materialNumber = sourceRecord.MaterialNumber;
            materialDescription = sourceRecord.MaterialDescription;
            receiveDate = sourceRecord.ReceiveDate;
            creationDate = sourceRecord.CreationDate;
            createdByUserId = sourceRecord.CreatedByUserId;
            createdBy = sourceRecord.CreatedBy;
            customerId = sourceRecord.CustomerId;
            customerName = sourceRecord.CustomerName;
            vendorCode = sourceRecord.VendorCode;
            vendorName = sourceRecord.VendorName;
            specialInstructions = sourceRecord.SpecialInstructions;
            cancelledByUserId = sourceRecord.CancelledByUserId;
            cancelledByUser = sourceRecord.CancelledByUser;
            cancelledDate = sourceRecord.CancelledDate;
            cancelledReason = sourceRecord.CancelledReason;
            completedByUserId = sourceRecord.CompletedByUserId;
            completedBy = sourceRecord.CompletedBy;
            completedDate = sourceRecord.CompletedDate;
            lastReopenedByUserId = sourceRecord.LastReopenedByUserId;
            lastReopenedBy = sourceRecord.LastReopenedBy;
            lastReopenedDate = sourceRecord.LastReopenedDate;
            lastReopenedReason = sourceRecord.LastReopenedReason;
            totalCylinders = sourceRecord.TotalCylinders;
            receivingLocationId = sourceRecord.ReceivingLocationId;
            receivingLocationName = sourceRecord.ReceivingLocationName;
            receivedByUserId = sourceRecord.ReceivedByUserId;
            receivedByUser = sourceRecord.ReceivedByUser;
            // The flag and MaterialReferenceNumber are copied separately, so the rule that turning
            // the flag off drops the number is not applied, and a false flag with a number can
            // result.
            shouldCreateMaterialReference = sourceRecord.ShouldCreateMaterialReference;
            materialReferenceId = sourceRecord.MaterialReferenceId;
            materialReferenceNumber = sourceRecord.MaterialReferenceNumber;
            // After this line, a source that is ACTIVE with 4 total and 4 valid makes
            // CanCompleteReceipt read true and TotalInvalidCylinders read 0 at once, though no
            // notice is raised.
            totalValidCylinders = sourceRecord.TotalValidCylinders;
            totalCylindersFailedCheckList = sourceRecord.TotalCylindersFailedCheckList;
            specificationId = sourceRecord.SpecificationId;
            specVersion = sourceRecord.SpecVersion;
            weightLimitSetId = sourceRecord.WeightLimitSetId;
            weightSpecLimitText = sourceRecord.WeightSpecLimitText;
            // The existing limit set is filled in place rather than replaced, so any reference to
            // the old WeightLimitSet object keeps seeing the copied values. The source must be
            // non-null, and so must this object's WeightLimitSet, or this line throws.
            weightLimitSet.CloneFromSource(sourceRecord.WeightLimitSet);
        }

        /// <summary>
        /// Field initializers run before this empty body, so every new instance starts as a
        /// SUPPLIER receipt dated today with a fresh BaseLimitSet. Being protected on an abstract
        /// class, this constructor is reachable only from derived constructors.
        /// </summary>
        protected BaseReceivingOrder()
        {
        }

        private int? receivingOrderId;
        /// <summary>
        /// New orders start as supplier receipts.
        /// </summary>
        private ReceiptTypes receiptTypeId = ReceiptTypes.SUPPLIER;
        private string receiptTypeName;
        private string shipmentReference;
        private string customerReference;
        private string vendorReference;
        private string batchLotReference;
        private int? carrierListItemId;
        private string carrierName;
        /// <summary>
        /// This field has no initializer, so a new order holds default(ReceivingOrderStatuses)
        /// until OrderStatusId is set or CloneFromSource runs.
        /// </summary>
        private ReceivingOrderStatuses orderStatusId;
        private string orderStatusName;
        private int? defaultGasServiceId;
        private string defaultGasServiceName;
        private int? materialId;
        private string materialNumber;
        private string materialDescription;
        /// <summary>
        /// The receive date defaults to midnight of the local day on which the object was created.
        /// </summary>
        private DateTime receiveDate = DateTime.Now.Date;
        private int? receivedByUserId;
        private string receivedByUser;
        /// <summary>
        /// The creation stamp defaults to the full local date and time at construction.
        /// </summary>
        private DateTime creationDate = DateTime.Now;
        private int? createdByUserId;
        private string createdBy;
        private int? customerId;
        private string customerName;
        private string vendorCode;
        private string vendorName;
        private string specialInstructions;
        private int? cancelledByUserId;
        private string cancelledByUser;
        private DateTime? cancelledDate;
        private string cancelledReason;
        private int? completedByUserId;
        private string completedBy;
        private DateTime? completedDate;
        private int? lastReopenedByUserId;
        private string lastReopenedBy;
        private DateTime? lastReopenedDate;
        private string lastReopenedReason;
        /// <summary>
        /// Both counts start at 0, so a new order has TotalInvalidCylinders 0 and
        /// CanCompleteReceipt false whatever its status.
        /// </summary>
        private int totalCylinders;
        private int? receivingLocationId;
        private string receivingLocationName;
        /// <summary>
        /// This starts false while materialReferenceNumber starts null, so the flag and the number
        /// agree on a new object.
        /// </summary>
        private bool shouldCreateMaterialReference;
        private int? materialReferenceId;
        private string materialReferenceNumber;
        private int totalValidCylinders;
        private int totalCylindersFailedCheckList;
        private int? specificationId;
        private int? specVersion;
        private string weightSpecLimitText;
        private int? weightLimitSetId;
        /// <summary>
        /// This starts with an object rather than null so that CloneFromSource can copy into it.
        /// Setting WeightLimitSet to null afterwards would make that copy throw.
        /// </summary>
        private BaseLimitSet weightLimitSet = new BaseLimitSet();
    }
}
