namespace ObreTia.TLIMS.MaterialRefs
{
	using ObreTia.Core;
	
	
	public class MaterialReferenceSearchSingleSelectDlg : ObreTia.Data.BaseRibbonFormDlg
	{
		private System.Data.DataSet _SearchResults;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public string SelectedReferenceID
		{
			get
			{
				return this.materialReferenceSearchSingleSelectList1.SelectedReferenceID;
			}
		}

		public MaterialReferenceSearchSingleSelectDlg()
		{
			InitializeComponent();
		}

		public MaterialReferenceSearchSingleSelectDlg(System.Data.DataSet searchResults)
		{
			InitializeComponent();
			this._SearchResults = searchResults;
			ConfigureData();
		}

		protected override void ConfigureData()
		{
			if (this._SearchResults != null)
			{
				this.materialReferenceSearchSingleSelectList1.ChangeSearchResultsSelectList(this._SearchResults);
			}
		}
		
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
		
		#region Windows Form Designer generated code
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MaterialReferenceSearchSingleSelectDlg));
			this.materialReferenceSearchSingleSelectList1 = new ObreTia.TLIMS.MaterialRefs.MaterialReferenceSearchSingleSelectList();
			((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
			this.pcTop.SuspendLayout();
			this.SuspendLayout();
			// 
			// rcMain
			// 
			this.rcMain.ExpandCollapseItem.Id = 0;
			this.rcMain.Size = new System.Drawing.Size(728, 32);
			this.rcMain.Toolbar.ShowCustomizeItem = false;
			// 
			// rsbMain
			// 
			this.rsbMain.Location = new System.Drawing.Point(0, 383);
			this.rsbMain.Size = new System.Drawing.Size(728, 21);
			this.rsbMain.Visible = false;
			// 
			// pcTop
			// 
			this.pcTop.Controls.Add(this.materialReferenceSearchSingleSelectList1);
			this.pcTop.Size = new System.Drawing.Size(728, 291);
			// 
			// materialReferenceSearchSingleSelectList1
			// 
			this.materialReferenceSearchSingleSelectList1.ApplicationName = "";
			this.materialReferenceSearchSingleSelectList1.AutoHideHiddenDataColumns = true;
			this.materialReferenceSearchSingleSelectList1.BestFitAllColumns = true;
			this.materialReferenceSearchSingleSelectList1.ChildMenuBarName = "";
			this.materialReferenceSearchSingleSelectList1.Connection = null;
			this.materialReferenceSearchSingleSelectList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.materialReferenceSearchSingleSelectList1.GroupPanelVisible = true;
			this.materialReferenceSearchSingleSelectList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("materialReferenceSearchSingleSelectList1.HiddenFields")));
			this.materialReferenceSearchSingleSelectList1.LanguageSelect = null;
			this.materialReferenceSearchSingleSelectList1.Location = new System.Drawing.Point(0, 0);
			this.materialReferenceSearchSingleSelectList1.MenuBarVisible = true;
			this.materialReferenceSearchSingleSelectList1.Name = "materialReferenceSearchSingleSelectList1";
			this.materialReferenceSearchSingleSelectList1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.materialReferenceSearchSingleSelectList1.ReportDialogPlainTitle = "Reports";
			this.materialReferenceSearchSingleSelectList1.ReportGroupName = "";
			this.materialReferenceSearchSingleSelectList1.ScreenName = "MaterialReferenceSearchSingleSelectList";
			this.materialReferenceSearchSingleSelectList1.SessionID = 0;
			this.materialReferenceSearchSingleSelectList1.ShowImageColumnAsPictureEdit = false;
			this.materialReferenceSearchSingleSelectList1.ShowViewCaption = false;
			this.materialReferenceSearchSingleSelectList1.Size = new System.Drawing.Size(728, 291);
			this.materialReferenceSearchSingleSelectList1.StatusBarVisible = true;
			this.materialReferenceSearchSingleSelectList1.TabIndex = 0;
			this.materialReferenceSearchSingleSelectList1.ViewCaption = "";
			// 
			// MaterialReferenceSearchSingleSelectDlg
			// 
			this.AccessibleName = "TLIMS";
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(728, 404);
			this.FormVersionNumber = 2;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "MaterialReferenceSearchSingleSelectDlg";
			this.Text = "Material Reference Search Results";
			((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
			this.pcTop.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		#endregion
		
		private ObreTia.TLIMS.MaterialRefs.MaterialReferenceSearchSingleSelectList materialReferenceSearchSingleSelectList1;
	}
}
