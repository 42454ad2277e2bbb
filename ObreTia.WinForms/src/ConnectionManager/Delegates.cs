using System;

namespace ObreTia.WinForms.ConnectionManager
{
    /// <summary>
    /// Occurs when changes are made to the list of connections.
    /// </summary>
    public delegate void OnConnectionsListChangedHandler(EventArgs e);

    /// <summary>
    /// Occurs when changes are made to the confiugration settings and saved.
    /// </summary>
    public delegate void OnConfigurationSettingsSavedHandler(AppConnectionSavedChangesEventArgs e);

    /// <summary>
    /// Occurs when there are pending changes and user attempts to navigate away.
    /// </summary>
    public delegate void OnConfigurationPendingChangesHandler(AppConnectionPendingChangesEventArgs e);


}
