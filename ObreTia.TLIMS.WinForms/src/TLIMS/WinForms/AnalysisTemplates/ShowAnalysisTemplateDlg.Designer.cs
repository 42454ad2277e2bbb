using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.AnalysisTemplates
{
    partial class ShowAnalysisTemplateDlg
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShowAnalysisTemplateDlg));
            this.analysisTemplateController1 = new AnalysisTemplateController();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.analysisTemplateController1);
            this.pnlMain.Size = new System.Drawing.Size(974, 539);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(687, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(829, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 539);
            this.pnlTools.Size = new System.Drawing.Size(974, 73);
            // 
            // analysisTemplateController1
            // 
            this.analysisTemplateController1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.analysisTemplateController1.Location = new System.Drawing.Point(2, 2);
            this.analysisTemplateController1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.analysisTemplateController1.Name = "analysisTemplateController1";
            this.analysisTemplateController1.Size = new System.Drawing.Size(970, 535);
            this.analysisTemplateController1.TabIndex = 0;
            // 
            // ShowAnalysisTemplateDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(974, 612);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ShowAnalysisTemplateDlg.IconOptions.SvgImage")));
            this.Name = "ShowAnalysisTemplateDlg";
            this.Text = "Analysis Template Properties";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private AnalysisTemplateController analysisTemplateController1;
    }
}
