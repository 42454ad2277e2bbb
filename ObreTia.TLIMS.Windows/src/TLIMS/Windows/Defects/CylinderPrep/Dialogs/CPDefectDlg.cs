/*
 * Shows one cylinder prep defect in read-only editors and offers two toolbar actions, one to
 * update its main properties and one to close it. Each data constructor runs the same sequence:
 * InitializeComponent builds the controls, ConfigureData creates CPDefectsDataLibrary on the base
 * connection and fills _CurrentCPDefect from the database, BindComponents ties each editor to that
 * instance through FormBindingSource, and the caption is set from the loaded DefectID. After the
 * update dialog is accepted, ConfigureData runs again to reload the row, refresh the bindings and
 * re-evaluate the buttons. A successful close sets DialogResult to OK, which ends the modal
 * dialog.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.Data;
using ObreTia.TLIMS;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows;
using ObreTia.TLIMS.Windows.Defects;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.TLIMS.Windows.Defects.Common.Dialogs;
using ObreTia.TLIMS.Windows.Defects.CylinderPrep.Types;
using DevExpress.XtraBars;
namespace ObreTia.TLIMS.Windows.Defects.CylinderPrep.Dialogs
{
    /// <summary>
    /// All editors are bound to one CPDefect instance, so any reload has to write into that same
    /// object rather than replace it, or the bindings would keep showing stale data.
    /// </summary>
    public class CPDefectDlg : BaseDefectManagerDlg
    {
        /// <summary>
        /// Current assembled defect.
        /// </summary>
        public CPDefect CurrentCPDefect { get { return _CurrentCPDefect; } }
        /// <summary>
        /// Created up front, so ConfigureData fills this instance in place. That keeps it the same
        /// object BindComponents adds to FormBindingSource.
        /// </summary>
        private CPDefect _CurrentCPDefect = new CPDefect();
        /// <summary>
        /// Created lazily on the first ConfigureData call that has a connection. It takes the
        /// SessionID value current at that moment.
        /// </summary>
        private CPDefectsDataLibrary _CPDefectsDataLib;
        #region Constructors
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CPDefectDlg()
        {
            // Designer path. No connection is given, so nothing is loaded, no bindings are made,
            // and the caption stays as set by the designer.
            InitializeComponent();
        }
        /// <summary>
        /// Creates a new instance of the Defect Dialog in New mode with the configured Connection specified.
        /// </summary>
        /// <param name="AConnection">Connection that is available for this dialog to use for data access.</param>
        public CPDefectDlg(SqlConnection AConnection)
            : base(AConnection)
        {
            InitializeComponent();

            // BindComponents is not called in this mode, so the editors stay unbound. The caption
            // is formatted from whatever DefectID the instance holds after ConfigureData.
            ConfigureData();
            Text = GetDialogText();
        }

        /// <summary>
        /// Creates a new instance of the Defect Dialog in Edit mode with the configured parameters specified.
        /// </summary>
        /// <param name="AConnection">Connection that is available for this dialog to use for data access.</param>
        /// <param name="aSessionID">SessionID is used for data queries.</param>
        /// <param name="aDefectID">DefectID to load.</param>
        public CPDefectDlg(SqlConnection AConnection, int aSessionID, int aDefectID)
            : base(AConnection, aSessionID, aDefectID)
        {
            InitializeComponent();

            ConfigureData();
            // ConfigureData has already filled _CurrentCPDefect, so the editors show loaded values
            // as soon as they are bound. BindComponents must run only once per instance, because
            // adding a second binding for the same EditValue property makes DataBindings.Add
            // throw.
            BindComponents();
            Text = GetDialogText();
            // Runs last so the caption uses the type name read by ConfigureData.
            SetDefectTypeCaption(CurrentCPDefect.DefectTypeName);
        }

        /// <summary>
        /// Same sequence as the edit constructor. The extra flag goes only to the base constructor;
        /// this class itself reads ViewMode in GetDialogText and EnableDisableMenuButtons.
        /// </summary>
        public CPDefectDlg(SqlConnection AConnection, int aSessionID, int aDefectID, bool viewOnly)
            : base(AConnection, aSessionID, aDefectID, viewOnly)
        {
            InitializeComponent();

            ConfigureData();
            BindComponents();
            Text = GetDialogText();
            SetDefectTypeCaption(CurrentCPDefect.DefectTypeName);
        }
        #endregion Constructors
        #region ConfigureData
        /// <summary>
        /// Calls the base setup first, then loads data only when Connection is set. It is also
        /// called again after an update, so it has to work both on first load and on reload.
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();
            // With no connection, nothing is loaded and the menu buttons keep their designer
            // state.
            if (Connection != null)
            {
                // Created only once, so later calls reuse the same library and its original
                // SessionID.
                if (_CPDefectsDataLib == null)
                    _CPDefectsDataLib = new CPDefectsDataLibrary(Connection) { SessionID = SessionID };

                if (_CPDefectsDataLib != null)
                {
                    if (_CurrentCPDefect == null)
                    {
                        _CurrentCPDefect = _CPDefectsDataLib.GetCPDefect(DefectID);
                    }
                    else
                    {
                        // The DataSet is disposed as soon as its first row has been copied into
                        // the defect.
                        using (DataSet cpDefectInfoData = _CPDefectsDataLib.CPDefectsGetInfo(DefectID))
                        {
                            // The row is copied only when this check on the first table passes.
                            // Otherwise the instance keeps its previous values.
                            if (_CPDefectsDataLib.DoesTableHaveRowCount(cpDefectInfoData, 0))
                            {
                                _CurrentCPDefect.SetDataObjectFromDataRow(cpDefectInfoData.Tables[0].Rows[0]);
                            }
                        }
                        // its the only way to refresh the data bindings completely without re-binding.
                        Refresh();
                    }
                }
                // Turn on or off the menu buttons.
                EnableDisableMenuButtons();
            }
        }
        #endregion ConfigureData
        #region BindComponents
        /// <summary>
        /// Binds all UI components to the Model objects and initializes the error provider.
        /// </summary>
        private void BindComponents()
        {
            // Set the main binding source
            FormBindingSource.DataSource = typeof(CPDefect);
            // The DataSource type is set first, then the single defect is added as the only item.
            // Every binding below then reads its properties from that object.
            FormBindingSource.Add(_CurrentCPDefect);
            // Current defect.
            teProductionOrderNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionOrder", true, false));
            teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, false));
            teFailureType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FailureType", true, false));
            teDefectStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectStatus", true, false));
            memDefectDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectDescription", true, false));
            teMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialNumber", true, false));
            memMaterialDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialDescription", true, false));
            teReportedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReportedByFullName", true, false));
            teReportedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateReported", true, false));
            teOpenedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "OpenedByFullName", true, false));
            teOpenedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateTimeStart", true, false));
            teClosedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ClosedByFullName", true, false));
            teClosedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateClosed", true, false));
            teDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DispositionDescription", true, false));
            teFinalDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FinalDispositionDescription", true, false));
            teCylinderHistory.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistoryText", true, false));
            teApprovedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ApprovedByDescription", true, false));
            teCylinderSize.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderSizeID", true, false));
            tePrepOperator.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PrepOperator", true, false));
            teShift.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Shift", true, false));

            // Valve Info.
            teValveType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveTypeDescription", true, false));
            teValveMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMaterialDescription", true, false));
            teValveMfgMonth.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveLongMonthName", true, true));
            teValveMfgYear.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMfgYear", true, false));
            teValveSerialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveSerialNumber", true, false));
            // The third radio item is given a null in the designer. Replacing it with DBNull.Value
            // before binding lets a database null in IsValveRefurb select "Not Specified". This
            // line must come before the binding on the next line.
            rgIsValveRefurb.Properties.Items[2].Value = DBNull.Value;
            rgIsValveRefurb.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsValveRefurb", true, true));
            memCylinderHistoryComments.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistoryComments", true, false));

            // Setup DX Error Provider
            FormDXErrorProvider.DataSource = FormBindingSource;
            // The error provider reads errors from the same binding source and shows them on the
            // controls of this form.
            FormDXErrorProvider.ContainerControl = this;
        }
        #endregion BindComponents
        #region EnableDisableMenuButtons
        /// <summary>
        /// Enable and Disable all main menu buttons.
        /// </summary>
        private void EnableDisableMenuButtons()
        {
            // Both buttons are enabled only outside view mode and only while the defect is open.
            // For example, an open defect in view mode still gets both buttons disabled.
            if (!ViewMode)
            {
                blbiCloseDefect.Enabled = _CurrentCPDefect.IsDefectOpen;
                blbiUpdateMain.Enabled = _CurrentCPDefect.IsDefectOpen;
            }
            else
            {
                blbiCloseDefect.Enabled = false;
                blbiUpdateMain.Enabled = false;
            }
        }
        #endregion EnableDisableMenuButtons
        #region GetDialogText
        /// <summary>
        /// Picks the view-mode or edit-mode resource format and fills it with the loaded DefectID.
        /// It must be called after ConfigureData, or the ID may still be unset.
        /// </summary>
        private string GetDialogText()
        {
            if (ViewMode)
                return string.Format(Resources.CPDefectDlg_DialogText_ViewMode_FormatString,
                              _CurrentCPDefect.DefectID);
            else
                return string.Format(Resources.CPDefectDlg_DialogText_EditMode_FormatString,
                              _CurrentCPDefect.DefectID);
        }
        #endregion GetDialogText
        #region GetNATextIfIntValueIsNull
        /// <summary>
        /// Turns a nullable int into display text. For example, 5 gives "5" and null gives
        /// Resources.NA_Text.
        /// </summary>
        private static string GetNATextIfIntValueIsNull(int? aValue)
        {
            if (aValue.HasValue)
                return aValue.Value.ToString();
            else
                return Resources.NA_Text;
        }
        #endregion GetNATextIfIntValueIsNull
        #region Form Events
        private void blbiUpdateMain_ItemClick(object sender, ItemClickEventArgs e)
        {
            UpdateMainDefectProperties();
        }
        #endregion Form Events
        #region Menu Button Events
        /// <summary>
        /// Reads a fresh copy from the database instead of passing _CurrentCPDefect. Edits made in
        /// the update dialog therefore do not touch the bound instance unless the user accepts with
        /// OK.
        /// </summary>
        private void UpdateMainDefectProperties()
        {
            // Get the current instance.
            CPDefect aCurrentCPDefect = _CPDefectsDataLib.GetCPDefect(DefectID);
            // Open the update dialog.
            using (UpdateCPDefectDlg aDlg = new UpdateCPDefectDlg(Connection, SessionID, aCurrentCPDefect))
            {
                // Validate the results.
                if (aDlg.ShowDialog() == DialogResult.OK)
                {
                    string errorMessage;
                    // Save the changes.
                    if (_CPDefectsDataLib.CPDefectUpdate(aDlg.CurrentCPDefect, out errorMessage))
                    {
                        // On success the out message is shown as information rather than as an
                        // error.
                        ShowInformationMessage(errorMessage);
                    }
                    else
                    {
                        ShowErrorMessage(errorMessage);
                    }
                    // Load the changed back and refresh the UI.
                    _CurrentCPDefect.LoadPropertiesFromUpdate(aDlg.CurrentCPDefect);
                    // Runs whether or not CPDefectUpdate succeeded. After the accepted values are
                    // copied in, it re-reads the row from the database, refreshes the bindings and
                    // resets the buttons.
                    ConfigureData();
                    Refresh();
                }
            }
        }
        private void blbiCloseDefect_ItemClick(object sender, ItemClickEventArgs e)
        {
            CloseDefectStatus();
        }
        #endregion Menu Button Events
        #region CloseDefect
        /// <summary>
        /// Needs a loaded defect. DefectID.Value throws InvalidOperationException when DefectID has
        /// no value. The close dialog starts from the close data the library returns for this ID.
        /// </summary>
        private void CloseDefectStatus()
        {
            using (CloseCPDefectDlg aDlg = new CloseCPDefectDlg(Connection, SessionID,
                                                                _CPDefectsDataLib.GetCloseCPDefect(CurrentCPDefect.DefectID.Value)))
            {
                if (aDlg.ShowDialog() == DialogResult.OK)
                {
                    // These assignments to the bound instance happen before the save. They stay on
                    // it whether or not CPDefectClose succeeds.
                    _CurrentCPDefect.ClosedBy = aDlg.CurrentCloseDefect.ClosedBy;
                    _CurrentCPDefect.DateClosed = aDlg.CurrentCloseDefect.DateClosed;
                    // Set the status to closed.
                    _CurrentCPDefect.DefectStatus = _CPDefectsDataLib.cs_DefectStatus_Closed;
                    string errorMessages;
                    if (_CPDefectsDataLib.CPDefectClose(_CurrentCPDefect, out errorMessages))
                    {
                        // Setting DialogResult on a modal form closes it, and the caller receives
                        // OK. On failure the dialog stays open and shows the returned messages.
                        DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        ShowErrorMessage(errorMessages);
                    }
                }
            }
        }
        #endregion CloseDefect
        #region Dispose
        /// <summary>
        /// Disposes the designer component container, then lets the base form release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Dispose

        #region Windows Form Designer generated code
        /// <summary>
        /// Designer layout code with two groups, "Main" and "Date Info". Every editor is ReadOnly,
        /// so changes are made only through the update and close dialogs. The date editors show
        /// short dates with the "d" format. Both toolbar buttons are wired to their click handlers
        /// here, and their image indexes 32 and 29 point to the update and close icons in both
        /// image lists.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CPDefectDlg));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teShift = new DevExpress.XtraEditors.TextEdit();
            this.tePrepOperator = new DevExpress.XtraEditors.TextEdit();
            this.teValveSerialNumber = new DevExpress.XtraEditors.TextEdit();
            this.rgIsValveRefurb = new DevExpress.XtraEditors.RadioGroup();
            this.teValveMfgYear = new DevExpress.XtraEditors.TextEdit();
            this.teValveMfgMonth = new DevExpress.XtraEditors.TextEdit();
            this.teValveMaterial = new DevExpress.XtraEditors.TextEdit();
            this.teValveType = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.teProductionOrderNumber = new DevExpress.XtraEditors.TextEdit();
            this.memMaterialDescription = new DevExpress.XtraEditors.MemoEdit();
            this.memCylinderHistoryComments = new DevExpress.XtraEditors.MemoEdit();
            this.teApprovedBy = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderHistory = new DevExpress.XtraEditors.TextEdit();
            this.teFinalDisposition = new DevExpress.XtraEditors.TextEdit();
            this.teDisposition = new DevExpress.XtraEditors.TextEdit();
            this.teClosedDate = new DevExpress.XtraEditors.TextEdit();
            this.teClosedBy = new DevExpress.XtraEditors.TextEdit();
            this.teOpenedDate = new DevExpress.XtraEditors.TextEdit();
            this.teOpenedBy = new DevExpress.XtraEditors.TextEdit();
            this.teReportedDate = new DevExpress.XtraEditors.TextEdit();
            this.teReportedBy = new DevExpress.XtraEditors.TextEdit();
            this.memDefectDescription = new DevExpress.XtraEditors.MemoEdit();
            this.teFailureType = new DevExpress.XtraEditors.TextEdit();
            this.teDefectStatus = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciFailureType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDefectStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDefectDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCylinderID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCylinderHistory = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciApprovedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDisposition = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFinalDisposition = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciReportedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOpenedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciClosedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciClosedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOpenedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReportedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.blbiUpdateMain = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiCloseDefect = new DevExpress.XtraBars.BarLargeButtonItem();
            this.teCylinderSize = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teShift.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePrepOperator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsValveRefurb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMfgYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMfgMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrderNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memMaterialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memCylinderHistoryComments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teApprovedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderHistory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFinalDisposition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDisposition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teClosedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teClosedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOpenedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOpenedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReportedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReportedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFailureType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefectStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFailureType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciApprovedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDisposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFinalDisposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOpenedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClosedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClosedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOpenedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 58);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(750, 597);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(748, 572);
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiUpdateMain,
            this.blbiCloseDefect});
            this.bmBaseForm.MaxItemId = 41;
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
            this.Images16x.Images.SetKeyName(23, "TLIMSReports.ico");
            this.Images16x.Images.SetKeyName(24, "AttachedDocumentsList.ico");
            this.Images16x.Images.SetKeyName(25, "DocumentsAttach.ico");
            this.Images16x.Images.SetKeyName(26, "Reports.ico");
            this.Images16x.Images.SetKeyName(27, "CylPrepDefects.ico");
            this.Images16x.Images.SetKeyName(28, "CylPrepDefectsAdd.ico");
            this.Images16x.Images.SetKeyName(29, "CylPrepDefectsClose.ico");
            this.Images16x.Images.SetKeyName(30, "CylPrepDefectsNew.ico");
            this.Images16x.Images.SetKeyName(31, "CylPrepDefectsSetup.ico");
            this.Images16x.Images.SetKeyName(32, "CylPrepDefectsUpdateMain.ico");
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
            this.Images32x.Images.SetKeyName(23, "TLIMSReports.ico");
            this.Images32x.Images.SetKeyName(24, "AttachedDocumentsList.ico");
            this.Images32x.Images.SetKeyName(25, "DocumentsAttach.ico");
            this.Images32x.Images.SetKeyName(26, "Reports.ico");
            this.Images32x.Images.SetKeyName(27, "CylPrepDefects.ico");
            this.Images32x.Images.SetKeyName(28, "CylPrepDefectsAdd.ico");
            this.Images32x.Images.SetKeyName(29, "CylPrepDefectsClose.ico");
            this.Images32x.Images.SetKeyName(30, "CylPrepDefectsNew.ico");
            this.Images32x.Images.SetKeyName(31, "CylPrepDefectsSetup.ico");
            this.Images32x.Images.SetKeyName(32, "CylPrepDefectsUpdateMain.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiUpdateMain),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiCloseDefect)});
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // barStatusBar
            // 
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teCylinderSize);
            this.layoutControl1.Controls.Add(this.teShift);
            this.layoutControl1.Controls.Add(this.tePrepOperator);
            this.layoutControl1.Controls.Add(this.teValveSerialNumber);
            this.layoutControl1.Controls.Add(this.rgIsValveRefurb);
            this.layoutControl1.Controls.Add(this.teValveMfgYear);
            this.layoutControl1.Controls.Add(this.teValveMfgMonth);
            this.layoutControl1.Controls.Add(this.teValveMaterial);
            this.layoutControl1.Controls.Add(this.teValveType);
            this.layoutControl1.Controls.Add(this.teMaterialNumber);
            this.layoutControl1.Controls.Add(this.teProductionOrderNumber);
            this.layoutControl1.Controls.Add(this.memMaterialDescription);
            this.layoutControl1.Controls.Add(this.memCylinderHistoryComments);
            this.layoutControl1.Controls.Add(this.teApprovedBy);
            this.layoutControl1.Controls.Add(this.teCylinderHistory);
            this.layoutControl1.Controls.Add(this.teFinalDisposition);
            this.layoutControl1.Controls.Add(this.teDisposition);
            this.layoutControl1.Controls.Add(this.teClosedDate);
            this.layoutControl1.Controls.Add(this.teClosedBy);
            this.layoutControl1.Controls.Add(this.teOpenedDate);
            this.layoutControl1.Controls.Add(this.teOpenedBy);
            this.layoutControl1.Controls.Add(this.teReportedDate);
            this.layoutControl1.Controls.Add(this.teReportedBy);
            this.layoutControl1.Controls.Add(this.memDefectDescription);
            this.layoutControl1.Controls.Add(this.teFailureType);
            this.layoutControl1.Controls.Add(this.teDefectStatus);
            this.layoutControl1.Controls.Add(this.teCylinderID);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1172, 466, 250, 350);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(748, 572);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teShift
            // 
            this.teShift.Location = new System.Drawing.Point(475, 91);
            this.teShift.MenuManager = this.bmBaseForm;
            this.teShift.Name = "teShift";
            this.teShift.Properties.ReadOnly = true;
            this.teShift.Size = new System.Drawing.Size(249, 20);
            this.teShift.StyleController = this.layoutControl1;
            this.teShift.TabIndex = 68;
            // 
            // tePrepOperator
            // 
            this.tePrepOperator.Location = new System.Drawing.Point(122, 91);
            this.tePrepOperator.MenuManager = this.bmBaseForm;
            this.tePrepOperator.Name = "tePrepOperator";
            this.tePrepOperator.Properties.ReadOnly = true;
            this.tePrepOperator.Size = new System.Drawing.Size(251, 20);
            this.tePrepOperator.StyleController = this.layoutControl1;
            this.tePrepOperator.TabIndex = 67;
            // 
            // teValveSerialNumber
            // 
            this.teValveSerialNumber.Location = new System.Drawing.Point(122, 389);
            this.teValveSerialNumber.MenuManager = this.bmBaseForm;
            this.teValveSerialNumber.Name = "teValveSerialNumber";
            this.teValveSerialNumber.Properties.ReadOnly = true;
            this.teValveSerialNumber.Size = new System.Drawing.Size(251, 20);
            this.teValveSerialNumber.StyleController = this.layoutControl1;
            this.teValveSerialNumber.TabIndex = 66;
            // 
            // rgIsValveRefurb
            // 
            this.rgIsValveRefurb.Location = new System.Drawing.Point(122, 335);
            this.rgIsValveRefurb.MaximumSize = new System.Drawing.Size(0, 50);
            this.rgIsValveRefurb.MenuManager = this.bmBaseForm;
            this.rgIsValveRefurb.MinimumSize = new System.Drawing.Size(0, 50);
            this.rgIsValveRefurb.Name = "rgIsValveRefurb";
            this.rgIsValveRefurb.Properties.Columns = 2;
            this.rgIsValveRefurb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Refurbished?"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "New / Not Refurb"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Specified")});
            this.rgIsValveRefurb.Properties.ReadOnly = true;
            this.rgIsValveRefurb.Size = new System.Drawing.Size(251, 50);
            this.rgIsValveRefurb.StyleController = this.layoutControl1;
            this.rgIsValveRefurb.TabIndex = 65;
            // 
            // teValveMfgYear
            // 
            this.teValveMfgYear.Location = new System.Drawing.Point(298, 311);
            this.teValveMfgYear.MenuManager = this.bmBaseForm;
            this.teValveMfgYear.Name = "teValveMfgYear";
            this.teValveMfgYear.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.teValveMfgYear.Properties.Appearance.Options.UseBackColor = true;
            this.teValveMfgYear.Properties.ReadOnly = true;
            this.teValveMfgYear.Size = new System.Drawing.Size(75, 20);
            this.teValveMfgYear.StyleController = this.layoutControl1;
            this.teValveMfgYear.TabIndex = 64;
            // 
            // teValveMfgMonth
            // 
            this.teValveMfgMonth.Location = new System.Drawing.Point(122, 311);
            this.teValveMfgMonth.MenuManager = this.bmBaseForm;
            this.teValveMfgMonth.Name = "teValveMfgMonth";
            this.teValveMfgMonth.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.teValveMfgMonth.Properties.Appearance.Options.UseBackColor = true;
            this.teValveMfgMonth.Properties.ReadOnly = true;
            this.teValveMfgMonth.Size = new System.Drawing.Size(74, 20);
            this.teValveMfgMonth.StyleController = this.layoutControl1;
            this.teValveMfgMonth.TabIndex = 63;
            // 
            // teValveMaterial
            // 
            this.teValveMaterial.Location = new System.Drawing.Point(122, 287);
            this.teValveMaterial.MenuManager = this.bmBaseForm;
            this.teValveMaterial.Name = "teValveMaterial";
            this.teValveMaterial.Properties.ReadOnly = true;
            this.teValveMaterial.Size = new System.Drawing.Size(251, 20);
            this.teValveMaterial.StyleController = this.layoutControl1;
            this.teValveMaterial.TabIndex = 62;
            // 
            // teValveType
            // 
            this.teValveType.Location = new System.Drawing.Point(122, 263);
            this.teValveType.MenuManager = this.bmBaseForm;
            this.teValveType.Name = "teValveType";
            this.teValveType.Properties.ReadOnly = true;
            this.teValveType.Size = new System.Drawing.Size(251, 20);
            this.teValveType.StyleController = this.layoutControl1;
            this.teValveType.TabIndex = 61;
            // 
            // teMaterialNumber
            // 
            this.teMaterialNumber.Location = new System.Drawing.Point(475, 67);
            this.teMaterialNumber.MenuManager = this.bmBaseForm;
            this.teMaterialNumber.Name = "teMaterialNumber";
            this.teMaterialNumber.Properties.ReadOnly = true;
            this.teMaterialNumber.Size = new System.Drawing.Size(249, 20);
            this.teMaterialNumber.StyleController = this.layoutControl1;
            this.teMaterialNumber.TabIndex = 60;
            // 
            // teProductionOrderNumber
            // 
            this.teProductionOrderNumber.Location = new System.Drawing.Point(122, 67);
            this.teProductionOrderNumber.MenuManager = this.bmBaseForm;
            this.teProductionOrderNumber.Name = "teProductionOrderNumber";
            this.teProductionOrderNumber.Properties.ReadOnly = true;
            this.teProductionOrderNumber.Size = new System.Drawing.Size(251, 20);
            this.teProductionOrderNumber.StyleController = this.layoutControl1;
            this.teProductionOrderNumber.TabIndex = 59;
            // 
            // memMaterialDescription
            // 
            this.memMaterialDescription.Location = new System.Drawing.Point(475, 115);
            this.memMaterialDescription.MenuManager = this.bmBaseForm;
            this.memMaterialDescription.Name = "memMaterialDescription";
            this.memMaterialDescription.Properties.ReadOnly = true;
            this.memMaterialDescription.Size = new System.Drawing.Size(249, 120);
            this.memMaterialDescription.StyleController = this.layoutControl1;
            this.memMaterialDescription.TabIndex = 58;
            // 
            // memCylinderHistoryComments
            // 
            this.memCylinderHistoryComments.Location = new System.Drawing.Point(475, 287);
            this.memCylinderHistoryComments.MenuManager = this.bmBaseForm;
            this.memCylinderHistoryComments.Name = "memCylinderHistoryComments";
            this.memCylinderHistoryComments.Properties.ReadOnly = true;
            this.memCylinderHistoryComments.Size = new System.Drawing.Size(249, 98);
            this.memCylinderHistoryComments.StyleController = this.layoutControl1;
            this.memCylinderHistoryComments.TabIndex = 55;
            // 
            // teApprovedBy
            // 
            this.teApprovedBy.Location = new System.Drawing.Point(122, 413);
            this.teApprovedBy.MenuManager = this.bmBaseForm;
            this.teApprovedBy.Name = "teApprovedBy";
            this.teApprovedBy.Properties.ReadOnly = true;
            this.teApprovedBy.Size = new System.Drawing.Size(250, 20);
            this.teApprovedBy.StyleController = this.layoutControl1;
            this.teApprovedBy.TabIndex = 57;
            // 
            // teCylinderHistory
            // 
            this.teCylinderHistory.Location = new System.Drawing.Point(475, 239);
            this.teCylinderHistory.MenuManager = this.bmBaseForm;
            this.teCylinderHistory.Name = "teCylinderHistory";
            this.teCylinderHistory.Properties.ReadOnly = true;
            this.teCylinderHistory.Size = new System.Drawing.Size(249, 20);
            this.teCylinderHistory.StyleController = this.layoutControl1;
            this.teCylinderHistory.TabIndex = 44;
            // 
            // teFinalDisposition
            // 
            this.teFinalDisposition.Location = new System.Drawing.Point(474, 413);
            this.teFinalDisposition.MenuManager = this.bmBaseForm;
            this.teFinalDisposition.Name = "teFinalDisposition";
            this.teFinalDisposition.Properties.ReadOnly = true;
            this.teFinalDisposition.Size = new System.Drawing.Size(250, 20);
            this.teFinalDisposition.StyleController = this.layoutControl1;
            this.teFinalDisposition.TabIndex = 56;
            // 
            // teDisposition
            // 
            this.teDisposition.Location = new System.Drawing.Point(475, 389);
            this.teDisposition.MenuManager = this.bmBaseForm;
            this.teDisposition.Name = "teDisposition";
            this.teDisposition.Properties.ReadOnly = true;
            this.teDisposition.Size = new System.Drawing.Size(249, 20);
            this.teDisposition.StyleController = this.layoutControl1;
            this.teDisposition.TabIndex = 53;
            // 
            // teClosedDate
            // 
            this.teClosedDate.Location = new System.Drawing.Point(477, 528);
            this.teClosedDate.MenuManager = this.bmBaseForm;
            this.teClosedDate.Name = "teClosedDate";
            this.teClosedDate.Properties.DisplayFormat.FormatString = "d";
            this.teClosedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teClosedDate.Properties.ReadOnly = true;
            this.teClosedDate.Size = new System.Drawing.Size(247, 20);
            this.teClosedDate.StyleController = this.layoutControl1;
            this.teClosedDate.TabIndex = 45;
            // 
            // teClosedBy
            // 
            this.teClosedBy.Location = new System.Drawing.Point(122, 528);
            this.teClosedBy.MenuManager = this.bmBaseForm;
            this.teClosedBy.Name = "teClosedBy";
            this.teClosedBy.Properties.ReadOnly = true;
            this.teClosedBy.Size = new System.Drawing.Size(253, 20);
            this.teClosedBy.StyleController = this.layoutControl1;
            this.teClosedBy.TabIndex = 46;
            // 
            // teOpenedDate
            // 
            this.teOpenedDate.Location = new System.Drawing.Point(477, 504);
            this.teOpenedDate.MenuManager = this.bmBaseForm;
            this.teOpenedDate.Name = "teOpenedDate";
            this.teOpenedDate.Properties.DisplayFormat.FormatString = "d";
            this.teOpenedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teOpenedDate.Properties.ReadOnly = true;
            this.teOpenedDate.Size = new System.Drawing.Size(247, 20);
            this.teOpenedDate.StyleController = this.layoutControl1;
            this.teOpenedDate.TabIndex = 47;
            // 
            // teOpenedBy
            // 
            this.teOpenedBy.Location = new System.Drawing.Point(122, 504);
            this.teOpenedBy.MenuManager = this.bmBaseForm;
            this.teOpenedBy.Name = "teOpenedBy";
            this.teOpenedBy.Properties.ReadOnly = true;
            this.teOpenedBy.Size = new System.Drawing.Size(253, 20);
            this.teOpenedBy.StyleController = this.layoutControl1;
            this.teOpenedBy.TabIndex = 48;
            // 
            // teReportedDate
            // 
            this.teReportedDate.Location = new System.Drawing.Point(477, 480);
            this.teReportedDate.MenuManager = this.bmBaseForm;
            this.teReportedDate.Name = "teReportedDate";
            this.teReportedDate.Properties.DisplayFormat.FormatString = "d";
            this.teReportedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teReportedDate.Properties.ReadOnly = true;
            this.teReportedDate.Size = new System.Drawing.Size(247, 20);
            this.teReportedDate.StyleController = this.layoutControl1;
            this.teReportedDate.TabIndex = 49;
            // 
            // teReportedBy
            // 
            this.teReportedBy.Location = new System.Drawing.Point(122, 480);
            this.teReportedBy.MenuManager = this.bmBaseForm;
            this.teReportedBy.Name = "teReportedBy";
            this.teReportedBy.Properties.ReadOnly = true;
            this.teReportedBy.Size = new System.Drawing.Size(253, 20);
            this.teReportedBy.StyleController = this.layoutControl1;
            this.teReportedBy.TabIndex = 50;
            // 
            // memDefectDescription
            // 
            this.memDefectDescription.Location = new System.Drawing.Point(122, 115);
            this.memDefectDescription.MenuManager = this.bmBaseForm;
            this.memDefectDescription.Name = "memDefectDescription";
            this.memDefectDescription.Properties.ReadOnly = true;
            this.memDefectDescription.Size = new System.Drawing.Size(251, 120);
            this.memDefectDescription.StyleController = this.layoutControl1;
            this.memDefectDescription.TabIndex = 54;
            // 
            // teFailureType
            // 
            this.teFailureType.Location = new System.Drawing.Point(122, 43);
            this.teFailureType.MenuManager = this.bmBaseForm;
            this.teFailureType.Name = "teFailureType";
            this.teFailureType.Properties.ReadOnly = true;
            this.teFailureType.Size = new System.Drawing.Size(251, 20);
            this.teFailureType.StyleController = this.layoutControl1;
            this.teFailureType.TabIndex = 51;
            // 
            // teDefectStatus
            // 
            this.teDefectStatus.Location = new System.Drawing.Point(475, 43);
            this.teDefectStatus.MenuManager = this.bmBaseForm;
            this.teDefectStatus.Name = "teDefectStatus";
            this.teDefectStatus.Properties.ReadOnly = true;
            this.teDefectStatus.Size = new System.Drawing.Size(249, 20);
            this.teDefectStatus.StyleController = this.layoutControl1;
            this.teDefectStatus.TabIndex = 52;
            // 
            // teCylinderID
            // 
            this.teCylinderID.Location = new System.Drawing.Point(122, 239);
            this.teCylinderID.MenuManager = this.bmBaseForm;
            this.teCylinderID.Name = "teCylinderID";
            this.teCylinderID.Properties.ReadOnly = true;
            this.teCylinderID.Size = new System.Drawing.Size(251, 20);
            this.teCylinderID.StyleController = this.layoutControl1;
            this.teCylinderID.TabIndex = 43;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(748, 572);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Main";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciFailureType,
            this.lciDefectStatus,
            this.layoutControlItem2,
            this.lciDefectDescription,
            this.layoutControlItem4,
            this.layoutControlItem3,
            this.lciCylinderID,
            this.lciCylinderHistory,
            this.lciApprovedBy,
            this.layoutControlItem1,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem8,
            this.lciDisposition,
            this.lciFinalDisposition,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(728, 437);
            this.layoutControlGroup2.Text = "Main";
            // 
            // lciFailureType
            // 
            this.lciFailureType.Control = this.teFailureType;
            this.lciFailureType.CustomizationFormText = "Failure Type";
            this.lciFailureType.Location = new System.Drawing.Point(0, 0);
            this.lciFailureType.Name = "lciFailureType";
            this.lciFailureType.Size = new System.Drawing.Size(353, 24);
            this.lciFailureType.Text = "Failure Type";
            this.lciFailureType.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciDefectStatus
            // 
            this.lciDefectStatus.Control = this.teDefectStatus;
            this.lciDefectStatus.CustomizationFormText = "Status";
            this.lciDefectStatus.Location = new System.Drawing.Point(353, 0);
            this.lciDefectStatus.Name = "lciDefectStatus";
            this.lciDefectStatus.Size = new System.Drawing.Size(351, 24);
            this.lciDefectStatus.Text = "Status";
            this.lciDefectStatus.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teProductionOrderNumber;
            this.layoutControlItem2.CustomizationFormText = "Production Order #";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(353, 24);
            this.layoutControlItem2.Text = "Production Order #";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciDefectDescription
            // 
            this.lciDefectDescription.Control = this.memDefectDescription;
            this.lciDefectDescription.CustomizationFormText = "Description";
            this.lciDefectDescription.Location = new System.Drawing.Point(0, 72);
            this.lciDefectDescription.Name = "lciDefectDescription";
            this.lciDefectDescription.Size = new System.Drawing.Size(353, 124);
            this.lciDefectDescription.Text = "Description";
            this.lciDefectDescription.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.memMaterialDescription;
            this.layoutControlItem4.CustomizationFormText = "Material Description";
            this.layoutControlItem4.Location = new System.Drawing.Point(353, 72);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(351, 124);
            this.layoutControlItem4.Text = "Material Description";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teMaterialNumber;
            this.layoutControlItem3.CustomizationFormText = "Material #";
            this.layoutControlItem3.Location = new System.Drawing.Point(353, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(351, 24);
            this.layoutControlItem3.Text = "Material #";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciCylinderID
            // 
            this.lciCylinderID.Control = this.teCylinderID;
            this.lciCylinderID.CustomizationFormText = "Cylinder #";
            this.lciCylinderID.Location = new System.Drawing.Point(0, 196);
            this.lciCylinderID.Name = "lciCylinderID";
            this.lciCylinderID.Size = new System.Drawing.Size(353, 24);
            this.lciCylinderID.Text = "Package #";
            this.lciCylinderID.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciCylinderHistory
            // 
            this.lciCylinderHistory.Control = this.teCylinderHistory;
            this.lciCylinderHistory.CustomizationFormText = "Cylinder History";
            this.lciCylinderHistory.Location = new System.Drawing.Point(353, 196);
            this.lciCylinderHistory.Name = "lciCylinderHistory";
            this.lciCylinderHistory.Size = new System.Drawing.Size(351, 24);
            this.lciCylinderHistory.Text = "Package History";
            this.lciCylinderHistory.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciApprovedBy
            // 
            this.lciApprovedBy.Control = this.teApprovedBy;
            this.lciApprovedBy.CustomizationFormText = "Approved By";
            this.lciApprovedBy.Location = new System.Drawing.Point(0, 370);
            this.lciApprovedBy.Name = "lciApprovedBy";
            this.lciApprovedBy.Size = new System.Drawing.Size(352, 24);
            this.lciApprovedBy.Text = "Approved By";
            this.lciApprovedBy.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.memCylinderHistoryComments;
            this.layoutControlItem1.CustomizationFormText = "Comments";
            this.layoutControlItem1.Location = new System.Drawing.Point(353, 244);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(351, 102);
            this.layoutControlItem1.Text = "Comments";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teValveType;
            this.layoutControlItem5.CustomizationFormText = "Valve Type";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 220);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(353, 24);
            this.layoutControlItem5.Text = "Valve Type";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teValveMaterial;
            this.layoutControlItem6.CustomizationFormText = "Valve Material";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 244);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(353, 24);
            this.layoutControlItem6.Text = "Valve Material";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teValveMfgMonth;
            this.layoutControlItem7.CustomizationFormText = "Valve Mfg Month";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 268);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(176, 24);
            this.layoutControlItem7.Text = "Valve Mfg Month";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.rgIsValveRefurb;
            this.layoutControlItem9.CustomizationFormText = "Valve Refurbished?";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 292);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(353, 54);
            this.layoutControlItem9.Text = "Valve Refurbished?";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teValveSerialNumber;
            this.layoutControlItem10.CustomizationFormText = "Valve Serial Number";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 346);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(353, 24);
            this.layoutControlItem10.Text = "Valve Serial Number";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teValveMfgYear;
            this.layoutControlItem8.CustomizationFormText = "Valve Mfg Year";
            this.layoutControlItem8.Location = new System.Drawing.Point(176, 268);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(177, 24);
            this.layoutControlItem8.Text = "Valve Mfg Year";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciDisposition
            // 
            this.lciDisposition.Control = this.teDisposition;
            this.lciDisposition.CustomizationFormText = "Disposition";
            this.lciDisposition.Location = new System.Drawing.Point(353, 346);
            this.lciDisposition.Name = "lciDisposition";
            this.lciDisposition.Size = new System.Drawing.Size(351, 24);
            this.lciDisposition.Text = "Action Taken";
            this.lciDisposition.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciFinalDisposition
            // 
            this.lciFinalDisposition.Control = this.teFinalDisposition;
            this.lciFinalDisposition.CustomizationFormText = "Final Disposition";
            this.lciFinalDisposition.Location = new System.Drawing.Point(352, 370);
            this.lciFinalDisposition.Name = "lciFinalDisposition";
            this.lciFinalDisposition.Size = new System.Drawing.Size(352, 24);
            this.lciFinalDisposition.Text = "Final Disposition";
            this.lciFinalDisposition.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.tePrepOperator;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(353, 24);
            this.layoutControlItem11.Text = "Prep Operator";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teShift;
            this.layoutControlItem12.Location = new System.Drawing.Point(353, 48);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(351, 24);
            this.layoutControlItem12.Text = "Shift";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Date Info";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciReportedBy,
            this.lciOpenedBy,
            this.lciClosedDate,
            this.lciClosedBy,
            this.lciOpenedDate,
            this.lciReportedDate});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 437);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(728, 115);
            this.layoutControlGroup4.Text = "Date Info";
            // 
            // lciReportedBy
            // 
            this.lciReportedBy.Control = this.teReportedBy;
            this.lciReportedBy.CustomizationFormText = "Reported By";
            this.lciReportedBy.Location = new System.Drawing.Point(0, 0);
            this.lciReportedBy.Name = "lciReportedBy";
            this.lciReportedBy.Size = new System.Drawing.Size(355, 24);
            this.lciReportedBy.Text = "Reported By";
            this.lciReportedBy.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciOpenedBy
            // 
            this.lciOpenedBy.Control = this.teOpenedBy;
            this.lciOpenedBy.CustomizationFormText = "Opened By";
            this.lciOpenedBy.Location = new System.Drawing.Point(0, 24);
            this.lciOpenedBy.Name = "lciOpenedBy";
            this.lciOpenedBy.Size = new System.Drawing.Size(355, 24);
            this.lciOpenedBy.Text = "Opened By";
            this.lciOpenedBy.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciClosedDate
            // 
            this.lciClosedDate.Control = this.teClosedDate;
            this.lciClosedDate.CustomizationFormText = "Closed Date";
            this.lciClosedDate.Location = new System.Drawing.Point(355, 48);
            this.lciClosedDate.Name = "lciClosedDate";
            this.lciClosedDate.Size = new System.Drawing.Size(349, 24);
            this.lciClosedDate.Text = "Closed Date";
            this.lciClosedDate.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciClosedBy
            // 
            this.lciClosedBy.Control = this.teClosedBy;
            this.lciClosedBy.CustomizationFormText = "Closed By";
            this.lciClosedBy.Location = new System.Drawing.Point(0, 48);
            this.lciClosedBy.Name = "lciClosedBy";
            this.lciClosedBy.Size = new System.Drawing.Size(355, 24);
            this.lciClosedBy.Text = "Closed By";
            this.lciClosedBy.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciOpenedDate
            // 
            this.lciOpenedDate.Control = this.teOpenedDate;
            this.lciOpenedDate.CustomizationFormText = "Opened Date";
            this.lciOpenedDate.Location = new System.Drawing.Point(355, 24);
            this.lciOpenedDate.Name = "lciOpenedDate";
            this.lciOpenedDate.Size = new System.Drawing.Size(349, 24);
            this.lciOpenedDate.Text = "Opened Date";
            this.lciOpenedDate.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciReportedDate
            // 
            this.lciReportedDate.Control = this.teReportedDate;
            this.lciReportedDate.CustomizationFormText = "Reported Date";
            this.lciReportedDate.Location = new System.Drawing.Point(355, 0);
            this.lciReportedDate.Name = "lciReportedDate";
            this.lciReportedDate.Size = new System.Drawing.Size(349, 24);
            this.lciReportedDate.Text = "Reported Date";
            this.lciReportedDate.TextSize = new System.Drawing.Size(95, 13);
            // 
            // blbiUpdateMain
            // 
            this.blbiUpdateMain.Caption = "Update Main";
            this.blbiUpdateMain.Id = 39;
            this.blbiUpdateMain.ImageOptions.ImageIndex = 32;
            this.blbiUpdateMain.ImageOptions.LargeImageIndex = 32;
            this.blbiUpdateMain.Name = "blbiUpdateMain";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Update Main";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>UPDATE/EDIT</b> the main properties of the current defect.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.blbiUpdateMain.SuperTip = superToolTip1;
            this.blbiUpdateMain.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiUpdateMain_ItemClick);
            // 
            // blbiCloseDefect
            // 
            this.blbiCloseDefect.Caption = "Close Defect";
            this.blbiCloseDefect.Id = 40;
            this.blbiCloseDefect.ImageOptions.ImageIndex = 29;
            this.blbiCloseDefect.ImageOptions.LargeImageIndex = 29;
            this.blbiCloseDefect.Name = "blbiCloseDefect";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem2.Text = "Close Defect";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>CLOSE/LOCK</b> the current defect.";
            toolTipTitleItem3.LeftIndent = 6;
            toolTipTitleItem3.Text = "<b>NOTE:</b> No additional edits can be made to the defect once the defect has be" +
    "en closed except the common properties may still be accessed.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipSeparatorItem1);
            superToolTip2.Items.Add(toolTipTitleItem3);
            this.blbiCloseDefect.SuperTip = superToolTip2;
            this.blbiCloseDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiCloseDefect_ItemClick);
            // 
            // teCylinderSize
            // 
            this.teCylinderSize.Location = new System.Drawing.Point(475, 263);
            this.teCylinderSize.Name = "teCylinderSize";
            this.teCylinderSize.Properties.ReadOnly = true;
            this.teCylinderSize.Size = new System.Drawing.Size(249, 20);
            this.teCylinderSize.StyleController = this.layoutControl1;
            this.teCylinderSize.TabIndex = 96;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teCylinderSize;
            this.layoutControlItem13.Location = new System.Drawing.Point(353, 220);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(351, 24);
            this.layoutControlItem13.Text = "Cylinder Size";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(95, 13);
            // 
            // CPDefectDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(750, 675);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "CPDefectDlg";
            this.ReportGroupName = "CylPrepDefects";
            this.ScreenName = "CPDefectDlg";
            this.Text = "Cylinder Prep Defect";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teShift.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePrepOperator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsValveRefurb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMfgYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMfgMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memMaterialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memCylinderHistoryComments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teApprovedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderHistory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFinalDisposition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDisposition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teClosedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teClosedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOpenedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOpenedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReportedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReportedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFailureType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefectStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFailureType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciApprovedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDisposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFinalDisposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOpenedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClosedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClosedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOpenedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Owned container for non-visual designer components. It is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit teValveSerialNumber;
        /// <summary>
        /// Three items, for true, false and null. The null item's value is replaced with
        /// DBNull.Value at bind time.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgIsValveRefurb;
        private DevExpress.XtraEditors.TextEdit teValveMfgYear;
        private DevExpress.XtraEditors.TextEdit teValveMfgMonth;
        private DevExpress.XtraEditors.TextEdit teValveMaterial;
        private DevExpress.XtraEditors.TextEdit teValveType;
        private DevExpress.XtraEditors.TextEdit teMaterialNumber;
        private DevExpress.XtraEditors.TextEdit teProductionOrderNumber;
        private DevExpress.XtraEditors.MemoEdit memMaterialDescription;
        private DevExpress.XtraEditors.MemoEdit memCylinderHistoryComments;
        private DevExpress.XtraEditors.TextEdit teApprovedBy;
        private DevExpress.XtraEditors.TextEdit teCylinderHistory;
        private DevExpress.XtraEditors.TextEdit teFinalDisposition;
        private DevExpress.XtraEditors.TextEdit teDisposition;
        private DevExpress.XtraEditors.TextEdit teClosedDate;
        private DevExpress.XtraEditors.TextEdit teClosedBy;
        private DevExpress.XtraEditors.TextEdit teOpenedDate;
        private DevExpress.XtraEditors.TextEdit teOpenedBy;
        private DevExpress.XtraEditors.TextEdit teReportedDate;
        private DevExpress.XtraEditors.TextEdit teReportedBy;
        private DevExpress.XtraEditors.MemoEdit memDefectDescription;
        private DevExpress.XtraEditors.TextEdit teFailureType;
        private DevExpress.XtraEditors.TextEdit teDefectStatus;
        private DevExpress.XtraEditors.TextEdit teCylinderID;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lciFailureType;
        private DevExpress.XtraLayout.LayoutControlItem lciDefectStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem lciDefectDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderID;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderHistory;
        private DevExpress.XtraLayout.LayoutControlItem lciApprovedBy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem lciDisposition;
        private DevExpress.XtraLayout.LayoutControlItem lciFinalDisposition;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem lciReportedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciOpenedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciClosedDate;
        private DevExpress.XtraLayout.LayoutControlItem lciClosedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciOpenedDate;
        private DevExpress.XtraLayout.LayoutControlItem lciReportedDate;
        /// <summary>
        /// Enabled only by EnableDisableMenuButtons. Clicking it runs UpdateMainDefectProperties.
        /// </summary>
        private DevExpress.XtraBars.BarLargeButtonItem blbiUpdateMain;
        /// <summary>
        /// Enabled under the same rule as the update button. Clicking it runs CloseDefectStatus,
        /// which can end the dialog with OK.
        /// </summary>
        private DevExpress.XtraBars.BarLargeButtonItem blbiCloseDefect;
        private DevExpress.XtraEditors.TextEdit tePrepOperator;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.TextEdit teShift;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        /// <summary>
        /// Bound to CylinderSizeID. It shows the stored value, not a description.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teCylinderSize;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        #endregion Windows Form Designer generated code
    }
}
