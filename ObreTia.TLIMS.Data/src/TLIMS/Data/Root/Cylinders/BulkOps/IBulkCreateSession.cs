/*
 * A bulk create session record: material, size, owner, manufacture and test details, status and
 * note, and counts of cylinders created and not created. AreAllBaseCreatePropertiesSet returns a
 * bool that reports whether the required values are present, and CloneFromSource copies from
 * another session.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.Root.Cylinders.BulkOps
{
    /// <summary>
    /// This is the main Bulk Create  data bean interface, it holds
    /// the bulk creation details
    /// </summary>
    public interface IBulkCreateSession : ILastModfiedByInfo
    {
        string BulkStatus { get; set; }
        DateTime CreateDate { get; set; }
        string CreatedBy { get; set; }
        string CreationNote { get; set; }
        string CylinderMaterial { get; set; }
        string CylinderSizeID { get; set; }
        string CylOwnerID { get; set; }
        string InternalReference { get; set; }
        /// <summary>
        /// IsSessionOpen has no setter, so its value comes from the implementation rather than from
        /// callers.
        /// </summary>
        bool IsSessionOpen { get; }
        string MfgID { get; set; }
        /// <summary>
        /// MfgMonth and MfgYear are strings, so any numeric check has to parse them first.
        /// </summary>
        string MfgMonth { get; set; }
        string MfgYear { get; set; }
        string PurchaseReference { get; set; }
        int BulkSessionID { get; set; }
        /// <summary>
        /// The test date, tester and validity years are nullable and may be left empty.
        /// </summary>
        DateTime? TestDate { get; set; }
        int? TesterID { get; set; }
        string TestType { get; set; }
        int? TestValidYears { get; set; }
        string VendorReference { get; set; }
        string OwnerName { get; set; }
        string CylinderManufacturerName { get; set; }
        string TestSiteName { get; set; }
        string TestSiteCode { get; set; }
        string TestDescription { get; set; }
        int CylinderNotCreatedCount { get; set; }
        int CylindersCreatedCount { get; set; }

        bool AreAllBaseCreatePropertiesSet();
        void CloneFromSource(IBulkCreateSession sourceRecord);
    }
}
