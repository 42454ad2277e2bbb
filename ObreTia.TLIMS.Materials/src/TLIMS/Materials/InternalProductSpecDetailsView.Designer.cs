using ObreTia.Core;
namespace ObreTia.TLIMS.Materials
{
    partial class InternalProductSpecDetailsView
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InternalProductSpecDetailsView));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpComponents = new DevExpress.XtraTab.XtraTabPage();
            this.internalProductSpecComponentsList1 = new InternalProductSpecComponentsList();
            this.xtpImpurities = new DevExpress.XtraTab.XtraTabPage();
            this.internalProductSpecImpuritiesList1 = new InternalProductSpecImpuritiesList();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpComponents.SuspendLayout();
            this.xtpImpurities.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 0);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpComponents;
            this.xtcMain.Size = new System.Drawing.Size(449, 282);
            this.xtcMain.TabIndex = 0;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpComponents,
            this.xtpImpurities});
            // 
            // xtpComponents
            // 
            this.xtpComponents.Controls.Add(this.internalProductSpecComponentsList1);
            this.xtpComponents.Name = "xtpComponents";
            this.xtpComponents.Size = new System.Drawing.Size(443, 254);
            this.xtpComponents.Text = "Components";
            // 
            // internalProductSpecComponentsList1
            // 
            this.internalProductSpecComponentsList1.ApplicationName = "";
            this.internalProductSpecComponentsList1.AutoHideHiddenDataColumns = true;
            this.internalProductSpecComponentsList1.Connection = null;
            this.internalProductSpecComponentsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.internalProductSpecComponentsList1.GroupPanelVisible = false;
            this.internalProductSpecComponentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("internalProductSpecComponentsList1.HiddenFields")));
            this.internalProductSpecComponentsList1.LanguageSelect = "ObreTia.en.Resource";
            this.internalProductSpecComponentsList1.Location = new System.Drawing.Point(0, 0);
            this.internalProductSpecComponentsList1.MenuBarVisible = true;
            this.internalProductSpecComponentsList1.Name = "internalProductSpecComponentsList1";
            this.internalProductSpecComponentsList1.ReportGroupName = null;
            this.internalProductSpecComponentsList1.ScreenName = "";
            this.internalProductSpecComponentsList1.SessionID = 0;
            this.internalProductSpecComponentsList1.ShowImageColumnAsPictureEdit = false;
            this.internalProductSpecComponentsList1.ShowViewCaption = false;
            this.internalProductSpecComponentsList1.Size = new System.Drawing.Size(443, 254);
            this.internalProductSpecComponentsList1.StatusBarVisible = false;
            this.internalProductSpecComponentsList1.TabIndex = 0;
            this.internalProductSpecComponentsList1.ViewCaption = "";
            // 
            // xtpImpurities
            // 
            this.xtpImpurities.Controls.Add(this.internalProductSpecImpuritiesList1);
            this.xtpImpurities.Name = "xtpImpurities";
            this.xtpImpurities.Size = new System.Drawing.Size(443, 254);
            this.xtpImpurities.Text = "Impurities";
            // 
            // internalProductSpecImpuritiesList1
            // 
            this.internalProductSpecImpuritiesList1.ApplicationName = "";
            this.internalProductSpecImpuritiesList1.AutoHideHiddenDataColumns = true;
            this.internalProductSpecImpuritiesList1.Connection = null;
            this.internalProductSpecImpuritiesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.internalProductSpecImpuritiesList1.GroupPanelVisible = false;
            this.internalProductSpecImpuritiesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("internalProductSpecImpuritiesList1.HiddenFields")));
            this.internalProductSpecImpuritiesList1.LanguageSelect = "ObreTia.en.Resource";
            this.internalProductSpecImpuritiesList1.Location = new System.Drawing.Point(0, 0);
            this.internalProductSpecImpuritiesList1.MenuBarVisible = true;
            this.internalProductSpecImpuritiesList1.Name = "internalProductSpecImpuritiesList1";
            this.internalProductSpecImpuritiesList1.ReportGroupName = null;
            this.internalProductSpecImpuritiesList1.ScreenName = "";
            this.internalProductSpecImpuritiesList1.SessionID = 0;
            this.internalProductSpecImpuritiesList1.ShowImageColumnAsPictureEdit = false;
            this.internalProductSpecImpuritiesList1.ShowViewCaption = false;
            this.internalProductSpecImpuritiesList1.Size = new System.Drawing.Size(443, 254);
            this.internalProductSpecImpuritiesList1.StatusBarVisible = false;
            this.internalProductSpecImpuritiesList1.TabIndex = 0;
            this.internalProductSpecImpuritiesList1.ViewCaption = "";
            // 
            // InternalProductSpecDetailsView
            // 
            this.Controls.Add(this.xtcMain);
            this.Name = "InternalProductSpecDetailsView";
            this.Size = new System.Drawing.Size(449, 282);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpComponents.ResumeLayout(false);
            this.xtpImpurities.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpComponents;
        private DevExpress.XtraTab.XtraTabPage xtpImpurities;
        private InternalProductSpecComponentsList internalProductSpecComponentsList1;
        private InternalProductSpecImpuritiesList internalProductSpecImpuritiesList1;
    }
}
