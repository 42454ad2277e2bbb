/*
 * Closes one shipping defect by editing the CloseDefect handed to the four-argument constructor.
 * ConfigureData fills the closed-by lookup, overwrites ClosedBy and DateClosed with the session
 * user and the current time, and then binds five editors to that instance through the base class's
 * binding source. Before the closing date is accepted, its validating handler moves it to the
 * current time of day and rejects any value not later than DateReported; the invalid-value handler
 * then reports the error. OK sets DialogResult.OK only when the error provider has no errors and
 * the user confirms, and nothing is saved here.
 */
namespace ObreTia.TLIMS.Windows.Defects.Shipping.Dialogs
{
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Controls;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data.SqlClient;
	using System.Drawing;
	using System.Windows.Forms;
	using ObreTia.Core;
	using ObreTia.TLIMS.Data;
	using ObreTia.TLIMS.Windows.Defects.Shipping.Types;
	using ObreTia.TLIMS.Windows.Properties;
	using ObreTia.WinForms;

	/// <summary>
	/// Dialog that closes one shipping defect, editing the CloseDefect it was given.
	/// </summary>
	public class CloseDefectDlg : BaseAddEditRecordDialog
    {
		#region Private Fields

		/// <summary>
		/// Set only by the four-argument constructor. ConfigureData, the bindings, the title and
		/// both date handlers read it without a null check.
		/// </summary>
		private CloseDefect _CurrentCloseDefect;
		
		#endregion

		#region Private Form Members

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraEditors.TextEdit teDefectID;
		private DevExpress.XtraLayout.LayoutControlItem lciDefectID;
		private DevExpress.XtraEditors.DateEdit deDateClosed;
		private DevExpress.XtraLayout.LayoutControlItem lciClosedDate;
		private DevExpress.XtraEditors.LookUpEdit lueClosedBy;
		private DevExpress.XtraLayout.LayoutControlItem lciClosedBy;
		private DevExpress.XtraEditors.CheckEdit ceCertifiedFlag;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private TextEdit teDateReported;
		private DevExpress.XtraLayout.LayoutControlItem lciDateReported;

		#endregion
		#region Public Properties

		/// <summary>
		/// There is no setter, so the edited instance can only be supplied through the constructor.
		/// </summary>
		public CloseDefect CurrentCloseDefect { get { return _CurrentCloseDefect; } }

		#endregion
        #region Constructors and Destructors

		public CloseDefectDlg()
		{
			InitializeComponent();
		}

		public CloseDefectDlg(SqlConnection AConnection)
		: base(AConnection)
		{
			InitializeComponent();
		}

		public CloseDefectDlg(SqlConnection AConnection, Int32 aSessionID)
		: base(AConnection, aSessionID)
		{
			InitializeComponent();
		}

		/// <summary>
		/// Only this overload loads lookups, sets defaults and binds; the other constructors leave
		/// the dialog without data and CurrentCloseDefect null.
		/// </summary>
		public CloseDefectDlg(SqlConnection AConnection, Int32 aSessionID, CloseDefect closeDefect)
		: base(AConnection, aSessionID)
		{
			InitializeComponent();
			// Must be assigned before ConfigureData, which writes defaults into this instance and
			// binds it.
			_CurrentCloseDefect = closeDefect;
			ConfigureData();

			// Replaces the designer's fixed title with one that includes the defect ID.
			this.Text = GetDialogTitle();
		}

		#endregion

		#region Private and Protected Methods
		
		protected override void ConfigureData()
		{
			// With no connection, nothing is loaded, defaulted or bound, so the editors stay
			// empty.
			if (Connection != null)
			{
				// A library the base already holds is reused; only a newly created one gets
				// SessionID set here.
				if (SystemDataLib == null) { SystemDataLib = new SystemDataLibrary(Connection) { SessionID = SessionID }; }
				if (SystemDataLib != null)
				{
					this.lueClosedBy.Properties.DataSource = SystemDataLib.LookupList_AllUsers();
					// The lookup stores user names and shows display names, so ClosedBy must hold
					// a user name for a match.
					this.lueClosedBy.Properties.ValueMember = TableFieldNames._tf_UserName;
					this.lueClosedBy.Properties.DisplayMember = TableFieldNames._tf_DisplayName;
					this.lueClosedBy.Properties.PopupWidth = 500;

					// The closing user always starts as the session's user in upper case,
					// overwriting any value passed in; the lookup's value member must match this
					// form to show a name.
					_CurrentCloseDefect.ClosedBy = this.SystemDataLib.GetUserNameBySessionID().ToUpper();
					// Closing date starts at now, which already satisfies the after-reported rule
					// unless the report is dated in the future.
					_CurrentCloseDefect.DateClosed = DateTime.Now;

					// Binding comes after the defaults are written, so the editors open showing
					// the session user and now rather than the values that were passed in.
					BindControlsToComponent();
				}
			}
		}

