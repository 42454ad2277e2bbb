/*
 * Holds field name strings in one static class so data code can address table fields through
 * shared members instead of repeating literals. The members are public static fields without
 * readonly, so any code can assign one at run time, and every later reader of that field then gets
 * the new text.
 */
using System;
using System.Reflection;

namespace ObreTia.Data
{
  public static class BaseTableFieldNames
  {
    #region Table Field Static Value Structures

    /// <summary>
    /// Each value is a plain string; nothing in this class ties it to a schema, so editing a value
    /// changes the name every user of that field sends or looks up.
    /// </summary>
    public static String _tf_AddressTo = "AddressTo";
    public static String _tf_AppName = "AppName";
    public static String _tf_AssemblyObject = "AssemblyObject";
    public static String _tf_AssemblyVersion = "AssemblyVersion";
    public static String _tf_AttachmentID = "AttachmentID";
    public static String _tf_Calculated = "Calculated";
    public static String _tf_CanDrag = "CanDrag";
    /// <summary>
    /// CreateDate here and CreatedDate two lines down are different strings, so choosing the wrong
    /// member addresses a different field name.
    /// </summary>
    public static String _tf_CreateDate = "CreateDate";
    public static String _tf_CreatedBy = "CreatedBy";
    public static String _tf_CreatedDate = "CreatedDate";
    public static String _tf_DataField = "DataField";
    /// <summary>
    /// This member is named _tfdataOperation, without the _tf_ pattern of its neighbours, so a
    /// search for _tf_DataOperation finds nothing; its value is still DataOperation.
    /// </summary>
    public static String _tfdataOperation = "DataOperation";
    public static String _tf_DefaultCopies = "DefaultCopies";
    public static String _tf_DefaultPrint = "DefaultPrint";
    public static String _tf_DefaultValue = "DefaultValue";
    public static String _tf_Description = "Description";
    public static String _tf_DisplayName = "DisplayName";
    public static String _tf_DragDropFlags = "DragDropFlags";
    /// <summary>
    /// Email and EmailAddress on the next line are separate strings and do not stand in for each
    /// other.
    /// </summary>
    public static String _tf_Email = "Email";
    public static String _tf_EmailAddress = "EmailAddress";
    public static String _tf_Enabled = "Enabled";
    public static String _tf_EnableSSL = "EnableSSL";
    public static String _tf_EncodeType = "EncodeType";
    public static String _tf_EndTime = "EndTime";
    public static String _tf_EntryDate = "EntryDate";
    public static String _tf_EntryID = "EntryID";
    public static String _tf_EventMessage = "EventMessage";
    public static String _tf_EventType = "EventType";
    public static String _tf_Expanded = "Expanded";
    public static String _tf_FieldName = "FieldName";
    public static String _tf_FieldNumber = "FieldNumber";
    public static String _tf_FieldType = "FieldType";
    public static String _tf_FileContents = "FileContents";
    public static String _tf_FileName = "FileName";
    public static String _tf_FirstName = "FirstName";
    /// <summary>
    /// FromAddress, FromDisplayName and AddressTo above are three distinct names; none is derived
    /// from another.
    /// </summary>
    public static String _tf_FromAddress = "FromAddress";
    public static String _tf_FromDisplayName = "FromDisplayName";
    public static String _tf_GroupCaptionUseImage = "GroupCaptionUseImage";
    public static String _tf_GroupDescription = "GroupDescription";
    public static String _tf_GroupName = "GroupName";
    public static String _tf_GroupStyle = "GroupStyle";
    /// <summary>
    /// GUIUser here and WebUser at the end of the list are distinct names.
    /// </summary>
    public static String _tf_GUIUser = "GUIUser";
    public static String _tf_HasDefaultValue = "HasDefaultValue";
    public static String _tf_HasParameters = "HasParameters";
    public static String _tf_HiddenFieldName = "HiddenFieldName";
    public static String _tf_Hint = "Hint";
    public static String _tf_HostIP = "HostIP";
    public static String _tf_HostName = "HostName";
    public static String _tf_IsActive = "IsActive";
    public static String _tf_IsBodyHTML = "IsBodyHTML";
    public static String _tf_IsLoggedOn = "IsLoggedOn";
    public static String _tf_IsOutput = "IsOutput";
    public static String _tf_ItemOrder = "ItemOrder";
    public static String _tf_KeyCode = "KeyCode";
    public static String _tf_KeyColumn = "KeyColumn";
    public static String _tf_KeyValue = "KeyValue";
    public static String _tf_LargeImageIndex = "LargeImageIndex";
    public static String _tf_LastModifiedApp = "LastModifiedApp";
    public static String _tf_LastModifiedBy = "LastModifiedBy";
    public static String _tf_LastModifiedDate = "LastModifiedDate";
    public static String _tf_LastModifiedHost = "LastModifiedHost";
    public static String _tf_LastName = "LastName";
    public static String _tf_ListName = "ListName";
    public static String _tf_LogoffTime = "LogoffTime";
    public static String _tf_LogonTime = "LogonTime";
    public static String _tf_MaxLength = "MaxLength";
    public static String _tf_MenuDescription = "MenuDescription";
    public static String _tf_MenuGroup = "MenuGroup";
    public static String _tf_MenuItem = "MenuItem";
    public static String _tf_MenuName = "MenuName";
    public static String _tf_MessageID = "MessageID";
    public static String _tf_MessageStatus = "MessageStatus";
    public static String _tf_MessageText = "MessageText";
    public static String _tf_MessageType = "MessageType";
    public static String _tf_ModuleAssembly = "ModuleAssembly";
    public static String _tf_NavigationPaneVisible = "NavigationPaneVisible";
    public static String _tf_ObjectID = "ObjectID";
    public static String _tf_ObjectName = "ObjectName";
    public static String _tf_ObjectType = "ObjectType";
    public static String _tf_ParameterDescription = "ParameterDescription";
    public static String _tf_ParameterName = "ParameterName";
    public static String _tf_ParameterNumber = "ParameterNumber";
    public static String _tf_ParameterType = "ParameterType";
    public static String _tf_ParameterValue = "ParameterValue";
    /// <summary>
    /// ParamKey, ParamSystem and ParamValue sit beside ParameterName and ParameterValue above; the
    /// short and long forms are separate strings, and code must use the one its table holds.
    /// </summary>
    public static String _tf_ParamKey = "ParamKey";
    public static String _tf_ParamSystem = "ParamSystem";
    public static String _tf_ParamValue = "ParamValue";
    /// <summary>
    /// Password and UserPassword further down are separate names.
    /// </summary>
    public static String _tf_Password = "Password";
    public static String _tf_Path = "Path";
    public static String _tf_PlugInType = "PlugInType";
    public static String _tf_Port = "Port";
    public static String _tf_ProcedureName = "ProcedureName";
    public static String _tf_ProcedureToRun = "ProcedureToRun";
    public static String _tf_ProcessStatus = "ProcessStatus";
    public static String _tf_ProcID = "ProcID";
    public static String _tf_ProcResultID = "ProcResultID";
    public static String _tf_ProcResultMessage = "ProcResultMessage";
    public static String _tf_ProfileID = "ProfileID";
    public static String _tf_ProfileName = "ProfileName";
    public static String _tf_QueueID = "QueueID";
    /// <summary>
    /// RecordVersion, AssemblyVersion and Version are three distinct field names.
    /// </summary>
    public static String _tf_RecordVersion = "RecordVersion";
    public static String _tf_ReportDataType = "ReportDataType";
    public static String _tf_ReportDescription = "ReportDescription";
    public static String _tf_ReportFile = "ReportFile";
    public static String _tf_ReportGroup = "ReportGroup";
    public static String _tf_ReportGroupDescription = "ReportGroupDescription";
    public static String _tf_ReportName = "ReportName";
    public static String _tf_Schema = "Schema";
    public static String _tf_SentDate = "SentDate";
    public static String _tf_SessionID = "SessionID";
    public static String _tf_Severity = "Severity";
    public static String _tf_SmallImageIndex = "SmallImageIndex";
    public static String _tf_SMTPHost = "SMTPHost";
    public static String _tf_SortOrder = "SortOrder";
    public static String _tf_StartTime = "StartTime";
    public static String _tf_Subject = "Subject";
    public static String _tf_TimeoutSeconds = "TimeoutSeconds";
    public static String _tf_UNCFileLocation = "UNCFileLocation";
    public static String _tf_UseCredentials = "UseCredentials";
    public static String _tf_UseKeyCodeEmails = "UseKeyCodeEmails";
    public static String _tf_UseLocation = "UseLocation";
    public static String _tf_UseMessageTypeEmails = "UseMessageTypeEmails";
    /// <summary>
    /// UserName matches the property name used in ConfirmOperation's change notifications, but the
    /// two are not linked; changing one does not change the other.
    /// </summary>
    public static String _tf_UserName = "UserName";
    public static String _tf_UserPassword = "UserPassword";
    public static String _tf_ValueDescription = "ValueDescription";
    public static String _tf_ValueName = "ValueName";
    public static String _tf_Version = "Version";
    public static String _tf_Visible = "Visible";
    public static String _tf_WebUser = "WebUser";

    #endregion Table Field Static Value Structures
  }
}
