/*
 * Shows a modal dialog for editing a set of unmeasured analytes in an embedded
 * UnMeasuredAnalytesEditor. The full constructor builds a LabAssignmentDataLibrary from the base
 * form's connection and session. It binds the analytes to the editor with that library and labels
 * the title and status bar with the test's cylinder. The OK and Cancel handlers ask for
 * confirmation and only then set DialogResult, which closes the dialog. Callers read the edited
 * result through CurrentAnalytes.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.LabAssignments.Properties;
using ObreTia.WinForms;

namespace ObreTia.TLIMS.LabAssignments {
	public class UnMeasuredAnalytesEditorDlg : BaseDataForm {

		#region Constants

		private const string cs_CancelEdit_Text = "You are about to cancel your current edits. Are you sure this is what you want to do?";
		private const string cs_CancelEdit_Title = "Cancel Readings Entry";
		private const string cs_CompleteEdit_Text = "You are about to post your readings. Are you sure this is what you want to do?";
		private const string cs_CompleteEdit_Title = "Complete Readings Entry";
		private const string cs_InCompleteEdit_Text = "You can NOT post your readings until all Reference Links are set properly.";
		private const string cs_InCompleteEdit_Title = "Readings Entry Error";
		private const string cs_DialogTitle_CylinderText = "Pull From Source Materials for Cylinder #{0}";
		private const string cs_DilaogTitle_NoCylinderText = "Pull From Source Materials";

		#endregion

		#region Fields

		private LabAssignmentDataLibrary _LabAssignmentDataLib;
		private Test _TestInfo;

		private System.ComponentModel.IContainer components;
		public DevExpress.XtraEditors.PanelControl pnlBottom;
		public DevExpress.XtraEditors.SimpleButton btnCancel;
		public DevExpress.XtraEditors.SimpleButton btnOK;
		private DevExpress.XtraTab.XtraTabControl xtcMain;
		private DevExpress.XtraTab.XtraTabPage xtpMain;
		private DevExpress.XtraTab.XtraTabPage xtpOther;
		private UnMeasuredAnalytesEditor unMeasuredAnalytesEditor1;
		private DevExpress.XtraBars.BarStaticItem barStaticItem1;
		private DevExpress.XtraBars.BarStaticItem bsiCylinderID;

		#endregion

		#region Construction

		public UnMeasuredAnalytesEditorDlg() { InitializeComponent(); }

		public UnMeasuredAnalytesEditorDlg(
				System.Data.SqlClient.SqlConnection aConnection,
				int aSessionID,
				UnMeasuredAnalytes analytesToEdit,
				Test testInfo) : base(aConnection, aSessionID) {
			InitializeComponent();

			_TestInfo = testInfo;

			// Must run before BindData, which receives the data library; with a null Connection
			// the library stays null and null is passed on.
			ConfigureData();

			// The designer leaves the editor read-only, so this switch is what makes the bound
			// analytes editable.
			unMeasuredAnalytesEditor1.EditorReadOnly = false;
			unMeasuredAnalytesEditor1.BindData(analytesToEdit, _LabAssignmentDataLib);

			UpdateDialogTitle();
		}

		#endregion

		#region Properties

		public UnMeasuredAnalytes CurrentAnalytes { get { return unMeasuredAnalytesEditor1.CurrentAnalytes; } }

		#endregion

		#region Methods - Private

		/// <summary>
		/// Creates the library only once and only when the base form has a connection; later calls
		/// do nothing.
		/// </summary>
		private void ConfigureData() {
			if( (Connection != null) && (_LabAssignmentDataLib == null) ) {
				_LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection) { SessionID = SessionID };
			}
		}

		#endregion

		#region Methods - Event Handlers

		private void btnOK_Click(object sender, System.EventArgs e) {
			// Posting is refused until every reference link is set; answering No to the
			// confirmation leaves DialogResult unset, so the dialog stays open for more edits.
			if( CurrentAnalytes.AreAllReferenceLinksSet() ) {
				if( XtraMessageBox.Show(cs_CompleteEdit_Text, cs_CompleteEdit_Title,
						MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes ) {
		
					this.DialogResult = DialogResult.OK;
				}
			} else {
				XtraMessageBox.Show(cs_InCompleteEdit_Text, cs_InCompleteEdit_Title, MessageBoxButtons.OK, MessageBoxIcon.Stop);
			}
		}

		/// <summary>
		/// Neither button has its own DialogResult set in the designer, so the dialog closes only
		/// when this confirmation is accepted.
		/// </summary>
		private void btnCancel_Click(object sender, System.EventArgs e) {
			if( XtraMessageBox.Show(cs_CancelEdit_Text, cs_CancelEdit_Title,
					MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes ) {
		
				this.DialogResult = DialogResult.Cancel;
			}
		}

		#endregion

		/// <summary>
		/// Update the Dialog Title with the cylinder number
		/// </summary>
		protected internal virtual void UpdateDialogTitle() {
			// With a CylinderID of "12" the title becomes "Pull From Source Materials for Cylinder
			// #12"; without a test both captions fall back to generic text.
			if (_TestInfo != null) {
				this.Text = string.Format(cs_DialogTitle_CylinderText, _TestInfo.CylinderID);
				bsiCylinderID.Caption = _TestInfo.CylinderID;
			} else {
				this.Text =  cs_DilaogTitle_NoCylinderText;
				bsiCylinderID.Caption = Resources.NA_Text;
			}
		}

		#region Component Designer generated code
		
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Also sets defaults that the full constructor replaces: the editor starts read-only, the
		/// cylinder caption reads "N/A" and the title is generic; the "Other" tab is hidden.
		/// </summary>
		private void InitializeComponent() { System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UnMeasuredAnalytesEditorDlg));
			this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnOK = new DevExpress.XtraEditors.SimpleButton();
			this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
			this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
			this.unMeasuredAnalytesEditor1 = new ObreTia.TLIMS.LabAssignments.UnMeasuredAnalytesEditor();
			this.xtpOther = new DevExpress.XtraTab.XtraTabPage();
			this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
			this.bsiCylinderID = new DevExpress.XtraBars.BarStaticItem();
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
			this.pnlBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			this.xtpMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// bmBaseForm
			// 
			this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItem1,
            this.bsiCylinderID});
			this.bmBaseForm.MaxItemId = 36;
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
			// 
			// StatusBar
			// 
			this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiCylinderID)});
			this.StatusBar.OptionsBar.AllowQuickCustomization = false;
			this.StatusBar.OptionsBar.DrawDragBorder = false;
			this.StatusBar.OptionsBar.UseWholeRow = true;
			// 
			// pnlBottom
			// 
			this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pnlBottom.Controls.Add(this.btnCancel);
			this.pnlBottom.Controls.Add(this.btnOK);
			this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlBottom.Location = new System.Drawing.Point(0, 327);
			this.pnlBottom.Name = "pnlBottom";
			this.pnlBottom.Size = new System.Drawing.Size(517, 39);
			this.pnlBottom.TabIndex = 7;
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.Location = new System.Drawing.Point(437, 7);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 25);
			this.btnCancel.TabIndex = 1;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOK.Location = new System.Drawing.Point(356, 7);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 25);
			this.btnOK.TabIndex = 0;
			this.btnOK.Text = "OK";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// xtcMain
			// 
			this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtcMain.Location = new System.Drawing.Point(0, 22);
			this.xtcMain.Name = "xtcMain";
			this.xtcMain.SelectedTabPage = this.xtpMain;
			this.xtcMain.Size = new System.Drawing.Size(517, 305);
			this.xtcMain.TabIndex = 8;
			this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain,
            this.xtpOther});
			// 
			// xtpMain
			// 
			this.xtpMain.Controls.Add(this.unMeasuredAnalytesEditor1);
			this.xtpMain.Name = "xtpMain";
			this.xtpMain.Size = new System.Drawing.Size(511, 277);
			this.xtpMain.Text = "Analytes";
			// 
			// unMeasuredAnalytesEditor1
			// 
			this.unMeasuredAnalytesEditor1.ApplicationName = "";
			this.unMeasuredAnalytesEditor1.Connection = null;
			this.unMeasuredAnalytesEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.unMeasuredAnalytesEditor1.EditorReadOnly = true;
			this.unMeasuredAnalytesEditor1.LanguageSelect = "ObreTia.en.Resource";
			this.unMeasuredAnalytesEditor1.Location = new System.Drawing.Point(0, 0);
			this.unMeasuredAnalytesEditor1.Name = "unMeasuredAnalytesEditor1";
			this.unMeasuredAnalytesEditor1.ReportGroupName = null;
			this.unMeasuredAnalytesEditor1.ScreenName = "";
			this.unMeasuredAnalytesEditor1.SessionID = 0;
			this.unMeasuredAnalytesEditor1.Size = new System.Drawing.Size(511, 277);
			this.unMeasuredAnalytesEditor1.TabIndex = 0;
			// 
			// xtpOther
			// 
			this.xtpOther.Name = "xtpOther";
			this.xtpOther.PageVisible = false;
			this.xtpOther.Size = new System.Drawing.Size(511, 277);
			this.xtpOther.Text = "Other";
			// 
			// barStaticItem1
			// 
			this.barStaticItem1.Caption = "Cylinder #";
			this.barStaticItem1.Id = 34;
			this.barStaticItem1.Name = "barStaticItem1";
			this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// bsiCylinderID
			// 
			this.bsiCylinderID.Caption = "N/A";
			this.bsiCylinderID.Id = 35;
			this.bsiCylinderID.Name = "bsiCylinderID";
			this.bsiCylinderID.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// UnMeasuredAnalytesEditorDlg
			// 
			this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Appearance.Options.UseFont = true;
			this.ApplicationName = "TLIMS";
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(517, 389);
			this.Controls.Add(this.xtcMain);
			this.Controls.Add(this.pnlBottom);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "UnMeasuredAnalytesEditorDlg";
			this.ScreenName = "UnMeasuredAnalytesEditorDlg";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Pull From Source Readings";
			this.Controls.SetChildIndex(this.pnlBottom, 0);
			this.Controls.SetChildIndex(this.xtcMain, 0);
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
			this.pnlBottom.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			this.xtpMain.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
