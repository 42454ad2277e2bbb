/*
 * Describes a certification for one lab assignment and cylinder entry. It holds its creation
 * method and result type as enums with matching name strings, nullable ids for the result set
 * being edited and the certified one, activity, cancellation and audit fields, and an integer
 * Version. It extends IBaseCert, and its own CloneFromSource takes another ICertification.
 */
using System;

using ObreTia.TLIMS.Data.Library.Certing;
using ObreTia.TLIMS.Data.QCLab.Certs;

namespace ObreTia.TLIMS.Data.LabAssignments.Certs
{
    public interface ICertification : IBaseCert
    {
        int LabAssignmentId { get; set; }

        CertInitializeMethods CreateMethodId { get; set; }

        string CreateMethodName { get; set; }

        CertResultTypes ResultTypeId { get; set; }

        string ResultTypeName { get; set; }

        int CylinderEntryId { get; set; }

        int? EditingResultSetId { get; set; }

        int? CertifiedResultSetId { get; set; }

        bool IsActive { get; set; }

        string CreatedByUser { get; set; }

        DateTime CreatedDate { get; set; }

        string CancelledByUser { get; set; }

        DateTime? CancelledByDate { get; set; }

        string CancelledReason { get; set; }

        string LastModifiedByUser { get; set; }

        DateTime? LastModifiedDate { get; set; }

        string LastModifiedHost { get; set; }

        string LastModifiedApp { get; set; }

        int Version { get; set; }

        void CloneFromSource(ICertification sourceRecord);
    }
}
