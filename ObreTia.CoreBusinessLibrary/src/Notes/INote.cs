/*
 * Declares a note record with rich and plain text content, public visibility, the first author and
 * date, and version-history counts, plus a way to copy these from another note.
 */
using System;

namespace ObreTia.CoreBusinessLibrary.Notes
{
    public interface INote
    {
        void CloneFromSource(INote sourceRecord);

        int NoteId { get; set; }
        string ModuleName { get; set; }
        bool IsPublic { get; set; }
        string IsPublicText { get; }
        string RichContent { get; set; }
        string TextContent { get; set; }

        int OriginalUserId { get; set; }
        string OriginalUserFullName { get; set; }
        /// <summary>
        /// Not nullable, unlike LastModifiedDate, so an unset value reads as DateTime.MinValue.
        /// </summary>
        DateTime OriginalDate { get; set; }

        bool HasHistory { get; set; }
        string HasHistoryText { get; }
        int TotalVersions { get; set; }
    }
}
