using System;
using System.Data;

namespace ObreTia.Data {
    /// <summary>
    /// Interface to hold the LastModifiedInfo properties
    /// </summary>
    public interface ILastModifiedInfo {
    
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

        /// <summary>
        /// Sets the Last Audit Information except for record version from SQL server row
        /// </summary>
        /// <param name="dataRow">DataRow</param>
        void SetLastAuditInfoFromDataRow(DataRow dataRow);
    }
}
