using DevExpress.XtraBars;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Data;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.ProductionLogs
{
    partial class RecoveryMain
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RecoveryMain));
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.recoveryViewer1 = new ObreTia.TLIMS.PlugIns.Zalsavan.ProductionLogs.RecoveryViewer();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1});
            this.ribbon.MaxItemId = 2;
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.barButtonItem1);
            // 
            // ic16
            // 
            this.ic16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic16.ImageStream")));
            this.ic16.Images.SetKeyName(0, "FillDefectEdit.ico");
            // 
            // ic32
            // 
            this.ic32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic32.ImageStream")));
            this.ic32.Images.SetKeyName(0, "FillDefectEdit.ico");
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Update";
            this.barButtonItem1.Id = 1;
            this.barButtonItem1.ImageIndex = 0;
            this.barButtonItem1.LargeImageIndex = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdate_ItemClick);
            // 
            // recoveryViewer1
            // 
            this.recoveryViewer1.ApplicationName = "";
            this.recoveryViewer1.Connection = ((System.Data.SqlClient.SqlConnection)(null));
            this.recoveryViewer1.Dock = DockStyle.Fill;
            this.recoveryViewer1.LanguageSelect = null;
            this.recoveryViewer1.Location = new System.Drawing.Point(0, 30);
            this.recoveryViewer1.Name = "recoveryViewer1";
            this.recoveryViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.recoveryViewer1.ReportDialogPlainTitle = "Reports";
            this.recoveryViewer1.ReportGroupName = "";
            this.recoveryViewer1.ScreenName = "RecoveryViewer";
            this.recoveryViewer1.SessionID = 0;
            this.recoveryViewer1.Size = new System.Drawing.Size(614, 301);
            this.recoveryViewer1.TabIndex = 2;
            // 
            // RecoveryMain
            // 
            this.Controls.Add(this.recoveryViewer1);
            this.Name = "RecoveryMain";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.statusBar, 0);
            this.Controls.SetChildIndex(this.recoveryViewer1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BarButtonItem barButtonItem1;
        private RecoveryViewer recoveryViewer1;
    }

    /// <summary>
    /// This is a TLIMS data tool used to view and manipulate data.
    /// </summary>
    public partial class RecoveryMain : BaseDataRibbonControl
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
        public RecoveryMain()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        public RecoveryMain(SqlConnection aConnection, int aSessionID, int aOperationID)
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
                if (recoveryViewer1.Connection == null)
                {
                    recoveryViewer1.Connection = Connection;
                    recoveryViewer1.SessionID = SessionID;
                }
                recoveryViewer1.ChangeOperationID(OperationID);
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
            Recovery aRecovery = _ProductionLogsDataLib.GetRecovery(OperationID);
            if (aRecovery != null)
            {
                using (AddEditRecoveryDlg lDlg = new AddEditRecoveryDlg(Connection, SessionID, aRecovery))
                {
                    if (lDlg.ShowDialog() == DialogResult.OK)
                    {
                        string lResult = string.Empty;
                        if (!this._ProductionLogsDataLib.RecoveryUpdate(lDlg.CurrentRecovery, out lResult))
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
