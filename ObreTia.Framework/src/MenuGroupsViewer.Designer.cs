namespace ObreTia.Framework
  {
    partial class MenuGroupsViewer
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
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
            this.sccMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccDual)).BeginInit();
            this.sccDual.SuspendLayout();
            this.SuspendLayout();
            // 
            // masterGrid
            // 
            this.masterGrid.ViewCaption = "Menu Groups";
            this.masterGrid.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.masterGrid_DataRowChanged);
            // 
            // detailGridOne
            // 
            this.detailGridOne.ViewCaption = "Menu Items";
            // 
            // detailGridTwo
            // 
            this.detailGridTwo.ViewCaption = "User Groups";
            // 
            // MenuGroupsViewer
            // 
            this.Name = "MenuGroupsViewer";
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
            this.sccMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccDual)).EndInit();
            this.sccDual.ResumeLayout(false);
            this.ResumeLayout(false);
          }

        #endregion
      }
  }
