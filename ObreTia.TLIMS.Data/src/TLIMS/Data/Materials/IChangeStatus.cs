/*
 * Describes one status change of a material reference: the new status as an id and as a StatusCode
 * object, a note, a date and the acting user.
 */
using System;

namespace ObreTia.TLIMS.Data.Materials
{
    public interface IChangeStatus
    {
        int MaterialReferenceId { get; set; }

        int? StatusChangeId { get; set; }
        int? NewStatusCodeId { get; set; }
        string StatusNote { get; set; }


        DateTime? StatusDate { get; set; }
        int StatusByUserId { get; set; }

        StatusCode NewStatusCode { get; set; }
        void SetStatusCode(IStatusCode statusCode);
    }
}
