/*
 * Runs the defect team functions screen as a control plugin: a grid of functions on one tab and an
 * audit history on a second, with Add, Edit, Delete and Reports buttons and a status bar showing
 * the focused function name. Initialize must run after a connection exists; ConfigureData then
 * builds the data library once, hands the connection and session to both list controls and reloads
 * the grid. Add and Edit go through a modal dialog, then write through the data library, reload
 * the grid and refocus the affected row. Delete confirms, writes and reloads. Switching to the
 * audit tab filters the audit list by the selected function and disables editing.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Reports;
using ObreTia.TLIMS.Windows.Defects.TeamFunctions.Types;
using ObreTia.TLIMS.Windows.Defects.TeamFunctions.Dialogs;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Defects.TeamFunctions
{
    /// <summary>
    /// Control Plugin version of the Defect Team Functions screen
    /// </summary>
    public partial class DefectTeamFunctionsMgmt : BaseControlPlugin
    {
        #region Definitions

        /// <summary>
        /// Created only in ConfigureData and only when Connection is non-null, so it stays null
        /// until a connection exists; whether it is null decides if Add, Edit and Delete are
        /// enabled, and those methods use it without a null check, so they depend on the buttons
        /// being disabled while it is null.
        /// </summary>
        private TeamFunctionsDataLibrary _TeamFunctionsDataLib;

        /* XtraBars */
        private IContainer components;
        private ImageList ilLarge;
        private BarManager bmMain;
        private Bar barMainMenu;
        #region  Menu Bar Items
        private BarLargeButtonItem blbiAddFunction;
        private BarLargeButtonItem blbiEditFunction;
        private BarLargeButtonItem blbiDeleteFunction;
        #endregion Menu Bar items
        private Bar barStatus;
        #region  Status Bar Items
        private BarStaticItem bsiSelectedFunctionNameTitle;
        private BarStaticItem bsiSelectedFunctionName;
        #endregion Status Bat Items
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        /* Tab Pages */
        private XtraTabControl xtcMain;
        private XtraTabPage xtpDefectFunctions;
        private ObreTia.TLIMS.Defects.TeamFunctions.DefectTeamFunctionsList defectTeamFunctionsList1;
        private XtraTabPage xtpAuditList;
        private Lists.DefectTeamFunctionsAuditList defectTeamFunctionsAuditList1;
        /// <summary>
        /// Not covered by EnableDisableMenuButtons, so Reports stays enabled even when no data
        /// library exists.
        /// </summary>
        private BarLargeButtonItem blbiReports;

        #endregion Definitions

        #region Constructors

        /// <summary>
        /// Only builds the controls; nothing is loaded until Initialize is called once a connection
        /// is available.
        /// </summary>
        public DefectTeamFunctionsMgmt()
        {
            InitializeComponent();
        }
        #endregion Constructors

        #region Methods

        /// <summary>
        /// Initializes data after a new connection is established
        /// </summary>
        public override void Initialize()
        {
            // Base initialization runs first because ConfigureData reads Connection and SessionID.
            base.Initialize();
            ConfigureData();
            // Buttons turn on only when ConfigureData managed to build the data library, which
            // happens only with a non-null Connection.
            EnableDisableMenuButtons(_TeamFunctionsDataLib != null);
            // Each Initialize returns the user to the functions tab, whatever tab was open before.
            xtcMain.SelectedTabPage = xtpDefectFunctions;
        }

        /// <summary>
        /// Initializes the Data Library and Data Control on this screen if not previously done.
        /// </summary>
        private void ConfigureData()
        {
            // With no connection nothing is configured or loaded, and the data library stays null.
            if (Connection != null)
            {
                // Built once and kept across later Initialize calls, so it keeps the connection
                // and session it was first created with.
                if (_TeamFunctionsDataLib == null)
                {
                    this._TeamFunctionsDataLib = new TeamFunctionsDataLibrary(this.Connection)
                    {
                        SessionID = this.SessionID
                    };
                }
                // The designer leaves both list controls with a null Connection and SessionID 0,
                // so this check gives each control the screen's connection and session only on the
                // first configured call.
                if (defectTeamFunctionsList1.Connection == null)
                {
                    defectTeamFunctionsList1.Connection = this.Connection;
                    defectTeamFunctionsList1.SessionID = this.SessionID;

                }
                if (defectTeamFunctionsAuditList1.Connection == null)
                {
                    defectTeamFunctionsAuditList1.Connection = this.Connection;
                    defectTeamFunctionsAuditList1.SessionID = this.SessionID;

                }//if data library is present
                // Reloads the function grid on every call that has a connection; the audit list is
                // not loaded here but through ChangeFunctionName when its tab is opened.
                defectTeamFunctionsList1.OpenRefreshData();
            }
        }//ConfigureData

        /// <summary>
        /// Enables and disables the Add/Edit/Delete buttons based on the page parameter (Active Page only)
        /// </summary>
        /// <param name="isEnabled"></param>
        private void EnableDisableMenuButtons(bool isEnabled)
        {
            // All three editing buttons always share one state.
            this.blbiAddFunction.Enabled = isEnabled;
            this.blbiDeleteFunction.Enabled = isEnabled;
            this.blbiEditFunction.Enabled = isEnabled;
        }

        /// <summary>
        /// Event fired when the Selected Page in the Tab Control is changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // On the functions tab editing follows whether the data library exists; on the audit
            // tab it is always off.
            bool isAllowedEditing = _TeamFunctionsDataLib != null;
            if ( e.Page == xtpAuditList )
            {
                // The audit list gets the currently selected function name as it stands, so it
                // shows history for the row focused on the first tab.
                defectTeamFunctionsAuditList1.ChangeFunctionName( defectTeamFunctionsList1.SelectedFunctionName );
                isAllowedEditing = false;
            }
            EnableDisableMenuButtons(isAllowedEditing);
        }//xtcMain_SelectedPageChanged

        /// <summary>
        /// Raise the AddFunction modal dialog method.
        /// </summary>
        private void AddDefectFunction()
        {
            // Filled through the data library's out parameter and shown only when the insert
            // reports failure.
            String errorMessage = String.Empty;
            using (AddEditDefectTeamFunctionDlg f = new AddEditDefectTeamFunctionDlg(Connection, SessionID))
            {
                // Cancelling the dialog leaves the database and grid untouched.
                if (f.ShowDialog() == DialogResult.OK)
                {
                    if (_TeamFunctionsDataLib.DefectTeamFunctionAdd(f.CurrentDefectFunction, out errorMessage))
                    {
                        // The reload must come before the locate, because the new row is not in
                        // the grid's old data.
                        defectTeamFunctionsList1.OpenRefreshData();
                        // Focuses the row whose function name column equals the name just entered,
                        // then the next line scrolls it into view.
                        defectTeamFunctionsList1.LocateByColumnValue(_TeamFunctionsDataLib._tf_FunctionName, f.CurrentDefectFunction.FunctionName);
                        defectTeamFunctionsList1.gridView.MakeRowVisible(defectTeamFunctionsList1.gridView.FocusedRowHandle, true);
                    }//Inserted function
                    else
                    {
                        ShowErrorMessage(errorMessage);
                    }
                }//added a function
            }//using (AddEditDefectTeamFunction f)
        }//AddDefectFunction

        /// <summary>
        /// Raise the EditDefectFunction modal dialog method.
        /// </summary>
        private void EditDefectFunction()
        {
            String errorMessage = String.Empty;
            string functionName = defectTeamFunctionsList1.SelectedFunctionName;
            // With nothing selected the method does nothing and no dialog opens.
            if (functionName != string.Empty)
            {
                // The dialog edits a copy freshly read through the data library, not the grid row
                // itself.
                DefectFunction existingDefectFunction = _TeamFunctionsDataLib.GetDefectTeamFunction(functionName);
                using (AddEditDefectTeamFunctionDlg f = new AddEditDefectTeamFunctionDlg(Connection, SessionID, existingDefectFunction))
                {
                    if (f.ShowDialog() == DialogResult.OK)
                    {

                        if (_TeamFunctionsDataLib.DefectTeamFunctionUpdate(f.CurrentDefectFunction, out errorMessage))
                        {
                            defectTeamFunctionsList1.OpenRefreshData();
                            // Relocates by the name read before the dialog opened.
                            defectTeamFunctionsList1.LocateByColumnValue(_TeamFunctionsDataLib._tf_FunctionName, existingDefectFunction.FunctionName);
                            defectTeamFunctionsList1.gridView.MakeRowVisible(defectTeamFunctionsList1.gridView.FocusedRowHandle, true);
                        }//Updated function
                        else
                        {
                            ShowErrorMessage(errorMessage);
                        }
                    }//edited a function
                }//using (AddEditDefectTeamFunction f)
            }
        }//EditDefectFunction

        /// <summary>
        /// Delete the selected Defect Function
        /// </summary>
        private void DeleteDefectFunction()
        {
            String deleteErrMsg = String.Empty;
            string functionName = defectTeamFunctionsList1.SelectedFunctionName;
            if (functionName != string.Empty)
            {
                // Re-reads the function so the confirmation and delete use stored data rather than
                // the grid row.
                DefectFunction deletingDefectFunction = _TeamFunctionsDataLib.GetDefectTeamFunction(functionName);

                // If the function is no longer found, the method ends with no message.
                if (deletingDefectFunction != null)
                {
                    var deleteConfirm = XtraMessageBox.Show(
                        String.Format(Resources.DefectTeamFunctionsMgmt_DeleteFunctionType_Msg, deletingDefectFunction.FunctionName),
                        Resources.DefectTeamFunctionsMgmt_DeleteFunctionType_Title, MessageBoxButtons.YesNo,
                        MessageBoxIcon.Warning);
                    // Any answer other than Yes leaves the record in place.
                    if (deleteConfirm == DialogResult.Yes)
                    {
                        if (_TeamFunctionsDataLib.DefectTeamFunctionDelete(deletingDefectFunction, out deleteErrMsg))
                        {
                            // After a delete the grid is only reloaded; no row is relocated, so
                            // focus is left to the list control.
                            defectTeamFunctionsList1.OpenRefreshData();
                        }//Deleted function
                        else
                        {
                            ShowErrorMessage(deleteErrMsg);
                        }
                    }//fi confirmed deleting this function
                }//fi function found
            }
        }//DeleteDefectFunction
        /// <summary>
        /// Executed when the Add Defect Function Button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void blbiAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddDefectFunction();
        }//blbiAdd_ItemClick

        /// <summary>
        /// Executed when the Delete Defect Function Button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void blbiDelete_ItemClick(object sender, ItemClickEventArgs e)
        {
            DeleteDefectFunction();
        }//blbiDelete_ItemClick

        /// <summary>
        /// Executed when the Edit Defect Function Button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void blbiEdit_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditDefectFunction();
        }//blbiEdit_ItemClick

        /// <summary>
        /// Event fired whenever the focused row is changed in the list table view.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void defectTeamFunctionsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Null and empty names both show the N/A text instead of a blank caption.
            if (String.IsNullOrEmpty(defectTeamFunctionsList1.SelectedFunctionName))
            {
                bsiSelectedFunctionName.Caption = ObreTia.TLIMS.Windows.Properties.Resources.NA_Text;
            }//If defect function is not chosen
            else
            {
                bsiSelectedFunctionName.Caption = defectTeamFunctionsList1.SelectedFunctionName;
            }//else defect function is chosen
        }//defectTeamFunctionsList1_DataRowChanged

        private void blbiReports_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowReportsDialog();
        }


        /// <summary>
        /// Looks up the parameters defined for ReportGroupName, which InitializeComponent sets to
        /// "DefectTeamFunctions", fills the function name parameter from the grid selection and
        /// opens the report dialog with them. Protected and virtual so a derived screen can replace
        /// this behavior.
        /// </summary>
        protected virtual void ShowReportsDialog()
        {
            using (var dataObject = new ObreTia.Reports.ReportDataObjects(Connection))
            {
                string functionName = defectTeamFunctionsList1.SelectedFunctionName;
                NORLAVEXReportGroupParams[] reportParams = dataObject.GetReportGroupParameters(ReportGroupName);

                //Check and see if "FunctionName" is passed in
                foreach(NORLAVEXReportGroupParams param in reportParams)
                {
                    // The parameter name is matched case-insensitively against the resource text,
                    // so "functionname" and "FunctionName" both match.
                    if(param.ParameterName.Equals( Resources.ReportParameter_FunctionName, 
                        StringComparison.CurrentCultureIgnoreCase))
                    {
                        if( !String.IsNullOrEmpty( functionName))
                        {
                            param.Value = functionName;
                        }
                        else
                        {
                            // An empty value is the case with no function selected.
                            param.Value = String.Empty; //ie "All"
                        }
                        // Only the first matching parameter is set; any later one with the same
                        // name keeps its value.
                        break;
                    }//fi found param with name we're looking for
                }

                // The array handed over here carries the value set in the loop above.
                using (var reportsDialog = new ReportDialog(this.Connection, ReportGroupName, reportParams))
                {
                    //set the function name in the Report title
                    if (!String.IsNullOrEmpty(functionName))
                    {
                        // The title names the selected function; with none selected the next
                        // branch uses the generic title.
                        reportsDialog.Text = string.Format(Resources.DefectTeamFunctionsMgmt_ReportsDialog_Title_FormatString, functionName);
                    }//If the function is not null of empty
                    else //function is "All"
                    {
                        reportsDialog.Text = string.Format(Resources.DefectTeamFunctionsMgmt_ReportsDialog_Title_Text);
                    }//else function is "All"

                    reportsDialog.ShowDialog();
                }//using (var reportsDialog ..
            }//using (var dataObject ...
        }//ShowReportsDialog
        #endregion Methods

        /// <summary>
        /// The components container is disposed only during an explicit dispose and only when it
        /// exists; the base class then releases the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }//method: Dispose

        #region XtraBars Stuff

        /// <summary>
        /// Builds the bars, tab pages and list controls and wires the button, tab-change and
        /// focused-row events to the handlers above. The button Ids 0 to 5 stay below MaxItemId 6,
        /// and each LargeImageIndex points at the ilLarge key set in the same order. Both lists
        /// start with a null Connection and SessionID 0, which ConfigureData checks before filling
        /// them in. ReportGroupName is set here for ShowReportsDialog.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(DefectTeamFunctionsMgmt));
            ilLarge = new System.Windows.Forms.ImageList();
            bmMain = new DevExpress.XtraBars.BarManager();
            barMainMenu = new DevExpress.XtraBars.Bar();
            blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            blbiAddFunction = new DevExpress.XtraBars.BarLargeButtonItem();
            blbiEditFunction = new DevExpress.XtraBars.BarLargeButtonItem();
            blbiDeleteFunction = new DevExpress.XtraBars.BarLargeButtonItem();
            barStatus = new DevExpress.XtraBars.Bar();
            bsiSelectedFunctionNameTitle = new DevExpress.XtraBars.BarStaticItem();
            bsiSelectedFunctionName = new DevExpress.XtraBars.BarStaticItem();
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            xtcMain = new DevExpress.XtraTab.XtraTabControl();
            xtpDefectFunctions = new DevExpress.XtraTab.XtraTabPage();
            defectTeamFunctionsList1 = new ObreTia.TLIMS.Defects.TeamFunctions.DefectTeamFunctionsList();
            xtpAuditList = new DevExpress.XtraTab.XtraTabPage();
            defectTeamFunctionsAuditList1 = new Lists.DefectTeamFunctionsAuditList();
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpDefectFunctions.SuspendLayout();
            this.xtpAuditList.SuspendLayout();
            this.SuspendLayout();
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.TransparentColor = System.Drawing.Color.Transparent;
            this.ilLarge.Images.SetKeyName(0, "DefectTeamFunctionEdit.ico");
            this.ilLarge.Images.SetKeyName(1, "DefectTeamFunctionDelete.ico");
            this.ilLarge.Images.SetKeyName(2, "DefectTeamFunctionAdd.ico");
            this.ilLarge.Images.SetKeyName(3, "DefectTeamFunction.ico");
            this.ilLarge.Images.SetKeyName(4, "Reports.ico");
            // 
            // bmMain
            // 
            this.bmMain.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMainMenu,
            this.barStatus});
            this.bmMain.DockControls.Add(this.barDockControlTop);
            this.bmMain.DockControls.Add(this.barDockControlBottom);
            this.bmMain.DockControls.Add(this.barDockControlLeft);
            this.bmMain.DockControls.Add(this.barDockControlRight);
            this.bmMain.Form = this;
            this.bmMain.HideBarsWhenMerging = false;
            this.bmMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiSelectedFunctionNameTitle,
            this.bsiSelectedFunctionName,
            this.blbiAddFunction,
            this.blbiEditFunction,
            this.blbiDeleteFunction,
            this.blbiReports});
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
            this.barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddFunction),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditFunction),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDeleteFunction)});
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
            this.blbiReports.LargeImageIndex = 4;
            this.blbiReports.Name = "blbiReports";
            this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
            // 
            // blbiAddFunction
            // 
            this.blbiAddFunction.Caption = "Add Function";
            this.blbiAddFunction.Id = 2;
            this.blbiAddFunction.LargeImageIndex = 2;
            this.blbiAddFunction.Name = "blbiAddFunction";
            this.blbiAddFunction.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAdd_ItemClick);
            // 
            // blbiEditFunction
            // 
            this.blbiEditFunction.Caption = "Edit Function";
            this.blbiEditFunction.Id = 3;
            this.blbiEditFunction.LargeImageIndex = 0;
            this.blbiEditFunction.Name = "blbiEditFunction";
            this.blbiEditFunction.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEdit_ItemClick);
            // 
            // blbiDeleteFunction
            // 
            this.blbiDeleteFunction.Caption = "Delete Function";
            this.blbiDeleteFunction.Id = 4;
            this.blbiDeleteFunction.LargeImageIndex = 1;
            this.blbiDeleteFunction.Name = "blbiDeleteFunction";
            this.blbiDeleteFunction.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDelete_ItemClick);
            // 
            // barStatus
            // 
            this.barStatus.BarName = "Status bar";
            this.barStatus.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.barStatus.DockCol = 0;
            this.barStatus.DockRow = 0;
            this.barStatus.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.barStatus.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedFunctionNameTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedFunctionName)});
            this.barStatus.OptionsBar.AllowQuickCustomization = false;
            this.barStatus.OptionsBar.DrawDragBorder = false;
            this.barStatus.OptionsBar.UseWholeRow = true;
            this.barStatus.Text = "Status bar";
            // 
            // bsiSelectedFunctionNameTitle
            // 
            this.bsiSelectedFunctionNameTitle.Caption = "Selected Function Name:";
            this.bsiSelectedFunctionNameTitle.Id = 0;
            this.bsiSelectedFunctionNameTitle.Name = "bsiSelectedFunctionNameTitle";
            this.bsiSelectedFunctionNameTitle.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedFunctionName
            // 
            this.bsiSelectedFunctionName.Caption = "N/A";
            this.bsiSelectedFunctionName.Id = 1;
            this.bsiSelectedFunctionName.Name = "bsiSelectedFunctionName";
            this.bsiSelectedFunctionName.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(558, 60);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 330);
            this.barDockControlBottom.Size = new System.Drawing.Size(558, 26);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 60);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 270);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(558, 60);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 270);
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 60);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpDefectFunctions;
            this.xtcMain.Size = new System.Drawing.Size(558, 270);
            this.xtcMain.TabIndex = 4;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpDefectFunctions,
            this.xtpAuditList});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpDefectFunctions
            // 
            this.xtpDefectFunctions.Controls.Add(this.defectTeamFunctionsList1);
            this.xtpDefectFunctions.Name = "xtpDefectFunctions";
            this.xtpDefectFunctions.Size = new System.Drawing.Size(556, 245);
            this.xtpDefectFunctions.Text = "Defect Team Functions";
            // 
            // defectTeamFunctionsList1
            // 
            this.defectTeamFunctionsList1.ApplicationName = "";
            this.defectTeamFunctionsList1.AutoHideHiddenDataColumns = true;
            this.defectTeamFunctionsList1.ChildMenuBarName = "";
            this.defectTeamFunctionsList1.Connection = null;
            this.defectTeamFunctionsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defectTeamFunctionsList1.GroupPanelVisible = true;
            this.defectTeamFunctionsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("defectTeamFunctionsList1.HiddenFields")));
            this.defectTeamFunctionsList1.LanguageSelect = "ObreTia.en.Resource";
            this.defectTeamFunctionsList1.Location = new System.Drawing.Point(0, 0);
            this.defectTeamFunctionsList1.MenuBarVisible = true;
            this.defectTeamFunctionsList1.Name = "defectTeamFunctionsList1";
            this.defectTeamFunctionsList1.ReportGroupName = null;
            this.defectTeamFunctionsList1.ScreenName = "";
            this.defectTeamFunctionsList1.SessionID = 0;
            this.defectTeamFunctionsList1.ShowImageColumnAsPictureEdit = false;
            this.defectTeamFunctionsList1.ShowViewCaption = false;
            this.defectTeamFunctionsList1.Size = new System.Drawing.Size(556, 245);
            this.defectTeamFunctionsList1.StatusBarVisible = true;
            this.defectTeamFunctionsList1.TabIndex = 0;
            this.defectTeamFunctionsList1.ViewCaption = "";
            this.defectTeamFunctionsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.defectTeamFunctionsList1_DataRowChanged);
            // 
            // xtpAuditList
            // 
            this.xtpAuditList.Controls.Add(this.defectTeamFunctionsAuditList1);
            this.xtpAuditList.Name = "xtpAuditList";
            this.xtpAuditList.Size = new System.Drawing.Size(556, 245);
            this.xtpAuditList.Text = "Audit History";
            // 
            // defectTeamFunctionsAuditList1
            // 
            this.defectTeamFunctionsAuditList1.ApplicationName = "";
            this.defectTeamFunctionsAuditList1.AutoHideHiddenDataColumns = true;
            this.defectTeamFunctionsAuditList1.ChildMenuBarName = "";
            this.defectTeamFunctionsAuditList1.Connection = null;
            this.defectTeamFunctionsAuditList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defectTeamFunctionsAuditList1.GroupPanelVisible = true;
            this.defectTeamFunctionsAuditList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("defectTeamFunctionsAuditList1.HiddenFields")));
            this.defectTeamFunctionsAuditList1.LanguageSelect = "ObreTia.en.Resource";
            this.defectTeamFunctionsAuditList1.Location = new System.Drawing.Point(0, 0);
            this.defectTeamFunctionsAuditList1.MenuBarVisible = true;
            this.defectTeamFunctionsAuditList1.Name = "defectTeamFunctionsAuditList1";
            this.defectTeamFunctionsAuditList1.ReportGroupName = null;
            this.defectTeamFunctionsAuditList1.ScreenName = "";
            this.defectTeamFunctionsAuditList1.SessionID = 0;
            this.defectTeamFunctionsAuditList1.ShowImageColumnAsPictureEdit = false;
            this.defectTeamFunctionsAuditList1.ShowViewCaption = false;
            this.defectTeamFunctionsAuditList1.Size = new System.Drawing.Size(556, 245);
            this.defectTeamFunctionsAuditList1.StatusBarVisible = true;
            this.defectTeamFunctionsAuditList1.TabIndex = 0;
            this.defectTeamFunctionsAuditList1.ViewCaption = "";
            // 
            // DefectTeamFunctionsMgmt
            // 
            this.Controls.Add(this.xtcMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "DefectTeamFunctionsMgmt";
            this.ReportGroupName = "DefectTeamFunctions";
            this.Size = new System.Drawing.Size(558, 356);
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpDefectFunctions.ResumeLayout(false);
            this.xtpAuditList.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion XtraBars Stuff

    }//public class: DefectTeamFunctionsMgmt
}//namespace: ObreTia.TLIMS.Windows.Defects.TeamFunctions
