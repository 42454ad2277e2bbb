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
    }
}
