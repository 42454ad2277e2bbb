/*
 * Declares two record contracts. IMaterialReference holds one reference's identity, status,
 * material and specification, product family and domain, vendor, vessel and volume details, dates,
 * shelf life and reference numbers. IStatusCode describes a status a reference can take, with
 * open, close and system flags and what a change to that status requires. Both expose
 * CloneFromSource for copying from another instance.
 */
using System;

namespace ObreTia.TLIMS.Data.Materials
{
    public interface IMaterialReference
    {
        int? MaterialReferenceId { get; set; }
        string ReferenceNumber { get; set; }
        int? CurrentStatusId { get; set; }
        string StatusCodeName { get; set; }
        string StatusCodeDescription { get; set; }
        bool IsClosed { get; set; }
        string IsClosedText { get; }

        int? MaterialId { get; set; }
        string MaterialNumber { get; set; }
        string MaterialDescription { get; set; }
        int? SpecificationId { get; set; }

        int? SpecVersion { get; set; }

        int? ProductFamilyId { get; set; }
        string ProductFamilyName { get; set; }
        string ProductFamilyDescription { get; set; }
        int? ProductDomainId { get; set; }
        string ProductDomainName { get; set; }
        string ProductDomainDescription { get; set; }

        DateTime? CreationDate { get; set; }
        string VendorCode { get; set; }

        string SpecialInstructions { get; set; }


        /// <summary>
        /// Typed as VesselModes here, while the setup's DefaultVesselMode is an int?, so moving a
        /// value between them needs a cast.
        /// </summary>
        VesselModes VesselMode { get; set; }
        string VesselNumber { get; set; }
        double? TotalVolume { get; set; }
        string VolumeUOM { get; set; }

        int? GradeCodeListItemId { get; set; }

        DateTime? ReceiptDate { get; set; }
        DateTime? ExpirationDate { get; set; }
        DateTime? ManufactureDate { get; set; }
        /// <summary>
        /// A plain int, so an unset shelf life reads as 0 rather than null, unlike the nullable
        /// dates around it.
        /// </summary>
        int ShelfLifeMonths { get; set; }

        string VendorReference { get; set; }
        string BatchReference { get; set; }
        string InternalReference { get; set; }


        void CloneFromSource(IMaterialReference sourceRecord);
    }

    public interface IStatusCode
    {
        int StatusCodeId { get; set; }
        string StatusCodeName { get; set; }
        string StatusCodeDescription { get; set; }

        bool IsSystemCode { get; set; }

        bool IsOpenStatus { get; set; }
        bool IsCloseStatus { get; set; }
        bool CanFlagCylinders { get; set; }

        bool IsStatusOnly { get; set; }
        bool RequireNote { get; set; }
        bool RequireCylinder { get; set; }

        bool IsActive { get; set; }

        int LastModifiedUserId { get; set; }
        DateTime LastModifiedDate { get; set; }


        void CloneFromSource(IStatusCode statusCode);
    }
}
