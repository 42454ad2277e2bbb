/*
 * Lists valve change operations and opens each one in its own tab for editing. The first tab holds
 * a navigation pane with an active grid and a recently closed grid, each loaded from the shared
 * data library when it asks for a refresh. Every other tab hosts one controller for one operation.
 * ControllerMenuUpdate sets the ribbon buttons from the current tab and pane and, on a controller
 * tab, from the flags that controller reports. Edit, cancel and complete act on the focused
 * controller and then refresh both grids. Initialize must run first, because the data library is
 * created there.
 */
#region Using Directives

using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraTab;

using ObreTia.DataAccessLibrary;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ValveChanges;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.WinForms.Dialogs;

#endregion

namespace ObreTia.TLIMS.Windows.CylinderPrep.ValveChanges
{
    public partial class ValveChangeManager : BaseManager
    {
        #region Private Members

        /// <summary>
        /// Created once in ConfigureData and passed to every add dialog and controller, so all of
        /// them share one library; the grid handlers await it, so it must be set before any grid
        /// refresh.
        /// </summary>
        private ValveChangeDataLibrary dataLib;

        #endregion

        #region Properties

        /// <summary>
        /// Reads the OperationID column of the focused row in the active grid; the designer hides
        /// this column in both grids, so it is only reachable through this lookup.
        /// </summary>
        private int? selectedActiveOperationId => grdActive.GetSelectedNullableIntValue( TableFieldNames._tf_OperationID );

        /// <summary>
        /// Same lookup as for the active grid, but against the recently closed grid.
        /// </summary>
        private int? selectedClosedOperationid => grdClosed.GetSelectedNullableIntValue( TableFieldNames._tf_OperationID );

        #endregion

        #region Constructor

        public ValveChangeManager()
        {
            InitializeComponent();
        }

        #endregion

        #region Initialization

        public override void Initialize( System.Data.SqlClient.SqlConnection aConnection, int aSessionID )
        {
            // Base initialization runs before ConfigureData, which reads AppConnectionString and
            // SessionID to build the data library.
            base.Initialize( aConnection, aSessionID );

            ConfigureData();
        }

        protected override void ConfigureData()
        {
            base.ConfigureData();

            // The null check means a repeated ConfigureData call keeps the library that open
            // controllers already hold instead of replacing it.
            if (dataLib == null)
            {
                dataLib = new ValveChangeDataLibrary( AppConnectionString, SessionID );
            }

            grdActive.OpenRefreshData();
            grdClosed.OpenRefreshData();

            // update underlying control first based on the model
            ControllerMenuUpdate( this, null );
        }

        #endregion

        #region Overrides

        private void RefreshData()
        {
            grdActive.OpenRefreshData();
            grdClosed.OpenRefreshData();
        }

        private void ControllerMenuUpdate( object sender, ControllerMenuEventArgs e )
        {
            // With no event arguments, a new CancelableMenuEventArgs is used, so Cancel, Complete
            // and Edit take its default flags; the cast requires MenuStatus to hold that type.
            var controllerMenuCfg =
                e != null ? (ObreTia.TLIMS.Windows.Shared.EventArguments.CancelableMenuEventArgs)e.MenuStatus : new ObreTia.TLIMS.Windows.Shared.EventArguments.CancelableMenuEventArgs();

            // Add is enabled only on the main tab, and View also needs a focused OperationID in
            // the selected pane; on a controller tab both are disabled and only the three
            // controller flags matter.
            bbiAddValveChange.Enabled = xtcMain.SelectedTabPage == xtpMain;
            bbiViewValveChange.Enabled = xtcMain.SelectedTabPage == xtpMain && GetFocusedOperationId() != null;

            bbiCancelValveChange.Enabled = controllerMenuCfg.CanCancel;
            bbiCompleteValveChange.Enabled = controllerMenuCfg.CanComplete;
            
            bbiEditValveChange.Enabled = controllerMenuCfg.CanEdit;
        }
        // handle view events
        private async void grdActive_OnRequestRefreshData( object sender, EventArgs e )
        {
            // The grid keeps its old rows until the awaited list arrives and replaces its data
            // source.
            grdActive.AssignDataSource( await dataLib.GetValveChangeListView() );
        }

        private async void grdActive_OnRequestRefreshLocateData( object sender, WinForms.Grid.GridRefreshLocateEventArgs e )
        {
            grdActive.AssignDataSource( await dataLib.GetValveChangeListView() );
            // After the reload, the row whose field matches the requested value is found and
            // focused, so the item that was added stays selected.
            grdActive.FocusRowHandle( grdActive.LocateValueRowHandle( e.ValueToLocateFor, e.FieldNameToLocateFor ) );
        }

        private void grdActive_DataRowDoubleClicked( object sender, WinForms.Grid.GridDataRowEventArgs e )
        {
            // Rows without an OperationID are ignored; otherwise the operation's tab is opened, or
            // reselected if it is already open.
            if (selectedActiveOperationId != null)
            {
                OpenValveChangeController( (int)selectedActiveOperationId );
            }
        }

