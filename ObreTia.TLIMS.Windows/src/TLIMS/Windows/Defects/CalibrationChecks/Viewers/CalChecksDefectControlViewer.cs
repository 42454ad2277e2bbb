/*
 * Shows one calibration-check defect as read-only fields and a grid of its analytes. ConfigureData
 * reads Connection, SessionID and DefectID from the base viewer. It builds a data library once,
 * fills the single CalCheckDefect held in _CurrentCalCheckDefect, hands the defect ID to the
 * analytes list, then calls BindComponents. BindComponents adds that one instance to
 * FormBindingSource and binds all 23 editors to it on its first call only, so every later reload
 * has to change that instance in place. InitializeComponent builds a two-tab layout in which every
 * editor is set ReadOnly.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.Defects.CalChecks;
using ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Lists;
using ObreTia.TLIMS.Windows.Defects.Common.Viewer;

namespace ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Viewers
{
    /// <summary>
    /// Read-only viewer for one calibration-check defect. Every editor is bound to
    /// CurrentCalCheckDefect, and a second tab lists the check's analytes.
    /// </summary>
    public class CalChecksDefectControlViewer : BaseDefectViewer
    {
        /// <summary>
        /// Created on the first ConfigureData pass that has a connection and kept afterwards. It
        /// supplies both the full defect load and the single-row refresh.
        /// </summary>
        private Types.CalChecksDataLibrary _CalCheckDataLibrary;

        private IContainer components;
        /// <summary>
        /// Hosts every editor and the analytes grid. Its Root group holds only the two-tab group.
        /// </summary>
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// Each TextEdit here and the MemoEdit below is read-only and is bound in BindComponents to
        /// one CalCheckDefect member.
        /// </summary>
        private TextEdit teDisposition;
        private TextEdit teApprovedBy;
        private TextEdit teFinalDisposition;
        private TextEdit teUseRSDWarningText;
        private TextEdit teCalibrationCheckID;
        private TextEdit teTotalFlaggedAnalytes;
        private TextEdit teRSDWarningPercent;
        private TextEdit teShelfLifeMonths;
        private TextEdit teStdProductName;
        private TextEdit teStandardName;
        private TextEdit teInstrumentName;
        private TextEdit teCheckDate;
        private TextEdit teClosedDate;
        private TextEdit teClosedBy;
        private TextEdit teOpenedDate;
        private TextEdit teOpenedBy;
        private TextEdit teReportedDate;
        private TextEdit teReportedBy;
        private MemoEdit memDefectDescription;
        private TextEdit teDefectStatus;
        private TextEdit teFailureType;
        /// <summary>
        /// Grid on the Analytes tab. The designer leaves its Connection null and its SessionID 0,
        /// and ConfigureData treats the null Connection as the sign that the list still needs
        /// wiring.
        /// </summary>
        private CalCheckAnalytesList calCheckAnalytesList1;
        /// <summary>
        /// Its two pages are the Main tab (layoutControlGroup3) and the Analytes tab
        /// (lcgAnalytesTab), with Main selected at start.
        /// </summary>
        private TabbedControlGroup tabbedControlGroup1;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem23;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem20;
        private EmptySpaceItem emptySpaceItem3;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlGroup lcgAnalytesTab;
        private LayoutControlItem layoutControlItem10;
        private TextEdit teIs4DFlaggedText;
        private TextEdit te4DFlagDateTime;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem24;

        /// <summary>
        /// Returns the same instance the editors are bound to, so callers read the values the
        /// screen shows.
        /// </summary>
        public CalCheckDefect CurrentCalCheckDefect
        {
            get { return _CurrentCalCheckDefect; }
        }
        /// <summary>
        /// This starts as an empty defect rather than null, so the bindings and the DefectID check
        /// always have an object to read.
        /// </summary>
        private CalCheckDefect _CurrentCalCheckDefect = new CalCheckDefect();

        public CalChecksDefectControlViewer()
        {
            // Builds the layout only. No data is read until ConfigureData runs.
            InitializeComponent();
        }

        /// <summary>
        /// Loads or reloads the defect for DefectID and points the analytes tab at the same defect.
        /// The data library must exist before the defect is read, and the list must have a
        /// connection before ChangeDefectID. Nothing is loaded while Connection is null.
        /// </summary>
        protected internal override void ConfigureData()
        {
            base.ConfigureData();
            if (Connection != null)
            {
                if (_CalCheckDataLibrary == null)
                {
                    // The library is created once and reused. SessionID is copied when it is
                    // created, so a later session change is not picked up here.
                    _CalCheckDataLibrary = new Types.CalChecksDataLibrary(Connection) { SessionID = SessionID };
                }

                if (_CalCheckDataLibrary != null)
                {
                    // The full object load is used only while the field is null. Otherwise the
                    // row-based refresh below runs against the existing instance.
                    if (CurrentCalCheckDefect == null)
                    {
                        _CurrentCalCheckDefect = _CalCheckDataLibrary.GetCalChecksDefect(DefectID);
                    }
                    else
                    {
                        // Refresh the existing object in place instead of replacing it.
                        // FormBindingSource holds this same instance from BindComponents, so a new
                        // object would leave every editor showing the old values.
                        DataRow row = _CalCheckDataLibrary.CalChecksDefectGetInfoDataRow(DefectID);

                        // If no row comes back, the previous values stay on screen.
                        if (row != null)
                        {
                            _CurrentCalCheckDefect.SetDataObjectFromDataRow(row);
                        }

                        // Repaints the control so the refreshed values appear.
                        base.Refresh();
                    }

                }

                // The analytes list gets its connection and session only on the first pass. Later
                // passes reuse them and only switch the defect ID.
                if (this.calCheckAnalytesList1.Connection == null)
                {
                    this.calCheckAnalytesList1.Connection = this.Connection;
                    // Like the data library, the list keeps its own copy of SessionID, so a later
                    // session change on the viewer does not reach it.
                    this.calCheckAnalytesList1.SessionID = this.SessionID;
                }
                // DefectID is nullable. When it has no value, the analytes tab keeps whatever it
                // last loaded.
                if (this.CurrentCalCheckDefect.DefectID != null)
                {
                    // Example: a defect with DefectID 42 hands 42 to the grid on every pass, even
                    // when the ID has not changed since the last pass.
                    this.calCheckAnalytesList1.ChangeDefectID(this.CurrentCalCheckDefect.DefectID.Value);
                }
            }

            // This runs even when Connection is null, so the editors are bound to the empty
            // default defect until data arrives.
            BindComponents();
        }

        /// <summary>
        /// Wires the editors and the error provider to FormBindingSource. Each property name in the
        /// bindings is resolved against the CalCheckDefect type set as DataSource, so it must match
        /// a member of that type exactly.
        /// </summary>
        private void BindComponents()
        {
            // Bindings are added only once. ConfigureData can run many times, and binding the same
            // EditValue property a second time would throw.
            if (!IsInitialized)
            {

                // Setting the item type first gives the binding source its property list before
                // the single item is added.
                this.FormBindingSource.DataSource = typeof(CalCheckDefect);
                // The instance added here is the one every editor binds to. Later reloads must
                // update this object rather than assign a new one to _CurrentCalCheckDefect.
                this.FormBindingSource.Add(this.CurrentCalCheckDefect);

                // Header fields. The on-screen labels differ from the member names: for example,
                // DispositionDescription appears under Action Taken.
                this.teFailureType.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "FailureType", true, false));
                this.teDefectStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DefectStatus", true, false));
                this.memDefectDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DefectDescription", true, false));
                this.teDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DispositionDescription", true, false));
                this.teFinalDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "FinalDispositionDescription", true, false));
                this.teApprovedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ApprovedByDescription", true, false));

                // These nine fields fill the Calibration Check Info group.
                this.teCalibrationCheckID.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "CalibrationCheckID", true, false));
                this.teCheckDate.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "CheckDate", true, false));
                this.teInstrumentName.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "InstrumentName", true, false));
                this.teStandardName.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "StandardName", true, false));
                this.teStdProductName.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "StdProductName", true, false));
                this.teShelfLifeMonths.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ShelfLifeMonths", true, false));
                this.teRSDWarningPercent.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "RSDWarningPercent", true, false));
                this.teTotalFlaggedAnalytes.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "TotalFlaggedAnalytes", true, false));
                this.teUseRSDWarningText.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "UseRSDWarningText", true, false));

                // Of these eight, the first six fill the Date Info group. The last two sit in the
                // Main group under the 4D labels.
                this.teReportedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ReportedByFullName", true, false));
                this.teReportedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DateReported", true, false));
                this.teOpenedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "OpenedByFullName", true, false));
                // The Opened Date label is backed by DateTimeStart.
                this.teOpenedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DateTimeStart", true, false));
                this.teClosedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ClosedByFullName", true, false));
                this.teClosedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DateClosed", true, false));
                this.teIs4DFlaggedText.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "Is4DFlaggedText", true, false));
                this.te4DFlagDateTime.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "FourDFlagDateTime", true, false));


                // The error provider reads the same binding source, so its errors follow the bound
                // defect.
                FormDXErrorProvider.DataSource = FormBindingSource;
                // Errors from the provider are drawn beside editors inside this viewer.
                FormDXErrorProvider.ContainerControl = this;

                // Set only after every binding and the error provider are in place. Later passes
                // skip the block while this stays true.
                this._IsInitialized = true;

            }
        }

        /// <summary>
        /// Disposes the designer container along with the base viewer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the disposing path releases the designer container. The base call runs in both
            // cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. Controls are suspended and put in BeginInit first, and EndInit
        /// and ResumeLayout run at the end, so layout is not recalculated after each property
        /// change. The Main tab stacks four items: the Main group (182 high), Calibration Check
        /// Info (162), Date Info (114) and a 10-pixel spacer, giving 182+162+114+10 = 468, the
        /// tab's height. Half-width items are 361 wide, two to a row for 722, and labels share an
        /// 89-pixel width, so paired editors start at x 128 and 489, 361 apart. The grid's hidden
        /// columns are read from the control's resources.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalChecksDefectControlViewer));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teIs4DFlaggedText = new DevExpress.XtraEditors.TextEdit();
            this.te4DFlagDateTime = new DevExpress.XtraEditors.TextEdit();
            this.calCheckAnalytesList1 = new ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Lists.CalCheckAnalytesList();
            this.teDisposition = new DevExpress.XtraEditors.TextEdit();
            this.teApprovedBy = new DevExpress.XtraEditors.TextEdit();
            this.teFinalDisposition = new DevExpress.XtraEditors.TextEdit();
            this.teUseRSDWarningText = new DevExpress.XtraEditors.TextEdit();
            this.teCalibrationCheckID = new DevExpress.XtraEditors.TextEdit();
            this.teTotalFlaggedAnalytes = new DevExpress.XtraEditors.TextEdit();
            this.teRSDWarningPercent = new DevExpress.XtraEditors.TextEdit();
            this.teShelfLifeMonths = new DevExpress.XtraEditors.TextEdit();
            this.teStdProductName = new DevExpress.XtraEditors.TextEdit();
            this.teStandardName = new DevExpress.XtraEditors.TextEdit();
            this.teInstrumentName = new DevExpress.XtraEditors.TextEdit();
            this.teCheckDate = new DevExpress.XtraEditors.TextEdit();
            this.teClosedDate = new DevExpress.XtraEditors.TextEdit();
            this.teClosedBy = new DevExpress.XtraEditors.TextEdit();
            this.teOpenedDate = new DevExpress.XtraEditors.TextEdit();
            this.teOpenedBy = new DevExpress.XtraEditors.TextEdit();
            this.teReportedDate = new DevExpress.XtraEditors.TextEdit();
            this.teReportedBy = new DevExpress.XtraEditors.TextEdit();
            this.memDefectDescription = new DevExpress.XtraEditors.MemoEdit();
            this.teDefectStatus = new DevExpress.XtraEditors.TextEdit();
            this.teFailureType = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgAnalytesTab = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teIs4DFlaggedText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te4DFlagDateTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDisposition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teApprovedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFinalDisposition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teUseRSDWarningText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCalibrationCheckID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalFlaggedAnalytes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRSDWarningPercent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teShelfLifeMonths.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStdProductName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStandardName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCheckDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teClosedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teClosedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOpenedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOpenedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReportedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReportedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefectStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFailureType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgAnalytesTab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            this.SuspendLayout();
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(806, 468);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teIs4DFlaggedText);
            this.layoutControl1.Controls.Add(this.te4DFlagDateTime);
            this.layoutControl1.Controls.Add(this.calCheckAnalytesList1);
            this.layoutControl1.Controls.Add(this.teDisposition);
            this.layoutControl1.Controls.Add(this.teApprovedBy);
            this.layoutControl1.Controls.Add(this.teFinalDisposition);
            this.layoutControl1.Controls.Add(this.teUseRSDWarningText);
            this.layoutControl1.Controls.Add(this.teCalibrationCheckID);
            this.layoutControl1.Controls.Add(this.teTotalFlaggedAnalytes);
            this.layoutControl1.Controls.Add(this.teRSDWarningPercent);
            this.layoutControl1.Controls.Add(this.teShelfLifeMonths);
            this.layoutControl1.Controls.Add(this.teStdProductName);
            this.layoutControl1.Controls.Add(this.teStandardName);
            this.layoutControl1.Controls.Add(this.teInstrumentName);
            this.layoutControl1.Controls.Add(this.teCheckDate);
            this.layoutControl1.Controls.Add(this.teClosedDate);
            this.layoutControl1.Controls.Add(this.teClosedBy);
            this.layoutControl1.Controls.Add(this.teOpenedDate);
            this.layoutControl1.Controls.Add(this.teOpenedBy);
            this.layoutControl1.Controls.Add(this.teReportedDate);
            this.layoutControl1.Controls.Add(this.teReportedBy);
            this.layoutControl1.Controls.Add(this.memDefectDescription);
            this.layoutControl1.Controls.Add(this.teDefectStatus);
            this.layoutControl1.Controls.Add(this.teFailureType);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(408, 220, 250, 350);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(806, 468);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teIs4DFlaggedText
            // 
            this.teIs4DFlaggedText.Location = new System.Drawing.Point(128, 192);
            this.teIs4DFlaggedText.Name = "teIs4DFlaggedText";
            this.teIs4DFlaggedText.Properties.ReadOnly = true;
            this.teIs4DFlaggedText.Size = new System.Drawing.Size(265, 20);
            this.teIs4DFlaggedText.StyleController = this.layoutControl1;
            this.teIs4DFlaggedText.TabIndex = 51;
            // 
            // te4DFlagDateTime
            // 
            this.te4DFlagDateTime.Location = new System.Drawing.Point(489, 192);
            this.te4DFlagDateTime.Name = "te4DFlagDateTime";
            this.te4DFlagDateTime.Properties.ReadOnly = true;
            this.te4DFlagDateTime.Size = new System.Drawing.Size(265, 20);
            this.te4DFlagDateTime.StyleController = this.layoutControl1;
            this.te4DFlagDateTime.TabIndex = 50;
            // 
            // calCheckAnalytesList1
            // 
            this.calCheckAnalytesList1.ApplicationName = "";
            this.calCheckAnalytesList1.AutoHideHiddenDataColumns = true;
            this.calCheckAnalytesList1.BestFitAllColumns = true;
            this.calCheckAnalytesList1.ChildMenuBarName = "";
            this.calCheckAnalytesList1.Connection = null;
            this.calCheckAnalytesList1.DefectID = 0;
            this.calCheckAnalytesList1.GroupPanelVisible = true;
            this.calCheckAnalytesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("calCheckAnalytesList1.HiddenFields")));
            this.calCheckAnalytesList1.LanguageSelect = "ObreTia.en.Resource";
            this.calCheckAnalytesList1.Location = new System.Drawing.Point(24, 46);
            this.calCheckAnalytesList1.MenuBarVisible = true;
            this.calCheckAnalytesList1.Name = "calCheckAnalytesList1";
            this.calCheckAnalytesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.calCheckAnalytesList1.ReportDialogPlainTitle = "Reports";
            this.calCheckAnalytesList1.ReportGroupName = null;
            this.calCheckAnalytesList1.ScreenName = "BaseGridControl";
            this.calCheckAnalytesList1.SessionID = 0;
            this.calCheckAnalytesList1.ShowImageColumnAsPictureEdit = false;
            this.calCheckAnalytesList1.ShowViewCaption = false;
            this.calCheckAnalytesList1.Size = new System.Drawing.Size(742, 464);
            this.calCheckAnalytesList1.StatusBarVisible = true;
            this.calCheckAnalytesList1.TabIndex = 49;
            this.calCheckAnalytesList1.ViewCaption = "";
            // 
            // teDisposition
            // 
            this.teDisposition.Location = new System.Drawing.Point(128, 120);
            this.teDisposition.Name = "teDisposition";
            this.teDisposition.Properties.ReadOnly = true;
            this.teDisposition.Size = new System.Drawing.Size(626, 20);
            this.teDisposition.StyleController = this.layoutControl1;
            this.teDisposition.TabIndex = 48;
            // 
            // teApprovedBy
            // 
            this.teApprovedBy.Location = new System.Drawing.Point(128, 168);
            this.teApprovedBy.Name = "teApprovedBy";
            this.teApprovedBy.Properties.ReadOnly = true;
            this.teApprovedBy.Size = new System.Drawing.Size(626, 20);
            this.teApprovedBy.StyleController = this.layoutControl1;
            this.teApprovedBy.TabIndex = 47;
            // 
            // teFinalDisposition
            // 
            this.teFinalDisposition.Location = new System.Drawing.Point(128, 144);
            this.teFinalDisposition.Name = "teFinalDisposition";
            this.teFinalDisposition.Properties.ReadOnly = true;
            this.teFinalDisposition.Size = new System.Drawing.Size(626, 20);
            this.teFinalDisposition.StyleController = this.layoutControl1;
            this.teFinalDisposition.TabIndex = 46;
            // 
            // teUseRSDWarningText
            // 
            this.teUseRSDWarningText.Location = new System.Drawing.Point(128, 354);
            this.teUseRSDWarningText.Name = "teUseRSDWarningText";
            this.teUseRSDWarningText.Properties.ReadOnly = true;
            this.teUseRSDWarningText.Size = new System.Drawing.Size(265, 20);
            this.teUseRSDWarningText.StyleController = this.layoutControl1;
            this.teUseRSDWarningText.TabIndex = 45;
            // 
            // teCalibrationCheckID
            // 
            this.teCalibrationCheckID.Location = new System.Drawing.Point(128, 258);
            this.teCalibrationCheckID.Name = "teCalibrationCheckID";
            this.teCalibrationCheckID.Properties.ReadOnly = true;
            this.teCalibrationCheckID.Size = new System.Drawing.Size(265, 20);
            this.teCalibrationCheckID.StyleController = this.layoutControl1;
            this.teCalibrationCheckID.TabIndex = 44;
            // 
            // teTotalFlaggedAnalytes
            // 
            this.teTotalFlaggedAnalytes.Location = new System.Drawing.Point(489, 330);
            this.teTotalFlaggedAnalytes.Name = "teTotalFlaggedAnalytes";
            this.teTotalFlaggedAnalytes.Properties.ReadOnly = true;
            this.teTotalFlaggedAnalytes.Size = new System.Drawing.Size(265, 20);
            this.teTotalFlaggedAnalytes.StyleController = this.layoutControl1;
            this.teTotalFlaggedAnalytes.TabIndex = 43;
            // 
            // teRSDWarningPercent
            // 
            this.teRSDWarningPercent.Location = new System.Drawing.Point(489, 354);
            this.teRSDWarningPercent.Name = "teRSDWarningPercent";
            this.teRSDWarningPercent.Properties.ReadOnly = true;
            this.teRSDWarningPercent.Size = new System.Drawing.Size(265, 20);
            this.teRSDWarningPercent.StyleController = this.layoutControl1;
            this.teRSDWarningPercent.TabIndex = 42;
            // 
            // teShelfLifeMonths
            // 
            this.teShelfLifeMonths.Location = new System.Drawing.Point(128, 330);
            this.teShelfLifeMonths.Name = "teShelfLifeMonths";
            this.teShelfLifeMonths.Properties.ReadOnly = true;
            this.teShelfLifeMonths.Size = new System.Drawing.Size(265, 20);
            this.teShelfLifeMonths.StyleController = this.layoutControl1;
            this.teShelfLifeMonths.TabIndex = 41;
            // 
            // teStdProductName
            // 
            this.teStdProductName.Location = new System.Drawing.Point(489, 306);
            this.teStdProductName.Name = "teStdProductName";
            this.teStdProductName.Properties.ReadOnly = true;
            this.teStdProductName.Size = new System.Drawing.Size(265, 20);
            this.teStdProductName.StyleController = this.layoutControl1;
            this.teStdProductName.TabIndex = 40;
            // 
            // teStandardName
            // 
            this.teStandardName.Location = new System.Drawing.Point(128, 306);
            this.teStandardName.Name = "teStandardName";
            this.teStandardName.Properties.ReadOnly = true;
            this.teStandardName.Size = new System.Drawing.Size(265, 20);
            this.teStandardName.StyleController = this.layoutControl1;
            this.teStandardName.TabIndex = 39;
            // 
            // teInstrumentName
            // 
            this.teInstrumentName.Location = new System.Drawing.Point(489, 282);
            this.teInstrumentName.Name = "teInstrumentName";
            this.teInstrumentName.Properties.ReadOnly = true;
            this.teInstrumentName.Size = new System.Drawing.Size(265, 20);
            this.teInstrumentName.StyleController = this.layoutControl1;
            this.teInstrumentName.TabIndex = 38;
            // 
            // teCheckDate
            // 
            this.teCheckDate.Location = new System.Drawing.Point(128, 282);
            this.teCheckDate.Name = "teCheckDate";
            this.teCheckDate.Properties.ReadOnly = true;
            this.teCheckDate.Size = new System.Drawing.Size(265, 20);
            this.teCheckDate.StyleController = this.layoutControl1;
            this.teCheckDate.TabIndex = 37;
            // 
            // teClosedDate
            // 
            this.teClosedDate.Location = new System.Drawing.Point(489, 468);
            this.teClosedDate.Name = "teClosedDate";
            this.teClosedDate.Properties.ReadOnly = true;
            this.teClosedDate.Size = new System.Drawing.Size(265, 20);
            this.teClosedDate.StyleController = this.layoutControl1;
            this.teClosedDate.TabIndex = 36;
            // 
            // teClosedBy
            // 
            this.teClosedBy.Location = new System.Drawing.Point(128, 468);
            this.teClosedBy.Name = "teClosedBy";
            this.teClosedBy.Properties.ReadOnly = true;
            this.teClosedBy.Size = new System.Drawing.Size(265, 20);
            this.teClosedBy.StyleController = this.layoutControl1;
            this.teClosedBy.TabIndex = 35;
            // 
            // teOpenedDate
            // 
            this.teOpenedDate.Location = new System.Drawing.Point(489, 444);
            this.teOpenedDate.Name = "teOpenedDate";
            this.teOpenedDate.Properties.ReadOnly = true;
            this.teOpenedDate.Size = new System.Drawing.Size(265, 20);
            this.teOpenedDate.StyleController = this.layoutControl1;
            this.teOpenedDate.TabIndex = 34;
            // 
            // teOpenedBy
            // 
            this.teOpenedBy.Location = new System.Drawing.Point(128, 444);
            this.teOpenedBy.Name = "teOpenedBy";
            this.teOpenedBy.Properties.ReadOnly = true;
            this.teOpenedBy.Size = new System.Drawing.Size(265, 20);
            this.teOpenedBy.StyleController = this.layoutControl1;
            this.teOpenedBy.TabIndex = 33;
            // 
            // teReportedDate
            // 
            this.teReportedDate.Location = new System.Drawing.Point(489, 420);
            this.teReportedDate.Name = "teReportedDate";
            this.teReportedDate.Properties.ReadOnly = true;
            this.teReportedDate.Size = new System.Drawing.Size(265, 20);
            this.teReportedDate.StyleController = this.layoutControl1;
            this.teReportedDate.TabIndex = 32;
            // 
            // teReportedBy
            // 
            this.teReportedBy.Location = new System.Drawing.Point(128, 420);
            this.teReportedBy.Name = "teReportedBy";
            this.teReportedBy.Properties.ReadOnly = true;
            this.teReportedBy.Size = new System.Drawing.Size(265, 20);
            this.teReportedBy.StyleController = this.layoutControl1;
            this.teReportedBy.TabIndex = 31;
            // 
            // memDefectDescription
            // 
            this.memDefectDescription.Location = new System.Drawing.Point(128, 100);
            this.memDefectDescription.Name = "memDefectDescription";
            this.memDefectDescription.Properties.ReadOnly = true;
            this.memDefectDescription.Size = new System.Drawing.Size(626, 16);
            this.memDefectDescription.StyleController = this.layoutControl1;
            this.memDefectDescription.TabIndex = 30;
            // 
            // teDefectStatus
            // 
            this.teDefectStatus.Location = new System.Drawing.Point(489, 76);
            this.teDefectStatus.Name = "teDefectStatus";
            this.teDefectStatus.Properties.ReadOnly = true;
            this.teDefectStatus.Size = new System.Drawing.Size(265, 20);
            this.teDefectStatus.StyleController = this.layoutControl1;
            this.teDefectStatus.TabIndex = 29;
            // 
            // teFailureType
            // 
            this.teFailureType.Location = new System.Drawing.Point(128, 76);
            this.teFailureType.Name = "teFailureType";
            this.teFailureType.Properties.ReadOnly = true;
            this.teFailureType.Size = new System.Drawing.Size(265, 20);
            this.teFailureType.StyleController = this.layoutControl1;
            this.teFailureType.TabIndex = 28;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(790, 534);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup3;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(770, 514);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.lcgAnalytesTab});
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Tab1";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.emptySpaceItem1,
            this.layoutControlGroup5,
            this.layoutControlGroup6});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(746, 468);
            this.layoutControlGroup3.Text = "Main";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Main";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem18,
            this.layoutControlItem24});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(746, 182);
            this.layoutControlGroup2.Text = "Main";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teFailureType;
            this.layoutControlItem1.CustomizationFormText = "Failure Type";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem1.Text = "Failure Type";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teDefectStatus;
            this.layoutControlItem2.CustomizationFormText = "Status";
            this.layoutControlItem2.Location = new System.Drawing.Point(361, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem2.Text = "Status";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.memDefectDescription;
            this.layoutControlItem3.CustomizationFormText = "Description";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(722, 20);
            this.layoutControlItem3.Text = "Description";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.teFinalDisposition;
            this.layoutControlItem21.CustomizationFormText = "Final Disposition";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 68);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(722, 24);
            this.layoutControlItem21.Text = "Final Disposition";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.teApprovedBy;
            this.layoutControlItem22.CustomizationFormText = "Approved By";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 92);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(722, 24);
            this.layoutControlItem22.Text = "Approved By";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.teDisposition;
            this.layoutControlItem23.CustomizationFormText = "Action Taken";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 44);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(722, 24);
            this.layoutControlItem23.Text = "Action Taken";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.te4DFlagDateTime;
            this.layoutControlItem18.Location = new System.Drawing.Point(361, 116);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem18.Text = "4D Flag Date";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.teIs4DFlaggedText;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 116);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem24.Text = "Is 4D Complete?";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(89, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 458);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(746, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Date Info";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 344);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(746, 114);
            this.layoutControlGroup5.Text = "Date Info";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teReportedBy;
            this.layoutControlItem4.CustomizationFormText = "Reported By";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem4.Text = "Reported By";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teReportedDate;
            this.layoutControlItem5.CustomizationFormText = "Reported Date";
            this.layoutControlItem5.Location = new System.Drawing.Point(361, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem5.Text = "Reported Date";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teOpenedBy;
            this.layoutControlItem6.CustomizationFormText = "Opened By";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem6.Text = "Opened By";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teOpenedDate;
            this.layoutControlItem7.CustomizationFormText = "Opened Date";
            this.layoutControlItem7.Location = new System.Drawing.Point(361, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem7.Text = "Opened Date";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teClosedBy;
            this.layoutControlItem8.CustomizationFormText = "Closed By";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem8.Text = "Closed By";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teClosedDate;
            this.layoutControlItem9.CustomizationFormText = "Closed Date";
            this.layoutControlItem9.Location = new System.Drawing.Point(361, 48);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem9.Text = "Closed Date";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "Calibration Check Info";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem16,
            this.layoutControlItem20,
            this.emptySpaceItem3,
            this.layoutControlItem19,
            this.layoutControlItem15,
            this.layoutControlItem17});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 182);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(746, 162);
            this.layoutControlGroup6.Text = "Calibration Check Info";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teCheckDate;
            this.layoutControlItem11.CustomizationFormText = "Check Date";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem11.Text = "Check Date";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teInstrumentName;
            this.layoutControlItem12.CustomizationFormText = "Instrument Name";
            this.layoutControlItem12.Location = new System.Drawing.Point(361, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem12.Text = "Instrument Name";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teStandardName;
            this.layoutControlItem13.CustomizationFormText = "Standard Name";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem13.Text = "Standard Name";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teStdProductName;
            this.layoutControlItem14.CustomizationFormText = "Std Product Name";
            this.layoutControlItem14.Location = new System.Drawing.Point(361, 48);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem14.Text = "Std Product Name";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.teRSDWarningPercent;
            this.layoutControlItem16.CustomizationFormText = "RSD Warning %";
            this.layoutControlItem16.Location = new System.Drawing.Point(361, 96);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem16.Text = "RSD Warning %";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.teCalibrationCheckID;
            this.layoutControlItem20.CustomizationFormText = "Cal Check #";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem20.Text = "Cal Check #";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(89, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(361, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(361, 24);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.teUseRSDWarningText;
            this.layoutControlItem19.CustomizationFormText = "Use RSD Warning?";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem19.Text = "Use RSD Warning?";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teShelfLifeMonths;
            this.layoutControlItem15.CustomizationFormText = "Shelf Life Months";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem15.Text = "Shelf Life Months";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.teTotalFlaggedAnalytes;
            this.layoutControlItem17.CustomizationFormText = "Flagged Analytes";
            this.layoutControlItem17.Location = new System.Drawing.Point(361, 72);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem17.Text = "Flagged Analytes";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(89, 13);
            // 
            // lcgAnalytesTab
            // 
            this.lcgAnalytesTab.CustomizationFormText = "Tab2";
            this.lcgAnalytesTab.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10});
            this.lcgAnalytesTab.Location = new System.Drawing.Point(0, 0);
            this.lcgAnalytesTab.Name = "lcgAnalytesTab";
            this.lcgAnalytesTab.Size = new System.Drawing.Size(746, 468);
            this.lcgAnalytesTab.Text = "Analytes";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.calCheckAnalytesList1;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(746, 468);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // CalChecksDefectControlViewer
            // 
            this.Name = "CalChecksDefectControlViewer";
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teIs4DFlaggedText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te4DFlagDateTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDisposition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teApprovedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFinalDisposition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teUseRSDWarningText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCalibrationCheckID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalFlaggedAnalytes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRSDWarningPercent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teShelfLifeMonths.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStdProductName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStandardName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCheckDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teClosedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teClosedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOpenedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOpenedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReportedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReportedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefectStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFailureType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgAnalytesTab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
