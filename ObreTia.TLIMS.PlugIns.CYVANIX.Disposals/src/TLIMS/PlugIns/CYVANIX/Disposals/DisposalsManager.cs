/*
 * Hosts the disposals list on a fixed tab and opens each disposal log in its own closable tab.
 * ConfigureData gives the list the manager's Connection and SessionID and reloads it. Ribbon
 * buttons and double clicks route an OperationID to ViewLog, which reuses the tab tagged with that
 * ID or creates one. Tab and row focus changes refresh the status caption and the View button,
 * while adding a log saves it, reloads the list and opens the new log's tab.
 */
using ObreTia.Core;
using ObreTia.Framework;
using ObreTia.WinForms.Grid;


namespace ObreTia.TLIMS.PlugIns.CYVANIX.Disposals
{
    public partial class DisposalsManager : BaseManager
    {
        #region Data Members
        /// <summary>
        /// Created in ConfigureData; AddLog calls it directly, so ConfigureData must have run with
        /// a Connection before a log is added.
        /// </summary>
        private DisposalsDataLibrary _DisposalsDataLib;

        #endregion

        #region Public Properties


        /// <summary>
        /// Reads the grid's focused row whichever tab is selected; GetFocusedOperationID is the
        /// tab-aware variant.
        /// </summary>
        public int SelectedOperationID
        {
            get
            {
                return this.disposalsList1.SelectedOperationID;
            }
        }
        #endregion

        #region Constructors

        public DisposalsManager()
        {
            InitializeComponent();
        }

        #endregion


        #region Data Configuration Methods

        protected override void ConfigureData()
        {
            base.ConfigureData();
            if ( this.Connection != null )
            {
                if ( _DisposalsDataLib == null )
                {
                    _DisposalsDataLib = new DisposalsDataLibrary( this.Connection, this.SessionID );
                }
                // The designer leaves the list's Connection null, so the first call hands it this
                // manager's Connection and SessionID; later calls keep whatever the list already
                // has.
                if ( this.disposalsList1.Connection == null )
                {
                    this.disposalsList1.Connection = this.Connection;
                    this.disposalsList1.SessionID = this.SessionID;
                }
                this.disposalsList1.OpenRefreshData();
            }
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Linear scan for a tab whose Tag is a boxed int equal to aOperationID; returns null when
        /// none matches, so each ID maps to at most one tab opened here.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage GetOperationTabPage( int aOperationID )
        {
            DevExpress.XtraTab.XtraTabPage _Result = null;
            foreach ( DevExpress.XtraTab.XtraTabPage _tabPage in this.xtcMain.TabPages )
            {
                if ( _tabPage.Tag != null && _tabPage.Tag is int && ( int ) _tabPage.Tag == aOperationID )
                {
                    _Result = _tabPage;
                    break;
                }
            }

            return _Result;
        }

        /// <summary>
        /// Returns the grid selection on the list tab, the Tag of a log tab otherwise, and 0 when a
        /// log tab's Tag is not an int.
        /// </summary>
        private int GetFocusedOperationID()
        {
            int _Result = 0;

            // the focus is on the disposal logs list tab page
            if ( this.xtcMain.SelectedTabPage == this.xtpMain )
            {
                _Result = this.SelectedOperationID;
            }
            else // the focus is in one of the disposal log tab pages
            {
                if ( this.xtcMain.SelectedTabPage.Tag != null && this.xtcMain.SelectedTabPage.Tag is int )
                {
                    _Result = ( int ) this.xtcMain.SelectedTabPage.Tag;
                }
            }

            return _Result;
        }

        /// <summary>
        /// Example: with log tab #42 selected the caption reads 42; an ID of 0 or less falls back
        /// to the Text_NA resource.
        /// </summary>
        private void SetStatusBar()
        {
            string _Message = Properties.Resources.Text_NA;

            int _FocusedOperationID = this.GetFocusedOperationID();
            if ( _FocusedOperationID > 0 )
            {
                _Message = _FocusedOperationID.ToString();
            }

            bsiSelectedOperationIDValue.Caption = _Message;
        }

        private void EnableDisableButtons()
        {
            // View opens the grid's selected row, so it is only enabled while the list tab is
            // selected.
            this.bbiView.Enabled = this.xtcMain.SelectedTabPage == this.xtpMain;
        }
        
        /// <summary>
        /// Runs only when the dialog returns OK. The save's boolean result and the new ID are
        /// checked separately: a reported error is shown, and the list refresh and tab opening
        /// still happen whenever an ID came back.
        /// </summary>
        private void AddLog()
        {
            using ( AddEditDisposalLogDlg _dlg = new AddEditDisposalLogDlg( this.Connection, this.SessionID ) )
            {
                if ( _dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK ) 
                {
                    string _ErrorMessage = string.Empty;
                    int? _NewOperationID = null;

                    if ( !this._DisposalsDataLib.DisposalLogAdd( _dlg.CurrentDisposalLog, out _NewOperationID, out _ErrorMessage ) )
                    {
                        this.ShowErrorMessage( _ErrorMessage );
                    }
                    if ( _NewOperationID != null )
                    {
                        this.disposalsList1.OpenRefreshDataAndLocate( _NewOperationID.Value );
                        this.ViewLog( _NewOperationID.Value );
                    }
                }
            }
        }

        private void ViewLog( int aOperationID )
        {
            OpenOperationTabPage( aOperationID );
        }

        /// <summary>
        /// BeginUpdate and EndUpdate batch the tab changes into one update. Example: the first
        /// ViewLog(42) adds a tab titled Disposal Log #42 holding a DisposalLogMain for 42; a
        /// second call finds that tab by its Tag and only selects it.
        /// </summary>
        private void OpenOperationTabPage( int aOperationID )
        {
            this.xtcMain.BeginUpdate();

            DevExpress.XtraTab.XtraTabPage _tabPage = this.GetOperationTabPage( aOperationID );
            if ( _tabPage == null ) // open a new tab page for this operation 
            {
                _tabPage = new DevExpress.XtraTab.XtraTabPage();
                DisposalLogMain _DisposalLogMain = new DisposalLogMain( this.Connection, this.SessionID, aOperationID );
                _DisposalLogMain.Dock = System.Windows.Forms.DockStyle.Fill;
                _tabPage.Tag = aOperationID;
                _tabPage.Text = string.Format( "Disposal Log #{0}", aOperationID );
                _tabPage.Controls.Add( _DisposalLogMain );

                this.xtcMain.TabPages.Add( _tabPage );
            }

            if ( _tabPage != null )
            {
                this.xtcMain.SelectedTabPage = _tabPage;
            }
            this.xtcMain.EndUpdate();
        }

        #endregion

        #region eventhannlers related to manager controls

        private void bbiAddDisposalLog_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
            AddLog();
        }

