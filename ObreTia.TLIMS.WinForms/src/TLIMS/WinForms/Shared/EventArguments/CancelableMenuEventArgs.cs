/*
 * Extends the add and edit menu flags with cancel and complete permissions.
 */
namespace ObreTia.TLIMS.WinForms.Shared.EventArguments
{
    public class CancelableMenuEventArgs(bool canAdd, bool canEdit, bool canCancel, bool canComplete) : BaseMenuEventArgs(canAdd, canEdit)
    {
        public bool CanCancel { get; set; } = canCancel;
        public bool CanComplete { get; set; } = canComplete;

        public CancelableMenuEventArgs() : this(true, false, false, false)
        { }

        /// <summary>
        /// The three-argument form always allows add, so (false, true, false) yields add and cancel
        /// allowed, edit and complete not.
        /// </summary>
        public CancelableMenuEventArgs(bool canEdit, bool canCancel, bool canComplete) : this(true, canEdit, canCancel, canComplete)
        { }
    }
}
