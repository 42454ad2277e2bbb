using System;

namespace ObreTia.Data {
    /// <summary>
    /// Contains the properties for the LastModified columns
    /// </summary>
    public interface IAuditHistory {

        /// <summary>
        /// User who performed the last modification
        /// </summary>
        string LastModifiedBy { get; set; }

        /// <summary>
        ///Date performed the last modification
        /// </summary>
        DateTime? LastModifiedDate { get; set; }

        /// <summary>
        /// Last application from which the last modification was performed
        /// </summary>
        string LastModifiedApp { get; set; }

        /// <summary>
        /// Application server where the modification was performed
        /// </summary>
        string LastModifiedHost { get; set; }
    }
}
