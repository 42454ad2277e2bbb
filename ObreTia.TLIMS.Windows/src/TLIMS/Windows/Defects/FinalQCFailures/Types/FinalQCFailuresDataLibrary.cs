/*
 * Data access for final QC failure defects, built on CommonDataLibrary's shared connection and
 * SessionID. Its lookup methods pass fixed list names from Utils, or this class's defect type
 * name, to base lookup methods. The list and info methods read data sets from stored procedures.
 * Add and update map every field of a defect object to stored procedure parameters and open the
 * shared connection if it is closed. Both report failure through a false result and a message
 * rather than by throwing. Close runs the update and, only on success, records a closing
 * milestone. The two Get methods fill a defect object from the first row of the info data set.
 */
using ProductionTags = ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

using System.Data;

using ObreTia.Data;
using ObreTia.TLIMS.Data;
using BaseDataRecord = ObreTia.TLIMS.Data.BaseDataRecord;
using ObreTia.TLIMS.Data.Defects;

using ObreTia.TLIMS.Windows.Defects.Common;
using ObreTia.TLIMS.Windows.Defects.Common.Types;


namespace ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Types
{
  public class FinalQCFailuresDataLibrary : CommonDataLibrary
  {
    /// <summary>
    /// Resolved once, when the class is first used, from the FinalQCFailure defect type; both
    /// DefectTypes lookups below pass this name to the base methods.
    /// </summary>
    public static string DefectTypeName = DefectTypes.FinalQCFailure.ToDBDefectTypeName();

    private const string cs_LAFAILCYL = "LAFAILCYL";
    private const string cs_LAHOLDCYL = "LAHOLDCYL";
    private const string cs_UNFAILCYL = "UNFAILCYL";
    /// <summary>
    /// Milestone code recorded by FinalQCFailureDefectClose when a defect is closed.
    /// </summary>
    private const string cs_CLOSEDEF = "CLOSE DEF";

    public FinalQCFailuresDataLibrary(SqlConnection aSqlConnection)
      : base(aSqlConnection)
    {
    }

    #region SystemText related methods

    /// <summary>
    /// Each of these wrappers passes one list name from Utils to the base SystemText lookup, so
    /// renaming a list in Utils changes which rows come back.
    /// </summary>
    public DataTable LookupList_FQCDefApprovals()
    {
      return LookupList_SystemTextList(Utils.FinalQCDefApprovalListName);
    }

    public DataTable LookupList_FQCDefCylinderHistory()
    {
      return LookupList_SystemTextList(Utils.FinalQCDefCylinderHistory);
    }

    public DataTable LookupList_FQCDefFinalDispositions()
    {
      return LookupList_SystemTextList(Utils.FinalQCDefFinalDisposition);
    }

    public DataTable LookupList_FQCValveTypes()
    {
      return LookupList_SystemTextList(Utils.FinalQCDefValveTypes);
    }

    public DataTable LookupList_FQCValveMaterials()
    {
      return LookupList_SystemTextList(Utils.FinalQCDefValveMaterials);
    }
    #endregion

    #region DefectTypes related methods

    public DataTable LookupList_DefectsDispositionTypes()
    {
      return LookupList_DefectTypeDispositionTypes(DefectTypeName);
    }

    public DataTable LookupList_FQCDefectFailureTypes()
    {
      return LookupList_DefectTypeFailureTypes(DefectTypeName);
    }
    #endregion

    #region Defect Get List/Info methods
    
    public DataSet FinalQCDefectsAllActiveGetList()
    {
      // The procedure takes no parameters; the grid list controls bind the returned data set
      // directly.
      return GetNoParameterStoredProcedureDataSet("[Defects].[cp_def_30_Defects_FinalQC_Active_GetList]");
    }

    public DataSet FinalQCDefectsAllClosedGetList()
    {
      return GetNoParameterStoredProcedureDataSet("[Defects].[cp_def_30_Defects_FinalQC_Closed_GetList]");
    }

