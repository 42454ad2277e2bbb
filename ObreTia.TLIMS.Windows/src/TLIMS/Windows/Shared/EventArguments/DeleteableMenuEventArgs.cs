/*
 * Adds a delete permission to the add and edit flags that the base menu arguments hold.
 */
namespace ObreTia.TLIMS.Windows.Shared.EventArguments
{
    public class DeleteableMenuEventArgs : BaseMenuEventArgs
    {
        public bool CanDelete { get; set; }

        public DeleteableMenuEventArgs()
            : base()
        {
        }

        /// <summary>
        /// The first base argument here is always true, so add stays enabled, and only canEdit and
        /// canDelete vary.
        /// </summary>
        public DeleteableMenuEventArgs( bool canEdit, bool canDelete )
            : base( true, canEdit )
        {
            CanDelete = canDelete;
        }

        public DeleteableMenuEventArgs(bool canAdd, bool canEdit, bool canDelete)
            : base(canAdd, canEdit )
        {
            CanDelete = canDelete;
        }
    }
}
