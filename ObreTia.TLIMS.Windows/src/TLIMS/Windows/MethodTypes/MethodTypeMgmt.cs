/*
 * Runs a screen for managing method types: a tab control holds a list grid and an audit-history
 * grid, and a bar manager supplies add, edit and delete buttons and a status bar showing the
 * selected name. Initialize passes the plugin's Connection and SessionID to a data library owned
 * by this screen and to both grids, then loads the list. Each button opens a dialog or a prompt,
 * then calls the library, refreshing the list on success or showing the library's error text on
 * failure. Switching tabs reloads the audit grid for the current selection and switches the
 * buttons on or off.
 */
using System;
using System.Windows.Forms;

namespace ObreTia.TLIMS.Windows.MethodTypes
{
    /// <summary>
    /// Screen for listing, adding, editing and deleting method types, with a second tab for the
    /// audit history of the selected type. Initialize must run with a Connection set before any
    /// button is used, because the data library is only created there.
    /// </summary>
    public class MethodTypeMgmt : ObreTia.Core.BaseControlPlugin
    {
        /// <summary>
        /// Stays null until ConfigureData runs with a Connection. The add, edit and delete paths
        /// call it without a null check, so keeping the buttons disabled is what stops them from
        /// running without it.
        /// </summary>
        MethodTypeDataLibrary _MethodTypeDataLibrary;

        /// <summary>
        /// A format string with one placeholder, filled in DeleteMethodType; the two line breaks
        /// put a blank line between the warning and the question.
        /// </summary>
        const string cs_DeleteMethodType_Msg = "You are about to DELETE Method Type: {0}. \n\nAre you sure you want to DELETE this Method Type?";
        const string cs_DeleteMethodType_Title = "Delete Method Type";
        /// <summary>
        /// Status-bar text used when the list has no focused row.
        /// </summary>
        const string cs_NA_Text = "N/A";


        #region WinFormDesigner
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.BarManager bmMain;
        private DevExpress.XtraBars.Bar barMainMenu;
        private DevExpress.XtraBars.Bar barStatusMain;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAddMethodType;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEditMethodType;
        private DevExpress.XtraBars.BarLargeButtonItem blbiDeleteMethodType;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpMethodTypes;
        private DevExpress.XtraTab.XtraTabPage xtpAuditHistory;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedMethodTypeTitle;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedMethodType;
        private MethodTypesList methodTypesList1;
        private MethodTypesAuditsList methodTypesAuditsList1;
        private System.Windows.Forms.ImageList ilLarge;

        /// <summary>
        /// Only builds the controls; no data is loaded and no connection is set until Initialize
        /// runs.
        /// </summary>
        public MethodTypeMgmt()
        {
            InitializeComponent();
        }

        #endregion;

        #region InputParameterSupport
        /// <summary>
        /// ConfigureData must run before the buttons are set, so that the null check sees a library
        /// it may have just created.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();

            ConfigureData();
            // The buttons are enabled only if a connection was available to create the data library.
            EnableDisableMenuButtons(_MethodTypeDataLibrary != null);

            // The method types tab is selected after the data is loaded. The page-changed handler
            // runs only if this actually changes the page.
            xtcMain.SelectedTabPage = xtpMethodTypes;
        }


        #endregion;

        /// <summary>
        /// Each of the three targets is wired only while it is still unset, so after a first run
        /// with a Connection, later calls only reload the list.
        /// </summary>
        private void ConfigureData()
        {
            //*** Configure data libraries if not pre-configured ***
            if (Connection != null)
            {
                // The library is created once, and later calls keep it along with its session ID
                // even if Connection changes.
                if (_MethodTypeDataLibrary == null)
                {
                    _MethodTypeDataLibrary = new MethodTypeDataLibrary(Connection);
                    _MethodTypeDataLibrary.SessionID = SessionID;       // Set Session ID for connection...
                }

                //*** Associate Data Controls to Data ***
                if (methodTypesList1.Connection == null)
                {
                    // Both values must be in place before the grid's first OpenRefreshData,
                    // because the grid builds its own data library from them at that point.
                    methodTypesList1.Connection = Connection;
                    methodTypesList1.SessionID = SessionID;
                }

                if (methodTypesAuditsList1.Connection == null)
                {
                    // The audit grid is wired here but not loaded; it queries only when its tab is
                    // opened.
                    methodTypesAuditsList1.Connection = Connection;
                    methodTypesAuditsList1.SessionID = SessionID;
                }

                // Data loads only when a Connection exists. Without one the list stays empty and
                // the selected name cannot be read.
                methodTypesList1.OpenRefreshData();
            }
        }


