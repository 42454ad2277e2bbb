namespace ObreTia.TLIMS.Windows.Defects.Common
{
	partial class TestDefectCategoryListMgmt
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private ObreTia.TLIMS.Windows.Defects.Common.Viewer.BaseCategoryListsViewer baseCategoryListsViewer1;
		private DevExpress.XtraBars.BarButtonItem bbiTestTextList;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.baseCategoryListsViewer1 = new ObreTia.TLIMS.Windows.Defects.Common.Viewer.BaseCategoryListsViewer();
			this.bbiTestTextList = new DevExpress.XtraBars.BarButtonItem();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			this.xtpMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.barMain)).BeginInit();
			this.SuspendLayout();
			// 
			// xtcMain
			// 
			this.xtcMain.Location = new System.Drawing.Point(0, 24);
			this.xtcMain.SelectedTabPage = this.xtpMain;
			this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
			this.xtcMain.Size = new System.Drawing.Size(581, 301);
			// 
			// xtpMain
			// 
			this.xtpMain.Controls.Add(this.baseCategoryListsViewer1);
			this.xtpMain.Size = new System.Drawing.Size(579, 299);
			// 
			// xtpAuditHistory
			// 
			this.xtpAuditHistory.Size = new System.Drawing.Size(579, 299);
			// 
			// barMain
			// 
			this.barMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiTestTextList});
			this.barMain.MaxItemId = 6;
			// 
			// barMainMenu
			// 
			this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
			this.barMainMenu.OptionsBar.DisableClose = true;
			this.barMainMenu.OptionsBar.DisableCustomization = true;
			this.barMainMenu.OptionsBar.DrawDragBorder = false;
			this.barMainMenu.OptionsBar.MultiLine = true;
			this.barMainMenu.OptionsBar.UseWholeRow = true;
			// 
			// barMainStatus
			// 
			this.barMainStatus.OptionsBar.AllowQuickCustomization = false;
			this.barMainStatus.OptionsBar.DrawDragBorder = false;
			this.barMainStatus.OptionsBar.UseWholeRow = true;
			// 
			// baseCategoryListsViewer1
			// 
			this.baseCategoryListsViewer1.ApplicationName = "";
			this.baseCategoryListsViewer1.Connection = null;
			this.baseCategoryListsViewer1.DefectTypeCategoryList = ObreTia.TLIMS.Windows.Defects.Common.Types.CategoryListType.CustomList;
			this.baseCategoryListsViewer1.DefectTypeName = "CYLPREP";
			this.baseCategoryListsViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.baseCategoryListsViewer1.LanguageSelect = "ObreTia.en.Resource";
			this.baseCategoryListsViewer1.Location = new System.Drawing.Point(0, 0);
			this.baseCategoryListsViewer1.Name = "baseCategoryListsViewer1";
			this.baseCategoryListsViewer1.ReportGroupName = null;
			this.baseCategoryListsViewer1.ScreenName = "";
			this.baseCategoryListsViewer1.SessionID = 0;
			this.baseCategoryListsViewer1.Size = new System.Drawing.Size(579, 299);
			this.baseCategoryListsViewer1.TabIndex = 0;
			// 
			// bbiTestTextList
			// 
			this.bbiTestTextList.Caption = "Test Text List";
			this.bbiTestTextList.Id = 5;
			this.bbiTestTextList.Name = "bbiTestTextList";
			// 
			// TestDefectCategoryListMgmt
			// 
			this.ApplicationName = "TLIMS";
			this.Name = "TestDefectCategoryListMgmt";
			this.ScreenName = "TestDefectCategoryListMgmt";
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			this.xtpMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.barMain)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
