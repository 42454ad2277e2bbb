namespace ObreTia.TLIMS.Data
{
    partial class ConverterDlg
    {
        private System.ComponentModel.IContainer components = null;

        private ConversionEditor conversionEditor1;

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
            this.conversionEditor1 = new ConversionEditor();
            this.SuspendLayout();
            // 
            // conversionEditor1
            // 
            this.conversionEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.conversionEditor1.Name = "conversionEditor1";
            this.conversionEditor1.ScreenName = "ConversionEditor";
            this.conversionEditor1.TabIndex = 0;
            // 
            // ConverterDlg
            // 
            this.ClientSize = new System.Drawing.Size(420, 280);
            this.Controls.Add(this.conversionEditor1);
            this.Name = "ConverterDlg";
            this.Text = "Unit Conversion";
            this.ResumeLayout(false);
        }
    }
}
