/*
 * A comment with nullable id, date, lab, author and text; IsActive is get-only.
 */
using System;

namespace ObreTia.TLIMS.Data
{
    public interface IComment
    {
        int? CommentID { get; set; }
        DateTime CommentDate { get; set; }
        string QCLab { get; set; }
        string CommentBy { get; set; }
        string Comment { get; set; }
        bool IsActive { get; }

    }
}
