namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production {

    partial class FinalResultsViewer {

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinalResultsViewer));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.productionOrderCylinderFinalResultsList1 = new ProductionOrderCylinderFinalResultsList();
            this.cylinderFinalResultsList1 = new CylinderFinalResultsList();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.productionOrderCylinderFinalResultsList1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.cylinderFinalResultsList1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(684, 477);
            this.splitContainerControl1.SplitterPosition = 223;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // productionOrderCylinderFinalResultsList1
            // 
            this.productionOrderCylinderFinalResultsList1.ApplicationName = "";
            this.productionOrderCylinderFinalResultsList1.AutoHideHiddenDataColumns = true;
            this.productionOrderCylinderFinalResultsList1.ChildMenuBarName = "";
            ((ObreTia.Core.BaseDataControl)this.productionOrderCylinderFinalResultsList1).Connection = null;
            this.productionOrderCylinderFinalResultsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.productionOrderCylinderFinalResultsList1.GroupPanelVisible = false;
            this.productionOrderCylinderFinalResultsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("productionOrderCylinderFinalResultsList1.HiddenFields")));
            this.productionOrderCylinderFinalResultsList1.LanguageSelect = "ObreTia.en.Resource";
            this.productionOrderCylinderFinalResultsList1.Location = new System.Drawing.Point(0, 0);
            this.productionOrderCylinderFinalResultsList1.MenuBarVisible = true;
            this.productionOrderCylinderFinalResultsList1.Name = "productionOrderCylinderFinalResultsList1";
            ((ObreTia.Core.BaseDataControl)this.productionOrderCylinderFinalResultsList1).ReportGroupName = null;
            this.productionOrderCylinderFinalResultsList1.ScreenName = "";
            ((ObreTia.Core.BaseDataControl)this.productionOrderCylinderFinalResultsList1).SessionID = 0;
            this.productionOrderCylinderFinalResultsList1.ShowImageColumnAsPictureEdit = false;
            this.productionOrderCylinderFinalResultsList1.ShowViewCaption = false;
            this.productionOrderCylinderFinalResultsList1.Size = new System.Drawing.Size(684, 223);
            this.productionOrderCylinderFinalResultsList1.StatusBarVisible = false;
            this.productionOrderCylinderFinalResultsList1.TabIndex = 0;
            this.productionOrderCylinderFinalResultsList1.ViewCaption = "";
            this.productionOrderCylinderFinalResultsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.productionOrderCylinderFinalResultsList1_DataRowChanged);
            // 
            // cylinderFinalResultsList1
            // 
            this.cylinderFinalResultsList1.ApplicationName = "";
            this.cylinderFinalResultsList1.Connection = null;
            this.cylinderFinalResultsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cylinderFinalResultsList1.LanguageSelect = "ObreTia.en.Resource";
            this.cylinderFinalResultsList1.Location = new System.Drawing.Point(0, 0);
            this.cylinderFinalResultsList1.Name = "cylinderFinalResultsList1";
            this.cylinderFinalResultsList1.ReportGroupName = null;
            this.cylinderFinalResultsList1.ScreenName = "";
            this.cylinderFinalResultsList1.SessionID = 0;
            this.cylinderFinalResultsList1.Size = new System.Drawing.Size(684, 242);
            this.cylinderFinalResultsList1.TabIndex = 0;
            // 
            // FinalResultsViewer
            // 
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "FinalResultsViewer";
            this.Size = new System.Drawing.Size(684, 477);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private ProductionOrderCylinderFinalResultsList productionOrderCylinderFinalResultsList1;
        private CylinderFinalResultsList cylinderFinalResultsList1;
    }
}
