/*
 * Shows and edits the disposal log of one operation. The connection constructor stores the
 * connection, session and operation ID, then calls ConfigureData. ConfigureData creates the data
 * library once, gives the embedded viewer its connection and session, and points it at the current
 * operation. The Update button loads that operation's log, edits it in a dialog, saves it on OK
 * and refreshes the viewer.
 */
using System;
using System.Data.SqlClient;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ObreTia.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.CYVANIX.Disposals
{
    /// <summary>
    /// Classe que representa a tela do "DisposalLog".
    /// </summary>
    public partial class DisposalLogMain : BaseDataRibbonControl
    {
        /// <summary>
        /// Created on the first ConfigureData call that has a connection, then reused on later
        /// refreshes.
        /// </summary>
        private DisposalsDataLibrary _DisposalsDataLib;
        private int _OperationID;

        public int OperationID
        {
            get { return _OperationID; }
        }

        /// <summary>
        /// Construtor padrão da classe.
        /// </summary>
        public DisposalLogMain()
        {
            // Connection is never set here, so ConfigureData is not called and nothing is loaded.
            InitializeComponent();            
        }

        /// <summary>
        /// Construtor da classe.
        /// </summary>
        /// <param name="aConnection">Conexão de dados.</param>
        /// <param name="aSessionID">ID da sessão no sistema.</param>
        public DisposalLogMain(SqlConnection aConnection, Int32 aSessionID, int aOperationID)
        {
            InitializeComponent();            
            Connection = aConnection;
            SessionID = aSessionID;
            _OperationID = aOperationID;

            // Must run after the three assignments, because ConfigureData reads Connection,
            // SessionID and OperationID.
            ConfigureData();
        }

        /// <summary>
        /// Abre e atualiza os dados.
        /// </summary>
        private void ConfigureData()
        {
            // With no connection, a refresh does nothing.
            if (Connection != null)
            {
                if (_DisposalsDataLib == null)
                {
                    _DisposalsDataLib = new DisposalsDataLibrary(Connection, SessionID);
                }                                

                // The viewer gets a connection and session only once. Later calls keep them even
                // if this control's Connection has changed.
                if (this.disposalLogViewer1.Connection == null)
                {
                    this.disposalLogViewer1.Connection = Connection;
                    this.disposalLogViewer1.SessionID = SessionID;
                }                                

                this.disposalLogViewer1.ChangeOperationID(OperationID);
            }
        }

        public void OpenRefreshData()
        {
            ConfigureData();
        }

        public void ChangeOperationID(int aOperationID)
        {
            // Stored before the refresh so ConfigureData passes the new ID to the viewer.
            _OperationID = aOperationID;

            OpenRefreshData();
        }

        /// <summary>
        /// Atualiza o registro do Disposal Log.
        /// </summary>
        private void UpdateLog()
        {
            DisposalLog lDisposalLog = _DisposalsDataLib.GetDisposalLog(OperationID);

            // If the operation has no log, no dialog is shown.
            if (lDisposalLog != null)
            {                
                using (AddEditDisposalLogDlg addEditDisposalLogDlg = new AddEditDisposalLogDlg(Connection, this.SessionID, lDisposalLog))
                {
                    if (addEditDisposalLogDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // A failed save shows the error, but the viewer is refreshed either way.
                        string lError = string.Empty;

                        if (!_DisposalsDataLib.DisposalLogUpdate(lDisposalLog, out lError))
                        {
                            ShowErrorMessage(lError);
                        }

                        OpenRefreshData();
                    }
                }
            }
        }

        private void bbiUpdate_ItemClick(object sender, ItemClickEventArgs e)
        {
            UpdateLog();
        }
    }
}
