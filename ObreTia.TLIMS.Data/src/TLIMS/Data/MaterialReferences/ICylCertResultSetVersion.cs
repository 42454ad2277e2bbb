using System;

namespace ObreTia.TLIMS.Data.MaterialReferences
{
    /// <summary>
    ///     Cylinder Certificate for Results Data Entry Version Interface
    /// </summary>
    public interface ICylCertResultSetVersion : IBaseResultSetVersion
    {
        #region Record Properties

        /// <summary>
        ///     Certificate Id
        /// </summary>
        int CertId { get; set; }

        /// <summary>
        ///     Reference Id
        /// </summary>
        string ReferenceId { get; set; }

        /// <summary>
        ///     Cylinder Id
        /// </summary>
        string CylinderId { get; set; }


        /// <summary>
        ///     Vendor Code
        /// </summary>
        string VendorCode { get; set; }

        /// <summary>
        ///     Reference Number (Manufacturing Batch/Lot No., PO No., etc.)
        /// </summary>
        string ReferenceNumber { get; set; }


        /// <summary>
        ///     Certificate Source (Vendor, 3rd Party, Internal)
        /// </summary>
        CertSources CertSource { get; set; }

        /// <summary>
        ///     Certificate Type (CofA, CofC, Results Only)
        /// </summary>
        CertTypes CertType { get; set; }

        /// <summary>
        ///     Batch Certificate when true
        /// </summary>
        bool IsBatchCert { get; set; }


        /// <summary>
        ///     Certification Date
        /// </summary>
        DateTime CertDate { get; set; }

        /// <summary>
        ///     Manufacture Date
        /// </summary>
        DateTime? ManufactureDate { get; set; }

        /// <summary>
        ///     Shelf Life Length
        /// </summary>
        int? ShelfLifeMonths { get; set; }

        /// <summary>
        ///     Filling Date
        /// </summary>
        DateTime? FillDate { get; set; }

        /// <summary>
        ///     Expiration Date
        /// </summary>
        DateTime? ExpirationDate { get; set; }


        /// <summary>
        ///     New Cylinder Status or N/A
        /// </summary>
        string CylinderStatus { get; set; }


        /// <summary>
        ///     Barcode Id
        /// </summary>
        string BarcodeId { get; set; }

        /// <summary>
        ///     Sequence Id
        /// </summary>
        int SequenceId { get; set; }


        /// <summary>
        ///     Is Sample Cylinder
        /// </summary>
        bool IsSample { get; set; }


        /// <summary>
        ///     Size Id
        /// </summary>
        string CylinderSizeId { get; set; }

        /// <summary>
        ///     Valve Outlet Type
        /// </summary>
        string Valve { get; set; }


        /// <summary>
        ///     Total Versions
        /// </summary>
        int TotalVersions { get; set; }


        /// <summary>
        ///     Vendor Name
        /// </summary>
        string VendorName { get; set; }


        /// <summary>
        ///     Maximum Net Weight
        /// </summary>
        double? MaxNetWeight { get; set; }

        /// <summary>
        ///     Minimum Net Weight
        /// </summary>
        double? MinNetWeight { get; set; }


        /// <summary>
        ///     In-Spec Net Weight Indicator (MISSING/LOW/GOOD/HIGH)
        /// </summary>
        string WeightInSpec { get; set; }

        /// <summary>
        ///     In-Spec Filling/Actual Pressure Indicator (MISSING/LOW/GOOD/HIGH)
        /// </summary>
        string PressureInSpec { get; set; }


        /// <summary>
        ///     Certificate Record Created By Person
        /// </summary>
        string CertCreatedBy { get; set; }

        /// <summary>
        ///     Certificate Record Created Date
        /// </summary>
        DateTime? CertCreatedDate { get; set; }


        /// <summary>
        ///     Active Indicator (Various Fields Locked When True)
        /// </summary>
        bool IsActive { get; set; }


        /// <summary>
        ///     Version Status (Pending, Approved)
        /// </summary>
        string VersionStatus { get; set; }


        /// <summary>
        ///     Version Created By Person
        /// </summary>
        string VersionCreatedBy { get; set; }

        /// <summary>
        ///     Version Created Date
        /// </summary>
        DateTime? VersionCreatedDate { get; set; }


        /// <summary>
        ///     Tare Weight
        /// </summary>
        double? TareWeight { get; set; }

        /// <summary>
        ///     Gross Weight
        /// </summary>
        double? GrossWeight { get; set; }

        /// <summary>
        ///     Pressure at 21 Degrees C
        /// </summary>
        double? Pressure { get; set; }


        /// <summary>
        ///     Method to Clone One Cylinder Record to Another
        /// </summary>
        void CloneFromSource(ICylCertResultSetVersion sourceRecord);

        #endregion
    }
}
