namespace ObreTia.TLIMS.MaterialRefs
{
	using System.Drawing;
	using System.Windows.Forms;
	using ObreTia.Core;
	using ObreTia.Data;
	using ObreTia.TLIMS.Data;
	using DevExpress.XtraBars;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Layout;
    using DevExpress.XtraGrid.Views.Tile;

	public class MaterialReferenceLinksEditorDlg : ObreTia.Data.BaseRibbonFormDlg
	{
		private MaterialRefDataLibrary _MatRefDataLib;
		private string _ReferenceID;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		[System.ComponentModel.DescriptionAttribute("Current form/control Reference #")]
		public string ReferenceID
		{
			get
			{
				return this._ReferenceID;
			}
		}

		public ObreTia.TLIMS.MaterialRefs.Types.MaterialReferenceLinks CurrentReferenceLinks
		{
			get
			{
				return this.materialReferenceLinksEditor1.CurrentReferenceLinks;
			}
			
		}

		public MaterialReferenceLinksEditorDlg()
		{
			InitializeComponent();
		}

		public MaterialReferenceLinksEditorDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID, string aReferenceID)
			: base(aConnection, aSessionID)
		{
			InitializeComponent();
			this._ReferenceID = aReferenceID;
			ConfigureData();
			this.Text = GetDialogTitle();
		}

		protected override void ConfigureData()
		{
			base.ConfigureData();
			if (this.Connection != null)
			{
				if (this.materialReferenceLinksEditor1.Connection == null)
				{
					this.materialReferenceLinksEditor1.Connection = this.Connection;
					this.materialReferenceLinksEditor1.SessionID = this.SessionID;
				}
				if (this._MatRefDataLib == null)
				{
					this._MatRefDataLib = new MaterialRefDataLibrary(this.Connection, this.SessionID);
				}
				if (this._MatRefDataLib != null)
				{
					this.materialReferenceLinksEditor1.InitializeLinksEditor(this._MatRefDataLib.GetMaterialReferenceLinks(this.ReferenceID));
				}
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MaterialReferenceLinksEditorDlg));
			this.materialReferenceLinksEditor1 = new ObreTia.TLIMS.MaterialRefs.MaterialReferenceLinksEditor();
			((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
			this.pcTop.SuspendLayout();
			this.SuspendLayout();
			// 
			// rcMain
			// 
			this.rcMain.ExpandCollapseItem.Id = 0;
			this.rcMain.Size = new System.Drawing.Size(570, 32);
			this.rcMain.Toolbar.ShowCustomizeItem = false;
			// 
			// rsbMain
			// 
			this.rsbMain.Location = new System.Drawing.Point(0, 469);
			this.rsbMain.Size = new System.Drawing.Size(570, 21);
			// 
			// pcTop
			// 
			this.pcTop.Controls.Add(this.materialReferenceLinksEditor1);
			this.pcTop.Size = new System.Drawing.Size(570, 377);
			// 
			// materialReferenceLinksEditor1
			// 
			this.materialReferenceLinksEditor1.ApplicationName = "";
			this.materialReferenceLinksEditor1.CloseDataSetMode = false;
			this.materialReferenceLinksEditor1.Connection = null;
			this.materialReferenceLinksEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.materialReferenceLinksEditor1.LanguageSelect = null;
			this.materialReferenceLinksEditor1.Location = new System.Drawing.Point(0, 0);
			this.materialReferenceLinksEditor1.Name = "materialReferenceLinksEditor1";
			this.materialReferenceLinksEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.materialReferenceLinksEditor1.ReportDialogPlainTitle = "Reports";
			this.materialReferenceLinksEditor1.ReportGroupName = "";
			this.materialReferenceLinksEditor1.ScreenName = "MaterialReferenceLinksEditor";
			this.materialReferenceLinksEditor1.SessionID = 0;
			this.materialReferenceLinksEditor1.ShowAddNewRow = true;
			this.materialReferenceLinksEditor1.ShowGridNavigationToolbar = true;
			this.materialReferenceLinksEditor1.Size = new System.Drawing.Size(570, 377);
			this.materialReferenceLinksEditor1.TabIndex = 0;
			// 
			// MaterialReferenceLinksEditorDlg
			// 
			this.ApplicationName = "TLIMS";
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(570, 490);
			this.FormVersionNumber = 2;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "MaterialReferenceLinksEditorDlg";
			this.Text = "Reference Links Editor";
			((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
			this.pcTop.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private MaterialReferenceLinksEditor materialReferenceLinksEditor1;
	}
}
