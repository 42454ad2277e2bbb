/*
 * Hosts a navigation pane inside the single "Main" page of a tab control and relays controller
 * status and menu changes to subscribers. The designer hides the pane's collapse and expand
 * buttons and wires StateChanging to a handler that vetoes collapsing. Code in subclasses or this
 * assembly builds event arguments with the Get factories and raises them through the Invoke
 * wrappers, which do nothing when no handler is attached.
 */
using System;
using System.Linq;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.Controls
{
    public partial class TabNavPaneViewControl : BaseViewerControl
    {
        #region Delegates
        /// <summary>
        /// Handlers receive the object passed as sender to the raising wrapper, plus an identifier
        /// and the kind of change.
        /// </summary>
        public delegate void ControllerStatusChangedHandler<T>(object sender, ControllerStatusChangedEventArgs e);
        public delegate void MenuUpdatedEventHandler<T>(object sender, ControllerMenuEventArgs e);
        #endregion

        #region Events
        /// <summary>
        /// Field-like events can only be raised inside this class, so subclasses go through
        /// InvokeOnControllerStatusChanged.
        /// </summary>
        public event ControllerStatusChangedHandler<ControllerStatusChangedEventArgs> OnControllerStatusChanged;
        public event MenuUpdatedEventHandler<ControllerMenuEventArgs> OnMenuUpdated;
        #endregion

        #region CTOR
        public TabNavPaneViewControl() => InitializeComponent();
        public TabNavPaneViewControl(AppSession anApplicationSession) : base(anApplicationSession) => InitializeComponent();
        #endregion

        #region Handle NavPane State
        /// <summary>
        /// Prevents the navigation pane from being collapsed.
        /// </summary>
        protected internal virtual void nvpMain_StateChanging(object sender, DevExpress.XtraBars.Navigation.StateChangingEventArgs e) =>
            e.Cancel = (e.State == DevExpress.XtraBars.Navigation.NavigationPaneState.Collapsed) ? true : false;


        #endregion

        #region InvokeOnControllerStatusChanged
        /// <summary>
        /// Allows for a function to be called from anywhere in the codebase that properly is tied to this 
        /// class (wrapper). Useful for objects or parent objects.
        /// </summary>
        protected internal void InvokeOnControllerStatusChanged(object sender, ControllerStatusChangedEventArgs e) =>
            OnControllerStatusChanged?.Invoke(sender, e);

        /// <summary>
        /// Wraps the identifier and change kind so the result can go straight to
        /// InvokeOnControllerStatusChanged.
        /// </summary>
        protected internal ControllerStatusChangedEventArgs GetControllerStatusChangedEventArgs(object identifier, ControllerStatusChanges statusChange) =>
            new ControllerStatusChangedEventArgs(identifier, statusChange);

        #endregion

        #region InvokeOnMenuUpdated
        /// <summary>
        /// Raises the menu updated event.
        /// </summary>
        protected internal void InvokeOnMenuUpdated(object sender, ControllerMenuEventArgs e) =>
            OnMenuUpdated?.Invoke(sender, e);

        /// <summary>
        /// Virtual so subclasses can supply real values; this version returns arguments whose
        /// identifier and menu status are both null.
        /// </summary>
        protected internal virtual ControllerMenuEventArgs GetMenuUpdatedEventArgs() =>
            new ControllerMenuEventArgs(null, null);


        #endregion
    }

    /// <summary>
    /// Payload for OnMenuUpdated; both properties are object-typed and settable, so handlers must
    /// cast and may get null.
    /// </summary>
    public class ControllerMenuEventArgs : EventArgs
    {
        #region Members
        public object Identifier { get; set; }
        public object MenuStatus { get; set; }
        #endregion

        #region CTOR
        public ControllerMenuEventArgs(object anIdentifier, object aMenuStatus)
        {
            MenuStatus = aMenuStatus;
            Identifier = anIdentifier;
        }
        #endregion
    }

    public class ControllerStatusChangedEventArgs : EventArgs
    {
        #region Members 
        public object Identifier { get; set; }
        public ControllerStatusChanges StatusChange { get; set; }
        #endregion

        #region CTOR
        public ControllerStatusChangedEventArgs(object identifier, ControllerStatusChanges statusChange)
        {
            this.Identifier = identifier;
            this.StatusChange = statusChange;
        }

        /// <summary>
        /// For changes tied to no identifier; handlers then see Identifier as null.
        /// </summary>
        public ControllerStatusChangedEventArgs(ControllerStatusChanges statusChange)
        {
            this.Identifier = null;
            this.StatusChange = statusChange;
        }
        #endregion
    }
}
