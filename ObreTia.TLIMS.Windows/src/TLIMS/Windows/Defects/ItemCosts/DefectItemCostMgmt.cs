/*
 * Screen for managing item cost records. Initialize builds a data library and gives the base
 * connection and session to two list controls, one for current costs and one for audit history,
 * then loads the cost list. The Add, Edit and Delete toolbar buttons open a dialog or a
 * confirmation prompt and call the data library, which returns a flag and an error message. On
 * success the list is reloaded and the affected row is refocused; on failure the message is shown.
 * The Reports button copies the selected item name into the report group's item-name parameter
 * before opening the report dialog, and the status bar shows the focused item name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;



using ObreTia.TLIMS.Windows.Defects.ItemCosts.Dialogs;
using ObreTia.TLIMS.Windows.Defects.ItemCosts.Types;

namespace ObreTia.TLIMS.Windows.Defects.ItemCosts
{
    /// <summary>
    /// Defect Item Cost Management Visual Component.
    /// </summary>
    /// <remarks>
    /// This screen will allow for the add, edit, and deletion of item costs as well as
    /// viewing the item cost history and ability to print reports.
    /// </remarks>
    public class DefectItemCostMgmt : 
            ObreTia.Core.BaseControlPlugin
    {        
        #region Types, Constants and Variables

        /// <summary>
        /// Defect Item Costs Data Library. 
        /// </summary>
        private ItemCostsDataLibrary _ItemCostsDataLib;

        #endregion
        #region Visual Component Methods

        /// <summary>
        /// Default constructor
        /// </summary>
        public DefectItemCostMgmt()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes the visual component
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();

            ConfigureData();

            // The buttons stay disabled when no connection was available, because
            // _ItemCostsDataLib is then still null and the Add, Edit and Delete routines call into
            // it directly.
            EnableDisableMenuButtons(_ItemCostsDataLib != null);
            // Brings the cost list tab to the front so the button state set just above matches the
            // visible page; on the audit tab the page-change handler turns the buttons off.
            xtcMain.SelectedTabPage = xtpDefectItemCosts;

        }

        /// <summary>
        /// Configures the data controls
        /// </summary>
        private void ConfigureData()
        {
            // Without a connection nothing is set up, and the data library field stays null.
            if (base.Connection != null)
            {
                // Configure data libray
                if (_ItemCostsDataLib == null)
                {
                    // The library is created only once, so a repeated Initialize reuses the
                    // existing instance.
                    _ItemCostsDataLib = new ItemCostsDataLibrary(base.Connection);
                    _ItemCostsDataLib.SessionID = base.SessionID;
                }


                // Configure data list
                if (this.defectItemCostsList1.Connection == null)
                {
                    // The connection and session are assigned only while the list has no
                    // connection, so a second call leaves an already configured list as it is.
                    this.defectItemCostsList1.Connection = base.Connection;
                    this.defectItemCostsList1.SessionID = base.SessionID;
                }

                // The audit list gets its connection here but is not refreshed; it only receives
                // an item name when its tab is selected.
                if (this.defectItemCostsAuditsList1.Connection == null)
                {
                    this.defectItemCostsAuditsList1.Connection = base.Connection;
                    this.defectItemCostsAuditsList1.SessionID = base.SessionID;
                }

                // Refresh data the first time
                defectItemCostsList1.OpenRefreshData();
            }
        }

        /// <summary>
        /// Toggles button enabled state
        /// </summary>
        private void EnableDisableMenuButtons(bool isEnabled)
        {
            // All three editing buttons share one flag. The Reports button is never changed here
            // and stays enabled.
            blbiAdd.Enabled = isEnabled;
            blbiDelete.Enabled = isEnabled;
            blbiEdit.Enabled = isEnabled;
        }

        #endregion

        #region Toolbar Methods

        /// <summary>
        /// Handle the event that fires when the selected page changes
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Event arguments</param>
        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // The flag starts from whether the library exists and is forced to false on the audit
            // tab. For example, with a connection, switching to Audit History gives false and
            // switching back gives true.
            bool MenuButtonsEnabled = _ItemCostsDataLib != null;

            if (e.Page == xtpAuditHistory)
            {
                // Gives the audit list the item focused in the cost list, so the history shown
                // follows the current selection.
                defectItemCostsAuditsList1.ChangeItemName(defectItemCostsList1.SelectedItemName);
                MenuButtonsEnabled = false;
            }
            EnableDisableMenuButtons(MenuButtonsEnabled);
        }

        /// <summary>
        /// Add Defect Item Cost routine
        /// </summary>
        /// <returns>none</returns>
        private void AddDefectItemCost()
        {
            // This is overwritten through the out parameter of the data library call.
            string lErrorMessage = string.Empty;

            // This overload takes no existing item, which puts the dialog in add mode. The using
            // block disposes the form once the add attempt is finished.
            using (AddEditItemCostDlg lNewForm = new AddEditItemCostDlg(base.Connection, base.SessionID))
            {
                // Any result other than OK, such as Cancel or closing the window, leaves the data
                // unchanged.
                if (lNewForm.ShowDialog() == DialogResult.OK)
                {
                    if (_ItemCostsDataLib.DefectItemCostAdd(lNewForm.CurrentDefectItem, out lErrorMessage))
                    {
                        // The reload must happen before the locate step, because the new row is
                        // not in the grid until then.
                        defectItemCostsList1.OpenRefreshData();
                        // Finds the new record by matching the item-name column against the name
                        // entered in the dialog.
                        defectItemCostsList1.LocateByColumnValue(_ItemCostsDataLib._tf_ItemName, lNewForm.CurrentDefectItem.ItemName);
                        // Scrolls the grid so the focused row is on screen. It runs after the
                        // locate step so that it targets the row found there.
                        defectItemCostsList1.gridView.MakeRowVisible(defectItemCostsList1.gridView.FocusedRowHandle, true);


                    }
                    else
                    {
                        ShowErrorMessage(lErrorMessage);
                    }
                }
            }

        }

        /// <summary>
        /// Edit Item Cost routine
        /// </summary>
        /// <returns>none</returns>
        private void EditDefectItemCost()
        {
            string lErrorMessage = string.Empty;
            // Editing needs a selected item; an empty name means nothing is done.
            string lItemName = defectItemCostsList1.SelectedItemName;

            if (lItemName != string.Empty)
            {
                // The current record is read again from the library by name and passed to the
                // dialog overload that takes an existing item.
                var lDefectItemCost = _ItemCostsDataLib.GetDefectItemCost(lItemName);

                using (AddEditItemCostDlg lNewForm = new AddEditItemCostDlg(base.Connection, base.SessionID, lDefectItemCost))
                {
                    if (lNewForm.ShowDialog() == DialogResult.OK)
                    {
                        if (_ItemCostsDataLib.DefectItemCostUpdate(lNewForm.CurrentDefectItem, out lErrorMessage))
                        {
                            defectItemCostsList1.OpenRefreshData();
                            // The row is found again by the name the record had before editing,
                            // not by the name returned from the dialog.
                            defectItemCostsList1.LocateByColumnValue(_ItemCostsDataLib._tf_ItemName, lDefectItemCost.ItemName);
                            defectItemCostsList1.gridView.MakeRowVisible(defectItemCostsList1.gridView.FocusedRowHandle, true);
                        }
                        else
                        {
                            ShowErrorMessage(lErrorMessage);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Delete Item Cost routine
        /// </summary>
        /// <returns>none</returns>
        private void DeleteDefectItemCost()
        {
            string lErrorMessage = string.Empty;

            string lItemName = defectItemCostsList1.SelectedItemName;

            if (lItemName != string.Empty)
            {
                // The record is read fresh by name; a null result skips the prompt and the delete.
                var lDefectItemCost = _ItemCostsDataLib.GetDefectItemCost(lItemName);



                if (lDefectItemCost != null)
                {
                    // The confirmation text includes the item name, and only a Yes answer goes on
                    // to delete.
                    if (XtraMessageBox.Show(string.Format(Properties.Resources.DefectItemCostMgmt_DeleteItemCostsType_Msg, lDefectItemCost.ItemName),
                                        Properties.Resources.DefectItemCostMgmt_DeleteItemCostsType_Title,
                                        MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        if (_ItemCostsDataLib.DefectItemCostDelete(lDefectItemCost, out lErrorMessage))
                        {
                            // Only a reload follows; there is no locate step because the deleted
                            // row is no longer in the list.
                            defectItemCostsList1.OpenRefreshData();
                        }
                        else
                        {
                            ShowErrorMessage(lErrorMessage);
                        }
                    }
                    lDefectItemCost = null;
                }
            }
        }

        /// <summary>
        /// Add button clicked on toolbar
        /// </summary>
        private void blbiAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddDefectItemCost();
        }

        /// <summary>
        /// Delete button clicked on toolbar
        /// </summary>
        private void blbiDelete_ItemClick(object sender, ItemClickEventArgs e)
        {
            DeleteDefectItemCost();
        }

        /// <summary>
        /// Edit button clicked on toolbar
        /// </summary>
        private void blbiEdit_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditDefectItemCost();
        }

        #endregion

        /// <summary>
        /// Handles the DataRowChanged event of the defectItemCostsList1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs"/> instance containing the event data.</param>
        private void defectItemCostsList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Null and empty names both show the N/A resource text, which matches the designer's
            // initial "N/A" caption.
            if (string.IsNullOrEmpty(defectItemCostsList1.SelectedItemName))
            {
                // do not put a label showing selected item name
                bsiSelectedItemName.Caption = Properties.Resources.NA_Text;                              
            }
            else
            {
                // put a label showing selected item name
                bsiSelectedItemName.Caption = defectItemCostsList1.SelectedItemName;
            }
        }

        /// <summary>Handles the ItemClick event of the blbiReports control.</summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraBars.ItemClickEventArgs"/> instance containing the event data.</param>
        private void blbiReports_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowReportsDialog();
        }

        /// <summary>
        /// Shows the report dialog.
        /// </summary>
        protected virtual void ShowReportsDialog()
        {
            // The dialog is nested inside this using block, so the report data objects are
            // disposed only after the dialog closes.
            using (ObreTia.Reports.ReportDataObjects lDataObjects = new ObreTia.Reports.ReportDataObjects(base.Connection))
            {
                string lSelectedItemName = defectItemCostsList1.SelectedItemName;
                // Reads the parameter set of the report group named by ReportGroupName, which
                // InitializeComponent sets to "DefectItemCosts".
                ObreTia.Core.NORLAVEXReportGroupParams[] lReportParameters = lDataObjects.GetReportGroupParameters(base.ReportGroupName);
                foreach (ObreTia.Core.NORLAVEXReportGroupParams lReportParam in lReportParameters)
                {
                    // Parameter names are matched against the resource name without regard to
                    // case. Both branches break after the first match, so any later parameter with
                    // the same name is left untouched.
                    if (lReportParam.ParameterName.Equals(Properties.Resources.ReportParameter_ItemName, StringComparison.CurrentCultureIgnoreCase))
                    {
                        if (!string.IsNullOrEmpty(lSelectedItemName))
                        {
                            // For example, with "Widget" selected, the matching parameter's Value
                            // becomes "Widget"; with nothing selected it becomes an empty string.
                            lReportParam.Value = lSelectedItemName;
                            break;
                        }
                        else
                        {
                            lReportParam.Value = string.Empty;
                            break;
                        }

                    }
                }
                // The same array, now holding the filled-in item-name value, is passed to the
                // dialog.
                using (ObreTia.Reports.ReportDialog lReportDialog = new ObreTia.Reports.ReportDialog(base.Connection, base.ReportGroupName, lReportParameters))
                {
                    // The title includes the item name when one is selected and otherwise uses a
                    // fixed title resource.
                    if (!string.IsNullOrEmpty(lSelectedItemName))
                    {
                        lReportDialog.Text = string.Format(Properties.Resources.DefectItemCostMgmt_ReportsDialog_Title_FormatString, lSelectedItemName);
                    }
                    else
                    {
                        lReportDialog.Text = string.Format(Properties.Resources.DefectItemCostMgmt_ReportsDialog_Title_Text);
                    }

                    // Shown modally; the dialog result is not used.
                    lReportDialog.ShowDialog();
                    
                }
            }

        }

        #region Disposal

        /// <summary>
        /// Cleans up resources used by the object
        /// </summary>
        /// <param name="disposing">True to dispose of managed resources</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base class is disposed after this control's own components.
            base.Dispose(disposing);
        }

        #endregion

        #region Component initialization

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DefectItemCostMgmt));
            this.ilLarge = new System.Windows.Forms.ImageList();
            this.bmMain = new DevExpress.XtraBars.BarManager();
            this.barMainMenu = new DevExpress.XtraBars.Bar();
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiAdd = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEdit = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDelete = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.bsiSelectedItemNameTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedItemName = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpDefectItemCosts = new DevExpress.XtraTab.XtraTabPage();
            this.defectItemCostsList1 = new ObreTia.TLIMS.Windows.Defects.ItemCosts.Lists.DefectItemCostsList();
            this.xtpAuditHistory = new DevExpress.XtraTab.XtraTabPage();
            this.defectItemCostsAuditsList1 = new ObreTia.TLIMS.Windows.Defects.ItemCosts.Lists.DefectItemCostsAuditsList();
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpDefectItemCosts.SuspendLayout();
            this.xtpAuditHistory.SuspendLayout();
            this.SuspendLayout();
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.TransparentColor = System.Drawing.Color.Transparent;
            this.ilLarge.Images.SetKeyName(0, "DefectItemCostsDelete.ico");
            this.ilLarge.Images.SetKeyName(1, "DefectItemCostsEdit.ico");
            this.ilLarge.Images.SetKeyName(2, "DefectItemCostsAdd.ico");
            this.ilLarge.Images.SetKeyName(3, "DefectItemCostsNew.ico");
            this.ilLarge.Images.SetKeyName(4, "DefectItemCosts.ico");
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
            this.bsiSelectedItemNameTitle,
            this.bsiSelectedItemName,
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
            this.blbiAdd.Caption = "Add Item Cost";
            this.blbiAdd.Id = 0;
            this.blbiAdd.LargeImageIndex = 2;
            this.blbiAdd.Name = "blbiAdd";
            this.blbiAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAdd_ItemClick);
            // 
            // blbiEdit
            // 
            this.blbiEdit.Caption = "Edit Item Cost";
            this.blbiEdit.Id = 1;
            this.blbiEdit.LargeImageIndex = 1;
            this.blbiEdit.Name = "blbiEdit";
            this.blbiEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEdit_ItemClick);
            // 
            // blbiDelete
            // 
            this.blbiDelete.Caption = "Delete Item Cost";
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
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedItemNameTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedItemName)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // bsiSelectedItemNameTitle
            // 
            this.bsiSelectedItemNameTitle.Caption = "Selected Item Name:";
            this.bsiSelectedItemNameTitle.Id = 3;
            this.bsiSelectedItemNameTitle.Name = "bsiSelectedItemNameTitle";
            this.bsiSelectedItemNameTitle.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedItemName
            // 
            this.bsiSelectedItemName.Caption = "N/A";
            this.bsiSelectedItemName.Id = 4;
            this.bsiSelectedItemName.Name = "bsiSelectedItemName";
            this.bsiSelectedItemName.TextAlignment = System.Drawing.StringAlignment.Near;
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
            this.xtcMain.SelectedTabPage = this.xtpDefectItemCosts;
            this.xtcMain.Size = new System.Drawing.Size(523, 237);
            this.xtcMain.TabIndex = 4;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpDefectItemCosts,
            this.xtpAuditHistory});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpDefectItemCosts
            // 
            this.xtpDefectItemCosts.Controls.Add(this.defectItemCostsList1);
            this.xtpDefectItemCosts.Name = "xtpDefectItemCosts";
            this.xtpDefectItemCosts.Size = new System.Drawing.Size(521, 212);
            this.xtpDefectItemCosts.Text = "Defect Item Costs";
            // 
            // defectItemCostsList1
            // 
            this.defectItemCostsList1.ApplicationName = "";
            this.defectItemCostsList1.AutoHideHiddenDataColumns = true;
            this.defectItemCostsList1.ChildMenuBarName = "";
            this.defectItemCostsList1.Connection = null;
            this.defectItemCostsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defectItemCostsList1.GroupPanelVisible = true;
            this.defectItemCostsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("defectItemCostsList1.HiddenFields")));
            this.defectItemCostsList1.LanguageSelect = "ObreTia.en.Resource";
            this.defectItemCostsList1.Location = new System.Drawing.Point(0, 0);
            this.defectItemCostsList1.MenuBarVisible = true;
            this.defectItemCostsList1.Name = "defectItemCostsList1";
            this.defectItemCostsList1.ReportGroupName = null;
            this.defectItemCostsList1.ScreenName = "";
            this.defectItemCostsList1.SessionID = 0;
            this.defectItemCostsList1.ShowImageColumnAsPictureEdit = false;
            this.defectItemCostsList1.ShowViewCaption = false;
            this.defectItemCostsList1.Size = new System.Drawing.Size(521, 212);
            this.defectItemCostsList1.StatusBarVisible = true;
            this.defectItemCostsList1.TabIndex = 0;
            this.defectItemCostsList1.ViewCaption = "";
            this.defectItemCostsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.defectItemCostsList1_DataRowChanged);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Controls.Add(this.defectItemCostsAuditsList1);
            this.xtpAuditHistory.Name = "xtpAuditHistory";
            this.xtpAuditHistory.Size = new System.Drawing.Size(521, 212);
            this.xtpAuditHistory.Text = "Audit History";
            // 
            // defectItemCostsAuditsList1
            // 
            this.defectItemCostsAuditsList1.ApplicationName = "";
            this.defectItemCostsAuditsList1.AutoHideHiddenDataColumns = true;
            this.defectItemCostsAuditsList1.ChildMenuBarName = "";
            this.defectItemCostsAuditsList1.Connection = null;
            this.defectItemCostsAuditsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defectItemCostsAuditsList1.GroupPanelVisible = true;
            this.defectItemCostsAuditsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("defectItemCostsAuditsList1.HiddenFields")));
            this.defectItemCostsAuditsList1.LanguageSelect = "ObreTia.en.Resource";
            this.defectItemCostsAuditsList1.Location = new System.Drawing.Point(0, 0);
            this.defectItemCostsAuditsList1.MenuBarVisible = true;
            this.defectItemCostsAuditsList1.Name = "defectItemCostsAuditsList1";
            this.defectItemCostsAuditsList1.ReportGroupName = null;
            this.defectItemCostsAuditsList1.ScreenName = "";
            this.defectItemCostsAuditsList1.SessionID = 0;
            this.defectItemCostsAuditsList1.ShowImageColumnAsPictureEdit = false;
            this.defectItemCostsAuditsList1.ShowViewCaption = false;
            this.defectItemCostsAuditsList1.Size = new System.Drawing.Size(521, 212);
            this.defectItemCostsAuditsList1.StatusBarVisible = true;
            this.defectItemCostsAuditsList1.TabIndex = 0;
            this.defectItemCostsAuditsList1.ViewCaption = "";
            // 
            // DefectItemCostMgmt
            // 
            this.Controls.Add(this.xtcMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "DefectItemCostMgmt";
            this.ReportGroupName = "DefectItemCosts";
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpDefectItemCosts.ResumeLayout(false);
            this.xtpAuditHistory.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion 

        #region Control Declarations

        /// <summary>
        /// Large ImageList
        /// </summary>
        private System.Windows.Forms.ImageList ilLarge;

        /// <summary>
        /// Component container
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Main Toolbar
        /// </summary>
        private DevExpress.XtraBars.BarManager bmMain;

        /// <summary>
        /// Main Bar
        /// </summary>
        private DevExpress.XtraBars.Bar barMainMenu;

        /// <summary>
        /// Add item
        /// </summary>
        private DevExpress.XtraBars.BarLargeButtonItem blbiAdd;

        /// <summary>
        /// Edit item
        /// </summary>
        private DevExpress.XtraBars.BarLargeButtonItem blbiEdit;

        /// <summary>
        /// Delete item
        /// </summary>
        private DevExpress.XtraBars.BarLargeButtonItem blbiDelete;

        /// <summary>
        /// Status bar
        /// </summary>
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// Its page change handler turns the editing buttons off on the audit tab and back on on
        /// the cost tab.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpDefectItemCosts;
        /// <summary>
        /// The main cost grid. Its SelectedItemName drives editing, deleting, reports, the audit
        /// tab and the status caption.
        /// </summary>
        private ObreTia.TLIMS.Windows.Defects.ItemCosts.Lists.DefectItemCostsList defectItemCostsList1;
        private DevExpress.XtraTab.XtraTabPage xtpAuditHistory;
        /// <summary>
        /// The history grid, which is given the selected item name each time its tab is opened.
        /// </summary>
        private ObreTia.TLIMS.Windows.Defects.ItemCosts.Lists.DefectItemCostsAuditsList defectItemCostsAuditsList1;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedItemNameTitle;
        /// <summary>
        /// The status bar caption, updated on every focused row change of the cost list.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem bsiSelectedItemName;
        /// <summary>
        /// This button is left out of EnableDisableMenuButtons, so reports stay available on both
        /// tabs.
        /// </summary>
        private DevExpress.XtraBars.BarLargeButtonItem blbiReports;
        
        #endregion 
    }
}
