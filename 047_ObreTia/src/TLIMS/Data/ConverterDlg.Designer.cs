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
    }
}
