using System;
using System.Collections.Generic;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.DataAccessLibrary;
using ObreTia.WinForms.Properties;

namespace ObreTia.WinForms.ConnectionManager
{
    /// <summary>
    /// Editable copy of an application's connection settings for the connections edit dialog. The
    /// caller copies the edited values back into its own settings when the dialog is accepted.
    /// </summary>
    public class ConnectionsEdit : AppSettings, IDXDataErrorInfo
    {
        public ConnectionsEdit() : base()
        {
        }

        public ConnectionsEdit(AppSettings settingsToEdit) : this()
        {
            if (settingsToEdit == null) return;
            SetConnectionList(new List<Connection>(settingsToEdit.ConnectionsList));
            ConnectionCaption = settingsToEdit.ConnectionCaption;
            DefaultConnectionName = settingsToEdit.DefaultConnectionName;
            ConnectionNullText = settingsToEdit.ConnectionNullText;
            MaxLogonAttempts = settingsToEdit.MaxLogonAttempts;
            InactivityTimer = settingsToEdit.InactivityTimer;
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            switch (propertyName)
            {
                case "MaxLogonAttempts":
                    if (MaxLogonAttempts < 1) info.ErrorText = "At least one logon attempt must be allowed.";
                    break;
                case "DefaultConnectionName":
                    // An empty default is allowed; a named one must be in the list.
                    if (!string.IsNullOrWhiteSpace(DefaultConnectionName) && GetConnection(DefaultConnectionName) == null)
                        info.ErrorText = string.Format("There is no connection named {0}.", DefaultConnectionName);
                    break;
            }
        }

        public void GetError(ErrorInfo info)
        {
        }
    }
}
