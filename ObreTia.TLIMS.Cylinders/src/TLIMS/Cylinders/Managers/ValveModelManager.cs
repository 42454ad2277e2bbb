/*
 * Hosts a ValveModelGasStandardsMasterDetail docked to fill the main tab page of the inherited
 * BaseManager layout. It also sets this manager's report group name.
 */
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.Core;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraTab;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.Cylinders.Managers
{
    public class ValveModelManager : BaseManager
    {
        private System.ComponentModel.IContainer components;
        private ValveModelGasStandardsMasterDetail valveModelGasStandardsMasterDetail1;

        public ValveModelManager()
        {
            InitializeComponent();
        }

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Configures the child viewer with Connection null and SessionID 0. It fills xtpMain,
        /// whose size is set to match its own.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ValveModelManager));
            this.valveModelGasStandardsMasterDetail1 = new ValveModelGasStandardsMasterDetail();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.valveModelGasStandardsMasterDetail1);
            this.xtpMain.Size = new System.Drawing.Size(782, 439);
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
            // 
            // valveModelGasStandardsMasterDetail1
            // 
            this.valveModelGasStandardsMasterDetail1.ApplicationName = "";
            this.valveModelGasStandardsMasterDetail1.Connection = null;
            this.valveModelGasStandardsMasterDetail1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.valveModelGasStandardsMasterDetail1.LanguageSelect = null;
            this.valveModelGasStandardsMasterDetail1.Location = new System.Drawing.Point(0, 0);
            this.valveModelGasStandardsMasterDetail1.Name = "valveModelGasStandardsMasterDetail1";
            this.valveModelGasStandardsMasterDetail1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.valveModelGasStandardsMasterDetail1.ReportDialogPlainTitle = "Reports";
            this.valveModelGasStandardsMasterDetail1.ReportGroupName = "";
            this.valveModelGasStandardsMasterDetail1.ScreenName = "MasterDetailViewer";
            this.valveModelGasStandardsMasterDetail1.SessionID = 0;
            this.valveModelGasStandardsMasterDetail1.Size = new System.Drawing.Size(782, 439);
            this.valveModelGasStandardsMasterDetail1.TabIndex = 0;
            // 
            // ValveModelManager
            // 
            this.Name = "ValveModelManager";
            this.ReportGroupName = "ValveModelsManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Component Designer generated code
    }
}
