/*
 * A dialog form that adds, edits or deletes one report's membership in a report group, along with
 * its default copy count and print-by-default flag. The parameterized constructor stores the
 * connection and session, fills the report lookup for the group and sets the report name.
 * SetDisplay then adapts the form to Mode, and in edit mode GetData loads the stored copies, flag
 * and row version. OK runs SaveData, which picks the add, edit or delete call of ReportDataObjects
 * by Mode and shows the returned error text on failure. DeleteReport sets Mode itself, so a caller
 * can delete without showing the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using ObreTia.Core;
using ObreTia.Data;

namespace ObreTia.Reports
{
    /// <summary>
    /// Adds, edits or deletes one report of a report group with its default copies and print flag.
    /// The report counterpart of ReportGroupParameterEditor; opened by ReportGroupReportsListOld.
    /// </summary>
    public class ReportGroupReportEditor : BaseLayoutDataForm
    {
        /// <summary>
        /// Created only in SetInitials, so every data call needs the parameterized constructor to
        /// have run.
        /// </summary>
        private ReportDataObjects _ReportDataObjects;
        private string _GroupName;
        /// <summary>
        /// SetDisplay and SaveData act only on "ADD", "EDIT" and "DELETE". For any other value,
        /// SetDisplay changes nothing and SaveData returns false with an empty message.
        /// </summary>
        private string _Mode;
        private IContainer components;
        private LookUpEdit lueReportName;
        private LayoutControlItem lciReportName;
        private SpinEdit seDefaultCopies;
        private LayoutControlItem lciDefaultCopies;
        private CheckEdit ceDefaultPrint;
        private LayoutControlItem lciDefaultPrint;
        private SimpleButton btnOk;
        private LayoutControlItem layoutControlItem1;
        private SimpleButton btnCancel;
        private LayoutControlItem layoutControlItem2;
        private EmptySpaceItem emptySpaceItem1;

        public string GroupName
        {
            get { return _GroupName; }
            set { _GroupName = value; }
        }

        /// <summary>
        /// The chosen report; the name given when the lookup does not list it (for example while
        /// editing).
        /// </summary>
        public string ReportName
        {
            // With nothing selected in the lookup, the stored name is returned, or an empty string
            // if that is null. In ADD mode SetDisplay assigns null, so this reads "" until the
            // user picks a report.
            get { return lueReportName.EditValue == null ? (_ReportName ?? string.Empty) : lueReportName.EditValue.ToString(); }
            set { _ReportName = value; lueReportName.EditValue = value; }
        }
        private string _ReportName;

        public int DefaultCopies
        {
            get { return Convert.ToInt32(seDefaultCopies.Value); }
            // Clamps the value into the editor's Minimum to Maximum range before assigning, so an
            // out-of-range stored count is moved to the nearest limit.
            set { seDefaultCopies.Value = Math.Max(seDefaultCopies.Minimum, Math.Min(seDefaultCopies.Maximum, value)); }
        }

        public bool DefaultPrint
        {
            get { return ceDefaultPrint.Checked; }
            set { ceDefaultPrint.Checked = value; }
        }

        public string Mode
        {
            get { return _Mode; }
            set { _Mode = value; }
        }

        public ReportGroupReportEditor()
        {
            InitializeComponent();
            // This constructor sets up no connection or data object.
            barBaseForm.Visible = false;
            StatusBar.Visible = false;
        }

        public ReportGroupReportEditor(SqlConnection aConnection, Int32 aSessionID, string aReportGroup, string aReportName, string aMode)
        {
            InitializeComponent();
            SetInitials(aConnection, aSessionID, aReportGroup, aReportName, aMode);
        }

        /// <summary>
        /// The report list is loaded before the name is set, so the name can be selected in it.
        /// </summary>
        private void SetInitials(SqlConnection aConnection, Int32 aSessionID, string aReportGroup, string aReportName, string aMode)
        {
            this.Connection = aConnection;
            this.SessionID = aSessionID;
            GroupName = aReportGroup;
            Mode = aMode;
            _ReportDataObjects = new ReportDataObjects(Connection);
            _ReportDataObjects.SessionID = aSessionID;
            barBaseForm.Visible = false;
            StatusBar.Visible = false;
            LoadReportLookup(aReportName);
            ReportName = aReportName;
            SetDisplay();
        }

        private void LoadReportLookup(string aReportName)
        {
            // The current report name is passed along with the group. The lookup is bound only
            // when the first table has a report-name column; otherwise it has no data source and
            // the getter falls back to the stored name.
            DataSet ds = _ReportDataObjects.GetReportLookup(GroupName, aReportName);
            if (ds.Tables.Count > 0 && ds.Tables[0].Columns.Contains(SysFieldNames._tf_ReportName))
            {
                lueReportName.Properties.DisplayMember = SysFieldNames._tf_ReportName;
                lueReportName.Properties.ValueMember = SysFieldNames._tf_ReportName;
                lueReportName.Properties.DataSource = ds.Tables[0];
            }
        }

        /// <summary>
        /// Mode is matched case-sensitively, as in ReportGroupParameterEditor.
        /// </summary>
        private void SetDisplay()
        {
            switch (Mode)
            {
                case "ADD":
                    // The name passed to the constructor is cleared, so the user must choose a
                    // report.
                    ReportName = null;
                    this.Text = this.Text + " : Add";
                    break;
                case "EDIT":
                    this.Text = this.Text + " : Edit";
                    // The report name is the key of the group member, so it cannot change here.
                    lueReportName.Enabled = false;
                    // Besides the values, this loads the row version that EditReportGroupReport
                    // sends back.
                    GetData();
                    break;
            }
        }

        private void GetData()
        {
            // Only the first row is read. With no rows, the form's values and RecordVersion keep
            // what they had.
            DataSet ds = _ReportDataObjects.GetReportGroupReportInfo(GroupName, ReportName);
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                DefaultCopies = Convert.ToInt32(dr[SysFieldNames._tf_DefaultCopies]);
                // Direct casts, so a DBNull flag or version throws InvalidCastException.
                DefaultPrint = (bool)dr[SysFieldNames._tf_DefaultPrint];
                RecordVersion = (Byte[])dr[SysFieldNames._tf_RecordVersion];
            }
        }

        private bool SaveData()
        {
            // The save call fills this through its out parameter.
            string aErrMsg = "";
            bool isDataSaved = false;
            switch (Mode)
            {
                case "ADD":
                    isDataSaved = _ReportDataObjects.AddReportGroupReport(GroupName, ReportName, DefaultCopies, DefaultPrint, out aErrMsg);
                    break;
                case "EDIT":
                    isDataSaved = _ReportDataObjects.EditReportGroupReport(GroupName, ReportName, DefaultCopies, DefaultPrint, RecordVersion, out aErrMsg);
                    break;
                case "DELETE":
                    isDataSaved = _ReportDataObjects.DeleteReportGroupReport(GroupName, ReportName, RecordVersion, out aErrMsg);
                    break;
            }
            // One message box for any failure, with whatever text the data call returned.
            if (!isDataSaved) { ShowErrorMessage(aErrMsg); }
            return isDataSaved;
        }

        /// <summary>
        /// Asks first (No is the default); the row version is read just before deleting.
        /// </summary>
        public bool DeleteReport()
        {
            string aMessage = String.Format("Are you sure you want to remove report : {0} from group : {1} ?", ReportName, GroupName);
            // Mode is set before the prompt and stays DELETE even if the user answers No.
            Mode = "DELETE";
            if (XtraMessageBox.Show(aMessage, "Remove Report", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                GetData();
                return SaveData();
            }
            return false;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // On failure DialogResult is left unset, so the form stays open for correction. Cancel
            // closes through its own DialogResult without saving.
            if (SaveData()) { this.DialogResult = DialogResult.OK; }
        }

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
        /// The spin editor is limited to 1 to 99, and OK and Cancel are the AcceptButton and
        /// CancelButton, so Enter saves and Escape closes.
        /// </summary>
        private void InitializeComponent()
        {
            lueReportName = new LookUpEdit();
            lciReportName = new LayoutControlItem();
            seDefaultCopies = new SpinEdit();
            lciDefaultCopies = new LayoutControlItem();
            ceDefaultPrint = new CheckEdit();
            lciDefaultPrint = new LayoutControlItem();
            btnOk = new SimpleButton();
            layoutControlItem1 = new LayoutControlItem();
            btnCancel = new SimpleButton();
            layoutControlItem2 = new LayoutControlItem();
            emptySpaceItem1 = new EmptySpaceItem();
            ((ISupportInitialize)lcBaseDataForm).BeginInit();
            lcBaseDataForm.SuspendLayout();
            ((ISupportInitialize)lcgMain).BeginInit();
            ((ISupportInitialize)bmBaseForm).BeginInit();
            SuspendLayout();
            // 
            // lcBaseDataForm
            // 
            lcBaseDataForm.Controls.Add(btnCancel);
            lcBaseDataForm.Controls.Add(btnOk);
            lcBaseDataForm.Controls.Add(ceDefaultPrint);
            lcBaseDataForm.Controls.Add(seDefaultCopies);
            lcBaseDataForm.Controls.Add(lueReportName);
            lcBaseDataForm.Location = new Point(0, 24);
            lcBaseDataForm.Size = new Size(465, 125);
            // 
            // lcgMain
            // 
            lcgMain.Items.AddRange(new BaseLayoutItem[] { lciReportName, lciDefaultCopies, lciDefaultPrint, emptySpaceItem1, layoutControlItem1, layoutControlItem2 });
            // 
            // lueReportName
            // 
            lueReportName.Name = "lueReportName";
            lueReportName.StyleController = lcBaseDataForm;
            lueReportName.TabIndex = 4;
            // 
            // lciReportName
            // 
            lciReportName.Control = lueReportName;
            lciReportName.Name = "lciReportName";
            lciReportName.Text = "Report Name";
            // 
            // seDefaultCopies
            // 
            seDefaultCopies.Name = "seDefaultCopies";
            seDefaultCopies.Properties.MinValue = 1;
            seDefaultCopies.Properties.MaxValue = 99;
            seDefaultCopies.StyleController = lcBaseDataForm;
            seDefaultCopies.TabIndex = 5;
            // 
            // lciDefaultCopies
            // 
            lciDefaultCopies.Control = seDefaultCopies;
            lciDefaultCopies.Name = "lciDefaultCopies";
            lciDefaultCopies.Text = "Default Copies";
            // 
            // ceDefaultPrint
            // 
            ceDefaultPrint.Name = "ceDefaultPrint";
            ceDefaultPrint.Properties.Caption = "Print by Default";
            ceDefaultPrint.StyleController = lcBaseDataForm;
            ceDefaultPrint.TabIndex = 6;
            // 
            // lciDefaultPrint
            // 
            lciDefaultPrint.Control = ceDefaultPrint;
            lciDefaultPrint.Name = "lciDefaultPrint";
            lciDefaultPrint.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.Name = "emptySpaceItem1";
            // 
            // btnOk
            // 
            btnOk.Name = "btnOk";
            btnOk.Size = new Size(75, 25);
            btnOk.StyleController = lcBaseDataForm;
            btnOk.TabIndex = 7;
            btnOk.Text = "OK";
            btnOk.Click += btnOk_Click;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = btnOk;
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.TextVisible = false;
            // 
            // btnCancel
            // 
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(75, 25);
            btnCancel.StyleController = lcBaseDataForm;
            btnCancel.TabIndex = 8;
            btnCancel.Text = "Cancel";
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = btnCancel;
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.TextVisible = false;
            // 
            // ReportGroupReportEditor
            // 
            AcceptButton = btnOk;
            CancelButton = btnCancel;
            ClientSize = new Size(465, 171);
            Name = "ReportGroupReportEditor";
            ScreenName = "Report Group Report Editor";
            Text = "Report Group Report Editor";
            ((ISupportInitialize)lcBaseDataForm).EndInit();
            lcBaseDataForm.ResumeLayout(false);
            ((ISupportInitialize)lcgMain).EndInit();
            ((ISupportInitialize)bmBaseForm).EndInit();
            ResumeLayout(false);
        }
        #endregion
    }
}
