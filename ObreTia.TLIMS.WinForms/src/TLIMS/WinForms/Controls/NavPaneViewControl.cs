using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.Controls {
  public partial class NavPaneViewControl : BaseViewerControl {
    #region Form Delegates

    ///<summary>
    /// Event to indicate that the status of this controller has changed
    ///</summary>
    public delegate void ControllerStatusChangedHandler<T>(object sender,                                              ControllerStatusChangedEventArgs e);
    ///<summary>
    /// Event to indicate that the menu of this controller has been updated
    ///</summary>
    public delegate void MenuUpdatedEventHandler<T>(object sender, ControllerMenuEventArgs e);
    
    #endregion
    
    #region Form Events

    ///<summary>
    /// Event to indicate that the status of this controller has changed
    ///</summary>
    public event ControllerStatusChangedHandler<ControllerStatusChangedEventArgs> OnControllerStatusChanged;
    ///<summary>
    /// Event to indicate that the menu of this controller has been updated
    ///</summary>
    public event MenuUpdatedEventHandler<ControllerMenuEventArgs> OnMenuUpdated;
    
    #endregion

    #region Constructors

    /// <summary>
    /// Default constructor
    /// </summary>
    public NavPaneViewControl() { InitializeComponent(); }
    
    /// <summary>
    /// Overloaded constructor
    /// </summary>
    /// <param name="anApplicationSession"></param>
    public NavPaneViewControl(AppSession anApplicationSession) : base(anApplicationSession) {
      InitializeComponent();
    }
    
    #endregion

    #region Form Event Methods
    
    /// <summary>
    /// Control the NavPane Expanding event
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected internal virtual void nvpMain_StateChanging(object sender,
      StateChangingEventArgs e) {
      // Only a change to Expanded is cancelled, so the pane can still move between its other
      // states. The method is virtual, so a derived control can override it to allow expansion.
      e.Cancel = e.State == NavigationPaneState.Expanded;
    }
    
    #endregion

    #region Support Methods
    
    /// <summary>
    /// Invoke the On Controller Status Changed event
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected internal void InvokeOnControllerStatusChanged(object sender, ControllerStatusChangedEventArgs e) {
      // With no subscribers the null-conditional call does nothing, so this is safe to call at any
      // time.
      OnControllerStatusChanged?.Invoke(sender, e);
    }
    
    /// <summary>
    /// Create ControllerStatusChangedEventArgs for the controller status changed event
    /// </summary>
    /// <param name="identifier"></param>
    /// <param name="statusChange"></param>
    /// <returns></returns>
    protected internal ControllerStatusChangedEventArgs GetControllerStatusChangedEventArgs(object identifier,
                                                       ControllerStatusChanges statusChange) {
      return new ControllerStatusChangedEventArgs(identifier, statusChange);
    }
    
    /// <summary>
    /// Invoke the on Menu Updated event
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected internal void InvokeOnMenuUpdated(object sender, ControllerMenuEventArgs e) {
      // With no subscribers the null-conditional call does nothing.
      OnMenuUpdated?.Invoke(sender, e);
    }

    /// <summary>
    /// Create ControllerMenuUpdatedEventArgs for the MenuUpdated event
    /// </summary>
    /// <returns></returns>
    protected internal virtual ControllerMenuEventArgs GetMenuUpdatedEventArgs() {
      // This base version passes null for both values. It is virtual so a derived control can
      // return its own menu data.
      return new ControllerMenuEventArgs(null, null);
    }
    
    #endregion
  }
}
