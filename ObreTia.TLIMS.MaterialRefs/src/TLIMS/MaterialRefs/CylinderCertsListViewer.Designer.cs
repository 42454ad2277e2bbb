namespace ObreTia.TLIMS.MaterialRefs
{
	partial class CylinderCertsListViewer
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			((System.ComponentModel.ISupportInitialize)(this.SplitterMain)).BeginInit();
			this.SplitterMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// masterGrid
			// 
			this.masterGrid.ViewCaption = "Cylinders";
			this.masterGrid.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.masterGrid_DataRowChanged);
			// 
			// detailGrid
			// 
			this.detailGrid.ViewCaption = "Current Certs";
			// 
			// CylinderCertsListViewer
			// 
			this.Name = "CylinderCertsListViewer";
			((System.ComponentModel.ISupportInitialize)(this.SplitterMain)).EndInit();
			this.SplitterMain.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion
	}
}