		protected override void BindControlsToComponent()
		{
			// Bindings are only added while the form is not yet initialized, so a second call does
			// not bind the controls twice.
			if (FormInitialized == false)
			{
				try
				{
					// The item type is set before the instance is added so the bindings below
					// resolve property names against CloseDefect.
					FormBindingSource.DataSource = typeof(CloseDefect);
					// The passed instance becomes the binding source's only item, and every
					// binding below reads and writes it.
					FormBindingSource.Add(_CurrentCloseDefect);

					this.teDefectID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectID", true, false));
					this.teDateReported.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateReported", true, false));
					// Only ClosedBy and CertifiedFlag pass true as the last argument; the
					// read-only ID, the report date and the handler-adjusted closing date pass
					// false.
					this.lueClosedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ClosedBy", true, true));
					this.ceCertifiedFlag.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CertifiedFlag", true, true));
					this.deDateClosed.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateClosed", true, false));

					// Reset after binding so the values set during setup do not count as user
					// edits.
					EditValuesChanged = false;
					// Pointing the error provider at the bound source lets btnOK_Click decide with
					// HasErrors alone.
					FormDXErrorProvider.DataSource = FormBindingSource;
					FormDXErrorProvider.ContainerControl = this;
				}
				catch (Exception ex)
				{
					// A binding failure is reported, but the dialog still opens with whatever was
					// bound.
					ShowExceptionMessage("Exception: ", ex);
				}
			}
		}

		#endregion
		#region Event Handlers - Internal

		protected override string GetDialogTitle()
		{
			// Throws when the dialog was built without a CloseDefect, because CurrentCloseDefect
			// is then null.
			return String.Format(Resources.CloseShippingDefectDlg_DialogtTitle_FormatString, CurrentCloseDefect.DefectID);
		}

