/*
 * Supplies the column-name strings that the F2System record classes pass to BaseDataRecord's typed
 * readers when they copy DataRow values into properties. Each entry is a public static string
 * whose value is the column name itself, so a renamed database column needs its matching string
 * changed too.
 */
namespace ObreTia.TLIMS.PlugIns.Alpha.F2System
{
  /// <summary>
  /// All members are static and not readonly, so reassigning one at run time changes the column
  /// that every later reader looks up.
  /// </summary>
  public class F2SystemTableFieldNames
  {
    /// <summary>
    /// Instances hold no state; callers reach the names through the type, for example
    /// F2SystemTableFieldNames._tf_RunID.
    /// </summary>
    public F2SystemTableFieldNames() { }
    // TrakStepPlugInValues fields
    public static string _tf_StepID = "StepID";
    public static string _tf_StoredFiles = "StoredFiles";
    public static string _tf_AlpF2SysFTIRDefaultDir = "AlpF2SysFTIRDefaultDir";
    public static string _tf_AlpF2SysFTIRFilterMasks = "AlpF2SysFTIRFilterMasks";
    public static string _tf_AlpF2SysGCDefaultDir = "AlpF2SysGCDefaultDir";
    public static string _tf_AlpF2SysGCFilterMasks = "AlpF2SysGCFilterMasks";
    // FTIR fields
    public static string _tf_Absorbance = "Absorbance";
    /// <summary>
    /// Read as a Boolean with false as the fallback by FTIRDBSampleRunAnalyte, and that flag then
    /// gates GetAnalyteReadingByChemCode.
    /// </summary>
    public static string _tf_IsChemCodeMatch = "IsChemCodeMatch";
    public static string _tf_AnalyteID = "AnalyteID";
    public static string _tf_AnalyteName = "AnalyteName";
    public static string _tf_AreaCount = "AreaCount";
    public static string _tf_Channel = "Channel";
    public static string _tf_ComponentName = "ComponentName";
    public static string _tf_Concentration = "Concentration";
    /// <summary>
    /// Shared by FTIRDefaults and FTIRDBSampleRun, which both read it as a string.
    /// </summary>
    public static string _tf_CylinderID = "CylinderID";
    public static string _tf_DataOperation = "DataOperation";
    public static string _tf_EndBase = "EndBase";
    public static string _tf_EndFit = "EndFit";
    public static string _tf_EntryID = "EntryID";
    public static string _tf_FileName = "FileName";
    public static string _tf_FittingMode = "FittingMode";
    public static string _tf_FittingType = "FittingType";
    public static string _tf_Height = "Height";
    public static string _tf_LabAssignmentID = "LabAssignmentID";
    public static string _tf_LastMessage = "LastMessage";
    public static string _tf_LastModifiedApp = "LastModifiedApp";
    public static string _tf_LastModifiedBy = "LastModifiedBy";
    public static string _tf_LastModifiedDate = "LastModifiedDate";
    public static string _tf_LastModifiedHost = "LastModifiedHost";
    public static string _tf_MaterialNumber = "MaterialNumber";
    public static string _tf_MeasuredValue = "MeasuredValue";
    public static string _tf_MethodName = "MethodName";
    public static string _tf_MixType = "MixType";
    public static string _tf_NumberOfPeaks = "NumberOfPeaks";
    public static string _tf_OmnicMethod = "OmnicMethod";
    public static string _tf_OperationDate = "OperationDate";
    public static string _tf_PathName = "PathName";
    public static string _tf_ReadingDate = "ReadingDate";
    public static string _tf_RecordVersion = "RecordVersion";
    public static string _tf_Report = "Report";
    public static string _tf_Resolution = "Resolution";
    public static string _tf_ResponseFactor = "ResponseFactor";
    public static string _tf_RetentionTime = "RetentionTime";
    public static string _tf_RunDate = "RunDate";
    /// <summary>
    /// One column with three uses: FTIRDefaults stores it as LastRunID, FTIRDBImportRun as a
    /// nullable RunID, and FTIRDBSampleRun as an Int32 with -1 as the fallback.
    /// </summary>
    public static string _tf_RunID = "RunID";
    public static string _tf_RunName = "RunName";
    public static string _tf_RunType = "RunType";
    public static string _tf_SalesOrderNumber = "SalesOrderNumber";
    public static string _tf_SampleID = "SampleID";
    public static string _tf_ScanCount = "ScanCount";
    public static string _tf_SpectrumFile = "SpectrumFile";
    public static string _tf_SpectrumTitle = "SpectrumTitle";
    public static string _tf_StartBase = "StartBase";
    public static string _tf_StartFit = "StartFit";
    public static string _tf_TestID = "TestID";
    public static string _tf_Units = "Units";
    public static string _tf_UserName = "UserName";
    public static string _tf_WasSuccessful = "WasSuccessful";
    public static string _tf_WorkOrderNumber = "WorkOrderNumber";
    public static string _tf_XlsPathName = "XlsPathName";
  }
}
