/*
 * Carries oven menu permissions by adding three position flags to the edit and delete flags held
 * by the base menu arguments.
 */
#nullable enable

using ObreTia.TLIMS.Windows.Shared.EventArguments;

namespace ObreTia.TLIMS.Windows.Bakeouts.Ovens {
    public class OvenMenuEventArgs : DeleteableMenuEventArgs {
        public bool CanAddPositions { get; set; }
        public bool CanUpdatePosition { get; set; }
        public bool CanDeletePosition { get; set; }

        /// <summary>
        /// Leaves the three position flags at their default of false.
        /// </summary>
        public OvenMenuEventArgs() : base() {

        }

        /// <summary>
        /// canEdit and canDelete go to the base constructor.
        /// </summary>
        public OvenMenuEventArgs(bool canEdit, bool canDelete, bool canAddPositions, bool canUpdatePosition, bool canDeletePosition) : base(canEdit, canDelete) {
            CanAddPositions = canAddPositions;
            CanUpdatePosition = canUpdatePosition;
            CanDeletePosition = canDeletePosition;
        }
    }
}
