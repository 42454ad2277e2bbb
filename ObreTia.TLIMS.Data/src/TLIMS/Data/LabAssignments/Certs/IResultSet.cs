/*
 * Describes one version of a certification's results. CertId links it to its certification, and
 * the version author, date and reason sit beside status and cert type enums with name strings. It
 * also carries spec and control limit ids, certificate dates and shelf life, material and
 * reference text, and shipping details.
 */
using System;

using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.QCLab.Certs;

namespace ObreTia.TLIMS.Data.LabAssignments.Certs
{
    public interface IResultSet : ILastModfiedByInfo
    {
        int CertId { get; set; }

        int ResultSetId { get; set; }

        ResultSetStatuses ResultStatus { get; set; }

        string ResultStatusName { get; set; }

        CertTypes CertTypeId { get; set; }

        string CertTypeName { get; set; }

        string VersionByUser { get; set; }

        int? VersionByUserId { get; set; }

        DateTime VersionDate { get; set; }

        string VersionReason { get; set; }

        int? SpecificationId { get; set; }

        int? CommercialControlLimitSpecId { get; set; }

        int? ProcessControlLimitSpecId { get; set; }

        string InternalCertReference { get; set; }

        bool IsBatchCert { get; set; }

        string IsBatchCertText { get; }

        DateTime CertDate { get; set; }

        DateTime? ManufactureDate { get; set; }

        int? ShelfLifeMonths { get; set; }

        DateTime? ExpirationDate { get; set; }

        /// <summary>
        /// CalculatedExpirationDate and ExpirationDateActual are get-only while ExpirationDate and
        /// ExpirationDateOverride are settable, so callers assign the latter pair and only read the
        /// former through this interface.
        /// </summary>
        DateTime? CalculatedExpirationDate { get; }

        DateTime? ExpirationDateOverride { get; set; }

        DateTime? ExpirationDateActual { get; }

        string CertNote { get; set; }

        DateTime? EditingEndDate { get; set; }

        string MaterialNumber { get; set; }

        string MaterialDescription { get; set; }

        string ProductionReference { get; set; }

        string SalesReference { get; set; }

        string CustomerReference { get; set; }

        string ShippingProductInfo { get; set; }

        string ShippingUNNumber { get; set; }

        string ShippingHazardClass { get; set; }

        void CloneFromSource(IResultSet sourceRecord);
    }
}
