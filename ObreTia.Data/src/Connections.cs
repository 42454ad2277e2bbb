using System;
using System.Collections.Generic;
using System.ComponentModel;
using ObreTia.Core;

namespace ObreTia.Data
{
  /// <summary>
  /// The saved application connections file: the list of Connection entries and the logon settings
  /// (attempts, lockout, inactivity, captions and default connection) that the logon dialog and the
  /// connections viewer read and write. Serializable, because the whole object is written to and
  /// read from the connections file by SaveToFile and LoadFromFile.
  /// </summary>
  [Serializable()]
  public class Connections
  {
    private List<Connection> _ConnectionsList = new List<Connection>();
    private Int32 _MaxLogonAttempts = 3;
    private DateTime? _LastFailedLogonAttempt;
    private DateTime? _LogonTime;
    private DateTime? _LockoutTime;
    private Int32? _InactivityTimer = 15;
    private String _ConnectionCaption;
    private String _ConnectionNullText;
    private String _DefaultConnectionName;

    public Connections()
    {
    }

    #region Properties

    [Description("List of Connections")]
    public List<Connection> ConnectionsList
    {
      get { return _ConnectionsList; }
    }

    [Description("Max Logon Attempts")]
    public Int32 MaxLogonAttempts
    {
      get { return _MaxLogonAttempts; }
      set { _MaxLogonAttempts = value; }
    }

    [Description("Last Failed Logon Attempt")]
    public DateTime? LastFailedLogonAttempt
    {
      get { return _LastFailedLogonAttempt; }
      set { _LastFailedLogonAttempt = value; }
    }

    [Description("Logon Time")]
    public DateTime? LogonTime
    {
      get { return _LogonTime; }
      set { _LogonTime = value; }
    }

    [Description("Lockout Time")]
    public DateTime? LockoutTime
    {
      get { return _LockoutTime; }
      set { _LockoutTime = value; }
    }

    [Description("Inactivity Timer in Minutes")]
    public Int32? InactivityTimer
    {
      get { return _InactivityTimer; }
      set
      {
        // Null switches the timer off; any other value outside 10 to 60 minutes falls back to 15.
        if (value != null && (value < 10 || value > 60))
          _InactivityTimer = 15;
        else
          _InactivityTimer = value;
      }
    }

    [Description("Connection Caption")]
    public String ConnectionCaption
    {
      get { return _ConnectionCaption; }
      set { _ConnectionCaption = value; }
    }

    [Description("Connection Null Text")]
    public String ConnectionNullText
    {
      get { return _ConnectionNullText; }
      set { _ConnectionNullText = value; }
    }

    [Description("Default connection to be used at logon")]
    public String DefaultConnectionName
    {
      get { return _DefaultConnectionName; }
      set { _DefaultConnectionName = value; }
    }

    #endregion Properties

    #region Connections Management

    /// <summary>
    /// Returns null for a blank name or no match. The match ignores case, so "Prod" and "prod" name
    /// the same connection.
    /// </summary>
    public Connection GetConnection(String aConnectionName)
    {
      Connection foundConnection = null;
      if (!String.IsNullOrWhiteSpace(aConnectionName))
      {
        foreach (Connection aConnection in ConnectionsList)
        {
          if (aConnection.ConnectionName.Equals(aConnectionName, StringComparison.CurrentCultureIgnoreCase))
          {
            foundConnection = aConnection;
            break;
          }
        }
      }
      return foundConnection;
    }

    public List<String> GetConnectionNameList()
    {
      List<String> connectionNames = new List<String>();
      foreach (Connection aConnection in ConnectionsList)
      {
        connectionNames.Add(aConnection.ConnectionName);
      }
      return connectionNames;
    }

    #endregion Connections Management

    #region Import/Export

    /// <summary>
    /// Writes the whole object, connection list included, to aFileName.
    /// </summary>
    public void SaveToFile(String aFileName)
    {
      PathUtils.WriteSerializbleObjectToFileSystem(this, aFileName);
    }

    /// <summary>
    /// Copies the values of the Connections object saved at aFileName into this instance, so
    /// existing references and bindings see the loaded values. A file that holds something else
    /// throws.
    /// </summary>
    public void LoadFromFile(String aFileName)
    {
      Connections loadedConnections = PathUtils.ReadSerializableObjectFromFileSystem(aFileName) as Connections;
      if (loadedConnections == null)
        throw new System.IO.InvalidDataException(String.Format("The file '{0}' does not hold application connections.", aFileName));

      _MaxLogonAttempts = loadedConnections.MaxLogonAttempts;
      _LastFailedLogonAttempt = loadedConnections.LastFailedLogonAttempt;
      _LogonTime = loadedConnections.LogonTime;
      _LockoutTime = loadedConnections.LockoutTime;
      _InactivityTimer = loadedConnections.InactivityTimer;
      _ConnectionCaption = loadedConnections.ConnectionCaption;
      _ConnectionNullText = loadedConnections.ConnectionNullText;
      _DefaultConnectionName = loadedConnections.DefaultConnectionName;

      _ConnectionsList.Clear();
      _ConnectionsList.AddRange(loadedConnections.ConnectionsList);
    }

    #endregion Import/Export
  }
}
