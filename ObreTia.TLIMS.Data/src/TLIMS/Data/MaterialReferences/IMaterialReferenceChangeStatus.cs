using System;
using System.Collections.Generic;

namespace ObreTia.TLIMS.Data.MaterialReferences
{
    /// <summary>
    ///     Material Reference Change Status Interface
    /// </summary>
    public interface IMaterialReferenceChangeStatus
    {
        /// <summary>
        ///     Reference Id
        /// </summary>
        string ReferenceId { get; set; }


        /// <summary>
        ///     Status Change Id
        /// </summary>
        int? StatusChangeId { get; set; }


        /// <summary>
        ///     Current Status Code
        /// </summary>
        IMaterialStatusCode CurrentStatus { get; set; }

        /// <summary>
        ///     New Status Code To Set
        /// </summary>
        IMaterialStatusCode NewStatus { get; set; }


        /// <summary>
        ///     Status Note/Reason
        /// </summary>
        string StatusNote { get; set; }

        /// <summary>
        ///     Status Change Date
        /// </summary>
        DateTime? StatusDate { get; set; }

        /// <summary>
        ///     Status Change By Person
        /// </summary>
        string StatusBy { get; set; }


        /// <summary>
        ///     Status Code Name
        /// </summary>
        string CurrentStatusCodeName { get; }


        /// <summary>
        ///     List of Flagged Cylinders for New Status/Material Reference
        /// </summary>
        List<string> FlaggedCylindersList { get; set; }

        /// <summary>
        ///     Flag Indicating if there are Flagged Cylinders
        /// </summary>
        bool HaveFlaggedCylinders { get; }


        /// <summary>
        ///     Method to copy one record to another instance
        /// </summary>
        void CloneFromSource(IMaterialReferenceChangeStatus sourceRecord);
    }
}
