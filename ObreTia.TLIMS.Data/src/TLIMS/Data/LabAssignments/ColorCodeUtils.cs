using System.Drawing;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.LabAssignments.Steps;
using ObreTia.TLIMS.Data.Library.ChemCodes;

namespace ObreTia.TLIMS.Data.LabAssignments
{
    /// <summary>
    /// Color Code Utilities.
    /// </summary>
    public static class ColorCodeUtils
    {
        /// <summary>
        /// Gets the bk color for steps.
        /// </summary>
        /// <param name="stepStatus">The step status.</param>
        /// <returns>A Color.</returns>
        public static Color GetStepStatusColor(StepStatuses stepStatus)
        {
            // The colours must match the int overload, where 0 is open, 1 assigned, 2 in progress
            // and 3 completed.
            switch (stepStatus)
            {
                case StepStatuses.OPEN:
                    return Color.LightBlue;
                case StepStatuses.COMPLETED:
                    return Color.LightGreen;
                case StepStatuses.ASSIGNED:
                    return Color.LightCyan;
                case StepStatuses.INPROGRESS:
                    return Color.LightCoral;
                default:
                    // Any other status has no colour and gives Transparent.
                    return Color.Transparent;
            }
        }

        /// <summary>
        /// Gets the bk color for steps with int.
        /// </summary>
        /// <param name="stepStatus"></param>
        /// <returns>A Color.</returns>
        public static Color GetStepStatusColor(int stepStatus)
        {
            // Integer form of the status map; keep each number's colour the same as its enum case.
            switch (stepStatus)
            {
                case 0:
                    return Color.LightBlue;
                case 1:
                    return Color.LightCyan;
                case 2:
                    return Color.LightCoral;
                case 3:
                    return Color.LightGreen;
                default:
                    return Color.Transparent;
            }
        }


    } // <<-- eoc
} // <<-- eons
