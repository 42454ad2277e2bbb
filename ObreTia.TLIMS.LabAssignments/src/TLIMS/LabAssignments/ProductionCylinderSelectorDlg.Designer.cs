#pragma warning disable 1591

namespace ObreTia.TLIMS.LabAssignments
{
    partial class ProductionCylinderSelectorDlg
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductionCylinderSelectorDlg));
            this.productionTagCylindersList1 = new ObreTia.TLIMS.Windows.SAP.ProdTags.ProductionTagCylindersList();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Size = new System.Drawing.Size(557, 27);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 344);
            this.rsbMain.Size = new System.Drawing.Size(557, 31);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.productionTagCylindersList1);
            this.pcTop.Size = new System.Drawing.Size(557, 257);
            // 
            // productionTagCylindersList1
            // 
            this.productionTagCylindersList1.ApplicationName = "";
            this.productionTagCylindersList1.AutoHideHiddenDataColumns = true;
            this.productionTagCylindersList1.BestFitAllColumns = true;
            this.productionTagCylindersList1.ChildMenuBarName = "";
            this.productionTagCylindersList1.Connection = null;
            this.productionTagCylindersList1.Cursor = System.Windows.Forms.Cursors.Default;
            this.productionTagCylindersList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.productionTagCylindersList1.GroupPanelVisible = false;
            this.productionTagCylindersList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("productionTagCylindersList1.HiddenFields")));
            this.productionTagCylindersList1.LanguageSelect = "ObreTia.en.Resource";
            this.productionTagCylindersList1.Location = new System.Drawing.Point(0, 0);
            this.productionTagCylindersList1.MenuBarVisible = false;
            this.productionTagCylindersList1.Name = "productionTagCylindersList1";
            this.productionTagCylindersList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.productionTagCylindersList1.ReportDialogPlainTitle = "Reports";
            this.productionTagCylindersList1.ReportGroupName = null;
            this.productionTagCylindersList1.ScreenName = "ProductionTagCylindersList";
            this.productionTagCylindersList1.SessionID = 0;
            this.productionTagCylindersList1.ShowImageColumnAsPictureEdit = false;
            this.productionTagCylindersList1.ShowViewCaption = false;
            this.productionTagCylindersList1.Size = new System.Drawing.Size(557, 257);
            this.productionTagCylindersList1.StatusBarVisible = false;
            this.productionTagCylindersList1.TabIndex = 1;
            this.productionTagCylindersList1.ViewCaption = "";
            // 
            // ProductionCylinderSelectorDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(557, 375);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ProductionCylinderSelectorDlg";
            this.Text = "Select Cylinder";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ObreTia.TLIMS.Windows.SAP.ProdTags.ProductionTagCylindersList productionTagCylindersList1;
    }
}
#pragma warning restore 1591
