/*
 * Holds the text of field names as public static string fields, each read by field name and not by
 * position, so the order of the fields has no effect. The fields are neither const nor readonly:
 * any code can reassign one, and every later reader in the process then sees the new text. Callers
 * read each value at run time, not from a copy built into their own code as a const would be.
 */
namespace ObreTia.Data
{
    /// <summary>
    /// This class provides a list of all possible field Names used in the NORLAVEX platform.
    /// 
    /// Field Naming Conventions are as Follows:
    /// _tf_FieldName    where
    /// ts - NORLAVEXSql 
    /// cs - Class Structure
    /// pr - Procedure Parameter
    /// sp - Stored Procedure
    /// _ - underscore
    /// tf - NORLAVEX Data Field
    /// FieldName - The name of the field on the table  
    /// 
    /// Note the convention is in the first portion. The middle part identifies where the variable 
    /// was declared and the last portion is the field name.
    /// </summary>
    public static class SysFieldNames
    {
        /// <summary>
        /// These three sit ahead of the alphabetical run that follows; since fields are reached by
        /// name, their placement only affects reading order.
        /// </summary>
        public static string _tf_CreatedByDisplayName = "CreatedByDisplayName";
        public static string _tf_Printer = "Printer";
        public static string _tf_Selected = "Selected";
        /// <summary>
        /// _tf_AddressTo and _tf_FromAddress below hold different text, so each must be used only
        /// where that exact column name applies.
        /// </summary>
        public static string _tf_AddressTo = "AddressTo";
        public static string _tf_AppName = "AppName";
        public static string _tf_AssemblyObject = "AssemblyObject";
        public static string _tf_AssemblyVersion = "AssemblyVersion";
        public static string _tf_AttachmentID = "AttachmentID";
        public static string _tf_AuditID = "AuditID";
        public static string _tf_Calculated = "Calculated";
        public static string _tf_CanDrag = "CanDrag";
        public static string _tf_CanUploadCOAs = "CanUploadCOAs";
        /// <summary>
        /// _tf_CreateDate ("CreateDate") and _tf_CreatedDate ("CreatedDate") are two separate
        /// texts; a caller must pick the one that matches the real column, since they are not
        /// interchangeable.
        /// </summary>
        public static string _tf_CreateDate = "CreateDate";
        public static string _tf_CreatedBy = "CreatedBy";
        public static string _tf_CreatedDate = "CreatedDate";
        public static string _tf_DataField = "DataField";
        public static string _tfdataOperation = "DataOperation";
        public static string _tf_DefaultCopies = "DefaultCopies";
        public static string _tf_DefaultPrint = "DefaultPrint";
        public static string _tf_DefaultValue = "DefaultValue";
        public static string _tf_Description = "Description";
        /// <summary>
        /// DisplayName differs from the text of _tf_CreatedByDisplayName, _tf_FromDisplayName and
        /// _tf_UserName; each is a separate field name and none stands in for another.
        /// </summary>
        public static string _tf_DisplayName = "DisplayName";
        public static string _tf_DLLFileName = "DLLFileName";
        public static string _tf_DragDropFlags = "DragDropFlags";
        /// <summary>
        /// "Email" and "EmailAddress" are separate texts, so they are not aliases of one column.
        /// </summary>
        public static string _tf_Email = "Email";
        public static string _tf_EmailAddress = "EmailAddress";
        public static string _tf_Enabled = "Enabled";
        public static string _tf_EnableSSL = "EnableSSL";
        public static string _tf_EncodeType = "EncodeType";
        public static string _tf_EndTime = "EndTime";
        public static string _tf_EntryDate = "EntryDate";
        public static string _tf_EntryID = "EntryID";
        public static string _tf_EventMessage = "EventMessage";
        public static string _tf_EventType = "EventType";
        public static string _tf_Expanded = "Expanded";
        /// <summary>
        /// _tf_FieldName, _tf_FieldNumber, _tf_FieldType and _tf_HiddenFieldName share a prefix,
        /// but each holds its own text, so switching one for another names a different field.
        /// </summary>
        public static string _tf_FieldName = "FieldName";
        public static string _tf_FieldNumber = "FieldNumber";
        public static string _tf_FieldType = "FieldType";
        public static string _tf_FileContents = "FileContents";
        public static string _tf_FileName = "FileName";
        public static string _tf_FirstName = "FirstName";
        public static string _tf_FromAddress = "FromAddress";
        public static string _tf_FromDisplayName = "FromDisplayName";
        public static string _tf_GroupCaptionUseImage = "GroupCaptionUseImage";
        public static string _tf_GroupDescription = "GroupDescription";
        /// <summary>
        /// _tf_GroupName, _tf_UserGroupName, _tf_MenuGroup and _tf_MenuGroupName hold four distinct
        /// texts, and a rename here changes only the one field that was edited.
        /// </summary>
        public static string _tf_GroupName = "GroupName";
        public static string _tf_GroupStyle = "GroupStyle";
        public static string _tf_GUIUser = "GUIUser";
        public static string _tf_HasDefaultValue = "HasDefaultValue";
        public static string _tf_HasParameters = "HasParameters";
        public static string _tf_HiddenFieldName = "HiddenFieldName";
        public static string _tf_Hint = "Hint";
        public static string _tf_HostIP = "HostIP";
        public static string _tf_HostName = "HostName";
        public static string _tf_IsActive = "IsActive";
        public static string _tf_IsBodyHTML = "IsBodyHTML";
        public static string _tf_IsLoggedOn = "IsLoggedOn";
        public static string _tf_IsOutput = "IsOutput";
        public static string _tf_ItemOrder = "ItemOrder";
        public static string _tf_KeyCode = "KeyCode";
        public static string _tf_KeyColumn = "KeyColumn";
        public static string _tf_KeyValue = "KeyValue";
        public static string _tf_KnownPath = "KnownPath";
        public static string _tf_LargeImageIndex = "LargeImageIndex";
        /// <summary>
        /// The five LastModified fields share a prefix, but each is an independent string; changing
        /// one leaves the others as they were.
        /// </summary>
        public static string _tf_LastModifiedApp = "LastModifiedApp";
        public static string _tf_LastModifiedBy = "LastModifiedBy";
        public static string _tf_LastModifiedDate = "LastModifiedDate";
        public static string _tf_LastModifiedHost = "LastModifiedHost";
        public static string _tf_LastModifiedSessionID = "LastModifiedSessionID";
        public static string _tf_LastName = "LastName";
        public static string _tf_ListName = "ListName";
        public static string _tf_LoggedInTimeMins = "LoggedInTimeMins";
        public static string _tf_LogoffTime = "LogoffTime";
        public static string _tf_LogonTime = "LogonTime";
        public static string _tf_MaxLength = "MaxLength";
        public static string _tf_MenuDescription = "MenuDescription";
        public static string _tf_MenuGroup = "MenuGroup";
        public static string _tf_MenuGroupName = "MenuGroupName";
        public static string _tf_MenuGUID = "MenuGUID";
        /// <summary>
        /// _tf_MenuItem, _tf_MenuName, _tf_MenuText and _tf_MenuShortText are separate texts, so
        /// "MenuText" and "MenuShortText" never match the same column.
        /// </summary>
        public static string _tf_MenuItem = "MenuItem";
        public static string _tf_MenuName = "MenuName";
        public static string _tf_MenuShortText = "MenuShortText";
        public static string _tf_MenuText = "MenuText";
        public static string _tf_MessageID = "MessageID";
        public static string _tf_MessageStatus = "MessageStatus";
        public static string _tf_MessageText = "MessageText";
        public static string _tf_MessageType = "MessageType";
        public static string _tf_ModuleAssembly = "ModuleAssembly";
        public static string _tf_MultiInstanceCapable = "MultiInstanceCapable";
        public static string _tf_MultiTabFormatString = "MultiTabFormatString";
        public static string _tf_Namespace = "Namespace";
        public static string _tf_NavigationPaneVisible = "NavigationPaneVisible";
        public static string _tf_ObjectContent = "ObjectContent";
        public static string _tf_ObjectID = "ObjectID";
        public static string _tf_ObjectName = "ObjectName";
        public static string _tf_ObjectType = "ObjectType";
        public static string _tf_OperationDate = "OperationDate";
        /// <summary>
        /// Two sets of parameter-related names exist with different text: the Parameter fields here
        /// hold "ParameterName" and "ParameterValue", while _tf_ParamKey and _tf_ParamValue below
        /// hold "ParamKey" and "ParamValue".
        /// </summary>
        public static string _tf_ParameterDescription = "ParameterDescription";
        public static string _tf_ParameterName = "ParameterName";
        public static string _tf_ParameterNumber = "ParameterNumber";
        public static string _tf_ParameterType = "ParameterType";
        public static string _tf_ParameterValue = "ParameterValue";
        public static string _tf_ParamKey = "ParamKey";
        public static string _tf_ParamSystem = "ParamSystem";
        public static string _tf_ParamValue = "ParamValue";
        /// <summary>
        /// "Password" and the "UserPassword" text of _tf_UserPassword are different field names.
        /// </summary>
        public static string _tf_Password = "Password";
        public static string _tf_Path = "Path";
        public static string _tf_PlugInType = "PlugInType";
        public static string _tf_Port = "Port";
        public static string _tf_Precision = "Precision";
        /// <summary>
        /// _tf_ProcedureName and _tf_ProcedureToRun hold different text, as do _tf_ProcID and
        /// _tf_ProcResultID below.
        /// </summary>
        public static string _tf_ProcedureName = "ProcedureName";
        public static string _tf_ProcedureToRun = "ProcedureToRun";
        public static string _tf_ProcessStatus = "ProcessStatus";
        public static string _tf_ProcID = "ProcID";
        public static string _tf_ProcResultID = "ProcResultID";
        public static string _tf_ProcResultMessage = "ProcResultMessage";
        public static string _tf_ProfileID = "ProfileID";
        public static string _tf_ProfileName = "ProfileName";
        public static string _tf_QueueID = "QueueID";
        public static string _tf_RecordVersion = "RecordVersion";
        public static string _tf_ReportDataType = "ReportDataType";
        public static string _tf_ReportDescription = "ReportDescription";
        public static string _tf_ReportFile = "ReportFile";
        public static string _tf_ReportGroup = "ReportGroup";
        public static string _tf_ReportGroupDescription = "ReportGroupDescription";
        public static string _tf_ReportName = "ReportName";
        public static string _tf_RightsLevel = "RightsLevel";
        public static string _tf_SAPUserID = "SAPUserID";
        public static string _tf_Scale = "Scale";
        public static string _tf_Schema = "Schema";
        public static string _tf_SentDate = "SentDate";
        public static string _tf_SessionID = "SessionID";
        public static string _tf_Severity = "Severity";
        public static string _tf_SmallImageIndex = "SmallImageIndex";
        public static string _tf_SMTPHost = "SMTPHost";
        /// <summary>
        /// TextListItem reads its SortOrder, ValueName and ValueDescription columns through
        /// BaseTableFieldNames and not through this class, so changing _tf_SortOrder, _tf_ValueName
        /// or _tf_ValueDescription here does not change what that class reads.
        /// </summary>
        public static string _tf_SortOrder = "SortOrder";
        public static string _tf_StartTime = "StartTime";
        public static string _tf_Subject = "Subject";
        public static string _tf_SystemName = "SystemName";
        public static string _tf_SystemOnly = "SystemOnly";
        public static string _tf_TabIcon = "TabIcon";
        public static string _tf_TimeoutSeconds = "TimeoutSeconds";
        public static string _tf_UNCFileLocation = "UNCFileLocation";
        public static string _tf_UseCredentials = "UseCredentials";
        public static string _tf_UseKeyCodeEmails = "UseKeyCodeEmails";
        public static string _tf_UseLocation = "UseLocation";
        public static string _tf_UseMessageTypeEmails = "UseMessageTypeEmails";
        public static string _tf_UserGroupName = "UserGroupName";
        public static string _tf_UserName = "UserName";
        public static string _tf_UserPassword = "UserPassword";
        public static string _tf_ValueDescription = "ValueDescription";
        public static string _tf_ValueName = "ValueName";
        public static string _tf_Visible = "Visible";
        public static string _tf_WebToken = "WebToken";
        public static string _tf_WebUser = "WebUser";
    }
}
