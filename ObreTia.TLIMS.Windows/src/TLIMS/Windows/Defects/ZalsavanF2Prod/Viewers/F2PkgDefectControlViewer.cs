/*
 * Shows one package defect as a read-only form. ConfigureData builds a data library from the base
 * viewer's Connection and SessionID and fills a single F2PkgDefect for DefectID. BindComponents
 * then wires each editor to a property of that object through FormBindingSource. Binding is done
 * once, guarded by IsInitialized, so later ConfigureData calls copy fresh row data into the same
 * object instead of rebinding. The designer code lays the editors out in Main, Package Info and
 * Date Info groups and marks every editor ReadOnly.
 */
using ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types;
using System.ComponentModel;

namespace ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Viewers
{
    /// <summary>
    /// Relies on members of BaseDefectViewer: Connection, SessionID, DefectID, FormBindingSource,
    /// FormDXErrorProvider, IsInitialized and the xtcMain/xtpMain tab controls that
    /// InitializeComponent fills.
    /// </summary>
    public class F2PkgDefectControlViewer : ObreTia.TLIMS.Windows.Defects.Common.Viewer.BaseDefectViewer
    {
        #region Properties

        /// <summary>
        /// Created on the first ConfigureData call that sees a non-null Connection and reused after
        /// that, so a later change to Connection or SessionID does not produce a new library.
        /// </summary>
        private ZalsavanF2DefectsDataLibrary _PkgDefectDataLib;
        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.RadioGroup rgIsValveRefurb;
        private DevExpress.XtraEditors.TextEdit teValveSerialNumber;
        private DevExpress.XtraEditors.TextEdit teValveMfgYear;
        private DevExpress.XtraEditors.TextEdit teValveMfgMonth;
        private DevExpress.XtraEditors.TextEdit teValveMaterial;
        private DevExpress.XtraEditors.TextEdit teValveType;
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
        private DevExpress.XtraEditors.TextEdit teCurrentCylinderStatus;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lciDefectDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciFailureType;
        private DevExpress.XtraLayout.LayoutControlItem lciDefectStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderID;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderHistory;
        private DevExpress.XtraLayout.LayoutControlItem lciCurrentCylinderStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciDisposition;
        private DevExpress.XtraLayout.LayoutControlItem lciFinalDisposition;
        private DevExpress.XtraLayout.LayoutControlItem lciApprovedBy;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem lciReportedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciOpenedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciClosedDate;
        private DevExpress.XtraLayout.LayoutControlItem lciClosedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciOpenedDate;
        private DevExpress.XtraLayout.LayoutControlItem lciReportedDate;
        private DevExpress.XtraEditors.TextEdit teIs4DFlaggedText;
        private DevExpress.XtraEditors.TextEdit te4DFlagDateTime;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;

        /// <summary>
        /// Starts as an empty object, so the binding source has an item even if no data is loaded.
        /// Because the field begins non-null, ConfigureData normally copies the fetched row into
        /// this same instance, and the bindings made once in BindComponents keep pointing at the
        /// object being updated.
        /// </summary>
        private F2PkgDefect _CurrentPkgDefect = new F2PkgDefect();

        /// <summary>
        /// Returns the same instance the editors are bound to, so callers see any values reloaded
        /// later by ConfigureData.
        /// </summary>
        public F2PkgDefect CurrentPkgDefect { get { return _CurrentPkgDefect; } }
        #endregion

        #region Constructors
        public F2PkgDefectControlViewer()
        {
            // Only builds the controls here; data loading and binding wait for ConfigureData,
            // because both need Connection and DefectID from the base viewer.
            InitializeComponent();
        }
        #endregion

        #region Initialization/disposal

