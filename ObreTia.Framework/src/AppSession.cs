/*
 * Holds one user's logon session as a bindable record: who the user is, the application and host,
 * when the user logged on and off, and which database connection the session uses. The record is
 * filled in one of three ways: from a user object at logon, from a data row through
 * SetDataObjectFromDataRow, or by copying another session with CloneSession. Most setters return
 * early when the value is unchanged; otherwise they raise NotifyPropertyChanged with the
 * property's name, so bound editors refresh only on real changes. The connection name, the
 * connection string and the web-login flag live only in memory, because row loads never touch
 * them.
 */
using System;
using System.ComponentModel;
using System.Data;

using DevExpress.XtraEditors.DXErrorProvider;

using ObreTia.Core;
using ObreTia.Data;

namespace ObreTia.Framework
{
   /// <summary>
   /// The IDXDataErrorInfo methods below are empty, so bound DevExpress editors get no validation
   /// errors from a session unless a subclass overrides them.
   /// </summary>
   public class AppSession : BaseDataRecord, IDXDataErrorInfo, INotifyPropertyChanged
   {
      #region Constructors
      
      /// <summary>
      /// The field initializers run before the base constructor, so LogonTime already holds the
      /// creation time and WebToken holds Guid.Empty; all other fields have their type defaults.
      /// </summary>
      public AppSession() : base() { }

      public AppSession(DataRow dataRow) : base(dataRow) { }

      /// <summary>
      /// The other constructors leave SessionID at zero.
      /// </summary>
      public AppSession(DataRow dataRow, int aSessionID) : base(dataRow)
      {
         // This runs after base(dataRow) has finished and writes the field directly, so it raises
         // no property change.
         _SessionID = aSessionID;
      }

      /// <summary>
      /// A desktop session for a user who has just logged on: the user's names, the application
      /// and the connection the session runs on. SessionID stays zero until the session is opened.
      /// </summary>
      public AppSession(ObreTia.CoreBusinessLibrary.Identity.IUser aUser, string anApplicationName, string aConnectionName, string aConnectionString) : base()
      {
         // With a null user, the name and user-type fields keep their defaults (null strings,
         // false), but the application, connection and host are still set.
         if (aUser != null)
         {
            UserName = aUser.UserName;
            // string.Format turns a null name part into an empty string, and Trim drops the space
            // a missing part leaves: FirstName "Jo" with an empty LastName gives "Jo " and then
            // "Jo"; two empty parts give "".
            DisplayName = string.Format("{0} {1}", aUser.FirstName, aUser.LastName).Trim();
            GUIUser = aUser.GUIUser;
            WebUser = aUser.WebUser;
         }
         ApplicationName = anApplicationName;
         CurrentConnectionName = aConnectionName;
         CurrentConnectionString = aConnectionString;
         // Taken from the local machine, not from the user; a later row load overwrites it with
         // the stored host name.
         HostName = System.Environment.MachineName;
      }

      #endregion // Constructors


      #region Properties

      [Description("Web Token")]
      public Guid WebToken
      {
         get { return _WebToken; }
         set
         {
            if (_WebToken == value) { return; }

            _WebToken = value;
            NotifyPropertyChanged("WebToken");
         }
      }

      /// <summary>
      /// SetDataObjectFromDataRow never sets it, so the ID passed to the constructor survives a
      /// reload from a row; opening a session (TrinityAppLibrary.OpenSession) sets the new ID.
      /// </summary>
      [Description("Session ID")]
      public int SessionID { get { return _SessionID; } set { _SessionID = value; } }

      [Description("User Name")]
      public string UserName
      {
         get {return _UserName;}
         set
         {
            // String == is ordinal and case-sensitive, so a change only in letter case still
            // counts as a change and is announced.
            if (_UserName == value) { return; }

            _UserName = value;
            NotifyPropertyChanged("UserName");
         }                 
      }

      [Description("Display Name")]
      public string DisplayName
      {
         get {return _DisplayName;}
         set
         {
            if (_DisplayName == value) { return; }

            _DisplayName = value;
            NotifyPropertyChanged("DisplayName");
         }                 
      }

      [Description("GUI User?")]
      public bool GUIUser
      {
         get {return _GUIUser;}
         set
         {
            if (_GUIUser == value) { return; }

            _GUIUser = value;
            NotifyPropertyChanged("GUIUser");
         }                 
      }

