/*
 * Wraps a ConnectionsList grid under a toolbar of add, edit, delete and clone buttons. Each button
 * click calls a public method that forwards to the same-named operation on the embedded list. The
 * list loads its data once during construction and can later be replaced through
 * SetApplicationConnectionsList. Change notifications from the list are raised again on this
 * control's own event.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraBars;
using ObreTia.DataAccessLibrary;

namespace ObreTia.WinForms.ConnectionManager
{
    public partial class ConnectionsViewer : DevExpress.XtraEditors.XtraUserControl
    {
        public List<Connection> AppConnectionsList
        {
            get
            {
                // Reads through to the embedded list on every access instead of keeping a field
                // here.
                return connectionsList1.AppConnectionsList;
            }
        }

        public event OnConnectionsListChangedHandler OnConnectionsListChanged;

        public ConnectionsViewer()
        {
            InitializeComponent();

            // Must follow InitializeComponent, which is where connectionsList1 is created; before
            // that the field is null.
            connectionsList1.OpenRefreshData();
        }

        public void SetApplicationConnectionsList(List<Connection> connectionsToLoad)
        {
            connectionsList1.ChangeConnectionsList(connectionsToLoad);
        }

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

        /// <summary>
        /// Public so host code can trigger the same actions as the toolbar buttons.
        /// </summary>
        public void AddConnection()
        {
            connectionsList1.AddConnection();
        }

        public void EditConnection()
        {
            connectionsList1.EditConnection();
        }

        public void DeleteConnection()
        {
            connectionsList1.DeleteConnection();
        }

        public void CloneConnection()
        {
            connectionsList1.CloneConnection();
        }

        private void connectionsList1_OnConnectionsListChanged(EventArgs e)
        {
            // With no subscribers the event is null, and invoking it would throw a
            // NullReferenceException.
            if(this.OnConnectionsListChanged != null)
                this.OnConnectionsListChanged(e);
        }
    }
}
