/*
 * Manages method types, split across an Active grid and a Not Active grid shown on two pages of a
 * navigation pane, with ribbon buttons for add, edit, deactivate and reactivate. Every action and
 * every grid reload goes through the single dataLib object, which ConfigureData creates, so
 * InitializeManager has to run before any button or grid handler is used. Each action reads the
 * selected id from one grid and calls the data library. On success it reloads the affected grids
 * and focuses the changed row by its MethodTypeId. Reload requests from each grid are answered by
 * handlers that fetch that grid's list and, when a value is given, focus the row that holds it.
 * SetMenuState is re-run on page changes and row changes so the buttons match the visible page.
 */
using System;
using DevExpress.XtraBars;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Methods;
using ObreTia.WinForms.Grid;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Dialogs;
using ObreTia.TLIMS.WinForms.Properties;
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Navigation;

namespace ObreTia.TLIMS.WinForms.Methods
{
    /// <summary>
    /// Screen listing method types on an Active page and a Not Active page, with ribbon buttons to
    /// add, edit, deactivate and reactivate them.
    /// </summary>
    public class MethodTypesManager : BaseManager
    {
        /// <summary>
        /// Only the controls are built here; dataLib stays null until InitializeManager reaches
        /// ConfigureData.
        /// </summary>
        public MethodTypesManager()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A new Guid is built on each read from the same literal, so the value never changes.
        /// </summary>
        public override Guid ModuleIdentifier => new Guid("deec46a7-6da1-418b-b19a-e1844579abc8");

        /// <summary>
        /// Shared by all actions and grid handlers, and created at most once by ConfigureData;
        /// until then any handler that dereferences it throws NullReferenceException.
        /// </summary>
        MethodsDataLibrary dataLib;

        public override void InitializeManager( AppSession userAppSession )
        {
            // The base call runs first because ConfigureData reads the connection string and
            // session id from ApplicationSession.
            base.InitializeManager( userAppSession );
            ConfigureData();
            // Runs after the grids are told to reload and reads whatever rows they have selected
            // at that moment; the pane starts on the Active page set in InitializeComponent.
            SetMenuState();
        }

        /// <summary>
        /// The data library is created once; later calls only reload both grids.
        /// </summary>
        public void ConfigureData()
        {
            // do we need to create the data object?
            if ( dataLib == null )
            {
                // The connection string and session id are read only here, so the kept object goes
                // on using the values from its first creation.
                dataLib = new MethodsDataLibrary( ApplicationSession.CurrentConnectionString , ApplicationSession.SessionID );
            }

            // do we have a valid data object?
            if ( dataLib != null )
            {
                // reset the grid stores
                grdActiveMethodTypes.OpenRefreshData();
                grdNotActiveMethodTypes.OpenRefreshData();
            }
        }

        public void SetMenuState()
        {
            // Both selections are read on every call, whatever page is visible; only an id greater
            // than zero counts as a usable row.
            int methodTypeId = grdActiveMethodTypes.GetSelectedIntValue( "MethodTypeId" );
            int notActiveMethodTypeId = grdNotActiveMethodTypes.GetSelectedIntValue( "MethodTypeId" );
            // Each grid keeps its own selection, so changing pages enables the buttons from that
            // page's remembered row.
            bool isActive = nvpMain.SelectedPage == npActive;

            // Edit and Deactivate need a row with a positive id on the Active page; Reactivate
            // needs one on the Not Active page.
            bbiEditMethodType.Enabled = isActive && methodTypeId > 0;
            bbiDeactivateMethodType.Enabled = isActive && methodTypeId > 0;
            // Example: on the Not Active page with id 7 selected there, Reactivate is enabled
            // while Edit and Deactivate are disabled, even if the active grid also has a row
            // selected.
            bbiReactivateMethodType.Enabled = !isActive && notActiveMethodTypeId > 0;
        }