		protected override void btnOK_Click(object sender, EventArgs e)
		{
			// Errors found by the bound error provider block the close and show a correction
			// message instead.
			if (!FormDXErrorProvider.HasErrors)
			{
				// Cleared before asking, so no unsaved-changes prompt follows either answer;
				// answering No leaves the dialog open.
				EditValuesChanged = false;

				if (XtraMessageBox.Show(Resources.CloseShippingDefectDlg_VerifyClose_Text, Resources.CloseShippingDefectDlg_VerifyCreate_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
				{
					// Assigning DialogResult closes a modal dialog and returns OK to the caller,
					// which then reads CurrentCloseDefect.
					this.DialogResult = DialogResult.OK;
				}
			}
			else { XtraMessageBox.Show(Resources.CloseShippingDefectDlg_CorrectErrors_Text, Resources.CloseShippingDefectDlg_CorrectErrors_Title, MessageBoxButtons.OK, MessageBoxIcon.Warning); }
		}

		/// <summary>
		/// Reloads the editor from its value so the time added during validation is shown.
		/// </summary>
		private void deDateClosed_Validated(object sender, EventArgs e)
		{
			this.deDateClosed.RefreshEditValue();
		}

		private void deDateClosed_Validating(object sender, CancelEventArgs e)
		{
			if (sender is DevExpress.XtraEditors.DateEdit)
			{
				// Both variables refer to the same sender editor.
				DevExpress.XtraEditors.DateEdit deOrder = sender as DevExpress.XtraEditors.DateEdit;
				DevExpress.XtraEditors.DateEdit dateEdit = sender as DevExpress.XtraEditors.DateEdit;
				// The picked calendar day keeps only its date and takes the current time of day,
				// so a close on the same day as the report can still land after it. Example:
				// reported 9:00, date picked for that day at 14:30 now, giving 14:30, which
				// passes.
				// A cleared date is not rewritten; the error provider reports it as missing.
				if (!(dateEdit.EditValue is DateTime))
				{
					return;
				}
				dateEdit.EditValue = ((DateTime)dateEdit.EditValue).Date + DateTime.Now.TimeOfDay;
				// Equal or earlier than the reported date cancels validation, so focus stays in
				// the editor and the invalid-value handler shows the error. DateReported must have
				// a value here or this throws.
				if (DateTime.Compare((DateTime)deOrder.EditValue, _CurrentCloseDefect.DateReported.Value) <= 0)
				{
					e.Cancel = true;
				}
			}
		}

		/// <summary>
		/// Runs when validation is cancelled; it marks the editor with the error text and also
		/// shows both dates in the "g" short date and time format.
		/// </summary>
		private void deDateClosed_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
		{
			// DisplayError marks the editor with ErrorText instead of raising an exception.
			e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.DisplayError;
			e.ErrorText = Resources.CloseShippingDefectDlg_CloseDateError_Text;
			// The cast assumes the rejected value is a DateTime, as it is when the validating
			// handler cancelled.
			XtraMessageBox.Show(String.Format(Resources.CloseShippingDefectDlg_CloseDateError_FormatString, ((DateTime)e.Value).ToString("g"), _CurrentCloseDefect.DateReported.Value.ToString("g")), Resources.CloseShippingDefectDlg_CloseDateError_Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

        #endregion
		#region Windows Forms Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout that only adjusts the base-supplied tab control, bottom panel, image
		/// lists and bars. It also wires the three closing-date handlers, so renaming one requires
		/// matching changes here.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CloseDefectDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teDateReported = new DevExpress.XtraEditors.TextEdit();
            this.ceCertifiedFlag = new DevExpress.XtraEditors.CheckEdit();
            this.lueClosedBy = new DevExpress.XtraEditors.LookUpEdit();
            this.deDateClosed = new DevExpress.XtraEditors.DateEdit();
            this.teDefectID = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciDefectID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciClosedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciClosedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciDateReported = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtcMain.BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            this.pnlBottom.BeginInit();
            this.pnlBottom.SuspendLayout();
            this.ricbSkinName.BeginInit();
            this.bmBaseForm.BeginInit();
            this.layoutControl1.BeginInit();
            this.layoutControl1.SuspendLayout();
            this.teDateReported.Properties.BeginInit();
            this.ceCertifiedFlag.Properties.BeginInit();
            this.lueClosedBy.Properties.BeginInit();
            this.deDateClosed.Properties.CalendarTimeProperties.BeginInit();
            this.deDateClosed.Properties.BeginInit();
            this.teDefectID.Properties.BeginInit();
            this.layoutControlGroup1.BeginInit();
            this.lciDefectID.BeginInit();
            this.lciClosedDate.BeginInit();
            this.lciClosedBy.BeginInit();
            this.layoutControlItem4.BeginInit();
            this.emptySpaceItem1.BeginInit();
            this.lciDateReported.BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(366, 178);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(-429, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(364, 176);
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(501, 334);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(501, 334);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 200);
            this.pnlBottom.Size = new System.Drawing.Size(366, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(-510, 7);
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
            // 
            // barBaseForm
            // 
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            this.barBaseForm.Visible = false;
            // 
            // StatusBar
            // 
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            this.StatusBar.Visible = false;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teDateReported);
            this.layoutControl1.Controls.Add(this.ceCertifiedFlag);
            this.layoutControl1.Controls.Add(this.lueClosedBy);
            this.layoutControl1.Controls.Add(this.deDateClosed);
            this.layoutControl1.Controls.Add(this.teDefectID);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(416, 71, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(364, 176);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teDateReported
            // 
            this.teDateReported.Location = new System.Drawing.Point(86, 36);
            this.teDateReported.MenuManager = this.bmBaseForm;
            this.teDateReported.Name = "teDateReported";
            this.teDateReported.Properties.DisplayFormat.FormatString = "g";
            this.teDateReported.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teDateReported.Properties.ReadOnly = true;
            this.teDateReported.Size = new System.Drawing.Size(266, 20);
            this.teDateReported.StyleController = this.layoutControl1;
            this.teDateReported.TabIndex = 10;
            // 
            // ceCertifiedFlag
            // 
            this.ceCertifiedFlag.Location = new System.Drawing.Point(86, 145);
            this.ceCertifiedFlag.MenuManager = this.bmBaseForm;
            this.ceCertifiedFlag.Name = "ceCertifiedFlag";
            this.ceCertifiedFlag.Properties.Caption = "Certified Operation";
            this.ceCertifiedFlag.Size = new System.Drawing.Size(266, 19);
            this.ceCertifiedFlag.StyleController = this.layoutControl1;
            this.ceCertifiedFlag.TabIndex = 7;
            // 
            // lueClosedBy
            // 
            this.lueClosedBy.Location = new System.Drawing.Point(86, 60);
            this.lueClosedBy.MenuManager = this.bmBaseForm;
            this.lueClosedBy.Name = "lueClosedBy";
            this.lueClosedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueClosedBy.Properties.NullText = "<Please Select>";
            this.lueClosedBy.Size = new System.Drawing.Size(266, 20);
            this.lueClosedBy.StyleController = this.layoutControl1;
            this.lueClosedBy.TabIndex = 9;
            // 
            // deDateClosed
            // 
            this.deDateClosed.EditValue = null;
            this.deDateClosed.Location = new System.Drawing.Point(86, 84);
            this.deDateClosed.MenuManager = this.bmBaseForm;
            this.deDateClosed.Name = "deDateClosed";
            this.deDateClosed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateClosed.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateClosed.Properties.NullDate = "<None>";
            this.deDateClosed.Size = new System.Drawing.Size(266, 20);
            this.deDateClosed.StyleController = this.layoutControl1;
            this.deDateClosed.TabIndex = 6;
            this.deDateClosed.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.deDateClosed_InvalidValue);
            this.deDateClosed.Validating += new System.ComponentModel.CancelEventHandler(this.deDateClosed_Validating);
            this.deDateClosed.Validated += new System.EventHandler(this.deDateClosed_Validated);
            // 
            // teDefectID
            // 
            this.teDefectID.Location = new System.Drawing.Point(86, 12);
            this.teDefectID.MenuManager = this.bmBaseForm;
            this.teDefectID.Name = "teDefectID";
            this.teDefectID.Properties.ReadOnly = true;
            this.teDefectID.Size = new System.Drawing.Size(266, 20);
            this.teDefectID.StyleController = this.layoutControl1;
            this.teDefectID.TabIndex = 6;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciDefectID,
            this.lciClosedDate,
            this.lciClosedBy,
            this.layoutControlItem4,
            this.emptySpaceItem1,
            this.lciDateReported});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(364, 176);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lciDefectID
            // 
            this.lciDefectID.Control = this.teDefectID;
            this.lciDefectID.CustomizationFormText = "Defect ID #";
            this.lciDefectID.Location = new System.Drawing.Point(0, 0);
            this.lciDefectID.Name = "lciDefectID";
            this.lciDefectID.Size = new System.Drawing.Size(344, 24);
            this.lciDefectID.Text = "Defect ID #";
            this.lciDefectID.TextSize = new System.Drawing.Size(71, 13);
            // 
            // lciClosedDate
            // 
            this.lciClosedDate.Control = this.deDateClosed;
            this.lciClosedDate.CustomizationFormText = "Closed Date";
            this.lciClosedDate.Location = new System.Drawing.Point(0, 72);
            this.lciClosedDate.Name = "lciClosedDate";
            this.lciClosedDate.Size = new System.Drawing.Size(344, 24);
            this.lciClosedDate.Text = "Closed Date";
            this.lciClosedDate.TextSize = new System.Drawing.Size(71, 13);
            // 
            // lciClosedBy
            // 
            this.lciClosedBy.Control = this.lueClosedBy;
            this.lciClosedBy.CustomizationFormText = "Closed By";
            this.lciClosedBy.Location = new System.Drawing.Point(0, 48);
            this.lciClosedBy.Name = "lciClosedBy";
            this.lciClosedBy.Size = new System.Drawing.Size(344, 24);
            this.lciClosedBy.Text = "Closed By";
            this.lciClosedBy.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ceCertifiedFlag;
            this.layoutControlItem4.CustomizationFormText = "Certified Flag";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 133);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(344, 23);
            this.layoutControlItem4.Text = "Certified Flag";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(71, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(344, 37);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciDateReported
            // 
            this.lciDateReported.Control = this.teDateReported;
            this.lciDateReported.Location = new System.Drawing.Point(0, 24);
            this.lciDateReported.Name = "lciDateReported";
            this.lciDateReported.Size = new System.Drawing.Size(344, 24);
            this.lciDateReported.Text = "Date Reported";
            this.lciDateReported.TextSize = new System.Drawing.Size(71, 13);
            // 
            // CloseDefectDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(366, 261);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(400, 325);
            this.Name = "CloseDefectDlg";
            this.ScreenName = "CloseShippingDefectDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Close Defect Confirmation";
            this.xtcMain.EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            this.pnlBottom.EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.ricbSkinName.EndInit();
            this.bmBaseForm.EndInit();
            this.layoutControl1.EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.teDateReported.Properties.EndInit();
            this.ceCertifiedFlag.Properties.EndInit();
            this.lueClosedBy.Properties.EndInit();
            this.deDateClosed.Properties.CalendarTimeProperties.EndInit();
            this.deDateClosed.Properties.EndInit();
            this.teDefectID.Properties.EndInit();
            this.layoutControlGroup1.EndInit();
            this.lciDefectID.EndInit();
            this.lciClosedDate.EndInit();
            this.lciClosedBy.EndInit();
            this.layoutControlItem4.EndInit();
            this.emptySpaceItem1.EndInit();
            this.lciDateReported.EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion
    }
}
