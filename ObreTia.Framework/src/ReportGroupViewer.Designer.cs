namespace ObreTia.Framework
{
    partial class ReportGroupViewer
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
            this.masterGrid.ViewCaption = "Report Group";
            // 
            // detailGridOne
            // 
            this.detailGridOne.ViewCaption = "Reports";
            // 
            // detailGridTwo
            // 
            this.detailGridTwo.ViewCaption = "Parameters";
            // 
            // ReportGroupViewer
            // 
            this.Name = "ReportGroupViewer";
            this.OnMasterListDataRowChanged += new ObreTia.Data.MasterDualDetailViewer.OnMasterListDataRowChangedHandler(this.ReportGroupViewer_OnMasterListDataRowChanged);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
            this.sccMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccDual)).EndInit();
            this.sccDual.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
