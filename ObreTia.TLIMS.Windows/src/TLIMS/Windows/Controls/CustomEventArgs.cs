using System;

namespace ObreTia.TLIMS.Windows.Controls
{

    /// <summary>
    /// Both values are untyped objects, so handlers must cast them to the types the raiser passes.
    /// </summary>
    public class ControllerMenuEventArgs : EventArgs
    {
        /// <summary>
        /// The data row in the ControllerMenus that this event is associated with.
        /// </summary>
        public object Identifier { get; set; }

        /// <summary>
        /// The new status of the menu.
        /// </summary>
        public object MenuStatus { get; set; }

        public ControllerMenuEventArgs(object anIdentifier, object aMenuStatus)
        {
            MenuStatus = aMenuStatus;
            Identifier = anIdentifier;
        }

    } // END CLASS DEFINITION ControllerMenuEventArgs

    /// <summary>
    /// Carries the kind of status change and an optional identifier; Identifier is null when the
    /// change is not tied to a particular item.
    /// </summary>
    public class ControllerStatusChangedEventArgs : EventArgs
    {
        public object Identifier { get; set; }
        public ControllerStatusChanges StatusChange { get; set; }

        public ControllerStatusChangedEventArgs(object identifier, ControllerStatusChanges statusChange)
        {
            Identifier = identifier;
            StatusChange = statusChange;
        }

        /// <summary>
        /// Use this overload when no identifier applies; Identifier is set to null explicitly.
        /// </summary>
        public ControllerStatusChangedEventArgs(ControllerStatusChanges statusChange)
        {
            Identifier = null;
            StatusChange = statusChange;
        }

    } // END CLASS DEFINITION ControllerStatusChangedEventArgs
}
