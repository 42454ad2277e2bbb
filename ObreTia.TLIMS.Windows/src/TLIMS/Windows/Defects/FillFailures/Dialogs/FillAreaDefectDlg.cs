/*
 * Shows one fill area defect in read-only editors and lets the user update its main properties or
 * close it through child dialogs. The data-bearing constructors run a fixed sequence.
 * ConfigureData creates the data library and loads the defect into _CurrentFillAreaDefect.
 * BindComponents then wires every editor to that one object through FormBindingSource, and the
 * title and menu buttons are set from its loaded values. The two button handlers share the data
 * library and the bound object, and both write results back into that same instance. The
 * parameterless constructor only builds the controls and loads nothing.
 */
using System;
using System.Data;
using ObreTia.Framework;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.FillFailures.Types;

namespace ObreTia.TLIMS.Windows.Defects.FillFailures.Dialogs
{
    public partial class FillAreaDefectDlg
        : Common.Dialogs.BaseDefectManagerDlg
    {
        #region Declarations
        /// <summary>
        /// Created lazily by ConfigureData, and only when Connection is non-null.
        /// UpdateMainProperties and CloseDefectStatus both call through it, so they depend on
        /// ConfigureData having run with a connection.
        /// </summary>
        private FillDefectsDataLibrary _FillDefectsDataLib;
        #endregion Declarations

        #region Properties
        /// <summary>
        /// Starts as an empty instance, so the first ConfigureData call takes the refill branch.
        /// Keeping this one object matters because BindComponents adds it to FormBindingSource, and
        /// every later load copies values into it rather than replacing it.
        /// </summary>
        private FillAreaDefect _CurrentFillAreaDefect = new FillAreaDefect();
        /// <summary>
        /// Property that references the _CurrentFillAreaDefect variable.
        /// </summary>
        public FillAreaDefect CurrentFillAreaDefect
        {
            get { return _CurrentFillAreaDefect; }
        }
        #endregion Properties

        #region Constructors and Destructors
        /// <summary> 
        /// Creates a new instance of the fill area defect dialog.
        /// </summary>
        public FillAreaDefectDlg()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// Creates a new instance of the fill area defect dialog.
        /// </summary>
        /// <param name="aConnection">Connection to database with data.</param>
        /// <param name="aSessionID">Database session ID.</param>
        /// <param name="aFillAreaDefectID">Unique identifier for the fill area defect.</param>
        public FillAreaDefectDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID, int aFillAreaDefectID)
            : base(aConnection, aSessionID, aFillAreaDefectID)
        {
            InitializeComponent();

            // ConfigureData must run before BindComponents so the bound object already holds the
            // loaded values. EnableDisableMenuButtons reads IsDefectOpen and the title reads
            // DefectID, so both also need the data loaded first.
            ConfigureData();
            BindComponents();

            EnableDisableMenuButtons();

            Text = GetDialogTitle();
            SetDefectTypeCaption(CurrentFillAreaDefect.DefectTypeName);
        }

