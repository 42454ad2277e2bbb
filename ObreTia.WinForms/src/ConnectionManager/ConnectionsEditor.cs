/*
 * A user control that shows one application's connection settings in read-only editors and hands
 * connection-list editing to an embedded ConnectionsViewer. The two-argument constructor stores
 * the settings, builds an AppInfo from the application name, loads the viewer and fills the
 * editors. The main properties change only through the dialog opened by UpdateMainProperties,
 * which copies five fields back. Both a confirmed dialog and a change in the viewer's list raise
 * OnConfigurationPendingChanges. SaveConfiguration copies the viewer's list into the settings,
 * writes the file and then raises OnConfigurationSaveChanges.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.DataAccessLibrary;
using AppInfo = ObreTia.Data.AppInfo;
using ObreTia.WinForms.ConnectionManager;

namespace ObreTia.WinForms.ConnectionManager
{
    /// <summary>
    /// Application Connection Editor Control
    /// </summary>
    public partial class ConnectionsEditor :
        DevExpress.XtraEditors.XtraUserControl
    {
        //=======================================================================
        //? Class Events - Custom
        //=======================================================================
        public event OnConfigurationPendingChangesHandler OnConfigurationPendingChanges;
        /// <summary>
        /// Raised only from SaveConfiguration, after SaveToFile has returned.
        /// </summary>
        public event OnConfigurationSettingsSavedHandler OnConfigurationSaveChanges;
		#region APPLICATION INFORMATION -------------------------------
        /// <summary>
        /// Stays null when the parameterless constructor is used, and SaveConfiguration then
        /// neither writes a file nor raises the saved event.
        /// </summary>
        private AppInfo appInfo = null;
        private string applicationName = string.Empty;
        /// <summary>
        /// Read-only, and empty unless the two-argument constructor set it; both event argument
        /// types are built from this value.
        /// </summary>
        [Description("Application Name")]
        public string ApplicationName
        {
            get { return applicationName; }
        }
        #endregion
		//------------------------------------------------------
        //? ==================================================
        //? CURRENT APPLICATION CONNECTIONS INFORMATION
        //? ==================================================
		#region CURRENT APPLICATION CONNECTIONS INFORMATION
        private AppSettings currentAppSettings = new AppSettings();
        [Description("Current Application Connections")]
        public AppSettings CurrentAppSettings
        {
            get
            {
                return currentAppSettings;
            }
        }
        #endregion
		//------------------------------------------------------
        //?? ==================================================
        //?? Object Implementation Methods
        //?? ==================================================
        public ConnectionsEditor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent must run first, because the later steps write into the viewer and
        /// the editors it creates.
        /// </summary>
        public ConnectionsEditor(AppSettings anApplicationSettings, string anApplicationName)
        {
            InitializeComponent();
            applicationName = anApplicationName;
            appInfo = new AppInfo(applicationName);
            currentAppSettings = anApplicationSettings;
            // The viewer receives the list only when it has at least one connection; with an empty
            // list it keeps the state it was given at creation.
            if (currentAppSettings.ConnectionsList.Count > 0)
                SetApplicationConnectionsList();
            // Runs whether or not the list was loaded, so the editors always reflect the passed
            // settings.
            UpdateControls();
        }
        public void SetApplicationConnectionsList()
        {
            connectionsViewer1.SetApplicationConnectionsList(currentAppSettings.ConnectionsList);
        }
        public void AddConnection()
        {
            connectionsViewer1.AddConnection();
        }
        public void EditConnection()
        {
            connectionsViewer1.EditConnection();
        }
        public void DeleteConnection()
        {
            connectionsViewer1.DeleteConnection();
        }
        public void CloneConnection()
        {
            connectionsViewer1.CloneConnection();
        }
        public void UpdateMainProperties()
        {
            // The dialog works from the current settings, and only an OK result is applied; Cancel
            // leaves everything unchanged.
            using (ConnectionsEditDlg editDlg = new ConnectionsEditDlg(CurrentAppSettings))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    // Only the main properties are taken from the dialog's copy; the connection
                    // list is left untouched here.
                    UpdateCurrentConnections(editDlg.CurrentConnectionsEdit);
                    if (OnConfigurationPendingChanges != null)
                    {
                        var pendingChangesArgs = new AppConnectionPendingChangesEventArgs(ApplicationName);
                        OnConfigurationPendingChanges(pendingChangesArgs);
                    }
                }
            }
        }
        /// <summary>
        /// Copies field by field instead of replacing the settings object, so the connection list
        /// held in currentAppSettings survives the update.
        /// </summary>
        private void UpdateCurrentConnections(ObreTia.DataAccessLibrary.AppSettings settingsToUpdate)
        {
            currentAppSettings.ConnectionCaption = settingsToUpdate.ConnectionCaption;
            currentAppSettings.DefaultConnectionName = settingsToUpdate.DefaultConnectionName;
            currentAppSettings.ConnectionNullText = settingsToUpdate.ConnectionNullText;
            currentAppSettings.MaxLogonAttempts = settingsToUpdate.MaxLogonAttempts;
            currentAppSettings.InactivityTimer = settingsToUpdate.InactivityTimer;
            UpdateControls();
        }
        /// <summary>
        /// Pushes the settings into the read-only editors; this and the constructor are the only
        /// places their values are set.
        /// </summary>
        private void UpdateControls()
        {
            teConnectionCaption.EditValue = CurrentAppSettings.ConnectionCaption;
            teDefaultConnection.EditValue = CurrentAppSettings.DefaultConnectionName;
            teConnectionNullText.EditValue = CurrentAppSettings.ConnectionNullText;
            teMaxLogonAttempts.EditValue = CurrentAppSettings.MaxLogonAttempts;
            teInactivityTimer.EditValue = CurrentAppSettings.InactivityTimer;
        }
        /// <summary>
        /// Relays the viewer's change as a pending change tagged with the application name; the
        /// viewer's EventArgs is not passed on.
        /// </summary>
        private void connectionsViewer1_OnConnectionsListChanged(EventArgs e)
        {
            if (OnConfigurationPendingChanges != null)
            {
                var pendingChangesArgs = new AppConnectionPendingChangesEventArgs(ApplicationName);
                OnConfigurationPendingChanges(pendingChangesArgs);
            }
        }
        public void SaveConfiguration()
        {
            // The list is synced from the viewer even when appInfo is null, so the in-memory
            // settings match the viewer although nothing is written.
            currentAppSettings.SetConnectionList(connectionsViewer1.AppConnectionsList);
            if (appInfo != null)
            {
                // The target file name comes from the AppInfo built from the application name in
                // the constructor.
                currentAppSettings.SaveToFile(appInfo.ConnectionsFileName);
                if (OnConfigurationSaveChanges != null)
                {
                    var savedChangesArgs = new AppConnectionSavedChangesEventArgs(ApplicationName);
                    OnConfigurationSaveChanges(savedChangesArgs);
                }
            }
        }
    }
}
