namespace ObreTia.Framework.Viewers
  {
    partial class UsersViewer
      {
        private System.ComponentModel.IContainer components = null;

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
            ((System.ComponentModel.ISupportInitialize)(this.SplitterMain)).BeginInit();
            this.SplitterMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // masterGrid
            // 
            this.masterGrid.ViewCaption = "Users";
            this.masterGrid.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.masterGrid_DataRowChanged);
            // 
            // detailGrid
            // 
            this.detailGrid.ViewCaption = "Groups";
            // 
            // UsersViewer
            // 
            this.Name = "UsersViewer";
            ((System.ComponentModel.ISupportInitialize)(this.SplitterMain)).EndInit();
            this.SplitterMain.ResumeLayout(false);
            this.ResumeLayout(false);
          }

        #endregion
      }
  }
