/*
 * Declares the receipt types and order statuses used to classify a receiving order, and the
 * contract that receiving order implementations expose. Most references come as a nullable id
 * paired with a display string (customer, carrier, location, material, users). Creation,
 * completion, cancellation and reopening each record who did it, the user id and when.
 * CloneFromSource takes the interface type, so any implementation can be copied into any other.
 */
using System;
using System.ComponentModel;
using ObreTia.TLIMS.Data.LimitSets;

namespace ObreTia.TLIMS.Data.Receiving
{
    /// <summary>
    /// Values follow declaration order: CUSTOMER is 0, SUPPLIER 1 and INTERNAL 2, so an unset
    /// ReceiptTypeId reads as CUSTOMER.
    /// </summary>
    public enum ReceiptTypes
    {
        [Description("Customer")]
        CUSTOMER,
        [Description("Supplier/Vendor")]
        SUPPLIER,
        [Description("Internal")]
        INTERNAL,
    }

    /// <summary>
    /// OPEN, ACTIVE, Open and Active all equal 0, so they compare equal and a switch cannot list
    /// two of them as separate case labels; COMPLETED is 1 and CANCELLED 2.
    /// </summary>
    public enum ReceivingOrderStatuses
    {
        [Description("Open/In-Progress")]
        OPEN,
        [Description("Completed")]
        COMPLETED,
        [Description("Cancelled")]
        CANCELLED,
        // An open order is the active one.
        ACTIVE = OPEN,
        // Names the receiving screens use.
        Open = OPEN,
        Active = OPEN
    }

    public interface IBaseReceivingOrder
    {
        void CloneFromSource(IBaseReceivingOrder sourceRecord);
        string BatchLotReference { get; set; }
        string CancelledByUser { get; set; }
        int? CancelledByUserId { get; set; }
        DateTime? CancelledDate { get; set; }
        string CancelledReason { get; set; }
        int? CarrierListItemId { get; set; }
        string CarrierName { get; set; }
        string CompletedBy { get; set; }
        int? CompletedByUserId { get; set; }
        DateTime? CompletedDate { get; set; }
        string CreatedBy { get; set; }
        int? CreatedByUserId { get; set; }
        /// <summary>
        /// CreationDate and ReceiveDate are not nullable, so an unset value is DateTime.MinValue
        /// rather than null, unlike the completion, cancellation and reopen dates.
        /// </summary>
        DateTime CreationDate { get; set; }
        int? CustomerId { get; set; }
        string CustomerName { get; set; }
        string CustomerReference { get; set; }
        int? DefaultGasServiceId { get; set; }
        string DefaultGasServiceName { get; set; }
        string LastReopenedBy { get; set; }
        int? LastReopenedByUserId { get; set; }
        DateTime? LastReopenedDate { get; set; }
        string LastReopenedReason { get; set; }
        string MaterialDescription { get; set; }
        int? MaterialId { get; set; }
        string MaterialNumber { get; set; }
        ReceivingOrderStatuses OrderStatusId { get; set; }
        string OrderStatusName { get; set; }
        ReceiptTypes ReceiptTypeId { get; set; }
        string ReceiptTypeName { get; set; }
        DateTime ReceiveDate { get; set; }
        int? ReceivedByUserId { get; set; }
        string ReceivedByUser { get; set; }
        int? ReceivingLocationId { get; set; }
        string ReceivingLocationName { get; set; }
        int? ReceivingOrderId { get; set; }
        string ShipmentReference { get; set; }
        string SpecialInstructions { get; set; }
        int TotalCylinders { get; set; }
        string VendorCode { get; set; }
        string VendorName { get; set; }
        string VendorReference { get; set; }
        bool ShouldCreateMaterialReference { get; set; }
        string ShouldCreateMaterialReferenceText { get; }
        int? MaterialReferenceId { get; set; }
        string MaterialReferenceNumber { get; set; }
        int TotalValidCylinders { get; set; }
        /// <summary>
        /// This member, CanCompleteReceipt and the Text properties have no setter, so each
        /// implementation derives them and callers cannot assign them.
        /// </summary>
        int TotalInvalidCylinders { get; }
        int TotalCylindersFailedCheckList { get; set; }
        bool CanCompleteReceipt { get; }
        string CanCompleteReceiptText { get; }
        int? SpecificationId { get; set; }
        int? SpecVersion { get; set; }
        /// <summary>
        /// WeightLimitSetId and WeightLimitSet are separate settable members, and nothing in this
        /// contract keeps the id and the object in step.
        /// </summary>
        int? WeightLimitSetId { get; set; }
        string WeightSpecLimitText { get; set; }
        BaseLimitSet WeightLimitSet { get; set; }
    }
}
