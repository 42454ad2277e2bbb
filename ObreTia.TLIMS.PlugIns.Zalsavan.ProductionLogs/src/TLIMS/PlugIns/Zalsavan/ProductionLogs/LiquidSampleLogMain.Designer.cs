using DevExpress.XtraBars;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Data;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.ProductionLogs
{
    partial class LiquidSampleLogMain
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

        #region Designer generated Code --  DO NOT EDIT THIS CODE  --

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LiquidSampleLogMain));
            this.bbiUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.liquidSampleLogViewer1 = new ObreTia.TLIMS.PlugIns.Zalsavan.ProductionLogs.LiquidSampleLogViewer();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiUpdate});
            this.ribbon.MaxItemId = 2;
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiUpdate);
            // 
            // ic16
            // 
            this.ic16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic16.ImageStream")));
            this.ic16.Images.SetKeyName(0, "MtlInstrumentLogEdit.ico");
            // 
            // ic32
            // 
            this.ic32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic32.ImageStream")));
            this.ic32.Images.SetKeyName(0, "MtlInstrumentLogEdit.ico");
            // 
            // bbiUpdate
            // 
            this.bbiUpdate.Caption = "Update";
            this.bbiUpdate.Id = 1;
            this.bbiUpdate.ImageIndex = 0;
            this.bbiUpdate.LargeImageIndex = 0;
            this.bbiUpdate.Name = "bbiUpdate";
            this.bbiUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdate_ItemClick);
            // 
            // liquidSampleLogViewer1
            // 
            this.liquidSampleLogViewer1.ApplicationName = "";
            this.liquidSampleLogViewer1.Connection = ((System.Data.SqlClient.SqlConnection)(null));
            this.liquidSampleLogViewer1.Dock = DockStyle.Fill;
            this.liquidSampleLogViewer1.LanguageSelect = null;
            this.liquidSampleLogViewer1.Location = new System.Drawing.Point(0, 30);
            this.liquidSampleLogViewer1.Name = "liquidSampleLogViewer1";
            this.liquidSampleLogViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.liquidSampleLogViewer1.ReportDialogPlainTitle = "Reports";
            this.liquidSampleLogViewer1.ReportGroupName = "";
            this.liquidSampleLogViewer1.ScreenName = "LiquidSampleLogViewers";
            this.liquidSampleLogViewer1.SessionID = 0;
            this.liquidSampleLogViewer1.Size = new System.Drawing.Size(614, 301);
            this.liquidSampleLogViewer1.TabIndex = 2;
            // 
            // LiquidSampleLogMain
            // 
            this.Controls.Add(this.liquidSampleLogViewer1);
            this.Name = "LiquidSampleLogMain";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.statusBar, 0);
            this.Controls.SetChildIndex(this.liquidSampleLogViewer1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BarButtonItem bbiUpdate;
        private LiquidSampleLogViewer liquidSampleLogViewer1;
    }

    /// <summary>
    /// This is a TLIMS data tool used to view and manipulate data.
    /// </summary>
    public partial class LiquidSampleLogMain : BaseDataRibbonControl
    {

        #region Public variable declarations

        #endregion

        #region Private variable declarations
        private ProductionLogsDataLibrary _ProductionLogsDataLib = null;

        private int _OperationID = 0;
        #endregion

        #region Constructor, Destructor, and Factory Methods

        /// <summary>
        /// Default no-argument constructor.
        /// </summary>
        public LiquidSampleLogMain()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        public LiquidSampleLogMain(SqlConnection aConnection, int aSessionID, int aOperationID)
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            Connection = aConnection;
            SessionID = aSessionID;
            _OperationID = aOperationID;
            ConfigureData();
        }

        /// <summary>
        /// This method configures the data connections and applies refresh.
        /// </summary>
        private void ConfigureData()
        {

            if (Connection != null)
            {
                if (this._ProductionLogsDataLib == null)
                {
                    this._ProductionLogsDataLib = new ProductionLogsDataLibrary(this.Connection, this.SessionID);
                }
                if (liquidSampleLogViewer1.Connection == null)
                {
                    liquidSampleLogViewer1.Connection = Connection;
                    liquidSampleLogViewer1.SessionID = SessionID;
                }
                liquidSampleLogViewer1.ChangeOperationID(OperationID);
            }
        }

        public void OpenRefreshData()
        {
            ConfigureData();
        }
        #endregion
        /// <summary>
        /// Public property to reflect the current ID of the page.
        /// </summary>
        public int OperationID
        {
            get { return _OperationID; }
        }

        public void ChangeOperationID(int aOperationID)
        {
            this._OperationID = aOperationID;
            OpenRefreshData();
        }

        private void Update()
        {
            LiquidSampleLog aLiquidSampleLog = _ProductionLogsDataLib.GetLiquidSampleLog(OperationID);
            if (aLiquidSampleLog != null)
            {
                using (AddEditLiquidSampleDlg lDlg = new AddEditLiquidSampleDlg(Connection, SessionID, aLiquidSampleLog))
                {
                    if (lDlg.ShowDialog() == DialogResult.OK)
                    {
                        string lResult = string.Empty;
                        if (!this._ProductionLogsDataLib.LiquidSampleLogUpdate(lDlg.CurrentLiquidSampleLog, out lResult))
                        {
                            ShowErrorMessage(lResult);
                        }
                        OpenRefreshData();
                    }
                }
            }
        }

        private void bbiUpdate_ItemClick(object sender, ItemClickEventArgs e)
        {
            Update();
        }
    }
}
