using System.ComponentModel;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Provides arguments for a Step Close event.
    /// Fields with defaults that require DB values if not set. Uses Logical-Null
    /// to determine that the value is not set.
    /// </summary>
    public class StepCloseEventArgs : TabStepViewEventArgs
    {
        /// <summary>
        /// When only the shorter constructors are used, this stays false, so a step counts as not
        /// completed unless it is set otherwise.
        /// </summary>
        bool isCompleted;

        /// <summary>
        /// Initializes a new instance of the <see cref="StepCloseEventArgs" /> class.
        /// </summary>
        public StepCloseEventArgs()
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="StepCloseEventArgs" /> class.
        /// </summary>
        /// <param name="aLabAssignmentID">The ID of the LabAssignment.</param>
        /// <param name="aStepID">The ID of the Step.</param>
        public StepCloseEventArgs(int aLabAssignmentID, int aStepID)
            : base(aLabAssignmentID, aStepID)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="StepCloseEventArgs" /> class.
        /// </summary>
        /// <param name="aLabAssignmentID">The ID of the LabAssignment.</param>
        /// <param name="aStepID">The ID of the Step.</param>
        /// <param name="isStepCompleted">Is the Step Completed?</param>
        public StepCloseEventArgs(int aLabAssignmentID, int aStepID, bool isStepCompleted)
            : this(aLabAssignmentID, aStepID)
        {
            // This constructor chains to the two-ID constructor, so the IDs are already stored
            // when the completion flag is set.
            isCompleted = isStepCompleted;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is completed.
        /// </summary>
        /// <value><c>true</c> if this instance is completed; otherwise, <c>false</c>.</value>
        [Description("Is Step Completed?")]
        public bool IsCompleted
        {
            get { return isCompleted; }
            set { isCompleted = value; }
        }
    }
}
