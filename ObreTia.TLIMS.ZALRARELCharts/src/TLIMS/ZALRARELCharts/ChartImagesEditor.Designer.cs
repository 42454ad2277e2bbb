namespace ObreTia.TLIMS.ZALRARELCharts
{
	partial class ChartImagesEditor
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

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
		private void InitializeComponent()
		{
			this.chartImagesBindingSource = new System.Windows.Forms.BindingSource();
			this.colChartTitle = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colChartImageURL = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSortOrder = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsNetworkFile = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riceIsNetworkFile = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chartImagesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riceIsNetworkFile)).BeginInit();
			this.SuspendLayout();
			// 
			// gcMain
			// 
			this.gcMain.DataSource = this.chartImagesBindingSource;
			this.gcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.riceIsNetworkFile});
			// 
			// gvMain
			// 
			this.gvMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colChartTitle,
			this.colChartImageURL,
			this.colSortOrder,
			this.colIsNetworkFile});
			this.gvMain.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
			this.gvMain.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
			this.gvMain.OptionsNavigation.AutoFocusNewRow = true;
			this.gvMain.OptionsNavigation.EnterMoveNextColumn = true;
			this.gvMain.OptionsView.EnableAppearanceEvenRow = true;
			this.gvMain.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
			this.gvMain.OptionsView.ShowGroupPanel = false;
			this.gvMain.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvMain_ValidateRow);
			this.gvMain.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gvMain_RowUpdated);
			// 
			// chartImagesBindingSource
			// 
			this.chartImagesBindingSource.DataSource = typeof(ObreTia.TLIMS.ZALRARELCharts.ChartImages);
			// 
			// colChartTitle
			// 
			this.colChartTitle.FieldName = "ChartTitle";
			this.colChartTitle.Name = "colChartTitle";
			this.colChartTitle.Visible = true;
			this.colChartTitle.VisibleIndex = 0;
			this.colChartTitle.Width = 335;
			// 
			// colChartImageURL
			// 
			this.colChartImageURL.FieldName = "ChartImageURL";
			this.colChartImageURL.Name = "colChartImageURL";
			this.colChartImageURL.Visible = true;
			this.colChartImageURL.VisibleIndex = 1;
			this.colChartImageURL.Width = 773;
			// 
			// colSortOrder
			// 
			this.colSortOrder.FieldName = "SortOrder";
			this.colSortOrder.Name = "colSortOrder";
			this.colSortOrder.Visible = true;
			this.colSortOrder.VisibleIndex = 2;
			this.colSortOrder.Width = 67;
			// 
			// colIsNetworkFile
			// 
			this.colIsNetworkFile.Caption = "Network File?";
			this.colIsNetworkFile.ColumnEdit = this.riceIsNetworkFile;
			this.colIsNetworkFile.FieldName = "IsNetworkFile";
			this.colIsNetworkFile.Name = "colIsNetworkFile";
			this.colIsNetworkFile.Visible = true;
			this.colIsNetworkFile.VisibleIndex = 3;
			this.colIsNetworkFile.Width = 79;
			// 
			// riceIsNetworkFile
			// 
			this.riceIsNetworkFile.AutoHeight = false;
			this.riceIsNetworkFile.Name = "riceIsNetworkFile";
			this.riceIsNetworkFile.CheckedChanged += new System.EventHandler(this.riceIsNetworkFile_CheckedChanged);
			// 
			// ChartImagesEditor
			// 
			this.Name = "ChartImagesEditor";
			((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chartImagesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riceIsNetworkFile)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		private System.Windows.Forms.BindingSource chartImagesBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colChartTitle;
		private DevExpress.XtraGrid.Columns.GridColumn colChartImageURL;
		private DevExpress.XtraGrid.Columns.GridColumn colSortOrder;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceIsNetworkFile;
		private DevExpress.XtraGrid.Columns.GridColumn colIsNetworkFile;
	}
}
