/*
 * Holds five boolean enable flags, each settable on its own or all together through ToggleAll.
 */
namespace ObreTia.TLIMS.Windows.CalibrationCurves
{
    public class CalCurveMenuStatus
    {
        public bool CanAssignCalibrationsEnabled { get; set; }
        public bool CanRemoveCalibrationsEnabled { get; set; }
        public bool AssignAnalytesEnabled { get; set; }
        public bool CanCertifyEnabled { get; set; }
        public bool CanCancelEnabled { get; set; }

        /// <summary>
        /// The constructor sets nothing, so every flag starts false, the default for bool.
        /// </summary>
        public CalCurveMenuStatus()
        {

        }

        /// <summary>
        /// Writes the same value to all five flags; setting one flag afterwards changes only that
        /// flag.
        /// </summary>
        public void ToggleAll(bool enabled)
        {
            CanAssignCalibrationsEnabled = enabled;
            CanRemoveCalibrationsEnabled = enabled;
            AssignAnalytesEnabled = enabled;
            CanCertifyEnabled = enabled;
            CanCancelEnabled = enabled;
        }
    }
}
