/*
 * Shows a dialog for creating or editing one vendor. The constructor that takes a vendor code
 * switches on edit mode. ConfigureData then loads that vendor through VendorDataLibrary, fills the
 * text boxes, locks the code field and points the audit-trail list at the vendor. In add mode it
 * starts a blank Vendor and hides the two audit tabs. Clicking OK copies the text boxes back into
 * the vendor, and the caller reads the result from CurrentVendor.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents;

using ObreTia.Core;

namespace ObreTia.TLIMS.Windows.Vendors
{
	public class AddEditVendorDlg : ObreTia.Core.BaseLayoutDataForm
	{
		private VendorDataLibrary _VendorDataLibrary;
		private Vendor _CurrentVendor;
		/// <summary>
		/// Only the code-taking constructor sets this, and it selects both the ConfigureData branch
		/// and the title format.
		/// </summary>
		private bool _isEditMode;
		private string _VendorCode = String.Empty;
		private const string _cs_DialogTitle_EditMode = "Editing Vendor {0} - {1}";
		private const string _cs_DialogTitle_AddMode = "Create Vendor";

		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnOK;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraEditors.TextEdit teVendorName;
		private DevExpress.XtraEditors.TextEdit teVendorCode;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private DevExpress.XtraLayout.LayoutControlItem lciVendorCode;
		private DevExpress.XtraLayout.LayoutControlItem lciVendorName;
		private DevExpress.XtraLayout.LayoutControlGroup lcgLastModification;
		private DevExpress.XtraLayout.LayoutControlGroup lcgAuditTrail;
		private VendorAuditTrailList vendorAuditTrailList1;
		private ObreTia.Data.HistoryAuditInfo historyAuditInfo1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.LayoutControlItem lciAuditTrail;

		public Vendor CurrentVendor
		{
			get
			{
				return _CurrentVendor;
			}
		}

		/// <summary>
		/// No connection is set and ConfigureData is not called, so CurrentVendor stays null until
		/// OK creates a Vendor.
		/// </summary>
		public AddEditVendorDlg()
		{
			InitializeComponent();
		}

		public AddEditVendorDlg(SqlConnection aConnection, int aSessionID)
			: base(aConnection)
		{
			InitializeComponent();
			base.Connection = aConnection;
			base.SessionID = aSessionID;
			_CurrentVendor = new Vendor();
			ConfigureData();
		}

		/// <summary>
		/// The vendor is not created here. If aConnection is null, ConfigureData skips loading,
		/// CurrentVendor stays null and the title keeps its initial text.
		/// </summary>
		public AddEditVendorDlg(SqlConnection aConnection, int aSessionID, string aVendorCode)
			: base(aConnection)
		{
			InitializeComponent();
			base.Connection = aConnection;
			base.SessionID = aSessionID;
			_isEditMode = true;
			_VendorCode = aVendorCode;
			ConfigureData();
		}

		private void ConfigureData()
		{
			if (base.Connection != null)
			{
				if (_VendorDataLibrary == null)
				{
					_VendorDataLibrary = new VendorDataLibrary(base.Connection);
					_VendorDataLibrary.SessionID = base.SessionID;
				}
				// Edit mode with an empty code falls through to the add branch: it gets a blank
				// Vendor and the audit tabs are hidden.
				if (_isEditMode &&
					_VendorCode != String.Empty)
				{
					_CurrentVendor = _VendorDataLibrary.GetVendor(_VendorCode);
					// Locked so the code of the loaded vendor cannot be changed while editing.
					this.teVendorCode.Enabled = false;
					LoadControlsFromComponent();

					// The connection is assigned only once, so a connection already set on the
					// list is kept.
					if (this.vendorAuditTrailList1.Connection == null)
					{
						this.vendorAuditTrailList1.Connection = base.Connection;
						this.vendorAuditTrailList1.SessionID = base.SessionID;
					}
					vendorAuditTrailList1.ChangeVendorCode(_CurrentVendor.VendorCode);
				}
				else
				{
					_CurrentVendor = new Vendor();
					lcBaseDataForm.HideItem(lcgLastModification);
					lcBaseDataForm.HideItem(lcgAuditTrail);
				}
			}
			UpdateTitleText();
		}

		/// <summary>
		/// For code ACME and name Acme Supplies the title becomes "Editing Vendor ACME - Acme
		/// Supplies". Edit mode also pushes the vendor's audit record into the Last Modification
		/// tab.
		/// </summary>
		private void UpdateTitleText()
		{
			if (!_isEditMode)
				this.Text = _cs_DialogTitle_AddMode;
			if (_isEditMode && _CurrentVendor != null)
			{
				this.Text = String.Format(_cs_DialogTitle_EditMode,
					_CurrentVendor.VendorCode,
					_CurrentVendor.VendorName);
				this.historyAuditInfo1.HistoryAuditRecord = _CurrentVendor.AuditInformation;
			}
		}

		private void LoadControlsFromComponent()
		{
			if (_CurrentVendor != null)
			{
				this.teVendorCode.EditValue = _CurrentVendor.VendorCode;
				this.teVendorName.EditValue = _CurrentVendor.VendorName;
			}
		}

		/// <summary>
		/// Reads Text rather than EditValue, so empty boxes give empty strings.
		/// </summary>
		private void LoadComponentFromControls()
		{
			if (_CurrentVendor == null)
				_CurrentVendor = new Vendor();
			_CurrentVendor.VendorCode = this.teVendorCode.Text;
			_CurrentVendor.VendorName = this.teVendorName.Text;
		}

		/// <summary>
		/// Setting DialogResult closes a modal dialog; Cancel returns DialogResult.Cancel through
		/// its button property.
		/// </summary>
		private void btnOK_Click(object sender, EventArgs e)
		{
			LoadComponentFromControls();
			this.DialogResult = DialogResult.OK;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The code editor forces upper case and allows at most 15 characters; the name editor
		/// allows at most 50.
		/// </summary>
		private void InitializeComponent()
		{
			ObreTia.Data.AuditRecordInfo auditRecordInfo1 = new ObreTia.Data.AuditRecordInfo();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditVendorDlg));
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnOK = new DevExpress.XtraEditors.SimpleButton();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.lciVendorCode = new DevExpress.XtraLayout.LayoutControlItem();
			this.teVendorCode = new DevExpress.XtraEditors.TextEdit();
			this.lciVendorName = new DevExpress.XtraLayout.LayoutControlItem();
			this.teVendorName = new DevExpress.XtraEditors.TextEdit();
			this.lcgLastModification = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.historyAuditInfo1 = new ObreTia.Data.HistoryAuditInfo();
			this.lcgAuditTrail = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lciAuditTrail = new DevExpress.XtraLayout.LayoutControlItem();
			this.vendorAuditTrailList1 = new VendorAuditTrailList();
			((System.ComponentModel.ISupportInitialize)(this.lcBaseDataForm)).BeginInit();
			this.lcBaseDataForm.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciVendorCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teVendorCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciVendorName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teVendorName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgLastModification)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgAuditTrail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciAuditTrail)).BeginInit();
			this.SuspendLayout();
			// 
			// lcBaseDataForm
			// 
			this.lcBaseDataForm.Controls.Add(this.vendorAuditTrailList1);
			this.lcBaseDataForm.Controls.Add(this.historyAuditInfo1);
			this.lcBaseDataForm.Controls.Add(this.teVendorName);
			this.lcBaseDataForm.Controls.Add(this.teVendorCode);
			this.lcBaseDataForm.Controls.Add(this.btnOK);
			this.lcBaseDataForm.Controls.Add(this.btnCancel);
			this.lcBaseDataForm.Location = new System.Drawing.Point(0, 24);
			this.lcBaseDataForm.Size = new System.Drawing.Size(485, 277);
			// 
			// lcgMain
			// 
			this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.layoutControlItem2,
				this.layoutControlItem1,
				this.emptySpaceItem1,
				this.tabbedControlGroup1});
			this.lcgMain.Size = new System.Drawing.Size(485, 277);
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
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(398, 240);
			this.btnCancel.MaximumSize = new System.Drawing.Size(75, 25);
			this.btnCancel.MinimumSize = new System.Drawing.Size(75, 25);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 25);
			this.btnCancel.StyleController = this.lcBaseDataForm;
			this.btnCancel.TabIndex = 21;
			this.btnCancel.Text = "Cancel";
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(319, 240);
			this.btnOK.MaximumSize = new System.Drawing.Size(75, 25);
			this.btnOK.MinimumSize = new System.Drawing.Size(75, 25);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 25);
			this.btnOK.StyleController = this.lcBaseDataForm;
			this.btnOK.TabIndex = 22;
			this.btnOK.Text = "OK";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.btnCancel;
			this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
			this.layoutControlItem1.Location = new System.Drawing.Point(386, 228);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(79, 29);
			this.layoutControlItem1.Text = "layoutControlItem1";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextToControlDistance = 0;
			this.layoutControlItem1.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.btnOK;
			this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
			this.layoutControlItem2.Location = new System.Drawing.Point(307, 228);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(79, 29);
			this.layoutControlItem2.Text = "layoutControlItem2";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem2.TextToControlDistance = 0;
			this.layoutControlItem2.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 228);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(307, 29);
			this.emptySpaceItem1.Text = "emptySpaceItem1";
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// tabbedControlGroup1
			// 
			this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
			this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.tabbedControlGroup1.Name = "tabbedControlGroup1";
			this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup1;
			this.tabbedControlGroup1.SelectedTabPageIndex = 0;
			this.tabbedControlGroup1.Size = new System.Drawing.Size(465, 228);
			this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.layoutControlGroup1,
				this.lcgLastModification,
				this.lcgAuditTrail});
			this.tabbedControlGroup1.Text = "tabbedControlGroup1";
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.CustomizationFormText = "Vendor Information";
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.emptySpaceItem2,
				this.lciVendorCode,
				this.lciVendorName});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(441, 182);
			this.layoutControlGroup1.Text = "Vendor Information";
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
			this.emptySpaceItem2.Location = new System.Drawing.Point(0, 48);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(441, 134);
			this.emptySpaceItem2.Text = "emptySpaceItem2";
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// lciVendorCode
			// 
			this.lciVendorCode.Control = this.teVendorCode;
			this.lciVendorCode.CustomizationFormText = "Vendor Code";
			this.lciVendorCode.Location = new System.Drawing.Point(0, 0);
			this.lciVendorCode.Name = "lciVendorCode";
			this.lciVendorCode.Size = new System.Drawing.Size(441, 24);
			this.lciVendorCode.Text = "Vendor Code";
			this.lciVendorCode.TextSize = new System.Drawing.Size(64, 13);
			// 
			// teVendorCode
			// 
			this.teVendorCode.Location = new System.Drawing.Point(92, 46);
			this.teVendorCode.MenuManager = this.bmBaseForm;
			this.teVendorCode.Name = "teVendorCode";
			this.teVendorCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.teVendorCode.Properties.MaxLength = 15;
			this.teVendorCode.Size = new System.Drawing.Size(369, 20);
			this.teVendorCode.StyleController = this.lcBaseDataForm;
			this.teVendorCode.TabIndex = 23;
			// 
			// lciVendorName
			// 
			this.lciVendorName.Control = this.teVendorName;
			this.lciVendorName.CustomizationFormText = "Vendor Name";
			this.lciVendorName.Location = new System.Drawing.Point(0, 24);
			this.lciVendorName.Name = "lciVendorName";
			this.lciVendorName.Size = new System.Drawing.Size(441, 24);
			this.lciVendorName.Text = "Vendor Name";
			this.lciVendorName.TextSize = new System.Drawing.Size(64, 13);
			// 
			// teVendorName
			// 
			this.teVendorName.Location = new System.Drawing.Point(92, 70);
			this.teVendorName.MenuManager = this.bmBaseForm;
			this.teVendorName.Name = "teVendorName";
			this.teVendorName.Properties.MaxLength = 50;
			this.teVendorName.Size = new System.Drawing.Size(369, 20);
			this.teVendorName.StyleController = this.lcBaseDataForm;
			this.teVendorName.TabIndex = 24;
			// 
			// lcgLastModification
			// 
			this.lcgLastModification.CustomizationFormText = "Last Modification";
			this.lcgLastModification.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.layoutControlItem3});
			this.lcgLastModification.Location = new System.Drawing.Point(0, 0);
			this.lcgLastModification.Name = "lcgLastModification";
			this.lcgLastModification.Size = new System.Drawing.Size(441, 182);
			this.lcgLastModification.Text = "Last Modification";
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.historyAuditInfo1;
			this.layoutControlItem3.CustomizationFormText = "Last Modification";
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(441, 182);
			this.layoutControlItem3.Text = "Last Modification";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem3.TextToControlDistance = 0;
			this.layoutControlItem3.TextVisible = false;
			// 
			// historyAuditInfo1
			// 
			this.historyAuditInfo1.ApplicationName = "";
			auditRecordInfo1.LastModifiedApp = "";
			auditRecordInfo1.LastModifiedBy = "";
			auditRecordInfo1.LastModifiedDate = "";
			auditRecordInfo1.LastModifiedHost = "";
			this.historyAuditInfo1.HistoryAuditRecord = auditRecordInfo1;
			this.historyAuditInfo1.LanguageSelect = "ObreTia.en.Resource";
			this.historyAuditInfo1.Location = new System.Drawing.Point(24, 46);
			this.historyAuditInfo1.Name = "historyAuditInfo1";
			this.historyAuditInfo1.ScreenName = "";
			this.historyAuditInfo1.Size = new System.Drawing.Size(437, 178);
			this.historyAuditInfo1.TabIndex = 25;
			// 
			// lcgAuditTrail
			// 
			this.lcgAuditTrail.CustomizationFormText = "Audit Trail";
			this.lcgAuditTrail.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.lciAuditTrail});
			this.lcgAuditTrail.Location = new System.Drawing.Point(0, 0);
			this.lcgAuditTrail.Name = "lcgAuditTrail";
			this.lcgAuditTrail.Size = new System.Drawing.Size(441, 182);
			this.lcgAuditTrail.Text = "Audit Trail";
			// 
			// lciAuditTrail
			// 
			this.lciAuditTrail.Control = this.vendorAuditTrailList1;
			this.lciAuditTrail.CustomizationFormText = "Audit Trail";
			this.lciAuditTrail.Location = new System.Drawing.Point(0, 0);
			this.lciAuditTrail.Name = "lciAuditTrail";
			this.lciAuditTrail.Size = new System.Drawing.Size(441, 182);
			this.lciAuditTrail.Text = "Audit Trail";
			this.lciAuditTrail.TextSize = new System.Drawing.Size(0, 0);
			this.lciAuditTrail.TextToControlDistance = 0;
			this.lciAuditTrail.TextVisible = false;
			// 
			// vendorAuditTrailList1
			// 
			this.vendorAuditTrailList1.ApplicationName = "";
			this.vendorAuditTrailList1.AutoHideHiddenDataColumns = true;
			this.vendorAuditTrailList1.Connection = null;
			this.vendorAuditTrailList1.GroupPanelVisible = false;
			this.vendorAuditTrailList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("vendorAuditTrailList1.HiddenFields")));
			this.vendorAuditTrailList1.LanguageSelect = "ObreTia.en.Resource";
			this.vendorAuditTrailList1.Location = new System.Drawing.Point(24, 46);
			this.vendorAuditTrailList1.MenuBarVisible = true;
			this.vendorAuditTrailList1.Name = "vendorAuditTrailList1";
			this.vendorAuditTrailList1.ReportGroupName = null;
			this.vendorAuditTrailList1.ScreenName = "";
			this.vendorAuditTrailList1.SessionID = 0;
			this.vendorAuditTrailList1.ShowImageColumnAsPictureEdit = false;
			this.vendorAuditTrailList1.ShowViewCaption = false;
			this.vendorAuditTrailList1.Size = new System.Drawing.Size(437, 178);
			this.vendorAuditTrailList1.StatusBarVisible = false;
			this.vendorAuditTrailList1.TabIndex = 26;
			this.vendorAuditTrailList1.ViewCaption = "";
			// 
			// AddEditVendorDlg
			// 
			this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Appearance.Options.UseFont = true;
			this.ApplicationName = "TLIMS";
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(485, 323);
			this.HideMainBar = true;
			this.HideStatusBar = true;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "AddEditVendorDlg";
			this.ScreenName = "AddEditVendorDlg";
			this.Text = "Add/Edit Vendor";
			((System.ComponentModel.ISupportInitialize)(this.lcBaseDataForm)).EndInit();
			this.lcBaseDataForm.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciVendorCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teVendorCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciVendorName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teVendorName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgLastModification)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgAuditTrail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciAuditTrail)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