        /// <summary>
        /// Calls the base first, then loads data, then binds. If Connection is null nothing is
        /// fetched, but BindComponents still runs and binds the empty default object.
        /// </summary>
        protected internal override void ConfigureData()
        {
            base.ConfigureData();

            if (Connection != null)
            {
                if (_PkgDefectDataLib == null)
                {
                    _PkgDefectDataLib = new ZalsavanF2DefectsDataLibrary(Connection, SessionID);
                }

                if (_PkgDefectDataLib != null)
                {
                    // This branch replaces the field with a newly fetched object. The else branch
                    // instead updates the existing instance in place.
                    if (_CurrentPkgDefect == null)
                    {
                        _CurrentPkgDefect = _PkgDefectDataLib.GetF2PackageDefect(DefectID);
                    }
                    else
                    {
                        // If no row comes back for DefectID, the object keeps whatever values it
                        // already held.
                        System.Data.DataRow resultDataRow = _PkgDefectDataLib.LabPkgDefectsGetInfoDataRow(DefectID);
                        if (resultDataRow != null)
                        {
                            _CurrentPkgDefect.SetDataObjectFromDataRow(resultDataRow);
                        }

                        // Repaints the control whether or not a row was found.
                        this.Refresh();
                    }
                }
            }
            // Runs on every ConfigureData call, but does work only on the first one.
            BindComponents();
        }

        /// <summary>
        /// Binds the form to _CurrentPkgDefect once. The property-name strings must match
        /// F2PkgDefect property names exactly, because they are resolved at run time rather than
        /// checked by the compiler.
        /// </summary>
        private void BindComponents()
        {
            if (!IsInitialized)
            {
                // Setting DataSource to the type first gives the binding source an empty list
                // typed as F2PkgDefect, so the following Add has a list to append the current
                // object to.
                this.FormBindingSource.DataSource = typeof(F2PkgDefect);
                this.FormBindingSource.Add(_CurrentPkgDefect);

                // Read-Only
                teCurrentCylinderStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CurrentCylinderStatus", true, false));
                // Each editor's EditValue follows one property of the bound object. Of all these
                // bindings, only the IsValveRefurb one passes true as the last argument.
                teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, false));
                teFailureType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FailureType", true, false));
                teDefectStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectStatus", true, false));
                memDefectDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectDescription", true, false));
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
                memCylinderHistoryComments.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistoryComments", true, false));
                teValveType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveTypeDescription", true, false));
                teValveMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMaterialDescription", true, false));
                teValveMfgMonth.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveLongMonthName", true, false));
                teValveMfgYear.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMfgYear", true, false));
                teValveSerialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveSerialNumber", true, false));
                // Items[2] is the "Not Specified" entry, which InitializeComponent creates with a
                // null value. Replacing that value with DBNull lets a DBNull refurb value select
                // this entry. This step relies on the designer's item order: if items are
                // reordered, the index must change too.
                rgIsValveRefurb.Properties.Items[2].Value = System.DBNull.Value;
                rgIsValveRefurb.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsValveRefurb", true, true));
                teIs4DFlaggedText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Is4DFlaggedText", true, false));
                te4DFlagDateTime.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FourDFlagDateTime", true, false));

                // The error provider reads from the same binding source and shows its icons on
                // this control.
                this.FormDXErrorProvider.DataSource = FormBindingSource;
                this.FormDXErrorProvider.ContainerControl = this;

