/*
 * Dialog that manages the documents linked to one oven, shown in an embedded documents list. The
 * full constructor sets the connection, session and oven name, puts the oven name in the title and
 * calls ConfigureData, which builds the data library and points the embedded list at the oven.
 * Adding and deleting go through the base dialog first, then add or remove the oven link and
 * refresh the embedded list. The base dialog's selected document ID follows the embedded list's
 * focused row.
 */
using System;
using System.ComponentModel;
using ObreTia.Core;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using ObreTia.Data;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
    public partial class OvensDocumentsDlg : ObreTia.TLIMS.Documents.BaseDocumentsListDlg
    {
        #region Private Property Section

        /// <summary>
        /// Created by ConfigureData when a connection is set. AddDocument and the delete handler
        /// use it without a null check, so ConfigureData must have run with a connection first.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib = null;
        /// <summary>
        /// Stays empty with the parameterless constructor; only the full constructor sets it.
        /// </summary>
        private string _CurrentOvenName = String.Empty;


        #endregion

        #region Public Property Section

        #region Properties displayed at design time

        #endregion

        #region Properties hidden at design time

        [Description("Current Oven Name")]
        public string CurrentOvenName
        {
            get { return _CurrentOvenName; }
        }

        #endregion

        #endregion

        #region Constructors

        public OvensDocumentsDlg()
            : base()
        {
            InitializeComponent();
        }

        public OvensDocumentsDlg(SqlConnection aConnection, int aSessionID, string aOvenName)
            : base()
        {
            InitializeComponent();

            Connection = aConnection;
            SessionID = aSessionID;
            _CurrentOvenName = aOvenName;

            //Change dialog options
            UpdateDialogTitle(String.Format(Properties.Resources.OvensDocumentsDlg_DialogTitle_FormatString, CurrentOvenName));

            ConfigureData();
        }

        #endregion

        #region Public Method Section

        public override void ConfigureData()
        {
            base.ConfigureData();

            if (Connection != null)
            {
                if (_CylindersDataLib == null)
                {
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
                }

                // The embedded list gets the connection and session only once, so a later change
                // to this dialog's Connection is not passed on.
                if (ovensDocumentsList1.Connection == null)
                {
                    ovensDocumentsList1.Connection = this.Connection;
                    ovensDocumentsList1.SessionID = this.SessionID;
                }

                ovensDocumentsList1.ChangeOvenName(CurrentOvenName);
            }
        }

        public override int AddDocument()
        {
            int aDocumentID = base.AddDocument();

            // A non-positive ID means no document was added, so no oven link is attempted. The ID
            // is returned even when linking to the oven fails.
            if (aDocumentID > 0)
            {
                string aErrorMessage = String.Empty;
                if (_CylindersDataLib.OvenAddDocument(CurrentOvenName, aDocumentID, out aErrorMessage))
                {
                    OpenRefreshAndLocateOnList(aDocumentID);
                }
                else
                {
                    this.ShowErrorMessage(aErrorMessage);
                }
            }
            return aDocumentID;
        }

        public override void OpenRefreshAndLocateOnList(int aFileDocumentID)
        {
            ovensDocumentsList1.OpenRefreshData();
            ovensDocumentsList1.LocateByColumnValue(TableFieldNames._tf_DocumentID, aFileDocumentID);
            ovensDocumentsList1.gridView.MakeRowVisible(ovensDocumentsList1.gridView.FocusedRowHandle, true);
       }

        public override void blbiDeleteDocument_ItemClick(object sender, ItemClickEventArgs e)
        {
            int aDocumentID  = SelectedDocumentID;
            bool aDeletedFromDisk = false;

            // The oven link is removed only after the base delete succeeds. Whether the file was
            // removed from disk is passed on to OvenDeleteDocument.
            if ((aDocumentID > 0 ) && DeleteDocument(aDocumentID, ovensDocumentsList1.SelectedShortFileName, out aDeletedFromDisk))
            {
                string aErrorMessage = String.Empty;
                if (!_CylindersDataLib.OvenDeleteDocument(CurrentOvenName, aDocumentID, aDeletedFromDisk, out aErrorMessage))
                {
                    this.ShowErrorMessage(aErrorMessage);
                }
                // Refreshes whether or not removing the oven link succeeded.
                ovensDocumentsList1.OpenRefreshData();
            }
        }
        #endregion

        #region Private Method Section


        #endregion

        #region Internal Object Event Handling 

        /// <summary>
        /// Keeps the base dialog's selected document ID in step with the focused row, which the
        /// delete handler reads through SelectedDocumentID.
        /// </summary>
        private void ovensDocumentsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            SetSelectedDocumentID(ovensDocumentsList1.SelectedDocumentID);
        }
        #endregion

    }
}
