using System;

using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.Defects.Common.Interfaces
{
    /// <summary>
    /// 2022.09.07 - Adding this interface to allow us to create a system where we can evaluate a Cylinder Status change based on the following scenario: Defect created
    /// With a status change requested.
    /// </summary>
    public interface ICylinderStatusChange : IBaseCylinder
    {
        /// <summary>
        /// Gets/Sets whether or not the Cylinder should be updated with the specified status information
        /// </summary>
        bool ShouldChangeStatus { get; set; }

        /// <summary>
        /// Gets/Sets the current status of the Containment Defect's Cylinder (the selected cylinder)
        /// </summary>
        string CurrentCylinderStatus { get; set; }

        /// <summary>
        /// Gets/Sets the new status for the Containment Defect's Cylinder (the selected cylinder)
        /// </summary>
        string NewCylinderStatus { get; set; }

        /// <summary>
        /// Gets the StatusChangeLog Status_Change_Comment for tracking purposes
        /// </summary>
        string StatusChangeComment { get; }

        /// <summary>
        /// Gets the StatusChangeLog Status_Change_Date for tracking purposes
        /// </summary>
        DateTime? StatusChangeDate { get; }
    }
}
