/*
 * Shows an application's connections in a grid bound to a list it holds by reference. Add and edit
 * open SqlConnectionBuilderDlg with the names that are already taken. Clone creates a unique "Copy
 * of" name, and delete asks for confirmation first. Every successful change rebinds the grid and
 * raises OnConnectionsListChanged. When the change leaves a row to show, it also focuses that row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.DataAccessLibrary;
using ObreTia.WinForms.Grid;
using ObreTia.WinForms.Properties;

namespace ObreTia.WinForms.ConnectionManager
{
    /// <summary>
    /// Grid of an application's saved connections. Adding, editing, cloning and deleting change the
    /// list it was given (by reference) and raise OnConnectionsListChanged; the encrypted connection
    /// string is never shown.
    /// </summary>
    public class ConnectionsList : NORLAVEXGridControl
    {
        /// <summary>
        /// Replaced by ChangeConnectionsList. Every operation below changes whichever list is held
        /// here at the time.
        /// </summary>
        private List<Connection> appConnectionsList = new List<Connection>();

        public event OnConnectionsListChangedHandler OnConnectionsListChanged;

        public ConnectionsList() : base()
        {
            // These Connection members are kept out of the grid's columns.
            HiddenFields.Add("ConnectionString");
            HiddenFields.Add("LastErrorMessage");
            HiddenFields.Add("HasBeenEdited");
        }

        public List<Connection> AppConnectionsList => appConnectionsList;

        /// <summary>
        /// Empty string when no connection row has focus.
        /// </summary>
        public string SelectedConnectionName => GetSelectedConnection()?.ConnectionName ?? string.Empty;

        /// <summary>
        /// Rebinds the grid to the current list, so added, removed or replaced items appear.
        /// </summary>
        public override void OpenRefreshData()
        {
            AssignDataSource(appConnectionsList);
        }

        /// <summary>
        /// Takes the caller's list by reference, so edits made here are seen in it.
        /// </summary>
        public void ChangeConnectionsList(List<Connection> connectionsToLoad)
        {
            // A null argument becomes a new empty list, which the caller does not hold.
            appConnectionsList = connectionsToLoad ?? new List<Connection>();
            OpenRefreshData();
        }

        public void AddConnection()
        {
            // Every existing name is passed in, so the new connection must differ from all of
            // them.
            using (var builderDlg = new SqlConnectionBuilderDlg(appConnectionsList.Select(c => c.ConnectionName)))
            {
                if (builderDlg.ShowDialog() == DialogResult.OK)
                {
                    appConnectionsList.Add(builderDlg.CurrentConnection);
                    // The grid is rebuilt first, and then the new row is found by name and
                    // focused.
                    RefreshAndLocate(builderDlg.CurrentConnection.ConnectionName);
                }
            }
        }

        public void EditConnection()
        {
            Connection selectedConnection = GetSelectedConnection();
            if (selectedConnection == null) return;

            // Other connections' names are taken; the connection may keep its own.
            IEnumerable<string> otherNames = appConnectionsList.Where(c => c != selectedConnection).Select(c => c.ConnectionName);
            // The dialog edits a ConnectionEdit made from the selected connection, not the
            // selected object itself.
            using (var builderDlg = new SqlConnectionBuilderDlg(otherNames, ConnectionsUtils.GetConnectionEdit(selectedConnection)))
            {
                if (builderDlg.ShowDialog() == DialogResult.OK)
                {
                    // The dialog's new Connection takes the old one's slot, so the list order is
                    // kept.
                    int index = appConnectionsList.IndexOf(selectedConnection);
                    appConnectionsList[index] = builderDlg.CurrentConnection;
                    RefreshAndLocate(builderDlg.CurrentConnection.ConnectionName);
                }
            }
        }

        public void DeleteConnection()
        {
            Connection selectedConnection = GetSelectedConnection();
            if (selectedConnection == null) return;

            // On anything other than Yes, the list and grid stay unchanged.
            if (XtraMessageBox.Show(string.Format(Resources.ConnectionViwer_DeleteConnection_Confirm_DlgMsg_FormatString, "the connection", selectedConnection.ConnectionName),
                                    Resources.DialogTitle_ConfirmDeleteRecord, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                appConnectionsList.Remove(selectedConnection);
                OpenRefreshData();
                // No row is located here, because the deleted row no longer exists.
                RaiseConnectionsListChanged();
            }
        }

        /// <summary>
        /// Adds a copy of the selected connection under the first free name "Copy of ...".
        /// </summary>
        public void CloneConnection()
        {
            Connection selectedConnection = GetSelectedConnection();
            if (selectedConnection == null) return;

            if (XtraMessageBox.Show(string.Format(Resources.ConnectionViewer_CloneConnection_Confirm_DlgMsg_FormatString, selectedConnection.ConnectionName),
                                    Resources.DialogTitle_ConfirmAction_Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // For example, if "Copy of Main" is taken, the loop tries "Copy (2) of Main", then
                // "Copy (3) of Main", comparing without case until a name is free.
                string cloneName = "Copy of " + selectedConnection.ConnectionName;
                for (int copy = 2; appConnectionsList.Any(c => string.Equals(c.ConnectionName, cloneName, StringComparison.CurrentCultureIgnoreCase)); copy++)
                    cloneName = string.Format("Copy ({0}) of {1}", copy, selectedConnection.ConnectionName);

                // The clone reuses the encrypted connection string unchanged, along with the five
                // plain settings.
                var clone = new Connection(cloneName, selectedConnection.ConnectionString)
                {
                    TimeOut = selectedConnection.TimeOut,
                    ServerName = selectedConnection.ServerName,
                    DatabaseName = selectedConnection.DatabaseName,
                    Encrypt = selectedConnection.Encrypt,
                    TrustServerCertificate = selectedConnection.TrustServerCertificate
                };
                appConnectionsList.Add(clone);
                RefreshAndLocate(cloneName);
            }
        }

        /// <summary>
        /// Null when no row is focused or the focused row is not a data row. The callers above then
        /// do nothing.
        /// </summary>
        private Connection GetSelectedConnection()
        {
            return IsFocusedRowDataRow() ? GetRow(FocusedRowHandle) as Connection : null;
        }

        /// <summary>
        /// The order matters: the grid must be rebound before the row can be located, and listeners
        /// hear about the change only after the row is focused.
        /// </summary>
        private void RefreshAndLocate(string connectionName)
        {
            OpenRefreshData();
            FocusRowHandle(LocateValueRowHandle(connectionName, "ConnectionName"));
            RaiseConnectionsListChanged();
        }

        private void RaiseConnectionsListChanged()
        {
            // Having no subscribers is allowed; the null check skips the call.
            OnConnectionsListChanged?.Invoke(EventArgs.Empty);
        }
    }
}
