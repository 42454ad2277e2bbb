/*
 * Reads and writes cylinder-prep defects through stored procedures on the SqlConnection held by
 * the base library. The lookup methods return system text lists, or type-keyed lists, for the
 * dialog's editors. The list and info methods return DataSets, and the Get helpers turn the first
 * row into typed objects. Add and Update map each property to a parameter, sending DBNull for
 * empty values, and report the stored procedure's ResultID and ResultMsg. Close runs Update and
 * then records a closing milestone. None of these methods closes the connection.
 */
using ObreTia.Data;
using ObreTia.TLIMS.Windows.Defects.Common;
using System;
using System.Data;
using System.Data.SqlClient;

namespace ObreTia.TLIMS.Windows.Defects.CylinderPrep.Types
{
    public class CPDefectsDataLibrary : CommonDataLibrary
    {
        /// <summary>
        /// Computed once when the class is first used; it keys the disposition and failure-type
        /// lookups to the cylinder-preparation defect type.
        /// </summary>
        public static string DefectTypeName = ObreTia.TLIMS.Data.DefectTypeExtensions.ToDBDefectTypeName(ObreTia.TLIMS.Data.DefectTypes.CylinderPreparationDefect);
        private const string cs_LAFAILCYL = "LAFAILCYL";
        private const string cs_LAHOLDCYL = "LAHOLDCYL";
        private const string cs_UNFAILCYL = "UNFAILCYL";
        /// <summary>
        /// Used by CPDefectClose as the milestone code recorded when a defect is closed.
        /// </summary>
        private const string cs_CLOSEDEF = "CLOSE DEF";

        public CPDefectsDataLibrary(SqlConnection aSqlConnection) : base(aSqlConnection)
        {
        }

        #region LookupLists
        /// <summary>
        /// Each lookup in this region returns the system text list whose name comes from Utils, so
        /// renaming a list means changing Utils and not these methods.
        /// </summary>
        public DataTable LookupList_CPDefApprovals()
        {
            return LookupList_SystemTextList(Utils.CPDefApprovalListName);
        }
        public DataTable LookupList_CPDefCylinderHistory()
        {
            return LookupList_SystemTextList(Utils.CPDefCylinderHistory);
        }
        public DataTable LookupList_CPDefFinalDispositions()
        {
            return LookupList_SystemTextList(Utils.CPDefFinalDisposition);
        }
        public DataTable LookupList_CPValveTypes()
        {
            return LookupList_SystemTextList(Utils.CPDefValveTypes);
        }
        public DataTable LookupList_CPValveMaterials()
        {
            return LookupList_SystemTextList(Utils.CPDefValveMaterials);
        }
        /// <summary>
        /// Disposition types and failure types are read per defect type, here the
        /// cylinder-preparation type in DefectTypeName.
        /// </summary>
        public DataTable LookupList_DefectsDispositionTypes()
        {
            return LookupList_DefectTypeDispositionTypes(DefectTypeName);
        }

        public DataTable LookupList_CPDefectFailureTypes()
        {
            return LookupList_DefectTypeFailureTypes(DefectTypeName);
        }
        #endregion LookupLists

        #region Defect Data
        /// <summary>
        /// The active and closed lists come from separate stored procedures that take no
        /// parameters.
        /// </summary>
        public DataSet CPDefectsAllActiveGetList()
        {
            return GetNoParameterStoredProcedureDataSet("[Defects].[cp_def_40_Defect_CylPrep_Active_GetList]");
        }

        public DataSet CPDefectsAllClosedGetList()
        {
            return GetNoParameterStoredProcedureDataSet("[Defects].[cp_def_40_Defect_CylPrep_Closed_GetList]");
        }

        public DataSet CPDefectsGetInfo(int aDefectID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_40_Defect_CylPrep_GetInfo]", "@pDefectID", aDefectID);
        }

        /// <summary>
        /// Provides the defaults row used by GetStartDefectProperties.
        /// </summary>
        public DataSet CPDefaultsGetInfo()
        {
            return GetNoParameterStoredProcedureDataSet("[Defects].[cp_def_40_Defect_CylPrep_NewDefaults_GetInfo]");
        }

