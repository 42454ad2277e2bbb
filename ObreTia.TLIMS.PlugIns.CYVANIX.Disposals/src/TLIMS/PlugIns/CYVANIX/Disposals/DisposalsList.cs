/*
 * Grid control that lists disposal operations and reports the focused one by its OperationID.
 * Loading is lazy: OpenRefreshData goes through ConfigureData, which builds a DisposalsDataLibrary
 * only once a Connection is set and hands the result of DisposalsGetList to the grid.
 * OpenRefreshDataAndLocate reloads, refocuses a given operation and scrolls it into view.
 */
using ObreTia.Core;
using DevExpress.XtraGrid.Views.Card;
using ObreTia.Framework;


namespace ObreTia.TLIMS.PlugIns.CYVANIX.Disposals
{
    #region Class DisposalsList

    public partial class DisposalsList: BaseGridControl
    {
        /// <summary>
        /// Built on the first ConfigureData call that has a Connection, from that call's Connection
        /// and SessionID, and reused after that.
        /// </summary>
        private DisposalsDataLibrary _DisposalsDataLib;
        #region Private data elements

        #endregion

        #region public properties

        public int SelectedOperationID
        {
            get
            {
                return this.GetSelectedIntValueByFieldName( DisposalsTableFieldNames._tf_OperationID );
            }
        }

        #endregion

        #region Constructors

        public DisposalsList()
        {
            InitializeComponent();
        }
        #endregion

        #region Data Configuration Methods

        public void ConfigureData()
        {
            // Without a Connection nothing is loaded and the grid keeps whatever data it already
            // shows.
            if ( this.Connection != null )
            {
                if ( _DisposalsDataLib == null )
                {
                    _DisposalsDataLib = new DisposalsDataLibrary( this.Connection, this.SessionID );
                }
                if ( _DisposalsDataLib != null )
                {
                    this.AssignDataSet( this._DisposalsDataLib.DisposalsGetList() );
                }
            }
        }
        #endregion


        #region Public Methods
        public void OpenRefreshDataAndLocate( int aOperationID )
        {
            this.OpenRefreshData();
            this.LocateByColumnValue( DisposalsTableFieldNames._tf_OperationID, aOperationID );
            this.gridView.MakeRowVisible( this.gridView.FocusedRowHandle, true );
        }

        public override void OpenRefreshData()
        {
            ConfigureData();
        }
        #endregion
    }
    #endregion
}