                // Sets the flag read by IsInitialized, so later ConfigureData calls skip adding
                // duplicate bindings to the editors.
                _IsInitialized = true;
            }
        }

        /// <summary>
        /// Releases the components container when disposing, then lets the base class dispose its
        /// own members and the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.rgIsValveRefurb = new DevExpress.XtraEditors.RadioGroup();
            this.teValveSerialNumber = new DevExpress.XtraEditors.TextEdit();
            this.teValveMfgYear = new DevExpress.XtraEditors.TextEdit();
            this.teValveMfgMonth = new DevExpress.XtraEditors.TextEdit();
            this.teValveMaterial = new DevExpress.XtraEditors.TextEdit();
            this.teValveType = new DevExpress.XtraEditors.TextEdit();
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
            this.teCurrentCylinderStatus = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciDefectDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFailureType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDefectStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCylinderID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCylinderHistory = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCurrentCylinderStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDisposition = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFinalDisposition = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciApprovedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciReportedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOpenedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciClosedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciClosedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOpenedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReportedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.teIs4DFlaggedText = new DevExpress.XtraEditors.TextEdit();
            this.te4DFlagDateTime = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsValveRefurb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMfgYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMfgMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveType.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.teCurrentCylinderStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFailureType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCurrentCylinderStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDisposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFinalDisposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciApprovedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOpenedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClosedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClosedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOpenedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIs4DFlaggedText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te4DFlagDateTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            this.SuspendLayout();
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(806, 588);
            // 
            // xtcMain
            // 
            this.xtcMain.Size = new System.Drawing.Size(812, 616);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teIs4DFlaggedText);
            this.layoutControl1.Controls.Add(this.te4DFlagDateTime);
            this.layoutControl1.Controls.Add(this.rgIsValveRefurb);
            this.layoutControl1.Controls.Add(this.teValveSerialNumber);
            this.layoutControl1.Controls.Add(this.teValveMfgYear);
            this.layoutControl1.Controls.Add(this.teValveMfgMonth);
            this.layoutControl1.Controls.Add(this.teValveMaterial);
            this.layoutControl1.Controls.Add(this.teValveType);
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
            this.layoutControl1.Controls.Add(this.teCurrentCylinderStatus);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(608, 266, 250, 350);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(806, 588);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // rgIsValveRefurb
            // 
            this.rgIsValveRefurb.Location = new System.Drawing.Point(119, 166);
            this.rgIsValveRefurb.MinimumSize = new System.Drawing.Size(0, 50);
            this.rgIsValveRefurb.Name = "rgIsValveRefurb";
            this.rgIsValveRefurb.Properties.Columns = 2;
            this.rgIsValveRefurb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Refurbished?"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "New / Not Refurb"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Specified")});
            this.rgIsValveRefurb.Properties.ReadOnly = true;
            this.rgIsValveRefurb.Size = new System.Drawing.Size(281, 60);
            this.rgIsValveRefurb.StyleController = this.layoutControl1;
            this.rgIsValveRefurb.TabIndex = 67;
            // 
            // teValveSerialNumber
            // 
            this.teValveSerialNumber.Location = new System.Drawing.Point(499, 166);
            this.teValveSerialNumber.Name = "teValveSerialNumber";
            this.teValveSerialNumber.Properties.ReadOnly = true;
            this.teValveSerialNumber.Size = new System.Drawing.Size(283, 20);
            this.teValveSerialNumber.StyleController = this.layoutControl1;
            this.teValveSerialNumber.TabIndex = 66;
            // 
            // teValveMfgYear
            // 
            this.teValveMfgYear.Location = new System.Drawing.Point(499, 142);
            this.teValveMfgYear.Name = "teValveMfgYear";
            this.teValveMfgYear.Properties.ReadOnly = true;
            this.teValveMfgYear.Size = new System.Drawing.Size(283, 20);
            this.teValveMfgYear.StyleController = this.layoutControl1;
            this.teValveMfgYear.TabIndex = 65;
            // 
            // teValveMfgMonth
            // 
            this.teValveMfgMonth.Location = new System.Drawing.Point(119, 142);
            this.teValveMfgMonth.Name = "teValveMfgMonth";
            this.teValveMfgMonth.Properties.ReadOnly = true;
            this.teValveMfgMonth.Size = new System.Drawing.Size(281, 20);
            this.teValveMfgMonth.StyleController = this.layoutControl1;
            this.teValveMfgMonth.TabIndex = 64;
            // 
            // teValveMaterial
            // 
            this.teValveMaterial.Location = new System.Drawing.Point(499, 118);
            this.teValveMaterial.Name = "teValveMaterial";
            this.teValveMaterial.Properties.ReadOnly = true;
            this.teValveMaterial.Size = new System.Drawing.Size(283, 20);
            this.teValveMaterial.StyleController = this.layoutControl1;
            this.teValveMaterial.TabIndex = 63;
            // 
            // teValveType
            // 
            this.teValveType.Location = new System.Drawing.Point(119, 118);
            this.teValveType.Name = "teValveType";
            this.teValveType.Properties.ReadOnly = true;
            this.teValveType.Size = new System.Drawing.Size(281, 20);
            this.teValveType.StyleController = this.layoutControl1;
            this.teValveType.TabIndex = 62;
            // 
            // memCylinderHistoryComments
            // 
            this.memCylinderHistoryComments.Location = new System.Drawing.Point(119, 320);
            this.memCylinderHistoryComments.Name = "memCylinderHistoryComments";
            this.memCylinderHistoryComments.Properties.ReadOnly = true;
            this.memCylinderHistoryComments.Size = new System.Drawing.Size(663, 106);
            this.memCylinderHistoryComments.StyleController = this.layoutControl1;
            this.memCylinderHistoryComments.TabIndex = 59;
            // 
            // teApprovedBy
            // 
            this.teApprovedBy.Location = new System.Drawing.Point(499, 430);
            this.teApprovedBy.Name = "teApprovedBy";
            this.teApprovedBy.Properties.ReadOnly = true;
            this.teApprovedBy.Size = new System.Drawing.Size(283, 20);
            this.teApprovedBy.StyleController = this.layoutControl1;
            this.teApprovedBy.TabIndex = 61;
            // 
            // teCylinderHistory
            // 
            this.teCylinderHistory.Location = new System.Drawing.Point(499, 296);
            this.teCylinderHistory.Name = "teCylinderHistory";
            this.teCylinderHistory.Properties.ReadOnly = true;
            this.teCylinderHistory.Size = new System.Drawing.Size(283, 20);
            this.teCylinderHistory.StyleController = this.layoutControl1;
            this.teCylinderHistory.TabIndex = 54;
            // 
            // teFinalDisposition
            // 
            this.teFinalDisposition.Location = new System.Drawing.Point(119, 430);
            this.teFinalDisposition.Name = "teFinalDisposition";
            this.teFinalDisposition.Properties.ReadOnly = true;
            this.teFinalDisposition.Size = new System.Drawing.Size(281, 20);
            this.teFinalDisposition.StyleController = this.layoutControl1;
            this.teFinalDisposition.TabIndex = 60;
            // 
            // teDisposition
            // 
            this.teDisposition.Location = new System.Drawing.Point(119, 296);
            this.teDisposition.Name = "teDisposition";
            this.teDisposition.Properties.ReadOnly = true;
            this.teDisposition.Size = new System.Drawing.Size(281, 20);
            this.teDisposition.StyleController = this.layoutControl1;
            this.teDisposition.TabIndex = 58;
            // 
            // teClosedDate
            // 
            this.teClosedDate.Location = new System.Drawing.Point(499, 544);
            this.teClosedDate.Name = "teClosedDate";
            this.teClosedDate.Properties.DisplayFormat.FormatString = "d";
            this.teClosedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teClosedDate.Properties.ReadOnly = true;
            this.teClosedDate.Size = new System.Drawing.Size(283, 20);
            this.teClosedDate.StyleController = this.layoutControl1;
            this.teClosedDate.TabIndex = 56;
            // 
            // teClosedBy
            // 
            this.teClosedBy.Location = new System.Drawing.Point(119, 544);
            this.teClosedBy.Name = "teClosedBy";
            this.teClosedBy.Properties.ReadOnly = true;
            this.teClosedBy.Size = new System.Drawing.Size(281, 20);
            this.teClosedBy.StyleController = this.layoutControl1;
            this.teClosedBy.TabIndex = 55;
            // 
            // teOpenedDate
            // 
            this.teOpenedDate.Location = new System.Drawing.Point(499, 520);
            this.teOpenedDate.Name = "teOpenedDate";
            this.teOpenedDate.Properties.DisplayFormat.FormatString = "d";
            this.teOpenedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teOpenedDate.Properties.ReadOnly = true;
            this.teOpenedDate.Size = new System.Drawing.Size(283, 20);
            this.teOpenedDate.StyleController = this.layoutControl1;
            this.teOpenedDate.TabIndex = 53;
            // 
            // teOpenedBy
            // 
            this.teOpenedBy.Location = new System.Drawing.Point(119, 520);
            this.teOpenedBy.Name = "teOpenedBy";
            this.teOpenedBy.Properties.ReadOnly = true;
            this.teOpenedBy.Size = new System.Drawing.Size(281, 20);
            this.teOpenedBy.StyleController = this.layoutControl1;
            this.teOpenedBy.TabIndex = 52;
            // 
            // teReportedDate
            // 
            this.teReportedDate.Location = new System.Drawing.Point(499, 496);
            this.teReportedDate.Name = "teReportedDate";
            this.teReportedDate.Properties.DisplayFormat.FormatString = "d";
            this.teReportedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teReportedDate.Properties.ReadOnly = true;
            this.teReportedDate.Size = new System.Drawing.Size(283, 20);
            this.teReportedDate.StyleController = this.layoutControl1;
            this.teReportedDate.TabIndex = 51;
            // 
            // teReportedBy
            // 
            this.teReportedBy.Location = new System.Drawing.Point(119, 496);
            this.teReportedBy.Name = "teReportedBy";
            this.teReportedBy.Properties.ReadOnly = true;
            this.teReportedBy.Size = new System.Drawing.Size(281, 20);
            this.teReportedBy.StyleController = this.layoutControl1;
            this.teReportedBy.TabIndex = 50;
            // 
            // memDefectDescription
            // 
            this.memDefectDescription.Location = new System.Drawing.Point(119, 66);
            this.memDefectDescription.Name = "memDefectDescription";
            this.memDefectDescription.Properties.ReadOnly = true;
            this.memDefectDescription.Size = new System.Drawing.Size(663, 24);
            this.memDefectDescription.StyleController = this.layoutControl1;
            this.memDefectDescription.TabIndex = 57;
            // 
            // teFailureType
            // 
            this.teFailureType.Location = new System.Drawing.Point(119, 42);
            this.teFailureType.Name = "teFailureType";
            this.teFailureType.Properties.ReadOnly = true;
            this.teFailureType.Size = new System.Drawing.Size(281, 20);
            this.teFailureType.StyleController = this.layoutControl1;
            this.teFailureType.TabIndex = 49;
            // 
            // teDefectStatus
            // 
            this.teDefectStatus.Location = new System.Drawing.Point(499, 42);
            this.teDefectStatus.Name = "teDefectStatus";
            this.teDefectStatus.Properties.ReadOnly = true;
            this.teDefectStatus.Size = new System.Drawing.Size(283, 20);
            this.teDefectStatus.StyleController = this.layoutControl1;
            this.teDefectStatus.TabIndex = 48;
            // 
            // teCylinderID
            // 
            this.teCylinderID.Location = new System.Drawing.Point(119, 272);
            this.teCylinderID.Name = "teCylinderID";
            this.teCylinderID.Properties.ReadOnly = true;
            this.teCylinderID.Size = new System.Drawing.Size(281, 20);
            this.teCylinderID.StyleController = this.layoutControl1;
            this.teCylinderID.TabIndex = 47;
            // 
            // teCurrentCylinderStatus
            // 
            this.teCurrentCylinderStatus.Location = new System.Drawing.Point(499, 272);
            this.teCurrentCylinderStatus.Name = "teCurrentCylinderStatus";
            this.teCurrentCylinderStatus.Properties.ReadOnly = true;
            this.teCurrentCylinderStatus.Size = new System.Drawing.Size(283, 20);
            this.teCurrentCylinderStatus.StyleController = this.layoutControl1;
            this.teCurrentCylinderStatus.TabIndex = 46;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(806, 588);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Main";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciDefectDescription,
            this.lciFailureType,
            this.lciDefectStatus,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem7,
            this.layoutControlItem6,
            this.emptySpaceItem1,
            this.layoutControlItem8,
            this.layoutControlItem9});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(786, 230);
            this.layoutControlGroup2.Text = "Main";
            // 
            // lciDefectDescription
            // 
            this.lciDefectDescription.Control = this.memDefectDescription;
            this.lciDefectDescription.CustomizationFormText = "Description";
            this.lciDefectDescription.Location = new System.Drawing.Point(0, 24);
            this.lciDefectDescription.Name = "lciDefectDescription";
            this.lciDefectDescription.Size = new System.Drawing.Size(762, 28);
            this.lciDefectDescription.Text = "Description";
            this.lciDefectDescription.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lciFailureType
            // 
            this.lciFailureType.Control = this.teFailureType;
            this.lciFailureType.CustomizationFormText = "Failure Type";
            this.lciFailureType.Location = new System.Drawing.Point(0, 0);
            this.lciFailureType.Name = "lciFailureType";
            this.lciFailureType.Size = new System.Drawing.Size(380, 24);
            this.lciFailureType.Text = "Failure Type";
            this.lciFailureType.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lciDefectStatus
            // 
            this.lciDefectStatus.Control = this.teDefectStatus;
            this.lciDefectStatus.CustomizationFormText = "Status";
            this.lciDefectStatus.Location = new System.Drawing.Point(380, 0);
            this.lciDefectStatus.Name = "lciDefectStatus";
            this.lciDefectStatus.Size = new System.Drawing.Size(382, 24);
            this.lciDefectStatus.Text = "Status";
            this.lciDefectStatus.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teValveType;
            this.layoutControlItem2.CustomizationFormText = "Valve Type";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 76);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(380, 24);
            this.layoutControlItem2.Text = "Valve Type";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teValveMaterial;
            this.layoutControlItem3.CustomizationFormText = "Valve Material";
            this.layoutControlItem3.Location = new System.Drawing.Point(380, 76);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(382, 24);
            this.layoutControlItem3.Text = "Valve Material";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teValveMfgMonth;
            this.layoutControlItem4.CustomizationFormText = "Valve Mfg Month";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 100);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(380, 24);
            this.layoutControlItem4.Text = "Valve Mfg Month";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teValveMfgYear;
            this.layoutControlItem5.CustomizationFormText = "Valve Mfg Year";
            this.layoutControlItem5.Location = new System.Drawing.Point(380, 100);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(382, 24);
            this.layoutControlItem5.Text = "Valve Mfg Year";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teValveSerialNumber;
            this.layoutControlItem7.CustomizationFormText = "Valve Serial #";
            this.layoutControlItem7.Location = new System.Drawing.Point(380, 124);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(382, 24);
            this.layoutControlItem7.Text = "Valve Serial #";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.rgIsValveRefurb;
            this.layoutControlItem6.CustomizationFormText = "Valve Refurbished?";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 124);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(380, 64);
            this.layoutControlItem6.Text = "Valve Refurbished?";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(92, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(380, 148);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(382, 40);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Cylinder Info";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.lciCylinderID,
            this.lciCylinderHistory,
            this.lciCurrentCylinderStatus,
            this.lciDisposition,
            this.lciFinalDisposition,
            this.lciApprovedBy});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 230);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(786, 224);
            this.layoutControlGroup3.Text = "Package Info";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.memCylinderHistoryComments;
            this.layoutControlItem1.CustomizationFormText = "Comments";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(762, 110);
            this.layoutControlItem1.Text = "Comments";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lciCylinderID
            // 
            this.lciCylinderID.Control = this.teCylinderID;
            this.lciCylinderID.CustomizationFormText = "Cylinder #";
            this.lciCylinderID.Location = new System.Drawing.Point(0, 0);
            this.lciCylinderID.Name = "lciCylinderID";
            this.lciCylinderID.Size = new System.Drawing.Size(380, 24);
            this.lciCylinderID.Text = "Package #";
            this.lciCylinderID.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lciCylinderHistory
            // 
            this.lciCylinderHistory.Control = this.teCylinderHistory;
            this.lciCylinderHistory.CustomizationFormText = "Cylinder History";
            this.lciCylinderHistory.Location = new System.Drawing.Point(380, 24);
            this.lciCylinderHistory.Name = "lciCylinderHistory";
            this.lciCylinderHistory.Size = new System.Drawing.Size(382, 24);
            this.lciCylinderHistory.Text = "Package History";
            this.lciCylinderHistory.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lciCurrentCylinderStatus
            // 
            this.lciCurrentCylinderStatus.Control = this.teCurrentCylinderStatus;
            this.lciCurrentCylinderStatus.CustomizationFormText = "Current Status";
            this.lciCurrentCylinderStatus.Location = new System.Drawing.Point(380, 0);
            this.lciCurrentCylinderStatus.Name = "lciCurrentCylinderStatus";
            this.lciCurrentCylinderStatus.Size = new System.Drawing.Size(382, 24);
            this.lciCurrentCylinderStatus.Text = "Current Status";
            this.lciCurrentCylinderStatus.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lciDisposition
            // 
            this.lciDisposition.Control = this.teDisposition;
            this.lciDisposition.CustomizationFormText = "Disposition";
            this.lciDisposition.Location = new System.Drawing.Point(0, 24);
            this.lciDisposition.Name = "lciDisposition";
            this.lciDisposition.Size = new System.Drawing.Size(380, 24);
            this.lciDisposition.Text = "Action Taken";
            this.lciDisposition.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lciFinalDisposition
            // 
            this.lciFinalDisposition.Control = this.teFinalDisposition;
            this.lciFinalDisposition.CustomizationFormText = "Final Disposition";
            this.lciFinalDisposition.Location = new System.Drawing.Point(0, 158);
            this.lciFinalDisposition.Name = "lciFinalDisposition";
            this.lciFinalDisposition.Size = new System.Drawing.Size(380, 24);
            this.lciFinalDisposition.Text = "Final Disposition";
            this.lciFinalDisposition.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lciApprovedBy
            // 
            this.lciApprovedBy.Control = this.teApprovedBy;
            this.lciApprovedBy.CustomizationFormText = "Approved By";
            this.lciApprovedBy.Location = new System.Drawing.Point(380, 158);
            this.lciApprovedBy.Name = "lciApprovedBy";
            this.lciApprovedBy.Size = new System.Drawing.Size(382, 24);
            this.lciApprovedBy.Text = "Approved By";
            this.lciApprovedBy.TextSize = new System.Drawing.Size(92, 13);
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
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 454);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(786, 114);
            this.layoutControlGroup4.Text = "Date Info";
            // 
            // lciReportedBy
            // 
            this.lciReportedBy.Control = this.teReportedBy;
            this.lciReportedBy.CustomizationFormText = "Reported By";
            this.lciReportedBy.Location = new System.Drawing.Point(0, 0);
            this.lciReportedBy.Name = "lciReportedBy";
            this.lciReportedBy.Size = new System.Drawing.Size(380, 24);
            this.lciReportedBy.Text = "Reported By";
            this.lciReportedBy.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lciOpenedBy
            // 
            this.lciOpenedBy.Control = this.teOpenedBy;
            this.lciOpenedBy.CustomizationFormText = "Opened By";
            this.lciOpenedBy.Location = new System.Drawing.Point(0, 24);
            this.lciOpenedBy.Name = "lciOpenedBy";
            this.lciOpenedBy.Size = new System.Drawing.Size(380, 24);
            this.lciOpenedBy.Text = "Opened By";
            this.lciOpenedBy.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lciClosedDate
            // 
            this.lciClosedDate.Control = this.teClosedDate;
            this.lciClosedDate.CustomizationFormText = "Closed Date";
            this.lciClosedDate.Location = new System.Drawing.Point(380, 48);
            this.lciClosedDate.Name = "lciClosedDate";
            this.lciClosedDate.Size = new System.Drawing.Size(382, 24);
            this.lciClosedDate.Text = "Closed Date";
            this.lciClosedDate.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lciClosedBy
            // 
            this.lciClosedBy.Control = this.teClosedBy;
            this.lciClosedBy.CustomizationFormText = "Closed By";
            this.lciClosedBy.Location = new System.Drawing.Point(0, 48);
            this.lciClosedBy.Name = "lciClosedBy";
            this.lciClosedBy.Size = new System.Drawing.Size(380, 24);
            this.lciClosedBy.Text = "Closed By";
            this.lciClosedBy.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lciOpenedDate
            // 
            this.lciOpenedDate.Control = this.teOpenedDate;
            this.lciOpenedDate.CustomizationFormText = "Opened Date";
            this.lciOpenedDate.Location = new System.Drawing.Point(380, 24);
            this.lciOpenedDate.Name = "lciOpenedDate";
            this.lciOpenedDate.Size = new System.Drawing.Size(382, 24);
            this.lciOpenedDate.Text = "Opened Date";
            this.lciOpenedDate.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lciReportedDate
            // 
            this.lciReportedDate.Control = this.teReportedDate;
            this.lciReportedDate.CustomizationFormText = "Reported Date";
            this.lciReportedDate.Location = new System.Drawing.Point(380, 0);
            this.lciReportedDate.Name = "lciReportedDate";
            this.lciReportedDate.Size = new System.Drawing.Size(382, 24);
            this.lciReportedDate.Text = "Reported Date";
            this.lciReportedDate.TextSize = new System.Drawing.Size(92, 13);
            // 
            // teIs4DFlaggedText
            // 
            this.teIs4DFlaggedText.Location = new System.Drawing.Point(119, 94);
            this.teIs4DFlaggedText.Name = "teIs4DFlaggedText";
            this.teIs4DFlaggedText.Properties.ReadOnly = true;
            this.teIs4DFlaggedText.Size = new System.Drawing.Size(281, 20);
            this.teIs4DFlaggedText.StyleController = this.layoutControl1;
            this.teIs4DFlaggedText.TabIndex = 53;
            // 
            // te4DFlagDateTime
            // 
            this.te4DFlagDateTime.Location = new System.Drawing.Point(499, 94);
            this.te4DFlagDateTime.Name = "te4DFlagDateTime";
            this.te4DFlagDateTime.Properties.ReadOnly = true;
            this.te4DFlagDateTime.Size = new System.Drawing.Size(283, 20);
            this.te4DFlagDateTime.StyleController = this.layoutControl1;
            this.te4DFlagDateTime.TabIndex = 52;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teIs4DFlaggedText;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(380, 24);
            this.layoutControlItem8.Text = "Is 4D Complete?";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.te4DFlagDateTime;
            this.layoutControlItem9.Location = new System.Drawing.Point(380, 52);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(382, 24);
            this.layoutControlItem9.Text = "4D Flag Date";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(92, 13);
            // 
            // F2PkgDefectControlViewer
            // 
            this.Name = "F2PkgDefectControlViewer";
            this.Size = new System.Drawing.Size(812, 616);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgIsValveRefurb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMfgYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMfgMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveType.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.teCurrentCylinderStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFailureType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCurrentCylinderStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDisposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFinalDisposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciApprovedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOpenedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClosedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClosedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOpenedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIs4DFlaggedText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te4DFlagDateTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

    }
}
