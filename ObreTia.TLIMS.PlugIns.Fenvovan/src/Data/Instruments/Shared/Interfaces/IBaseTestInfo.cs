using System;
using System.Linq;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Interfaces
{
    /// <summary>
    /// Base of IBaseImport and IImportRunSession, so every import or run session carries these test
    /// fields.
    /// </summary>
    public interface IBaseTestInfo
    {
        /// <summary>
        /// Both IDs are nullable, so consumers must handle records with no assignment or test.
        /// </summary>
        int? LabAssignmentID { get; set; }
        string AssignmentStatus { get; set; }

        int? TestID { get; set; }
        string TestStatus { get; set; }
        DateTime? TestDate { get; set; }

        /// <summary>
        /// Performs a copy from a source to the current instance.
        /// </summary>
        /// <param name="source">Source class with data for the current instance.</param>
        void CloneFromSource(IBaseTestInfo source);
    }
}
