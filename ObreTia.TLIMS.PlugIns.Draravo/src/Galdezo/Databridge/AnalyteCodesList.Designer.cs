namespace ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge
{
    partial class AnalyteCodesList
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
            this.SuspendLayout();
            this.Name = "AnalyteCodesList";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
