/*
 * Hosts a checkable analyte list inside the base add/edit dialog. The data-taking constructor
 * builds the controls and then binds the given DataSet. The Select All and Unselect All toolbar
 * buttons forward to the list's CheckUnCheckAllRows. SelectedAnalytes returns the current checks
 * as a DefectSelectAnalytes built by the list.
 */
using ObreTia.TLIMS.Windows.Defects.LabFailures.Types;
using DevExpress.XtraBars;
using System.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Common.Types;

namespace ObreTia.TLIMS.Windows.Defects.LabFailures.Dialogs
{
	/// <summary>
	/// Dialog for picking analytes. The result is read from the list control, so query
	/// SelectedAnalytes before disposal.
	/// </summary>
	public class AddRemoveAnalytesDlg : BaseAddEditRecordDialog
	{
		private System.ComponentModel.IContainer components;
		private Controls.SelectAnalytesList selectAnalytesList1;
		private DevExpress.XtraBars.BarButtonItem bbiSelectAll;
		private DevExpress.XtraBars.BarButtonItem bbiUnSelectAll;
		/// <summary>
		/// Returns the list's own result type rather than a plain ID list like the cylinder dialog.
		/// </summary>
		public DefectSelectAnalytes SelectedAnalytes
		{
			get
			{
				// Built fresh on every access from the current check state.
				return selectAnalytesList1.GetSelectedAnalytes();
			}
		}

		/// <summary>
		/// Leaves the list unbound until data is bound by other means.
		/// </summary>
		public AddRemoveAnalytesDlg()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Binding must follow InitializeComponent, which creates selectAnalytesList1.
		/// </summary>
		public AddRemoveAnalytesDlg(System.Data.DataSet analytesList)
		{
			InitializeComponent();
			selectAnalytesList1.BindData(analytesList);
		}

		/// <summary>
		/// Passing true checks all rows, and false clears them.
		/// </summary>
		private void bbiSelectAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			selectAnalytesList1.CheckUnCheckAllRows(true);
		}

		private void bbiUnSelectAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			selectAnalytesList1.CheckUnCheckAllRows(false);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// This class never assigns components, so the null check skips it and base.Dispose
			// does the cleanup.
			if (disposing)
				if (components != null) components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Sets the list to best-fit all columns and fill xtpMain, and wires both toolbar buttons
		/// to their handlers.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddRemoveAnalytesDlg));
            this.selectAnalytesList1 = new ObreTia.TLIMS.Windows.Defects.LabFailures.Controls.SelectAnalytesList();
            this.bbiSelectAll = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUnSelectAll = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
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
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(418, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.selectAnalytesList1);
            this.xtpMain.Size = new System.Drawing.Size(495, 278);
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(497, 330);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(497, 330);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 308);
            this.pnlBottom.Size = new System.Drawing.Size(501, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(337, 7);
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
            // selectAnalytesList1
            // 
            this.selectAnalytesList1.ApplicationName = "";
            this.selectAnalytesList1.AutoHideHiddenDataColumns = true;
            this.selectAnalytesList1.BestFitAllColumns = true;
            this.selectAnalytesList1.ChildMenuBarName = "";
            this.selectAnalytesList1.Connection = null;
            this.selectAnalytesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectAnalytesList1.GroupPanelVisible = false;
            this.selectAnalytesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("selectAnalytesList1.HiddenFields")));
            this.selectAnalytesList1.LanguageSelect = "ObreTia.en.Resource";
            this.selectAnalytesList1.Location = new System.Drawing.Point(0, 0);
            this.selectAnalytesList1.MenuBarVisible = false;
            this.selectAnalytesList1.Name = "selectAnalytesList1";
            this.selectAnalytesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.selectAnalytesList1.ReportDialogPlainTitle = "Reports";
            this.selectAnalytesList1.ReportGroupName = null;
            this.selectAnalytesList1.ScreenName = "BaseDataResultsGrid";
            this.selectAnalytesList1.SelectedFieldName = "Selected";
            this.selectAnalytesList1.SessionID = 0;
            this.selectAnalytesList1.ShowImageColumnAsPictureEdit = false;
            this.selectAnalytesList1.ShowViewCaption = false;
            this.selectAnalytesList1.Size = new System.Drawing.Size(495, 278);
            this.selectAnalytesList1.StatusBarVisible = false;
            this.selectAnalytesList1.TabIndex = 0;
            this.selectAnalytesList1.ViewCaption = "";
            // 
            // bbiSelectAll
            // 
            this.bbiSelectAll.Caption = "Select All";
            this.bbiSelectAll.Id = 34;
            this.bbiSelectAll.ImageOptions.ImageIndex = 23;
            this.bbiSelectAll.ImageOptions.LargeImageIndex = 23;
            this.bbiSelectAll.Name = "bbiSelectAll";
            this.bbiSelectAll.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSelectAll_ItemClick);
            // 
            // bbiUnSelectAll
            // 
            this.bbiUnSelectAll.Caption = "Unselect All";
            this.bbiUnSelectAll.Id = 35;
            this.bbiUnSelectAll.ImageOptions.ImageIndex = 24;
            this.bbiUnSelectAll.ImageOptions.LargeImageIndex = 24;
            this.bbiUnSelectAll.Name = "bbiUnSelectAll";
            this.bbiUnSelectAll.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiUnSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUnSelectAll_ItemClick);
            // 
            // AddRemoveAnalytesDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(501, 370);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(352, 355);
            this.Name = "AddRemoveAnalytesDlg";
            this.ScreenName = "AddRemoveAnalytesDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add/Remove Lab Defect Analytes";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