        private void grdActive_DataRowChanged( object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e )
        {
            // Menus are updated only when this grid is the one on screen, so a focus change under
            // a controller tab cannot overwrite the flags that controller set.
            if (xtcMain.SelectedTabPage == xtpMain &&
                nvpMain.SelectedPage == npActive)
            {
                ControllerMenuUpdate( this, null );
            }
        }

        private async void grdClosed_OnRequestRefreshData( object sender, EventArgs e )
        {
            grdClosed.AssignDataSource( await dataLib.GetValveChangeClosedListView() );
        }

        private async void grdClosed_OnRequestRefreshLocateData( object sender, WinForms.Grid.GridRefreshLocateEventArgs e )
        {
            grdClosed.AssignDataSource( await dataLib.GetValveChangeClosedListView() );
            grdClosed.FocusRowHandle( grdClosed.LocateValueRowHandle( e.ValueToLocateFor, e.FieldNameToLocateFor ) );
        }

        private void grdClosed_DataRowChanged( object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e )
        {
            if (xtcMain.SelectedTabPage == xtpMain &&
                nvpMain.SelectedPage == npClosed)
            {
                ControllerMenuUpdate( this, null );
            }
        }

        private void grdClosed_DataRowDoubleClicked( object sender, WinForms.Grid.GridDataRowEventArgs e )
        {
            if (selectedClosedOperationid != null)
            {
                OpenValveChangeController( (int)selectedClosedOperationid );
            }
        }

        /// <summary>
        /// Changing tabs recomputes the buttons: a controller tab supplies its own menu status, and
        /// the main tab falls back to the defaults.
        /// </summary>
        private void xtcMain_SelectedPageChanged( object sender, TabPageChangedEventArgs e )
        {
            // get focused controller (pass null if no controller page is focused)
            var focusedController = GetFocusedController();

            if (focusedController != null)
            {
                ControllerMenuUpdate( this, focusedController.GetMenuUpdatedEventArgs() );
            }
            else
            {
                ControllerMenuUpdate( this, null );
            }
        }


        #endregion

        #region Events

        // menu item events
        private void nvpMain_SelectedPageChanged( object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e )
        {
            // On a controller tab the pane switch is ignored, which keeps the controller's button
            // states.
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                ControllerMenuUpdate( this, null );
            }
        }