    public DataSet FinalQCDefectsGetInfo(int aDefectID)
    { 
      // The defect ID is sent as the only parameter, @pDefectID. GetFinalQCDefect and
      // GetCloseFinalQCDefect read only the first row of the first table.
      return GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_30_Defects_FinalQC_GetInfo]", 
        "@pDefectID", 
        aDefectID);
    }

    #endregion

    #region Defects Add method and related methods

    public bool FinalQCFailureDefectAdd(ref NewFinalQCDefect qcDefect, out string aResultMsg)
    {
      bool result = false;
      aResultMsg = string.Empty;

      using (SqlCommand cmdStoredProc = Connection.CreateCommand())
      {
        try
        {
          // The shared connection is opened on demand and is not closed again here, so it stays
          // open for later calls.
          if (Connection.State == ConnectionState.Closed)
          {
            Connection.Open();
          }

          cmdStoredProc.CommandText = "[Defects].[cp_def_30_Defects_FinalQC_Add]";
          cmdStoredProc.CommandType = CommandType.StoredProcedure;

          // Add Parameters to the Command object.
          cmdStoredProc.Parameters.Add("@DefectID", SqlDbType.Int).Value = DBNull.Value;
          cmdStoredProc.Parameters.Add("@pDefectStatus", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(qcDefect.DefectStatus);
          cmdStoredProc.Parameters.Add("@pFailureType", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(qcDefect.FailureType);
          cmdStoredProc.Parameters.Add("@pDefectDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(qcDefect.DefectDescription);
          cmdStoredProc.Parameters.Add("@pOpenedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(qcDefect.OpenedBy);
          cmdStoredProc.Parameters.Add("@pReportedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(qcDefect.ReportedBy);
          cmdStoredProc.Parameters.Add("@pClosedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(qcDefect.ClosedBy);
          cmdStoredProc.Parameters.Add("@pDateReported", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(qcDefect.DateReported);
          // Only the add sends @pDateTimeStart; NewFinalQCDefect sets it to the time the object
          // was created.
          cmdStoredProc.Parameters.Add("@pDateTimeStart", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(qcDefect.DateTimeStart);
          cmdStoredProc.Parameters.Add("@pDateClosed", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(qcDefect.DateClosed);
          cmdStoredProc.Parameters.Add("@pProductionOrder", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(qcDefect.ProductionOrder);
          cmdStoredProc.Parameters.Add("@pMaterialNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(qcDefect.MaterialNumber);
          cmdStoredProc.Parameters.Add("@pMaterialDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(qcDefect.MaterialDescription);
          cmdStoredProc.Parameters.Add("@pCylinderID", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(qcDefect.CylinderID);
          cmdStoredProc.Parameters.Add("@pDisposition", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(qcDefect.Disposition);
          cmdStoredProc.Parameters.Add("@pFinalDisposition", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(qcDefect.FinalDisposition);
          cmdStoredProc.Parameters.Add("@pApprovedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(qcDefect.ApprovedBy);
          cmdStoredProc.Parameters.Add("@pCylinderHistory", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(qcDefect.CylinderHistory);
          cmdStoredProc.Parameters.Add("@pCylinderHistoryComments", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(qcDefect.CylinderHistoryComments);
          cmdStoredProc.Parameters.Add("@pValveType", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(qcDefect.ValveType);
          cmdStoredProc.Parameters.Add("@pValveMaterial", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(qcDefect.ValveMaterial);
          cmdStoredProc.Parameters.Add("@pValveMfgMonth", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(qcDefect.ValveMfgMonth);
          cmdStoredProc.Parameters.Add("@pValveMfgYear", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(qcDefect.ValveMfgYear);
          cmdStoredProc.Parameters.Add("@pValveSerialNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(qcDefect.ValveSerialNumber);
          cmdStoredProc.Parameters.Add("@pIsValveRefurb", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(qcDefect.IsValveRefurb);
          cmdStoredProc.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
          // @ResultID and @ResultMsg start as 0 and an empty string and are made InputOutput
          // below, so the procedure can report status. @ResultMsg needs its explicit size of 4000,
          // because SqlClient requires a size for string output parameters.
          cmdStoredProc.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
          cmdStoredProc.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

          // @DefectID goes in as NULL and comes back holding the ID the procedure assigned.
          cmdStoredProc.Parameters["@DefectID"].Direction = ParameterDirection.InputOutput;
          cmdStoredProc.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
          cmdStoredProc.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

          cmdStoredProc.ExecuteNonQuery();

          // Only a negative ID counts as failure. For example, -1 gives the formatted error text
          // from the ID and message, with false. Zero or any positive value is success, and the
          // procedure's own message is returned.
          if ((int)cmdStoredProc.Parameters["@ResultID"].Value < 0)
          {
            aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
              cmdStoredProc.Parameters["@ResultID"].Value.ToString(),
              cmdStoredProc.Parameters["@ResultMsg"].Value.ToString());
          }
          else
          {
            aResultMsg = cmdStoredProc.Parameters["@ResultMsg"].Value.ToString();
            // The assigned ID is written into the caller's object; on any failure path DefectID is
            // left as it was.
            qcDefect.DefectID = Convert.ToInt32(cmdStoredProc.Parameters["@DefectID"].Value);
            result = true;
          }
        }
        catch (Exception Ex)
        {
          // Any exception, including a failed Open, becomes a false result carrying its message
          // and stack trace, so callers must check the return value.
          aResultMsg = Ex.Message + System.Environment.NewLine + Ex.StackTrace;
        }
        finally
        {
          cmdStoredProc.Dispose();
        }
      }

      return result;
    }

    #endregion

    #region Defects Update method

    public bool FinalQCFailureDefectUpdate(FinalQCDefect qcDefect, out string aResultMsg)
    {
      bool result = false;
      aResultMsg = string.Empty;

      using (SqlCommand cmdStoredProc = Connection.CreateCommand())
      {
        try
        {
          if (Connection.State == ConnectionState.Closed)
          {
            Connection.Open();
          }

          cmdStoredProc.CommandText = "[Defects].[cp_def_30_Defects_FinalQC_Update]";
          cmdStoredProc.CommandType = CommandType.StoredProcedure;

          // Add Parameters to the Command object.
          cmdStoredProc.Parameters.Add("@pDefectID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(qcDefect.DefectID);
          cmdStoredProc.Parameters.Add("@pDefectStatus", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(qcDefect.DefectStatus);
          cmdStoredProc.Parameters.Add("@pFailureType", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(qcDefect.FailureType);
          cmdStoredProc.Parameters.Add("@pDefectDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(qcDefect.DefectDescription);
          cmdStoredProc.Parameters.Add("@pOpenedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(qcDefect.OpenedBy);
          cmdStoredProc.Parameters.Add("@pReportedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(qcDefect.ReportedBy);
          cmdStoredProc.Parameters.Add("@pClosedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(qcDefect.ClosedBy);
          cmdStoredProc.Parameters.Add("@pDateReported", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(qcDefect.DateReported);
          cmdStoredProc.Parameters.Add("@pDateClosed", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(qcDefect.DateClosed);
          cmdStoredProc.Parameters.Add("@pProductionOrder", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(qcDefect.ProductionOrder);
          cmdStoredProc.Parameters.Add("@pMaterialNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(qcDefect.MaterialNumber);
          cmdStoredProc.Parameters.Add("@pMaterialDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(qcDefect.MaterialDescription);
          cmdStoredProc.Parameters.Add("@pCylinderID", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(qcDefect.CylinderID);
          cmdStoredProc.Parameters.Add("@pDisposition", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(qcDefect.Disposition);
          cmdStoredProc.Parameters.Add("@pFinalDisposition", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(qcDefect.FinalDisposition);
          cmdStoredProc.Parameters.Add("@pApprovedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(qcDefect.ApprovedBy);
          cmdStoredProc.Parameters.Add("@pCylinderHistory", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(qcDefect.CylinderHistory);
          cmdStoredProc.Parameters.Add("@pCylinderHistoryComments", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(qcDefect.CylinderHistoryComments);
          cmdStoredProc.Parameters.Add("@pValveType", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(qcDefect.ValveType);
          cmdStoredProc.Parameters.Add("@pValveMaterial", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(qcDefect.ValveMaterial);
          cmdStoredProc.Parameters.Add("@pValveMfgMonth", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(qcDefect.ValveMfgMonth);
          cmdStoredProc.Parameters.Add("@pValveMfgYear", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(qcDefect.ValveMfgYear);
          cmdStoredProc.Parameters.Add("@pValveSerialNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(qcDefect.ValveSerialNumber);
          cmdStoredProc.Parameters.Add("@pIsValveRefurb", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(qcDefect.IsValveRefurb);
          cmdStoredProc.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
          cmdStoredProc.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
          cmdStoredProc.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

          // Only the two status parameters are read back after the call.
          cmdStoredProc.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
          cmdStoredProc.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

          cmdStoredProc.ExecuteNonQuery();

          if ((int)cmdStoredProc.Parameters["@ResultID"].Value < 0)
          {
            aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
              cmdStoredProc.Parameters["@ResultID"].Value.ToString(),
              cmdStoredProc.Parameters["@ResultMsg"].Value.ToString());
          }
          else
          {
            aResultMsg = cmdStoredProc.Parameters["@ResultMsg"].Value.ToString();
            result = true;
          }
        }
        catch (Exception Ex)
        {
          aResultMsg = Ex.Message + System.Environment.NewLine + Ex.StackTrace;
        }
        finally
        {
          cmdStoredProc.Dispose();
        }
      }

      return result;
    }

    #endregion

    #region Close Defect related methods

    /// <summary>
    /// Saves the defect through FinalQCFailureDefectUpdate and, only if that succeeds, adds a
    /// cs_CLOSEDEF milestone stamped with the current local time. pkgDefect.DefectID must have a
    /// value, since its Value is read. A failed milestone does not turn the true result false; its
    /// message is appended to the update's message on a new line.
    /// </summary>
    public bool FinalQCFailureDefectClose(FinalQCDefect pkgDefect, out string aResultMsg)
    {
      bool aResult;

      aResult = FinalQCFailureDefectUpdate(pkgDefect, out aResultMsg);

      if (aResult)
      {
        // With the SDefect, add the End/Close Time Milestone
        var aMilestone = new DefectMilestone(pkgDefect.DefectID.Value);
        aMilestone.MilestoneCode = cs_CLOSEDEF;
        aMilestone.MilestoneDate = DateTime.Now;

        string aMSResultMsg;
        if (!DefectMilestoneAdd(ref aMilestone, out aMSResultMsg))
        {
          aResultMsg += System.Environment.NewLine + aMSResultMsg;
        }
      }

      return aResult;
    }

    public CloseFinalQCDefect GetCloseFinalQCDefect(int aDefectID)
    {
      // The object keeps only the ID it was built with unless DoesTableHaveRowCount passes for the
      // info data set; only then is it filled from the first row through the BaseDataRecord cast.
      var aDefect = new CloseFinalQCDefect(aDefectID);

      // The data set is disposed once the row has been copied into the object.
      using (DataSet dsDefectInfo = FinalQCDefectsGetInfo(aDefectID))
      {
        if (DoesTableHaveRowCount(dsDefectInfo, 0))
        {
          ((BaseDataRecord)aDefect).SetDataObjectFromDataRow(dsDefectInfo.Tables[0].Rows[0]);
        }
      }

      return aDefect;
    }

    /// <summary>
    /// Works like GetCloseFinalQCDefect but returns a FinalQCDefect, the type that
    /// FinalQCFailureDefectUpdate and FinalQCFailureDefectClose accept.
    /// </summary>
    public FinalQCDefect GetFinalQCDefect(int aDefectID)
    {
      var aDefect = new FinalQCDefect(aDefectID);

      using (DataSet dsDefectInfo = FinalQCDefectsGetInfo(aDefectID))
      {
        if (DoesTableHaveRowCount(dsDefectInfo, 0))
        {
          ((BaseDataRecord)aDefect).SetDataObjectFromDataRow(dsDefectInfo.Tables[0].Rows[0]);
        }
      }

      return aDefect;
    }
    #endregion
  }
}
