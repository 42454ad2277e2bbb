/*
 * A note with a get-only id, author, date and RTF body.
 */
using System;

namespace ObreTia.TLIMS.Data
{
    public interface IBasicNote
    {
        int? NoteID { get; }
        string NotedBy { get; set; }
        DateTime NoteDate { get; set; }
        string RTFText { get; set; }
    }
}