        /// <summary>
        /// Inserts a new defect. It returns true and writes the new ID into cpDefect.DefectID only
        /// when the procedure reports a ResultID of zero or more. A negative ResultID, or any
        /// exception, returns false and leaves the explanation in aResultMsg.
        /// </summary>
        public bool CPDefectAdd(ref NewCPDefect cpDefect, out string aResultMsg)
        {
            var result = false;
            aResultMsg = string.Empty;

            // The command is created before the try block so that the finally block can always
            // dispose it.
            var command = Connection.CreateCommand();
            try
            {
                // The connection is opened only when it is fully Closed and is left open
                // afterwards, so the caller owns its lifetime.
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                command.CommandText = "[Defects].[cp_def_40_Defect_CylPrep_Add]";
                command.CommandType = CommandType.StoredProcedure;

                // DefectID is sent as NULL and marked InputOutput below; the procedure returns the
                // new key in this parameter.
                command.Parameters.Add("@DefectID", SqlDbType.Int).Value = DBNull.Value;
                // Empty strings are sent as DBNull, so the procedure stores NULL rather than ''.
                command.Parameters.Add("@pDefectStatus", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.DefectStatus);
                command.Parameters.Add("@pFailureType", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.FailureType);
                command.Parameters.Add("@pDefectDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.DefectDescription);
                command.Parameters.Add("@pOpenedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.OpenedBy);
                command.Parameters.Add("@pReportedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.ReportedBy);
                command.Parameters.Add("@pClosedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.ClosedBy);
                // Dates without a value become DBNull. The Add procedure, unlike Update, also
                // receives @pDateTimeStart.
                command.Parameters.Add("@pDateReported", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(cpDefect.DateReported);
                command.Parameters.Add("@pDateClosed", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(cpDefect.DateClosed);
                command.Parameters.Add("@pDateTimeStart", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(cpDefect.DateTimeStart);

                command.Parameters.Add("@pProductionOrder", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.ProductionOrder);
                command.Parameters.Add("@pMaterialNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.MaterialNumber);
                command.Parameters.Add("@pMaterialDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.MaterialDescription);
                command.Parameters.Add("@pCylinderID", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.CylinderID);
                command.Parameters.Add("@pCylinderSizeID", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.CylinderSizeID);
                command.Parameters.Add("@pPrepOperator", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.PrepOperator);
                command.Parameters.Add("@pShift", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.Shift);
                command.Parameters.Add("@pDisposition", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.Disposition);
                command.Parameters.Add("@pFinalDisposition", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.FinalDisposition);
                command.Parameters.Add("@pApprovedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.ApprovedBy);
                command.Parameters.Add("@pCylinderHistory", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.CylinderHistory);
                command.Parameters.Add("@pCylinderHistoryComments", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.CylinderHistoryComments);
                command.Parameters.Add("@pValveType", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.ValveType);
                command.Parameters.Add("@pValveMaterial", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.ValveMaterial);
                // The nullable month, year and refurb flag are likewise sent as NULL when they
                // have no value.
                command.Parameters.Add("@pValveMfgMonth", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(cpDefect.ValveMfgMonth);
                command.Parameters.Add("@pValveMfgYear", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(cpDefect.ValveMfgYear);
                command.Parameters.Add("@pValveSerialNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.ValveSerialNumber);
                command.Parameters.Add("@pIsValveRefurb", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(cpDefect.IsValveRefurb);

                // The session ID is passed with every write.
                command.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                // Output parameters of variable length need an explicit size; 4000 lets the
                // procedure return a message of up to 4000 characters.
                command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                // Without InputOutput direction, the values the procedure writes to these three
                // parameters would not be read back after ExecuteNonQuery.
                command.Parameters["@DefectID"].Direction = ParameterDirection.InputOutput;
                command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                command.ExecuteNonQuery();

                // The cast expects an int back; a DBNull in @ResultID would throw here and be
                // reported through the catch block. For example, ResultID -2 gives false, with the
                // ID and message formatted through Es_StoredProcReturnError.
                if ((System.Int32)command.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, command.Parameters["@ResultID"].Value.ToString(), command.Parameters["@ResultMsg"].Value.ToString()); ;
                }
                else
                {
                    // On success the procedure's own message is still returned, and the generated
                    // ID is stored on the caller's object.
                    aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
                    cpDefect.DefectID = Convert.ToInt32(command.Parameters["@DefectID"].Value);
                    result = true;
                }
            }
            catch (Exception ex)
            {
                // Exceptions are not rethrown: the message and stack trace go back to the caller,
                // and the method returns false.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                // Only the command is disposed; the connection stays open.
                command.Dispose();
            }

            return result;
        }

        public bool CPDefectUpdate(CPDefect cpDefect, out string aResultMsg)
        {
            var result = false;
            aResultMsg = string.Empty;

            var command = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                command.CommandText = "[Defects].[cp_def_40_Defect_CylPrep_Update]";
                command.CommandType = CommandType.StoredProcedure;

                // DefectID is nullable, so a defect without an ID is sent as NULL, and the
                // procedure's ResultID decides the outcome.
                command.Parameters.Add("@pDefectID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(cpDefect.DefectID);
                command.Parameters.Add("@pDefectStatus", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.DefectStatus);
                command.Parameters.Add("@pFailureType", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.FailureType);
                command.Parameters.Add("@pDefectDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.DefectDescription);
                command.Parameters.Add("@pOpenedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.OpenedBy);
                command.Parameters.Add("@pReportedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.ReportedBy);
                command.Parameters.Add("@pClosedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.ClosedBy);
                command.Parameters.Add("@pDateReported", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(cpDefect.DateReported);
                command.Parameters.Add("@pDateClosed", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(cpDefect.DateClosed);

                command.Parameters.Add("@pProductionOrder", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.ProductionOrder);
                command.Parameters.Add("@pMaterialNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.MaterialNumber);
                command.Parameters.Add("@pMaterialDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.MaterialDescription);
                command.Parameters.Add("@pCylinderID", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.CylinderID);
                command.Parameters.Add("@pCylinderSizeID", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.CylinderSizeID);
                command.Parameters.Add("@pPrepOperator", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.PrepOperator);
                command.Parameters.Add("@pShift", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.Shift);
                command.Parameters.Add("@pDisposition", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.Disposition);
                command.Parameters.Add("@pFinalDisposition", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.FinalDisposition);
                command.Parameters.Add("@pApprovedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.ApprovedBy);
                command.Parameters.Add("@pCylinderHistory", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.CylinderHistory);
                command.Parameters.Add("@pCylinderHistoryComments", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.CylinderHistoryComments);
                command.Parameters.Add("@pValveType", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.ValveType);
                command.Parameters.Add("@pValveMaterial", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.ValveMaterial);
                command.Parameters.Add("@pValveMfgMonth", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(cpDefect.ValveMfgMonth);
                command.Parameters.Add("@pValveMfgYear", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(cpDefect.ValveMfgYear);
                command.Parameters.Add("@pValveSerialNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cpDefect.ValveSerialNumber);
                command.Parameters.Add("@pIsValveRefurb", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(cpDefect.IsValveRefurb);

                command.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                // Only the result parameters need to be read back; the ID is input only here.
                command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                command.ExecuteNonQuery();

                if ((System.Int32)command.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, command.Parameters["@ResultID"].Value.ToString(), command.Parameters["@ResultMsg"].Value.ToString()); ;
                }
                else
                {
                    aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                command.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Closes a defect by first saving it through CPDefectUpdate and then, only if that
        /// succeeds, adding a closing milestone stamped with the local time. A failed milestone
        /// does not change the true result; its message is appended to aResultMsg instead.
        /// </summary>
        public bool CPDefectClose(CPDefect cpDefect, out string aResultMsg)
        {
            var result = CPDefectUpdate(cpDefect, out aResultMsg);
            if (result)
            {
                // DefectID must have a value here, because .Value throws InvalidOperationException
                // otherwise, and that exception is not caught in this method.
                var milestone = new ObreTia.TLIMS.Windows.Defects.Common.Types.DefectMilestone(cpDefect.DefectID.Value);
                milestone.MilestoneCode = cs_CLOSEDEF;
                milestone.MilestoneDate = DateTime.Now;

                string milestoneResultMsg;
                var addResult = DefectMilestoneAdd(ref milestone, out milestoneResultMsg);
                if (!addResult)
                {
                    // The update has already been committed at this point, so the caller gets true
                    // together with the milestone error text.
                    aResultMsg = aResultMsg + Environment.NewLine + milestoneResultMsg;
                }
            }

            return result;
        }


        #endregion Defect Data


        #region Helper
        /// <summary>
        /// Builds a CloseCPDefect for the ID and fills it from the first row of the info result
        /// when the row-count check passes. Otherwise the returned object holds only what its
        /// constructor set. The DataSet is disposed before returning.
        /// </summary>
        public CloseCPDefect GetCloseCPDefect(int aDefectID)
        {
            var cylprepDefect = new CloseCPDefect(aDefectID);
            using (var xset = CPDefectsGetInfo(aDefectID))
            {

                if (DoesTableHaveRowCount(xset, 0))
                {
                    cylprepDefect.SetDataObjectFromDataRow(xset.Tables[0].Rows[0]);
                }
            }
            return cylprepDefect;
        }
        /// <summary>
        /// Same pattern as GetCloseCPDefect, but produces an editable CPDefect.
        /// </summary>
        public CPDefect GetCPDefect(int aDefectID)
        {
            var cylprepDefect = new CPDefect(aDefectID);
            using (var xset = CPDefectsGetInfo(aDefectID))
            {

                if (DoesTableHaveRowCount(xset, 0))
                {
                    cylprepDefect.SetDataObjectFromDataRow(xset.Tables[0].Rows[0]);
                }
            }
            return cylprepDefect;
        }
        /// <summary>
        /// Loads the defaults for starting a new defect. If the check on the first table fails, the
        /// object keeps its initial values, with the SAP flag true and an empty order number.
        /// </summary>
        public StartDefectProperties GetStartDefectProperties()
        {
            var startDefect=new StartDefectProperties();
            using (var xset = CPDefaultsGetInfo())
            {

                if (DoesTableHaveRowCount(xset, 0))
                {
                    startDefect.SetDataObjectFromDataRow(xset.Tables[0].Rows[0]);
                }
            }
            return startDefect;
        }
        #endregion Helper
    }
}
