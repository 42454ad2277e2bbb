/*
 * Loads one F2 analysis defect and shows it read-only. ConfigureData drives the flow: once the
 * base viewer supplies Connection, SessionID and DefectID, it reads the defect's row through
 * ZalsavanF2DefectsDataLibrary into a single F2AnalysisDefect. It then passes the connection,
 * session and defect id to the two child grids, and finally binds or rebinds the editors.
 * BindComponents runs only on the first pass. Later passes keep the same object and binding source
 * and only reset the bindings, so ConfigureData can be called again to refresh the screen.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Common.Viewer;
using ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Lists;
using ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types;
using ObreTia.WinForms;

namespace ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Viewers
{
    /// <summary>
    /// Read-only viewer for one F2 analysis defect. It has tabs for the main details, the analytes,
    /// the affected packages and other test properties, all driven by the DefectID held in the base
    /// viewer.
    /// </summary>
    public class F2AnalysisDefectControlViewer : BaseDefectViewer
    {
        /// <summary>
        /// Data access for this viewer. It stays null until ConfigureData runs with a connection.
        /// </summary>
        ZalsavanF2DefectsDataLibrary _LabFailuresDataLib = null;

        #region Properties
        /// <summary>
        /// The property is getter only. After BindComponents it returns the same object the binding
        /// source holds, so reading it after ConfigureData gives the values currently on screen.
        /// </summary>
        [System.ComponentModel.Description("Current F2 Analysis Defect")]
        public F2AnalysisDefect CurrentF2AnalysisDefect
        {
            get { return _CurrentF2AnalysisDefect; }
        }
        /// <summary>
        /// Never null from construction, so callers of CurrentF2AnalysisDefect get an empty defect
        /// until data has been loaded.
        /// </summary>
        private F2AnalysisDefect _CurrentF2AnalysisDefect = new F2AnalysisDefect();
        #endregion

        #region constructors
        /// <summary>
        /// Builds the layout only. Nothing is read from the database until ConfigureData runs with
        /// a Connection set.
        /// </summary>
        public F2AnalysisDefectControlViewer()
        {
            InitializeComponent();
        }
        #endregion

        #region DataConfiguration
        /// <summary>
        /// Loads the defect for DefectID, hands the connection and session to the two child lists,
        /// then binds the editors. With no Connection it returns quietly and leaves the screen
        /// empty.
        /// </summary>
        internal protected override void ConfigureData()
        {
            // The base call runs first so that Connection, SessionID and DefectID from the base
            // viewer are in place before they are read below.
            base.ConfigureData();

            // make sure we have a connection.  If none is available, exit with no error.
            if (Connection == null) return;

            // The data library is created once and reused on later calls with the connection and
            // session held at that moment.
            if (_LabFailuresDataLib == null)
                _LabFailuresDataLib = new ZalsavanF2DefectsDataLibrary(Connection, SessionID);
            if (_LabFailuresDataLib != null)
            {
                // load the defect object
                if (_CurrentF2AnalysisDefect == null)
                    _CurrentF2AnalysisDefect = _LabFailuresDataLib.GetF2TestDefect(this.DefectID);
                else
                {
                    // The field starts out holding a new F2AnalysisDefect, so this refresh path is
                    // the one taken on load. The existing object is filled in place rather than
                    // replaced, so anything already holding CurrentF2AnalysisDefect keeps a
                    // reference to the live data.
                    DataRow row = _LabFailuresDataLib.F2TestDefectGetInfoDataRow(this.DefectID);
                    // If no row comes back for DefectID, the object keeps whatever values it
                    // already had and the screen shows those.
                    if (row != null)
                        _CurrentF2AnalysisDefect.SetDataObjectFromDataRow(row);
                    // Repaints so that values replaced in place on the bound object are redrawn.
                    this.Refresh();
                }
            }

            //set connection in child lists
            if (affectedCylindersList1.Connection == null)
            {
                // The child lists are wired only while they have no connection, so a list that was
                // already given one keeps it and the session it came with.
                affectedCylindersList1.Connection = Connection;
                // The designer sets Connection to null and SessionID to 0, so this block is what
                // gives the list a real session.
                affectedCylindersList1.SessionID = SessionID;
            }
            // Each list is checked on its own, so a list that already has a connection does not
            // stop the other list from being wired.
            if (analytesList1.Connection == null)
            {
                analytesList1.Connection = Connection;
                analytesList1.SessionID = SessionID;
            }
            // Both child lists are pointed at the defect's id, so the Analytes and Affected
            // Packages tabs follow the defect shown on the Main tab. A defect without a DefectID
            // (no row was found for it) leaves them as they are.
            if (_CurrentF2AnalysisDefect.DefectID != null)
            {
                // ChangeDefectID takes the plain value, so the null check above is what keeps
                // .Value from throwing.
                affectedCylindersList1.ChangeDefectID(_CurrentF2AnalysisDefect.DefectID.Value);
                analytesList1.ChangeDefectID(_CurrentF2AnalysisDefect.DefectID.Value);
            }
            //load the data
            if (this.teCylinderID.DataBindings["EditValue"] == null)
                BindComponents();
            else
                this.FormBindingSource.ResetBindings(false);
        }
        #endregion
        /// <summary>
        /// Called only from ConfigureData, and only while teCylinderID has no EditValue binding. It
        /// puts the current defect into FormBindingSource and ties 29 editors to its properties.
        /// </summary>
        private void BindComponents()
        {
            // Setting the DataSource to the type first gives the binding source its property list
            // before the instance is added. Each binding below names an F2AnalysisDefect property
            // by string, so renaming a property there breaks only the matching field here, at run
            // time.
            this.FormBindingSource.DataSource = typeof(F2AnalysisDefect);
            // The source holds exactly this one object, so every editor shows the same defect as
            // the current item.
            this.FormBindingSource.Add(_CurrentF2AnalysisDefect);
            // All bindings are added with the same trailing arguments and every editor is ReadOnly
            // in the designer, so this screen only displays values and never writes them back.
            this.teCurrentCylinderStatus.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "CurrentCylinderStatus", true, false));
            // ConfigureData tests for this binding to tell whether BindComponents has already run.
            // If it is removed or renamed, every later ConfigureData call would try to add the
            // whole set again, and WinForms rejects a second binding on the same property.
            this.teCylinderID.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, false));
            this.teFailureType.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "FailureType", true, false));
            this.teDefectStatus.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "DefectStatus", true, false));
            // This is a MemoEdit (828 by 64 in the designer), so a multi-line description shows in
            // full rather than on one line.
            this.memDefectDescription.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "DefectDescription", true, false));
            // The editor binds to the full-name property, so the person is shown as readable text
            // rather than as a key.
            this.teReportedBy.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "ReportedByFullName", true, false));
            // teReportedDate has DisplayFormat "d" with FormatType DateTime, so it shows a short
            // date. teOpenedDate and teClosedDate below are set the same way.
            this.teReportedDate.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "DateReported", true, false));
            this.teOpenedBy.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "OpenedByFullName", true, false));
            this.teOpenedDate.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "DateTimeStart", true, false));
            this.teClosedBy.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "ClosedByFullName", true, false));
            this.teClosedDate.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "DateClosed", true, false));
            this.teDisposition.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "DispositionDescription", true, false));
            this.teFinalDisposition.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "FinalDispositionDescription", true, false));
            // The history text sits in a single-line editor beside Disposition. The history
            // comments bound below fill the large memo in the Package Info group.
            this.teCylinderHistory.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistoryText", true, false));
            this.teApprovedBy.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "ApprovedByDescription", true, false));
            this.memCylinderHistoryComments.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistoryComments", true, false));


            // From here to IsTestCompleteText the editors sit in the Test Properties group on the
            // Other Information tab.
            this.teTestStatus.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "TestStatus", true, false));
            this.teInstrumentName.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "InstrumentName", true, false));
            // Unlike the Date Info editors, teDateTestStarted and teDateTestEnded have no
            // DisplayFormat set in the designer, so their values show without the short-date
            // format.
            this.teDateTestStarted.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "DateTestStarted", true, false));
            this.teDateTestEnded.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "DateTestEnded", true, false));
            this.teElapsedTimeMin.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "ElapsedTimeMin", true, false));
            this.teDataFileName.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "DataFileName", true, false));
            // The flags are bound through their *Text properties, so each editor shows whatever
            // string F2AnalysisDefect produces for the flag.
            this.teIsConcDirectInputText.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "IsConcDirectInputText", true, false));
            this.teIsConcCalculatedText.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "IsConcCalculatedText", true, false));
            this.teIsInternallyCalibratedText.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "IsInternallyCalibratedText", true, false));
            // This editor appears under the caption "Is Calibration?".
            this.teIsCalibrationRecordedText.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "IsCalibrationRecordedText", true, false));
            this.teIsTestCompleteText.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "IsTestCompleteText", true, false));

            // These two fields sit in the Main group under the captions "Is 4D Complete?" and "4D
            // Flag Date", not in Test Properties.
            this.teIs4DFlaggedText.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "Is4DFlaggedText", true, false));
            // te4DFlagDateTime also has no date DisplayFormat, so this value is not shortened the
            // way the Date Info dates are.
            this.te4DFlagDateTime.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "FourDFlagDateTime", true, false));

            // The error provider reads from the same binding source, so any validation errors on
            // F2AnalysisDefect show beside these editors.
            FormDXErrorProvider.DataSource = FormBindingSource;
            // The provider looks for bound editors inside this viewer, so the error icons appear
            // next to the matching fields.
            FormDXErrorProvider.ContainerControl = this;
        }

        /// <summary>
        /// Disposes the designer container, then lets the base viewer release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is declared null and InitializeComponent here never assigns it, so this
            // check lets Dispose skip it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base viewer is disposed whether disposing is true or false.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The analytes and affected-packages grids each fill their own tab page,
        /// and the text editors are all read-only.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F2AnalysisDefectControlViewer));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teIs4DFlaggedText = new DevExpress.XtraEditors.TextEdit();
            this.te4DFlagDateTime = new DevExpress.XtraEditors.TextEdit();
            this.teIsTestCompleteText = new DevExpress.XtraEditors.TextEdit();
            this.teIsCalibrationRecordedText = new DevExpress.XtraEditors.TextEdit();
            this.teIsInternallyCalibratedText = new DevExpress.XtraEditors.TextEdit();
            this.teIsConcCalculatedText = new DevExpress.XtraEditors.TextEdit();
            this.teIsConcDirectInputText = new DevExpress.XtraEditors.TextEdit();
            this.teDataFileName = new DevExpress.XtraEditors.TextEdit();
            this.teElapsedTimeMin = new DevExpress.XtraEditors.TextEdit();
            this.teDateTestEnded = new DevExpress.XtraEditors.TextEdit();
            this.teDateTestStarted = new DevExpress.XtraEditors.TextEdit();
            this.teInstrumentName = new DevExpress.XtraEditors.TextEdit();
            this.teTestStatus = new DevExpress.XtraEditors.TextEdit();
            this.affectedCylindersList1 = new ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Lists.AffectedCylindersList();
            this.analytesList1 = new ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Lists.AnalytesList();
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
            this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
            this.teCurrentCylinderStatus = new DevExpress.XtraEditors.TextEdit();
            this.memDefectDescription = new DevExpress.XtraEditors.MemoEdit();
            this.teDefectStatus = new DevExpress.XtraEditors.TextEdit();
            this.teFailureType = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciDefectDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFailureType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDefectStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCylinderID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCylinderHistory = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCurrentCylinderStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDisposition = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFinalDisposition = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciApprovedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciReportedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOpenedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciClosedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciClosedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOpenedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReportedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teIs4DFlaggedText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te4DFlagDateTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsTestCompleteText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsCalibrationRecordedText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsInternallyCalibratedText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsConcCalculatedText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsConcDirectInputText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDataFileName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teElapsedTimeMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDateTestEnded.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDateTestStarted.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestStatus.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCurrentCylinderStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefectStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFailureType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFailureType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCurrentCylinderStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDisposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFinalDisposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciApprovedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOpenedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClosedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClosedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOpenedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            this.SuspendLayout();
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(1018, 679);
            // 
            // xtcMain
            // 
            this.xtcMain.Size = new System.Drawing.Size(1024, 707);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teIs4DFlaggedText);
            this.layoutControl1.Controls.Add(this.te4DFlagDateTime);
            this.layoutControl1.Controls.Add(this.teIsTestCompleteText);
            this.layoutControl1.Controls.Add(this.teIsCalibrationRecordedText);
            this.layoutControl1.Controls.Add(this.teIsInternallyCalibratedText);
            this.layoutControl1.Controls.Add(this.teIsConcCalculatedText);
            this.layoutControl1.Controls.Add(this.teIsConcDirectInputText);
            this.layoutControl1.Controls.Add(this.teDataFileName);
            this.layoutControl1.Controls.Add(this.teElapsedTimeMin);
            this.layoutControl1.Controls.Add(this.teDateTestEnded);
            this.layoutControl1.Controls.Add(this.teDateTestStarted);
            this.layoutControl1.Controls.Add(this.teInstrumentName);
            this.layoutControl1.Controls.Add(this.teTestStatus);
            this.layoutControl1.Controls.Add(this.affectedCylindersList1);
            this.layoutControl1.Controls.Add(this.analytesList1);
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
            this.layoutControl1.Controls.Add(this.teCylinderID);
            this.layoutControl1.Controls.Add(this.teCurrentCylinderStatus);
            this.layoutControl1.Controls.Add(this.memDefectDescription);
            this.layoutControl1.Controls.Add(this.teDefectStatus);
            this.layoutControl1.Controls.Add(this.teFailureType);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(898, 423, 312, 437);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1018, 679);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teIs4DFlaggedText
            // 
            this.teIs4DFlaggedText.Location = new System.Drawing.Point(154, 168);
            this.teIs4DFlaggedText.Name = "teIs4DFlaggedText";
            this.teIs4DFlaggedText.Properties.ReadOnly = true;
            this.teIs4DFlaggedText.Size = new System.Drawing.Size(353, 20);
            this.teIs4DFlaggedText.StyleController = this.layoutControl1;
            this.teIs4DFlaggedText.TabIndex = 53;
            // 
            // te4DFlagDateTime
            // 
            this.te4DFlagDateTime.Location = new System.Drawing.Point(629, 168);
            this.te4DFlagDateTime.Name = "te4DFlagDateTime";
            this.te4DFlagDateTime.Properties.ReadOnly = true;
            this.te4DFlagDateTime.Size = new System.Drawing.Size(353, 20);
            this.te4DFlagDateTime.StyleController = this.layoutControl1;
            this.te4DFlagDateTime.TabIndex = 52;
            // 
            // teIsTestCompleteText
            // 
            this.teIsTestCompleteText.Location = new System.Drawing.Point(154, 196);
            this.teIsTestCompleteText.Margin = new System.Windows.Forms.Padding(4);
            this.teIsTestCompleteText.Name = "teIsTestCompleteText";
            this.teIsTestCompleteText.Properties.ReadOnly = true;
            this.teIsTestCompleteText.Size = new System.Drawing.Size(353, 20);
            this.teIsTestCompleteText.StyleController = this.layoutControl1;
            this.teIsTestCompleteText.TabIndex = 74;
            // 
            // teIsCalibrationRecordedText
            // 
            this.teIsCalibrationRecordedText.Location = new System.Drawing.Point(629, 172);
            this.teIsCalibrationRecordedText.Margin = new System.Windows.Forms.Padding(4);
            this.teIsCalibrationRecordedText.Name = "teIsCalibrationRecordedText";
            this.teIsCalibrationRecordedText.Properties.ReadOnly = true;
            this.teIsCalibrationRecordedText.Size = new System.Drawing.Size(353, 20);
            this.teIsCalibrationRecordedText.StyleController = this.layoutControl1;
            this.teIsCalibrationRecordedText.TabIndex = 73;
            // 
            // teIsInternallyCalibratedText
            // 
            this.teIsInternallyCalibratedText.Location = new System.Drawing.Point(154, 172);
            this.teIsInternallyCalibratedText.Margin = new System.Windows.Forms.Padding(4);
            this.teIsInternallyCalibratedText.Name = "teIsInternallyCalibratedText";
            this.teIsInternallyCalibratedText.Properties.ReadOnly = true;
            this.teIsInternallyCalibratedText.Size = new System.Drawing.Size(353, 20);
            this.teIsInternallyCalibratedText.StyleController = this.layoutControl1;
            this.teIsInternallyCalibratedText.TabIndex = 72;
            // 
            // teIsConcCalculatedText
            // 
            this.teIsConcCalculatedText.Location = new System.Drawing.Point(629, 148);
            this.teIsConcCalculatedText.Margin = new System.Windows.Forms.Padding(4);
            this.teIsConcCalculatedText.Name = "teIsConcCalculatedText";
            this.teIsConcCalculatedText.Properties.ReadOnly = true;
            this.teIsConcCalculatedText.Size = new System.Drawing.Size(353, 20);
            this.teIsConcCalculatedText.StyleController = this.layoutControl1;
            this.teIsConcCalculatedText.TabIndex = 71;
            // 
            // teIsConcDirectInputText
            // 
            this.teIsConcDirectInputText.Location = new System.Drawing.Point(154, 148);
            this.teIsConcDirectInputText.Margin = new System.Windows.Forms.Padding(4);
            this.teIsConcDirectInputText.Name = "teIsConcDirectInputText";
            this.teIsConcDirectInputText.Properties.ReadOnly = true;
            this.teIsConcDirectInputText.Size = new System.Drawing.Size(353, 20);
            this.teIsConcDirectInputText.StyleController = this.layoutControl1;
            this.teIsConcDirectInputText.TabIndex = 70;
            // 
            // teDataFileName
            // 
            this.teDataFileName.Location = new System.Drawing.Point(629, 124);
            this.teDataFileName.Margin = new System.Windows.Forms.Padding(4);
            this.teDataFileName.Name = "teDataFileName";
            this.teDataFileName.Properties.ReadOnly = true;
            this.teDataFileName.Size = new System.Drawing.Size(353, 20);
            this.teDataFileName.StyleController = this.layoutControl1;
            this.teDataFileName.TabIndex = 69;
            // 
            // teElapsedTimeMin
            // 
            this.teElapsedTimeMin.Location = new System.Drawing.Point(154, 124);
            this.teElapsedTimeMin.Margin = new System.Windows.Forms.Padding(4);
            this.teElapsedTimeMin.Name = "teElapsedTimeMin";
            this.teElapsedTimeMin.Properties.ReadOnly = true;
            this.teElapsedTimeMin.Size = new System.Drawing.Size(353, 20);
            this.teElapsedTimeMin.StyleController = this.layoutControl1;
            this.teElapsedTimeMin.TabIndex = 68;
            // 
            // teDateTestEnded
            // 
            this.teDateTestEnded.Location = new System.Drawing.Point(629, 100);
            this.teDateTestEnded.Margin = new System.Windows.Forms.Padding(4);
            this.teDateTestEnded.Name = "teDateTestEnded";
            this.teDateTestEnded.Properties.ReadOnly = true;
            this.teDateTestEnded.Size = new System.Drawing.Size(353, 20);
            this.teDateTestEnded.StyleController = this.layoutControl1;
            this.teDateTestEnded.TabIndex = 67;
            // 
            // teDateTestStarted
            // 
            this.teDateTestStarted.Location = new System.Drawing.Point(154, 100);
            this.teDateTestStarted.Margin = new System.Windows.Forms.Padding(4);
            this.teDateTestStarted.Name = "teDateTestStarted";
            this.teDateTestStarted.Properties.ReadOnly = true;
            this.teDateTestStarted.Size = new System.Drawing.Size(353, 20);
            this.teDateTestStarted.StyleController = this.layoutControl1;
            this.teDateTestStarted.TabIndex = 66;
            // 
            // teInstrumentName
            // 
            this.teInstrumentName.Location = new System.Drawing.Point(629, 76);
            this.teInstrumentName.Margin = new System.Windows.Forms.Padding(4);
            this.teInstrumentName.Name = "teInstrumentName";
            this.teInstrumentName.Properties.ReadOnly = true;
            this.teInstrumentName.Size = new System.Drawing.Size(353, 20);
            this.teInstrumentName.StyleController = this.layoutControl1;
            this.teInstrumentName.TabIndex = 65;
            // 
            // teTestStatus
            // 
            this.teTestStatus.Location = new System.Drawing.Point(154, 76);
            this.teTestStatus.Margin = new System.Windows.Forms.Padding(4);
            this.teTestStatus.Name = "teTestStatus";
            this.teTestStatus.Properties.ReadOnly = true;
            this.teTestStatus.Size = new System.Drawing.Size(353, 20);
            this.teTestStatus.StyleController = this.layoutControl1;
            this.teTestStatus.TabIndex = 64;
            // 
            // affectedCylindersList1
            // 
            this.affectedCylindersList1.ApplicationName = "";
            this.affectedCylindersList1.AutoHideHiddenDataColumns = true;
            this.affectedCylindersList1.BestFitAllColumns = true;
            this.affectedCylindersList1.ChildMenuBarName = "";
            this.affectedCylindersList1.Connection = null;
            this.affectedCylindersList1.GroupPanelVisible = true;
            this.affectedCylindersList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("affectedCylindersList1.HiddenFields")));
            this.affectedCylindersList1.LanguageSelect = null;
            this.affectedCylindersList1.Location = new System.Drawing.Point(24, 46);
            this.affectedCylindersList1.Margin = new System.Windows.Forms.Padding(4);
            this.affectedCylindersList1.MenuBarVisible = true;
            this.affectedCylindersList1.Name = "affectedCylindersList1";
            this.affectedCylindersList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.affectedCylindersList1.ReportDialogPlainTitle = "Reports";
            this.affectedCylindersList1.ReportGroupName = "";
            this.affectedCylindersList1.ScreenName = "BaseGridControl";
            this.affectedCylindersList1.SessionID = 0;
            this.affectedCylindersList1.ShowImageColumnAsPictureEdit = false;
            this.affectedCylindersList1.ShowViewCaption = false;
            this.affectedCylindersList1.Size = new System.Drawing.Size(970, 609);
            this.affectedCylindersList1.StatusBarVisible = true;
            this.affectedCylindersList1.TabIndex = 63;
            this.affectedCylindersList1.ViewCaption = "";
            // 
            // analytesList1
            // 
            this.analytesList1.ApplicationName = "";
            this.analytesList1.Connection = null;
            this.analytesList1.LanguageSelect = null;
            this.analytesList1.Location = new System.Drawing.Point(24, 46);
            this.analytesList1.Margin = new System.Windows.Forms.Padding(4);
            this.analytesList1.Name = "analytesList1";
            this.analytesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.analytesList1.ReportDialogPlainTitle = "Reports";
            this.analytesList1.ReportGroupName = "";
            this.analytesList1.ScreenName = "AnalytesList";
            this.analytesList1.SessionID = 0;
            this.analytesList1.Size = new System.Drawing.Size(970, 609);
            this.analytesList1.TabIndex = 62;
            // 
            // memCylinderHistoryComments
            // 
            this.memCylinderHistoryComments.Location = new System.Drawing.Point(154, 282);
            this.memCylinderHistoryComments.Margin = new System.Windows.Forms.Padding(4);
            this.memCylinderHistoryComments.Name = "memCylinderHistoryComments";
            this.memCylinderHistoryComments.Properties.ReadOnly = true;
            this.memCylinderHistoryComments.Size = new System.Drawing.Size(828, 223);
            this.memCylinderHistoryComments.StyleController = this.layoutControl1;
            this.memCylinderHistoryComments.TabIndex = 59;
            // 
            // teApprovedBy
            // 
            this.teApprovedBy.Location = new System.Drawing.Point(629, 509);
            this.teApprovedBy.Margin = new System.Windows.Forms.Padding(4);
            this.teApprovedBy.Name = "teApprovedBy";
            this.teApprovedBy.Properties.ReadOnly = true;
            this.teApprovedBy.Size = new System.Drawing.Size(353, 20);
            this.teApprovedBy.StyleController = this.layoutControl1;
            this.teApprovedBy.TabIndex = 61;
            // 
            // teCylinderHistory
            // 
            this.teCylinderHistory.Location = new System.Drawing.Point(629, 258);
            this.teCylinderHistory.Margin = new System.Windows.Forms.Padding(4);
            this.teCylinderHistory.Name = "teCylinderHistory";
            this.teCylinderHistory.Properties.ReadOnly = true;
            this.teCylinderHistory.Size = new System.Drawing.Size(353, 20);
            this.teCylinderHistory.StyleController = this.layoutControl1;
            this.teCylinderHistory.TabIndex = 51;
            // 
            // teFinalDisposition
            // 
            this.teFinalDisposition.Location = new System.Drawing.Point(154, 509);
            this.teFinalDisposition.Margin = new System.Windows.Forms.Padding(4);
            this.teFinalDisposition.Name = "teFinalDisposition";
            this.teFinalDisposition.Properties.ReadOnly = true;
            this.teFinalDisposition.Size = new System.Drawing.Size(353, 20);
            this.teFinalDisposition.StyleController = this.layoutControl1;
            this.teFinalDisposition.TabIndex = 60;
            // 
            // teDisposition
            // 
            this.teDisposition.Location = new System.Drawing.Point(154, 258);
            this.teDisposition.Margin = new System.Windows.Forms.Padding(4);
            this.teDisposition.Name = "teDisposition";
            this.teDisposition.Properties.ReadOnly = true;
            this.teDisposition.Size = new System.Drawing.Size(353, 20);
            this.teDisposition.StyleController = this.layoutControl1;
            this.teDisposition.TabIndex = 58;
            // 
            // teClosedDate
            // 
            this.teClosedDate.Location = new System.Drawing.Point(629, 623);
            this.teClosedDate.Margin = new System.Windows.Forms.Padding(4);
            this.teClosedDate.Name = "teClosedDate";
            this.teClosedDate.Properties.DisplayFormat.FormatString = "d";
            this.teClosedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teClosedDate.Properties.ReadOnly = true;
            this.teClosedDate.Size = new System.Drawing.Size(353, 20);
            this.teClosedDate.StyleController = this.layoutControl1;
            this.teClosedDate.TabIndex = 52;
            // 
            // teClosedBy
            // 
            this.teClosedBy.Location = new System.Drawing.Point(154, 623);
            this.teClosedBy.Margin = new System.Windows.Forms.Padding(4);
            this.teClosedBy.Name = "teClosedBy";
            this.teClosedBy.Properties.ReadOnly = true;
            this.teClosedBy.Size = new System.Drawing.Size(353, 20);
            this.teClosedBy.StyleController = this.layoutControl1;
            this.teClosedBy.TabIndex = 53;
            // 
            // teOpenedDate
            // 
            this.teOpenedDate.Location = new System.Drawing.Point(629, 599);
            this.teOpenedDate.Margin = new System.Windows.Forms.Padding(4);
            this.teOpenedDate.Name = "teOpenedDate";
            this.teOpenedDate.Properties.DisplayFormat.FormatString = "d";
            this.teOpenedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teOpenedDate.Properties.ReadOnly = true;
            this.teOpenedDate.Size = new System.Drawing.Size(353, 20);
            this.teOpenedDate.StyleController = this.layoutControl1;
            this.teOpenedDate.TabIndex = 54;
            // 
            // teOpenedBy
            // 
            this.teOpenedBy.Location = new System.Drawing.Point(154, 599);
            this.teOpenedBy.Margin = new System.Windows.Forms.Padding(4);
            this.teOpenedBy.Name = "teOpenedBy";
            this.teOpenedBy.Properties.ReadOnly = true;
            this.teOpenedBy.Size = new System.Drawing.Size(353, 20);
            this.teOpenedBy.StyleController = this.layoutControl1;
            this.teOpenedBy.TabIndex = 55;
            // 
            // teReportedDate
            // 
            this.teReportedDate.Location = new System.Drawing.Point(629, 575);
            this.teReportedDate.Margin = new System.Windows.Forms.Padding(4);
            this.teReportedDate.Name = "teReportedDate";
            this.teReportedDate.Properties.DisplayFormat.FormatString = "d";
            this.teReportedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teReportedDate.Properties.ReadOnly = true;
            this.teReportedDate.Size = new System.Drawing.Size(353, 20);
            this.teReportedDate.StyleController = this.layoutControl1;
            this.teReportedDate.TabIndex = 56;
            // 
            // teReportedBy
            // 
            this.teReportedBy.Location = new System.Drawing.Point(154, 575);
            this.teReportedBy.Margin = new System.Windows.Forms.Padding(4);
            this.teReportedBy.Name = "teReportedBy";
            this.teReportedBy.Properties.ReadOnly = true;
            this.teReportedBy.Size = new System.Drawing.Size(353, 20);
            this.teReportedBy.StyleController = this.layoutControl1;
            this.teReportedBy.TabIndex = 57;
            // 
            // teCylinderID
            // 
            this.teCylinderID.Location = new System.Drawing.Point(154, 234);
            this.teCylinderID.Margin = new System.Windows.Forms.Padding(4);
            this.teCylinderID.Name = "teCylinderID";
            this.teCylinderID.Properties.ReadOnly = true;
            this.teCylinderID.Size = new System.Drawing.Size(353, 20);
            this.teCylinderID.StyleController = this.layoutControl1;
            this.teCylinderID.TabIndex = 49;
            // 
            // teCurrentCylinderStatus
            // 
            this.teCurrentCylinderStatus.Location = new System.Drawing.Point(629, 234);
            this.teCurrentCylinderStatus.Margin = new System.Windows.Forms.Padding(4);
            this.teCurrentCylinderStatus.Name = "teCurrentCylinderStatus";
            this.teCurrentCylinderStatus.Properties.ReadOnly = true;
            this.teCurrentCylinderStatus.Size = new System.Drawing.Size(353, 20);
            this.teCurrentCylinderStatus.StyleController = this.layoutControl1;
            this.teCurrentCylinderStatus.TabIndex = 50;
            // 
            // memDefectDescription
            // 
            this.memDefectDescription.Location = new System.Drawing.Point(154, 100);
            this.memDefectDescription.Margin = new System.Windows.Forms.Padding(4);
            this.memDefectDescription.Name = "memDefectDescription";
            this.memDefectDescription.Properties.ReadOnly = true;
            this.memDefectDescription.Size = new System.Drawing.Size(828, 64);
            this.memDefectDescription.StyleController = this.layoutControl1;
            this.memDefectDescription.TabIndex = 48;
            // 
            // teDefectStatus
            // 
            this.teDefectStatus.Location = new System.Drawing.Point(629, 76);
            this.teDefectStatus.Margin = new System.Windows.Forms.Padding(4);
            this.teDefectStatus.Name = "teDefectStatus";
            this.teDefectStatus.Properties.ReadOnly = true;
            this.teDefectStatus.Size = new System.Drawing.Size(353, 20);
            this.teDefectStatus.StyleController = this.layoutControl1;
            this.teDefectStatus.TabIndex = 47;
            // 
            // teFailureType
            // 
            this.teFailureType.Location = new System.Drawing.Point(154, 76);
            this.teFailureType.Margin = new System.Windows.Forms.Padding(4);
            this.teFailureType.Name = "teFailureType";
            this.teFailureType.Properties.ReadOnly = true;
            this.teFailureType.Size = new System.Drawing.Size(353, 20);
            this.teFailureType.StyleController = this.layoutControl1;
            this.teFailureType.TabIndex = 46;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1018, 679);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup2;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(998, 659);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup6,
            this.layoutControlGroup7,
            this.layoutControlGroup8});
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Main";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(974, 613);
            this.layoutControlGroup2.Text = "Main";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Main";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciDefectDescription,
            this.lciFailureType,
            this.lciDefectStatus,
            this.layoutControlItem15,
            this.layoutControlItem16});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(974, 158);
            this.layoutControlGroup3.Text = "Main";
            // 
            // lciDefectDescription
            // 
            this.lciDefectDescription.Control = this.memDefectDescription;
            this.lciDefectDescription.CustomizationFormText = "Description";
            this.lciDefectDescription.Location = new System.Drawing.Point(0, 24);
            this.lciDefectDescription.Name = "lciDefectDescription";
            this.lciDefectDescription.Size = new System.Drawing.Size(950, 68);
            this.lciDefectDescription.Text = "Description";
            this.lciDefectDescription.TextSize = new System.Drawing.Size(115, 13);
            // 
            // lciFailureType
            // 
            this.lciFailureType.Control = this.teFailureType;
            this.lciFailureType.CustomizationFormText = "Failure Type";
            this.lciFailureType.Location = new System.Drawing.Point(0, 0);
            this.lciFailureType.Name = "lciFailureType";
            this.lciFailureType.Size = new System.Drawing.Size(475, 24);
            this.lciFailureType.Text = "Failure Type";
            this.lciFailureType.TextSize = new System.Drawing.Size(115, 13);
            // 
            // lciDefectStatus
            // 
            this.lciDefectStatus.Control = this.teDefectStatus;
            this.lciDefectStatus.CustomizationFormText = "Status";
            this.lciDefectStatus.Location = new System.Drawing.Point(475, 0);
            this.lciDefectStatus.Name = "lciDefectStatus";
            this.lciDefectStatus.Size = new System.Drawing.Size(475, 24);
            this.lciDefectStatus.Text = "Status";
            this.lciDefectStatus.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Cylinder Info";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.lciCylinderID,
            this.lciCylinderHistory,
            this.lciCurrentCylinderStatus,
            this.lciDisposition,
            this.lciFinalDisposition,
            this.lciApprovedBy});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 158);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(974, 341);
            this.layoutControlGroup4.Text = "Package Info";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.memCylinderHistoryComments;
            this.layoutControlItem1.CustomizationFormText = "Comments";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(950, 227);
            this.layoutControlItem1.Text = "Comments";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(115, 13);
            // 
            // lciCylinderID
            // 
            this.lciCylinderID.Control = this.teCylinderID;
            this.lciCylinderID.CustomizationFormText = "Cylinder #";
            this.lciCylinderID.Location = new System.Drawing.Point(0, 0);
            this.lciCylinderID.Name = "lciCylinderID";
            this.lciCylinderID.Size = new System.Drawing.Size(475, 24);
            this.lciCylinderID.Text = "Tested Package #";
            this.lciCylinderID.TextSize = new System.Drawing.Size(115, 13);
            // 
            // lciCylinderHistory
            // 
            this.lciCylinderHistory.Control = this.teCylinderHistory;
            this.lciCylinderHistory.CustomizationFormText = "Cylinder History";
            this.lciCylinderHistory.Location = new System.Drawing.Point(475, 24);
            this.lciCylinderHistory.Name = "lciCylinderHistory";
            this.lciCylinderHistory.Size = new System.Drawing.Size(475, 24);
            this.lciCylinderHistory.Text = "Cylinder History";
            this.lciCylinderHistory.TextSize = new System.Drawing.Size(115, 13);
            // 
            // lciCurrentCylinderStatus
            // 
            this.lciCurrentCylinderStatus.Control = this.teCurrentCylinderStatus;
            this.lciCurrentCylinderStatus.CustomizationFormText = "Current Status";
            this.lciCurrentCylinderStatus.Location = new System.Drawing.Point(475, 0);
            this.lciCurrentCylinderStatus.Name = "lciCurrentCylinderStatus";
            this.lciCurrentCylinderStatus.Size = new System.Drawing.Size(475, 24);
            this.lciCurrentCylinderStatus.Text = "Current Status";
            this.lciCurrentCylinderStatus.TextSize = new System.Drawing.Size(115, 13);
            // 
            // lciDisposition
            // 
            this.lciDisposition.Control = this.teDisposition;
            this.lciDisposition.CustomizationFormText = "Disposition";
            this.lciDisposition.Location = new System.Drawing.Point(0, 24);
            this.lciDisposition.Name = "lciDisposition";
            this.lciDisposition.Size = new System.Drawing.Size(475, 24);
            this.lciDisposition.Text = "Disposition";
            this.lciDisposition.TextSize = new System.Drawing.Size(115, 13);
            // 
            // lciFinalDisposition
            // 
            this.lciFinalDisposition.Control = this.teFinalDisposition;
            this.lciFinalDisposition.CustomizationFormText = "Final Disposition";
            this.lciFinalDisposition.Location = new System.Drawing.Point(0, 275);
            this.lciFinalDisposition.Name = "lciFinalDisposition";
            this.lciFinalDisposition.Size = new System.Drawing.Size(475, 24);
            this.lciFinalDisposition.Text = "Final Disposition";
            this.lciFinalDisposition.TextSize = new System.Drawing.Size(115, 13);
            // 
            // lciApprovedBy
            // 
            this.lciApprovedBy.Control = this.teApprovedBy;
            this.lciApprovedBy.CustomizationFormText = "Approved By";
            this.lciApprovedBy.Location = new System.Drawing.Point(475, 275);
            this.lciApprovedBy.Name = "lciApprovedBy";
            this.lciApprovedBy.Size = new System.Drawing.Size(475, 24);
            this.lciApprovedBy.Text = "Approved By";
            this.lciApprovedBy.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Date Info";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciReportedBy,
            this.lciOpenedBy,
            this.lciClosedDate,
            this.lciClosedBy,
            this.lciOpenedDate,
            this.lciReportedDate});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 499);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(974, 114);
            this.layoutControlGroup5.Text = "Date Info";
            // 
            // lciReportedBy
            // 
            this.lciReportedBy.Control = this.teReportedBy;
            this.lciReportedBy.CustomizationFormText = "Reported By";
            this.lciReportedBy.Location = new System.Drawing.Point(0, 0);
            this.lciReportedBy.Name = "lciReportedBy";
            this.lciReportedBy.Size = new System.Drawing.Size(475, 24);
            this.lciReportedBy.Text = "Reported By";
            this.lciReportedBy.TextSize = new System.Drawing.Size(115, 13);
            // 
            // lciOpenedBy
            // 
            this.lciOpenedBy.Control = this.teOpenedBy;
            this.lciOpenedBy.CustomizationFormText = "Opened By";
            this.lciOpenedBy.Location = new System.Drawing.Point(0, 24);
            this.lciOpenedBy.Name = "lciOpenedBy";
            this.lciOpenedBy.Size = new System.Drawing.Size(475, 24);
            this.lciOpenedBy.Text = "Opened By";
            this.lciOpenedBy.TextSize = new System.Drawing.Size(115, 13);
            // 
            // lciClosedDate
            // 
            this.lciClosedDate.Control = this.teClosedDate;
            this.lciClosedDate.CustomizationFormText = "Closed Date";
            this.lciClosedDate.Location = new System.Drawing.Point(475, 48);
            this.lciClosedDate.Name = "lciClosedDate";
            this.lciClosedDate.Size = new System.Drawing.Size(475, 24);
            this.lciClosedDate.Text = "Closed Date";
            this.lciClosedDate.TextSize = new System.Drawing.Size(115, 13);
            // 
            // lciClosedBy
            // 
            this.lciClosedBy.Control = this.teClosedBy;
            this.lciClosedBy.CustomizationFormText = "Closed By";
            this.lciClosedBy.Location = new System.Drawing.Point(0, 48);
            this.lciClosedBy.Name = "lciClosedBy";
            this.lciClosedBy.Size = new System.Drawing.Size(475, 24);
            this.lciClosedBy.Text = "Closed By";
            this.lciClosedBy.TextSize = new System.Drawing.Size(115, 13);
            // 
            // lciOpenedDate
            // 
            this.lciOpenedDate.Control = this.teOpenedDate;
            this.lciOpenedDate.CustomizationFormText = "Opened Date";
            this.lciOpenedDate.Location = new System.Drawing.Point(475, 24);
            this.lciOpenedDate.Name = "lciOpenedDate";
            this.lciOpenedDate.Size = new System.Drawing.Size(475, 24);
            this.lciOpenedDate.Text = "Opened Date";
            this.lciOpenedDate.TextSize = new System.Drawing.Size(115, 13);
            // 
            // lciReportedDate
            // 
            this.lciReportedDate.Control = this.teReportedDate;
            this.lciReportedDate.CustomizationFormText = "Reported Date";
            this.lciReportedDate.Location = new System.Drawing.Point(475, 0);
            this.lciReportedDate.Name = "lciReportedDate";
            this.lciReportedDate.Size = new System.Drawing.Size(475, 24);
            this.lciReportedDate.Text = "Reported Date";
            this.lciReportedDate.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "Analytes";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(974, 613);
            this.layoutControlGroup6.Text = "Analytes";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.analytesList1;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(974, 613);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "Affected Packages";
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(974, 613);
            this.layoutControlGroup7.Text = "Affected Packages";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.affectedCylindersList1;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(974, 613);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.CustomizationFormText = "Other Information";
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup9});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(974, 613);
            this.layoutControlGroup8.Text = "Other Information";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 186);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(974, 427);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.CustomizationFormText = "Test Properties";
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.emptySpaceItem2});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(974, 186);
            this.layoutControlGroup9.Text = "Test Properties";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teTestStatus;
            this.layoutControlItem4.CustomizationFormText = "Test Status";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(475, 24);
            this.layoutControlItem4.Text = "Test Status";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teInstrumentName;
            this.layoutControlItem5.CustomizationFormText = "Instrument Name";
            this.layoutControlItem5.Location = new System.Drawing.Point(475, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(475, 24);
            this.layoutControlItem5.Text = "Instrument Name";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teDateTestStarted;
            this.layoutControlItem6.CustomizationFormText = "Date Test Started";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(475, 24);
            this.layoutControlItem6.Text = "Date Test Started";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teDateTestEnded;
            this.layoutControlItem7.CustomizationFormText = "Date Test Ended";
            this.layoutControlItem7.Location = new System.Drawing.Point(475, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(475, 24);
            this.layoutControlItem7.Text = "Date Test Ended";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teElapsedTimeMin;
            this.layoutControlItem8.CustomizationFormText = "Elapsed Time Min";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(475, 24);
            this.layoutControlItem8.Text = "Elapsed Time Min";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teDataFileName;
            this.layoutControlItem9.CustomizationFormText = "Data File Name";
            this.layoutControlItem9.Location = new System.Drawing.Point(475, 48);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(475, 24);
            this.layoutControlItem9.Text = "Data File Name";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teIsConcDirectInputText;
            this.layoutControlItem10.CustomizationFormText = "Is Conc Direct Input?";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(475, 24);
            this.layoutControlItem10.Text = "Is Conc Direct Input?";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teIsConcCalculatedText;
            this.layoutControlItem11.CustomizationFormText = "Is Conc Calculated?";
            this.layoutControlItem11.Location = new System.Drawing.Point(475, 72);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(475, 24);
            this.layoutControlItem11.Text = "Is Conc Calculated?";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teIsInternallyCalibratedText;
            this.layoutControlItem12.CustomizationFormText = "Is Internally Calibrated?";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(475, 24);
            this.layoutControlItem12.Text = "Is Internally Calibrated?";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teIsCalibrationRecordedText;
            this.layoutControlItem13.CustomizationFormText = "Is Calibration?";
            this.layoutControlItem13.Location = new System.Drawing.Point(475, 96);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(475, 24);
            this.layoutControlItem13.Text = "Is Calibration?";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teIsTestCompleteText;
            this.layoutControlItem14.CustomizationFormText = "Is Test Complete?";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(475, 24);
            this.layoutControlItem14.Text = "Is Test Complete?";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(115, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(475, 120);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(475, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teIs4DFlaggedText;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 92);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(475, 24);
            this.layoutControlItem15.Text = "Is 4D Complete?";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.te4DFlagDateTime;
            this.layoutControlItem16.Location = new System.Drawing.Point(475, 92);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(475, 24);
            this.layoutControlItem16.Text = "4D Flag Date";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(115, 13);
            // 
            // F2AnalysisDefectControlViewer
            // 
            this.Name = "F2AnalysisDefectControlViewer";
            this.Size = new System.Drawing.Size(1024, 707);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teIs4DFlaggedText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te4DFlagDateTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsTestCompleteText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsCalibrationRecordedText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsInternallyCalibratedText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsConcCalculatedText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsConcDirectInputText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDataFileName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teElapsedTimeMin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDateTestEnded.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDateTestStarted.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestStatus.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCurrentCylinderStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefectStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFailureType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFailureType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCurrentCylinderStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDisposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFinalDisposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciApprovedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOpenedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClosedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClosedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOpenedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Designer container. It stays null in this class, which is why Dispose checks it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Docked to fill xtpMain. It hosts every editor and both child lists, and arranges them
        /// through layoutControlGroup1.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        /// <summary>
        /// Root group with its borders and caption hidden. Its only item is tabbedControlGroup1.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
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
        private DevExpress.XtraEditors.TextEdit teCylinderID;
        private DevExpress.XtraEditors.TextEdit teCurrentCylinderStatus;
        private DevExpress.XtraEditors.MemoEdit memDefectDescription;
        private DevExpress.XtraEditors.TextEdit teDefectStatus;
        private DevExpress.XtraEditors.TextEdit teFailureType;
        /// <summary>
        /// Fills the Analytes tab. It gets its Connection, SessionID and defect id only from
        /// ConfigureData.
        /// </summary>
        private ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Lists.AnalytesList analytesList1;
        /// <summary>
        /// Fills the Affected Packages tab. Its HiddenFields list is loaded from the resource file
        /// in InitializeComponent.
        /// </summary>
        private ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Lists.AffectedCylindersList affectedCylindersList1;
        private DevExpress.XtraEditors.TextEdit teIsTestCompleteText;
        private DevExpress.XtraEditors.TextEdit teIsCalibrationRecordedText;
        private DevExpress.XtraEditors.TextEdit teIsInternallyCalibratedText;
        private DevExpress.XtraEditors.TextEdit teIsConcCalculatedText;
        private DevExpress.XtraEditors.TextEdit teIsConcDirectInputText;
        private DevExpress.XtraEditors.TextEdit teDataFileName;
        private DevExpress.XtraEditors.TextEdit teElapsedTimeMin;
        private DevExpress.XtraEditors.TextEdit teDateTestEnded;
        private DevExpress.XtraEditors.TextEdit teDateTestStarted;
        private DevExpress.XtraEditors.TextEdit teInstrumentName;
        private DevExpress.XtraEditors.TextEdit teTestStatus;
        /// <summary>
        /// Holds four tabs: Main, Analytes, Affected Packages and Other Information. Main is
        /// selected at start.
        /// </summary>
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        /// <summary>
        /// The Main tab stacks three groups: the defect header, package info and date info.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        /// <summary>
        /// Captioned "Main". It holds failure type, status, description and the two 4D fields.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem lciDefectDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciFailureType;
        private DevExpress.XtraLayout.LayoutControlItem lciDefectStatus;
        /// <summary>
        /// The customization text reads "Cylinder Info", but the caption shown on screen is
        /// "Package Info".
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderID;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderHistory;
        private DevExpress.XtraLayout.LayoutControlItem lciCurrentCylinderStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciDisposition;
        private DevExpress.XtraLayout.LayoutControlItem lciFinalDisposition;
        private DevExpress.XtraLayout.LayoutControlItem lciApprovedBy;
        /// <summary>
        /// Date Info group. It pairs each reported, opened and closed person with that event's date
        /// in two columns.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem lciReportedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciOpenedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciClosedDate;
        private DevExpress.XtraLayout.LayoutControlItem lciClosedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciOpenedDate;
        private DevExpress.XtraLayout.LayoutControlItem lciReportedDate;
        /// <summary>
        /// Analytes tab. Its single item has no visible label, so the grid uses the whole page.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        /// <summary>
        /// Affected Packages tab, laid out the same way as the Analytes tab.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// Other Information tab. Test Properties sits at the top and emptySpaceItem1 fills the
        /// height below it.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        /// <summary>
        /// Takes the 427 pixels left under the 186-pixel Test Properties group, so the group keeps
        /// its height instead of stretching.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        /// <summary>
        /// Test Properties has eleven editors in two columns, so this space fills the right-hand
        /// cell beside Is Test Complete.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// Placed in the Main group under the caption "Is 4D Complete?".
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teIs4DFlaggedText;
        /// <summary>
        /// Placed beside teIs4DFlaggedText under the caption "4D Flag Date".
        /// </summary>
        private DevExpress.XtraEditors.TextEdit te4DFlagDateTime;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
    }
}
