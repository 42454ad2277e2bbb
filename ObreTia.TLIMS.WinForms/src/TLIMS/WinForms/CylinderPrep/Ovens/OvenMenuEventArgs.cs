/*
 * Carries oven-menu permission flags as event arguments, adding control-limit and position flags
 * to the general edit, add, activate and deactivate flags handed to the base class.
 */
namespace ObreTia.TLIMS.WinForms.CylinderPrep.Ovens
{
    public class OvenMenuEventArgs : Shared.EventArguments.GeneralMenuEventArgs
    {
        public bool CanAddControlLimit { get; set; }
        public bool CanRemoveControlLimit { get; set; }
        public bool CanUpdateControlLimit { get; set; }
        
        public bool CanAddPosition { get; set; }
        public bool CanEditPosition { get; set; }
        public bool CanDeletePosition { get; set; }
        
        /// <summary>
        /// Leaves every flag declared here false, the bool default, for callers to set through the
        /// properties.
        /// </summary>
        public OvenMenuEventArgs()
        {
        }

        /// <summary>
        /// The base constructor receives the general flags as edit, deactivate, activate, add, an
        /// order that differs from this parameter list.
        /// </summary>
        public OvenMenuEventArgs(bool canEdit, bool canAdd, bool canDeactivate,
            bool canActivate, bool canAddControlLimit, bool canRemoveControlLimit,
            bool canUpdateControlLimit, bool canAddPosition, bool canEditPosition, 
            bool canDeletePosition) : base(canEdit, canDeactivate, canActivate, canAdd)
        {
            CanAddControlLimit = canAddControlLimit;
            CanRemoveControlLimit = canRemoveControlLimit;
            CanUpdateControlLimit = canUpdateControlLimit;

            CanAddPosition = canAddPosition;
            CanEditPosition = canEditPosition;
            CanDeletePosition = canDeletePosition;
        }
    }
}
