/*
 * Provides a management screen for cylinder sizes, with a grid of sizes on one tab and their audit
 * history on another. Initialize builds a data library from the plugin's Connection and SessionID,
 * gives both list controls that connection and loads the sizes grid. The toolbar's Add, Edit and
 * Delete buttons open a dialog or a confirmation, write the change through the data library, then
 * reload the grid and move focus to the affected row. The buttons depend on _CylSizesDataLib, so
 * they are enabled only once Initialize has created it, and only while the sizes tab is shown. The
 * status bar mirrors the ID of the focused grid row.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Data.CylinderSizes;

namespace ObreTia.TLIMS.Windows.CylinderSizes
{
    // =========================================================================
    public class CylinderSizesMgmt : BaseControlPlugin
    {
        // Private fields ===============
        private CylinderSizesDataLibrary _CylSizesDataLib;

        #region Local Constants

        /// <summary>
        /// {0} is filled with the cylinder size ID in the delete confirmation.
        /// </summary>
        private const string
            cs_DeleteCylSize_Msg   = "You are about to DELETE Cylinder Size ID: {0}. \n\nAre you sure you want to DELETE this Cylinder Size?",
            cs_DeleteCylSize_Title = "Delete Cylinder Size",
            cs_NA_Text             = "N/A";

        #endregion

        #region Constructors

        /// <summary>
        /// No data is loaded here; the grid stays empty until Initialize runs ConfigureData with
        /// the plugin's connection.
        /// </summary>
        public CylinderSizesMgmt()
        {
            InitializeComponent();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Implementation of the "Initialize" virtual method.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();

            // Data must be set up before the buttons are enabled, because their handlers use
            // _CylSizesDataLib.
            ConfigureData();
            // Enabled only if ConfigureData actually created the library, which happens only when
            // Connection was not null.
            EnableDisableMenuButtons(_CylSizesDataLib != null);

            // Selecting the first tab here resets the screen whenever Initialize runs, wherever
            // the designer left it.
            xtcMain.SelectedTabPage = xtpCylinderSizes;
        }

        /// <summary>
        /// One Connection and SessionID are shared by the data library and both list controls. The
        /// audit list is given its connection here but loads nothing until its tab is opened.
        /// </summary>
        private void ConfigureData()
        {
            // With no connection nothing is set up, _CylSizesDataLib stays null, and the Add, Edit
            // and Delete buttons stay disabled.
            if (this.Connection != null)
            {
                // The null checks keep a repeat call from replacing the library or the lists'
                // connection; only the grid is reloaded each time.
                if (_CylSizesDataLib == null)
                    _CylSizesDataLib = new CylinderSizesDataLibrary(this.Connection) { SessionID = this.SessionID };

                // Connection and SessionID are set together under one check, so a list that
                // already has a connection keeps its earlier SessionID on a later call.
                if (cylinderSizesList1.Connection == null)
                {
                    cylinderSizesList1.Connection = this.Connection;
                    cylinderSizesList1.SessionID = this.SessionID;
                }

                if (cylinderSizesAuditHistoryList1.Connection == null)
                {
                    cylinderSizesAuditHistoryList1.Connection = this.Connection;
                    cylinderSizesAuditHistoryList1.SessionID = this.SessionID;
                }

                // Only the sizes grid is loaded here; the audit list gets its ID through
                // ChangeCylinderSizeID.
                cylinderSizesList1.OpenRefreshData();
            }
        }

        /// <summary>
        /// One flag drives all three edit buttons; the Reports button is not touched.
        /// </summary>
        private void EnableDisableMenuButtons(bool isEnabled)
        {
            blbiAdd.Enabled    = isEnabled;
            blbiDelete.Enabled = isEnabled;
            blbiEdit.Enabled   = isEnabled;
        }

        /// <summary>
        /// This addresses the selection of a page (by the user).
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Starts from whether the library exists, so without a connection no tab switch can
            // turn the buttons on.
            bool canEnableEdits = _CylSizesDataLib != null;

            if (e.Page == xtpAuditHistory)
            {
                // The history list is only told the selected ID when its tab is opened, so it
                // follows the selection at that moment and not later row changes.
                cylinderSizesAuditHistoryList1.ChangeCylinderSizeID(cylinderSizesList1.SelectedCylinderSizeID);
                // Add, Edit and Delete act on the sizes grid, so they stay disabled while the
                // history tab is shown and come back on any other tab once the data library exists.
                canEnableEdits = false;
            }

            // Example: with the library present, switching back to the Cylinder Sizes tab passes
            // true and re-enables the buttons; the Audit History tab passes false.
            EnableDisableMenuButtons(canEnableEdits);
        }

        /// <summary>
        /// Shared tail of Add, Edit and Delete, called only after a write through the data library
        /// succeeds, so the grid always shows the stored state afterwards.
        /// </summary>
        private void LocateAndRefreshCylinderSizes(string aCylinderSizeIDToLocate)
        {
            // Reload before locating, so a row just added or changed is in the grid when it is
            // searched for.
            cylinderSizesList1.OpenRefreshData();
            // The row is located by the value of _tf_MessageType on the data library; an empty ID,
            // as after a delete, matches nothing and leaves focus where the refresh put it.
            cylinderSizesList1.LocateByColumnValue(_CylSizesDataLib._tf_CylinderSizeID, aCylinderSizeIDToLocate);
            // Scrolls the focused row into view, since the located row may lie outside the visible
            // part of the grid.
            cylinderSizesList1.gridView.MakeRowVisible(cylinderSizesList1.gridView.FocusedRowHandle, true);
        }

        /// <summary>
        /// The dialog gets no existing size, so it starts blank. If it is cancelled, nothing is
        /// written and the grid is not reloaded.
        /// </summary>
        private void AddCylinderSize()
        {
            string resultDesc       = string.Empty;

            // The using block disposes the dialog on every path, including after an error message.
            using (AddEditCylinderSizeDlg addCylSizeDlg = new AddEditCylinderSizeDlg(this.Connection, this.SessionID))
            {
                if (addCylSizeDlg.ShowDialog() == DialogResult.OK)
                {
                    // On failure resultDesc carries the text shown to the user; on success the new
                    // ID is located in the grid.
                    if (_CylSizesDataLib.CylinderSizesAdd(addCylSizeDlg.CurrentCylinderSize, out resultDesc))
                        LocateAndRefreshCylinderSizes(addCylSizeDlg.CurrentCylinderSize.CylinderSizeID);
                    else
                        this.ShowErrorMessage(resultDesc);
                }
            }
        }

        private void EditCylinderSize()
        {
            string resultDesc       = string.Empty;
            // Read before the dialog opens; with no focused row it is null or empty and the method
            // does nothing.
            string selCylinderSizeID = cylinderSizesList1.SelectedCylinderSizeID;

            if (!string.IsNullOrEmpty(selCylinderSizeID))
            {
                // The size is read fresh from the data library so the dialog edits stored values
                // and not the grid row.
                Data.CylinderSizes.CylinderSize lCylSize = _CylSizesDataLib.GetCylinderSize(selCylinderSizeID);
                // The grid is later relocated by selCylinderSizeID, the ID selected before the
                // dialog opened, not by any value from the dialog.
                using (AddEditCylinderSizeDlg editCylSizeDlg = new AddEditCylinderSizeDlg(this.Connection, this.SessionID, lCylSize))
                {
                    if (editCylSizeDlg.ShowDialog() == DialogResult.OK)
                    {
                        // A failed update keeps the grid as it was, with no reload, and shows
                        // resultDesc.
                        if (_CylSizesDataLib.CylinderSizesUpdate(editCylSizeDlg.CurrentCylinderSize, out resultDesc))
                            LocateAndRefreshCylinderSizes(selCylinderSizeID);
                        else
                            this.ShowErrorMessage(resultDesc);
                    }
                }
            }
        }

        private void DeleteCylinderSize()
        {
            string resultDesc       = string.Empty;
            // Same guard as EditCylinderSize: with no selection nothing is read, asked or deleted.
            string selCylinderSizeID = cylinderSizesList1.SelectedCylinderSizeID;

            if (!string.IsNullOrEmpty(selCylinderSizeID))
            {
                Data.CylinderSizes.CylinderSize lCylSize = _CylSizesDataLib.GetCylinderSize(selCylinderSizeID);
                // A size removed since the grid was loaded returns null here, and the delete is
                // dropped without asking.
                if (lCylSize != null)
                {
                    // The message shows the ID from the stored record, which is the one actually
                    // deleted.
                    if (XtraMessageBox.Show(string.Format(cs_DeleteCylSize_Msg, lCylSize.CylinderSizeID), cs_DeleteCylSize_Title, 
                                            MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                    {
                        // The stored record is passed to the delete, not the grid row.
                        if (_CylSizesDataLib.CylinderSizesDelete(lCylSize, out resultDesc))
                            LocateAndRefreshCylinderSizes(string.Empty);
                        else
                            this.ShowErrorMessage(resultDesc);
                    }
                }
            }
        }

        #endregion

        #region Event Handlers

        private void blbiAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Each click handler only forwards the click; they rely on the buttons being enabled
            // only once _CylSizesDataLib exists.
            AddCylinderSize();
        }

        private void blbiDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DeleteCylinderSize();
        }

        private void blbiEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditCylinderSize();
        }

        /// <summary>
        /// Raised when the grid's focused row changes. Example: focusing a row with ID "12" sets
        /// the caption to "12"; losing the selection sets it back to "N/A".
        /// </summary>
        private void cylinderSizesList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Empty or null selection shows "N/A", the same text the designer gives the status
            // item at start.
            if (string.IsNullOrEmpty(cylinderSizesList1.SelectedCylinderSizeID))
                bsiSelectedCylinderSize.Caption = cs_NA_Text;
            else
                bsiSelectedCylinderSize.Caption = cylinderSizesList1.SelectedCylinderSizeID;
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// bmMain and ilLarge are created with this container, so disposing it in Dispose releases
        /// them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarManager bmMain;
        private DevExpress.XtraBars.Bar barMainMenu;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAdd;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEdit;
        private DevExpress.XtraBars.BarLargeButtonItem blbiDelete;
        private DevExpress.XtraBars.Bar barStatusMain;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedCylinderSizeTitle;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedCylinderSize;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.ImageList ilLarge;
        private DevExpress.XtraBars.BarLargeButtonItem blbiReports;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpCylinderSizes;
        /// <summary>
        /// Sizes grid; its SelectedCylinderSizeID drives Edit, Delete, the status caption and the
        /// audit list.
        /// </summary>
        private CylinderSizesList cylinderSizesList1;
        private DevExpress.XtraTab.XtraTabPage xtpAuditHistory;
        /// <summary>
        /// Audit history list; it is told which size to show only when its tab is selected.
        /// </summary>
        private CylinderSizesAuditHistoryList cylinderSizesAuditHistoryList1;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit Dispose, when disposing is true, and
            // not on the finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether disposing is true or false, so the base control always gets its own
            // cleanup.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CylinderSizesMgmt));
            this.bmMain = new DevExpress.XtraBars.BarManager(this.components);
            this.barMainMenu = new DevExpress.XtraBars.Bar();
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiAdd = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEdit = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDelete = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barStatusMain = new DevExpress.XtraBars.Bar();
            this.bsiSelectedCylinderSizeTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedCylinderSize = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.ilLarge = new System.Windows.Forms.ImageList(this.components);
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpCylinderSizes = new DevExpress.XtraTab.XtraTabPage();
            this.cylinderSizesList1 = new ObreTia.TLIMS.Windows.CylinderSizes.CylinderSizesList();
            this.xtpAuditHistory = new DevExpress.XtraTab.XtraTabPage();
            this.cylinderSizesAuditHistoryList1 = new ObreTia.TLIMS.Windows.CylinderSizes.CylinderSizesAuditHistoryList();
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpCylinderSizes.SuspendLayout();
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
            this.blbiAdd,
            this.blbiEdit,
            this.blbiDelete,
            this.bsiSelectedCylinderSizeTitle,
            this.bsiSelectedCylinderSize,
            this.blbiReports});
            this.bmMain.LargeImages = this.ilLarge;
            this.bmMain.MainMenu = this.barMainMenu;
            this.bmMain.MaxItemId = 6;
            this.bmMain.StatusBar = this.barStatusMain;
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
            // 
            // blbiAdd
            // 
            this.blbiAdd.Caption = "Add Cylinder Size";
            this.blbiAdd.Id = 0;
            this.blbiAdd.LargeImageIndex = 1;
            this.blbiAdd.Name = "blbiAdd";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Add Control Limit Parameter Type";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>CREATE</b> a new <i>Control Limit Parameter Type</i> object" +
    ". CL Parameter Types are used to firther define <i><b>MSA Library </b></i> properties.";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "NOTE: <i>Control Limit Parameter Types</i> are unified across all QC Labs.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.blbiAdd.SuperTip = superToolTip1;
            this.blbiAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAdd_ItemClick);
            // 
            // blbiEdit
            // 
            this.blbiEdit.Caption = "Edit Cylinder Size";
            this.blbiEdit.Id = 1;
            this.blbiEdit.LargeImageIndex = 3;
            this.blbiEdit.Name = "blbiEdit";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem5.Text = "Edit Control Limit Parameter Type";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>EDIT</b> the <b>SELECTED</b> <i>Control Limit Parameter Typ" +
    "e</i> object. ";
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "NOTE: <i>CL Parameter Types</i> are unified across all QC Labs.";
            superToolTip2.Items.Add(toolTipTitleItem5);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem6);
            this.blbiEdit.SuperTip = superToolTip2;
            this.blbiEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEdit_ItemClick);
            // 
            // blbiDelete
            // 
            this.blbiDelete.Caption = "Delete Cylinder Size";
            this.blbiDelete.Id = 2;
            this.blbiDelete.LargeImageIndex = 2;
            this.blbiDelete.Name = "blbiDelete";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem9.Text = "Delete Control Limit Parameter Type";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>REMOVE</b> the <b>SELECTED</b> <i>Control Limit Parameter T" +
    "ype</i> object. ";
            toolTipTitleItem10.LeftIndent = 6;
            toolTipTitleItem10.Text = "NOTE: <i>CL Parameter Types</i> are unified across all QC Labs.";
            superToolTip3.Items.Add(toolTipTitleItem9);
            superToolTip3.Items.Add(toolTipItem3);
            superToolTip3.Items.Add(toolTipSeparatorItem3);
            superToolTip3.Items.Add(toolTipTitleItem10);
            this.blbiDelete.SuperTip = superToolTip3;
            this.blbiDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDelete_ItemClick);
            // 
            // barStatusMain
            // 
            this.barStatusMain.BarName = "Status bar";
            this.barStatusMain.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.barStatusMain.DockCol = 0;
            this.barStatusMain.DockRow = 0;
            this.barStatusMain.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.barStatusMain.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedCylinderSizeTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedCylinderSize)});
            this.barStatusMain.OptionsBar.AllowQuickCustomization = false;
            this.barStatusMain.OptionsBar.DrawDragBorder = false;
            this.barStatusMain.OptionsBar.UseWholeRow = true;
            this.barStatusMain.Text = "Status bar";
            // 
            // bsiSelectedCylinderSizeTitle
            // 
            this.bsiSelectedCylinderSizeTitle.Caption = "Selected Cylinder Size:";
            this.bsiSelectedCylinderSizeTitle.Id = 3;
            this.bsiSelectedCylinderSizeTitle.Name = "bsiSelectedCylinderSizeTitle";
            this.bsiSelectedCylinderSizeTitle.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedCylinderSize
            // 
            this.bsiSelectedCylinderSize.Caption = "N/A";
            this.bsiSelectedCylinderSize.Id = 4;
            this.bsiSelectedCylinderSize.Name = "bsiSelectedCylinderSize";
            this.bsiSelectedCylinderSize.TextAlignment = System.Drawing.StringAlignment.Near;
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
            this.ilLarge.Images.SetKeyName(0, "CylinderSizes.ico");
            this.ilLarge.Images.SetKeyName(1, "CylinderSizesAdd.ico");
            this.ilLarge.Images.SetKeyName(2, "CylinderSizesDelete.ico");
            this.ilLarge.Images.SetKeyName(3, "CylinderSizesEdit.ico");
            this.ilLarge.Images.SetKeyName(4, "CylinderSizesNew.ico");
            this.ilLarge.Images.SetKeyName(5, "TLIMSReports.ico");
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 56);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpCylinderSizes;
            this.xtcMain.Size = new System.Drawing.Size(523, 244);
            this.xtcMain.TabIndex = 4;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpCylinderSizes,
            this.xtpAuditHistory});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpCylinderSizes
            // 
            this.xtpCylinderSizes.Controls.Add(this.cylinderSizesList1);
            this.xtpCylinderSizes.Name = "xtpCylinderSizes";
            this.xtpCylinderSizes.Size = new System.Drawing.Size(517, 216);
            this.xtpCylinderSizes.Text = "Cylinder Sizes";
            // 
            // cylinderSizesList1
            // 
            this.cylinderSizesList1.ApplicationName = "";
            this.cylinderSizesList1.AutoHideHiddenDataColumns = true;
            this.cylinderSizesList1.ChildMenuBarName = "";
            this.cylinderSizesList1.Connection = null;
            this.cylinderSizesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cylinderSizesList1.GroupPanelVisible = true;
            this.cylinderSizesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("cylinderSizesList1.HiddenFields")));
            this.cylinderSizesList1.LanguageSelect = "ObreTia.en.Resource";
            this.cylinderSizesList1.Location = new System.Drawing.Point(0, 0);
            this.cylinderSizesList1.MenuBarVisible = true;
            this.cylinderSizesList1.Name = "cylinderSizesList1";
            this.cylinderSizesList1.ReportGroupName = null;
            this.cylinderSizesList1.ScreenName = "";
            this.cylinderSizesList1.SessionID = 0;
            this.cylinderSizesList1.ShowImageColumnAsPictureEdit = false;
            this.cylinderSizesList1.ShowViewCaption = false;
            this.cylinderSizesList1.Size = new System.Drawing.Size(517, 216);
            this.cylinderSizesList1.StatusBarVisible = true;
            this.cylinderSizesList1.TabIndex = 0;
            this.cylinderSizesList1.ViewCaption = "";
            this.cylinderSizesList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.cylinderSizesList1_DataRowChanged);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Controls.Add(this.cylinderSizesAuditHistoryList1);
            this.xtpAuditHistory.Name = "xtpAuditHistory";
            this.xtpAuditHistory.Size = new System.Drawing.Size(517, 216);
            this.xtpAuditHistory.Text = "Audit History";
            // 
            // cylinderSizesAuditHistoryList1
            // 
            this.cylinderSizesAuditHistoryList1.ApplicationName = "";
            this.cylinderSizesAuditHistoryList1.AutoHideHiddenDataColumns = true;
            this.cylinderSizesAuditHistoryList1.ChildMenuBarName = "";
            this.cylinderSizesAuditHistoryList1.Connection = null;
            this.cylinderSizesAuditHistoryList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cylinderSizesAuditHistoryList1.GroupPanelVisible = true;
            this.cylinderSizesAuditHistoryList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("cylinderSizesAuditHistoryList1.HiddenFields")));
            this.cylinderSizesAuditHistoryList1.LanguageSelect = "ObreTia.en.Resource";
            this.cylinderSizesAuditHistoryList1.Location = new System.Drawing.Point(0, 0);
            this.cylinderSizesAuditHistoryList1.MenuBarVisible = true;
            this.cylinderSizesAuditHistoryList1.Name = "cylinderSizesAuditHistoryList1";
            this.cylinderSizesAuditHistoryList1.ReportGroupName = null;
            this.cylinderSizesAuditHistoryList1.ScreenName = "";
            this.cylinderSizesAuditHistoryList1.SessionID = 0;
            this.cylinderSizesAuditHistoryList1.ShowImageColumnAsPictureEdit = false;
            this.cylinderSizesAuditHistoryList1.ShowViewCaption = false;
            this.cylinderSizesAuditHistoryList1.Size = new System.Drawing.Size(517, 216);
            this.cylinderSizesAuditHistoryList1.StatusBarVisible = true;
            this.cylinderSizesAuditHistoryList1.TabIndex = 0;
            this.cylinderSizesAuditHistoryList1.ViewCaption = "";
            // 
            // CylinderSizesMgmt
            // 
            this.Controls.Add(this.xtcMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "CylinderSizesMgmt";
            this.ReportGroupName = "CylinderSizes";
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpCylinderSizes.ResumeLayout(false);
            this.xtpAuditHistory.ResumeLayout(false);
            this.ResumeLayout(false);

		}
        #endregion
    }
    // =========================================================================
}
