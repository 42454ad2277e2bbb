/*
 * Describes one version of a certification result set. It holds the set's status, cert type, who
 * versioned it and why, the specification and control-limit specs it refers to, the cert dates to
 * set, and batch cert details.
 */
using System;

namespace ObreTia.TLIMS.Data.Library.Certing
{
    public interface ICertResultSet
    {
        int? ResultSetId { get; set; }

        /// <summary>
        /// ResultStatuses numbers InProgress 0, Certified 1 and Cancelled 2, so a zero value reads
        /// as InProgress.
        /// </summary>
        ResultStatuses ResultStatus { get; set; }

        #region Version/Edit Fields

        CertTypes CertType { get; set; }

        int? VersionByUserId { get; set; }

        string VersionByUser { get; set; }

        DateTime VersionDate { get; set; }

        string VersionReason { get; set; }

        DateTime? EditingEndDate { get; set; }

        #endregion Version/Edit Fields

        #region Spec/Control Limit Fields

        int? SpecificationId { get; set; }

        int? CommercialControlLimitSpecId { get; set; }

        int? ProcessControlLimitSpecId { get; set; }

        #endregion Spec/Control Limit Fields

        #region COA or COC Date Fields to Set

        /// <summary>
        /// CertDate always holds a value, while manufacture date, shelf life in months and
        /// expiration date are each nullable and set independently.
        /// </summary>
        DateTime CertDate { get; set; }

        DateTime? ManufactureDate { get; set; }

        int? ShelfLifeMonths { get; set; }

        DateTime? ExpirationDate { get; set; }

        #endregion COA or COC Date Fields to Set

        string CertNote { get; set; }

        #region Batch Cert Information

        bool IsBatchCert { get; set; }

        string IsBatchCertText { get; }

        int? CertCylinderEntryId { get; set; }

        string CylinderNumber { get; set; }

        #endregion Batch Cert Information
        bool IsInitialCertResultSet { get; set; }

        void CloneFromSource(ICertResultSet sourceRecord);
    }
}