        /// <summary>
        /// One flag drives all three buttons, so Edit and Delete stay enabled with no row focused;
        /// those methods skip an empty selection themselves.
        /// </summary>
        private void EnableDisableMenuButtons(bool isEnabled)
        {
            blbiAddMethodType.Enabled = isEnabled;
            blbiDeleteMethodType.Enabled = isEnabled;
            blbiEditMethodType.Enabled = isEnabled;
        }

        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Starts from whether the library exists, so going back to the list tab re-enables the
            // buttons only if a connection was configured.
            bool isEnabled = _MethodTypeDataLibrary != null;
            if (e.Page == xtpAuditHistory)
            {
                // The audit list is reloaded only when its tab is opened, using the name selected
                // in the list at that moment. It is not kept in step while the audit tab stays
                // open.
                methodTypesAuditsList1.ChangeMethodTypeName(methodTypesList1.SelectedMethodTypeName);
                // Add, edit and delete act on the selection in the method type list, so they are
                // disabled while the audit tab is showing.
                isEnabled = false;
            }
            EnableDisableMenuButtons(isEnabled);
        }


        private void AddMethodType()
        {
            string errMsg = string.Empty;

            // The dialog gets the screen's Connection and SessionID, not its data library, and the
            // using block disposes it when the add is finished.
            using (AddEditMethodTypeEditorDlg logTypeAddEdit = new AddEditMethodTypeEditorDlg(Connection, SessionID))
            {
                if (logTypeAddEdit.ShowDialog() == DialogResult.OK)
                {
                    // The insert runs only after the dialog returns OK, so cancelling leaves both
                    // the database and the grid unchanged; on failure errMsg carries the library's
                    // text.
                    if (_MethodTypeDataLibrary.AddMethodType(logTypeAddEdit.CurrentMethodType, out errMsg))
                    {
                        // The grid is refreshed first so the new row exists when it is located,
                        // then the focused row is scrolled into view.
                        methodTypesList1.OpenRefreshData();
                        methodTypesList1.LocateByColumnValue(_MethodTypeDataLibrary._tf_MessageType, logTypeAddEdit.CurrentMethodType.MethodTypeName);
                        methodTypesList1.gridView.MakeRowVisible(methodTypesList1.gridView.FocusedRowHandle, true);
                    }
                    else
                    {
                        // The dialog has already closed, so after a failed add the user must enter
                        // the data again.
                        ShowErrorMessage(errMsg);
                    }
                }
            }
        }

        private void EditMethodType()
        {
            string errMsg = string.Empty;
            string methodTypeName = methodTypesList1.SelectedMethodTypeName;
            // An empty name means no row is focused, so nothing is edited.
            if (methodTypeName != string.Empty)
            {
                // The record is read again from the library by name, so the dialog opens with the
                // stored values rather than the grid row's cells.
                MethodType aMethodType = _MethodTypeDataLibrary.GetMethodType(methodTypeName);
                // This overload takes an existing record; CurrentMethodType then holds the edited
                // values that are passed to UpdateMethodType.
                using (AddEditMethodTypeEditorDlg logTypeAddEdit = new AddEditMethodTypeEditorDlg(Connection, SessionID, aMethodType))
                {
                    if (logTypeAddEdit.ShowDialog() == DialogResult.OK)
                    {
                        if (_MethodTypeDataLibrary.UpdateMethodType(logTypeAddEdit.CurrentMethodType, out errMsg))
                        {
                            methodTypesList1.OpenRefreshData();
                            methodTypesList1.LocateByColumnValue(_MethodTypeDataLibrary._tf_MethodType, aMethodType);
                            methodTypesList1.gridView.MakeRowVisible(methodTypesList1.gridView.FocusedRowHandle, true);
                        }
                        else
                        {
                            ShowErrorMessage(errMsg);
                        }
                    }
                }
            }
        }

        private void DeleteMethodType()
        {
            string errMsg = string.Empty;
            string methodTypeName = methodTypesList1.SelectedMethodTypeName;
            if (methodTypeName != string.Empty)
            {
                // The record is fetched both to confirm that it still exists and to put its stored
                // name into the prompt.
                MethodType methodTypeToDelete = _MethodTypeDataLibrary.GetMethodType(methodTypeName);
                // If no record is found for the name, nothing is shown or deleted.
                if (methodTypeToDelete != null)
                {
                    // {0} in the message is filled with the method type name, for example "You are
                    // about to DELETE Method Type: Titration."
                    if ((DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(cs_DeleteMethodType_Msg, methodTypeToDelete.MethodTypeName),
                                                                    cs_DeleteMethodType_Title,
                                                                    MessageBoxButtons.YesNo,
                                                                    MessageBoxIcon.Warning)) == DialogResult.Yes)
                    {
                        // The delete runs only on a Yes answer; any other result leaves the record
                        // and the grid as they are.
                        if (_MethodTypeDataLibrary.DeleteMethodType(methodTypeToDelete, out errMsg))
                        {
                            // After a delete the list is reloaded, and focus is left wherever the
                            // grid puts it.
                            methodTypesList1.OpenRefreshData();
                        }
                        else
                        {
                            ShowErrorMessage(errMsg);
                        }
                    }
                }
                methodTypeToDelete = null;
            }
        }


        #region UserEvents
        /// <summary>
        /// These handlers are wired in InitializeComponent and check nothing themselves, so the
        /// buttons' enabled state is the only guard against a missing data library.
        /// </summary>
        private void blbiAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddMethodType();
        }

        private void blbiDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DeleteMethodType();
        }

        private void blbiEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditMethodType();
        }


        /// <summary>
        /// Wired in InitializeComponent to the list grid's DataRowChanged, so the caption follows
        /// each change of the focused row.
        /// </summary>
        private void methodTypesList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // With no focused row the status bar shows "N/A", the same text the designer sets at
            // start-up.
            if (methodTypesList1.SelectedMethodTypeName == string.Empty)
            {
                bsiSelectedMethodType.Caption = cs_NA_Text;
                return;
            }
            bsiSelectedMethodType.Caption = methodTypesList1.SelectedMethodTypeName;
        }


        #endregion;


        #region WinFormDesigner

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The bar manager docks the menu bar at the top and the status bar at the bottom; image
        /// indexes 1, 3 and 2 give the add, edit and delete buttons their icons from ilLarge; both
        /// grids start with no Connection and SessionID 0 until ConfigureData fills them in.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MethodTypeMgmt));
            this.bmMain = new DevExpress.XtraBars.BarManager();
            this.barMainMenu = new DevExpress.XtraBars.Bar();
            this.blbiAddMethodType = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEditMethodType = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDeleteMethodType = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barStatusMain = new DevExpress.XtraBars.Bar();
            this.bsiSelectedMethodTypeTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedMethodType = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.ilLarge = new System.Windows.Forms.ImageList();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMethodTypes = new DevExpress.XtraTab.XtraTabPage();
            this.methodTypesList1 = new ObreTia.TLIMS.Windows.MethodTypes.MethodTypesList();
            this.xtpAuditHistory = new DevExpress.XtraTab.XtraTabPage();
            this.methodTypesAuditsList1 = new ObreTia.TLIMS.Windows.MethodTypes.MethodTypesAuditsList();
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMethodTypes.SuspendLayout();
            this.xtpAuditHistory.SuspendLayout();
            this.SuspendLayout();
            // 
            // bmMain
            // 
            this.bmMain.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMainMenu,
            this.barStatusMain});
            this.bmMain.DockControls.Add(this.barDockControlTop);
            this.bmMain.DockControls.Add(this.barDockControlBottom);
            this.bmMain.DockControls.Add(this.barDockControlLeft);
            this.bmMain.DockControls.Add(this.barDockControlRight);
            this.bmMain.Form = this;
            this.bmMain.HideBarsWhenMerging = false;
            this.bmMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiAddMethodType,
            this.blbiEditMethodType,
            this.blbiDeleteMethodType,
            this.bsiSelectedMethodTypeTitle,
            this.bsiSelectedMethodType});
            this.bmMain.LargeImages = this.ilLarge;
            this.bmMain.MainMenu = this.barMainMenu;
            this.bmMain.MaxItemId = 5;
            this.bmMain.StatusBar = this.barStatusMain;
            // 
            // barMainMenu
            // 
            this.barMainMenu.BarName = "Main menu";
            this.barMainMenu.DockCol = 0;
            this.barMainMenu.DockRow = 0;
            this.barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddMethodType),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditMethodType),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDeleteMethodType)});
            this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMainMenu.OptionsBar.DisableClose = true;
            this.barMainMenu.OptionsBar.DisableCustomization = true;
            this.barMainMenu.OptionsBar.DrawDragBorder = false;
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            this.barMainMenu.Text = "Main menu";
            // 
            // blbiAddMethodType
            // 
            this.blbiAddMethodType.Caption = "Add Method Type";
            this.blbiAddMethodType.Id = 0;
            this.blbiAddMethodType.LargeImageIndex = 1;
            this.blbiAddMethodType.Name = "blbiAddMethodType";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Add Method Type";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>CREATE</b> a new <i>Method Type</i> object. Method Types a" +
    "re used to group different <i><b>Methods</b></i> together.";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "NOTE: <i>Method Types</i> are unique to the current QC Lab.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.blbiAddMethodType.SuperTip = superToolTip1;
            this.blbiAddMethodType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAdd_ItemClick);
            // 
            // blbiEditMethodType
            // 
            this.blbiEditMethodType.Caption = "Edit Method Type";
            this.blbiEditMethodType.Id = 1;
            this.blbiEditMethodType.LargeImageIndex = 3;
            this.blbiEditMethodType.Name = "blbiEditMethodType";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Edit Method Type";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>EDIT</b> the <b>SELECTED</b> <i>Method Type</i> object. Met" +
    "hod Types are used to group different <i><b>Methods</b></i> together.";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "NOTE: <i>Method Types</i> are unique to current QC Lab.";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            this.blbiEditMethodType.SuperTip = superToolTip2;
            this.blbiEditMethodType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEdit_ItemClick);
            // 
            // blbiDeleteMethodType
            // 
            this.blbiDeleteMethodType.Caption = "Delete Method Type";
            this.blbiDeleteMethodType.Id = 2;
            this.blbiDeleteMethodType.LargeImageIndex = 2;
            this.blbiDeleteMethodType.Name = "blbiDeleteMethodType";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem5.Text = "Delete Method Type";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>REMOVE</b> the <b>SELECTED</b> <i>Method Type</i> object. M" +
    "ethod Types are used to group different <i><b>Methods</b></i> together.";
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "NOTE: <i>Method Types</i> are unique to the current QC Lab.";
            superToolTip3.Items.Add(toolTipTitleItem5);
            superToolTip3.Items.Add(toolTipItem3);
            superToolTip3.Items.Add(toolTipSeparatorItem3);
            superToolTip3.Items.Add(toolTipTitleItem6);
            this.blbiDeleteMethodType.SuperTip = superToolTip3;
            this.blbiDeleteMethodType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDelete_ItemClick);
            // 
            // barStatusMain
            // 
            this.barStatusMain.BarName = "Status bar";
            this.barStatusMain.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.barStatusMain.DockCol = 0;
            this.barStatusMain.DockRow = 0;
            this.barStatusMain.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.barStatusMain.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedMethodTypeTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedMethodType)});
            this.barStatusMain.OptionsBar.AllowQuickCustomization = false;
            this.barStatusMain.OptionsBar.DrawDragBorder = false;
            this.barStatusMain.OptionsBar.UseWholeRow = true;
            this.barStatusMain.Text = "Status bar";
            // 
            // bsiSelectedMethodTypeTitle
            // 
            this.bsiSelectedMethodTypeTitle.Caption = "Selected Method Type:";
            this.bsiSelectedMethodTypeTitle.Id = 3;
            this.bsiSelectedMethodTypeTitle.Name = "bsiSelectedMethodTypeTitle";
            this.bsiSelectedMethodTypeTitle.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedMethodType
            // 
            this.bsiSelectedMethodType.Caption = "N/A";
            this.bsiSelectedMethodType.Id = 4;
            this.bsiSelectedMethodType.Name = "bsiSelectedMethodType";
            this.bsiSelectedMethodType.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(523, 56);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 300);
            this.barDockControlBottom.Size = new System.Drawing.Size(523, 23);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 56);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 244);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(523, 56);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 244);
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.TransparentColor = System.Drawing.Color.Transparent;
            this.ilLarge.Images.SetKeyName(0, "MethodTypes.ico");
            this.ilLarge.Images.SetKeyName(1, "MethodTypesAdd.ico");
            this.ilLarge.Images.SetKeyName(2, "MethodTypesDelete.ico");
            this.ilLarge.Images.SetKeyName(3, "MethodTypesEdit.ico");
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 56);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMethodTypes;
            this.xtcMain.Size = new System.Drawing.Size(523, 244);
            this.xtcMain.TabIndex = 4;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMethodTypes,
            this.xtpAuditHistory});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpMethodTypes
            // 
            this.xtpMethodTypes.Controls.Add(this.methodTypesList1);
            this.xtpMethodTypes.Name = "xtpMethodTypes";
            this.xtpMethodTypes.Size = new System.Drawing.Size(517, 216);
            this.xtpMethodTypes.Text = "Method Types";
            // 
            // methodTypesList1
            // 
            this.methodTypesList1.ApplicationName = "";
            this.methodTypesList1.AutoHideHiddenDataColumns = true;
            this.methodTypesList1.Connection = null;
            this.methodTypesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.methodTypesList1.GroupPanelVisible = true;
            this.methodTypesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("methodTypesList1.HiddenFields")));
            this.methodTypesList1.LanguageSelect = "ObreTia.en.Resource";
            this.methodTypesList1.Location = new System.Drawing.Point(0, 0);
            this.methodTypesList1.MenuBarVisible = true;
            this.methodTypesList1.Name = "methodTypesList1";
            this.methodTypesList1.ReportGroupName = null;
            this.methodTypesList1.ScreenName = "";
            this.methodTypesList1.SessionID = 0;
            this.methodTypesList1.ShowActiveOnly = true;
            this.methodTypesList1.ShowImageColumnAsPictureEdit = false;
            this.methodTypesList1.ShowViewCaption = false;
            this.methodTypesList1.Size = new System.Drawing.Size(517, 216);
            this.methodTypesList1.StatusBarVisible = true;
            this.methodTypesList1.TabIndex = 0;
            this.methodTypesList1.ViewCaption = "";
            this.methodTypesList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.methodTypesList1_DataRowChanged);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Controls.Add(this.methodTypesAuditsList1);
            this.xtpAuditHistory.Name = "xtpAuditHistory";
            this.xtpAuditHistory.Size = new System.Drawing.Size(517, 216);
            this.xtpAuditHistory.Text = "Audit History";
            // 
            // methodTypesAuditsList1
            // 
            this.methodTypesAuditsList1.ApplicationName = "";
            this.methodTypesAuditsList1.AutoHideHiddenDataColumns = true;
            this.methodTypesAuditsList1.Connection = null;
            this.methodTypesAuditsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.methodTypesAuditsList1.GroupPanelVisible = true;
            this.methodTypesAuditsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("methodTypesAuditsList1.HiddenFields")));
            this.methodTypesAuditsList1.LanguageSelect = "ObreTia.en.Resource";
            this.methodTypesAuditsList1.Location = new System.Drawing.Point(0, 0);
            this.methodTypesAuditsList1.MenuBarVisible = true;
            this.methodTypesAuditsList1.Name = "methodTypesAuditsList1";
            this.methodTypesAuditsList1.ReportGroupName = null;
            this.methodTypesAuditsList1.ScreenName = "";
            this.methodTypesAuditsList1.SessionID = 0;
            this.methodTypesAuditsList1.ShowImageColumnAsPictureEdit = false;
            this.methodTypesAuditsList1.ShowViewCaption = false;
            this.methodTypesAuditsList1.Size = new System.Drawing.Size(517, 216);
            this.methodTypesAuditsList1.StatusBarVisible = true;
            this.methodTypesAuditsList1.TabIndex = 0;
            this.methodTypesAuditsList1.ViewCaption = "";
            // 
            // MethodTypeMgmt
            // 
            this.Controls.Add(this.xtcMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "MethodTypeMgmt";
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMethodTypes.ResumeLayout(false);
            this.xtpAuditHistory.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion;
    }
}
