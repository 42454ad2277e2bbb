/*
 * A user control that holds a list of Connection objects and lets the user add, edit, clone and
 * delete entries, either from its toolbar buttons or by calling the matching public methods. Each
 * action first changes _AppConnectionsList in place, then pushes the whole list into the embedded
 * connectionsList1 grid through ConfigureData, optionally moves the grid to a named row, and
 * raises OnConnectionsListChanged. Name lookups compare with the current culture and ignore case,
 * and they stop at the first match. The selected connection is read back from the grid, so the
 * list must have been handed to the grid before edit, clone or delete can find anything.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraBars;

using ObreTia.Core;
using ObreTia.Data.Properties;

namespace ObreTia.Data
{
    public partial class ConnectionViewer : BaseControl
    {
        #region Delegates

        /// <summary>
        /// The handler receives only an EventArgs, with no sender and no detail of what changed.
        /// </summary>
        public delegate void OnConnectionsListChangedHandler(EventArgs e);

        #endregion Delegates

        #region Events

        /// <summary>
        /// Raised after an add, a clone or a delete, and after an edit only when the dialog reports
        /// changed values; subscribers must re-read AppConnectionsList to learn what changed.
        /// </summary>
        public event OnConnectionsListChangedHandler OnConnectionsListChanged;

        #endregion Events

        #region Constructors

        public ConnectionViewer()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Public Fields

        /// <summary>
        /// Taken from the grid's selection rather than from the list, so it reflects only what was
        /// last pushed to the grid.
        /// </summary>
        public string SelectedConnectionName => connectionsList1.SelectedConnectionName;

        #endregion Public Fields

        #region Public Properties

        /// <summary>
        /// Returns the live list object, so a caller that adds or removes entries changes this
        /// control's state without the grid seeing it until OpenRefreshData is called.
        /// </summary>
        public List<Connection> AppConnectionsList => _AppConnectionsList;

        /// <summary>
        /// Hides or shows the toolbar only; the public methods still work either way.
        /// </summary>
        public bool MenuBarVisible { get => barMain.Visible; set => barMain.Visible = value; }

        #endregion Public Properties

        #region Private Fields

        /// <summary>
        /// Starts empty and is replaced as a whole by ChangeConnectionsList.
        /// </summary>
        private List<Connection> _AppConnectionsList = new List<Connection>();

        #endregion Private Fields

        #region Private Methods

        private void ConfigureData()
        {
            // Hands the current list to the grid; every action calls this before locating a row,
            // so the grid already contains the changed entry.
            connectionsList1.ChangeConnectionsList(AppConnectionsList);
        }

        #endregion Private Methods

        #region Public Methods

        public void OpenRefreshData()
        {
            ConfigureData();
        }

        /// <summary>
        /// For example, after a clone into "B", this reloads the grid and then moves the focus to
        /// "B".
        /// </summary>
        public void OpenRefreshDataAndLocate(string aConnectionName)
        {
            ConfigureData();

            connectionsList1.OpenRefreshDataAndLocate(aConnectionName);
        }

        public void ChangeConnectionsList(List<Connection> aConnectionsList)
        {
            // Stores the caller's list reference rather than a copy, so later changes made here
            // also appear in the caller's list, and changes the caller makes appear here.
            _AppConnectionsList = aConnectionsList;
            OpenRefreshData();
        }

        /// <summary>
        /// Collects every name in list order, keeping duplicates, and passes them to the add and
        /// clone dialogs.
        /// </summary>
        private List<string> GetConnectionNamesList()
        {
            List<string> mConnectionNamesList = new List<string>();

            foreach (Connection curConnection in AppConnectionsList)
            {
                mConnectionNamesList.Add(curConnection.ConnectionName);
            }

            return mConnectionNamesList;
        }

        /// <summary>
        /// Returns the first case-insensitive match, or null; if both "Main" and "MAIN" exist, only
        /// the earlier one is ever returned.
        /// </summary>
        private Connection GetConnectionByConnectionName(string aConnectionName)
        {
            Connection mConnectionToReturn = null;

            foreach (Connection curConnection in AppConnectionsList)
            {
                if (curConnection.ConnectionName.Equals(aConnectionName, StringComparison.CurrentCultureIgnoreCase))
                {
                    mConnectionToReturn = curConnection;
                    break;
                }
            }

            return mConnectionToReturn;
        }

        /// <summary>
        /// Uses the same lookup with the grid's selected name, returning null when nothing is
        /// selected or the name is not in the list.
        /// </summary>
        private Connection GetSelectedConnection()
        {
            Connection mConnectionToReturn = null;

            foreach (Connection curConnection in AppConnectionsList)
            {
                if (curConnection.ConnectionName.Equals(SelectedConnectionName, StringComparison.CurrentCultureIgnoreCase))
                {
                    mConnectionToReturn = curConnection;
                    break;
                }
            }

            return mConnectionToReturn;
        }

        /// <summary>
        /// Overwrites four fields on the existing entry whose name matches, so the object keeps its
        /// identity and ConnectionName is never changed. If no entry matches, nothing happens. The
        /// incoming ConnectionString is passed through DataSecurity.Decrypt before it is stored.
        /// </summary>
        private void UpdateConnectionProperties(Connection aConnectionToUpdate)
        {
            foreach (Connection curConnection in AppConnectionsList)
            {
                if (curConnection.ConnectionName.Equals(aConnectionToUpdate.ConnectionName, StringComparison.CurrentCultureIgnoreCase))
                {
                    curConnection.DatabaseName = aConnectionToUpdate.DatabaseName;
                    curConnection.ConnectionString = DataSecurity.Decrypt(aConnectionToUpdate.ConnectionString);
                    curConnection.TimeOut = aConnectionToUpdate.TimeOut;
                    curConnection.ServerName = aConnectionToUpdate.ServerName;

                    break;
                }
            }
        }

        /// <summary>
        /// The break right after Remove stops the foreach before it advances over the modified
        /// list, which would otherwise throw InvalidOperationException.
        /// </summary>
        private void DeleteConnectionFromCollection(string aConnectionName)
        {
            foreach (Connection curConnection in AppConnectionsList)
            {
                if (curConnection.ConnectionName.Equals(aConnectionName, StringComparison.CurrentCultureIgnoreCase))
                {
                    _AppConnectionsList.Remove(curConnection);

                    break;
                }
            }
        }

        /// <summary>
        /// Does nothing when the source name is not found or the new name is blank. The new entry
        /// copies the source's fields and passes its ConnectionString through Decrypt.
        /// </summary>
        private void AddToCollectionFromClone(string aCopyFromConnection, string aNewConnectionName)
        {
            Connection mSrcConnection = GetConnectionByConnectionName(aCopyFromConnection);

            if (mSrcConnection != null && !string.IsNullOrWhiteSpace(aNewConnectionName))
            {
                Connection mConnectionToAdd = new Connection();

                mConnectionToAdd.ConnectionName = aNewConnectionName;
                mConnectionToAdd.DatabaseName = mSrcConnection.DatabaseName;
                mConnectionToAdd.ConnectionString = DataSecurity.Decrypt(mSrcConnection.ConnectionString);
                mConnectionToAdd.TimeOut = mSrcConnection.TimeOut;
                mConnectionToAdd.ServerName = mSrcConnection.ServerName;

                AppConnectionsList.Add(mConnectionToAdd);
            }
        }

        public void AddConnection()
        {
            using (SqlConnectionBuilderDlg frmConnectionDialog = new SqlConnectionBuilderDlg(GetConnectionNamesList()))
            {
                if (frmConnectionDialog.ShowDialog() == DialogResult.OK)
                {
                    // Stores the dialog's own Connection instance, so it stays usable after the
                    // dialog is disposed only as a plain object.
                    _AppConnectionsList.Add(frmConnectionDialog.CurrentConnection);

                    OpenRefreshDataAndLocate(frmConnectionDialog.CurrentConnection.ConnectionName);

                    OnConnectionsListChangedEvent(new EventArgs());
                }
            }
        }

        public void EditConnection()
        {
            // When nothing is selected, the method returns without showing the dialog.
            Connection mConnectionToEdit = GetSelectedConnection();
            if (mConnectionToEdit != null)
            {
                using (SqlConnectionBuilderDlg frmConnectionDialog = new SqlConnectionBuilderDlg(mConnectionToEdit.ConnectionString, mConnectionToEdit.ConnectionName))
                {
                    if (frmConnectionDialog.ShowDialog() == DialogResult.OK)
                    {
                        UpdateConnectionProperties(frmConnectionDialog.CurrentConnection);
                        // Locates by the name read before the dialog opened, because
                        // UpdateConnectionProperties keeps that name.
                        OpenRefreshDataAndLocate(mConnectionToEdit.ConnectionName);

                        // The grid is refreshed after any OK, but subscribers are notified only
                        // when the dialog reports actual changes.
                        if (frmConnectionDialog.EditValuesChanged)
                        {
                            OnConnectionsListChangedEvent(new EventArgs());
                        }
                    }
                }
            }
        }

        public void CloneConnection()
        {
            Connection mConnectionToClone = GetSelectedConnection();
            if (mConnectionToClone != null)
            {
                using (CloneConnectionDlg frmCloneConnection = new CloneConnectionDlg(mConnectionToClone.ConnectionName, GetConnectionNamesList()))
                {
                    if (frmCloneConnection.ShowDialog() == DialogResult.OK)
                    {
                        // This is a second confirmation after the clone dialog; answering No
                        // discards the chosen names without changing the list.
                        if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(global::ObreTia.Data.Properties.Resources.ConnectionViewer_CloneConnection_Confirm_DlgMsg_FormatString, frmCloneConnection.CopyOfConnectionName, frmCloneConnection.NewConnectionName), global::ObreTia.Data.Properties.Resources.Title_CloneConnection, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                        {
                            AddToCollectionFromClone(frmCloneConnection.CopyOfConnectionName, frmCloneConnection.NewConnectionName);

                            OpenRefreshDataAndLocate(frmCloneConnection.NewConnectionName);

                            OnConnectionsListChangedEvent(new EventArgs());
                        }
                    }
                }
            }
        }

        public void DeleteConnection()
        {
            Connection mConnectionToDelete = GetSelectedConnection();
            // The && short-circuits, so the confirmation box appears only when a selected
            // connection was found.
            if (mConnectionToDelete != null &&
                DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(global::ObreTia.Data.Properties.Resources.ConnectionViwer_DeleteConnection_Confirm_DlgMsg_FormatString, mConnectionToDelete.ConnectionName), global::ObreTia.Data.Properties.Resources.Title_DeleteConnection, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                DeleteConnectionFromCollection(mConnectionToDelete.ConnectionName);
                // Refreshes without locating, because the deleted row no longer exists to move to.
                OpenRefreshData();

                OnConnectionsListChangedEvent(new EventArgs());
            }
        }

        private void OnConnectionsListChangedEvent(EventArgs e)
        {
            // The null check avoids a NullReferenceException when no handler is subscribed.
            if (OnConnectionsListChanged != null)
            {
                OnConnectionsListChanged(e);
            }
        }

        #endregion Public Methods

        #region Event Handlers

        /// <summary>
        /// The toolbar handlers only forward to the public methods, so code and buttons run the
        /// same steps.
        /// </summary>
        private void bbiAddConnection_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddConnection();
        }

        private void bbiEditConnection_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditConnection();
        }

        private void bbiDeleteConnection_ItemClick(object sender, ItemClickEventArgs e)
        {
            DeleteConnection();
        }

        private void bbiCloneConnection_ItemClick(object sender, ItemClickEventArgs e)
        {
            CloneConnection();
        }

        #endregion Event Handlers
    }
}
