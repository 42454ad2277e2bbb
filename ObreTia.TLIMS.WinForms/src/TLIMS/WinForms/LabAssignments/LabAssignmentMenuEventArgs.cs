/*
 * Carries lab assignment menu state, adding four flags to the identifier and menu status passed to
 * the base event arguments.
 */
using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.LabAssignments
{
    public class LabAssignmentMenuEventArgs : ControllerMenuEventArgs
    {
        public LabAssignmentMenuEventArgs(object anIdentifier, object aMenuStatus, bool doesHaveNonValueReadings) : base(anIdentifier, aMenuStatus)
        {
            HasNonValueReadings = doesHaveNonValueReadings;
        }

        /// <summary>
        /// Only HasNonValueReadings is set by the constructor; these other flags stay false until a
        /// caller assigns them.
        /// </summary>
        public bool IsManager { get; set; }
        public bool IsAssignmentActive { get; set; }
        public bool IsFillOrderBased { get; set; }
        public bool HasNonValueReadings { get; set; }
    }
}
