using System;

namespace ObreTia.Data.Notes {
    /// <summary>
    /// Properties for a note.
    /// </summary>
    public interface INote {

        /// <summary>
        /// Copies the values from the source record.
        /// </summary>
        /// <param name="sourceRecord">INote</param>
        void CloneFromSource(INote sourceRecord);

        /// <summary>
        /// Note Id
        /// </summary>
        int NoteId { get; set; }

        /// <summary>
        /// Note Type
        /// </summary>
        string NoteType { get; set; }

        /// <summary>
        /// Note Type Description
        /// </summary>
        string NoteTypeDescription { get; set; }

        /// <summary>
        /// Indicates the note is public
        /// </summary>
        bool IsPublic { get; set; }

        /// <summary>
        /// Display text for IsPublic
        /// </summary>
        string IsPublicText { get; }

        /// <summary>
        /// Note text
        /// </summary>
        string Note { get; set; }

        /// <summary>
        /// User who wrote the note
        /// </summary>
        string NotedBy { get; set; }

        /// <summary>
        /// Date of the note
        /// </summary>
        DateTime NoteDate { get; set; }

        /// <summary>
        /// Record Version
        /// </summary>
        byte[] RecordVersion { get; set; }
    }
}
