/*
 * Manages defect item groups through a tabbed plugin control with a toolbar and a status bar.
 * Initialize creates the data library from the plugin's connection, hands the connection and
 * session to both grids, loads the group list, and enables the add, edit and delete buttons only
 * if the library exists. Each button handler reads the focused group name from the list grid,
 * works through a dialog or a confirmation, and calls the shared data library; after a change it
 * reloads the grid and, for add and edit, refocuses the row by name. Switching to the audit tab
 * passes the focused name to the audit grid and disables the editing buttons. The status bar
 * follows the focused row, and Reports fills the item group report parameter before it opens the
 * report dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;

using ObreTia.Core;
using ObreTia.Reports;

using ObreTia.TLIMS.Windows.Defects.ItemGroups.Dialogs;
using ObreTia.TLIMS.Windows.Defects.ItemGroups.Lists;
using ObreTia.TLIMS.Windows.Defects.ItemGroups.Types;
using Properties = ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Defects.ItemGroups {
    /// <summary>
    /// Plugin screen for defect item groups: the list tab allows add, edit and delete, while the
    /// audit tab only shows history for the group selected on the list tab.
    /// </summary>
    public class DefectItemGroupMgmt : BaseControlPlugin {

        // ===============================================
        //      MEMBERS
        // ===============================================
        #region MEMBERS

        ItemGroupsDataLibrary _ItemGroupsDataLib;

        private IContainer components;
        /// <summary>
        /// Large toolbar images loaded from the resource stream; each button's LargeImageIndex
        /// points into this list, for example Add uses 2, Edit 0, Delete 1 and Reports 5.
        /// </summary>
        private ImageList ilLarge;
        /// <summary>
        /// Owns both bars and all six bar items; MaxItemId 6 is one past the highest item Id
        /// (Reports, Id 5).
        /// </summary>
        private BarManager bmMain;
        private Bar barMainMenu;
        private BarLargeButtonItem blbiAdd;
        private BarLargeButtonItem blbiEdit;
        private BarLargeButtonItem blbiDelete;
        private Bar barStatus;
        private BarStaticItem bsiSelectedItemGroupTitle;
        /// <summary>
        /// Starts as "N/A" from the designer and is rewritten by the list's DataRowChanged handler
        /// each time the focused row changes.
        /// </summary>
        private BarStaticItem bsiSelectedItemGroup;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        /// <summary>
        /// Holds the list tab and the audit tab; its SelectedPageChanged handler decides whether
        /// the editing buttons are enabled.
        /// </summary>
        private XtraTabControl xtcMain;
        private XtraTabPage xtpItemGroups;
        /// <summary>
        /// Its SelectedItemGroupName is the single source of the current selection, read by the
        /// edit, delete, audit, status bar and report code.
        /// </summary>
        private DefectItemGroupsList defectItemGroupsList1;
        private XtraTabPage xtpAuditHistory;
        /// <summary>
        /// Gets its connection in ConfigureData, but gets a group to show only when its tab is
        /// selected.
        /// </summary>
        private DefectItemGroupsAuditList defectItemGroupsAuditList1;
        private BarLargeButtonItem blbiReports;
        #endregion


        // ===============================================
        //      CONSTRUCTOR
        // ===============================================
        #region CONSTRUCTOR

        public DefectItemGroupMgmt() {
            // Builds the controls only; no connection exists yet, so no data is loaded until
            // Initialize runs.
            InitializeComponent();
        }

        #endregion


        // ===============================================
        //      PUBLIC METHODS
        // ===============================================
        #region PUBLIC METHODS

        /// <summary>
        /// Function call on the core control that this plugin has focus
        /// </summary>
        public override void Initialize() {

            base.Initialize();
            // Data must be configured before the buttons are enabled, since the button handlers
            // use the data library created here.
            ConfigureData();
            // When ConfigureData created nothing, for example because there is no connection, the
            // buttons are disabled so their handlers cannot run; Reports is not affected.
            EnableDisableMenuButtons( isEnabled: _ItemGroupsDataLib != null );

            // Show defect item group list
            this.xtcMain.SelectedTabPage = this.xtpItemGroups;

        }

        #endregion


        // ===============================================
        //      PRIVATE METHODS
        // ===============================================
        #region PRIVATE METHODS

        private void ConfigureData() {

            // Without a connection nothing is created, and the add, edit and delete handlers would
            // then reach a null data library.
            if ( this.Connection != null ) {

                #region Initialize Data Library

                // If does not exist yet - create data library helper class instance
                if (_ItemGroupsDataLib == null) {
                    // Created once and reused on later Initialize calls; the session ID is copied
                    // at creation, so a later session change is not picked up here.
                    _ItemGroupsDataLib = new ItemGroupsDataLibrary( this.Connection ) { SessionID = this.SessionID };
                }
                #endregion

                #region Initialize Item Group List data
                // Only configure if connection is null (so that we don't do multiple reconfigures due to binding
                if ( defectItemGroupsList1.Connection == null ) {
                    // Once set, the connection and session are not reassigned on later Initialize
                    // calls, so a new connection would not reach this grid.
                    defectItemGroupsList1.Connection = this.Connection;
                    defectItemGroupsList1.SessionID = this.SessionID;
                }
                #endregion

                #region Initialize Audit list data
                // Only configure if connection is null (so that we don't do multiple reconfigures due to binding
                if ( defectItemGroupsAuditList1.Connection == null ) {
                    // Only the connection is set here; no data is opened for the audit grid until
                    // a group name is passed to it.
                    defectItemGroupsAuditList1.Connection = this.Connection;
                    defectItemGroupsAuditList1.SessionID = this.SessionID;
                }
                #endregion

                // Open data query and open data
                defectItemGroupsList1.OpenRefreshData();
            }
        }

        /// <summary>
        /// Only add, edit and delete are toggled; the Reports button keeps whatever state the
        /// designer gave it.
        /// </summary>
        private void EnableDisableMenuButtons( Boolean isEnabled ) {

            this.blbiAdd.Enabled = isEnabled;
            this.blbiDelete.Enabled = isEnabled;
            this.blbiEdit.Enabled = isEnabled;
        }
        /// <summary>
        /// The audit tab is read only, so add, edit and delete are disabled there and enabled again
        /// on any other tab.
        /// </summary>
        private void xtcMain_SelectedPageChanged( object sender, TabPageChangedEventArgs e ) {

            // Starting from whether the library exists keeps the buttons disabled on the list tab
            // when there is no connection.
            var shouldEnableMenuButtons = _ItemGroupsDataLib != null;

            // Tab pages are compared by reference, so only this exact page counts as the audit
            // tab.
            if ( e.Page == this.xtpAuditHistory ) {
                // The audit list is refreshed by name each time the tab is opened so it follows
                // the group currently focused in the list.
                this.defectItemGroupsAuditList1.ChangeItemGroupName( this.defectItemGroupsList1.SelectedItemGroupName );
                shouldEnableMenuButtons = false;
            }

            // Runs for every page change, which is what re-enables the buttons when the user
            // leaves the audit tab.
            EnableDisableMenuButtons( isEnabled: shouldEnableMenuButtons );
        }

        /// <summary>
        /// The list is refreshed and the new group focused only when the add succeeds; on failure
        /// the library's message is shown and the grid is left as it was.
        /// </summary>
        private void AddDefectFunction() {

            // Filled through the out parameter of the library call and shown only when that call
            // fails.
            String message = string.Empty;
            // Without an existing group, the dialog opens to create a new one; the using block
            // disposes it on every path.
            using (AddEditItemGroupDlg dlg = new AddEditItemGroupDlg( this.Connection, this.SessionID )) {

                // Cancel or close makes no library call, so the data and grid stay unchanged.
                if (dlg.ShowDialog() == DialogResult.OK) {

                    if (_ItemGroupsDataLib.DefectItemGroupAdd( dlg.CurrentItemGroup, out message )) {

                        defectItemGroupsList1.OpenRefreshData();
                        // The refresh moves focus, so the new row is found again by its name.
                        defectItemGroupsList1.LocateByColumnValue( _ItemGroupsDataLib._tf_ItemGroupName, dlg.CurrentItemGroup.ItemGroupName );

                        //Force the layout to refresh.
                        defectItemGroupsList1.gridView.MakeRowVisible( defectItemGroupsList1.gridView.FocusedRowHandle, true );

                    }
                    else {
                        ShowErrorMessage( message );
                    }
                }
            }

        }

        /// <summary>
        /// Does nothing when no group is selected; an empty name means no focused row.
        /// </summary>
        private void EditDefectFunction() {

            String message = string.Empty;

            DefectItemGroup itemGroup = null;
            var currItemGroupName = defectItemGroupsList1.SelectedItemGroupName;

            if ( currItemGroupName != string.Empty ) {
                // A fresh copy is loaded from the data library by name instead of being read from
                // the grid row.
                itemGroup = _ItemGroupsDataLib.GetDefectItemGroup(currItemGroupName);

                // Passing the loaded group as the third argument opens the same dialog used for
                // adding, filled with that group.
                using (AddEditItemGroupDlg dlg = new AddEditItemGroupDlg( this.Connection, this.SessionID, itemGroup )) {

                    if (dlg.ShowDialog() == DialogResult.OK) {

                        if (_ItemGroupsDataLib.DefectItemGroupUpdate( dlg.CurrentItemGroup, out message )) {

                            defectItemGroupsList1.OpenRefreshData();
                            // The row is relocated by the name held before editing.
                            defectItemGroupsList1.LocateByColumnValue( _ItemGroupsDataLib._tf_ItemGroupName, itemGroup.ItemGroupName );


                            // Force the layout to refresh
                            defectItemGroupsList1.gridView.MakeRowVisible( defectItemGroupsList1.gridView.FocusedRowHandle, true );

                        }
                        else {
                            ShowErrorMessage( message );
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Asks for confirmation before deleting and does nothing if the group can no longer be
        /// loaded by name.
        /// </summary>
        private void DeleteDefectFunction() {

            String message = string.Empty;

            // Get selected (by current row handle) Defect ItemGroup
            var currentItemGroupName = defectItemGroupsList1.SelectedItemGroupName;

            if ( currentItemGroupName != string.Empty ) {
                // A null result means the name no longer loads, so the short-circuit below skips
                // both the confirmation and the delete.
                var currentItemGroup = _ItemGroupsDataLib.GetDefectItemGroup( currentItemGroupName );

                // The resource message is formatted with the group's name, so the user confirms
                // the exact group being removed.
                if ( currentItemGroup != null
                     && XtraMessageBox.Show( string.Format( Properties.Resources.DefectItemGroupMgmt_DeleteItemGroupType_Msg, currentItemGroup.ItemGroupName )
                                           , Properties.Resources.DefectItemGroupMgmt_DeleteItemGroupType_Title
                                           , MessageBoxButtons.YesNo
                                           , MessageBoxIcon.Warning ) == DialogResult.Yes ) {

                    if ( _ItemGroupsDataLib.DefectItemGroupDelete( currentItemGroup, out message ) ) {
                        // The deleted row no longer exists, so unlike add and edit no row is
                        // relocated; focus stays where the reload leaves it.
                        defectItemGroupsList1.OpenRefreshData();
                    }
                    else {
                        ShowErrorMessage( message );
                    }
                }
                currentItemGroup = null;
            }
        }

        #endregion


        // ===============================================
        //      EVENT HANDLING
        // ===============================================
        #region EVENT HANDLING

        private void blbiAdd_ItemClick( object sender, ItemClickEventArgs e ) {

            // The click handlers only forward to the matching method, where the selection and
            // null-group checks are made.
            AddDefectFunction();
        }

        private void blbiDelete_ItemClick( object sender, ItemClickEventArgs e ) {

            DeleteDefectFunction();
        }

        private void blbiEdit_ItemClick( object sender, ItemClickEventArgs e ) {

            EditDefectFunction();
        }

        #endregion
        /// <summary>
        /// Wired to the list's DataRowChanged event in InitializeComponent, so the caption follows
        /// every focus change, including a reload that leaves no row focused.
        /// </summary>
        private void defectItemGroupsList1_DataRowChanged( object sender, FocusedRowChangedEventArgs e ) {

            // The status bar shows the resource N/A text whenever no group is focused, including
            // null or empty names.
            if ( string.IsNullOrEmpty( this.defectItemGroupsList1.SelectedItemGroupName ) ) {
                this.bsiSelectedItemGroup.Caption = Properties.Resources.NA_Text;
            }
            else {
                this.bsiSelectedItemGroup.Caption = this.defectItemGroupsList1.SelectedItemGroupName;
            }
        }

        #region Reports

        /// <summary>
        /// Reports is outside EnableDisableMenuButtons, so it can be clicked on the audit tab too.
        /// </summary>
        void blbiReports_ItemClick( object sender, ItemClickEventArgs e ) {
            ShowReportsDialog();
        }

        /// <summary>
        /// Fills the item group report parameter from the current selection before opening the
        /// report dialog.
        /// </summary>
        protected virtual void ShowReportsDialog() {

            // The report data object stays alive until the dialog closes, because the dialog is
            // opened inside this using block.
            using ( ReportDataObjects reportData = new ReportDataObjects( this.Connection ) ) {

                // Get the parameters for the current node.

                var currItemGroupName = this.defectItemGroupsList1.SelectedItemGroupName;

                // ReportGroupName is set to "DefectItemGroups" at the end of InitializeComponent;
                // this call returns the parameter set for that group.
                NORLAVEXReportGroupParams[] parms = reportData.GetReportGroupParameters(this.ReportGroupName);

                //Check for the ItemGroupName parameter and set it.
                foreach ( NORLAVEXReportGroupParams parm in parms ) {
                    // Parameter names are matched ignoring case under the current culture; only
                    // the first match is set.
                    if ( parm.ParameterName.Equals(Properties.Resources.ReportParameter_ItemGroupName, StringComparison.CurrentCultureIgnoreCase) ) {
                        // For example, a focused group "A1" sets Value to "A1"; a null or empty
                        // selection sets Value to string.Empty.
                        if (!String.IsNullOrEmpty(currItemGroupName)) {
                            parm.Value = currItemGroupName;
                        }
                        else {
                            //Set it to an empty string instead so that the proc can handle it.
                            parm.Value = string.Empty;
                        }
                        break;//out of the foreach loop, only one parameter we're looking for.
                    }
                }


                // The same parms array goes to the dialog, so the item group value set above is
                // what the dialog receives.
                using ( ReportDialog dlg = new ReportDialog( this.Connection, this.ReportGroupName, parms ) ) {

                    if ( !String.IsNullOrEmpty( currItemGroupName ) ) {
                        // The focused name is placed into the resource format string, so the title
                        // names the group the report is for.
                        dlg.Text = string.Format(Properties.Resources.DefectItemGroupMgmt_ReportsDialog_Title_FormatString, currItemGroupName);
                    }
                    else {
                        // The title has no name to insert, so the resource text is used as given.
                        dlg.Text = string.Format(Properties.Resources.DefectItemGroupMgmt_ReportsDialog_Title_Text);
                    }

                    // Shown modally; both using blocks dispose their objects only after the user
                    // closes it.
                    dlg.ShowDialog();
                }
            }
        }

        #endregion


        // ===============================================
        //      DESIGNER
        // ===============================================
        #region DESIGNER

        protected override void Dispose( bool disposing ) {

            // The base class disposes the remaining resources after the component container.
            if ( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// All controls are created first and configured between BeginInit/EndInit and
        /// SuspendLayout/ResumeLayout, so layout runs once at the end; xtcMain is added before the
        /// dock controls so WinForms docks it last and it fills the space the bars leave.
        /// </summary>
        private void InitializeComponent() {

            ComponentResourceManager resources = new ComponentResourceManager( typeof( DefectItemGroupMgmt ) );
            this.ilLarge = new ImageList();
            this.bmMain = new BarManager();
            this.barMainMenu = new Bar();
            this.blbiAdd = new BarLargeButtonItem();
            this.blbiEdit = new BarLargeButtonItem();
            this.blbiDelete = new BarLargeButtonItem();
            this.barStatus = new Bar();
            this.bsiSelectedItemGroupTitle = new BarStaticItem();
            this.bsiSelectedItemGroup = new BarStaticItem();
            this.barDockControlTop = new BarDockControl();
            this.barDockControlBottom = new BarDockControl();
            this.barDockControlLeft = new BarDockControl();
            this.barDockControlRight = new BarDockControl();
            this.xtcMain = new XtraTabControl();
            this.xtpItemGroups = new XtraTabPage();
            this.defectItemGroupsList1 = new DefectItemGroupsList();
            this.xtpAuditHistory = new XtraTabPage();
            this.defectItemGroupsAuditList1 = new DefectItemGroupsAuditList();
            this.blbiReports = new BarLargeButtonItem();
            ( (ISupportInitialize)this.bmMain ).BeginInit();
            ( (ISupportInitialize)this.xtcMain ).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpItemGroups.SuspendLayout();
            this.xtpAuditHistory.SuspendLayout();
            this.SuspendLayout();
            //
            // ilLarge
            //
            this.ilLarge.ImageStream = (ImageListStreamer)resources.GetObject( "ilLarge.ImageStream" );
            this.ilLarge.TransparentColor = Color.Transparent;
            this.ilLarge.Images.SetKeyName( 0, "DefectItemGroupEdit.ico" );
            this.ilLarge.Images.SetKeyName( 1, "DefectItemGroupDelete.ico" );
            this.ilLarge.Images.SetKeyName( 2, "DefectItemGroupAdd.ico" );
            this.ilLarge.Images.SetKeyName( 3, "DefectItemGroupNew.ico" );
            this.ilLarge.Images.SetKeyName( 4, "DefectItemGroup.ico" );
            this.ilLarge.Images.SetKeyName( 5, "Reports.ico" );
            //
            // bmMain
            //
            this.bmMain.Bars.AddRange( new Bar[] { this.barMainMenu, this.barStatus } );
            this.bmMain.DockControls.Add( this.barDockControlTop );
            this.bmMain.DockControls.Add( this.barDockControlBottom );
            this.bmMain.DockControls.Add( this.barDockControlLeft );
            this.bmMain.DockControls.Add( this.barDockControlRight );
            this.bmMain.Form = this;
            this.bmMain.HideBarsWhenMerging = false;
            this.bmMain.Items.AddRange( new BarItem[] { this.blbiAdd, this.blbiEdit, this.blbiDelete, this.bsiSelectedItemGroupTitle, this.bsiSelectedItemGroup, this.blbiReports } );
            this.bmMain.LargeImages = this.ilLarge;
            this.bmMain.MainMenu = this.barMainMenu;
            this.bmMain.MaxItemId = 6;
            this.bmMain.StatusBar = this.barStatus;
            //
            // barMainMenu
            //
            this.barMainMenu.BarName = "Main menu";
            this.barMainMenu.DockCol = 0;
            this.barMainMenu.DockRow = 0;
            this.barMainMenu.DockStyle = BarDockStyle.Top;
            this.barMainMenu.LinksPersistInfo.AddRange( new LinkPersistInfo[] {
                new LinkPersistInfo( this.blbiReports ),
                new LinkPersistInfo( this.blbiAdd ),
                new LinkPersistInfo( this.blbiEdit ),
                new LinkPersistInfo( this.blbiDelete ) } );
            this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMainMenu.OptionsBar.DisableClose = true;
            this.barMainMenu.OptionsBar.DisableCustomization = true;
            this.barMainMenu.OptionsBar.DrawDragBorder = false;
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            this.barMainMenu.Text = "Main menu";
            //
            // blbiAdd
            //
            this.blbiAdd.Caption = "Add Item Group";
            this.blbiAdd.Id = 0;
            this.blbiAdd.LargeImageIndex = 2;
            this.blbiAdd.Name = "blbiAdd";
            this.blbiAdd.ItemClick += new ItemClickEventHandler( this.blbiAdd_ItemClick );
            //
            // blbiEdit
            //
            this.blbiEdit.Caption = "Edit Item Group";
            this.blbiEdit.Id = 1;
            this.blbiEdit.LargeImageIndex = 0;
            this.blbiEdit.Name = "blbiEdit";
            this.blbiEdit.ItemClick += new ItemClickEventHandler( this.blbiEdit_ItemClick );
            //
            // blbiDelete
            //
            this.blbiDelete.Caption = "Delete Item Group";
            this.blbiDelete.Id = 2;
            this.blbiDelete.LargeImageIndex = 1;
            this.blbiDelete.Name = "blbiDelete";
            this.blbiDelete.ItemClick += new ItemClickEventHandler( this.blbiDelete_ItemClick );
            //
            // barStatus
            //
            this.barStatus.BarName = "Status bar";
            this.barStatus.CanDockStyle = BarCanDockStyle.Bottom;
            this.barStatus.DockCol = 0;
            this.barStatus.DockRow = 0;
            this.barStatus.DockStyle = BarDockStyle.Bottom;
            this.barStatus.LinksPersistInfo.AddRange( new LinkPersistInfo[] {
                new LinkPersistInfo( this.bsiSelectedItemGroupTitle ),
                new LinkPersistInfo( this.bsiSelectedItemGroup ) } );
            this.barStatus.OptionsBar.AllowQuickCustomization = false;
            this.barStatus.OptionsBar.DrawDragBorder = false;
            this.barStatus.OptionsBar.UseWholeRow = true;
            this.barStatus.Text = "Status bar";
            //
            // bsiSelectedItemGroupTitle
            //
            this.bsiSelectedItemGroupTitle.Caption = "Selected Item Group:";
            this.bsiSelectedItemGroupTitle.Id = 3;
            this.bsiSelectedItemGroupTitle.Name = "bsiSelectedItemGroupTitle";
            this.bsiSelectedItemGroupTitle.TextAlignment = StringAlignment.Near;
            //
            // bsiSelectedItemGroup
            //
            this.bsiSelectedItemGroup.Caption = "N/A";
            this.bsiSelectedItemGroup.Id = 4;
            this.bsiSelectedItemGroup.Name = "bsiSelectedItemGroup";
            this.bsiSelectedItemGroup.TextAlignment = StringAlignment.Near;
            //
            // barDockControlTop
            //
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = DockStyle.Top;
            this.barDockControlTop.Location = new Point( 0, 0 );
            this.barDockControlTop.Size = new Size( 523, 60 );
            //
            // barDockControlBottom
            //
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = DockStyle.Bottom;
            this.barDockControlBottom.Location = new Point( 0, 297 );
            this.barDockControlBottom.Size = new Size( 523, 26 );
            //
            // barDockControlLeft
            //
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = DockStyle.Left;
            this.barDockControlLeft.Location = new Point( 0, 60 );
            this.barDockControlLeft.Size = new Size( 0, 237 );
            //
            // barDockControlRight
            //
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = DockStyle.Right;
            this.barDockControlRight.Location = new Point( 523, 60 );
            this.barDockControlRight.Size = new Size( 0, 237 );
            //
            // xtcMain
            //
            this.xtcMain.Dock = DockStyle.Fill;
            this.xtcMain.Location = new Point( 0, 60 );
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpItemGroups;
            this.xtcMain.Size = new Size( 523, 237 );
            this.xtcMain.TabIndex = 4;
            this.xtcMain.TabPages.AddRange( new XtraTabPage[] { this.xtpItemGroups, this.xtpAuditHistory } );
            this.xtcMain.SelectedPageChanged += new TabPageChangedEventHandler( this.xtcMain_SelectedPageChanged );
            //
            // xtpItemGroups
            //
            this.xtpItemGroups.Controls.Add( this.defectItemGroupsList1 );
            this.xtpItemGroups.Name = "xtpItemGroups";
            this.xtpItemGroups.Size = new Size( 521, 212 );
            this.xtpItemGroups.Text = "Defect Item Groups";
            //
            // defectItemGroupsList1
            //
            this.defectItemGroupsList1.ApplicationName = "";
            this.defectItemGroupsList1.AutoHideHiddenDataColumns = true;
            this.defectItemGroupsList1.ChildMenuBarName = "";
            this.defectItemGroupsList1.Connection = null;
            this.defectItemGroupsList1.Dock = DockStyle.Fill;
            this.defectItemGroupsList1.GroupPanelVisible = true;
            this.defectItemGroupsList1.HiddenFields = (List<string>)resources.GetObject( "defectItemGroupsList1.HiddenFields" );
            this.defectItemGroupsList1.LanguageSelect = "ObreTia.en.Resource";
            this.defectItemGroupsList1.Location = new Point( 0, 0 );
            this.defectItemGroupsList1.MenuBarVisible = true;
            this.defectItemGroupsList1.Name = "defectItemGroupsList1";
            this.defectItemGroupsList1.ReportGroupName = null;
            this.defectItemGroupsList1.ScreenName = "";
            this.defectItemGroupsList1.SessionID = 0;
            this.defectItemGroupsList1.ShowImageColumnAsPictureEdit = false;
            this.defectItemGroupsList1.ShowViewCaption = false;
            this.defectItemGroupsList1.Size = new Size( 521, 212 );
            this.defectItemGroupsList1.StatusBarVisible = true;
            this.defectItemGroupsList1.TabIndex = 0;
            this.defectItemGroupsList1.ViewCaption = "";
            this.defectItemGroupsList1.DataRowChanged += new FocusedRowChangedEventHandler( this.defectItemGroupsList1_DataRowChanged );
            //
            // xtpAuditHistory
            //
            this.xtpAuditHistory.Controls.Add( this.defectItemGroupsAuditList1 );
            this.xtpAuditHistory.Name = "xtpAuditHistory";
            this.xtpAuditHistory.Size = new Size( 521, 219 );
            this.xtpAuditHistory.Text = "Audit History";
            //
            // defectItemGroupsAuditList1
            //
            this.defectItemGroupsAuditList1.ApplicationName = "";
            this.defectItemGroupsAuditList1.AutoHideHiddenDataColumns = true;
            this.defectItemGroupsAuditList1.ChildMenuBarName = "";
            this.defectItemGroupsAuditList1.Connection = null;
            this.defectItemGroupsAuditList1.Dock = DockStyle.Fill;
            this.defectItemGroupsAuditList1.GroupPanelVisible = true;
            this.defectItemGroupsAuditList1.HiddenFields = (List<string>)resources.GetObject( "defectItemGroupsAuditList1.HiddenFields" );
            this.defectItemGroupsAuditList1.LanguageSelect = "ObreTia.en.Resource";
            this.defectItemGroupsAuditList1.Location = new Point( 0, 0 );
            this.defectItemGroupsAuditList1.MenuBarVisible = true;
            this.defectItemGroupsAuditList1.Name = "defectItemGroupsAuditList1";
            this.defectItemGroupsAuditList1.ReportGroupName = null;
            this.defectItemGroupsAuditList1.ScreenName = "";
            this.defectItemGroupsAuditList1.SessionID = 0;
            this.defectItemGroupsAuditList1.ShowImageColumnAsPictureEdit = false;
            this.defectItemGroupsAuditList1.ShowViewCaption = false;
            this.defectItemGroupsAuditList1.Size = new Size( 521, 219 );
            this.defectItemGroupsAuditList1.StatusBarVisible = true;
            this.defectItemGroupsAuditList1.TabIndex = 0;
            this.defectItemGroupsAuditList1.ViewCaption = "";
            //
            // blbiReports
            //
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 5;
            this.blbiReports.LargeImageIndex = 5;
            this.blbiReports.Name = "blbiReports";
            this.blbiReports.ItemClick += new ItemClickEventHandler( this.blbiReports_ItemClick );
            //
            // DefectItemGroupMgmt
            //
            this.Controls.Add( this.xtcMain );
            this.Controls.Add( this.barDockControlLeft );
            this.Controls.Add( this.barDockControlRight );
            this.Controls.Add( this.barDockControlBottom );
            this.Controls.Add( this.barDockControlTop );
            this.Name = "DefectItemGroupMgmt";
            this.ReportGroupName = "DefectItemGroups";
            ( (ISupportInitialize)this.bmMain ).EndInit();
            ( (ISupportInitialize)this.xtcMain ).EndInit();
            this.xtcMain.ResumeLayout( false );
            this.xtpItemGroups.ResumeLayout( false );
            this.xtpAuditHistory.ResumeLayout( false );
            this.ResumeLayout( false );
        }

        #endregion
    }
}
