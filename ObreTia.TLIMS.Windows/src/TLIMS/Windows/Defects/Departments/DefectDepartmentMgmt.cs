/*
 * Manages defect departments in a control plugin with two tab pages: a grid of departments, and
 * the audit history of the department focused in that grid. Initialize builds a
 * DepartmentsDataLibrary from the host's Connection and SessionID, gives the same connection to
 * both lists and loads the department grid. The add, edit and delete buttons stay disabled until
 * that library exists. Each action opens a dialog or prompt, calls the library with an out error
 * message, then reloads the grid on success or shows the message on failure. The focused
 * department name from the grid feeds the status bar, the audit tab, the edit and delete lookups
 * and the report parameter.
 */
namespace ObreTia.TLIMS.Windows.Defects.Departments
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraTab;

    using ObreTia.Core;
    using ObreTia.Framework;
    using ObreTia.Reports;
    using ObreTia.TLIMS.Windows.Defects.Departments.Dialogs;
    using ObreTia.TLIMS.Windows.Defects.Departments.Lists;
    using ObreTia.TLIMS.Windows.Defects.Departments.Types;
    using ObreTia.TLIMS.Windows.Properties;

    using CymeNo.TLIMS.Windows.Defects.Departments.Types;

    /// <summary>
    /// Management screen for defect departments: a department grid and an audit-history grid on two
    /// tabs, with add, edit, delete and reports on the main menu and the focused department name in
    /// the status bar.
    /// </summary>
    public class DefectDepartmentMgmt : BaseControlPlugin
    {
        #region Variables

        /// <summary>
        /// Shared by add, edit and delete and null until ConfigureData runs with a connection;
        /// those three handlers call it without their own null check, relying on their buttons
        /// being disabled while it is null.
        /// </summary>
        private DepartmentsDataLibrary _DepartmentsDataLib;
        /// <summary>
        /// Dispose releases this container only when it is non-null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Large images for the menu buttons, indexed in the key order set in InitializeComponent:
        /// 0 delete, 1 edit, 2 add, 5 reports.
        /// </summary>
        private ImageList ilLarge;
        private BarManager bmMain;
        private Bar barMainMenu;
        private BarLargeButtonItem blbiAdd;
        private BarLargeButtonItem blbiEdit;
        private BarLargeButtonItem blbiDelete;
        /// <summary>
        /// Registered as the bar manager's status bar; it holds the title item and the
        /// selected-name item.
        /// </summary>
        private Bar bar3;
        private BarStaticItem bsiSelectedDepartmentNameTitle;
        /// <summary>
        /// Starts with the caption "N/A" from the designer and is rewritten each time
        /// DataRowChanged fires on the department grid.
        /// </summary>
        private BarStaticItem bsiSelectedDepartmentName;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private XtraTabControl xtcMain;
        private XtraTabPage xtpDepartments;
        /// <summary>
        /// Its SelectedDepartmentName is what every action on this screen reads to know the current
        /// department.
        /// </summary>
        private DefectDepartmentsList defectDepartmentsList1;
        private XtraTabPage xtpAuditHistory;
        /// <summary>
        /// Loads only through ChangeDepartmentName, which is called when its tab is selected.
        /// </summary>
        private DefectDepartmentsAuditsList defectDepartmentsAuditsList1;
        /// <summary>
        /// EnableDisableMenuButtons does not touch this button, so it stays enabled on both tabs
        /// and before the data library exists.
        /// </summary>
        private BarLargeButtonItem blbiReports;

        #endregion Variables

        #region Constructor

        public DefectDepartmentMgmt()
        {
            // The designer code leaves both lists with a null connection and SessionID 0, so no
            // data is loaded until Initialize runs.
            this.InitializeComponent();
        }

        #endregion Constructor

        #region Methods

        /// <summary>
        /// Called by the host after construction; the base Initialize runs first, then the data
        /// setup, the button state and the tab selection in that order.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();

            this.ConfigureData();
            // The menu buttons are enabled only once the data library exists, so a click cannot
            // reach _DepartmentsDataLib while it is still null.
            this.EnableDisableMenuButtons(this._DepartmentsDataLib != null);

            // Select the departments tab so the menu state set above matches the visible page.
            this.xtcMain.SelectedTabPage = this.xtpDepartments;
        }

        /// <summary>
        /// Configures Data Controls and Data Library
        /// </summary>
        private void ConfigureData()
        {
            // Nothing is built or loaded until a connection exists, so a call made before the host
            // assigns one leaves the screen empty and can be repeated later.
            if (this.Connection != null)
            {
                // Each null check keeps a repeated Initialize from replacing an existing data
                // library or rebinding a list that already has its connection.
                if (this._DepartmentsDataLib == null)
                {
                    // The session ID is set right after construction, so every later add, update
                    // or delete call carries it.
                    this._DepartmentsDataLib = new DepartmentsDataLibrary(this.Connection);
                    this._DepartmentsDataLib.SessionID = this.SessionID;
                }

                if (this.defectDepartmentsList1.Connection == null)
                {
                    // The list receives the host's own connection object, so the grid and the data
                    // library work on the same connection.
                    this.defectDepartmentsList1.Connection = this.Connection;
                    this.defectDepartmentsList1.SessionID = this.SessionID;
                }

                if (this.defectDepartmentsAuditsList1.Connection == null)
                {
                    this.defectDepartmentsAuditsList1.Connection = this.Connection;
                    this.defectDepartmentsAuditsList1.SessionID = this.SessionID;
                }

                // Only the department list is loaded here; the audit list loads when its tab is
                // selected and a department name is passed to it.
                this.defectDepartmentsList1.OpenRefreshData();
            }
        }

        /// <summary>
        /// Enables or disables control button on the main menu
        /// </summary>
        private void EnableDisableMenuButtons(bool isEnabled)
        {
            // Only these three buttons are switched; the reports button keeps whatever state it
            // already has.
            this.blbiAdd.Enabled = isEnabled;
            this.blbiDelete.Enabled = isEnabled;
            this.blbiEdit.Enabled = isEnabled;
        }

        /// <summary>
        /// This event is fired when the user selects any page in the tab control
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Starts from the same rule Initialize uses, so for any page other than audit history
            // the buttons follow whether the data library exists.
            bool enableDisableButtons = this._DepartmentsDataLib != null;

            // Leaving the audit tab re-enables the buttons once the data library exists, because
            // the flag defaults to that state for every other page.
            if (e.Page == this.xtpAuditHistory)
            {
                // The audit grid is reloaded on every visit to this tab with the department
                // selected at that moment, so it never shows a stale selection.
                this.defectDepartmentsAuditsList1.ChangeDepartmentName(this.defectDepartmentsList1.SelectedDepartmentName);
                // Add, edit and delete act on the department grid, so they are disabled while
                // audit history is shown.
                enableDisableButtons = false;
            }

            // Example: returning to the departments tab after an Initialize that had a connection
            // gives true and enables all three buttons; without a connection they stay disabled on
            // every tab.
            this.EnableDisableMenuButtons(enableDisableButtons);
        }
        /// <summary>
        /// Opens a blank add dialog, saves its department through the data library and focuses the
        /// new row in the grid.
        /// </summary>
        private void AddDefectDepartment()
        {
            var errorMessage = string.Empty;

            // The dialog gets the screen's connection and session, and the using block disposes it
            // whatever the outcome.
            using (AddEditDepartmentDlg addDefectDepartmentDlg = new AddEditDepartmentDlg(this.Connection, this.SessionID))
            {
                // A cancelled dialog returns without calling the data library or touching the
                // grid.
                if (addDefectDepartmentDlg.ShowDialog() == DialogResult.OK)
                {
                    // The grid is refreshed only after a successful add; on failure the data
                    // library's message is shown and the list is left as it was.
                    if (this._DepartmentsDataLib.DefectDepartmentAdd(addDefectDepartmentDlg.CurrentDepartment, out errorMessage))
                    {
                        this.defectDepartmentsList1.OpenRefreshData();
                        // After the reload the new row is found again by name and focused, then
                        // scrolled into view.
                        this.defectDepartmentsList1.LocateByColumnValue(this._DepartmentsDataLib._tf_DepartmentName,
                                                                       addDefectDepartmentDlg.CurrentDepartment.DepartmentName);

                        // Scrolls to whatever row is focused after the locate step.
                        this.defectDepartmentsList1.gridView.MakeRowVisible(this.defectDepartmentsList1.gridView.FocusedRowHandle, true);
                    }
                    else
                    {
                        // On failure only the message is shown; the dialog is already closed, so
                        // the entered values are not kept.
                        ShowErrorMessage(errorMessage);
                    }
                }
            }
        }
        /// <summary>
        /// Loads the focused department by name, lets the user change it in the dialog and saves
        /// the result, then reloads and refocuses the grid.
        /// </summary>
        private void EditDefectDepartment()
        {
            var errorMessage = string.Empty;

            string departmentName = this.defectDepartmentsList1.SelectedDepartmentName;
            // An empty name means no row is focused, so nothing is opened.
            if (departmentName != string.Empty)
            {
                // The department is read again from the data library by name, not from the grid
                // row, and that object gives the dialog its starting values.
                DefectDepartment defectDepartment = this._DepartmentsDataLib.GetDefectDepartment(departmentName);

                using (AddEditDepartmentDlg editHouseKeepingDepartment = new AddEditDepartmentDlg(this.Connection, this.SessionID, defectDepartment))
                {
                    if (editHouseKeepingDepartment.ShowDialog() == DialogResult.OK)
                    {
                        // The dialog's CurrentDepartment, not the object read before the dialog
                        // opened, is what gets saved.
                        if (this._DepartmentsDataLib.DefectDepartmentUpdate(editHouseKeepingDepartment.CurrentDepartment, out errorMessage))
                        {
                            this.defectDepartmentsList1.OpenRefreshData();
                            // The row is located by the name read before the dialog opened, so a
                            // renamed department may not be refocused.
                            this.defectDepartmentsList1.LocateByColumnValue(this._DepartmentsDataLib._tf_DepartmentName,
                                                                            defectDepartment.DepartmentName);

                            this.defectDepartmentsList1.gridView.MakeRowVisible(this.defectDepartmentsList1.gridView.FocusedRowHandle, true);
                        }
                        else
                        {
                            ShowErrorMessage(errorMessage);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Asks for confirmation, then deletes the focused department through the data library and
        /// reloads the grid.
        /// </summary>
        private void DeleteDefectDepartment()
        {
            var errorMessage = string.Empty;

            string departmentName = this.defectDepartmentsList1.SelectedDepartmentName;

            // With no focused row the method does nothing and shows no prompt.
            if (departmentName != string.Empty)
            {
                // The department is loaded by name so that the prompt and the delete call use the
                // stored record rather than the grid text.
                DefectDepartment defectDepartment = this._DepartmentsDataLib.GetDefectDepartment(departmentName);

                // The confirmation is only asked when the department could be loaded; a null
                // lookup skips the delete silently.
                if (defectDepartment != null && XtraMessageBox.Show(
                    string.Format(Resources.DefectDepartmentMgmt_DeleteDepartments_Msg, defectDepartment.DepartmentName),
                    Resources.DefectDepartmentMgmt_DeleteDepartments_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // The message is filled only through this out parameter and is shown only when
                    // the call returns false.
                    if (this._DepartmentsDataLib.DefectDepartmentDelete(defectDepartment, out errorMessage))
                    {
                        // After a delete the list is reloaded without refocusing, since the
                        // removed row no longer exists.
                        this.defectDepartmentsList1.OpenRefreshData();
                    }
                    else
                    {
                        ShowErrorMessage(errorMessage);
                    }
                }
                defectDepartment = null;
            }
        }

        #endregion Methods

        #region Events

        /// <summary>
        /// This event is fired when "AddDepartment" button is clicked on the main menu
        /// </summary>
        private void blbiAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The button's Enabled state is the only guard before AddDefectDepartment uses the
            // data library.
            this.AddDefectDepartment();
        }

        /// <summary>
        /// This event is fired when "DeleteDepartment" button is clicked on the main menu
        /// </summary>
        private void blbiDelete_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The confirmation prompt lives inside DeleteDefectDepartment, so the click goes
            // straight to it.
            this.DeleteDefectDepartment();
        }

        /// <summary>
        /// This event is fired when "EditDepartment" button is clicked on the main menu
        /// </summary>
        private void blbiEdit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // With no focused row, EditDefectDepartment opens nothing.
            this.EditDefectDepartment();
        }

        /// <summary>
        /// This event is fired when grid's data row changed event occurs
        /// </summary>
        private void defectDepartmentsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // The status bar shows the resource N/A text whenever no name is focused, covering
            // both null and empty.
            if (string.IsNullOrEmpty(this.defectDepartmentsList1.SelectedDepartmentName))
            {
                // Example: when the grid is reloaded empty, the name is empty and the status bar
                // falls back to the resource text instead of keeping the last department.
                this.bsiSelectedDepartmentName.Caption = Resources.NA_Text;
            }
            else
            {
                this.bsiSelectedDepartmentName.Caption = this.defectDepartmentsList1.SelectedDepartmentName;
            }
        }

        /// <summary>
        /// Works on either tab, because the reports button is never disabled.
        /// </summary>
        private void blbiReports_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowReportsDialog();
        }

        /// <summary>
        /// Show reports dialog
        /// </summary>
        protected virtual void ShowReportsDialog()
        {
            // The dialog is shown inside this using block, so the data object is disposed only
            // after the dialog closes.
            using (ReportDataObjects dataObject = new ReportDataObjects(this.Connection))
            {
                string departmentName = this.defectDepartmentsList1.SelectedDepartmentName;

                // The parameters come from the report group named by ReportGroupName, which the
                // designer sets to "DefectDepartments". The same array is passed to the dialog, so
                // a value set in the loop below reaches it.
                NORLAVEXReportGroupParams[] parameters = dataObject.GetReportGroupParameters(this.ReportGroupName);
                foreach (NORLAVEXReportGroupParams param in parameters)
                {
                    // The parameter is matched by name, ignoring case, against a resource string;
                    // only the first match is set.
                    if (param.ParameterName.Equals(Resources.ReportParameter_DepartmentName, StringComparison.CurrentCultureIgnoreCase))
                    {
                        // Example: with no focused row the name is null or empty, and the
                        // parameter receives string.Empty rather than null.
                        if (!String.IsNullOrEmpty(departmentName))
                        {
                            param.Value = departmentName;
                        }
                        else
                        {
                            param.Value = string.Empty;
                        }
                        // Stops after the first department-name parameter, so a second parameter
                        // with the same name keeps its value.
                        break;
                    }
                }

                // The dialog gets the connection and group name as well as the parameter array
                // filled in above.
                using (ReportDialog reportsDlg = new ReportDialog(this.Connection, this.ReportGroupName, parameters))
                {
                    // The dialog title names the department only when one is focused, otherwise a
                    // generic title is used.
                    if (!String.IsNullOrEmpty(departmentName))
                    {
                        reportsDlg.Text = string.Format(Resources.DefectDepartmentMgmt_ReportsDialog_Title_FormatString, departmentName);
                    }
                    else
                    {
                        // The generic title is passed to string.Format with no arguments.
                        reportsDlg.Text = string.Format(Resources.DefectDepartmentMgmt_ReportsDialog_Title_Text);
                    }

                    // Shown modally; the using blocks dispose the dialog and then the data object
                    // once it returns.
                    reportsDlg.ShowDialog();
                }
            }
        }
        #endregion Events

        #region Component Designer generated code

        #region Window Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, not from a finalizer, and only
            // when the container exists; base.Dispose then handles the rest of the control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DefectDepartmentMgmt));
            this.ilLarge = new System.Windows.Forms.ImageList();
            this.bmMain = new DevExpress.XtraBars.BarManager();
            this.barMainMenu = new DevExpress.XtraBars.Bar();
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiAdd = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEdit = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDelete = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.bsiSelectedDepartmentNameTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedDepartmentName = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpDepartments = new DevExpress.XtraTab.XtraTabPage();
            this.defectDepartmentsList1 = new ObreTia.TLIMS.Windows.Defects.Departments.Lists.DefectDepartmentsList();
            this.xtpAuditHistory = new DevExpress.XtraTab.XtraTabPage();
            this.defectDepartmentsAuditsList1 = new ObreTia.TLIMS.Windows.Defects.Departments.Lists.DefectDepartmentsAuditsList();
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpDepartments.SuspendLayout();
            this.xtpAuditHistory.SuspendLayout();
            this.SuspendLayout();
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.TransparentColor = System.Drawing.Color.Transparent;
            this.ilLarge.Images.SetKeyName(0, "DefectDepartmentDelete.ico");
            this.ilLarge.Images.SetKeyName(1, "DefectDepartmentEdit.ico");
            this.ilLarge.Images.SetKeyName(2, "DefectDepartmentAdd.ico");
            this.ilLarge.Images.SetKeyName(3, "DefectDepartmentNew.ico");
            this.ilLarge.Images.SetKeyName(4, "DefectDepartment.ico");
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
            this.bsiSelectedDepartmentNameTitle,
            this.bsiSelectedDepartmentName,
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
            this.blbiAdd.Caption = "Add Department";
            this.blbiAdd.Id = 0;
            this.blbiAdd.LargeImageIndex = 2;
            this.blbiAdd.Name = "blbiAdd";
            this.blbiAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAdd_ItemClick);
            // 
            // blbiEdit
            // 
            this.blbiEdit.Caption = "Edit Department";
            this.blbiEdit.Id = 1;
            this.blbiEdit.LargeImageIndex = 1;
            this.blbiEdit.Name = "blbiEdit";
            this.blbiEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEdit_ItemClick);
            // 
            // blbiDelete
            // 
            this.blbiDelete.Caption = "Delete Department";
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
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedDepartmentNameTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedDepartmentName)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // bsiSelectedDepartmentNameTitle
            // 
            this.bsiSelectedDepartmentNameTitle.Caption = "Selected Department Name:";
            this.bsiSelectedDepartmentNameTitle.Id = 3;
            this.bsiSelectedDepartmentNameTitle.Name = "bsiSelectedDepartmentNameTitle";
            this.bsiSelectedDepartmentNameTitle.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedDepartmentName
            // 
            this.bsiSelectedDepartmentName.Caption = "N/A";
            this.bsiSelectedDepartmentName.Id = 4;
            this.bsiSelectedDepartmentName.Name = "bsiSelectedDepartmentName";
            this.bsiSelectedDepartmentName.TextAlignment = System.Drawing.StringAlignment.Near;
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
            this.xtcMain.SelectedTabPage = this.xtpDepartments;
            this.xtcMain.Size = new System.Drawing.Size(523, 237);
            this.xtcMain.TabIndex = 4;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpDepartments,
            this.xtpAuditHistory});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpDepartments
            // 
            this.xtpDepartments.Controls.Add(this.defectDepartmentsList1);
            this.xtpDepartments.Name = "xtpDepartments";
            this.xtpDepartments.Size = new System.Drawing.Size(521, 212);
            this.xtpDepartments.Text = "Defect Departments";
            // 
            // defectDepartmentsList1
            // 
            this.defectDepartmentsList1.ApplicationName = "";
            this.defectDepartmentsList1.AutoHideHiddenDataColumns = true;
            this.defectDepartmentsList1.ChildMenuBarName = "";
            this.defectDepartmentsList1.Connection = null;
            this.defectDepartmentsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defectDepartmentsList1.GroupPanelVisible = true;
            this.defectDepartmentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("defectDepartmentsList1.HiddenFields")));
            this.defectDepartmentsList1.LanguageSelect = "ObreTia.en.Resource";
            this.defectDepartmentsList1.Location = new System.Drawing.Point(0, 0);
            this.defectDepartmentsList1.MenuBarVisible = true;
            this.defectDepartmentsList1.Name = "defectDepartmentsList1";
            this.defectDepartmentsList1.ReportGroupName = null;
            this.defectDepartmentsList1.ScreenName = "";
            this.defectDepartmentsList1.SessionID = 0;
            this.defectDepartmentsList1.ShowImageColumnAsPictureEdit = false;
            this.defectDepartmentsList1.ShowViewCaption = false;
            this.defectDepartmentsList1.Size = new System.Drawing.Size(521, 212);
            this.defectDepartmentsList1.StatusBarVisible = true;
            this.defectDepartmentsList1.TabIndex = 0;
            this.defectDepartmentsList1.ViewCaption = "";
            this.defectDepartmentsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.defectDepartmentsList1_DataRowChanged);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Controls.Add(this.defectDepartmentsAuditsList1);
            this.xtpAuditHistory.Name = "xtpAuditHistory";
            this.xtpAuditHistory.Size = new System.Drawing.Size(521, 212);
            this.xtpAuditHistory.Text = "Audit History";
            // 
            // defectDepartmentsAuditsList1
            // 
            this.defectDepartmentsAuditsList1.ApplicationName = "";
            this.defectDepartmentsAuditsList1.AutoHideHiddenDataColumns = true;
            this.defectDepartmentsAuditsList1.ChildMenuBarName = "";
            this.defectDepartmentsAuditsList1.Connection = null;
            this.defectDepartmentsAuditsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defectDepartmentsAuditsList1.GroupPanelVisible = true;
            this.defectDepartmentsAuditsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("defectDepartmentsAuditsList1.HiddenFields")));
            this.defectDepartmentsAuditsList1.LanguageSelect = "ObreTia.en.Resource";
            this.defectDepartmentsAuditsList1.Location = new System.Drawing.Point(0, 0);
            this.defectDepartmentsAuditsList1.MenuBarVisible = true;
            this.defectDepartmentsAuditsList1.Name = "defectDepartmentsAuditsList1";
            this.defectDepartmentsAuditsList1.ReportGroupName = null;
            this.defectDepartmentsAuditsList1.ScreenName = "";
            this.defectDepartmentsAuditsList1.SessionID = 0;
            this.defectDepartmentsAuditsList1.ShowImageColumnAsPictureEdit = false;
            this.defectDepartmentsAuditsList1.ShowViewCaption = false;
            this.defectDepartmentsAuditsList1.Size = new System.Drawing.Size(521, 212);
            this.defectDepartmentsAuditsList1.StatusBarVisible = true;
            this.defectDepartmentsAuditsList1.TabIndex = 0;
            this.defectDepartmentsAuditsList1.ViewCaption = "";
            // 
            // DefectDepartmentMgmt
            // 
            this.Controls.Add(this.xtcMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "DefectDepartmentMgmt";
            this.ReportGroupName = "DefectDepartments";
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpDepartments.ResumeLayout(false);
            this.xtpAuditHistory.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

        #endregion Component Designer generated code
    }
}
