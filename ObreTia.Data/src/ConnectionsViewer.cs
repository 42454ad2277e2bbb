/*
 * Loads an application's connection settings from a file, shows the main settings as read-only
 * fields above a nested connection list, and lets the user edit and save them. Either Initialize
 * overload stores its input and calls ConfigureData, which loads the file when it exists and then
 * calls BindData to fill the editors and the nested viewer. Changes from the update dialog or the
 * nested list set the pending flag and raise OnConfigurationPendingChanges. SaveConnections writes
 * the file, clears the flag and raises OnConfigurationSettingsSaved. Both events carry
 * CurrentApplicationName.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using System;
using System.IO;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;

namespace ObreTia.Data
{
    public partial class ConnectionsViewer : BaseControl
    {
        // Supporting Events

        public delegate void OnConfigurationPendingChangesHandler(PendingChangesEventArgs e);

        public event OnConfigurationPendingChangesHandler OnConfigurationPendingChanges;

        public delegate void OnConfigurationSettingsSavedHandler(SavedChangesEventArgs e);
        public event OnConfigurationSettingsSavedHandler OnConfigurationSettingsSaved;


        // Supporting Variables

        private Connections _AppConnections = new Connections();
        private AppInfo _ApplicationInfo = null;

        private string _CurrentApplicationName = string.Empty;
        private string _ConnectionsFileName = string.Empty;
        private bool _HasChangesPending = false;

        // Supporting Properties

        public Connections AppConnections { get => _AppConnections; }
        public AppInfo ApplicationInfo { get => _ApplicationInfo; }

        public string ConnectionsFileName { get => _ConnectionsFileName; }

        public bool HasChangesPending { get => _HasChangesPending; }

        public string CurrentApplicationName { get => _CurrentApplicationName; }

        /// <summary>
        /// Affects only this control's own bar; SetAllMenuBarsVisibility also changes the nested
        /// viewer's bar.
        /// </summary>
        public bool MenuBarVisible { get => barMain.Visible; set => barMain.Visible = value; }


        // Constructors

        public ConnectionsViewer()
        {
            InitializeComponent();
        }

        // Initialize Entry Points

        public void Initialize(AppInfo appInfo)
        {
            // This overload leaves CurrentApplicationName as it was (empty by default), so events
            // and the update dialog receive that value.
            _ApplicationInfo = appInfo;
            ConfigureData();
        }

        public void Initialize(string aFileName, string anApplicationName)
        {
            _ConnectionsFileName = aFileName;
            _CurrentApplicationName = anApplicationName;
            ConfigureData();
        }

        private void ConfigureData()
        {
            // An AppInfo, once set, overrides any file name passed earlier: after
            // Initialize("a.xml", "X") and then Initialize(appInfo), the file name read is
            // appInfo's, while the name "X" stays.
            if (ApplicationInfo != null)
                _ConnectionsFileName = ApplicationInfo.ConnectionsFileName;

            // When the name is blank or the file is absent, _AppConnections keeps its current
            // contents (a new Connections on first use) and is still bound.
            if (!string.IsNullOrWhiteSpace(ConnectionsFileName) && File.Exists(ConnectionsFileName))
                _AppConnections.LoadFromFile(ConnectionsFileName);

            BindData();
        }

        /// <summary>
        /// Copies AppConnections into the read-only editors and hands its list to the nested
        /// viewer; it is rerun after the update dialog so the display shows the current values.
        /// </summary>
        private void BindData()
        {
            // Bind Main Properties

            teMaxLogonAttempts.EditValue = AppConnections.MaxLogonAttempts;
            teLastFailedLogonAttempt.EditValue = AppConnections.LastFailedLogonAttempt;
            teLogonTime.EditValue = AppConnections.LogonTime;
            teLockoutTime.EditValue = AppConnections.LockoutTime;
            teInactivityTimer.EditValue = AppConnections.InactivityTimer;

            teConnectionCaption.EditValue = AppConnections.ConnectionCaption;
            teConnectionNullText.EditValue = AppConnections.ConnectionNullText;

            teDefaultConnectionName.EditValue = AppConnections.DefaultConnectionName;

            // Bind Connections Property

            connectionViewer1.ChangeConnectionsList(AppConnections.ConnectionsList);
        }

        // Supporting Interface Events

        private void OnConfigurationPendingChangesEvent(PendingChangesEventArgs e)
        {
            // With no subscribers the event is simply not raised.
            if (OnConfigurationPendingChanges != null)
                OnConfigurationPendingChanges(e);
        }

        private void OnConfigurationSettingsSavedEvent(SavedChangesEventArgs e)
        {
            if (OnConfigurationSettingsSaved != null)
                OnConfigurationSettingsSaved(e);
        }

        // Supporting Interface Methods

        public void SetAllMenuBarsVisibility(bool isVisible)
        {
            MenuBarVisible = isVisible;

            SetConnectionViewMenuBarVisibility(isVisible);
        }

        public void SetConnectionViewMenuBarVisibility(bool isVisible)
        {
            connectionViewer1.MenuBarVisible = isVisible;
        }

        public void SaveConnections()
        {
            // The flag is cleared and the saved event raised only after SaveToFile returns, so an
            // exception from it leaves HasChangesPending unchanged and raises nothing.
            AppConnections.SaveToFile(ConnectionsFileName);
            _HasChangesPending = false;

            OnConfigurationSettingsSavedEvent(new SavedChangesEventArgs(CurrentApplicationName));
        }

        public void UpdateMainProperties()
        {
            using (UpdateAppConnectionsDlg updAppConnectionsDlg = new UpdateAppConnectionsDlg(AppConnections, CurrentApplicationName))
            {
                if (updAppConnectionsDlg.ShowDialog() == DialogResult.OK)
                {
                    // On OK the display is rebound even when nothing changed; only
                    // EditValuesChanged marks changes as pending. Cancel neither rebinds nor
                    // flags.
                    BindData();

                    if (updAppConnectionsDlg.EditValuesChanged)
                    {
                        _HasChangesPending = true;

                        OnConfigurationPendingChangesEvent(new PendingChangesEventArgs(CurrentApplicationName));
                    }
                }
            }
        }

        // Data Connections 

        public void AddConnection()
        {
            connectionViewer1.AddConnection();
        }

        public void EditConnection()
        {
            connectionViewer1.EditConnection();
        }

        public void DeleteConnection()
        {
            connectionViewer1.DeleteConnection();
        }

        public void CloneConnection()
        {
            connectionViewer1.CloneConnection();
        }

        // Menu Action Events

        private void bbiUpdateAppConnections_ItemClick(object sender, ItemClickEventArgs e)
        {
            UpdateMainProperties();
        }

        private void bbiSaveAppConnections_ItemClick(object sender, ItemClickEventArgs e)
        {
            SaveConnections();
        }

        // Data Connections View Events

        private void connectionViewer1_OnConnectionsListChanged(EventArgs e)
        {
            // Any list change reported by the nested viewer counts as pending, without comparing
            // against the saved file.
            _HasChangesPending = true;

            OnConfigurationPendingChangesEvent(new PendingChangesEventArgs(CurrentApplicationName));
        }
    }
}
