/*
 * Adds separate activate and deactivate flags to the base menu arguments. Both flags stay false
 * unless the four-argument constructor or their setters change them.
 */
namespace ObreTia.TLIMS.Windows.Shared.EventArguments
{
    public class GeneralMenuEventArgs : BaseMenuEventArgs
    {
        public bool CanDeactivate { get; set; }
        public bool CanActivate { get; set; }

        public GeneralMenuEventArgs()
            : base()
        {
        }

        public GeneralMenuEventArgs( bool canAdd, bool canEdit )
            : base( canAdd, canEdit )
        {
        }

        /// <summary>
        /// The order differs from the base: canEdit comes first and canAdd last. Positional callers
        /// must follow this order, or the add and edit flags get swapped.
        /// </summary>
        public GeneralMenuEventArgs( bool canEdit, bool canDeactivate, bool canActivate, bool canAdd )
            : base( canAdd, canEdit )
        {
            CanDeactivate = canDeactivate;
            CanActivate = canActivate;
        }
    }
}