      [Description("Web User?")]
      public bool WebUser
      {
         get {return _WebUser;}
         set
         {
            if (_WebUser == value) { return; }

            _WebUser = value;
            NotifyPropertyChanged("WebUser");
         }                 
      }

      /// <summary>
      /// Whether the session is opened from the web rather than the desktop; sent when the session
      /// is opened.
      /// </summary>
      [Description("Is Web Login?")]
      public bool IsWebLogin
      {
         get {return _IsWebLogin;}
         set
         {
            if (_IsWebLogin == value) { return; }

            _IsWebLogin = value;
            NotifyPropertyChanged("IsWebLogin");
         }
      }

      [Description("Is Logged On?")]
      public bool IsLoggedOn
      {
         get {return _IsLoggedOn;}
         set
         {
            if (_IsLoggedOn == value) { return; }

            _IsLoggedOn = value;
            NotifyPropertyChanged("IsLoggedOn");
         }                 
      }

      [Description("Is Logged On Text")]
      public string IsLoggedOnText
      {
         // Computed from IsLoggedOn on every read; it has no field or setter of its own.
         get { return ObjectUtils.GetBooleanText(IsLoggedOn); }
      }
      
      [Description("Logon Time")]
      public DateTime LogonTime
      {
         get {return _LogonTime;}
         set
         {
            if (_LogonTime == value) { return; }

            _LogonTime = value;
            NotifyPropertyChanged("LogonTime");
         }                 
      }

      [Description("Log off Time")]
      public DateTime? LogoffTime
      {
         get {return _LogoffTime;}
         set
         {
            // Nullable == treats two nulls as equal, so setting null over null raises nothing,
            // while null against a value counts as a change.
            if (_LogoffTime == value) { return; }

            _LogoffTime = value;
            NotifyPropertyChanged("LogoffTime");
         }                 
      }

      [Description("Logged In Time Minutes")]
      public int LoggedInTimeMins
      {
         get {return _LoggedInTimeMins;}
         set
         {
            if (_LoggedInTimeMins == value) { return; }

            _LoggedInTimeMins = value;
            NotifyPropertyChanged("LoggedInTimeMins");
         }                 
      }

      [Description("Host IP")]
      public string HostIP
      {
         get {return _HostIP;}
         set
         {
            if (_HostIP == value) { return; }

            _HostIP = value;
            NotifyPropertyChanged("HostIP");
         }                 
      }

      [Description("Host Name")]
      public string HostName
      {
         get {return _HostName;}
         set
         {
            if (_HostName == value) { return; }

            _HostName = value;
            NotifyPropertyChanged("HostName");
         }                 
      }

      [Description("App Name")]
      public string AppName
      {
         get {return _AppName;}
         set
         {
            if (_AppName == value) { return; }

            _AppName = value;
            NotifyPropertyChanged("AppName");
         }                 
      }

      /// <summary>
      /// The application's name; the same value as AppName, which is what the sessions procedures
      /// store.
      /// </summary>
      [Description("Application Name")]
      public string ApplicationName
      {
         // Both accessors go through AppName, so the two names always return the same value, and a
         // change raises the "AppName" notification.
         get { return AppName; }
         set { AppName = value; }
      }

      /// <summary>
      /// Name of the connection the session runs on, as the connections list names it.
      /// </summary>
      [Description("Current Connection Name")]
      public string CurrentConnectionName
      {
         get {return _CurrentConnectionName;}
         set
         {
            if (_CurrentConnectionName == value) { return; }

            _CurrentConnectionName = value;
            NotifyPropertyChanged("CurrentConnectionName");
         }
      }

      /// <summary>
      /// Connection string of the session's database; the data libraries open their connections
      /// with it.
      /// </summary>
      [Description("Current Connection String")]
      public string CurrentConnectionString
      {
         get {return _CurrentConnectionString;}
         set
         {
            if (_CurrentConnectionString == value) { return; }

            _CurrentConnectionString = value;
            NotifyPropertyChanged("CurrentConnectionString");
         }
      }

      #endregion // Properties

      #region Public Methods

