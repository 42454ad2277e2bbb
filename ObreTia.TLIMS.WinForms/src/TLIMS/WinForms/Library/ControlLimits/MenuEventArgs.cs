/*
 * Holds three flags for whether the edit, deactivate and reactivate menu buttons should be
 * enabled. The parameterless constructor leaves all three false.
 */
namespace ObreTia.TLIMS.WinForms.Library.ControlLimits
{
    /// <summary>
    /// Custom event args class for menu control limits
    /// </summary>
    public class MenuEventArgs
    {
        public bool IsEditButtonEnabled { get; set; }

        public bool IsDeactivateButtonEnabled { get; set; }

        public bool IsReactivatButtonEnabled { get; set; }

        public MenuEventArgs() { }

        public MenuEventArgs(bool isEditButtonEnabled, bool isActivateButtonEnabled,
            bool isReactivatButtonEnabled)
        {
            IsEditButtonEnabled = isEditButtonEnabled;
            // The second constructor argument sets IsDeactivateButtonEnabled.
            IsDeactivateButtonEnabled = isActivateButtonEnabled;
            IsReactivatButtonEnabled = isReactivatButtonEnabled;
        }
    }
}