        /// <summary>
        /// The page comes from ClosePageButtonEventArgs when the args carry one; otherwise the
        /// selected tab is the one closed.
        /// </summary>
        private void xtcMain_CloseButtonClick( object sender, System.EventArgs e )
        {
            // The list tab is never closed; a closed log tab is disposed with its viewer.
            DevExpress.XtraTab.XtraTabPage _tabPage = ( e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs )?.Page as DevExpress.XtraTab.XtraTabPage ?? this.xtcMain.SelectedTabPage;
            if ( _tabPage != this.xtpMain )
            {
                this.xtcMain.BeginUpdate();
                this.xtcMain.TabPages.Remove( _tabPage );
                _tabPage.Dispose();
                this.xtcMain.EndUpdate();
            }
        }

        private void xtcMain_SelectedPageChanged( object sender, DevExpress.XtraTab.TabPageChangedEventArgs e )
        {
            SetStatusBar();
            EnableDisableButtons();
        }

        /// <summary>
        /// Uses the grid selection; an ID of 0 or less opens nothing.
        /// </summary>
        private void bbiView_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
            int _SelectedOperationID = this.SelectedOperationID;
            if ( _SelectedOperationID > 0 )
            {
                ViewLog( _SelectedOperationID );
            }
        }
        #endregion

        #region eventhandlers related to fixedfalg list and grid view in tabpage

        private void disposalsList1_DataRowChanged( object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e )
        {
            SetStatusBar();
        }

        /// <summary>
        /// The field value is read with as int?, so a value that is not a boxed int, such as
        /// DBNull, opens nothing.
        /// </summary>
        private void disposalsList1_DataRowDoubleClicked( object sender, GridDataRowEventArgs e )
        {
            int? _DataRowOperationID = e.GetFieldValue( "OperationID" ) as int?;
            if ( _DataRowOperationID != null )
            {
                this.ViewLog( _DataRowOperationID.Value );
            }
        }

        /// <summary>
        /// A second table in the loaded data set supplies the day window via SetLastXDays. Example:
        /// a LastXDays of 30 titles the list tab Disposal Logs (Last 30 Days); null or 0 leaves the
        /// title as it was.
        /// </summary>
        private void disposalsList1_AfterAssignDataSet(object sender, AfterAssignDataSetEvenArgs e)
        {
            if (e.SourceDataSet.Tables.Count > 1)
            {
                this.disposalsList1.SetLastXDays(e.SourceDataSet.Tables[1]);
            }

            if (this.disposalsList1.LastXDays != null)
            {
                if (this.disposalsList1.LastXDays.Value > 0)
                {
                    this.xtpMain.Text = $"Disposal Logs (Last {this.disposalsList1.LastXDays.Value} Days)";
                }
            }
        }
        #endregion
    }
}
