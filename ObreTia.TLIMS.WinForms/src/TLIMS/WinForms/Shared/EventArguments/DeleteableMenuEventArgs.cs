/*
 * Extends the add and edit menu flags with a delete permission.
 */
namespace ObreTia.TLIMS.WinForms.Shared.EventArguments
{
    public class DeleteableMenuEventArgs(bool canAdd, bool canEdit, bool canDelete) : BaseMenuEventArgs(canAdd, canEdit)
    {
        public bool CanDelete { get; set; } = canDelete;

        public DeleteableMenuEventArgs() : this(true, false, false)
        { }

        /// <summary>
        /// The two-argument form fixes add to true and passes edit and delete through.
        /// </summary>
        public DeleteableMenuEventArgs(bool canEdit, bool canDelete) : this(true, canEdit, canDelete)
        { }
    }
}
