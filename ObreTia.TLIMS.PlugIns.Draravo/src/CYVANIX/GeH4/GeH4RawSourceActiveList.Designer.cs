namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4
{
    partial class GeH4RawSourceActiveList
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
            ((System.ComponentModel.ISupportInitialize)(this.SplitterMain)).BeginInit();
            this.SplitterMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // masterGrid
            // 
            this.masterGrid.ViewCaption = "RAW SOURCE CYLINDERS";
            this.masterGrid.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.masterGrid_DataRowChanged);
            // 
            // detailGrid
            // 
            ((System.Windows.Forms.Control)this.detailGrid).Size = new System.Drawing.Size(639, 234);
            this.detailGrid.ViewCaption = " FILLED AGAINST CYLINDERS";
            this.detailGrid.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.detailGrid_DataRowChanged);
            // 
            // GeH4RawSourceActiveList
            // 
            this.Name = "GeH4RawSourceActiveList";
        ((System.ComponentModel.ISupportInitialize)(this.SplitterMain)).EndInit();
        this.SplitterMain.ResumeLayout(false);
        this.ResumeLayout(false);

        }

        #endregion
    }
}
