/*
 * Shows one OOC violation request so its final result can be recorded: approval, final
 * disposition, a disposition note, certification, closing user and closing date. The data-aware
 * constructor stores the request ID and calls ConfigureData. ConfigureData fills the two lookup
 * lists, copies the fetched request into currentRequest, presets the closing fields, then calls
 * BindControlsToComponent. That method puts the single request into FormBindingSource and binds
 * ten editors to it while FormInitialized is false. Form_Shown attaches change handlers to the
 * disposition lookup and the note only after the form appears.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.ComponentModel;
using DevExpress.XtraEditors.Repository;

namespace ObreTia.TLIMS.LabAssignments
{
	/// <summary>
	/// Dialog to finanlize OOC Request 
	/// </summary>
	public class EditOOCRequestViolationFinalResultDlg
		: BaseRibbonFormDlg
	{
		#region private properties

		// libraries
		private LabAssignmentDataLibrary labDataLib;

		// form properties
		private int requestID;

		#endregion

		#region public properties

		/// <summary>
		/// Request ID to Edit
		/// </summary>
		[Description("Current Request ID #")]
		public int RequestID
		{
			get
			{
				return requestID;
			}
		}

		/// <summary>
		/// Current Request
		/// </summary>
		[Description("Current Request Object")]
		public OOCViolationRequestFinalResult CurrentRequest
		{
			get
			{
				return currentRequest;
			}
		}

		#endregion // end public properties

		#region private fieldsz

		/// <summary>
		/// Created at field initialisation so it is never null. ConfigureData fills this same
		/// instance in place, so the object the binding source holds is the one that carries the
		/// loaded data.
		/// </summary>
		private OOCViolationRequestFinalResult currentRequest = new OOCViolationRequestFinalResult();

		#endregion //end private fields

		#region ctors

		/// <summary>
		/// This constructor does not call ConfigureData itself, so it only builds the controls.
		/// </summary>
		public EditOOCRequestViolationFinalResultDlg()
			: base()
		{
			//
			// Required for Windows Form Designer support
			//

			InitializeComponent();
		}

		/// <summary>
		/// Edit the final result of the given request
		/// </summary>
		/// <param name="aConnection">Incoming SQLConnection</param>
		public EditOOCRequestViolationFinalResultDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID, int aRequestID)
			: base(aConnection, aSessionID)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Must be set before ConfigureData, which reads RequestID to fetch the request.
			requestID = aRequestID;

			// configure the Data forms
			ConfigureData();
		}

		#endregion // end ctors

		#region protected data and form code

		/// <summary>
		/// Configure the form when initialized
		/// </summary>
		protected override void ConfigureData()
		{
			// call the base class
			base.ConfigureData();

			// run the code on the connect
			if (this.Connection != null)
			{
				// The library is built once and reused on later ConfigureData calls. With a null
				// Connection nothing is loaded, but binding still runs against the empty default
				// request.
				if (this.labDataLib == null)
				{
					this.labDataLib = new LabAssignmentDataLibrary(this.Connection);
					// The session ID is copied before any lookup call on the library.
					this.labDataLib.SessionID = this.SessionID;
				}

				// set the controls with new data

				if (this.labDataLib != null)
				{
					// attach final dispositions
					this.lueFinalDisposition.Properties.DataSource = this.labDataLib.LookupList_ApprovalsRequestFinalDispositions();
					// The bound FinalDisposition value is the status field, while the popup shows
					// the status description.
					this.lueFinalDisposition.Properties.ValueMember = TableFieldNames._tf_RequestStatus;
					this.lueFinalDisposition.Properties.DisplayMember = TableFieldNames._tf_RequestStatusDescription;
					this.lueFinalDisposition.Properties.PopupWidth = 650;

					// attach lab analysts and managers
					this.lueClosedBy.Properties.DataSource = this.labDataLib.LookupList_LabAnalystsAndManagers();
					// ClosedBy holds the user-name column value, and the list displays the analyst
					// column.
					this.lueClosedBy.Properties.ValueMember = TableFieldNames._tf_UserName;
					this.lueClosedBy.Properties.DisplayMember = TableFieldNames._tf_LabAnalyst;
					this.lueClosedBy.Properties.PopupWidth = 650;

					// load the current request
					this.currentRequest.CloneSelfFromCopy(this.labDataLib.GetViolationRequest(this.RequestID));

					// set the closing values
					this.currentRequest.ClosedDate = System.DateTime.Now;
					// The closing date and user are preset to now and the session's user,
					// upper-cased. Both remain editable through their bound editors.
					this.currentRequest.ClosedBy = this.labDataLib.GetUserNameBySessionID().ToUpper();

				}

			}

			// bind data controls
			this.BindControlsToComponent();

		}

		/// <summary>
		/// Binding is skipped once FormInitialized is true, so repeated calls do not add duplicate
		/// bindings.
		/// </summary>
		protected override void BindControlsToComponent()
		{
			// call the base class
			base.BindControlsToComponent();

			// check for binding state open
			if (this.FormInitialized == false)
			{
				// feed the form binding source
				this.FormBindingSource.DataSource = typeof(OOCViolationRequestFinalResult);
				// The binding source is typed first and then given currentRequest as its only
				// item. Every binding below therefore reads and writes that one object.
				this.FormBindingSource.Add(this.currentRequest);

				// register edits on the form bindings source
				this.teRequestID.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "RequestID", true, false));
				// These four bindings pass false as the last argument and target the editors that
				// the designer marks ReadOnly. The six that follow pass true and are the fields
				// the user edits.
				this.teLabAssignmentID.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "LabAssignmentID", true, false));
				this.teRequestDate.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "RequestedDate", true, false));
				this.teRequestedBy.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "RequestedByDisplayName", true, false));
				this.lueClosedBy.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ClosedBy", true, true));
				this.deCloseDate.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ClosedDate", true, true));
				this.rgIsApproved.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsApproved", true, true));
				this.lueFinalDisposition.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "FinalDisposition", true, true));
				this.memFinalDispositionStatus.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "FinalDispositionStatus", true, true));
				this.ceIsCertified.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsCertified", true, true));

				// reset the edit values changed flag to false
				this.EditValuesChanged = false;

				// attach the error provider
				this.FormDXErrorProvider.DataSource = this.FormBindingSource;
				// The error provider takes its data from the same binding source and shows its
				// errors on this form's controls.
				this.FormDXErrorProvider.ContainerControl = this;

				// reset the flag
				this.currentRequest.DataOperation = DataOperations.Insert;
			}

		}

		/// <summary>
		/// This runs after the constructor has already loaded and bound the data. Values set during
		/// binding therefore never reach the handlers attached here.
		/// </summary>
		protected override void Form_Shown(object sender, EventArgs e)
		{
			// call the base class
			base.Form_Shown(sender, e);

			// POST of Drop downs
			this.lueFinalDisposition.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);
			this.memFinalDispositionStatus.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);

		}


		#endregion // end protected data and form code

		#region private data and form code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Designer components are released only on an explicit dispose, not during
			// finalisation.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Designer Code

		/// <summary>
		/// InitializeComponent never assigns this field, so Dispose checks it for null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private LayoutControl lcMain;
		private LayoutControlGroup Root;
		private MemoEdit memFinalDispositionStatus;
		private TextEdit teRequestedBy;
		private TextEdit teRequestDate;
		private TextEdit teLabAssignmentID;
        private TextEdit teRequestID;
		private LookUpEdit lueFinalDisposition;
		private LayoutControlItem layoutControlItem1;
		private LayoutControlItem layoutControlItem6;
		private LayoutControlItem layoutControlItem10;
		private LayoutControlItem layoutControlItem2;
		private LayoutControlItem layoutControlItem7;
		private LayoutControlItem layoutControlItem3;
		/// <summary>
		/// Item value false is labelled REJECTED and true is APPROVED. Until IsApproved holds a
		/// value, the control shows its NullText.
		/// </summary>
		private RadioGroup rgIsApproved;
		private CheckEdit ceIsCertified;
		private LookUpEdit lueClosedBy;
		private DateEdit deCloseDate;
		private LayoutControlItem layoutControlItem5;
		private LayoutControlItem layoutControlItem8;
		private LayoutControlItem layoutControlItem4;
		private LayoutControlItem layoutControlItem9;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(EditOOCRequestViolationFinalResultDlg));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.rgIsApproved = new DevExpress.XtraEditors.RadioGroup();
            this.ceIsCertified = new DevExpress.XtraEditors.CheckEdit();
            this.lueClosedBy = new DevExpress.XtraEditors.LookUpEdit();
            this.deCloseDate = new DevExpress.XtraEditors.DateEdit();
            this.memFinalDispositionStatus = new DevExpress.XtraEditors.MemoEdit();
            this.teRequestedBy = new DevExpress.XtraEditors.TextEdit();
            this.teRequestDate = new DevExpress.XtraEditors.TextEdit();
            this.teLabAssignmentID = new DevExpress.XtraEditors.TextEdit();
            this.teRequestID = new DevExpress.XtraEditors.TextEdit();
            this.lueFinalDisposition = new DevExpress.XtraEditors.LookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsApproved.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsCertified.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueClosedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deCloseDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deCloseDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memFinalDispositionStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRequestedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRequestDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLabAssignmentID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRequestID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFinalDisposition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(674, 27);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 411);
            this.rsbMain.Size = new System.Drawing.Size(674, 31);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.lcMain);
            this.pcTop.Size = new System.Drawing.Size(664, 335);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.rgIsApproved);
            this.lcMain.Controls.Add(this.ceIsCertified);
            this.lcMain.Controls.Add(this.lueClosedBy);
            this.lcMain.Controls.Add(this.deCloseDate);
            this.lcMain.Controls.Add(this.memFinalDispositionStatus);
            this.lcMain.Controls.Add(this.teRequestedBy);
            this.lcMain.Controls.Add(this.teRequestDate);
            this.lcMain.Controls.Add(this.teLabAssignmentID);
            this.lcMain.Controls.Add(this.teRequestID);
            this.lcMain.Controls.Add(this.lueFinalDisposition);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(5, 5);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(538, 0, 650, 400);
            this.lcMain.OptionsFocus.MoveFocusRightToLeft = false;
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new System.Drawing.Size(654, 325);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // rgIsApproved
            // 
            this.rgIsApproved.Location = new System.Drawing.Point(117, 84);
            this.rgIsApproved.MenuManager = this.rcMain;
            this.rgIsApproved.Name = "rgIsApproved";
            this.rgIsApproved.Properties.Columns = 2;
            this.rgIsApproved.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "REJECTED"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "APPROVED")});
            this.rgIsApproved.Properties.NullText = "YOU MUST EITHER REJECT or ACCEPT";
            this.rgIsApproved.Size = new System.Drawing.Size(525, 47);
            this.rgIsApproved.StyleController = this.lcMain;
            this.rgIsApproved.TabIndex = 28;
            // 
            // ceIsCertified
            // 
            this.ceIsCertified.Location = new System.Drawing.Point(117, 294);
            this.ceIsCertified.MenuManager = this.rcMain;
            this.ceIsCertified.Name = "ceIsCertified";
            this.ceIsCertified.Properties.Caption = "Certified by Checking";
            this.ceIsCertified.Size = new System.Drawing.Size(525, 19);
            this.ceIsCertified.StyleController = this.lcMain;
            this.ceIsCertified.TabIndex = 27;
            // 
            // lueClosedBy
            // 
            this.lueClosedBy.Location = new System.Drawing.Point(117, 60);
            this.lueClosedBy.Name = "lueClosedBy";
            this.lueClosedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueClosedBy.Properties.NullText = "";
            this.lueClosedBy.Size = new System.Drawing.Size(208, 20);
            this.lueClosedBy.StyleController = this.lcMain;
            this.lueClosedBy.TabIndex = 26;
            // 
            // deCloseDate
            // 
            this.deCloseDate.EditValue = null;
            this.deCloseDate.Location = new System.Drawing.Point(434, 60);
            this.deCloseDate.MenuManager = this.rcMain;
            this.deCloseDate.Name = "deCloseDate";
            this.deCloseDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deCloseDate.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.deCloseDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deCloseDate.Size = new System.Drawing.Size(208, 20);
            this.deCloseDate.StyleController = this.lcMain;
            this.deCloseDate.TabIndex = 25;
            // 
            // memFinalDispositionStatus
            // 
            this.memFinalDispositionStatus.Location = new System.Drawing.Point(12, 175);
            this.memFinalDispositionStatus.Name = "memFinalDispositionStatus";
            this.memFinalDispositionStatus.Size = new System.Drawing.Size(630, 115);
            this.memFinalDispositionStatus.StyleController = this.lcMain;
            this.memFinalDispositionStatus.TabIndex = 24;
            // 
            // teRequestedBy
            // 
            this.teRequestedBy.Location = new System.Drawing.Point(434, 36);
            this.teRequestedBy.Name = "teRequestedBy";
            this.teRequestedBy.Properties.ReadOnly = true;
            this.teRequestedBy.Size = new System.Drawing.Size(208, 20);
            this.teRequestedBy.StyleController = this.lcMain;
            this.teRequestedBy.TabIndex = 21;
            this.teRequestedBy.TabStop = false;
            // 
            // teRequestDate
            // 
            this.teRequestDate.Location = new System.Drawing.Point(117, 36);
            this.teRequestDate.Name = "teRequestDate";
            this.teRequestDate.Properties.ReadOnly = true;
            this.teRequestDate.Size = new System.Drawing.Size(208, 20);
            this.teRequestDate.StyleController = this.lcMain;
            this.teRequestDate.TabIndex = 20;
            this.teRequestDate.TabStop = false;
            // 
            // teLabAssignmentID
            // 
            this.teLabAssignmentID.Location = new System.Drawing.Point(434, 12);
            this.teLabAssignmentID.Name = "teLabAssignmentID";
            this.teLabAssignmentID.Properties.ReadOnly = true;
            this.teLabAssignmentID.Size = new System.Drawing.Size(208, 20);
            this.teLabAssignmentID.StyleController = this.lcMain;
            this.teLabAssignmentID.TabIndex = 17;
            this.teLabAssignmentID.TabStop = false;
            // 
            // teRequestID
            // 
            this.teRequestID.Location = new System.Drawing.Point(117, 12);
            this.teRequestID.Name = "teRequestID";
            this.teRequestID.Properties.ReadOnly = true;
            this.teRequestID.Size = new System.Drawing.Size(208, 20);
            this.teRequestID.StyleController = this.lcMain;
            this.teRequestID.TabIndex = 16;
            this.teRequestID.TabStop = false;
            // 
            // lueFinalDisposition
            // 
            this.lueFinalDisposition.Location = new System.Drawing.Point(117, 135);
            this.lueFinalDisposition.Name = "lueFinalDisposition";
            this.lueFinalDisposition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFinalDisposition.Properties.NullText = "";
            this.lueFinalDisposition.Size = new System.Drawing.Size(525, 20);
            this.lueFinalDisposition.StyleController = this.lcMain;
            this.lueFinalDisposition.TabIndex = 18;
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "Root";
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem6,
            this.layoutControlItem10,
            this.layoutControlItem2,
            this.layoutControlItem7,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.layoutControlItem8,
            this.layoutControlItem4,
            this.layoutControlItem9});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(654, 325);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teRequestID;
            this.layoutControlItem1.CustomizationFormText = "Request #";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(317, 24);
            this.layoutControlItem1.Text = "Request #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teRequestDate;
            this.layoutControlItem6.CustomizationFormText = "Request Date";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(317, 24);
            this.layoutControlItem6.Text = "Request Date";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.memFinalDispositionStatus;
            this.layoutControlItem10.CustomizationFormText = "Request Description";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 147);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(634, 135);
            this.layoutControlItem10.Text = "Final Disposition Note";
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teLabAssignmentID;
            this.layoutControlItem2.CustomizationFormText = "Lab Assignment #";
            this.layoutControlItem2.Location = new System.Drawing.Point(317, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(317, 24);
            this.layoutControlItem2.Text = "Lab Assignment #";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teRequestedBy;
            this.layoutControlItem7.CustomizationFormText = "Requested By";
            this.layoutControlItem7.Location = new System.Drawing.Point(317, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(317, 24);
            this.layoutControlItem7.Text = "Requested By";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lueFinalDisposition;
            this.layoutControlItem3.CustomizationFormText = "Request Status";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 123);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(634, 24);
            this.layoutControlItem3.Text = "Final Disposition";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.lueClosedBy;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(317, 24);
            this.layoutControlItem5.Text = "Closed By";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.ceIsCertified;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 282);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(634, 23);
            this.layoutControlItem8.Text = "Certified?";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.deCloseDate;
            this.layoutControlItem4.Location = new System.Drawing.Point(317, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(317, 24);
            this.layoutControlItem4.Text = "Closing Date";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.rgIsApproved;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(634, 51);
            this.layoutControlItem9.Text = "Is Approved?";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(102, 13);
            // 
            // EditOOCRequestViolationFinalResultDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(674, 442);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "EditOOCRequestViolationFinalResultDlg";
            this.Text = "Final Result for OOC Approval Request";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgIsApproved.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsCertified.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueClosedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deCloseDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deCloseDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memFinalDispositionStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRequestedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRequestDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLabAssignmentID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRequestID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFinalDisposition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion // end Designer Code

		#endregion // private data and form code

	}

}
