using System;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Defects;


namespace ObreTia.TLIMS.Windows.Defects.Common.Interfaces
{
    /// <summary>
    /// A defect tied to a lab assignment. Only the assignment ID is required; the step, test and
    /// injection IDs are nullable, narrowing the defect to finer levels when set.
    /// </summary>
    public interface IBaseLabAssignmentDefect : IBaseDefectObject
    {
        /// <summary>
        /// Gets/Sets the Lab Assignment ID for the Lab Assignment Defect
        /// </summary>
        Int32 LabAssignmentID { get; set; }

        /// <summary>
        /// Gets/Sets the Lab Assignment Step ID
        /// </summary>
        Int32? StepID { get; set; }

        /// <summary>
        /// Gets/Sets the Lab Assignment Test ID
        /// </summary>
        Int32? TestID { get; set; }

        /// <summary>
        /// Gets/Sets the Lab Assignment Test Injection ID
        /// </summary>
        Int32? InjectionID { get; set; }

    }
}