      /// <summary>
      /// Loading from a row leaves SessionID, IsWebLogin, CurrentConnectionName and
      /// CurrentConnectionString as they were, since none of them is read below, so a reloaded
      /// session keeps the connection it was given.
      /// </summary>
      public override void SetDataObjectFromDataRow(DataRow dataRow)
      {
         // The base part loads first. Each value below is then read from the row by its
         // SysFieldNames column and assigned through its setter, so only values that differ from
         // the current ones raise notifications.
         base.SetDataObjectFromDataRow(dataRow);

         UserName = GetStringFromFieldValue(dataRow, SysFieldNames._tf_UserName);
         DisplayName = GetStringFromFieldValue(dataRow, SysFieldNames._tf_DisplayName);
         
         GUIUser = GetBoolFromFieldValue(dataRow, SysFieldNames._tf_GUIUser);
         WebUser = GetBoolFromFieldValue(dataRow, SysFieldNames._tf_WebUser);
         IsLoggedOn = GetBoolFromFieldValue(dataRow, SysFieldNames._tf_IsLoggedOn);

         LogonTime = GetDateTimeFromFieldValue(dataRow, SysFieldNames._tf_LogonTime);
         // Read with the nullable reader to match the DateTime? property, while LogonTime uses the
         // non-nullable one.
         LogoffTime = GetNullableDateTimeFromFieldValue(dataRow, SysFieldNames._tf_LogoffTime);
         LoggedInTimeMins = GetIntFromFieldValue(dataRow, SysFieldNames._tf_LoggedInTimeMins);

         HostIP = GetStringFromFieldValue(dataRow, SysFieldNames._tf_HostIP);
         HostName = GetStringFromFieldValue(dataRow, SysFieldNames._tf_HostName);
         AppName = GetStringFromFieldValue(dataRow, SysFieldNames._tf_AppName);
         
         WebToken = GetGuidFromFieldValue(dataRow, SysFieldNames._tf_WebToken); 
      }

      /// <summary>
      /// Takes over another session's identity and connection, so a screen opened from that
      /// session runs as the same user on the same server.
      /// </summary>
      public void CloneSession(AppSession aSession)
      {
         // A null source leaves this session unchanged.
         if (aSession == null) return;
         // SessionID is copied as well, so both objects then carry the same ID. Every other
         // assignment goes through a setter that notifies on change. State held by BaseDataRecord
         // is not copied here.
         SessionID = aSession.SessionID;
         WebToken = aSession.WebToken;
         UserName = aSession.UserName;
         DisplayName = aSession.DisplayName;
         GUIUser = aSession.GUIUser;
         WebUser = aSession.WebUser;
         IsWebLogin = aSession.IsWebLogin;
         IsLoggedOn = aSession.IsLoggedOn;
         LogonTime = aSession.LogonTime;
         LogoffTime = aSession.LogoffTime;
         LoggedInTimeMins = aSession.LoggedInTimeMins;
         HostIP = aSession.HostIP;
         HostName = aSession.HostName;
         AppName = aSession.AppName;
         // The connection properties are copied even though row loads never set them, so the clone
         // opens its data with the same connection string as its source.
         CurrentConnectionName = aSession.CurrentConnectionName;
         CurrentConnectionString = aSession.CurrentConnectionString;
      }

      #endregion // Public Methods

      #region IDXDataErrorInfo Members

      #region GetError
      // Gets unhandled data errors information
      public virtual void GetError(ErrorInfo info)
      {
      }
      #endregion // GetError

      #region GetPropertyError
      // Gets unhandled data errors information
      public virtual void GetPropertyError(string propertyName, ErrorInfo info)
      {
      }
      #endregion // GetPropertyError

      #endregion

      #region Fields

      private int _SessionID;
      private string _UserName;
      private string _DisplayName;
      
      private bool _GUIUser;
      private bool _WebUser;
      private bool _IsWebLogin;
      private bool _IsLoggedOn;

      /// <summary>
      /// Set when the object is created, so a session built at logon carries its creation time
      /// until a row supplies the stored time.
      /// </summary>
      private DateTime _LogonTime = DateTime.Now;
      private DateTime? _LogoffTime;
      private int _LoggedInTimeMins;

      private string _HostIP;
      private string _HostName;
      private string _AppName;
      private string _CurrentConnectionName;
      private string _CurrentConnectionString;
      /// <summary>
      /// Guid.Empty until a token is assigned or read from a row.
      /// </summary>
      private Guid _WebToken = Guid.Empty;

      #endregion // Fields
   }
}
