/*
 * Defines the status codes of an MES lab queue and the fields of one queue entry: order, customer
 * and material references, format strings, and the lab assignment it links to.
 */
using System;
using System.ComponentModel;

namespace ObreTia.TLIMS.Data.Root.MES {
    /// <summary>
    /// default(QueueStatuses) is 0, which is OPEN, not UNKNOWN, so an entry whose status was never
    /// set reads as open.
    /// </summary>
    public enum QueueStatuses {
        [Description("Unknown/Not Specified")] UNKNOWN = -99,
        [Description("Cancelled/Invalid")] CANCELLED = -2,
        [Description("Error(s) Detected")] ERROR = -1,
        [Description("Open/Not Linked")] OPEN = 0,
        [Description("Linked to TLIMS")] LINKED = 1,
        [Description("Closed/Completed")] CLOSED = 2,
        /// <summary>
        /// INPROGRESS is 3, above CLOSED, so a check such as status &gt;= CLOSED also matches it.
        /// </summary>
        [Description("In-Progress")] INPROGRESS = 3,
        // Name the MES status change (ObreTia.TLIMS.PlugIns.Draravo) starts from.
        Unknown = UNKNOWN,
    }

    public interface IBaseMESLabQueueEntry {
        void CloneFromSource(IBaseMESLabQueueEntry sourceRecord);
        string CustomerName { get; set; }
        string CustomerPONumber { get; set; }
        string CylinderSizeCode { get; set; }
        DateTime EntryDateTime { get; set; }
        string GasServiceName { get; set; }
        DateTime? LabAssignmentCreateDate { get; set; }
        string LabAssignmentCreatedBy { get; set; }
        string LabAssignmentStatus { get; set; }
        /// <summary>
        /// Nullable, as is LabAssignmentCreateDate, while EntryDateTime is a required DateTime.
        /// </summary>
        int? LinkedLabAssignmentId { get; set; }
        string MaterialDescription { get; set; }
        string MaterialNumber { get; set; }
        string ProductFamily { get; set; }
        string ProductFamilyDescription { get; set; }
        string ProductionInspectionNote { get; set; }
        string ProductionOrder { get; set; }
        int QueueId { get; set; }
        string QueueStatusCode { get; set; }
        string QueueStatusDescription { get; set; }
        /// <summary>
        /// Typed as the enum despite its Id name, next to QueueStatusCode and
        /// QueueStatusDescription strings that are set separately.
        /// </summary>
        QueueStatuses QueueStatusId { get; set; }
        string SalesOrderNumber { get; set; }
        string SAPMaterialNumberFormat { get; set; }
        string SAPProdOrderFormat { get; set; }
        string SAPSalesOrderFormat { get; set; }
        int? SpecVersion { get; set; }
        string ValvePackageType { get; set; }
    }

}
