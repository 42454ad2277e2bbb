namespace ObreTia.TLIMS.Windows.UOMs.Viewers
{
    partial class UOMConversionsViewer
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
            this.sccMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.uomFromList = new ObreTia.TLIMS.Windows.UOMs.Viewers.UOMConversionView();
            this.uomToList = new ObreTia.TLIMS.Windows.UOMs.Viewers.UOMConversionView();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
            this.sccMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // sccMain
            // 
            this.sccMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccMain.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccMain.Location = new System.Drawing.Point(0, 0);
            this.sccMain.Name = "sccMain";
            // 
            // sccMain.Panel1
            // 
            this.sccMain.Panel1.Controls.Add(this.uomFromList);
            this.sccMain.Panel1.Text = "From Conversions";
            // 
            // sccMain.Panel2
            // 
            this.sccMain.Panel2.Controls.Add(this.uomToList);
            this.sccMain.Panel2.Text = "Panel2";
            this.sccMain.Size = new System.Drawing.Size(686, 402);
            this.sccMain.SplitterPosition = 343;
            this.sccMain.TabIndex = 0;
            this.sccMain.Text = "splitContainerControl1";
            // 
            // uomFromList
            // 
            this.uomFromList.ApplicationName = "";
            this.uomFromList.Connection = null;
            this.uomFromList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uomFromList.LanguageSelect = "ObreTia.en.Resource";
            this.uomFromList.ListMode = ObreTia.TLIMS.Windows.UOMs.Types.ConversionDirections.FromUOM;
            this.uomFromList.Location = new System.Drawing.Point(0, 0);
            this.uomFromList.Name = "uomFromList";
            this.uomFromList.ReportGroupName = null;
            this.uomFromList.ScreenName = "";
            this.uomFromList.SessionID = 0;
            this.uomFromList.ShowViewCaptions = true;
            this.uomFromList.Size = new System.Drawing.Size(343, 402);
            this.uomFromList.TabIndex = 0;
            this.uomFromList.OnCalculatorClick += new ObreTia.TLIMS.Windows.UOMs.Viewers.UOMConversionView.ConversionHandler(this.uomFromList_OnCalculatorClick);
            this.uomFromList.OnAddConversion += new ObreTia.TLIMS.Windows.UOMs.Viewers.UOMConversionView.ConversionHandler(this.uomFromList_OnAddConversion);
            this.uomFromList.OnEditConversion += new ObreTia.TLIMS.Windows.UOMs.Viewers.UOMConversionView.ConversionHandler(this.uomFromList_OnEditConversion);
            this.uomFromList.OnDeleteConversion += new ObreTia.TLIMS.Windows.UOMs.Viewers.UOMConversionView.ConversionHandler(this.uomFromList_OnDeleteConversion);
            // 
            // uomToList
            // 
            this.uomToList.ApplicationName = "";
            this.uomToList.Connection = null;
            this.uomToList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uomToList.LanguageSelect = "ObreTia.en.Resource";
            this.uomToList.ListMode = ObreTia.TLIMS.Windows.UOMs.Types.ConversionDirections.ToUOM;
            this.uomToList.Location = new System.Drawing.Point(0, 0);
            this.uomToList.Name = "uomToList";
            this.uomToList.ReportGroupName = null;
            this.uomToList.ScreenName = "";
            this.uomToList.SessionID = 0;
            this.uomToList.ShowViewCaptions = true;
            this.uomToList.Size = new System.Drawing.Size(338, 402);
            this.uomToList.TabIndex = 0;
            this.uomToList.OnCalculatorClick += new ObreTia.TLIMS.Windows.UOMs.Viewers.UOMConversionView.ConversionHandler(this.uomToList_OnCalculatorClick);
            this.uomToList.OnAddConversion += new ObreTia.TLIMS.Windows.UOMs.Viewers.UOMConversionView.ConversionHandler(this.uomToList_OnAddConversion);
            this.uomToList.OnEditConversion += new ObreTia.TLIMS.Windows.UOMs.Viewers.UOMConversionView.ConversionHandler(this.uomToList_OnEditConversion);
            this.uomToList.OnDeleteConversion += new ObreTia.TLIMS.Windows.UOMs.Viewers.UOMConversionView.ConversionHandler(this.uomToList_OnDeleteConversion);
            // 
            // UOMConversionsViewer
            // 
            this.Controls.Add(this.sccMain);
            this.Name = "UOMConversionsViewer";
            this.Size = new System.Drawing.Size(686, 402);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
            this.sccMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl sccMain;
        private UOMConversionView uomFromList;
        private UOMConversionView uomToList;
    }
}
