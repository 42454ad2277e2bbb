/*
 * Describes one cylinder prep order: its production reference, status id and name, creator, order
 * and creation dates, and who cancelled or completed it and when, plus last-change details from
 * ILastModfiedByInfo.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;


namespace ObreTia.TLIMS.Data.CylinderPrep.CylinderPrep {
    public interface ICylinderPrepOrder : ILastModfiedByInfo {
        int? PrepOrderId { get; set; }

        string ProductionReference { get; set; }
        /// <summary>
        /// A plain int, not typed by CylinderPrepOrderStatuses.
        /// </summary>
        int PrepStatusId { get; set; }
        string PrepStatusName { get; set; }
        int CreatedById { get; set; }
        string CreatedByUser { get; set; } 

        DateTime? OrderDate { get; set; }
        DateTime CreatedDate { get; set; }

        int? CancelledByUserId { get; set; }
        string CancelledByUser { get; set; }
        DateTime? CancelledDate { get; set; }

        int? CompletedByUserId { get; set; }
        string CompletedByUser { get; set; }
        DateTime? CompletedDate { get; set; }

        void CloneFromSource(ICylinderPrepOrder sourceRecord);
    }
}
