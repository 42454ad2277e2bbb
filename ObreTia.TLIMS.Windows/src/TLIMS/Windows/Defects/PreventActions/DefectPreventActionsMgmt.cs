/*
 * A plugin control for maintaining defect prevent action types. It shows them in a grid, edits
 * them through a dialog, shows an audit history tab and opens a reports dialog. Initialize has to
 * run after Connection and SessionID are set: it builds the data library, gives both lists their
 * connection and loads the types grid. The focused row of the types list is the shared state. It
 * sets the status bar caption, filters the audit list when that tab opens, picks the row to edit
 * or delete, and fills the report parameter. Each successful change reloads the grid, and each
 * failure shows the data library's error text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using ObreTia.Core;
using ObreTia.Reports;
using ObreTia.TLIMS.Windows.Defects.PreventActions.Dialogs;
using ObreTia.TLIMS.Windows.Defects.PreventActions.Lists;
using ObreTia.TLIMS.Windows.Defects.PreventActions.Types;
using ObreTia.TLIMS.Windows.Properties;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;



namespace ObreTia.TLIMS.Windows.Defects.PreventActions
{
    /// <summary>
    /// Management screen for defect prevent action types.
    /// </summary>
    public class DefectPreventActionsMgmt : BaseControlPlugin
    {
        /// <summary>
        /// Tlims Data Library
        /// </summary>
        private PreventActionsDataLibrary _PreventActionsDataLib;


        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components;
        private ImageList ilLarge;
        private BarManager bmMain;
        private Bar barMainMenu;
        private BarLargeButtonItem blbiAdd;
        private BarLargeButtonItem blbiEdit;
        private BarLargeButtonItem blbiDelete;
        private Bar bar3;
        /// <summary>
        /// Static label on the status bar that sits before the selected-type caption. Only the
        /// caption item next to it changes at run time.
        /// </summary>
        private BarStaticItem bsiSelectedPreventActionTypeTitle;
        /// <summary>
        /// Caption is rewritten by defectPreventActionsList1_DataRowChanged each time the focused
        /// row of the types grid moves.
        /// </summary>
        private BarStaticItem bsiSelectedPreventActionType;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private XtraTabControl xtcMain;
        private XtraTabPage xtpPreventActions;
        /// <summary>
        /// Types grid on the first tab. Its SelectedPreventActionType is read by edit, delete,
        /// reports and the audit tab switch.
        /// </summary>
        private DefectPreventActionsList defectPreventActionsList1;
        private XtraTabPage xtpAuditHistory;
        /// <summary>
        /// Audit grid on the second tab. In this control it is filtered only from
        /// xtcMain_SelectedPageChanged, never when the types selection moves.
        /// </summary>
        private DefectPreventActionAuditsList defectPreventActionAuditsList1;
        /// <summary>
        /// Reports button, left out of EnableDisableMenuButtons.
        /// </summary>
        private BarLargeButtonItem blbiReports;



        /// <summary>
        /// Default constructor
        /// </summary>
        public DefectPreventActionsMgmt()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Loads data and resets the screen to the types tab with the add, edit and delete buttons
        /// enabled. ConfigureData is safe to run again, because each connection is only assigned
        /// when it is still null.
        /// </summary>
        public override void Initialize()
        {
             base.Initialize();

             ConfigureData();

             // The buttons are enabled only when the data library exists, which means a connection
             // was present on this call or an earlier one.
             EnableDisableMenuButtons(_PreventActionsDataLib != null);

             // force focus back to preventactions tab
             xtcMain.SelectedTabPage = xtpPreventActions;
        }

        /// <summary>
        /// Configure the defect information
        /// </summary>
        private void ConfigureData()
        {
            // When no connection has been set, nothing is created or loaded, and the data library
            // stays null. In that case the add, edit and delete handlers will throw on first use.
            if (Connection != null)
            {
                // create main data module (used to get data)
                if (_PreventActionsDataLib == null)
                {
                    // The data library is created once and kept for the life of the control. Later
                    // Initialize calls reuse it together with its original session.
                    _PreventActionsDataLib = new PreventActionsDataLibrary(Connection);

                    _PreventActionsDataLib.SessionID = SessionID;
                }

                // Each list gets the connection only the first time. A connection that was already
                // set is not replaced, even if this control's connection has changed.
                if (defectPreventActionsList1.Connection == null)
                {
                    defectPreventActionsList1.Connection = Connection;
                    defectPreventActionsList1.SessionID = SessionID;
                }


                // The audit list is wired here but not refreshed. The only other call made to it
                // in this control is ChangePreventActionType when its tab is shown.
                if (defectPreventActionAuditsList1.Connection == null)
                {
                    defectPreventActionAuditsList1.Connection = Connection;
                    defectPreventActionAuditsList1.SessionID = SessionID;
                }

                // load defect data
                defectPreventActionsList1.OpenRefreshData();
            }
        }

        /// <summary>
        /// Add, edit and delete are switched together. Reports is never disabled, so it stays
        /// available from either tab.
        /// </summary>
        private void EnableDisableMenuButtons(bool isEnabled)
        {
            blbiAdd.Enabled = isEnabled;
            blbiDelete.Enabled = isEnabled;
            blbiEdit.Enabled = isEnabled;
        }


        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Going back to the types tab turns the buttons on again, but only if the data library
            // was created.
            bool isEnabled = _PreventActionsDataLib != null;

            // Leaving the types tab turns off the editing buttons, because they act on the types
            // grid, which is hidden there. The audit list is filtered to the selected type each
            // time the tab is shown rather than whenever the selection changes.
            if (e.Page == xtpAuditHistory)
            {
                defectPreventActionAuditsList1.ChangePreventActionType(defectPreventActionsList1.SelectedPreventActionType);

                isEnabled = false;
            }

            EnableDisableMenuButtons(isEnabled);
        }


        /// <summary>
        /// Opens the dialog with no existing record. If the user confirms and the save succeeds,
        /// the grid is reloaded and the new row is focused. Cancel leaves everything unchanged.
        /// </summary>
        private void AddDefectPreventActionType()
        {
            string errorMsg = String.Empty;

            // CurrentPreventAction is read while the dialog is still inside the using block,
            // before it is disposed.
            using (AddEditPreventActionDlg dlg = new AddEditPreventActionDlg(Connection, SessionID))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // A false result means the save failed and errorMsg holds the text that is
                    // shown to the user.
                    if (_PreventActionsDataLib.DefectPreventActionAdd(dlg.CurrentPreventAction, out errorMsg) == true)
                    {
                        defectPreventActionsList1.OpenRefreshData();

                        // After the refresh, the row is found again by its type value because
                        // refreshing loses the focused row. MakeRowVisible then scrolls that row
                        // into view.
                        defectPreventActionsList1.LocateByColumnValue(_PreventActionsDataLib._tf_PreventActionType, dlg.CurrentPreventAction.PreventActionType);

                        defectPreventActionsList1.gridView.MakeRowVisible(defectPreventActionsList1.gridView.FocusedRowHandle, true);
                    }
                    else
                    {
                        ShowErrorMessage(errorMsg);
                    }
                }
            }
        }

        /// <summary>
        /// Reads the record for the focused type fresh from the data library, rather than from the
        /// grid row, and passes it to the dialog for editing.
        /// </summary>
        private void EditDefectPreventActionType()
        {
            string errorMsg = string.Empty;

            string selectedPreventType = defectPreventActionsList1.SelectedPreventActionType;

            // An empty selection means there is no focused row, so the edit is skipped without any
            // message. A null selection would still pass this check.
            if (selectedPreventType != string.Empty)
            {
                DefectPreventAction action = _PreventActionsDataLib.GetDefectPreventAction(selectedPreventType);

                // This overload takes the existing action, so the dialog opens with that record's
                // values filled in.
                using (AddEditPreventActionDlg dlg = new AddEditPreventActionDlg(Connection, SessionID, action))
                {
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        // Same success and failure handling as the add path. The dialog's
                        // CurrentPreventAction is what gets sent to the update.
                        if (_PreventActionsDataLib.DefectPreventActionUpdate(dlg.CurrentPreventAction, out errorMsg) == true)
                        {
                            defectPreventActionsList1.OpenRefreshData();

                            // The row is located by the type value taken before the dialog was
                            // opened. If the dialog changes the type itself, the new row will not
                            // be found.
                            defectPreventActionsList1.LocateByColumnValue(_PreventActionsDataLib._tf_PreventActionType, action.PreventActionType);

                            defectPreventActionsList1.gridView.MakeRowVisible(defectPreventActionsList1.gridView.FocusedRowHandle, true);
                        }
                        else
                        {
                            ShowErrorMessage(errorMsg);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Asks for confirmation before deleting. Answering No, an empty selection or a record that
        /// no longer exists all leave the data untouched.
        /// </summary>
        private void DeleteDefectPreventActionType()
        {
            string errorMsg = string.Empty;

            // Reads the same selected-type property that edit and reports use. The empty-string
            // check below follows the same rule as in the edit path.
            string selectedPreventAction = defectPreventActionsList1.SelectedPreventActionType;

            if (selectedPreventAction != string.Empty)
            {
                DefectPreventAction action = _PreventActionsDataLib.GetDefectPreventAction(selectedPreventAction);
                // The type may have been removed since the list was loaded. In that case the
                // delete is skipped without prompting.
                if (action != null)
                {
                    // delete record
                    if (XtraMessageBox.Show(string.Format(Resources.DefectPreventActionsMgmt_DeletePreventActionsType_Msg,
                        action.PreventActionType),
                        Resources.DefectPreventActionsMgmt_DeletePreventActionsType_Title, 
                        MessageBoxButtons.YesNo, 
                        MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        // After a successful delete the grid is reloaded, but no row is searched
                        // for, so focus is left wherever the grid places it.
                        if (_PreventActionsDataLib.DefectPreventActionDelete(action, out errorMsg) == true)
                        {
                            defectPreventActionsList1.OpenRefreshData();
                        }
                        else
                        {
                            ShowErrorMessage(errorMsg);
                        }
                    }
                }
            }
        }



        /// <summary>
        /// The button handlers call straight into the worker methods. The disabled buttons are what
        /// keep add, edit and delete from running while the audit tab is shown.
        /// </summary>
        private void blbiAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
           AddDefectPreventActionType();
        }

        private void blbiDelete_ItemClick(object sender, ItemClickEventArgs e)
        {
            DeleteDefectPreventActionType();
        }

        private void blbiEdit_ItemClick(object sender, ItemClickEventArgs e)
        {
           EditDefectPreventActionType();
        }

        private void defectPreventActionsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // The status bar shows the NA text when nothing is selected, matching the designer
            // default of "N/A".
            if (string.IsNullOrEmpty(defectPreventActionsList1.SelectedPreventActionType))
            {
                bsiSelectedPreventActionType.Caption = Resources.NA_Text;
            }
            else
            {
                // A non-empty type is shown as it is, so with type "A1" focused the caption reads
                // "A1".
                bsiSelectedPreventActionType.Caption = defectPreventActionsList1.SelectedPreventActionType;
            }
        }

        private void blbiReports_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowReportsDialog();
        }

        /// <summary>
        /// Builds the report parameters for this screen's report group and opens the reports
        /// dialog. Because the method is virtual, a derived control can replace it.
        /// </summary>
        protected virtual void ShowReportsDialog()
        {
            // The using blocks are nested, so the report data object is kept until the report
            // dialog has closed.
            using (ReportDataObjects reportDataObject = new ReportDataObjects(Connection))
            {
                string selectedPreventActionType = defectPreventActionsList1.SelectedPreventActionType;

                // ReportGroupName is set to "DefectPreventActions" in InitializeComponent, so the
                // parameters for that group are loaded.
                NORLAVEXReportGroupParams[] reportGroupParams = reportDataObject.GetReportGroupParameters(ReportGroupName);

                foreach (NORLAVEXReportGroupParams reportParam in reportGroupParams)
                {
                    // Only the first parameter whose name matches the type parameter, ignoring
                    // case, is filled in. An empty value is passed when no type is selected, so
                    // the report is not filtered to a stale type.
                    if (reportParam.ParameterName.Equals(Resources.ReportParameter_PreventActionType, StringComparison.CurrentCultureIgnoreCase))
                    {
                        if (!string.IsNullOrEmpty(selectedPreventActionType))
                        {
                            reportParam.Value = selectedPreventActionType;
                        }
                        else
                        {
                            // Both branches write Value. If the list returned a parameter with an
                            // earlier value, that value is overwritten with empty whenever nothing
                            // is selected.
                            reportParam.Value = string.Empty;
                        }
                        break;
                    }
                }

                // The same array, now holding the selected type, is passed into the dialog.
                using (ReportDialog dlg = new ReportDialog(Connection, ReportGroupName, reportGroupParams))
                {
                    if (!string.IsNullOrEmpty(selectedPreventActionType))
                    {
                        // The title resource is used as a format string with the selected type as
                        // its argument, for example "A1".
                        dlg.Text = string.Format(Resources.DefectPreventActionsMgmt_ReportsDialog_Title_FormatString, selectedPreventActionType);
                    }
                    else
                    {
                        // No type is selected, so the plain title is used. The title text contains
                        // no placeholders.
                        dlg.Text = string.Format(Resources.DefectPreventActionsMgmt_ReportsDialog_Title_Text);
                    }

                    // The dialog is shown modally and its result is ignored, because nothing in
                    // this screen depends on it.
                    dlg.ShowDialog();
                }
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Child components are released only when disposing is true, and base.Dispose runs in
            // both cases.
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DefectPreventActionsMgmt));
            this.ilLarge = new System.Windows.Forms.ImageList();
            this.bmMain = new DevExpress.XtraBars.BarManager();
            this.barMainMenu = new DevExpress.XtraBars.Bar();
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiAdd = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEdit = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDelete = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.bsiSelectedPreventActionTypeTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedPreventActionType = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpPreventActions = new DevExpress.XtraTab.XtraTabPage();
            this.defectPreventActionsList1 = new ObreTia.TLIMS.Windows.Defects.PreventActions.Lists.DefectPreventActionsList();
            this.xtpAuditHistory = new DevExpress.XtraTab.XtraTabPage();
            this.defectPreventActionAuditsList1 = new ObreTia.TLIMS.Windows.Defects.PreventActions.Lists.DefectPreventActionAuditsList();
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpPreventActions.SuspendLayout();
            this.xtpAuditHistory.SuspendLayout();
            this.SuspendLayout();
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.TransparentColor = System.Drawing.Color.Transparent;
            this.ilLarge.Images.SetKeyName(0, "DefectPreventActionsDelete.ico");
            this.ilLarge.Images.SetKeyName(1, "DefectPreventActionsEdit.ico");
            this.ilLarge.Images.SetKeyName(2, "DefectPreventActionsAdd.ico");
            this.ilLarge.Images.SetKeyName(3, "DefectPreventActionsNew.ico");
            this.ilLarge.Images.SetKeyName(4, "DefectPreventAction.ico");
            this.ilLarge.Images.SetKeyName(5, "Reports.ico");
            // 
            // bmMain
            // 
            this.bmMain.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMainMenu,
            this.bar3});
            this.bmMain.DockControls.Add(this.barDockControlTop);
            this.bmMain.DockControls.Add(this.barDockControlBottom);
            this.bmMain.DockControls.Add(this.barDockControlLeft);
            this.bmMain.DockControls.Add(this.barDockControlRight);
            this.bmMain.Form = this;
            this.bmMain.HideBarsWhenMerging = false;
            this.bmMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiAdd,
            this.blbiEdit,
            this.blbiDelete,
            this.bsiSelectedPreventActionTypeTitle,
            this.bsiSelectedPreventActionType,
            this.blbiReports});
            this.bmMain.LargeImages = this.ilLarge;
            this.bmMain.MainMenu = this.barMainMenu;
            this.bmMain.MaxItemId = 6;
            this.bmMain.StatusBar = this.bar3;
            // 
            // barMainMenu
            // 
            this.barMainMenu.BarName = "Main menu";
            this.barMainMenu.DockCol = 0;
            this.barMainMenu.DockRow = 0;
            this.barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDelete)});
            this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMainMenu.OptionsBar.DisableClose = true;
            this.barMainMenu.OptionsBar.DisableCustomization = true;
            this.barMainMenu.OptionsBar.DrawDragBorder = false;
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            this.barMainMenu.Text = "Main menu";
            // 
            // blbiReports
            // 
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 5;
            this.blbiReports.LargeImageIndex = 5;
            this.blbiReports.Name = "blbiReports";
            this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
            // 
            // blbiAdd
            // 
            this.blbiAdd.Caption = "Add Prevent Action";
            this.blbiAdd.Id = 0;
            this.blbiAdd.LargeImageIndex = 2;
            this.blbiAdd.Name = "blbiAdd";
            this.blbiAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAdd_ItemClick);
            // 
            // blbiEdit
            // 
            this.blbiEdit.Caption = "Edit Prevent Action";
            this.blbiEdit.Id = 1;
            this.blbiEdit.LargeImageIndex = 1;
            this.blbiEdit.Name = "blbiEdit";
            this.blbiEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEdit_ItemClick);
            // 
            // blbiDelete
            // 
            this.blbiDelete.Caption = "Delete Prevent Action";
            this.blbiDelete.Id = 2;
            this.blbiDelete.LargeImageIndex = 0;
            this.blbiDelete.Name = "blbiDelete";
            this.blbiDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDelete_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedPreventActionTypeTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedPreventActionType)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // bsiSelectedPreventActionTypeTitle
            // 
            this.bsiSelectedPreventActionTypeTitle.Caption = "Selected Prevent Action Type:";
            this.bsiSelectedPreventActionTypeTitle.Id = 3;
            this.bsiSelectedPreventActionTypeTitle.Name = "bsiSelectedPreventActionTypeTitle";
            this.bsiSelectedPreventActionTypeTitle.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedPreventActionType
            // 
            this.bsiSelectedPreventActionType.Caption = "N/A";
            this.bsiSelectedPreventActionType.Id = 4;
            this.bsiSelectedPreventActionType.Name = "bsiSelectedPreventActionType";
            this.bsiSelectedPreventActionType.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(523, 60);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 297);
            this.barDockControlBottom.Size = new System.Drawing.Size(523, 26);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 60);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 237);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(523, 60);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 237);
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 60);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpPreventActions;
            this.xtcMain.Size = new System.Drawing.Size(523, 237);
            this.xtcMain.TabIndex = 4;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpPreventActions,
            this.xtpAuditHistory});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpPreventActions
            // 
            this.xtpPreventActions.Controls.Add(this.defectPreventActionsList1);
            this.xtpPreventActions.Name = "xtpPreventActions";
            this.xtpPreventActions.Size = new System.Drawing.Size(521, 212);
            this.xtpPreventActions.Text = "Defect Prevent Action Types";
            // 
            // defectPreventActionsList1
            // 
            this.defectPreventActionsList1.ApplicationName = "";
            this.defectPreventActionsList1.AutoHideHiddenDataColumns = true;
            this.defectPreventActionsList1.ChildMenuBarName = "";
            this.defectPreventActionsList1.Connection = null;
            this.defectPreventActionsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defectPreventActionsList1.GroupPanelVisible = true;
            this.defectPreventActionsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("defectPreventActionsList1.HiddenFields")));
            this.defectPreventActionsList1.LanguageSelect = "ObreTia.en.Resource";
            this.defectPreventActionsList1.Location = new System.Drawing.Point(0, 0);
            this.defectPreventActionsList1.MenuBarVisible = true;
            this.defectPreventActionsList1.Name = "defectPreventActionsList1";
            this.defectPreventActionsList1.ReportGroupName = null;
            this.defectPreventActionsList1.ScreenName = "";
            this.defectPreventActionsList1.SessionID = 0;
            this.defectPreventActionsList1.ShowImageColumnAsPictureEdit = false;
            this.defectPreventActionsList1.ShowViewCaption = false;
            this.defectPreventActionsList1.Size = new System.Drawing.Size(521, 212);
            this.defectPreventActionsList1.StatusBarVisible = true;
            this.defectPreventActionsList1.TabIndex = 0;
            this.defectPreventActionsList1.ViewCaption = "";
            this.defectPreventActionsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.defectPreventActionsList1_DataRowChanged);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Controls.Add(this.defectPreventActionAuditsList1);
            this.xtpAuditHistory.Name = "xtpAuditHistory";
            this.xtpAuditHistory.Size = new System.Drawing.Size(521, 212);
            this.xtpAuditHistory.Text = "Audit History";
            // 
            // defectPreventActionAuditsList1
            // 
            this.defectPreventActionAuditsList1.ApplicationName = "";
            this.defectPreventActionAuditsList1.AutoHideHiddenDataColumns = true;
            this.defectPreventActionAuditsList1.ChildMenuBarName = "";
            this.defectPreventActionAuditsList1.Connection = null;
            this.defectPreventActionAuditsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defectPreventActionAuditsList1.GroupPanelVisible = true;
            this.defectPreventActionAuditsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("defectPreventActionAuditsList1.HiddenFields")));
            this.defectPreventActionAuditsList1.LanguageSelect = "ObreTia.en.Resource";
            this.defectPreventActionAuditsList1.Location = new System.Drawing.Point(0, 0);
            this.defectPreventActionAuditsList1.MenuBarVisible = true;
            this.defectPreventActionAuditsList1.Name = "defectPreventActionAuditsList1";
            this.defectPreventActionAuditsList1.ReportGroupName = null;
            this.defectPreventActionAuditsList1.ScreenName = "";
            this.defectPreventActionAuditsList1.SessionID = 0;
            this.defectPreventActionAuditsList1.ShowImageColumnAsPictureEdit = false;
            this.defectPreventActionAuditsList1.ShowViewCaption = false;
            this.defectPreventActionAuditsList1.Size = new System.Drawing.Size(521, 212);
            this.defectPreventActionAuditsList1.StatusBarVisible = true;
            this.defectPreventActionAuditsList1.TabIndex = 0;
            this.defectPreventActionAuditsList1.ViewCaption = "";
            // 
            // DefectPreventActionsMgmt
            // 
            this.Controls.Add(this.xtcMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "DefectPreventActionsMgmt";
            this.ReportGroupName = "DefectPreventActions";
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpPreventActions.ResumeLayout(false);
            this.xtpAuditHistory.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

       

        
    }
}
