/*
 * Hosts a checkable list of affected cylinders inside the base add/edit dialog. The data-taking
 * constructor builds the designer controls and then binds the given DataSet to the list. The two
 * toolbar buttons call the list to check or clear every row. The caller gets the checked cylinder
 * IDs back through SelectedCylinders.
 */
using System.Collections.Generic;
using DevExpress.XtraBars;
using ObreTia.TLIMS.Data;
using System.Data;

namespace ObreTia.TLIMS.Windows.Defects.LabFailures.Dialogs
{
	/// <summary>
	/// Dialog for picking affected cylinders. Selection state lives in the list control; read
	/// SelectedCylinders before the form is disposed.
	/// </summary>
	public class AddRemoveAffectedCylindersDlg : BaseAddEditRecordDialog
	{
		private System.ComponentModel.IContainer components;
		private Controls.SelectAffectedCylindersList selectAffectedCylindersList1;
		/// <summary>
		/// Added to bmBaseForm and linked into barBaseForm in InitializeComponent, which also hooks
		/// their ItemClick handlers.
		/// </summary>
		private BarButtonItem bbiSelectAll;
		private BarButtonItem bbiUnSelectAll;

		public List<string> SelectedCylinders
		{
			get
			{
				// Recomputed from the grid on each read, so it reflects checks made after opening.
				return selectAffectedCylindersList1.GetSelectedCylinderIDs();
			}
		}

		/// <summary>
		/// Binds no data, so the list only shows what is bound to it later.
		/// </summary>
		public AddRemoveAffectedCylindersDlg()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// InitializeComponent must run first; the list control is null until it is created.
		/// </summary>
		public AddRemoveAffectedCylindersDlg(DataSet affectedCylinders)
		{
			InitializeComponent();
			selectAffectedCylindersList1.BindData(affectedCylinders);
		}

		/// <summary>
		/// Checks every row in the list, not only the visible ones.
		/// </summary>
		private void bbiSelectAll_ItemClick(object sender, ItemClickEventArgs e)
		{
			selectAffectedCylindersList1.CheckUnCheckAllRows(true);
		}

		private void bbiUnSelectAll_ItemClick(object sender, ItemClickEventArgs e)
		{
			selectAffectedCylindersList1.CheckUnCheckAllRows(false);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Owned components are released only on an explicit Dispose, not during finalization.
			if (disposing)
				if (components != null) components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Docks the list to fill xtpMain and gives the buttons image index 23 (CheckAll.ico) and
		/// 24 (UnCheckAll.ico).
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddRemoveAffectedCylindersDlg));
            this.selectAffectedCylindersList1 = new ObreTia.TLIMS.Windows.Defects.LabFailures.Controls.SelectAffectedCylindersList();
            this.bbiSelectAll = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUnSelectAll = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 24);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.xtcMain.Size = new System.Drawing.Size(501, 284);
            this.xtcMain.Controls.SetChildIndex(this.xtpAuditHistory, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            this.xtpMain.Controls.Add(this.selectAffectedCylindersList1);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(420, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Size = new System.Drawing.Size(495, 278);
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(495, 258);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(495, 258);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 308);
            this.pnlBottom.Size = new System.Drawing.Size(501, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(339, 7);
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiSelectAll,
            this.bbiUnSelectAll});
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
            this.Images16x.Images.SetKeyName(23, "CheckAll.ico");
            this.Images16x.Images.SetKeyName(24, "UnCheckAll.ico");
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
            this.Images32x.Images.SetKeyName(23, "CheckAll.ico");
            this.Images32x.Images.SetKeyName(24, "UnCheckAll.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiSelectAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiUnSelectAll)});
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // selectAffectedCylindersList1
            // 
            this.selectAffectedCylindersList1.Parent = this.xtpMain;
            this.selectAffectedCylindersList1.ApplicationName = "";
            this.selectAffectedCylindersList1.AutoHideHiddenDataColumns = true;
            this.selectAffectedCylindersList1.ChildMenuBarName = "";
            this.selectAffectedCylindersList1.Connection = null;
            this.selectAffectedCylindersList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectAffectedCylindersList1.GroupPanelVisible = false;
            this.selectAffectedCylindersList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("selectAffectedCylindersList1.HiddenFields")));
            this.selectAffectedCylindersList1.LanguageSelect = "ObreTia.en.Resource";
            this.selectAffectedCylindersList1.Location = new System.Drawing.Point(1, 1);
            this.selectAffectedCylindersList1.MenuBarVisible = false;
            this.selectAffectedCylindersList1.Name = "selectAffectedCylindersList1";
            this.selectAffectedCylindersList1.ReportGroupName = null;
            this.selectAffectedCylindersList1.ScreenName = "";
            this.selectAffectedCylindersList1.SelectedFieldName = "Selected";
            this.selectAffectedCylindersList1.SessionID = 0;
            this.selectAffectedCylindersList1.ShowImageColumnAsPictureEdit = false;
            this.selectAffectedCylindersList1.ShowViewCaption = false;
            this.selectAffectedCylindersList1.Size = new System.Drawing.Size(495, 278);
            this.selectAffectedCylindersList1.StatusBarVisible = false;
            this.selectAffectedCylindersList1.TabIndex = 3;
            this.selectAffectedCylindersList1.ViewCaption = "";
            // 
            // bbiSelectAll
            // 
            this.bbiSelectAll.Caption = "Select All";
            this.bbiSelectAll.Id = 34;
            this.bbiSelectAll.ImageIndex = 23;
            this.bbiSelectAll.LargeImageIndex = 23;
            this.bbiSelectAll.Name = "bbiSelectAll";
            this.bbiSelectAll.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSelectAll_ItemClick);
            // 
            // bbiUnSelectAll
            // 
            this.bbiUnSelectAll.Caption = "Unselect All";
            this.bbiUnSelectAll.Id = 35;
            this.bbiUnSelectAll.ImageIndex = 24;
            this.bbiUnSelectAll.LargeImageIndex = 24;
            this.bbiUnSelectAll.Name = "bbiUnSelectAll";
            this.bbiUnSelectAll.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiUnSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUnSelectAll_ItemClick);
            // 
            // AddRemoveAffectedCylindersDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(501, 370);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(352, 355);
            this.Name = "AddRemoveAffectedCylindersDlg";
            this.ScreenName = "AddRemoveAffectedCylindersDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Select Affected Cylinders";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
