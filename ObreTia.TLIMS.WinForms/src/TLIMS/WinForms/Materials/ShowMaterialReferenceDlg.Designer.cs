namespace ObreTia.TLIMS.WinForms.Materials
{
    partial class ShowMaterialReferenceDlg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShowMaterialReferenceDlg));
            materialReferenceController1 = new ObreTia.TLIMS.WinForms.Materials.MaterialReferenceController();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.materialReferenceController1);
            this.pnlMain.Size = new System.Drawing.Size(1019, 648);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 648);
            this.pnlTools.Size = new System.Drawing.Size(1019, 73);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(732, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(874, 20);
            this.btnCancel.Text = "Close";
            // 
            // materialReferenceController1
            // 
            this.materialReferenceController1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.materialReferenceController1.HasHorizontalNavigation = false;
            this.materialReferenceController1.HasVerticalNavigation = false;
            this.materialReferenceController1.Location = new System.Drawing.Point(2, 2);
            this.materialReferenceController1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.materialReferenceController1.Name = "materialReferenceController1";
            this.materialReferenceController1.Size = new System.Drawing.Size(1015, 644);
            this.materialReferenceController1.TabIndex = 0;
            // 
            // ShowMaterialReferenceDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(1019, 721);
            this.CloseOnlyDialog = true;
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ShowMaterialReferenceDlg.IconOptions.SvgImage")));
            this.MaximizeBox = true;
            this.Name = "ShowMaterialReferenceDlg";
            this.Text = "Material Reference";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private MaterialReferenceController materialReferenceController1;


    }
}
