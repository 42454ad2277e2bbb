/*
 * One instrument maintenance entry: status and instrument kind with text forms, the instrument by
 * name or by non-TLIMS ID and name, ID-and-name pairs for type, symptom and operator, free-text
 * notes, and nullable start and end dates.
 */
using System;
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Enums;

namespace ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Interfaces {
    public interface IInstrumentMaintenanceLog {
        int? MaintenanceLogId { get; set; }
        MaintenanceStatuses MaintenanceStatus { get; set; }
        string MaintenanceStatusText { get; }
        /// <summary>
        /// Nullable, so a log can have no instrument kind, while the status enum is not nullable
        /// and defaults to CLOSED.
        /// </summary>
        MaintenanceInstrumentType? InstrumentType { get; set; }
        string InstrumentTypeText { get; }
        string InstrumentName { get; set; }
        int? NonTLIMSInstrumentId { get; set; }
        string NonTLIMSInstrumentName { get; set; }
        int? MaintenanceTypeId { get; set; }
        string MaintenanceType { get; set; }
        int? PrimarySymptomId { get; set; }
        string PrimarySymptom { get; set; }
        string PrimaryOperator { get; set; }
        string PrimaryOperatorName { get; set; }
        string IssueDescription { get; set; }
        string MaintenancePerformed { get; set; }
        string PartsUsed { get; set; }
        string LabLocation { get; set; }
        DateTime? StartDate { get; set; }
        DateTime? EndDate { get; set; }
        void CloneFromSource(IInstrumentMaintenanceLog source);
    }
}
