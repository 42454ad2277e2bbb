/*
 * Carries on/off flags for bakeout menu actions, adding reading, run time and cylinder flags to
 * the three passed to the CancelableMenuEventArgs base.
 */
using ObreTia.TLIMS.WinForms.Shared.EventArguments;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.BakeoutManager
{
    public class BakeoutMenuEventArgs : CancelableMenuEventArgs
    {
        /// <summary>
        /// Each added flag starts false, so with the parameterless constructor all six stay off
        /// until a caller sets them.
        /// </summary>
        public bool CanAddBakeoutReading { get; set; } = false;
        public bool CannEditBakeoutReading { get; set; } = false;
        public bool CanAddRunTime { get; set; } = false;
        public bool CanEditRunTime { get; set; } = false;
        public bool CanAddCylinder { get; set; } = false;
        public bool CanEditCylinder { get; set; } = false;

        public BakeoutMenuEventArgs() : base() { }

        /// <summary>
        /// Arguments are positional; the first three go to the base constructor, and each "update"
        /// parameter fills the matching Edit property, e.g. canUpdateCylinder sets CanEditCylinder.
        /// </summary>
        public BakeoutMenuEventArgs(bool canUpdateBakeout, bool canCancelBakeout, bool canCompleteBakeout,
            bool canAddBakeoutReading, bool cannUpdateBakeoutReading, bool canAddRunTime, bool canEditRunTime,
            bool canAddCylinder, bool canUpdateCylinder)
            : base(canUpdateBakeout, canCancelBakeout, canCompleteBakeout)
        {
            CanAddBakeoutReading = canAddBakeoutReading;
            CannEditBakeoutReading = cannUpdateBakeoutReading;
            CanAddRunTime = canAddRunTime;
            CanEditRunTime = canEditRunTime;
            CanAddCylinder = canAddCylinder;
            CanEditCylinder = canUpdateCylinder;
        }
    }
}
