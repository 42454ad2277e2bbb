/*
 * Edits one CylinderStatusChange: a status and comment editor bound to the object, a lookup
 * listing analysts and managers, and, if asked for, a grid of affected cylinders to tick. The
 * connection constructors store the object and flag, then call ConfigureData. ConfigureData builds
 * the data library, fills the lookup, loads the grid when the flag is set, then binds the editors
 * and sets what is shown. Bound edits are written back into the stored object, which
 * CurrentCylStatus hands back to the caller. GetSelectedCylinderIDs returns the ticked grid rows,
 * and the Select All and Unselect All buttons tick or clear them all.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Controls;
using ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types;
using ObreTia.TLIMS.Windows.Properties;

#endregion

namespace ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Dialogs
{
    public class F2CylinderStatusChangeDlg : BaseAddEditRecordDialog
    {
        #region Constructors/Destructors

        /// <summary>
        ///     Initializes a new instance of the F2CylinderStatusChangeDlg class.
        /// </summary>
        public F2CylinderStatusChangeDlg()
        {
            // Only builds the controls: ConfigureData is not called, so no lookup data, grid rows
            // or bindings are set up.
            InitializeComponent();
        }

        /// <summary>
        ///     Initializes a new instance of the F2CylinderStatusChangeDlg class.
        /// </summary>
        /// <param name="AConnection">The connection attached to this form.</param>
        /// <param name="aSessionID">The session id attached to this form.</param>
        /// <param name="cylStatusChange">The cylinder status change being edited.</param>
        public F2CylinderStatusChangeDlg(SqlConnection AConnection, int aSessionID,
                                         CylinderStatusChange cylStatusChange) : base(AConnection, aSessionID)
        {
            // Controls must exist before ConfigureData, which sets their data sources and
            // bindings.
            InitializeComponent();
            _CurrentCylStatus = cylStatusChange;

            // The flag keeps its default of false here, so the grid is not loaded and its layout
            // item is hidden.
            ConfigureData();
        }

        /// <summary>
        ///     Initializes a new instance of the F2CylinderStatusChangeDlg class.
        /// </summary>
        /// <param name="AConnection">The connection attached to this form.</param>
        /// <param name="aSessionID">The session id attached to this form.</param>
        /// <param name="cylStatusChange">The cylinder status change being edited.</param>
        /// <param name="shouldShowAffectedCylinders">Whether the affected cylinders list is shown.</param>
        public F2CylinderStatusChangeDlg(SqlConnection AConnection, int aSessionID,
                                         CylinderStatusChange cylStatusChange,
                                         bool shouldShowAffectedCylinders) : base(AConnection, aSessionID)
        {
            InitializeComponent();
            _CurrentCylStatus = cylStatusChange;
            // Must be set before ConfigureData, which reads this flag both to load the grid and to
            // choose what is displayed.
            _ShouldShowAffectedCylinders = shouldShowAffectedCylinders;

            ConfigureData();
        }

        #endregion

        #region Members

        /// <summary>
        /// Created lazily on the first ConfigureData call that has a connection, then reused by
        /// later calls.
        /// </summary>
        private ZalsavanF2DefectsDataLibrary _LabFailuresDataLib;
        /// <summary>
        /// Becomes the single item of FormBindingSource, so the bound editors write their changes
        /// straight into this object.
        /// </summary>
        private CylinderStatusChange _CurrentCylStatus;
        /// <summary>
        /// Set only by the four-argument constructor; false otherwise.
        /// </summary>
        private bool _ShouldShowAffectedCylinders;


        private IContainer components = null;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.CheckEdit ceChangeAffectedCyls;
        private DevExpress.XtraEditors.LookUpEdit lueReportedBy;
        private DevExpress.XtraEditors.DateEdit deDateReported;
        private DevExpress.XtraEditors.MemoEdit memChangeComment;
        private DevExpress.XtraEditors.RadioGroup rgNewCylStatus;
        private DevExpress.XtraEditors.TextEdit teCylinderID;
        private DevExpress.XtraEditors.TextEdit teCurrentCylinderStatus;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem lciCylinderID;
        private LayoutControlItem lciCurrentCylinderStatus;
        private LayoutControlItem lciNewCylStatus;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem lciChangeComment;
        private LayoutControlItem lciChangedBy;
        private LayoutControlItem lciChangeDate;
        private SelectAffectedCylindersList selectAffectedCylindersList1;
        private LayoutControlItem lciAffectedPackages;
        private BarButtonItem bbiSelectAll;
        private BarButtonItem bbiUnselectAll;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private BarStaticItem barStaticItem1;
        private BarStaticItem bsiProductionOrderNumberValueText;

        #endregion

        #region Properties

        public CylinderStatusChange CurrentCylStatus
        {
            get { return _CurrentCylStatus; }
        }

        public bool ShouldShowAffectedCylinders
        {
            get { return _ShouldShowAffectedCylinders; }
        }

        /// <summary>
        /// Reads the ticked rows from the grid; the grid is only loaded when
        /// ShouldShowAffectedCylinders is true, so the result only reflects real data in that case.
        /// </summary>
        public List<string> GetSelectedCylinderIDs
        {
            get { return selectAffectedCylindersList1.GetSelectedCylinderIDs(); }
        }

        #endregion

        #region Methods

        private void InitializeDisplay()
        {
            // The toolbar holds the Select All and Unselect All buttons, which only make sense
            // when the grid is shown.
            barBaseForm.Visible = ShouldShowAffectedCylinders;
            if (ShouldShowAffectedCylinders)
            {
                // A null object or a null, empty or whitespace order number shows the Text_NA
                // resource instead.
                if ((_CurrentCylStatus != null) && !string.IsNullOrWhiteSpace(CurrentCylStatus.ProductionOrderNumber))
                {
                    bsiProductionOrderNumberValueText.Caption = _CurrentCylStatus.ProductionOrderNumber;
                }
                else
                {
                    bsiProductionOrderNumberValueText.Caption = Resources.Text_NA;
                }
            }
            else
            {
                // Hiding the layout item removes the unused grid from the layout.
                layoutControl1.HideItem(lciAffectedPackages);
            }
        }


        /// <summary>
        ///     Configures the data from standard objects.
        /// </summary>
        protected override void ConfigureData()
        {
            // With no connection nothing is loaded or bound, and the dialog stays empty.
            if (Connection != null)
            {
                // Repeated calls reuse the existing library rather than building a new one.
                if (_LabFailuresDataLib == null)
                {
                    _LabFailuresDataLib = new ZalsavanF2DefectsDataLibrary(Connection, SessionID);
                }

                if (_LabFailuresDataLib != null)
                {
                    lueReportedBy.Properties.DataSource = _LabFailuresDataLib.LookupList_LabAnalystsAndManagers();
                    // The lookup stores the user name as its edit value and displays the analyst
                    // field, so ReportedBy receives a user name.
                    lueReportedBy.Properties.ValueMember = TableFieldNames._tf_UserName;
                    lueReportedBy.Properties.DisplayMember = TableFieldNames._tf_LabAnalyst;
                    lueReportedBy.Properties.PopupWidth = 500;

                    // _CurrentCylStatus and its DefectID must both be non-null on this path; Value
                    // on an empty nullable throws InvalidOperationException.
                    if (ShouldShowAffectedCylinders)
                    {
                        selectAffectedCylindersList1
                           .BindData(_LabFailuresDataLib.F2TestDefect_AffectedCylinders_Assigned_GetSelectList(
                                        _CurrentCylStatus.DefectID.Value));
                    }

                    BindControlsToComponent();

                    InitializeDisplay();
                }
            }
        }


        /// <summary>
        ///     BindControlsToComponent
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // Binding runs once; adding a second binding to the same control property would make
            // WinForms throw ArgumentException.
            if (!FormInitialized)
            {
                try
                {
                    // Setting the type first gives the binding source the CylinderStatusChange
                    // property list; Add then makes the edited object its single item.
                    FormBindingSource.DataSource = typeof(CylinderStatusChange);
                    FormBindingSource.Add(_CurrentCylStatus);

                    // Each string names a CylinderStatusChange property, so renaming a property
                    // there breaks its binding here.
                    teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID",
                                                                         true, false));

                    teCurrentCylinderStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource,
                                                                                    "CurrentCylinderStatus", true, true));

                    // The radio items carry the values FAILED, HOLD and READY, so
                    // NewCylinderStatus receives one of these strings.
                    rgNewCylStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource,
                                                                           "NewCylinderStatus",
                                                                           true, true));

                    lueReportedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource,
                                                                          "ReportedBy", true, true));

                    deDateReported.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource,
                                                                           "StatusChangeDate", true, true));

                    memChangeComment.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource,
                                                                             "StatusChangeComment",
                                                                             true, false));

                    ceChangeAffectedCyls.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource,
                                                                                 "ChangeAffectedCylinders",
                                                                                 true, true));


                    // Cleared after the bindings have filled the editors, so the loaded values
                    // start out counted as unchanged.
                    EditValuesChanged = false;

                    // The error provider takes its errors from the same binding source and shows
                    // them on this form's controls.
                    FormDXErrorProvider.DataSource = FormBindingSource;
                    FormDXErrorProvider.ContainerControl = this;

                    // Reached only when every binding succeeded; after an exception the flag stays
                    // false and a later call runs the binding again.
                    FormInitialized = true;
                }
                catch (Exception e)
                {
                    // The exception is shown to the user and not rethrown, so the dialog stays
                    // open with whichever bindings were already added.
                    ShowExceptionMessage("Exception: ", e);
                }
            }
        }

        /// <summary>
        ///     Invoked when the btnOK button is clicked.
        /// </summary>
        /// <param name="sender">The object that sent the event.</param>
        /// <param name="e">The arguments associated with the event.</param>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
        }

        #endregion

        #region Event Handlers

        /// <summary>
        ///     Invoked when the bbiSelectAll Item element is clicked.
        /// </summary>
        /// <param name="sender">The object that sent the event.</param>
        /// <param name="e">The arguments associated with the event.</param>
        private void bbiSelectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Ticks every grid row; this button sits on barBaseForm, which is visible only when
            // the grid is shown.
            selectAffectedCylindersList1.CheckUnCheckAllRows(true);
        }


        /// <summary>
        ///     Invoked when the bbiUnselectAll Item element is clicked.
        /// </summary>
        /// <param name="sender">The object that sent the event.</param>
        /// <param name="e">The arguments associated with the event.</param>
        private void bbiUnselectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Clears every tick, so GetSelectedCylinderIDs then has nothing selected to return.
            selectAffectedCylindersList1.CheckUnCheckAllRows(false);
        }
        #endregion


        #region Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, not when called from a
            // finalizer.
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F2CylinderStatusChangeDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.selectAffectedCylindersList1 = new ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Controls.SelectAffectedCylindersList();
            this.ceChangeAffectedCyls = new DevExpress.XtraEditors.CheckEdit();
            this.lueReportedBy = new DevExpress.XtraEditors.LookUpEdit();
            this.deDateReported = new DevExpress.XtraEditors.DateEdit();
            this.memChangeComment = new DevExpress.XtraEditors.MemoEdit();
            this.rgNewCylStatus = new DevExpress.XtraEditors.RadioGroup();
            this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
            this.teCurrentCylinderStatus = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCylinderID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCurrentCylinderStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciNewCylStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciChangeComment = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciChangedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciChangeDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAffectedPackages = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.bbiSelectAll = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUnselectAll = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiProductionOrderNumberValueText = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceChangeAffectedCyls.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueReportedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateReported.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateReported.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memChangeComment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgNewCylStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCurrentCylinderStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCurrentCylinderStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNewCylStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChangeComment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChangedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChangeDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAffectedPackages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 26);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.xtcMain.Size = new System.Drawing.Size(666, 445);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(2102, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(664, 443);
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(483, 309);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(483, 309);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 471);
            this.pnlBottom.Size = new System.Drawing.Size(666, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(2021, 7);
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiSelectAll,
            this.bbiUnselectAll,
            this.barStaticItem1,
            this.bsiProductionOrderNumberValueText});
            this.bmBaseForm.MaxItemId = 38;
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "Abstract.ico");
            this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images16x.Images.SetKeyName(5, "Black List.ico");
            this.Images16x.Images.SetKeyName(6, "Report.ico");
            this.Images16x.Images.SetKeyName(7, "Report Add.ico");
            this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images16x.Images.SetKeyName(10, "Report Design.ico");
            this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images16x.Images.SetKeyName(13, "Report Error.ico");
            this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images16x.Images.SetKeyName(15, "Save 1.ico");
            this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images16x.Images.SetKeyName(18, "Systems.ico");
            this.Images16x.Images.SetKeyName(19, "Logout.ico");
            this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images16x.Images.SetKeyName(22, "Menu.ico");
            this.Images16x.Images.SetKeyName(23, "SelectAll.ico");
            this.Images16x.Images.SetKeyName(24, "SelectNone.ico");
            // 
            // Images32x
            // 
            this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            this.Images32x.Images.SetKeyName(0, "Abstract.ico");
            this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images32x.Images.SetKeyName(5, "Black List.ico");
            this.Images32x.Images.SetKeyName(6, "Report.ico");
            this.Images32x.Images.SetKeyName(7, "Report Add.ico");
            this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images32x.Images.SetKeyName(10, "Report Design.ico");
            this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images32x.Images.SetKeyName(13, "Report Error.ico");
            this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images32x.Images.SetKeyName(15, "Save 1.ico");
            this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images32x.Images.SetKeyName(18, "Systems.ico");
            this.Images32x.Images.SetKeyName(19, "Logout.ico");
            this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images32x.Images.SetKeyName(22, "Menu.ico");
            this.Images32x.Images.SetKeyName(23, "SelectNone.ico");
            this.Images32x.Images.SetKeyName(24, "SelectAll.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiSelectAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiUnselectAll)});
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiProductionOrderNumberValueText)});
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.selectAffectedCylindersList1);
            this.layoutControl1.Controls.Add(this.ceChangeAffectedCyls);
            this.layoutControl1.Controls.Add(this.lueReportedBy);
            this.layoutControl1.Controls.Add(this.deDateReported);
            this.layoutControl1.Controls.Add(this.memChangeComment);
            this.layoutControl1.Controls.Add(this.rgNewCylStatus);
            this.layoutControl1.Controls.Add(this.teCylinderID);
            this.layoutControl1.Controls.Add(this.teCurrentCylinderStatus);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(222, 149, 337, 404);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(664, 443);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // selectAffectedCylindersList1
            // 
            this.selectAffectedCylindersList1.ApplicationName = "";
            this.selectAffectedCylindersList1.AutoHideHiddenDataColumns = true;
            this.selectAffectedCylindersList1.BestFitAllColumns = true;
            this.selectAffectedCylindersList1.ChildMenuBarName = "";
            this.selectAffectedCylindersList1.Connection = null;
            this.selectAffectedCylindersList1.GroupPanelVisible = false;
            this.selectAffectedCylindersList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("selectAffectedCylindersList1.HiddenFields")));
            this.selectAffectedCylindersList1.LanguageSelect = null;
            this.selectAffectedCylindersList1.Location = new System.Drawing.Point(144, 120);
            this.selectAffectedCylindersList1.MenuBarVisible = false;
            this.selectAffectedCylindersList1.Name = "selectAffectedCylindersList1";
            this.selectAffectedCylindersList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.selectAffectedCylindersList1.ReportDialogPlainTitle = "Reports";
            this.selectAffectedCylindersList1.ReportGroupName = "";
            this.selectAffectedCylindersList1.ScreenName = "BaseDataResultsGrid";
            this.selectAffectedCylindersList1.SelectedFieldName = "Selected";
            this.selectAffectedCylindersList1.SessionID = 0;
            this.selectAffectedCylindersList1.ShowImageColumnAsPictureEdit = false;
            this.selectAffectedCylindersList1.ShowViewCaption = false;
            this.selectAffectedCylindersList1.Size = new System.Drawing.Size(496, 153);
            this.selectAffectedCylindersList1.StatusBarVisible = false;
            this.selectAffectedCylindersList1.TabIndex = 21;
            this.selectAffectedCylindersList1.ViewCaption = "";
            // 
            // ceChangeAffectedCyls
            // 
            this.ceChangeAffectedCyls.Location = new System.Drawing.Point(144, 97);
            this.ceChangeAffectedCyls.MenuManager = this.bmBaseForm;
            this.ceChangeAffectedCyls.Name = "ceChangeAffectedCyls";
            this.ceChangeAffectedCyls.Properties.Caption = "";
            this.ceChangeAffectedCyls.Size = new System.Drawing.Size(496, 19);
            this.ceChangeAffectedCyls.StyleController = this.layoutControl1;
            this.ceChangeAffectedCyls.TabIndex = 20;
            // 
            // lueReportedBy
            // 
            this.lueReportedBy.Location = new System.Drawing.Point(144, 363);
            this.lueReportedBy.MenuManager = this.bmBaseForm;
            this.lueReportedBy.Name = "lueReportedBy";
            this.lueReportedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.lueReportedBy.Properties.NullText = "<Please Select>";
            this.lueReportedBy.Size = new System.Drawing.Size(496, 20);
            this.lueReportedBy.StyleController = this.layoutControl1;
            this.lueReportedBy.TabIndex = 15;
            // 
            // deDateReported
            // 
            this.deDateReported.EditValue = null;
            this.deDateReported.Location = new System.Drawing.Point(144, 387);
            this.deDateReported.MenuManager = this.bmBaseForm;
            this.deDateReported.Name = "deDateReported";
            this.deDateReported.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.deDateReported.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.deDateReported.Properties.NullDate = "<None>";
            this.deDateReported.Size = new System.Drawing.Size(496, 20);
            this.deDateReported.StyleController = this.layoutControl1;
            this.deDateReported.TabIndex = 14;
            // 
            // memChangeComment
            // 
            this.memChangeComment.Location = new System.Drawing.Point(144, 277);
            this.memChangeComment.MenuManager = this.bmBaseForm;
            this.memChangeComment.Name = "memChangeComment";
            this.memChangeComment.Size = new System.Drawing.Size(496, 82);
            this.memChangeComment.StyleController = this.layoutControl1;
            this.memChangeComment.TabIndex = 16;
            // 
            // rgNewCylStatus
            // 
            this.rgNewCylStatus.Location = new System.Drawing.Point(144, 68);
            this.rgNewCylStatus.MenuManager = this.bmBaseForm;
            this.rgNewCylStatus.Name = "rgNewCylStatus";
            this.rgNewCylStatus.Properties.Columns = 3;
            this.rgNewCylStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("FAILED", "FAILED"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("HOLD", "HOLD"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("READY", "READY")});
            this.rgNewCylStatus.Properties.NullText = "[EditValue is null]";
            this.rgNewCylStatus.Size = new System.Drawing.Size(496, 25);
            this.rgNewCylStatus.StyleController = this.layoutControl1;
            this.rgNewCylStatus.TabIndex = 17;
            // 
            // teCylinderID
            // 
            this.teCylinderID.Location = new System.Drawing.Point(144, 44);
            this.teCylinderID.MenuManager = this.bmBaseForm;
            this.teCylinderID.Name = "teCylinderID";
            this.teCylinderID.Properties.ReadOnly = true;
            this.teCylinderID.Size = new System.Drawing.Size(186, 20);
            this.teCylinderID.StyleController = this.layoutControl1;
            this.teCylinderID.TabIndex = 18;
            // 
            // teCurrentCylinderStatus
            // 
            this.teCurrentCylinderStatus.Location = new System.Drawing.Point(454, 44);
            this.teCurrentCylinderStatus.MenuManager = this.bmBaseForm;
            this.teCurrentCylinderStatus.Name = "teCurrentCylinderStatus";
            this.teCurrentCylinderStatus.Properties.ReadOnly = true;
            this.teCurrentCylinderStatus.Size = new System.Drawing.Size(186, 20);
            this.teCurrentCylinderStatus.StyleController = this.layoutControl1;
            this.teCurrentCylinderStatus.TabIndex = 19;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(664, 443);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Status Change Properties";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCylinderID,
            this.lciCurrentCylinderStatus,
            this.lciNewCylStatus,
            this.layoutControlItem1,
            this.lciChangeComment,
            this.lciChangedBy,
            this.lciChangeDate,
            this.lciAffectedPackages});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(644, 411);
            this.layoutControlGroup2.Text = "Status Change Properties";
            // 
            // lciCylinderID
            // 
            this.lciCylinderID.Control = this.teCylinderID;
            this.lciCylinderID.CustomizationFormText = "Cylinder #";
            this.lciCylinderID.Location = new System.Drawing.Point(0, 0);
            this.lciCylinderID.Name = "lciCylinderID";
            this.lciCylinderID.Size = new System.Drawing.Size(310, 24);
            this.lciCylinderID.Text = "Package #";
            this.lciCylinderID.TextSize = new System.Drawing.Size(117, 13);
            // 
            // lciCurrentCylinderStatus
            // 
            this.lciCurrentCylinderStatus.Control = this.teCurrentCylinderStatus;
            this.lciCurrentCylinderStatus.CustomizationFormText = "Current Status";
            this.lciCurrentCylinderStatus.Location = new System.Drawing.Point(310, 0);
            this.lciCurrentCylinderStatus.Name = "lciCurrentCylinderStatus";
            this.lciCurrentCylinderStatus.Size = new System.Drawing.Size(310, 24);
            this.lciCurrentCylinderStatus.Text = "Current Status";
            this.lciCurrentCylinderStatus.TextSize = new System.Drawing.Size(117, 13);
            // 
            // lciNewCylStatus
            // 
            this.lciNewCylStatus.Control = this.rgNewCylStatus;
            this.lciNewCylStatus.CustomizationFormText = "New Status";
            this.lciNewCylStatus.Location = new System.Drawing.Point(0, 24);
            this.lciNewCylStatus.MaxSize = new System.Drawing.Size(0, 29);
            this.lciNewCylStatus.MinSize = new System.Drawing.Size(128, 29);
            this.lciNewCylStatus.Name = "lciNewCylStatus";
            this.lciNewCylStatus.Size = new System.Drawing.Size(620, 29);
            this.lciNewCylStatus.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciNewCylStatus.Text = "New Status";
            this.lciNewCylStatus.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ceChangeAffectedCyls;
            this.layoutControlItem1.CustomizationFormText = "Flag Affected Cylinders?";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 53);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(620, 23);
            this.layoutControlItem1.Text = "Flag Affected Cylinders?";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(117, 13);
            // 
            // lciChangeComment
            // 
            this.lciChangeComment.Control = this.memChangeComment;
            this.lciChangeComment.CustomizationFormText = "Comment";
            this.lciChangeComment.Location = new System.Drawing.Point(0, 233);
            this.lciChangeComment.MaxSize = new System.Drawing.Size(0, 86);
            this.lciChangeComment.MinSize = new System.Drawing.Size(134, 86);
            this.lciChangeComment.Name = "lciChangeComment";
            this.lciChangeComment.Size = new System.Drawing.Size(620, 86);
            this.lciChangeComment.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciChangeComment.Text = "Comment";
            this.lciChangeComment.TextSize = new System.Drawing.Size(117, 13);
            // 
            // lciChangedBy
            // 
            this.lciChangedBy.Control = this.lueReportedBy;
            this.lciChangedBy.CustomizationFormText = "Changed By";
            this.lciChangedBy.Location = new System.Drawing.Point(0, 319);
            this.lciChangedBy.Name = "lciChangedBy";
            this.lciChangedBy.Size = new System.Drawing.Size(620, 24);
            this.lciChangedBy.Text = "Changed By";
            this.lciChangedBy.TextSize = new System.Drawing.Size(117, 13);
            // 
            // lciChangeDate
            // 
            this.lciChangeDate.Control = this.deDateReported;
            this.lciChangeDate.CustomizationFormText = "Change Date";
            this.lciChangeDate.Location = new System.Drawing.Point(0, 343);
            this.lciChangeDate.Name = "lciChangeDate";
            this.lciChangeDate.Size = new System.Drawing.Size(620, 24);
            this.lciChangeDate.Text = "Change Date";
            this.lciChangeDate.TextSize = new System.Drawing.Size(117, 13);
            // 
            // lciAffectedPackages
            // 
            this.lciAffectedPackages.Control = this.selectAffectedCylindersList1;
            this.lciAffectedPackages.Location = new System.Drawing.Point(0, 76);
            this.lciAffectedPackages.Name = "lciAffectedPackages";
            this.lciAffectedPackages.Size = new System.Drawing.Size(620, 157);
            this.lciAffectedPackages.Text = "Affected Packages";
            this.lciAffectedPackages.TextSize = new System.Drawing.Size(117, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 411);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(644, 12);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // bbiSelectAll
            // 
            this.bbiSelectAll.Caption = "Select All";
            this.bbiSelectAll.Id = 34;
            this.bbiSelectAll.ImageIndex = 23;
            this.bbiSelectAll.LargeImageIndex = 24;
            this.bbiSelectAll.Name = "bbiSelectAll";
            this.bbiSelectAll.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSelectAll_ItemClick);
            // 
            // bbiUnselectAll
            // 
            this.bbiUnselectAll.Caption = "Unselect All";
            this.bbiUnselectAll.Id = 35;
            this.bbiUnselectAll.ImageIndex = 24;
            this.bbiUnselectAll.LargeImageIndex = 23;
            this.bbiUnselectAll.Name = "bbiUnselectAll";
            this.bbiUnselectAll.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiUnselectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUnselectAll_ItemClick);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Production Order #";
            this.barStaticItem1.Id = 36;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiProductionOrderNumberValueText
            // 
            this.bsiProductionOrderNumberValueText.Caption = "N/A";
            this.bsiProductionOrderNumberValueText.Id = 37;
            this.bsiProductionOrderNumberValueText.Name = "bsiProductionOrderNumberValueText";
            this.bsiProductionOrderNumberValueText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // F2CylinderStatusChangeDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(666, 536);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(700, 600);
            this.Name = "F2CylinderStatusChangeDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cylinder Status Change Dialog";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceChangeAffectedCyls.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueReportedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateReported.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateReported.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memChangeComment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgNewCylStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCurrentCylinderStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCurrentCylinderStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNewCylStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChangeComment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChangedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChangeDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAffectedPackages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #endregion
    }
}
