namespace ObreTia.TLIMS.MetalAssignments
{
    partial class MetalAssignmentFinalResultsViewer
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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MetalAssignmentFinalResultsViewer));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.productCylindersList1 = new ObreTia.TLIMS.MetalAssignments.ProductCylindersList();
            this.cylinderFinalResultsList1 = new ObreTia.TLIMS.MetalAssignments.CylinderFinalResultsList();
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
            this.splitContainerControl1.Panel1.Controls.Add(this.productCylindersList1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.cylinderFinalResultsList1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(665, 511);
            this.splitContainerControl1.SplitterPosition = 304;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // productCylindersList1
            // 
            this.productCylindersList1.ApplicationName = "";
            this.productCylindersList1.AutoHideHiddenDataColumns = true;
            this.productCylindersList1.ChildMenuBarName = "";
            this.productCylindersList1.Connection = null;
            this.productCylindersList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.productCylindersList1.GroupPanelVisible = false;
            this.productCylindersList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("productCylindersList1.HiddenFields")));
            this.productCylindersList1.LanguageSelect = "ObreTia.en.Resource";
            this.productCylindersList1.Location = new System.Drawing.Point(0, 0);
            this.productCylindersList1.MenuBarVisible = true;
            this.productCylindersList1.Name = "productCylindersList1";
            this.productCylindersList1.ReportGroupName = null;
            this.productCylindersList1.ScreenName = "";
            this.productCylindersList1.SessionID = 0;
            this.productCylindersList1.ShowImageColumnAsPictureEdit = false;
            this.productCylindersList1.ShowViewCaption = false;
            this.productCylindersList1.Size = new System.Drawing.Size(665, 304);
            this.productCylindersList1.StatusBarVisible = false;
            this.productCylindersList1.TabIndex = 0;
            this.productCylindersList1.ViewCaption = "";
            this.productCylindersList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.productCylindersList1_DataRowChanged);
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
            this.cylinderFinalResultsList1.RetrievalType = ObreTia.TLIMS.MetalAssignments.DataRetrievalTypes.LocalResults;
            this.cylinderFinalResultsList1.ScreenName = "";
            this.cylinderFinalResultsList1.SessionID = 0;
            this.cylinderFinalResultsList1.Size = new System.Drawing.Size(665, 202);
            this.cylinderFinalResultsList1.TabIndex = 0;
            // 
            // MetalAssignmentFinalResultsViewer
            // 
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "MetalAssignmentFinalResultsViewer";
            this.Size = new System.Drawing.Size(665, 511);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private ProductCylindersList productCylindersList1;
        private CylinderFinalResultsList cylinderFinalResultsList1;
    }
}
