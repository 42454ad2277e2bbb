using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC
{
    using DevExpress.DashboardCommon;
    using DevExpress.DataAccess.ConnectionParameters;

    /// <summary>A Dashboard Panel of the N2O GC Calibration Checks.</summary>
    public partial class N2OGCLTSDashboard : BaseDataControl
    {
        #region - Dashboard Specific Constants -

        /// <summary>
        /// This must equal the data source name inside the dashboard definition; any other source
        /// keeps its stored connection.
        /// </summary>
        private const string cs_Dashboard_DataSource = "CYVANIX_N2O_GC_CalCheck";

        #endregion

        /// <summary>Creates the N2O GC Calibration Check Dashboard.</summary>
        public N2OGCLTSDashboard()
        {
            InitializeComponent();
        }

        #region - IMasterOpenDataEvent Implementation -

        /// <summary>Event Called When a Manual Refresh of Data is Called.</summary>
        public void OpenRefreshData()
        {
            // The reload is asynchronous and returns before the data arrives.
            dashboardViewer1.ReloadDataAsync();
        }

        #endregion

        private void dashboardViewer1_ConfigureDataConnection(object sender, DashboardConfigureDataConnectionEventArgs e)
        {
            // Only SQL Server parameters of the named data source are rewritten; other connection
            // types pass through as stored.
            if (e.DataSourceName == cs_Dashboard_DataSource && e.ConnectionParameters is DevExpress.DataAccess.ConnectionParameters.SqlServerConnectionParametersBase)
            {
                DevExpress.DataAccess.ConnectionParameters.SqlServerConnectionParametersBase sqlParameters = e.ConnectionParameters as DevExpress.DataAccess.ConnectionParameters.SqlServerConnectionParametersBase;
                // The session's own connection: its encrypted string still holds a SQL login's password.
                SqlConnectionStringBuilder sessionConnection = new SqlConnectionStringBuilder(DataSecurity.Decrypt(ObreTia.Data.Connection.GetEncryptedConnectionString(Connection)));
                sqlParameters.DatabaseName = sessionConnection.InitialCatalog;
                sqlParameters.ServerName = sessionConnection.DataSource;
                sqlParameters.UserName = sessionConnection.UserID;
                sqlParameters.Password = sessionConnection.Password;

            }
        }

        /// <summary>Clean up any resources being used.</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
