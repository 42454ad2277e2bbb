/*
 * Wraps one SQL Server connection and runs stored procedures for users, user groups, menu groups,
 * menu items, the links between them, the work queue and mail message types. Reads go through
 * three fill helpers that clear HasError, bind at most one name parameter (plus a @pSelected bit
 * for link lists) and return a DataSet even when the call fails. Writes go through
 * ExecuteResultStoredProcedure, which appends the session ID and the @ResultID/@ResultMsg pair to
 * the caller's parameters and reduces the outcome to a bool plus a message. SessionID is read at
 * each write, so it must be set before the first one. The Connection getter opens the connection
 * on first use and leaves it open between calls.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;

namespace ObreTia.Core
{
  /// <summary>
  /// Data access for the core screens (users, groups, menus, mail message types and the work
  /// queue), calling the NORLAVEXApplication stored procedures over one connection. Write methods
  /// report success through their return value and the reason through an out message rather than
  /// throwing. Table field names are exposed as _tf_ members so screens read rows by the same
  /// names the procedures return.
  /// </summary>
  public class BaseDataObject
  {
    #region Constructors

    /// <summary>
    /// Builds a new SqlConnection from the string and hands it to the other constructor; nothing is
    /// opened here, the first read of Connection does that.
    /// </summary>
    public BaseDataObject(string aConnectionString)
      : this(new SqlConnection(aConnectionString))
    {
    }

    public BaseDataObject(SqlConnection aConnection)
    {
      // aConnection may be null; the Connection getter then skips the open and returns null. A
      // connection that is already open is used as it is, and no member of this class closes it,
      // so the caller keeps control of its lifetime.
      _Connection = aConnection;
    }

    #endregion Constructors

    #region Properties

    /// <summary>
    /// Readonly, so set only by the constructors; every command in this class is bound to this one
    /// connection.
    /// </summary>
    private readonly SqlConnection _Connection;
    private int _SessionID;

    /// <summary>
    /// Written by the Connection getter and the read helpers. The read helpers clear it at their
    /// start, while _LastErrorMessage keeps its old text until the next failure, so the message
    /// means something only while HasError is true.
    /// </summary>
    private bool _HasError;
    private string _LastErrorMessage = string.Empty;

    /// <summary>
    /// The connection is opened on first use when it is closed. A failed open is kept in HasError
    /// and LastErrorMessage, and the closed connection is returned, so the call made on it fails
    /// in its own error handling.
    /// </summary>
    public SqlConnection Connection
    {
      get
      {
        try
        {
          // Only the Closed state leads to Open; Open, Connecting or Broken connections are
          // returned unchanged, and the null check keeps an instance built without a connection
          // from throwing here.
          if (_Connection != null && _Connection.State == ConnectionState.Closed)
          {
            _Connection.Open();
          }
        }
        catch (Exception ex)
        {
          // The read helpers clear _HasError before they read Connection, so an open failure that
          // happens during a read stays recorded for the caller of that read.
          _HasError = true;
          _LastErrorMessage = ex.Message;
        }
        return _Connection;
      }
    }

    /// <summary>
    /// True when the last query failed; the reason is in LastErrorMessage. As in the program's
    /// other data classes, failures are kept here instead of being thrown to the caller.
    /// </summary>
    public bool HasError
    {
      get { return _HasError; }
      // The setter lets callers clear the flag themselves; ExecuteResultStoredProcedure neither
      // sets nor clears it, so after a write the flag still shows the outcome of the last read.
      set { _HasError = value; }
    }

    public string LastErrorMessage
    {
      get { return _LastErrorMessage; }
      set { _LastErrorMessage = value; }
    }

    /// <summary>
    /// Read fresh by each write, so changing it affects only the writes made after the change.
    /// </summary>
    public int SessionID
    {
      get { return _SessionID; }
      set { _SessionID = value; }
    }

    #endregion Properties

    #region Table Field Names

    public readonly string _tf_AssemblyObject = "AssemblyObject";
    public readonly string _tf_AssemblyVersion = "AssemblyVersion";
    public readonly string _tf_CanDrag = "CanDrag";
    public readonly string _tf_DragDropFlags = "DragDropFlags";
    public readonly string _tf_Email = "Email";
    public readonly string _tf_EmailAddress = "EmailAddress";
    public readonly string _tf_Enabled = "Enabled";
    public readonly string _tf_Expanded = "Expanded";
    public readonly string _tf_FirstName = "FirstName";
    public readonly string _tf_GroupCaptionUseImage = "GroupCaptionUseImage";
    public readonly string _tf_GroupDescription = "GroupDescription";
    public readonly string _tf_GroupName = "GroupName";
    public readonly string _tf_GroupStyle = "GroupStyle";
    public readonly string _tf_Hint = "Hint";
    public readonly string _tf_IsActive = "IsActive";
    public readonly string _tf_KeyCode = "KeyCode";
    public readonly string _tf_LargeImageIndex = "LargeImageIndex";
    public readonly string _tf_LastName = "LastName";
    public readonly string _tf_MenuGroup = "MenuGroup";
    public readonly string _tf_MenuItem = "MenuItem";
    public readonly string _tf_MenuName = "MenuName";
    public readonly string _tf_MessageText = "MessageText";
    public readonly string _tf_MessageType = "MessageType";
    public readonly string _tf_ModuleAssembly = "ModuleAssembly";
    public readonly string _tf_NavigationPaneVisible = "NavigationPaneVisible";
    public readonly string _tf_ParamKey = "ParamKey";
    public readonly string _tf_ParamSystem = "ParamSystem";
    public readonly string _tf_ParamValue = "ParamValue";
    public readonly string _tf_Path = "Path";
    public readonly string _tf_PlugInType = "PlugInType";
    public readonly string _tf_Printer = "Printer";
    public readonly string _tf_RecordVersion = "RecordVersion";
    public readonly string _tf_ReportDataType = "ReportDataType";
    public readonly string _tf_ReportDescription = "ReportDescription";
    public readonly string _tf_ReportFile = "ReportFile";
    public readonly string _tf_Selected = "Selected";
    public readonly string _tf_SmallImageIndex = "SmallImageIndex";
    public readonly string _tf_Subject = "Subject";
    public readonly string _tf_UseKeyCodeEmails = "UseKeyCodeEmails";
    public readonly string _tf_UseMessageTypeEmails = "UseMessageTypeEmails";
    public readonly string _tf_UserName = "UserName";
    public readonly string _tf_Visible = "Visible";

    #endregion Table Field Names

    #region Stored Procedure Names

    /// <summary>
    /// Private, so these procedures are reached only through the methods of this class; each string
    /// is used as the command text with CommandType.StoredProcedure, bracketed schema and procedure
    /// name included.
    /// </summary>
    private const string _cp_sys_ResetUserPassword = "[NORLAVEXApplication].[cp_sys_01_ResetUserPassword]";
    private const string _cp_sys_UserAdd = "[NORLAVEXApplication].[cp_sys_01_UserAdd]";
    private const string _cp_sys_UserChangePassword = "[NORLAVEXApplication].[cp_sys_01_UserChangePassword]";
    private const string _cp_sys_UserDelete = "[NORLAVEXApplication].[cp_sys_01_UserDelete]";
    private const string _cp_sys_UsersGetInfo = "[NORLAVEXApplication].[cp_sys_01_UsersGetInfo]";
    private const string _cp_sys_UserUpdate = "[NORLAVEXApplication].[cp_sys_01_UserUpdate]";
    private const string _cp_sys_Group_Users_Add = "[NORLAVEXApplication].[cp_sys_03_Group_Users_Add]";
    private const string _cp_sys_Group_Users_ByGroupName_GetAccumulatorChoices = "[NORLAVEXApplication].[cp_sys_03_Group_Users_ByGroupName_GetAccumulatorChoices]";
    private const string _cp_sys_Group_Users_ByUserName_GetAccumulatorChoices = "[NORLAVEXApplication].[cp_sys_03_Group_Users_ByUserName_GetAccumulatorChoices]";
    private const string _cp_sys_Group_Users_Delete = "[NORLAVEXApplication].[cp_sys_03_Group_Users_Delete]";
    private const string _cp_sys_GroupMenuGroupAdd = "[NORLAVEXApplication].[cp_sys_04_GroupMenuGroupAdd]";
    private const string _cp_sys_GroupMenuGroupDelete = "[NORLAVEXApplication].[cp_sys_04_GroupMenuGroupDelete]";
    private const string _cp_sys_GroupsGetByMenuGroup = "[NORLAVEXApplication].[cp_sys_04_GroupsGetByMenuGroup]";
    private const string _cp_sys_MenuGroupsGetByGroup = "[NORLAVEXApplication].[cp_sys_04_MenuGroupsGetByGroup]";
    private const string _cp_sys_LinkMenuToMenuGroup = "[NORLAVEXApplication].[cp_sys_22_LinkMenuToMenuGroup]";
    private const string _cp_sys_UnLinkMenuGroup = "[NORLAVEXApplication].[cp_sys_22_UnLinkMenuGroup]";
    private const string _cp_sys_LinkMenuGroupToMenuItem = "[NORLAVEXApplication].[cp_sys_24_LinkMenuGroupToMenuItem]";
    private const string _cp_sys_MenuGroupsGetByMenuItem = "[NORLAVEXApplication].[cp_sys_24_MenuGroupsGetByMenuItem]";
    private const string _cp_sys_MenuItemsGetByMenuGroup = "[NORLAVEXApplication].[cp_sys_24_MenuItemsGetByMenuGroup]";
    private const string _cp_sys_UnLinkMenuGroupToMenuItem = "[NORLAVEXApplication].[cp_sys_24_UnLinkMenuGroupToMenuItem]";
    private const string _cp_sys_UsersGetList = "[NORLAVEXApplication].[cp_sys_01_UsersGetList]";
    private const string _cp_sys_GroupAdd = "[NORLAVEXApplication].[cp_sys_02_GroupAdd]";
    private const string _cp_sys_GroupGetInfo = "[NORLAVEXApplication].[cp_sys_02_GroupGetInfo]";
    private const string _cp_sys_GroupsGetList = "[NORLAVEXApplication].[cp_sys_02_GroupsGetList]";
    private const string _cp_sys_GroupUpdate = "[NORLAVEXApplication].[cp_sys_02_GroupUpdate]";
    private const string _cp_sys_MenuGroupAdd = "[NORLAVEXApplication].[cp_sys_21_MenuGroupAdd]";
    private const string _cp_sys_MenuGroupDelete = "[NORLAVEXApplication].[cp_sys_21_MenuGroupDelete]";
    private const string _cp_sys_MenuGroupGetInfo = "[NORLAVEXApplication].[cp_sys_21_MenuGroupGetInfo]";
    private const string _cp_sys_MenuGroupGetList = "[NORLAVEXApplication].[cp_sys_21_MenuGroupGetList]";
    private const string _cp_sys_MenuGroupUpdate = "[NORLAVEXApplication].[cp_sys_21_MenuGroupUpdate]";
    private const string _cp_sys_MenusGetByMenuGroup = "[NORLAVEXApplication].[cp_sys_22_MenusGetByMenuGroup]";
    private const string _cp_sys_MenuItemAdd = "[NORLAVEXApplication].[cp_sys_23_MenuItemAdd]";
    private const string _cp_sys_MenuItemDelete = "[NORLAVEXApplication].[cp_sys_23_MenuItemDelete]";
    private const string _cp_sys_MenuItemGetInfo = "[NORLAVEXApplication].[cp_sys_23_MenuItemGetInfo]";
    private const string _cp_sys_MenuItemGetList = "[NORLAVEXApplication].[cp_sys_23_MenuItemGetList]";
    private const string _cp_sys_MenuItemUpdate = "[NORLAVEXApplication].[cp_sys_23_MenuItemUpdate]";
    private const string _cp_sys_WorkQueueQueuedGetList = "[NORLAVEXApplication].[cp_sys_50_WorkQueueQueuedGetList]";
    private const string _cp_sys_MailMessageTypesAdd = "[NORLAVEXApplication].[cp_sys_60_MailMessageTypesAdd]";
    private const string _cp_sys_MailMessageTypesDelete = "[NORLAVEXApplication].[cp_sys_60_MailMessageTypesDelete]";
    private const string _cp_sys_MailMessageTypesGetInfo = "[NORLAVEXApplication].[cp_sys_60_MailMessageTypesGetInfo]";
    private const string _cp_sys_MailMessageTypesGetList = "[NORLAVEXApplication].[cp_sys_60_MailMessageTypesGetList]";
    private const string _cp_sys_MailMessageTypesSendMail = "[NORLAVEXApplication].[cp_sys_60_MailMessageTypesSendMail]";
    private const string _cp_sys_MailMessageTypesUpdate = "[NORLAVEXApplication].[cp_sys_60_MailMessageTypesUpdate]";
    private const string _cp_sys_MailMessageEmailAddressAdd = "[NORLAVEXApplication].[cp_sys_61_MailMessageEmailAddressAdd]";
    private const string _cp_sys_MailMessageEmailAddressDelete = "[NORLAVEXApplication].[cp_sys_61_MailMessageEmailAddressDelete]";
    private const string _cp_sys_MailMessageEmailAddressGetList = "[NORLAVEXApplication].[cp_sys_61_MailMessageEmailAddressGetList]";
    private const string _cp_sys_MailKeyCodeEmailAddressGetList = "[NORLAVEXApplication].[cp_sys_62_MailKeyCodeEmailAddressGetList]";

    #endregion Stored Procedure Names

    #region Stored Procedure Parameter Names

    /// <summary>
    /// Protected so derived data classes bind the same names. With CommandType.StoredProcedure,
    /// SqlClient passes parameters to the procedure by name, so each string must match the
    /// procedure's parameter exactly, the leading @ included.
    /// </summary>
    protected const string _cpp_pAssemblyObject = "@pAssemblyObject";
    protected const string _cpp_pAssemblyVersion = "@pAssemblyVersion";
    protected const string _cpp_pCanDrag = "@pCanDrag";
    protected const string _cpp_pDragDropFlags = "@pDragDropFlags";
    protected const string _cpp_pEmail = "@pEmail";
    protected const string _cpp_pEmailAddress = "@pEmailAddress";
    protected const string _cpp_pEnabled = "@pEnabled";
    protected const string _cpp_pFirstName = "@pFirstName";
    protected const string _cpp_pLastName = "@pLastName";
    protected const string _cpp_pNewPassword = "@pNewPassword";
    protected const string _cpp_pOldPassword = "@pOldPassword";
    protected const string _cpp_pPassword = "@pPassword";
    protected const string _cpp_pExpanded = "@pExpanded";
    protected const string _cpp_pGroupCaptionUseImage = "@pGroupCaptionUseImage";
    protected const string _cpp_pGroupDescription = "@pGroupDescription";
    protected const string _cpp_pGroupName = "@pGroupName";
    protected const string _cpp_pGroupStyle = "@pGroupStyle";
    protected const string _cpp_pHint = "@pHint";
    protected const string _cpp_pIsActive = "@pIsActive";
    protected const string _cpp_pKeyCode = "@pKeyCode";
    protected const string _cpp_pLargeImageIndex = "@pLargeImageIndex";
    protected const string _cpp_pMenuGroup = "@pMenuGroup";
    protected const string _cpp_pMenuItem = "@pMenuItem";
    protected const string _cpp_pMenuName = "@pMenuName";
    protected const string _cpp_pMessageText = "@pMessageText";
    protected const string _cpp_pMessageType = "@pMessageType";
    protected const string _cpp_pModuleAssembly = "@pModuleAssembly";
    protected const string _cpp_pNavigationPaneVisible = "@pNavigationPaneVisible";
    protected const string _cpp_pParamKey = "@pParamKey";
    protected const string _cpp_pParamSystem = "@pParamSystem";
    protected const string _cpp_pParamValue = "@pParamValue";
    protected const string _cpp_pPath = "@pPath";
    protected const string _cpp_pPlugInType = "@pPlugInType";
    protected const string _cpp_pRecordVersion = "@pRecordVersion";
    protected const string _cpp_pReportGroup = "@pReportGroup";
    protected const string _cpp_pReportGroupDescription = "@pReportGroupDescription";
    protected const string _cpp_pSelected = "@pSelected";
    protected const string _cpp_pSessionID = "@pSessionID";
    protected const string _cpp_pSmallImageIndex = "@pSmallImageIndex";
    protected const string _cpp_pSubject = "@pSubject";
    protected const string _cpp_pUseKeyCodeEmails = "@pUseKeyCodeEmails";
    protected const string _cpp_pUseMessageTypeEmails = "@pUseMessageTypeEmails";
    protected const string _cpp_pUserName = "@pUserName";
    protected const string _cpp_pVisible = "@pVisible";
    /// <summary>
    /// These two are added by ExecuteResultStoredProcedure itself as InputOutput parameters;
    /// callers never pass them in their own parameter lists.
    /// </summary>
    protected const string _cpp_ResultID = "@ResultID";
    protected const string _cpp_ResultMsg = "@ResultMsg";

    #endregion Stored Procedure Parameter Names

    #region Shared Helpers

    /// <summary>
    /// Format of the message given when a procedure returns a negative ResultID: {0} is the
    /// ResultID and {1} the procedure's ResultMsg.
    /// </summary>
    protected static string Es_StoredProcReturnError
    {
      // Example: string.Format(Es_StoredProcReturnError, -2, "Name exists") gives "Stored
      // Procedure returned an error (-2):", a line break, then "Name exists". A new string is
      // built on each read of the property.
      get { return "Stored Procedure returned an error ({0}):" + Environment.NewLine + "{1}"; }
    }

    /// <summary>
    /// Runs a procedure that takes no parameters; the result sets are named DataTable,
    /// DataTable1 and so on. Like the other query helpers, a failed call returns an empty DataSet
    /// with HasError and LastErrorMessage set.
    /// </summary>
    protected internal DataSet GetNoParameterStoredProcedureDataSet(string aStoredProcedure)
    {
      // Cleared before Connection is read on the next line, so an open failure raised by the
      // getter during this call is not wiped out.
      _HasError = false;
      DataSet aDataSet = new DataSet();
      // Reading Connection here may open the connection. The using blocks dispose the command and
      // the adapter, not the connection.
      using (SqlCommand cmd = new SqlCommand(aStoredProcedure, Connection))
      using (SqlDataAdapter da = new SqlDataAdapter(cmd))
      {
        cmd.CommandType = CommandType.StoredProcedure;
        try
        {
          // Fill names the first result set "DataTable" and later ones "DataTable1", "DataTable2"
          // and so on. Because the connection is already open at this point, Fill leaves it open
          // afterwards.
          da.Fill(aDataSet, "DataTable");
        }
        catch (Exception ex)
        {
          // The exception is swallowed. An empty DataSet cannot tell a failure from a procedure
          // that returned no result set, so callers must check HasError.
          _HasError = true;
          _LastErrorMessage = ex.Message;
        }
      }
      return aDataSet;
    }

    /// <summary>
    /// Runs a procedure with one NVarChar parameter; an empty value is sent as NULL.
    /// </summary>
    protected internal DataSet GetSingleNvarCharParamStoredProcedureDataSet(string aStoredProcedure, string aNvarCharParamName, string aParamValue)
    {
      // Cleared first for the same reason as in GetNoParameterStoredProcedureDataSet: an open
      // failure during this call must survive.
      _HasError = false;
      DataSet aDataSet = new DataSet();
      using (SqlCommand cmd = new SqlCommand(aStoredProcedure, Connection))
      using (SqlDataAdapter da = new SqlDataAdapter(cmd))
      {
        cmd.CommandType = CommandType.StoredProcedure;
        // No size is given, so SqlClient sizes the parameter from the value. Both null and ""
        // become DBNull; for example, GetUserInfo("") runs the procedure with @pUserName NULL. The
        // NVarChar helper and GetLinkStoredProcedureDataSet send "" as an empty string instead.
        cmd.Parameters.Add(aNvarCharParamName, SqlDbType.NVarChar).Value = string.IsNullOrEmpty(aParamValue) ? (object)DBNull.Value : aParamValue;
        try
        {
          // Table 0 is named "DataTable" and table 1 "DataTable1". The accumulator-choice methods
          // rely on this positional order: the not-assigned rows first, then the assigned rows.
          da.Fill(aDataSet, "DataTable");
        }
        catch (Exception ex)
        {
          _HasError = true;
          _LastErrorMessage = ex.Message;
        }
      }
      return aDataSet;
    }

    /// <summary>
    /// Runs a write procedure that reports through @ResultID and @ResultMsg. The session ID is
    /// always passed. Returns true only when ResultID is zero or above; a negative ResultID or
    /// an exception returns false with the reason in aResultMsg.
    /// </summary>
    protected bool ExecuteResultStoredProcedure(string aStoredProcedure, out string aResultMsg, params SqlParameter[] aParameters)
    {
      // Stays false unless the procedure runs and reports a ResultID of zero or above.
      bool functionReturn = false;
      aResultMsg = string.Empty;
      // The Connection getter opens the connection if it is closed, and CreateCommand binds the
      // new command to that connection. This happens before the try, so only the steps after it
      // are caught.
      SqlCommand cmd = Connection.CreateCommand();
      try
      {
        cmd.CommandText = aStoredProcedure;
        cmd.CommandType = CommandType.StoredProcedure;
        // AddRange adds the caller's SqlParameter objects themselves. Each public method builds
        // fresh ones per call, so none is already held by another command's collection, which
        // SqlClient refuses.
        cmd.Parameters.AddRange(aParameters);
        // Appended after the caller's parameters, so every write carries the session without each
        // method having to pass it; SessionID is read at this moment.
        cmd.Parameters.Add(_cpp_pSessionID, SqlDbType.Int).Value = SessionID;
        // Being InputOutput, the procedure receives 0 and "" as inputs and overwrites them with
        // its result.
        cmd.Parameters.Add(_cpp_ResultID, SqlDbType.Int).Value = 0;
        // Size 4000 sets how many characters of the returned message this parameter can carry back
        // from the procedure.
        cmd.Parameters.Add(_cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
        cmd.Parameters[_cpp_ResultID].Direction = ParameterDirection.InputOutput;
        cmd.Parameters[_cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

        // The output parameters hold the procedure's values once this returns; any result sets the
        // procedure produces are discarded.
        cmd.ExecuteNonQuery();

        // Convert.ToString turns a NULL @ResultMsg (DBNull) into "", so aResultMsg is never null
        // after a run that completes.
        aResultMsg = Convert.ToString(cmd.Parameters[_cpp_ResultMsg].Value);
        // Example: a ResultID of 0 or 12 gives true, while -1 gives false with the procedure's own
        // text in aResultMsg. A NULL ResultID makes Convert.ToInt32 throw, and the catch turns
        // that into false with the exception text.
        functionReturn = Convert.ToInt32(cmd.Parameters[_cpp_ResultID].Value) >= 0;
      }
      catch (Exception ex)
      {
        // Closed connections, missing procedures and errors raised inside the procedure all end
        // here. Nothing is written to HasError or LastErrorMessage; the message is returned only
        // through aResultMsg.
        aResultMsg = ex.Message;
        functionReturn = false;
      }
      finally
      {
        // Disposes only the command; the connection stays open for the next call.
        cmd.Dispose();
      }
      return functionReturn;
    }

    /// <summary>
    /// Only null maps to DBNull, and "" is sent as an empty string. No size is set, so the
    /// parameter follows the value's length.
    /// </summary>
    private static SqlParameter NVarChar(string aName, string aValue)
    {
      return new SqlParameter(aName, SqlDbType.NVarChar) { Value = aValue == null ? (object)DBNull.Value : aValue };
    }

    private static SqlParameter Bit(string aName, bool aValue)
    {
      // A bool is sent as bit 1 or 0.
      return new SqlParameter(aName, SqlDbType.Bit) { Value = aValue };
    }

    private static SqlParameter Int(string aName, int aValue)
    {
      return new SqlParameter(aName, SqlDbType.Int) { Value = aValue };
    }

    private static SqlParameter Version(byte[] aRecordVersion)
    {
      // Sent as a binary timestamp parameter. The Edit, Update, Delete and ResetPassword methods
      // take the bytes as given, and null sends NULL.
      return new SqlParameter(_cpp_pRecordVersion, SqlDbType.Timestamp) { Value = aRecordVersion == null ? (object)DBNull.Value : aRecordVersion };
    }

    /// <summary>
    /// Reads a binary column of a row; a null value or a missing column gives null with the
    /// reason in resultMsg.
    /// </summary>
    protected internal byte[] GetByteArrayFromDataRow(DataRow aRow, string aFieldName, ref string resultMsg)
    {
      try
      {
        // Indexing by a column name the row's table lacks throws ArgumentException, which is
        // caught below.
        object value = aRow[aFieldName];
        // DBNull is not a byte[], so a NULL column falls through to the message; so does any
        // non-binary value, such as a string column.
        if (value is byte[])
        {
          return (byte[])value;
        }
        // resultMsg is written only on failure. On success the caller's value is left untouched,
        // so callers should clear it first to tell the two cases apart.
        resultMsg = string.Format("Field {0} holds no data.", aFieldName);
      }
      catch (Exception ex)
      {
        resultMsg = ex.Message;
      }
      return null;
    }

    /// <summary>
    /// Re-encodes stored text bytes as ASCII; null stays null.
    /// </summary>
    protected internal byte[] ASCIIEncodeByteArray(byte[] aByteArray)
    {
      if (aByteArray == null)
      {
        return null;
      }
      // Decodes with the process's default encoding, then encodes as ASCII, so any character
      // outside ASCII becomes '?'. For example, "café" returns the bytes of "caf?", and under a
      // UTF-8 default the two bytes of é shrink to the single '?' byte.
      return Encoding.ASCII.GetBytes(Encoding.Default.GetString(aByteArray));
    }

    protected internal byte[] OutputByteArrayFromMemoryStream(MemoryStream aMemoryStream)
    {
      // ToArray copies the whole buffer whatever the stream's Position is, so the stream need not
      // be rewound before this call.
      return aMemoryStream == null ? null : aMemoryStream.ToArray();
    }

    #endregion Shared Helpers

    #region Users And Groups

    public DataSet GetUserList()
    {
      // The list arrives as table "DataTable"; on failure the DataSet is empty and HasError tells
      // why.
      return GetNoParameterStoredProcedureDataSet(_cp_sys_UsersGetList);
    }

    public bool ResetPassword(string aUserName, byte[] aRecordVersion, out string aResultMsg)
    {
      // Only the user name and row version are sent; no new password comes from this side.
      return ExecuteResultStoredProcedure(_cp_sys_ResetUserPassword, out aResultMsg,
        NVarChar(_cpp_pUserName, aUserName), Version(aRecordVersion));
    }

    public DataSet GetUserInfo(string aUserName)
    {
      return GetSingleNvarCharParamStoredProcedureDataSet(_cp_sys_UsersGetInfo, _cpp_pUserName, aUserName);
    }

    public bool AddUser(string aUserName, string aFirstName, string aLastName, string aPassword, string anEmail, out string aResultMsg)
    {
      // The password goes in @pPassword exactly as given; no hashing or encoding happens in this
      // method.
      return ExecuteResultStoredProcedure(_cp_sys_UserAdd, out aResultMsg,
        NVarChar(_cpp_pUserName, aUserName), NVarChar(_cpp_pFirstName, aFirstName), NVarChar(_cpp_pLastName, aLastName),
        NVarChar(_cpp_pPassword, aPassword), NVarChar(_cpp_pEmail, anEmail));
    }

    public bool UpdateUser(string aUserName, string aFirstName, string aLastName, string anEmail, byte[] aRecordVersion, out string aResultMsg)
    {
      // Unlike AddUser, no password parameter is passed; in this class passwords change only
      // through ChangePassword and ResetPassword.
      return ExecuteResultStoredProcedure(_cp_sys_UserUpdate, out aResultMsg,
        NVarChar(_cpp_pUserName, aUserName), NVarChar(_cpp_pFirstName, aFirstName), NVarChar(_cpp_pLastName, aLastName),
        NVarChar(_cpp_pEmail, anEmail), Version(aRecordVersion));
    }

    public bool DeleteUser(string aUserName, byte[] aRecordVersion, out string aResultMsg)
    {
      return ExecuteResultStoredProcedure(_cp_sys_UserDelete, out aResultMsg, NVarChar(_cpp_pUserName, aUserName), Version(aRecordVersion));
    }

    public bool ChangePassword(string aUserName, string anOldPassword, string aNewPassword, byte[] aRecordVersion, out string aResultMsg)
    {
      // Both the old and the new password are sent, together with the row version, in one call.
      return ExecuteResultStoredProcedure(_cp_sys_UserChangePassword, out aResultMsg,
        NVarChar(_cpp_pUserName, aUserName), NVarChar(_cpp_pOldPassword, anOldPassword), NVarChar(_cpp_pNewPassword, aNewPassword), Version(aRecordVersion));
    }

    public DataSet GetGroupList()
    {
      return GetNoParameterStoredProcedureDataSet(_cp_sys_GroupsGetList);
    }

    public DataSet GetGroupInfo(string aGroupName)
    {
      return GetSingleNvarCharParamStoredProcedureDataSet(_cp_sys_GroupGetInfo, _cpp_pGroupName, aGroupName);
    }

    public bool AddGroup(string aGroupName, string aGroupDescription, string aEmail, out string aResultMsg)
    {
      // A null aEmail or description is sent as NULL, while "" is sent as an empty string.
      return ExecuteResultStoredProcedure(_cp_sys_GroupAdd, out aResultMsg,
        NVarChar(_cpp_pGroupName, aGroupName), NVarChar(_cpp_pGroupDescription, aGroupDescription), NVarChar(_cpp_pEmail, aEmail));
    }

    public bool EditGroup(string aGroupName, string aGroupDescription, string aEmail, byte[] aRecordVersion, out string aResultMsg)
    {
      // Same parameters as AddGroup plus the row version, sent to the update procedure.
      return ExecuteResultStoredProcedure(_cp_sys_GroupUpdate, out aResultMsg,
        NVarChar(_cpp_pGroupName, aGroupName), NVarChar(_cpp_pGroupDescription, aGroupDescription), NVarChar(_cpp_pEmail, aEmail), Version(aRecordVersion));
    }

    #endregion Users And Groups

    #region Menu Groups And Menu Items

    public DataSet GetMenuGroupList()
    {
      return GetNoParameterStoredProcedureDataSet(_cp_sys_MenuGroupGetList);
    }

    public DataSet GetMenuGroupInfo(string aMenuGroup)
    {
      // An empty or null menu group name is sent as NULL because of the single-parameter helper.
      return GetSingleNvarCharParamStoredProcedureDataSet(_cp_sys_MenuGroupGetInfo, _cpp_pMenuGroup, aMenuGroup);
    }

    public bool AddMenuGroup(string aMenuGroup, string aDragDropFlags, bool anExpanded, string aGroupCaptionUseImage, string aGroupStyle, string aHint,
      int aLargeImageIndex, int aSmallImageIndex, bool aNavigationPaneVisible, bool aVisible, out string aResultMsg)
    {
      // Shares MenuGroupParameters with EditMenuGroup, so the add and update procedures receive
      // identical parameter names for the ten shared fields.
      return ExecuteResultStoredProcedure(_cp_sys_MenuGroupAdd, out aResultMsg,
        MenuGroupParameters(aMenuGroup, aDragDropFlags, anExpanded, aGroupCaptionUseImage, aGroupStyle, aHint, aLargeImageIndex, aSmallImageIndex, aNavigationPaneVisible, aVisible));
    }

    public bool EditMenuGroup(string aMenuGroup, string aDragDropFlags, bool anExpanded, string aGroupCaptionUseImage, string aGroupStyle, string aHint,
      int aLargeImageIndex, int aSmallImageIndex, bool aNavigationPaneVisible, bool aVisible, byte[] aRecordVersion, out string aResultMsg)
    {
      // Starts from the same ten parameters AddMenuGroup sends.
      SqlParameter[] parameters = MenuGroupParameters(aMenuGroup, aDragDropFlags, anExpanded, aGroupCaptionUseImage, aGroupStyle, aHint, aLargeImageIndex, aSmallImageIndex, aNavigationPaneVisible, aVisible);
      // Resize copies the ten parameters into a new array of eleven, leaving the last slot empty.
      Array.Resize(ref parameters, parameters.Length + 1);
      // parameters[10] becomes the row version, so the update procedure gets the add fields plus
      // @pRecordVersion.
      parameters[parameters.Length - 1] = Version(aRecordVersion);
      return ExecuteResultStoredProcedure(_cp_sys_MenuGroupUpdate, out aResultMsg, parameters);
    }

    private static SqlParameter[] MenuGroupParameters(string aMenuGroup, string aDragDropFlags, bool anExpanded, string aGroupCaptionUseImage, string aGroupStyle, string aHint,
      int aLargeImageIndex, int aSmallImageIndex, bool aNavigationPaneVisible, bool aVisible)
    {
      // Ten parameters: five NVarChar, three bits and two ints; null strings among them are sent
      // as NULL.
      return new[]
      {
        NVarChar(_cpp_pMenuGroup, aMenuGroup), NVarChar(_cpp_pDragDropFlags, aDragDropFlags), Bit(_cpp_pExpanded, anExpanded),
        NVarChar(_cpp_pGroupCaptionUseImage, aGroupCaptionUseImage), NVarChar(_cpp_pGroupStyle, aGroupStyle), NVarChar(_cpp_pHint, aHint),
        Int(_cpp_pLargeImageIndex, aLargeImageIndex), Int(_cpp_pSmallImageIndex, aSmallImageIndex),
        Bit(_cpp_pNavigationPaneVisible, aNavigationPaneVisible), Bit(_cpp_pVisible, aVisible)
      };
    }

    public bool DeleteMenuGroup(string aMenuGroup, byte[] aRecordVersion, out string aResultMsg)
    {
      return ExecuteResultStoredProcedure(_cp_sys_MenuGroupDelete, out aResultMsg, NVarChar(_cpp_pMenuGroup, aMenuGroup), Version(aRecordVersion));
    }

    /// <summary>
    /// The menus linked to a menu group, or with isLinked false the menus not linked to it.
    /// </summary>
    public DataSet GetMenusByMenuGroup(string aMenuGroup, bool isLinked = true)
    {
      // isLinked defaults to true, so GetMenusByMenuGroup("X") lists the menus linked to X, and
      // passing false lists the rest.
      return GetLinkStoredProcedureDataSet(_cp_sys_MenusGetByMenuGroup, _cpp_pMenuGroup, aMenuGroup, isLinked);
    }

    public DataSet GetMenuItemList()
    {
      return GetNoParameterStoredProcedureDataSet(_cp_sys_MenuItemGetList);
    }

    public DataSet GetMenuItemInfo(string aMenuItem)
    {
      return GetSingleNvarCharParamStoredProcedureDataSet(_cp_sys_MenuItemGetInfo, _cpp_pMenuItem, aMenuItem);
    }

    public bool AddMenuItem(string aMenuItem, bool aCanDrag, bool anEnabled, string aHint, int aLargeImageIndex, int aSmallImageIndex, bool aVisible,
      string aPath, string aModuleAssembly, string anAssemblyVersion, string anAssemblyObject, string aPlugInType, out string aResultMsg)
    {
      // Shares MenuItemParameters with EditMenuItem, so both procedures get the same twelve field
      // parameters.
      return ExecuteResultStoredProcedure(_cp_sys_MenuItemAdd, out aResultMsg,
        MenuItemParameters(aMenuItem, aCanDrag, anEnabled, aHint, aLargeImageIndex, aSmallImageIndex, aVisible, aPath, aModuleAssembly, anAssemblyVersion, anAssemblyObject, aPlugInType));
    }

    public bool EditMenuItem(string aMenuItem, bool aCanDrag, bool anEnabled, string aHint, int aLargeImageIndex, int aSmallImageIndex, bool aVisible,
      string aPath, string aModuleAssembly, string anAssemblyVersion, string anAssemblyObject, string aPlugInType, byte[] aRecordVersion, out string aResultMsg)
    {
      // Starts from the same twelve parameters AddMenuItem sends.
      SqlParameter[] parameters = MenuItemParameters(aMenuItem, aCanDrag, anEnabled, aHint, aLargeImageIndex, aSmallImageIndex, aVisible, aPath, aModuleAssembly, anAssemblyVersion, anAssemblyObject, aPlugInType);
      // The array grows from twelve to thirteen entries, and index 12 then receives the row
      // version.
      Array.Resize(ref parameters, parameters.Length + 1);
      parameters[parameters.Length - 1] = Version(aRecordVersion);
      return ExecuteResultStoredProcedure(_cp_sys_MenuItemUpdate, out aResultMsg, parameters);
    }

    private static SqlParameter[] MenuItemParameters(string aMenuItem, bool aCanDrag, bool anEnabled, string aHint, int aLargeImageIndex, int aSmallImageIndex, bool aVisible,
      string aPath, string aModuleAssembly, string anAssemblyVersion, string anAssemblyObject, string aPlugInType)
    {
      // Twelve parameters: seven NVarChar, three bits and two ints, built fresh on each call.
      return new[]
      {
        NVarChar(_cpp_pMenuItem, aMenuItem), Bit(_cpp_pCanDrag, aCanDrag), Bit(_cpp_pEnabled, anEnabled), NVarChar(_cpp_pHint, aHint),
        Int(_cpp_pLargeImageIndex, aLargeImageIndex), Int(_cpp_pSmallImageIndex, aSmallImageIndex), Bit(_cpp_pVisible, aVisible),
        NVarChar(_cpp_pPath, aPath), NVarChar(_cpp_pModuleAssembly, aModuleAssembly), NVarChar(_cpp_pAssemblyVersion, anAssemblyVersion),
        NVarChar(_cpp_pAssemblyObject, anAssemblyObject), NVarChar(_cpp_pPlugInType, aPlugInType)
      };
    }

    public bool DeleteMenuItem(string aMenuItem, byte[] aRecordVersion, out string aResultMsg)
    {
      // Only the item name and row version identify the row to delete.
      return ExecuteResultStoredProcedure(_cp_sys_MenuItemDelete, out aResultMsg, NVarChar(_cpp_pMenuItem, aMenuItem), Version(aRecordVersion));
    }

    #endregion Menu Groups And Menu Items

    #region Assignments

    /// <summary>
    /// The shuttle lists of a user group's users: table 0 the users not in the group, table 1
    /// the users in it.
    /// </summary>
    public DataSet GetGroupUsersAccumulatorChoices(string aGroupName)
    {
      // Runs through the single-parameter helper, so a null or empty group name is sent as NULL,
      // and failures show up only in HasError.
      return GetSingleNvarCharParamStoredProcedureDataSet(_cp_sys_Group_Users_ByGroupName_GetAccumulatorChoices, _cpp_pGroupName, aGroupName);
    }

    /// <summary>
    /// The shuttle lists of a user's groups: table 0 the groups the user is not in, table 1 the
    /// groups the user is in.
    /// </summary>
    public DataSet GetUserGroupsAccumulatorChoices(string aUserName)
    {
      // Same layout as GetGroupUsersAccumulatorChoices, with the user name as the only parameter.
      return GetSingleNvarCharParamStoredProcedureDataSet(_cp_sys_Group_Users_ByUserName_GetAccumulatorChoices, _cpp_pUserName, aUserName);
    }

    public bool AddGroupUser(string aGroupName, string aUserName, out string aResultMsg)
    {
      // The group name comes first and the user name second; DeleteGroupUser takes the same pair
      // in the same order.
      return ExecuteResultStoredProcedure(_cp_sys_Group_Users_Add, out aResultMsg, NVarChar(_cpp_pGroupName, aGroupName), NVarChar(_cpp_pUserName, aUserName));
    }

    public bool DeleteGroupUser(string aGroupName, string aUserName, out string aResultMsg)
    {
      return ExecuteResultStoredProcedure(_cp_sys_Group_Users_Delete, out aResultMsg, NVarChar(_cpp_pGroupName, aGroupName), NVarChar(_cpp_pUserName, aUserName));
    }

    /// <summary>
    /// The menu groups a user group sees, or with isLinked false the menu groups it does not.
    /// </summary>
    public DataSet GetMenuGroupsByGroup(string aGroupName, bool isLinked)
    {
      // isLinked travels as the @pSelected bit: true asks for the linked rows, false for the
      // unlinked ones.
      return GetLinkStoredProcedureDataSet(_cp_sys_MenuGroupsGetByGroup, _cpp_pGroupName, aGroupName, isLinked);
    }

    /// <summary>
    /// The user groups that see a menu group, or with isLinked false those that do not.
    /// </summary>
    public DataSet GetGroupsByMenuGroup(string aMenuGroup, bool isLinked)
    {
      return GetLinkStoredProcedureDataSet(_cp_sys_GroupsGetByMenuGroup, _cpp_pMenuGroup, aMenuGroup, isLinked);
    }

    public bool AddGroupMenuGroup(string aGroupName, string aMenuGroup, out string aResultMsg)
    {
      // No row version is sent; a link is added or removed by its name pair alone.
      return ExecuteResultStoredProcedure(_cp_sys_GroupMenuGroupAdd, out aResultMsg, NVarChar(_cpp_pGroupName, aGroupName), NVarChar(_cpp_pMenuGroup, aMenuGroup));
    }

    public bool DeleteGroupMenuGroup(string aGroupName, string aMenuGroup, out string aResultMsg)
    {
      return ExecuteResultStoredProcedure(_cp_sys_GroupMenuGroupDelete, out aResultMsg, NVarChar(_cpp_pGroupName, aGroupName), NVarChar(_cpp_pMenuGroup, aMenuGroup));
    }

    /// <summary>
    /// The menu items of a menu group, or with isLinked false the items not in it.
    /// </summary>
    public DataSet GetMenuItemsByMenuGroup(string aMenuGroup, bool isLinked)
    {
      // Same helper and @pSelected bit as the other link lists, keyed by @pMenuGroup.
      return GetLinkStoredProcedureDataSet(_cp_sys_MenuItemsGetByMenuGroup, _cpp_pMenuGroup, aMenuGroup, isLinked);
    }

    /// <summary>
    /// The menu groups holding a menu item, or with isLinked false the groups not holding it.
    /// </summary>
    public DataSet GetMenuGroupsByMenuItem(string aMenuItem, bool isLinked)
    {
      return GetLinkStoredProcedureDataSet(_cp_sys_MenuGroupsGetByMenuItem, _cpp_pMenuItem, aMenuItem, isLinked);
    }

    public bool LinkMenuGroupToMenuItem(string aMenuGroup, string aMenuItem, out string aResultMsg)
    {
      // The menu group comes first and the menu item second, for both link and unlink.
      return ExecuteResultStoredProcedure(_cp_sys_LinkMenuGroupToMenuItem, out aResultMsg, NVarChar(_cpp_pMenuGroup, aMenuGroup), NVarChar(_cpp_pMenuItem, aMenuItem));
    }

    public bool UnLinkMenuGroupToMenuItem(string aMenuGroup, string aMenuItem, out string aResultMsg)
    {
      return ExecuteResultStoredProcedure(_cp_sys_UnLinkMenuGroupToMenuItem, out aResultMsg, NVarChar(_cpp_pMenuGroup, aMenuGroup), NVarChar(_cpp_pMenuItem, aMenuItem));
    }

    public bool LinkMenuToMenuGroup(string aMenuName, string aMenuGroup, out string aResultMsg)
    {
      // The menu name comes first and the menu group second; UnLinkMenuGroup takes the same order.
      return ExecuteResultStoredProcedure(_cp_sys_LinkMenuToMenuGroup, out aResultMsg, NVarChar(_cpp_pMenuName, aMenuName), NVarChar(_cpp_pMenuGroup, aMenuGroup));
    }

    public bool UnLinkMenuGroup(string aMenuName, string aMenuGroup, out string aResultMsg)
    {
      return ExecuteResultStoredProcedure(_cp_sys_UnLinkMenuGroup, out aResultMsg, NVarChar(_cpp_pMenuName, aMenuName), NVarChar(_cpp_pMenuGroup, aMenuGroup));
    }

    private DataSet GetLinkStoredProcedureDataSet(string aStoredProcedure, string aParamName, string aParamValue, bool isLinked)
    {
      // Cleared before Connection is read, as in the other read helpers.
      _HasError = false;
      DataSet aDataSet = new DataSet();
      using (SqlCommand cmd = new SqlCommand(aStoredProcedure, Connection))
      using (SqlDataAdapter da = new SqlDataAdapter(cmd))
      {
        cmd.CommandType = CommandType.StoredProcedure;
        // Only null becomes DBNull, so "" reaches the procedure as an empty string rather than
        // NULL.
        cmd.Parameters.Add(aParamName, SqlDbType.NVarChar).Value = aParamValue == null ? (object)DBNull.Value : aParamValue;
        // true is sent as 1 and false as 0.
        cmd.Parameters.Add(_cpp_pSelected, SqlDbType.Bit).Value = isLinked;
        try
        {
          // Result sets are named "DataTable", "DataTable1" and so on, as in the other helpers.
          da.Fill(aDataSet, "DataTable");
        }
        catch (Exception ex)
        {
          // The failure is recorded rather than thrown; the caller gets back an empty or partly
          // filled DataSet.
          _HasError = true;
          _LastErrorMessage = ex.Message;
        }
      }
      return aDataSet;
    }

    #endregion Assignments

    #region Work Queue

    public DataSet GetWorkQueueList()
    {
      // Takes no parameters, not even the session ID, and returns the queued rows as "DataTable".
      return GetNoParameterStoredProcedureDataSet(_cp_sys_WorkQueueQueuedGetList);
    }

    #endregion Work Queue

    #region Mail Message Types

    public DataSet GetMailMessageTypeList()
    {
      return GetNoParameterStoredProcedureDataSet(_cp_sys_MailMessageTypesGetList);
    }

    public DataSet GetMessageTypeGetInfo(string aMessageType)
    {
      // A null or empty message type is sent as NULL.
      return GetSingleNvarCharParamStoredProcedureDataSet(_cp_sys_MailMessageTypesGetInfo, _cpp_pMessageType, aMessageType);
    }

    public bool AddMessageType(string aMessageType, string aSubject, string aMessageText, bool isActive, bool useMessageTypeEmails, bool useKeyCodeEmails, out string aResultMsg)
    {
      // The three flags go as bits; the subject and text are sent as given, with null sent as
      // NULL.
      return ExecuteResultStoredProcedure(_cp_sys_MailMessageTypesAdd, out aResultMsg,
        NVarChar(_cpp_pMessageType, aMessageType), NVarChar(_cpp_pSubject, aSubject), NVarChar(_cpp_pMessageText, aMessageText),
        Bit(_cpp_pIsActive, isActive), Bit(_cpp_pUseMessageTypeEmails, useMessageTypeEmails), Bit(_cpp_pUseKeyCodeEmails, useKeyCodeEmails));
    }

    public bool UpdateMessageType(string aMessageType, string aSubject, string aMessageText, bool isActive, bool useMessageTypeEmails, bool useKeyCodeEmails, byte[] aRecordVersion, out string aResultMsg)
    {
      // Same seven fields as AddMessageType plus the row version as the last parameter.
      return ExecuteResultStoredProcedure(_cp_sys_MailMessageTypesUpdate, out aResultMsg,
        NVarChar(_cpp_pMessageType, aMessageType), NVarChar(_cpp_pSubject, aSubject), NVarChar(_cpp_pMessageText, aMessageText),
        Bit(_cpp_pIsActive, isActive), Bit(_cpp_pUseMessageTypeEmails, useMessageTypeEmails), Bit(_cpp_pUseKeyCodeEmails, useKeyCodeEmails), Version(aRecordVersion));
    }

    public bool DeleteMessageType(string aMessageType, byte[] aRecordVersion, out string aResultMsg)
    {
      return ExecuteResultStoredProcedure(_cp_sys_MailMessageTypesDelete, out aResultMsg, NVarChar(_cpp_pMessageType, aMessageType), Version(aRecordVersion));
    }

    /// <summary>
    /// Queues a mail of a message type; a null key code sends to the message type's addresses
    /// only.
    /// </summary>
    public bool MessageTypeMailSend(string aMessageType, string aSubject, string aKeyCode, out string aResultMsg)
    {
      // A null aKeyCode becomes NULL through the NVarChar helper, but "" is sent as an empty
      // string; a caller wanting the message type's addresses only must pass null.
      return ExecuteResultStoredProcedure(_cp_sys_MailMessageTypesSendMail, out aResultMsg,
        NVarChar(_cpp_pMessageType, aMessageType), NVarChar(_cpp_pSubject, aSubject), NVarChar(_cpp_pKeyCode, aKeyCode));
    }

    public DataSet GetMessageTypeEmailAddressList(string aMessageType)
    {
      return GetSingleNvarCharParamStoredProcedureDataSet(_cp_sys_MailMessageEmailAddressGetList, _cpp_pMessageType, aMessageType);
    }

    public DataSet GetKeyCodeEmailAddressList(string aMessageType)
    {
      // Takes only the message type, sent as @pMessageType, through the single-parameter helper.
      return GetSingleNvarCharParamStoredProcedureDataSet(_cp_sys_MailKeyCodeEmailAddressGetList, _cpp_pMessageType, aMessageType);
    }

    public bool AddMessageTypeEmailAddress(string aMessageType, string anEmailAddress, out string aResultMsg)
    {
      // The address is sent as given; no format check happens in this method.
      return ExecuteResultStoredProcedure(_cp_sys_MailMessageEmailAddressAdd, out aResultMsg,
        NVarChar(_cpp_pMessageType, aMessageType), NVarChar(_cpp_pEmailAddress, anEmailAddress));
    }

    public bool DeleteMessageTypeEmailAddress(string aMessageType, string anEmailAddress, out string aResultMsg)
    {
      // The link is identified by the message type and address pair, with no row version.
      return ExecuteResultStoredProcedure(_cp_sys_MailMessageEmailAddressDelete, out aResultMsg,
        NVarChar(_cpp_pMessageType, aMessageType), NVarChar(_cpp_pEmailAddress, anEmailAddress));
    }

    #endregion Mail Message Types
  }
}
