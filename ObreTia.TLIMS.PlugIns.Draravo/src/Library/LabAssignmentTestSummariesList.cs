/*
 * Shows a read-only vertical grid of the latest test summaries for one lab assignment. Each record
 * is one column, and its rows are grouped into analyte, specification, commercial and process
 * categories. ChangeLabAssignmentID and OpenRefreshData both go through ConfigureData. That method
 * lazily builds a data library on the inherited Connection, runs the summaries query and binds the
 * first table it returns. The RecordCellStyle handler colours each record's status cells from the
 * matching hidden "AnyFailed" row of the same record.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using DevExpress.Utils;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.Library
{
    public class LabAssignmentTestSummariesList : BaseDataVerticalGridEditor
    {
        #region Members
        /// <summary>
        /// Created on the first load and reused after that, so the SessionID it receives is the one
        /// current at that first load.
        /// </summary>
        SystemPlugInDataLibrary plugInDataLib;
        
        #endregion
        #region Variables

        /// <summary>
        /// Stays 0 until ChangeLabAssignmentID sets it.
        /// </summary>
        int _LabAssignmentID;

        #endregion
        #region Designer Members

        private System.ComponentModel.IContainer components = null;
        private CategoryRow catChemCode;
        private EditorRow rowChemCode;
        private EditorRow rowChemCodeDescription;
        private EditorRow rowCASNumber;
        private EditorRow rowTotalCylinders;
        private CategoryRow catSpecification;
        private EditorRow rowSpecStatus;
        private EditorRow rowSpecPassFailStatus;
        private EditorRow rowAnyFailedSpecStatus;
        private EditorRow rowAnyFailedSpec;
        private CategoryRow catCommercial;
        private EditorRow rowControlStatus;
        private EditorRow rowControlPassFailStatus;
        private EditorRow rowAnyFailedControlStatus;
        private EditorRow rowAnyFailedControl;
        private CategoryRow catProcess;
        private EditorRow rowProcessStatus;
        private EditorRow rowProcessPassFailStatus;
        private EditorRow rowAnyFailedProcessStatus;
        private EditorRow rowAnyFailedProcess;

        #endregion
        #region Properties

        [Description("Lab Assignment ID #")]
        public int LabAssignmentID { get { return _LabAssignmentID; } }

        #endregion

        #region Constructors

        public LabAssignmentTestSummariesList()
            : base()
        {
            InitializeComponent();
        }

        #endregion

        #region Private Methods

        void ConfigureData()
        {
            // With no connection nothing is loaded, and the grid keeps whatever it showed before.
            if (Connection != null)
            {
                if(plugInDataLib == null) plugInDataLib = new SystemPlugInDataLibrary(Connection) { SessionID = SessionID };

                // The update brackets keep the grid from repainting while the old source is
                // removed and the new table is bound.
                vGridControlMain.BeginUpdate();
                vGridControlMain.BeginDataUpdate();
                // The old source is dropped before querying, so a null or table-less result leaves
                // the grid empty rather than showing the previous assignment.
                if (vGridControlMain.DataSource != null) 
                    vGridControlMain.DataSource = null;

                System.Data.DataSet dataSetTestSummaries = plugInDataLib.LabAssignmentLatestTestSummariesGetList(LabAssignmentID);
                if (dataSetTestSummaries != null && dataSetTestSummaries.Tables.Count > 0)
                {
                    if (vGridControlMain.DataSource != null) 
                        vGridControlMain.DataSource = null;
                    // Only the first table is bound; any further tables in the result set are
                    // ignored.
                    vGridControlMain.DataSource = dataSetTestSummaries.Tables[0];
                }
                vGridControlMain.EndDataUpdate();
                vGridControlMain.EndUpdate();
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Runs for each cell as it is drawn, so it must stay cheap; e.RecordIndex identifies which
        /// record's hidden flag to read.
        /// </summary>
        private void vGridControlMain_RecordCellStyle(object sender, DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventArgs e)
        {
            // Any exception while styling is swallowed, and the cell keeps whatever appearance had
            // been set up to that point.
            try
            {
                // The analyte identification rows share one look: bold navy text, right-aligned,
                // on a white-to-gainsboro background.
                if (e.Row == rowChemCode ||
                   e.Row == rowChemCodeDescription ||
                   e.Row == rowCASNumber)
                {
                    e.Appearance.BackColor2 = Color.Gainsboro;
                    e.Appearance.BackColor = Color.White;
                    e.Appearance.ForeColor = Color.Navy;
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    e.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
                }

                if (e.Row == rowAnyFailedSpecStatus || e.Row == rowSpecStatus)
                {
                    // The "as bool?" cast yields null when the hidden cell is not a boolean, for
                    // example DBNull, and negating null stays null. Otherwise a false flag becomes
                    // true, meaning nothing failed, and that value picks the colour.
                    Color clr = ReadingUtils.GetInSpecColor(!(vGridControlMain.GetCellValue(rowAnyFailedSpec, e.RecordIndex) as bool?));
                    e.Appearance.BackColor = clr;
                    e.Appearance.BackColor = clr;
                    e.Appearance.ForeColor = Color.Black;
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }

                if (e.Row == rowAnyFailedControlStatus || e.Row == rowControlStatus)
                {

                    // Same pattern as the specification rows, but it reads the hidden commercial
                    // flag and uses the in-control colour.
                    Color clr = ReadingUtils.GetInControlColor(!(vGridControlMain.GetCellValue(rowAnyFailedControl, e.RecordIndex) as bool?));
                    e.Appearance.BackColor = clr;
                    e.Appearance.BackColor = clr;
                    e.Appearance.ForeColor = Color.Black;
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }

                if (e.Row == rowAnyFailedProcessStatus || e.Row == rowProcessStatus)
                {
                    // Same pattern again, reading the hidden process flag and using the
                    // process-control colour.
                    Color clr = ReadingUtils.GetInProcessControlColor(!(vGridControlMain.GetCellValue(rowAnyFailedProcess, e.RecordIndex) as bool?));
                    e.Appearance.BackColor = clr;
                    e.Appearance.BackColor = clr;
                    e.Appearance.ForeColor = Color.Black;
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
            }
            catch
            {
            }
        }

        #endregion

        /// <summary>
        /// The id is stored before ConfigureData runs, because ConfigureData reads it through the
        /// LabAssignmentID property.
        /// </summary>
        public void ChangeLabAssignmentID(int aLabAssignmentID)
        {
            _LabAssignmentID = aLabAssignmentID;
            ConfigureData();
        }

        /// <summary>
        /// Reloads for the current id; before ChangeLabAssignmentID has been called, this queries
        /// with id 0.
        /// </summary>
        public void OpenRefreshData()
        {
            ConfigureData();
        }

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only the four categories and Total Cylinders are top-level rows. The three AnyFailed
        /// count rows are hidden but still bound to their fields, so the style handler can read
        /// their values through GetCellValue.
        /// </summary>
        private void InitializeComponent()
        {
            this.rowChemCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowChemCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCASNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowControlStatus = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowAnyFailedControl = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowAnyFailedControlStatus = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowProcessPassFailStatus = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowProcessStatus = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowAnyFailedProcess = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowAnyFailedProcessStatus = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSpecPassFailStatus = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowAnyFailedSpec = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowAnyFailedSpecStatus = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowControlPassFailStatus = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowTotalCylinders = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSpecStatus = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catChemCode = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.catSpecification = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.catCommercial = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.catProcess = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControlMain)).BeginInit();
            this.SuspendLayout();
            // 
            // vGridControlMain
            // 
            this.vGridControlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.vGridControlMain.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vGridControlMain.OptionsBehavior.Editable = false;
            this.vGridControlMain.RecordWidth = 143;
            this.vGridControlMain.RowHeaderWidth = 175;
            this.vGridControlMain.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.catChemCode,
            this.rowTotalCylinders,
            this.catSpecification,
            this.catCommercial,
            this.catProcess});
            this.vGridControlMain.RecordCellStyle += new DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventHandler(this.vGridControlMain_RecordCellStyle);
            // 
            // rowChemCode
            // 
            this.rowChemCode.Name = "rowChemCode";
            this.rowChemCode.Properties.Caption = "Chem Code";
            this.rowChemCode.Properties.FieldName = "ChemCode";
            // 
            // rowChemCodeDescription
            // 
            this.rowChemCodeDescription.Name = "rowChemCodeDescription";
            this.rowChemCodeDescription.Properties.Caption = "Chem Code Description";
            this.rowChemCodeDescription.Properties.FieldName = "ChemCodeDescription";
            // 
            // rowCASNumber
            // 
            this.rowCASNumber.Name = "rowCASNumber";
            this.rowCASNumber.Properties.Caption = "CAS #";
            this.rowCASNumber.Properties.FieldName = "CASNumber";
            // 
            // rowControlStatus
            // 
            this.rowControlStatus.Name = "rowControlStatus";
            this.rowControlStatus.Properties.Caption = "Commercial Status";
            this.rowControlStatus.Properties.FieldName = "ControlStatus";
            // 
            // rowAnyFailedControl
            // 
            this.rowAnyFailedControl.Name = "rowAnyFailedControl";
            this.rowAnyFailedControl.Properties.Caption = "Failed Commercial Count";
            this.rowAnyFailedControl.Properties.FieldName = "AnyFailedControl";
            this.rowAnyFailedControl.Visible = false;
            // 
            // rowAnyFailedControlStatus
            // 
            this.rowAnyFailedControlStatus.Name = "rowAnyFailedControlStatus";
            this.rowAnyFailedControlStatus.Properties.Caption = "Any Failed Commercial?";
            this.rowAnyFailedControlStatus.Properties.FieldName = "AnyFailedControlStatus";
            // 
            // rowProcessPassFailStatus
            // 
            this.rowProcessPassFailStatus.Name = "rowProcessPassFailStatus";
            this.rowProcessPassFailStatus.Properties.Caption = "Process Pass/Fail";
            this.rowProcessPassFailStatus.Properties.FieldName = "ProcessPassFailStatus";
            // 
            // rowProcessStatus
            // 
            this.rowProcessStatus.Name = "rowProcessStatus";
            this.rowProcessStatus.Properties.Caption = "Process Status";
            this.rowProcessStatus.Properties.FieldName = "ProcessStatus";
            // 
            // rowAnyFailedProcess
            // 
            this.rowAnyFailedProcess.Name = "rowAnyFailedProcess";
            this.rowAnyFailedProcess.Properties.Caption = "Failed Process Count";
            this.rowAnyFailedProcess.Properties.FieldName = "AnyFailedProcess";
            this.rowAnyFailedProcess.Visible = false;
            // 
            // rowAnyFailedProcessStatus
            // 
            this.rowAnyFailedProcessStatus.Name = "rowAnyFailedProcessStatus";
            this.rowAnyFailedProcessStatus.Properties.Caption = "Any Failed Process?";
            this.rowAnyFailedProcessStatus.Properties.FieldName = "AnyFailedProcessStatus";
            // 
            // rowSpecPassFailStatus
            // 
            this.rowSpecPassFailStatus.Name = "rowSpecPassFailStatus";
            this.rowSpecPassFailStatus.Properties.Caption = "Spec Pass/Fail";
            this.rowSpecPassFailStatus.Properties.FieldName = "SpecPassFailStatus";
            // 
            // rowAnyFailedSpec
            // 
            this.rowAnyFailedSpec.Name = "rowAnyFailedSpec";
            this.rowAnyFailedSpec.Properties.Caption = "Failed Spec Count";
            this.rowAnyFailedSpec.Properties.FieldName = "AnyFailedSpec";
            this.rowAnyFailedSpec.Visible = false;
            // 
            // rowAnyFailedSpecStatus
            // 
            this.rowAnyFailedSpecStatus.Name = "rowAnyFailedSpecStatus";
            this.rowAnyFailedSpecStatus.Properties.Caption = "Any Failed Spec?";
            this.rowAnyFailedSpecStatus.Properties.FieldName = "AnyFailedSpecStatus";
            // 
            // rowControlPassFailStatus
            // 
            this.rowControlPassFailStatus.Name = "rowControlPassFailStatus";
            this.rowControlPassFailStatus.Properties.Caption = "Commerical Pass/Fail";
            this.rowControlPassFailStatus.Properties.FieldName = "ControlPassFailStatus";
            // 
            // rowTotalCylinders
            // 
            this.rowTotalCylinders.Name = "rowTotalCylinders";
            this.rowTotalCylinders.Properties.Caption = "Total Cyls";
            this.rowTotalCylinders.Properties.FieldName = "TotalCylinders";
            // 
            // rowSpecStatus
            // 
            this.rowSpecStatus.Name = "rowSpecStatus";
            this.rowSpecStatus.Properties.Caption = "Spec Status";
            this.rowSpecStatus.Properties.FieldName = "SpecStatus";
            // 
            // catChemCode
            // 
            this.catChemCode.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowChemCode,
            this.rowChemCodeDescription,
            this.rowCASNumber});
            this.catChemCode.Name = "catChemCode";
            this.catChemCode.Properties.Caption = "Analyte";
            // 
            // catSpecification
            // 
            this.catSpecification.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowSpecStatus,
            this.rowSpecPassFailStatus,
            this.rowAnyFailedSpecStatus,
            this.rowAnyFailedSpec});
            this.catSpecification.Name = "catSpecification";
            this.catSpecification.Properties.Caption = "Specification Status";
            // 
            // catCommercial
            // 
            this.catCommercial.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowControlStatus,
            this.rowControlPassFailStatus,
            this.rowAnyFailedControlStatus,
            this.rowAnyFailedControl});
            this.catCommercial.Name = "catCommercial";
            this.catCommercial.Properties.Caption = "Commercial Limits";
            // 
            // catProcess
            // 
            this.catProcess.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowProcessStatus,
            this.rowProcessPassFailStatus,
            this.rowAnyFailedProcessStatus,
            this.rowAnyFailedProcess});
            this.catProcess.Name = "catProcess";
            this.catProcess.Properties.Caption = "Process Limits";
            // 
            // LabAssignmentTestSummariesList
            // 
            this.Name = "LabAssignmentLatestTestSummariesList";
            ((System.ComponentModel.ISupportInitialize)(this.vGridControlMain)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
