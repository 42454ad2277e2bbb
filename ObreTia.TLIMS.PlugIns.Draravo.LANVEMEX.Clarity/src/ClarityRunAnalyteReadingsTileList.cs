/*
 * Shows a run's analyte readings as tiles in a DevExpress grid. ChangeRunID stores the run ID and
 * calls OpenRefreshData, which calls ConfigureData. ConfigureData creates a ClarityDataLibrary on
 * first use and binds the grid to the first table returned for the current run. The tile columns
 * bind through the field names AnalyteID, ComponentName, RunDate, RetentionTime and AmountPpm, so
 * the returned table must use those column names.
 */
namespace ObreTia.TLIMS.PlugIns.Draravo.LANVEMEX.Clarity
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Tile;
    using ObreTia.Core;
    using ObreTia.Data;

    public class ClarityRunAnalyteReadingsTileList : BaseDataControl
    {
        /// <summary>
        /// The library is created once, on the first load that has a connection, and reused on
        /// later refreshes. Its SessionID is taken at that moment.
        /// </summary>
        ClarityDataLibrary _ClarityDataLib;


        /// <summary>
        /// This field is set only through ChangeRunID. Until then it is 0, and a refresh queries
        /// run 0.
        /// </summary>
        int _RunID;
        [System.ComponentModel.Description("Run ID #")]
        public int RunID
        {
            get { return _RunID; }
        }


        System.ComponentModel.IContainer components;
        DevExpress.XtraGrid.GridControl gcAnalytes;
        TileView tileView1;
        DevExpress.XtraGrid.Columns.TileViewColumn tvcAnalyteID;
        DevExpress.XtraGrid.Columns.TileViewColumn tvcComponentName;
        DevExpress.XtraGrid.Columns.TileViewColumn tvcRunDate;
        DevExpress.XtraGrid.Columns.TileViewColumn tvcRetentionTime;
        DevExpress.XtraGrid.Columns.TileViewColumn tvcAmountPpm;


        /// <summary>
        /// Constructor
        /// </summary>
        public ClarityRunAnalyteReadingsTileList(): base()
        {
            //
            // Required for Windows Form Designer support
            //
            this.InitializeComponent();

        }


        /// <summary>
        /// configure data
        /// </summary>
        void ConfigureData()
        {
            // With no connection the grid is left as it was, and no library is created.
            if (this.Connection != null)
            {
                if (this._ClarityDataLib == null)
                {
                    this._ClarityDataLib = new ClarityDataLibrary(this.Connection)
                    {
                        SessionID = this.SessionID
                    };
                }

                if (this._ClarityDataLib != null)
                {
                    // BeginUpdate and EndUpdate wrap the rebinding so the grid redraws once and
                    // not for each change.
                    this.gcAnalytes.BeginUpdate();
                    // The old source is cleared before the new table is bound.
                    if (this.gcAnalytes.DataSource != null)
                        this.gcAnalytes.DataSource = null;
                    // Only Tables[0] of the returned DataSet is shown. Any other tables are
                    // ignored.
                    this.gcAnalytes.DataSource = this._ClarityDataLib.ClarityRunAnalyteReadingsGetList(this.RunID).Tables[0];
                    this.gcAnalytes.EndUpdate();
                }
            }
        }

        /// <summary>
        /// Public method that loads the analyte readings of the current run
        /// </summary>
        public void OpenRefreshData()
        {
            this.ConfigureData();
        }


        /// <summary>
        /// changes the run ID and refreshes this screen...
        /// </summary>
        /// <param name="aRunID">Input run ID</param>
        public void ChangeRunID(int aRunID)
        {
            // The run ID is stored before the refresh, because ConfigureData reads RunID to pick
            // the readings.
            this._RunID = aRunID;
            this.OpenRefreshData();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Designer Generated Code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement1 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement2 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement3 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement4 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement5 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            this.gcAnalytes = new DevExpress.XtraGrid.GridControl();
            this.tileView1 = new DevExpress.XtraGrid.Views.Tile.TileView();
            this.tvcAnalyteID = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.tvcComponentName = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.tvcRunDate = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.tvcRetentionTime = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.tvcAmountPpm = new DevExpress.XtraGrid.Columns.TileViewColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcAnalytes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileView1)).BeginInit();
            this.SuspendLayout();
            // 
            // gcAnalytes
            // 
            this.gcAnalytes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcAnalytes.Location = new System.Drawing.Point(0, 0);
            this.gcAnalytes.MainView = this.tileView1;
            this.gcAnalytes.Name = "gcAnalytes";
            this.gcAnalytes.Size = new System.Drawing.Size(668, 480);
            this.gcAnalytes.TabIndex = 0;
            this.gcAnalytes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tileView1});
            // 
            // tileView1
            // 
            this.tileView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.tvcAnalyteID,
            this.tvcComponentName,
            this.tvcRunDate,
            this.tvcRetentionTime,
            this.tvcAmountPpm});
            this.tileView1.GridControl = this.gcAnalytes;
            this.tileView1.Name = "tileView1";
            tileViewItemElement1.Column = this.tvcAnalyteID;
            tileViewItemElement1.Text = "tvcAnalyteID";
            tileViewItemElement2.Column = this.tvcComponentName;
            tileViewItemElement2.Text = "tvcComponentName";
            tileViewItemElement3.Column = this.tvcRunDate;
            tileViewItemElement3.Text = "tvcRunDate";
            tileViewItemElement4.Column = this.tvcRetentionTime;
            tileViewItemElement4.Text = "tvcRetentionTime";
            tileViewItemElement5.Column = this.tvcAmountPpm;
            tileViewItemElement5.Text = "tvcAmountPpm";
            this.tileView1.TileTemplate.Add(tileViewItemElement1);
            this.tileView1.TileTemplate.Add(tileViewItemElement2);
            this.tileView1.TileTemplate.Add(tileViewItemElement3);
            this.tileView1.TileTemplate.Add(tileViewItemElement4);
            this.tileView1.TileTemplate.Add(tileViewItemElement5);
            // 
            // tvcAnalyteID
            // 
            this.tvcAnalyteID.Caption = "Analyte ID";
            this.tvcAnalyteID.FieldName = "AnalyteID";
            this.tvcAnalyteID.Name = "tvcAnalyteID";
            this.tvcAnalyteID.Visible = true;
            this.tvcAnalyteID.VisibleIndex = 0;
            // 
            // tvcComponentName
            // 
            this.tvcComponentName.Caption = "Component Name";
            this.tvcComponentName.FieldName = "ComponentName";
            this.tvcComponentName.Name = "tvcComponentName";
            this.tvcComponentName.Visible = true;
            this.tvcComponentName.VisibleIndex = 1;
            // 
            // tvcRunDate
            // 
            this.tvcRunDate.Caption = "Run Date";
            this.tvcRunDate.FieldName = "RunDate";
            this.tvcRunDate.Name = "tvcRunDate";
            this.tvcRunDate.Visible = true;
            this.tvcRunDate.VisibleIndex = 2;
            // 
            // tvcRetentionTime
            // 
            this.tvcRetentionTime.Caption = "Retention Time";
            this.tvcRetentionTime.FieldName = "RetentionTime";
            this.tvcRetentionTime.Name = "tvcRetentionTime";
            this.tvcRetentionTime.Visible = true;
            this.tvcRetentionTime.VisibleIndex = 3;
            // 
            // tvcAmountPpm
            // 
            this.tvcAmountPpm.Caption = "Amount PPM";
            this.tvcAmountPpm.FieldName = "AmountPpm";
            this.tvcAmountPpm.Name = "tvcAmountPpm";
            this.tvcAmountPpm.Visible = true;
            this.tvcAmountPpm.VisibleIndex = 4;
            // 
            // ClarityRunAnalyteReadingsTileList
            // 
            this.Controls.Add(this.gcAnalytes);
            this.Name = "ClarityRunAnalyteReadings";
            this.Size = new System.Drawing.Size(668, 480);
            ((System.ComponentModel.ISupportInitialize)(this.gcAnalytes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileView1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
