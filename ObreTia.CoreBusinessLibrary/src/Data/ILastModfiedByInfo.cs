/*
 * Declares the audit fields that record who last changed a record, when, and from which
 * application and host.
 */
using System;

namespace ObreTia.CoreBusinessLibrary.Data
{
    public interface ILastModfiedByInfo
    {
        string LastModifiedBy { get; set; }
        /// <summary>
        /// Nullable, so a record can exist without a last-change time.
        /// </summary>
        DateTime? LastModifiedDate { get; set; }
        string LastModifiedApp { get; set; }
        string LastModifiedHost { get; set; }
    }
}
