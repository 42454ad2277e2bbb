namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.Viewers
{
    partial class F2TestsViewer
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F2TestsViewer));
            this.sccMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.productionOrderTestsList1 = new ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.ProductionOrderTestsList();
            this.f2TestViewer1 = new ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.Viewers.F2TestViewer();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
            this.sccMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // sccMain
            // 
            this.sccMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccMain.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccMain.Horizontal = false;
            this.sccMain.Location = new System.Drawing.Point(0, 0);
            this.sccMain.Name = "sccMain";
            this.sccMain.Panel1.Controls.Add(this.productionOrderTestsList1);
            this.sccMain.Panel1.Text = "Panel1";
            this.sccMain.Panel2.Controls.Add(this.f2TestViewer1);
            this.sccMain.Panel2.Text = "Panel2";
            this.sccMain.Size = new System.Drawing.Size(636, 522);
            this.sccMain.SplitterPosition = 223;
            this.sccMain.TabIndex = 0;
            this.sccMain.Text = "splitContainerControl1";
            // 
            // productionOrderTestsList1
            // 
            this.productionOrderTestsList1.ApplicationName = "";
            this.productionOrderTestsList1.AutoHideHiddenDataColumns = true;
            this.productionOrderTestsList1.ChildMenuBarName = "";
            this.productionOrderTestsList1.Connection = null;
            this.productionOrderTestsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.productionOrderTestsList1.GroupPanelVisible = false;
            this.productionOrderTestsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("productionOrderTestsList1.HiddenFields")));
            this.productionOrderTestsList1.LanguageSelect = "ObreTia.en.Resource";
            this.productionOrderTestsList1.Location = new System.Drawing.Point(0, 0);
            this.productionOrderTestsList1.MenuBarVisible = false;
            this.productionOrderTestsList1.Name = "productionOrderTestsList1";
            this.productionOrderTestsList1.ReportGroupName = null;
            this.productionOrderTestsList1.ScreenName = "";
            this.productionOrderTestsList1.SessionID = 0;
            this.productionOrderTestsList1.ShowImageColumnAsPictureEdit = false;
            this.productionOrderTestsList1.ShowViewCaption = false;
            this.productionOrderTestsList1.Size = new System.Drawing.Size(636, 223);
            this.productionOrderTestsList1.StatusBarVisible = false;
            this.productionOrderTestsList1.TabIndex = 0;
            this.productionOrderTestsList1.ViewCaption = "";
            this.productionOrderTestsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.productionOrderTestsList1_DataRowChanged);
            // 
            // f2TestViewer1
            // 
            this.f2TestViewer1.ApplicationName = "";
            this.f2TestViewer1.Connection = null;
            this.f2TestViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.f2TestViewer1.LanguageSelect = "ObreTia.en.Resource";
            this.f2TestViewer1.Location = new System.Drawing.Point(0, 0);
            this.f2TestViewer1.Name = "f2TestViewer1";
            this.f2TestViewer1.ReportGroupName = null;
            this.f2TestViewer1.ScreenName = "";
            this.f2TestViewer1.SessionID = 0;
            this.f2TestViewer1.Size = new System.Drawing.Size(636, 294);
            this.f2TestViewer1.TabIndex = 0;
            // 
            // F2TestsViewer
            // 
            this.Controls.Add(this.sccMain);
            this.Name = "F2TestsViewer";
            this.Size = new System.Drawing.Size(636, 522);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
            this.sccMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl sccMain;
        private ProductionOrderTestsList productionOrderTestsList1;
        private F2TestViewer f2TestViewer1;

    }
}
