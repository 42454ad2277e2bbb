namespace ObreTia.Framework.Viewers
  {
    partial class GroupsViewer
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
            this.masterGrid.ViewCaption = "User Groups";
            this.masterGrid.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.MasterGrid_DataRowChanged);
            // 
            // detailGrid
            // 
            this.detailGrid.ViewCaption = "Users";
            // 
            // GroupsViewer
            // 
            this.Name = "GroupsViewer";
            ((System.ComponentModel.ISupportInitialize)(this.SplitterMain)).EndInit();
            this.SplitterMain.ResumeLayout(false);
            this.ResumeLayout(false);
          }

        #endregion
      }
  }