        /// <summary>
        /// Declared async void, so the ribbon handler cannot await it, and an exception from the
        /// data library or the Tag cast is raised on the UI context instead of being returned.
        /// </summary>
        public async void AddMethodType()
        {
            // Existing names are fetched before the dialog opens so it receives them when it is
            // created.
            var existingNames = await dataLib.GetExistingMethodTypeNames();
            using (AddEditMethodTypeDlg addDlg = new AddEditMethodTypeDlg(existingNames))
            {
                // Any result other than OK closes the dialog without touching the data store or
                // either grid.
                if (addDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // CurrentMethodType holds the values the user entered and is sent only after
                    // OK.
                    var addResult = await dataLib.AddMethodType(addDlg.CurrentMethodType);
                    if (addResult.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                    {
                        // On failure the message is shown and the grid is left as it was.
                        MessageDisplay.ShowProperty(addResult, Resources.MethodTypesManager_AddMethodType_Error_Adding_Method_Type);
                        return;
                    }
                    nvpMain.SelectedPage = npActive;
                    // The new id comes back in the result's Tag, and the cast throws if it is not
                    // an int. The Active page is selected first so the new row is focused on the
                    // page the user sees.
                    grdActiveMethodTypes.OpenRefreshLocateFocus((int)addResult.Tag, "MethodTypeId");
                }
            }
        }

        /// <summary>
        /// Opens the dialog used by Add, but through the constructor that takes an existing record,
        /// so the fields start filled.
        /// </summary>
        public async void EditMethodType()
        {
            int selectedMethodTypeId = grdActiveMethodTypes.GetSelectedIntValue( "MethodTypeId" );
            // An id of zero or less means no usable row is selected, so nothing is loaded or
            // shown.
            if ( selectedMethodTypeId <= 0 ) { return; }

            // The record is fetched again from the data library by id rather than built from the
            // grid row's cells.
            var methodType = await dataLib.GetMethodType( selectedMethodTypeId );
            using ( AddEditMethodTypeDlg editDlg = new AddEditMethodTypeDlg( methodType ) )
            {
                if ( editDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK )
                {
                    var editResult = await dataLib.UpdateMethodType( editDlg.CurrentMethodType );
                    if ( editResult.ResultType != DataAccessLibrary.ProcedureResultTypes.Success )
                    {
                        MessageDisplay.ShowProperty( editResult, Resources.MethodTypesManager_EditMethodType_Error_Updating_Method_Type );
                        return;
                    }
                    // The id read before the dialog opened is used to find the row again after the
                    // reload.
                    grdActiveMethodTypes.OpenRefreshLocateFocus( selectedMethodTypeId, "MethodTypeId" );
                }
            }
        }

        /// <summary>
        /// Reads only the active grid; it does not check the page itself and relies on SetMenuState
        /// enabling its button only on the Active page.
        /// </summary>
        public async void DeactivateMethodType()
        {
            int selectedMethodTypeId = grdActiveMethodTypes.GetSelectedIntValue( "MethodTypeId" );
            // The name is read only for the confirmation text.
            string selectedMethodTypeName = grdActiveMethodTypes.GetSelectedStringValue( "MethodTypeName" );
            if ( selectedMethodTypeId <= 0 ) { return; }

            // The selected name fills the format string's placeholder, and any answer other than
            // Yes leaves the data and grids unchanged.
            if ( XtraMessageBox.Show( string.Format(Resources.MethodTypesManager_DeactivateMethodType_Warning_FormatString, selectedMethodTypeName) , Resources.MethodTypesManager_DeactivateMethodType_Title, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Asterisk) == System.Windows.Forms.DialogResult.Yes)
            {
                var deactivateResult = await dataLib.DeactivateMethodType( selectedMethodTypeId );
                if ( deactivateResult.ResultType != DataAccessLibrary.ProcedureResultTypes.Success )
                {
                    MessageDisplay.ShowProperty( deactivateResult, Resources.MethodTypesManager_DeactivateMethodType_Error_Deactivating_Method_Type );
                    return;
                }
                // The deactivated row has left the active list, so that grid only reloads, while
                // the not-active grid reloads and focuses the moved row by its id.
                grdActiveMethodTypes.OpenRefreshData();
                grdNotActiveMethodTypes.OpenRefreshLocateFocus( selectedMethodTypeId, "MethodTypeId" );
            }
        }

        /// <summary>
        /// Follows the same steps as DeactivateMethodType, but takes the row from the not-active
        /// grid and calls ReactivateMethodType.
        /// </summary>
        public async void ReactivateMethodType()
        {
            int notActiveMethodTypeId = grdNotActiveMethodTypes.GetSelectedIntValue( "MethodTypeId" );
            string notActiveMethodTypeName = grdNotActiveMethodTypes.GetSelectedStringValue( "MethodTypeName" );
            if ( notActiveMethodTypeId <= 0 ) { return; }

            if ( XtraMessageBox.Show( string.Format(Resources.MethodTypesManager_ReactivateMethodType_Warning_FormatString, notActiveMethodTypeName) , Resources.MethodTypesManager_ReactivateMethodType_Title, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Asterisk) == System.Windows.Forms.DialogResult.Yes)
            {
                var reactivateResult = await dataLib.ReactivateMethodType( notActiveMethodTypeId );
                if ( reactivateResult.ResultType != DataAccessLibrary.ProcedureResultTypes.Success )
                {
                    // The error caption here is an inline string rather than a Resources entry.
                    MessageDisplay.ShowProperty( reactivateResult, "Error Reactivating Method Type" );
                    return;
                }
                // Mirror of deactivation: the row moves from the not-active list back to the
                // active one, where it is focused.
                grdNotActiveMethodTypes.OpenRefreshData();
                grdActiveMethodTypes.OpenRefreshLocateFocus( notActiveMethodTypeId, "MethodTypeId" );
            }
        }

        /// <summary>
        /// Each of the four ribbon handlers only forwards to its action method and does not wait
        /// for the async work to finish.
        /// </summary>
        private void bbiAddMethodType_ItemClick( object sender, ItemClickEventArgs e )
        {
            AddMethodType();
        }

        private void bbiEditMethodType_ItemClick( object sender, ItemClickEventArgs e )
        {
            EditMethodType();
        }

        private void bbiDeactivateMethodType_ItemClick( object sender, ItemClickEventArgs e )
        {
            DeactivateMethodType();
        }

        private void bbiReactivateMethodType_ItemClick( object sender, ItemClickEventArgs e )
        {
            ReactivateMethodType();
        }

        /// <summary>
        /// Answers the active grid's plain reload by replacing its data source with the active
        /// list; the focused row is not set here.
        /// </summary>
        private async void grdActiveMethodTypes_OnRequestRefreshData( object sender , EventArgs e )
        {
            grdActiveMethodTypes.AssignDataSource( await dataLib.GetMethodTypesActiveListViewGetList() );
        }

        private async void grdActiveMethodTypes_OnRequestRefreshLocateData( object sender, GridRefreshLocateEventArgs e )
        {
            grdActiveMethodTypes.AssignDataSource( await dataLib.GetMethodTypesActiveListViewGetList() );
            // The data source must be assigned before locating, because the row handle is looked
            // up in the freshly loaded rows.
            grdActiveMethodTypes.FocusRowHandle( grdActiveMethodTypes.LocateValueRowHandle( e.ValueToLocateFor , e.FieldNameToLocateFor ) );
        }

        /// <summary>
        /// Answers the not-active grid's plain reload with the not-active list.
        /// </summary>
        private async void grdNotActiveMethodTypes_OnRequestRefreshData( object sender , EventArgs e )
        {
            grdNotActiveMethodTypes.AssignDataSource( await dataLib.GetMethodTypesNotActiveListViewGetList() );
        }

        /// <summary>
        /// Uses the same order as the active grid's locate handler: load the rows first, then look
        /// up and focus the row matching the requested field and value.
        /// </summary>
        private async void grdNotActiveMethodTypes_OnRequestRefreshLocateData( object sender, GridRefreshLocateEventArgs e )
        {
            grdNotActiveMethodTypes.AssignDataSource( await dataLib.GetMethodTypesNotActiveListViewGetList() );
            grdNotActiveMethodTypes.FocusRowHandle( grdNotActiveMethodTypes.LocateValueRowHandle( e.ValueToLocateFor , e.FieldNameToLocateFor ) );
        }

        /// <summary>
        /// Both grids call SetMenuState because it reads the selection of both.
        /// </summary>
        private void grdActiveMethodTypes_DataRowChanged( object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e )
        {
            SetMenuState();
        }

        private void grdNotActiveMethodTypes_DataRowChanged( object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e )
        {
            SetMenuState();
        }


        /// <summary>
        /// Only the active grid opens the editor on double-click.
        /// </summary>
        private void grdActiveMethodTypes_DataRowDoubleClicked( object sender, GridDataRowEventArgs e )
        {
            EditMethodType();
        }

        private void nvpMain_StateChanging( object sender, StateChangingEventArgs e )
        {
            // Collapsing is refused so the pane always stays expanded; its collapse and expand
            // buttons are hidden as well.
            e.Cancel = e.State == NavigationPaneState.Collapsed;
        }

        /// <summary>
        /// The visible page decides which buttons can apply, so the state is recalculated on every
        /// page switch.
        /// </summary>
        private void nvpMain_SelectedPageChanged( object sender, SelectedPageChangedEventArgs e )
        {
            SetMenuState();
        }

        /// <summary>
        /// InitializeComponent does not assign this, so while it stays null the check in Dispose
        /// skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private BarButtonItem bbiAddMethodType;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private BarButtonItem bbiEditMethodType;
        private BarButtonItem bbiDeactivateMethodType;
        private BarButtonItem bbiReactivateMethodType;
        /// <summary>
        /// Both grids share the refresh, locate and row-changed wiring; only the active one is also
        /// wired for double-click.
        /// </summary>
        private NORLAVEXGridControl grdActiveMethodTypes;
        private NORLAVEXGridControl grdNotActiveMethodTypes;
        private NavigationPane nvpMain;
        private NavigationPage npActive;
        private NavigationPage npNotActive;

        /// <summary>
        /// Disposes the component container when disposing and it exists, then hands over to the
        /// base class.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Builds the layout. The four ribbon buttons get item ids 50 to 53, and MaxItemId is set
        /// to 54, one above the largest. Each grid fills its own navigation page. Every handler
        /// above is wired here. Both grids start with FocusedRowHandle set to int.MinValue, and the
        /// Active page is selected first. Layout is suspended and the controls' initialization is
        /// begun before the properties are set, then ended and resumed at the close.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( MethodTypesManager ) );
            ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            bbiAddMethodType = new BarButtonItem();
            bbiEditMethodType = new BarButtonItem();
            bbiDeactivateMethodType = new BarButtonItem();
            bbiReactivateMethodType = new BarButtonItem();
            grdActiveMethodTypes = new NORLAVEXGridControl();
            grdNotActiveMethodTypes = new NORLAVEXGridControl();
            nvpMain = new NavigationPane();
            npActive = new NavigationPage();
            npNotActive = new NavigationPage();
            ( (System.ComponentModel.ISupportInitialize)rcMain ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)pnlMain ).BeginInit();
            pnlMain.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)nvpMain ).BeginInit();
            nvpMain.SuspendLayout();
            npActive.SuspendLayout();
            npNotActive.SuspendLayout();
            SuspendLayout();
            // 
            // rcMain
            // 
            rcMain.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding( 35, 37, 35, 37 );
            rcMain.ExpandCollapseItem.Id = 0;
            rcMain.Items.AddRange( new BarItem[] { bbiAddMethodType, bbiEditMethodType, bbiDeactivateMethodType, bbiReactivateMethodType } );
            rcMain.Margin = new System.Windows.Forms.Padding( 4, 5, 4, 5 );
            rcMain.MaxItemId = 54;
            rcMain.OptionsMenuMinWidth = 385;
            rcMain.OptionsPageCategories.ShowCaptions = false;
            rcMain.SearchEditItem.AccessibleName = "Search Item";
            rcMain.SearchEditItem.Alignment = BarItemLinkAlignment.Right;
            rcMain.SearchEditItem.EditWidth = 150;
            rcMain.SearchEditItem.Id = -5000;
            rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            rcMain.Size = new System.Drawing.Size( 933, 132 );
            rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // pnlMain
            // 
            pnlMain.Controls.Add( nvpMain );
            pnlMain.Location = new System.Drawing.Point( 0, 132 );
            pnlMain.Size = new System.Drawing.Size( 933, 573 );
            // 
            // rpMain
            // 
            rpMain.Groups.AddRange( new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup1 } );
            // 
            // ribbonPageGroup1
            // 
            ribbonPageGroup1.ItemLinks.Add( bbiAddMethodType );
            ribbonPageGroup1.ItemLinks.Add( bbiEditMethodType );
            ribbonPageGroup1.ItemLinks.Add( bbiDeactivateMethodType );
            ribbonPageGroup1.ItemLinks.Add( bbiReactivateMethodType );
            ribbonPageGroup1.Name = "ribbonPageGroup1";
            ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // bbiAddMethodType
            // 
            bbiAddMethodType.Caption = "Add Method Type";
            bbiAddMethodType.Id = 50;
            bbiAddMethodType.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject( "bbiAddMethodType.ImageOptions.SvgImage" );
            bbiAddMethodType.Name = "bbiAddMethodType";
            bbiAddMethodType.ItemClick += new ItemClickEventHandler( bbiAddMethodType_ItemClick );
            // 
            // bbiEditMethodType
            // 
            bbiEditMethodType.Caption = "Edit Method Type";
            bbiEditMethodType.Id = 51;
            bbiEditMethodType.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject( "bbiEditMethodType.ImageOptions.SvgImage" );
            bbiEditMethodType.Name = "bbiEditMethodType";
            bbiEditMethodType.ItemClick += new ItemClickEventHandler( bbiEditMethodType_ItemClick );
            // 
            // bbiDeactivateMethodType
            // 
            bbiDeactivateMethodType.Caption = "Deactivate Method Type";
            bbiDeactivateMethodType.Id = 52;
            bbiDeactivateMethodType.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject( "bbiDeactivateMethodType.ImageOptions.SvgImage" );
            bbiDeactivateMethodType.Name = "bbiDeactivateMethodType";
            bbiDeactivateMethodType.ItemClick += new ItemClickEventHandler( bbiDeactivateMethodType_ItemClick );
            // 
            // bbiReactivateMethodType
            // 
            bbiReactivateMethodType.Caption = "Reactivate Method Type";
            bbiReactivateMethodType.Id = 53;
            bbiReactivateMethodType.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject( "bbiReactivateMethodType.ImageOptions.SvgImage" );
            bbiReactivateMethodType.Name = "bbiReactivateMethodType";
            bbiReactivateMethodType.ItemClick += new ItemClickEventHandler( bbiReactivateMethodType_ItemClick );
            // 
            // grdActiveMethodTypes
            // 
            grdActiveMethodTypes.AutoBestSize = true;
            grdActiveMethodTypes.AutoCalcPreviewLineCount = false;
            grdActiveMethodTypes.AutoShowLoadingPanel = false;
            grdActiveMethodTypes.DisableGridMenuToUser = false;
            grdActiveMethodTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            grdActiveMethodTypes.FocusedRowHandle = int.MinValue;
            grdActiveMethodTypes.GridAlternateRowStyleMode = AlternateRowStyleModes.Default;
            grdActiveMethodTypes.GridGroupFooterShowMode = ViewGroupFooterShowModes.VisibleAlways;
            grdActiveMethodTypes.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            grdActiveMethodTypes.GridOptionsViewColumnAutoWidth = false;
            grdActiveMethodTypes.GridPageFooter = "";
            grdActiveMethodTypes.GridPageHeader = "";
            grdActiveMethodTypes.GridReportFooter = "";
            grdActiveMethodTypes.GridReportHeader = "";
            grdActiveMethodTypes.Location = new System.Drawing.Point( 0, 0 );
            grdActiveMethodTypes.Margin = new System.Windows.Forms.Padding( 5, 5, 5, 5 );
            grdActiveMethodTypes.MenuBarVisible = true;
            grdActiveMethodTypes.Name = "grdActiveMethodTypes";
            grdActiveMethodTypes.PreviewFieldName = "";
            grdActiveMethodTypes.PreviewIndent = -1;
            grdActiveMethodTypes.PreviewLineCount = -1;
            grdActiveMethodTypes.ShowFindPanel = false;
            grdActiveMethodTypes.ShowGridFooter = false;
            grdActiveMethodTypes.ShowGridIndicator = true;
            grdActiveMethodTypes.ShowGroupPanel = true;
            grdActiveMethodTypes.ShowPreview = false;
            grdActiveMethodTypes.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            grdActiveMethodTypes.ShowViewCaption = false;
            grdActiveMethodTypes.Size = new System.Drawing.Size( 822, 489 );
            grdActiveMethodTypes.StatusBarVisible = true;
            grdActiveMethodTypes.TabIndex = 0;
            grdActiveMethodTypes.ViewCaption = "";
            grdActiveMethodTypes.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler( grdActiveMethodTypes_DataRowChanged );
            grdActiveMethodTypes.OnRequestRefreshData += new RequestRefreshDataHandler( grdActiveMethodTypes_OnRequestRefreshData );
            grdActiveMethodTypes.OnRequestRefreshLocateData += new OnRequestRefreshLocateDataHandler( grdActiveMethodTypes_OnRequestRefreshLocateData );
            grdActiveMethodTypes.DataRowDoubleClicked += new OnDataRowDoubleClickedEventHandler( grdActiveMethodTypes_DataRowDoubleClicked );
            // 
            // grdNotActiveMethodTypes
            // 
            grdNotActiveMethodTypes.AutoBestSize = true;
            grdNotActiveMethodTypes.AutoCalcPreviewLineCount = false;
            grdNotActiveMethodTypes.AutoShowLoadingPanel = false;
            grdNotActiveMethodTypes.DisableGridMenuToUser = false;
            grdNotActiveMethodTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            grdNotActiveMethodTypes.FocusedRowHandle = int.MinValue;
            grdNotActiveMethodTypes.GridAlternateRowStyleMode = AlternateRowStyleModes.Default;
            grdNotActiveMethodTypes.GridGroupFooterShowMode = ViewGroupFooterShowModes.VisibleAlways;
            grdNotActiveMethodTypes.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            grdNotActiveMethodTypes.GridOptionsViewColumnAutoWidth = false;
            grdNotActiveMethodTypes.GridPageFooter = "";
            grdNotActiveMethodTypes.GridPageHeader = "";
            grdNotActiveMethodTypes.GridReportFooter = "";
            grdNotActiveMethodTypes.GridReportHeader = "";
            grdNotActiveMethodTypes.Location = new System.Drawing.Point( 0, 0 );
            grdNotActiveMethodTypes.Margin = new System.Windows.Forms.Padding( 5, 5, 5, 5 );
            grdNotActiveMethodTypes.MenuBarVisible = true;
            grdNotActiveMethodTypes.Name = "grdNotActiveMethodTypes";
            grdNotActiveMethodTypes.PreviewFieldName = "";
            grdNotActiveMethodTypes.PreviewIndent = -1;
            grdNotActiveMethodTypes.PreviewLineCount = -1;
            grdNotActiveMethodTypes.ShowFindPanel = false;
            grdNotActiveMethodTypes.ShowGridFooter = false;
            grdNotActiveMethodTypes.ShowGridIndicator = true;
            grdNotActiveMethodTypes.ShowGroupPanel = true;
            grdNotActiveMethodTypes.ShowPreview = false;
            grdNotActiveMethodTypes.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            grdNotActiveMethodTypes.ShowViewCaption = false;
            grdNotActiveMethodTypes.Size = new System.Drawing.Size( 822, 489 );
            grdNotActiveMethodTypes.StatusBarVisible = true;
            grdNotActiveMethodTypes.TabIndex = 0;
            grdNotActiveMethodTypes.ViewCaption = "";
            grdNotActiveMethodTypes.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler( grdNotActiveMethodTypes_DataRowChanged );
            grdNotActiveMethodTypes.OnRequestRefreshData += new RequestRefreshDataHandler( grdNotActiveMethodTypes_OnRequestRefreshData );
            grdNotActiveMethodTypes.OnRequestRefreshLocateData += new OnRequestRefreshLocateDataHandler( grdNotActiveMethodTypes_OnRequestRefreshLocateData );
            // 
            // nvpMain
            // 
            nvpMain.Controls.Add( npActive );
            nvpMain.Controls.Add( npNotActive );
            nvpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            nvpMain.Location = new System.Drawing.Point( 2, 2 );
            nvpMain.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            nvpMain.Name = "nvpMain";
            nvpMain.PageProperties.ShowCollapseButton = false;
            nvpMain.PageProperties.ShowExpandButton = false;
            nvpMain.Pages.AddRange( new NavigationPageBase[] { npActive, npNotActive } );
            nvpMain.RegularSize = new System.Drawing.Size( 929, 569 );
            nvpMain.SelectedPage = npActive;
            nvpMain.Size = new System.Drawing.Size( 929, 569 );
            nvpMain.TabIndex = 1;
            nvpMain.Text = "navigationPane1";
            nvpMain.StateChanging += new StateChangingEventHandler( nvpMain_StateChanging );
            nvpMain.SelectedPageChanged += new SelectedPageChangedEventHandler( nvpMain_SelectedPageChanged );
            // 
            // npActive
            // 
            npActive.Caption = "Active";
            npActive.Controls.Add( grdActiveMethodTypes );
            npActive.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject( "npActive.ImageOptions.SvgImage" );
            npActive.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            npActive.Name = "npActive";
            npActive.Size = new System.Drawing.Size( 822, 489 );
            // 
            // npNotActive
            // 
            npNotActive.Caption = "Not Active";
            npNotActive.Controls.Add( grdNotActiveMethodTypes );
            npNotActive.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject( "npNotActive.ImageOptions.SvgImage" );
            npNotActive.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            npNotActive.Name = "npNotActive";
            npNotActive.Size = new System.Drawing.Size( 822, 489 );
            // 
            // MethodTypesManager
            // 
            AutoScaleDimensions = new System.Drawing.SizeF( 7F, 16F );
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Margin = new System.Windows.Forms.Padding( 4, 5, 4, 5 );
            Name = "MethodTypesManager";
            ( (System.ComponentModel.ISupportInitialize)rcMain ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)pnlMain ).EndInit();
            pnlMain.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)nvpMain ).EndInit();
            nvpMain.ResumeLayout( false );
            npActive.ResumeLayout( false );
            npNotActive.ResumeLayout( false );
            ResumeLayout( false );
            PerformLayout();
        }
    }
}
