namespace ObreTia.TLIMS.Windows.ChemCodes
{
    partial class ChemCodeSAPCodeList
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChemCodeSAPCodeList));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.chemCodeSAPTestCodesList1 = new ObreTia.TLIMS.Windows.ChemCodes.ChemCodeSAPTestCodesList();
            this.chemCodeSAPComponentsList1 = new ObreTia.TLIMS.Windows.ChemCodes.ChemCodeSAPComponentsList();
            this.lcMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.chemCodeSAPTestCodesList1);
            this.layoutControl1.Controls.Add(this.chemCodeSAPComponentsList1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.lcMain;
            this.layoutControl1.Size = new System.Drawing.Size(464, 294);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // chemCodeSAPTestCodesList1
            // 
            this.chemCodeSAPTestCodesList1.ApplicationName = "";
            this.chemCodeSAPTestCodesList1.AutoHideHiddenDataColumns = true;
            this.chemCodeSAPTestCodesList1.Connection = null;
            this.chemCodeSAPTestCodesList1.GroupPanelVisible = false;
            this.chemCodeSAPTestCodesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("chemCodeSAPTestCodesList1.HiddenFields")));
            this.chemCodeSAPTestCodesList1.LanguageSelect = "ObreTia.en.Resource";
            this.chemCodeSAPTestCodesList1.Location = new System.Drawing.Point(234, 28);
            this.chemCodeSAPTestCodesList1.MenuBarVisible = false;
            this.chemCodeSAPTestCodesList1.Name = "chemCodeSAPTestCodesList1";
            this.chemCodeSAPTestCodesList1.ReportGroupName = null;
            this.chemCodeSAPTestCodesList1.ScreenName = "";
            this.chemCodeSAPTestCodesList1.SessionID = 0;
            this.chemCodeSAPTestCodesList1.ShowImageColumnAsPictureEdit = false;
            this.chemCodeSAPTestCodesList1.ShowViewCaption = false;
            this.chemCodeSAPTestCodesList1.Size = new System.Drawing.Size(218, 254);
            this.chemCodeSAPTestCodesList1.StatusBarVisible = false;
            this.chemCodeSAPTestCodesList1.TabIndex = 5;
            this.chemCodeSAPTestCodesList1.ViewCaption = "";
            // 
            // chemCodeSAPComponentsList1
            // 
            this.chemCodeSAPComponentsList1.ApplicationName = "";
            this.chemCodeSAPComponentsList1.AutoHideHiddenDataColumns = true;
            this.chemCodeSAPComponentsList1.Connection = null;
            this.chemCodeSAPComponentsList1.GroupPanelVisible = false;
            this.chemCodeSAPComponentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("chemCodeSAPComponentsList1.HiddenFields")));
            this.chemCodeSAPComponentsList1.LanguageSelect = "ObreTia.en.Resource";
            this.chemCodeSAPComponentsList1.Location = new System.Drawing.Point(12, 28);
            this.chemCodeSAPComponentsList1.MenuBarVisible = false;
            this.chemCodeSAPComponentsList1.Name = "chemCodeSAPComponentsList1";
            this.chemCodeSAPComponentsList1.ReportGroupName = null;
            this.chemCodeSAPComponentsList1.ScreenName = "";
            this.chemCodeSAPComponentsList1.SessionID = 0;
            this.chemCodeSAPComponentsList1.ShowImageColumnAsPictureEdit = false;
            this.chemCodeSAPComponentsList1.ShowViewCaption = false;
            this.chemCodeSAPComponentsList1.Size = new System.Drawing.Size(218, 254);
            this.chemCodeSAPComponentsList1.StatusBarVisible = false;
            this.chemCodeSAPComponentsList1.TabIndex = 4;
            this.chemCodeSAPComponentsList1.ViewCaption = "";
            // 
            // lcMain
            // 
            this.lcMain.CustomizationFormText = "ChemCode SAP Component/Test Codes";
            this.lcMain.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.lcMain.GroupBordersVisible = false;
            this.lcMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.lcMain.Location = new System.Drawing.Point(0, 0);
            this.lcMain.Name = "lcMain";
            this.lcMain.Size = new System.Drawing.Size(464, 294);
            this.lcMain.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcMain.Text = "lcMain";
            this.lcMain.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.chemCodeSAPComponentsList1;
            this.layoutControlItem1.CustomizationFormText = "SAP Components";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(222, 274);
            this.layoutControlItem1.Text = "SAP Components";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.chemCodeSAPTestCodesList1;
            this.layoutControlItem2.CustomizationFormText = "SAP Test Codes";
            this.layoutControlItem2.Location = new System.Drawing.Point(222, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(222, 274);
            this.layoutControlItem2.Text = "SAP Test Codes";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(82, 13);
            // 
            // ChemCodeSAPCodeList
            // 
            this.Controls.Add(this.layoutControl1);
            this.Name = "ChemCodeSAPCodeList";
            this.Size = new System.Drawing.Size(464, 294);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup lcMain;
        private ChemCodeSAPTestCodesList chemCodeSAPTestCodesList1;
        private ChemCodeSAPComponentsList chemCodeSAPComponentsList1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;




    }
}
