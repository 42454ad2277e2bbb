namespace ObreTia.TLIMS.Data
{
    partial class CylinderIdentitySearchResultsDlg
    {
        private System.ComponentModel.IContainer components = null;

        private ObreTia.TLIMS.Data.Lists.CylinderIdentityResultsList cylinderIdentityResultsList1;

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
            this.cylinderIdentityResultsList1 = new ObreTia.TLIMS.Data.Lists.CylinderIdentityResultsList();
            this.SuspendLayout();
            // 
            // cylinderIdentityResultsList1
            // 
            this.cylinderIdentityResultsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cylinderIdentityResultsList1.Name = "cylinderIdentityResultsList1";
            this.cylinderIdentityResultsList1.TabIndex = 0;
            this.cylinderIdentityResultsList1.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.cylinderIdentityResultsList1_DataRowDoubleClicked);
            // 
            // CylinderIdentitySearchResultsDlg
            // 
            this.ClientSize = new System.Drawing.Size(760, 420);
            this.Controls.Add(this.cylinderIdentityResultsList1);
            this.Name = "CylinderIdentitySearchResultsDlg";
            this.Text = "Cylinder Search Results";
            this.ResumeLayout(false);
        }
    }
}
