/*
 * Event argument classes that carry menu-state flags: BaseMenuEventArgs holds add and edit
 * permissions, and CancelableMenuEventArgs adds cancel and complete flags while passing add and
 * edit up to the base constructor.
 */
#region Using directives

using System;

#endregion

namespace ObreTia.TLIMS.Windows.Shared.EventArguments
{
    // ========================================================================
    public class BaseMenuEventArgs : EventArgs
    {
        public bool CanEdit { get; set; }

        /// <summary>
        /// CanAdd starts as true, so the parameterless constructor permits adding while CanEdit
        /// stays false.
        /// </summary>
        public bool CanAdd { get; set; } = true;

        public BaseMenuEventArgs()
        {
        }

        public BaseMenuEventArgs(bool canAdd, bool canEdit)
        {
            this.CanAdd = canAdd;
            this.CanEdit = canEdit;
        }
    }
    // ========================================================================

    // ========================================================================
    public class CancelableMenuEventArgs : BaseMenuEventArgs
    {
        public bool CanCancel { get; set; }

        public bool CanComplete { get; set; }

        public CancelableMenuEventArgs()
        {
        }

        /// <summary>
        /// This overload always passes true for canAdd to the base, so callers get CanAdd true
        /// without naming it.
        /// </summary>
        public CancelableMenuEventArgs(bool canEdit, bool canCancel, bool canComplete)
            : base(true, canEdit)
        {
            this.CanCancel = canCancel;
            this.CanComplete = canComplete;
        }

        public CancelableMenuEventArgs(bool canAdd, bool canEdit, bool canCancel, bool canComplete)
            : base(canAdd, canEdit)
        {
            this.CanCancel = canCancel;
            this.CanComplete = canComplete;
        }
    }
    // ========================================================================        
}
