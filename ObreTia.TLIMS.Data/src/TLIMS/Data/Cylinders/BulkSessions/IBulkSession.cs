/*
 * Holds one bulk cylinder session as a flat record: vendor and purchase references, manufacturer,
 * size and material, owner, test type, tester and test dates, counts of cylinders created and not
 * created, and who created, cancelled or completed it and when. Status, owner and test type are
 * enum-typed ids that sit beside plain name strings.
 */
using System;

namespace ObreTia.TLIMS.Data.Cylinders.BulkSessions
{
    public interface IBulkSession
    {
        int BulkSessionId { get; set; }
        BulkSessionStatus BulkSessionStatusId { get; set; }
        /// <summary>
        /// Get-only, unlike BulkSessionStatusId, so callers cannot set the status text through this
        /// interface.
        /// </summary>
        string BulkSessionStatus { get; }
        string VendorReference { get; set; }
        string PurchaseReference { get; set; }
        string VendorCode { get; set; }
        string VendorName { get; set; }
        string MfgCode { get; set; }
        string MfgName { get; set; }
        /// <summary>
        /// Month and year are separate nullable ints, so either one may be missing while the other
        /// is known.
        /// </summary>
        int? MfgMonth { get; set; }
        int? MfgYear { get; set; }
        int? CylSizeId { get; set; }
        string CylinderSizeCode { get; set; }
        string CylMaterialCode { get; set; }
        Owners OwnerId { get; set; }
        string OwnerName { get; set; }
        TestingTypes TestTypeId { get; set; }
        string TestTypeName { get; set; }
        int? TesterId { get; set; }
        string TesterName { get; set; }
        DateTime? TestDate { get; set; }
        int? TestValidYears { get; set; }
        int CylinderNotCreatedCount { get; set; }
        int CylindersCreatedCount { get; set; }
        int? CreatedByUserId { get; set; }
        string CreatedByUser { get; set; }
        DateTime? CreatedDate { get; set; }
        int? CancelledByUserId { get; set; }
        string CancelledByUser { get; set; }
        DateTime? CancelledDate { get; set; }
        int? CompletedByUserId { get; set; }
        string CompletedByUser { get; set; }
        DateTime? CompletedDate { get; set; }

        void CloneFromSource(IBulkSession source);
    }
}