        /// <summary> 
        /// Creates a new instance of the fill area defect dialog.
        /// </summary>
        /// <param name="aConnection">Connection to database with data.</param>
        /// <param name="aSessionID">Database session ID.</param>
        /// <param name="aFillAreaDefectID">Unique identifier for the fill area defect.</param>
        /// <param name="viewOnly">If set to 'True' make the view readonly.</param>
        public FillAreaDefectDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID, int aFillAreaDefectID, bool viewOnly)
            : base(aConnection, aSessionID, aFillAreaDefectID, viewOnly)
        {
            // Same sequence as the three-argument constructor, with viewOnly handed to the base
            // constructor; the ViewMode checks in GetDialogTitle and EnableDisableMenuButtons then
            // pick the view-only title and disabled buttons.
            InitializeComponent();

            ConfigureData();
            BindComponents();

            EnableDisableMenuButtons();

            Text = GetDialogTitle();
            SetDefectTypeCaption(CurrentFillAreaDefect.DefectTypeName);
        }
        #endregion Constructors and Destructors
        #region Events
        private void blbiUpdateMain_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            UpdateMainProperties();
        }

        private void blbiCloseDefect_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CloseDefectStatus();
        }
        #endregion Events

        #region Methods
        /// <summary>
        /// Runs at construction and again after a successful update dialog. With no Connection it
        /// does nothing beyond the base call. The library is built once and given the session ID. A
        /// null current defect is replaced by a freshly fetched object. Otherwise the existing
        /// object is refilled from the first row of the info dataset, but only when the library's
        /// DoesTableHaveRowCount check passes.
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();

            if (Connection != null)
            {
                if (_FillDefectsDataLib == null)
                {
                    _FillDefectsDataLib = new FillDefectsDataLibrary(Connection);
                    _FillDefectsDataLib.SessionID = SessionID;
                }

                if (_FillDefectsDataLib != null)
                {
                    if (_CurrentFillAreaDefect == null)
                    {
                        _CurrentFillAreaDefect = _FillDefectsDataLib.GetFillAreaDefect(DefectID);
                    }
                    else
                    {
                        // The dataset is disposed when the block ends, after its first row has
                        // been copied into the bound object.
                        using (DataSet lvds = _FillDefectsDataLib.FillAreaDefectsGetInfo(DefectID))
                        {
                            if (_FillDefectsDataLib.DoesTableHaveRowCount(lvds, 0))
                            {
                                _CurrentFillAreaDefect.SetDataObjectFromDataRow(lvds.Tables[0].Rows[0]);
                            }
                        }

                        Refresh();
                    }

                    // The affected packages list receives the connection and session only the
                    // first time. ChangeDefectID is called on every pass, so the list is pointed
                    // at this defect again after each refresh.
                    if (this.fillDefectAffectedPackagesList1.Connection == null)
                    {
                        this.fillDefectAffectedPackagesList1.Connection = this.Connection;
                        this.fillDefectAffectedPackagesList1.SessionID = this.SessionID;
                    }

                    fillDefectAffectedPackagesList1.ChangeDefectID(DefectID);
                }
            }
        }

        /// <summary>
        /// FormBindingSource is typed to FillAreaDefect and holds a single item, the current
        /// defect. Each editor's EditValue is bound to a property given by name as a string. These
        /// names must match FillAreaDefect property names exactly, because a mismatch is not caught
        /// at compile time.
        /// </summary>
        private void BindComponents()
        {
            FormBindingSource.DataSource = typeof(FillAreaDefect);
            FormBindingSource.Add(CurrentFillAreaDefect);

            teProductionOrderNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionOrder"));
            teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID"));
            teFailureType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FailureType"));
            teDefectStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectStatus"));
            memDefectDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectDescription"));
            teMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialNumber"));
            memMaterialDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialDescription"));
            teReportedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReportedByFullName"));
            teReportedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateReported"));
            teOpenedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "OpenedByFullName"));
            teOpenedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateTimeStart"));
            teClosedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ClosedByFullName"));
            teClosedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateClosed"));
            teDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DispositionDescription"));
            teFinalDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FinalDispositionDescription"));
            teCylinderHistory.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistoryText"));
            teApprovedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ApprovedByDescription"));
            teValveType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveTypeDescription"));
            teValveMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMaterialDescription"));
            teValveMfgMonth.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveLongMonthName", true, true));
            teValveMfgYear.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMfgYear"));
            teValveSerialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveSerialNumber"));
            // The designer gives the third "Not Specified" item a null value; replacing it with
            // DBNull.Value lets that item match a DBNull edit value. It is set before the binding
            // is added so it applies to the first value pushed.
            rgIsValveRefurb.Properties.Items[2].Value = DBNull.Value;
            rgIsValveRefurb.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsValveRefurb", true, true));
            memCylinderHistoryComments.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistoryComments"));
            teFillOperator.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FillOperatorFullName"));
            teShift.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Shift"));
            teArea.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AreaName"));
            teManifold.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ManifoldName"));
            tePosition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PositionName"));

            // The error provider reads from the same binding source and attaches its indicators to
            // controls inside this dialog.
            FormDXErrorProvider.DataSource = FormBindingSource;
            FormDXErrorProvider.ContainerControl = this;
        }

        /// <summary>
        /// Both branches format DefectID into a resource format string; the edit-mode or view-mode
        /// string is chosen by ViewMode.
        /// </summary>
        private string GetDialogTitle()
        {
            if (!ViewMode)
            {
                return String.Format(Windows.Properties.Resources.FillAreaDefectDlg_DialogText_EditMode_FormatString, CurrentFillAreaDefect.DefectID);
            }
            else
            {
                return String.Format(Windows.Properties.Resources.FillAreaDefectDlg_DialogText_ViewMode_FormatString, CurrentFillAreaDefect.DefectID);
            }
        }

        /// <summary>
        /// Buttons are enabled only in edit mode and only while the defect is open. For example, an
        /// open defect in view mode gets both buttons disabled, and a closed defect in edit mode
        /// also gets both disabled.
        /// </summary>
        private void EnableDisableMenuButtons()
        {
            if (!ViewMode)
            {
                blbiCloseDefect.Enabled = CurrentFillAreaDefect.IsDefectOpen;
                blbiUpdateMain.Enabled = CurrentFillAreaDefect.IsDefectOpen;
            }
            else
            {
                blbiCloseDefect.Enabled = false;
                blbiUpdateMain.Enabled = false;
            }
        }

        private void UpdateMainProperties()
        {
            // A fresh copy is fetched from the database instead of passing the bound object, so
            // edits made in the child dialog do not reach the displayed instance unless the user
            // confirms.
            FillAreaDefect lvkd = _FillDefectsDataLib.GetFillAreaDefect(DefectID);

            using (UpdateFillAreaDefectDlg lvdlg = new UpdateFillAreaDefectDlg(Connection, SessionID, lvkd))
            {
                System.Windows.Forms.DialogResult lvdr = lvdlg.ShowDialog();

                if (lvdr == System.Windows.Forms.DialogResult.OK)
                {
                    string lvMessage;
                    // The edited defect and the additional packages table are saved together; the
                    // returned message is shown as information on success or as an error
                    // otherwise.
                    bool hOK = _FillDefectsDataLib.FillAreaDefectUpdate(lvdlg.CurrentFillAreaDefect, lvdlg.CurrentAdditionalPackages.GetAdditionalPackagesTable(), out lvMessage);

                    if (hOK)
                        ShowInformationMessage(lvMessage);
                    else
                        ShowErrorMessage(lvMessage);

                    // The local object takes the child dialog's values whether or not the save
                    // succeeded. ConfigureData then reloads from the database into the same
                    // instance and re-points the packages list.
                    _CurrentFillAreaDefect.LoadPropertiesFromUpdate(lvdlg.CurrentFillAreaDefect);
                    ConfigureData(); //refresh changes
                    this.Refresh();
                }
            }
        }

        private void CloseDefectStatus()
        {
            // The child dialog gets a close-specific object fetched for this defect's ID.
            using (CloseFillAreaDefectDlg lvdlg = new CloseFillAreaDefectDlg(Connection, SessionID, _FillDefectsDataLib.GetCloseFillAreaDefect((int)CurrentFillAreaDefect.DefectID)))
            {
                System.Windows.Forms.DialogResult lvdr = lvdlg.ShowDialog();

                if (lvdr == System.Windows.Forms.DialogResult.OK)
                {
                    // Closed-by, date and status are copied onto the bound object before
                    // FillAreaDefectClose, because that call receives the whole object. If the
                    // close fails, the error is shown and the in-memory object keeps these closed
                    // values.
                    _CurrentFillAreaDefect.ClosedBy = lvdlg.CurrentCloseFillAreaDefect.ClosedBy;
                    _CurrentFillAreaDefect.DateClosed = lvdlg.CurrentCloseFillAreaDefect.DateClosed;
                    _CurrentFillAreaDefect.DefectStatus = _FillDefectsDataLib.cs_DefectStatus_Closed;

                    string lvErrorDescription;
                    bool hOK = _FillDefectsDataLib.FillAreaDefectClose(CurrentFillAreaDefect, out lvErrorDescription);

                    if (hOK)
                        this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    else
                        ShowErrorMessage(lvErrorDescription);
                }
            }
        }
        #endregion Methods
    }
}
