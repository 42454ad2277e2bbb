/*
 * Loads one OOC violation request by ID into a local object and binds six editors to it through
 * FormBindingSource. Request number, lab assignment, date and requester are read-only; only the
 * status lookup and description memo are writable. The constructor order matters:
 * InitializeComponent creates the editors, then ConfigureData fills the status lookup, copies the
 * fetched request into currentRequest and binds. Change tracking is attached only in Form_Shown,
 * and the caller reads the edited values through CurrentRequest.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Dialog to edit the header of an OOC violation approval request: its status and description,
    /// the two values UpdateViolationRequest writes (written from OOCViolationRequestMain's
    /// EditMainProperties, beside EditOOCRequestViolationFinalResultDlg). The request number, lab
    /// assignment, date and requester are shown read-only.
    /// </summary>
    public class EditOOCRequestViolationHeaderDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// {0} receives the request ID; GetDialogTitle uses this only when the ID is above zero.
        /// </summary>
        private const string cs_Dialog_Title = "Violation Approval Request #{0} - Properties";

        private LabAssignmentDataLibrary labDataLib;
        private int requestID;

        /// <summary>
        /// The object the editors bind to; ConfigureData copies the fetched request into it through
        /// CloneSelfFromCopy instead of assigning a new instance.
        /// </summary>
        private OOCViolationRequest currentRequest = new OOCViolationRequest();

        private IContainer components;
        private LayoutControl lcMain;
        private LayoutControlGroup Root;
        private TextEdit teRequestID;
        private TextEdit teLabAssignmentID;
        private TextEdit teRequestDate;
        private TextEdit teRequestedBy;
        private LookUpEdit lueRequestStatus;
        private MemoEdit memRequestDescription;
        private LayoutControlItem lciRequestID;
        private LayoutControlItem lciLabAssignmentID;
        private LayoutControlItem lciRequestDate;
        private LayoutControlItem lciRequestedBy;
        private LayoutControlItem lciRequestStatus;
        private LayoutControlItem lciRequestDescription;

        /// <summary>
        /// Request ID to Edit
        /// </summary>
        [Description("Current Request ID #")]
        public int RequestID { get { return requestID; } }

        /// <summary>
        /// Current Request
        /// </summary>
        [Description("Current Request Object")]
        public OOCViolationRequest CurrentRequest { get { return currentRequest; } }

        /// <summary>
        /// Builds only the layout: no request ID is set and no data is loaded, so the title falls
        /// back to the base one.
        /// </summary>
        public EditOOCRequestViolationHeaderDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Edit the header of the given request
        /// </summary>
        public EditOOCRequestViolationHeaderDlg(SqlConnection aConnection, int aSessionID, int aRequestID)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            // Set before ConfigureData, which fetches the request by this ID.
            requestID = aRequestID;
            IsEditMode = true;

            ConfigureData();
        }

        protected override void ConfigureData()
        {
            base.ConfigureData();

            // Without a connection nothing is fetched: the status lookup stays empty and the
            // editors bind to a blank request.
            if (this.Connection != null)
            {
                // The library is created once and reused if ConfigureData runs again.
                if (this.labDataLib == null)
                {
                    this.labDataLib = new LabAssignmentDataLibrary(this.Connection);
                    this.labDataLib.SessionID = this.SessionID;
                }

                this.lueRequestStatus.Properties.DataSource = this.labDataLib.LookupList_ApprovalsRequestStatus();
                // The lookup stores RequestStatus codes and shows their descriptions, matching the
                // RequestStatus binding made in BindControlsToComponent.
                this.lueRequestStatus.Properties.ValueMember = TableFieldNames._tf_RequestStatus;
                this.lueRequestStatus.Properties.DisplayMember = TableFieldNames._tf_RequestStatusDescription;

                this.currentRequest.CloneSelfFromCopy(this.labDataLib.GetViolationRequest(this.RequestID));
            }

            this.BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // Bindings are added only while FormInitialized is false; binding the same control
            // property twice makes DataBindings.Add throw.
            if (this.FormInitialized == false)
            {
                // Giving the binding source the type first sets its property list before the
                // single request instance is added.
                this.FormBindingSource.DataSource = typeof(OOCViolationRequest);
                this.FormBindingSource.Add(this.currentRequest);

                // Only the status and description bindings pass true as the last argument; they
                // are also the only editors SetControlsReadOnly leaves writable.
                this.teRequestID.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "RequestID", true, false));
                this.teLabAssignmentID.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "LabAssignmentID", true, false));
                this.teRequestDate.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "RequestedDate", true, false));
                this.teRequestedBy.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "RequestedByDisplayName", true, false));
                this.lueRequestStatus.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "RequestStatus", true, true));
                this.memRequestDescription.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "RequestDescription", true, true));

                this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                this.FormDXErrorProvider.ContainerControl = this;

                this.currentRequest.DataOperation = DataOperations.Update;

                this.SetControlsReadOnly();
                this.UpdateTitleText();

                // Cleared last, so values written while the bindings were set up do not leave the
                // dialog marked as changed.
                this.EditValuesChanged = false;
            }
        }

        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);

            // Attached only after the form is shown, so the initial binding of values does not
            // count as user edits.
            this.lueRequestStatus.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
            this.memRequestDescription.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
        }

        protected override void SetControlsReadOnly()
        {
            this.teRequestID.Properties.ReadOnly = true;
            this.teLabAssignmentID.Properties.ReadOnly = true;
            this.teRequestDate.Properties.ReadOnly = true;
            this.teRequestedBy.Properties.ReadOnly = true;
        }

        protected override string GetDialogTitle()
        {
            // Example: RequestID 57 gives "Violation Approval Request #57 - Properties"; 0 or
            // below gives the base title.
            return this.RequestID > 0 ? string.Format(cs_Dialog_Title, this.RequestID) : base.GetDialogTitle();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.lcMain = new LayoutControl();
            this.teRequestID = new TextEdit();
            this.teLabAssignmentID = new TextEdit();
            this.teRequestDate = new TextEdit();
            this.teRequestedBy = new TextEdit();
            this.lueRequestStatus = new LookUpEdit();
            this.memRequestDescription = new MemoEdit();
            this.Root = new LayoutControlGroup();
            this.lciRequestID = new LayoutControlItem();
            this.lciLabAssignmentID = new LayoutControlItem();
            this.lciRequestDate = new LayoutControlItem();
            this.lciRequestedBy = new LayoutControlItem();
            this.lciRequestStatus = new LayoutControlItem();
            this.lciRequestDescription = new LayoutControlItem();
            ((ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((ISupportInitialize)(this.teRequestID.Properties)).BeginInit();
            ((ISupportInitialize)(this.teLabAssignmentID.Properties)).BeginInit();
            ((ISupportInitialize)(this.teRequestDate.Properties)).BeginInit();
            ((ISupportInitialize)(this.teRequestedBy.Properties)).BeginInit();
            ((ISupportInitialize)(this.lueRequestStatus.Properties)).BeginInit();
            ((ISupportInitialize)(this.memRequestDescription.Properties)).BeginInit();
            ((ISupportInitialize)(this.Root)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.ShowTabHeader = DefaultBoolean.False;
            this.xtcMain.Size = new Size(560, 330);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.lcMain);
            this.xtpMain.Size = new Size(558, 328);
            this.xtpMain.Text = "Request";
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new Point(0, 352);
            this.pnlBottom.Size = new Size(560, 39);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.teRequestID);
            this.lcMain.Controls.Add(this.teLabAssignmentID);
            this.lcMain.Controls.Add(this.teRequestDate);
            this.lcMain.Controls.Add(this.teRequestedBy);
            this.lcMain.Controls.Add(this.lueRequestStatus);
            this.lcMain.Controls.Add(this.memRequestDescription);
            this.lcMain.Dock = DockStyle.Fill;
            this.lcMain.Name = "lcMain";
            this.lcMain.Root = this.Root;
            // 
            // teRequestID
            // 
            this.teRequestID.Name = "teRequestID";
            this.teRequestID.TabStop = false;
            // 
            // teLabAssignmentID
            // 
            this.teLabAssignmentID.Name = "teLabAssignmentID";
            this.teLabAssignmentID.TabStop = false;
            // 
            // teRequestDate
            // 
            this.teRequestDate.Name = "teRequestDate";
            this.teRequestDate.TabStop = false;
            // 
            // teRequestedBy
            // 
            this.teRequestedBy.Name = "teRequestedBy";
            this.teRequestedBy.TabStop = false;
            // 
            // lueRequestStatus
            // 
            this.lueRequestStatus.Name = "lueRequestStatus";
            this.lueRequestStatus.Properties.NullText = "";
            this.lueRequestStatus.Properties.PopupWidth = 450;
            // 
            // memRequestDescription
            // 
            this.memRequestDescription.Name = "memRequestDescription";
            this.memRequestDescription.Size = new Size(534, 150);
            // 
            // Root
            // 
            this.Root.Name = "Root";
            this.Root.TextVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciRequestID,
            this.lciLabAssignmentID,
            this.lciRequestDate,
            this.lciRequestedBy,
            this.lciRequestStatus,
            this.lciRequestDescription});
            // 
            // lciRequestID
            // 
            this.lciRequestID.Control = this.teRequestID;
            this.lciRequestID.Name = "lciRequestID";
            this.lciRequestID.Text = "Request #";
            // 
            // lciLabAssignmentID
            // 
            this.lciLabAssignmentID.Control = this.teLabAssignmentID;
            this.lciLabAssignmentID.Name = "lciLabAssignmentID";
            this.lciLabAssignmentID.Text = "Lab Assignment #";
            // 
            // lciRequestDate
            // 
            this.lciRequestDate.Control = this.teRequestDate;
            this.lciRequestDate.Name = "lciRequestDate";
            this.lciRequestDate.Text = "Requested Date";
            // 
            // lciRequestedBy
            // 
            this.lciRequestedBy.Control = this.teRequestedBy;
            this.lciRequestedBy.Name = "lciRequestedBy";
            this.lciRequestedBy.Text = "Requested By";
            // 
            // lciRequestStatus
            // 
            this.lciRequestStatus.Control = this.lueRequestStatus;
            this.lciRequestStatus.Name = "lciRequestStatus";
            this.lciRequestStatus.Text = "Request Status";
            // 
            // lciRequestDescription
            // 
            this.lciRequestDescription.Control = this.memRequestDescription;
            this.lciRequestDescription.Name = "lciRequestDescription";
            this.lciRequestDescription.Text = "Description";
            this.lciRequestDescription.TextLocation = DevExpress.Utils.Locations.Top;
            // 
            // EditOOCRequestViolationHeaderDlg
            // 
            this.ClientSize = new Size(560, 391);
            this.Name = "EditOOCRequestViolationHeaderDlg";
            this.Text = "Violation Approval Request Properties";
            this.Shown += new EventHandler(this.Form_Shown);
            ((ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((ISupportInitialize)(this.teRequestID.Properties)).EndInit();
            ((ISupportInitialize)(this.teLabAssignmentID.Properties)).EndInit();
            ((ISupportInitialize)(this.teRequestDate.Properties)).EndInit();
            ((ISupportInitialize)(this.teRequestedBy.Properties)).EndInit();
            ((ISupportInitialize)(this.lueRequestStatus.Properties)).EndInit();
            ((ISupportInitialize)(this.memRequestDescription.Properties)).EndInit();
            ((ISupportInitialize)(this.Root)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