        private async void bbiAddValveChange_ItemClick( object sender, ItemClickEventArgs e )
        {
            using (var addDlg = new AddEditValveChangeDlg(dataLib))
            {
                // if we shouldn't save, then just exit there
                if (addDlg.ShowDialog() != DialogResult.OK) {return;}

                // Becomes true only if the add succeeded and, when an immediate close was
                // requested, that close also succeeded; a failed close keeps the added record but
                // opens no tab.
                var success = false;

                // save new Valve Change!!
                var result = await dataLib.AddValveChange( addDlg.CurrentValveChange );

                // if something weird happened, and not one of the expected result types
                // inform user that something weird happened and don't save
                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    // Any result other than Success stops the flow here, before the grids are
                    // refreshed or a tab is opened.
                    MessageDisplay.DisplayErrorDlg( result.ResultMessage, "Error Adding Safety Change" );
                    return;
                }

                // get operation id
                // and attempt to display controller to user
                var operationId = result.Tag as int?;

                // The new id comes back in the result's Tag; if that is not an int, the method
                // ends without refreshing or opening anything.
                if (operationId != null)
                {
                    // When the dialog marks the operation as closed, it is closed right after it
                    // is created, so it belongs in the closed list.
                    if (((IBasePrepOperation) addDlg.CurrentValveChange).CloseTransaction)
                    {
                        var closeResult = await dataLib.CloseValveChange((int) operationId );
                        if (closeResult.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.DisplayErrorDlg( closeResult.ResultMessage, "Error Closing Valve Change" );
                        }
                        else
                        {
                            success = true;
                        }
                    }
                    else
                    {
                        success = true;
                    }

                    // after successfully creating and saving valve change (and optional complete)
                    // then show view controller
                    if (success)
                    {
                        // set the page to the list where the new item will show
                        // The new row lives in the closed list when the transaction was closed, otherwise in
                        // the active list; the pane is switched before refreshing and focusing the row by OperationID.
                        if (((IBasePrepOperation) addDlg.CurrentValveChange).CloseTransaction)
                        {
                            nvpMain.SelectedPage = npClosed;
                            grdClosed.OpenRefreshLocateFocus( operationId, TableFieldNames._tf_OperationID );
                        }
                        else
                        {
                            nvpMain.SelectedPage = npActive;
                            grdActive.OpenRefreshLocateFocus( operationId, TableFieldNames._tf_OperationID );
                        }

                        // For example, a new operation 42 saved with CloseTransaction set switches
                        // the pane to Recently Closed, focuses row 42 there, then opens a "Valve
                        // Change # 42" tab.
                        OpenValveChangeController( (int) operationId );
                    }
                }
            }
        }

        private void bbiViewValveChange_ItemClick( object sender, ItemClickEventArgs e )
        {
            // Uses the focused row of whichever pane is selected.
            var operationId = GetFocusedOperationId();

            if (operationId != null)
            {
                OpenValveChangeController( (int) operationId );
            }
        }

        private async void bbiEditValveChange_ItemClick( object sender, ItemClickEventArgs e )
        {
            // grab focused controller
            var focusedController = GetFocusedController();

            // if not null
            // attempt to save!
            if (focusedController != null)
            {
                // Edit does nothing without a focused controller, but both grids are refreshed
                // either way so the lists show the saved state.
                await focusedController.UpdateValveChange();
            }

            // refresh all values!!
            RefreshData();
        }

        private async void bbiCancelValveChange_ItemClick( object sender, ItemClickEventArgs e )
        {
            // grab focused controller
            var focusedController = GetFocusedController();

            // if not null
            // attempt to cancel items
            if (focusedController != null)
            {
                // The controller performs the cancel for its own operation; the refresh afterwards
                // moves the row between lists as needed.
                await focusedController.CancelValveChange();
            }

            // refresh all values!!
            RefreshData();
        }

        private async void bbiCompleteValveChange_ItemClick( object sender, ItemClickEventArgs e )
        {
            // grab focused controller
            var focusedController = GetFocusedController();

            // if not null
            // attempt to complete items
            if (focusedController != null)
            {
                // Closing goes through the controller; the refresh afterwards lets the row show up
                // in the recently closed grid.
                await focusedController.CloseValveChange();
            }

            // refresh all values!!
            RefreshData();
        }

        private void xtcMain_CloseButtonClick( object sender, EventArgs e )
        {
            // The main tab can never be closed; a controller tab is removed and then disposed
            // together with its controller, inside BeginUpdate/EndUpdate so the tabs repaint only
            // once.
            if (xtcMain.SelectedTabPage != xtpMain)
            {
                xtcMain.BeginUpdate();
                var pageToClose = xtcMain.SelectedTabPage;
                xtcMain.TabPages.Remove( pageToClose );
                pageToClose.Dispose();
                xtcMain.EndUpdate();
            }
        }

        #endregion

        #region Private Helpers

        private ValveChangeController GetFocusedController()
        {
            ValveChangeController result = null;

            // A tab counts as a controller tab only if it is not the main tab and holds exactly
            // one control, which is a ValveChangeController; any other tab gives null.
            if (xtcMain.SelectedTabPage != xtpMain
                && xtcMain.SelectedTabPage.Controls.Count == 1
                && xtcMain.SelectedTabPage.Controls[ 0 ] is ValveChangeController )
            {
                result = xtcMain.SelectedTabPage.Controls[ 0 ] as ValveChangeController;
            }

            return result;
        }

        private int? GetFocusedOperationId()
        {
            // Any pane other than Active reads the closed grid.
            return (nvpMain.SelectedPage == npActive) ? selectedActiveOperationId : selectedClosedOperationid;
        }

        // used to ensure only one valve controller is open for an operation at a time
        private XtraTabPage GetControllerTabPage( int operationId )
        {
            // Tabs are matched by the Tag set in OpenValveChangeController, compared as text; for
            // example operation 42 matches a tab whose Tag prints as "42", and the main tab is
            // always skipped.
            return xtcMain.TabPages.AsEnumerable().FirstOrDefault(
                tp => tp != xtpMain
                      && tp.Tag != null
                      && tp.Tag.ToString().Equals(
                          operationId.ToString(), StringComparison.OrdinalIgnoreCase ) );
        }

        private void OpenValveChangeController( int operationId )
        {
            // An operation that already has a tab reuses it, so two controllers never edit the
            // same operation.
            var tabPage = GetControllerTabPage( operationId );

            if (tabPage == null )
            {
                var name = $"valveChangeController_{operationId}";

                var newController = new ValveChangeController(dataLib, operationId) { Name = name };
                tabPage = xtcMain.TabPages.Add( name );
                // The Tag holds the id that GetControllerTabPage searches for.
                tabPage.Tag = operationId;
                tabPage.Text = $"Valve Change # {operationId}";

                // Lets the controller push its cancel, complete and edit flags to the ribbon
                // whenever its state changes.
                newController.OnMenuUpdated += ControllerMenuUpdate;

                newController.Parent = tabPage;
                newController.Dock = DockStyle.Fill;
            }

            // Selecting the tab raises SelectedPageChanged, which refreshes the buttons from this
            // controller.
            xtcMain.SelectedTabPage = tabPage;
        }
        #endregion
    }
}
