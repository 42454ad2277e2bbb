/*
 * Data access for fill-area defects, built on a shared defect library that supplies the
 * connection, the session ID, helpers that turn missing values into database nulls, and generic
 * stored-procedure readers. Lookup methods return single tables for edit-form lists, either from
 * named system text lists or from the area, manifold and position procedures. Read methods wrap
 * the active, closed, info and additional-package procedures. Add and Update send one parameter
 * per defect field plus the package table as a structured parameter, and report success through a
 * bool and a message. Closing is an update followed by a milestone insert, and the Get methods
 * turn the info dataset into typed objects.
 */
using System;
using System.Data.SqlClient;
using ObreTia.Data;
using System.Data;
using ObreTia.TLIMS.Windows.Defects.Common;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Common.Types;

namespace ObreTia.TLIMS.Windows.Defects.FillFailures.Types
{
    public class FillDefectsDataLibrary : CommonDataLibrary
    {
        #region global variable and const defines

        #region const defines

        /// <summary>
        /// Milestone code written by FillAreaDefectClose after the closing update succeeds.
        /// </summary>
        private const string cs_CLOSEDEF = "CLOSE DEF";	// milestone code

        #endregion const defines

        #region global variables

        /// <summary>
        /// Passed to the shared disposition and failure-type lookups to scope them to fill defects;
        /// being static, it is evaluated once for the type, not per instance.
        /// </summary>
        public static string DefectTypeName = DefectTypes.Fill.ToDBDefectTypeName();

        #region Stored Procedure Names

        /// <summary>
        /// Used by FillAreaDefectAdditionalPkgsGetList, which serves both the affected-packages
        /// grid and GetFillAreaDefectAdditionalPkgs.
        /// </summary>
        private const string _cp_def_36_Defect_Fill_AdditionalPkgs_GetList = "[Defects].[cp_def_36_Defect_Fill_AdditionalPkgs_GetList]";

        #endregion Stored Procedure Names

        #region Stored Procedure parameter names

        /// <summary>
        /// Parameter name shared by Add and Update, which both send the package table under it.
        /// </summary>
        private const string _cpp_pAdditionalPackages = "@pAdditionalPackages";

        #endregion Stored Procedure parameter names

        #endregion global variables

        #endregion global variable and const defines

        #region constructor methods

        /// <summary>
        /// This constructor method creates an instance of the Fill Defects Data Library 
        /// object that is used to talk to the back-end shared database where the
        /// Fill Area Defect records are stored.
        /// </summary>
        /// <param name="aSqlConnection">The SQL Database connection to use.</param>
        public FillDefectsDataLibrary(SqlConnection aSqlConnection)
            : base(aSqlConnection)
        {
            // leave blank
        }

        #endregion constructor methods

        #region public methods

        #region lookup list methods

        /// <summary>
        /// This metod is used to retrieve a dataset of the various Approved By options;
        /// used for the Fill Area Approvals lookup list data.
        /// </summary>
        /// <returns></returns>
        public DataTable LookupList_FillAreaApprovals()
        {
            // Reads the system text list whose name comes from Utils; the next five lookups differ
            // only in the list name they pass.
            return LookupList_SystemTextList(Utils.FillDefApprovalListName);
        }

        public DataTable LookupList_FillAreaCylinderHistory()
        {
            return LookupList_SystemTextList(Utils.FillDefCylinderHistory);
        }

        public DataTable LookupList_FillAreaFinalDispositions()
        {
            return LookupList_SystemTextList(Utils.FillDefFinalDisposition);
        }

        public DataTable LookupList_ValveTypes()
        {
            return LookupList_SystemTextList(Utils.FillDefValveTypes);
        }

        public DataTable LookupList_ValveMaterials()
        {
            return LookupList_SystemTextList(Utils.FillDefValveMaterials);
        }

        public DataTable LookupList_PlantShifts()
        {
            return LookupList_SystemTextList(Utils.PlantShifts);
        }

        public DataTable LookupList_FillAreas()
        {
            // Returns only the first table of the result; an extra table in the result would be
            // dropped, and a result with no table would throw on the index.
            return GetNoParameterStoredProcedureDataSet("[Defects].[cp_def_70_FillAreas_LookupList]").Tables[0];
        }

        public DataTable LookupList_FillArea_Manifolds(int anAreaID)
        {
            // Manifolds are filtered by the area ID sent as @pAreaID; the position lookup below
            // takes a manifold ID in the same way.
            return GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_71_FillArea_Manifolds_LookupList]", "@pAreaID", anAreaID).Tables[0];
        }

        public DataTable LookupList_FillArea_Manifold_Positions(int aManifoldID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_72_FillArea_Manifold_Positions_LookupList]", "@pManifoldID", aManifoldID).Tables[0];
        }
       
        public DataTable LookupList_DefectsDispositionTypes()
        {
            // Both type-keyed lookups pass DefectTypeName so the shared base query is asked for
            // fill defects.
            return LookupList_DefectTypeDispositionTypes(DefectTypeName);
        }

        public DataTable LookupList_FillAreaDefectFailureTypes()
        {
            return LookupList_DefectTypeFailureTypes(DefectTypeName);
        }

        #endregion lookup list methods

        #region Fill Area Defects methods

        public DataSet FillAreaDefectsAllActiveGetList()
        {            
            // Returns the whole dataset rather than one table, because the list grids bind it
            // directly through AssignDataSet.
            return GetNoParameterStoredProcedureDataSet("[Defects].[cp_def_35_Defect_Fill_Active_GetList]");
        }

        public DataSet FillAreaDefectsAllClosedGetList()
        {
            return GetNoParameterStoredProcedureDataSet("[Defects].[cp_def_35_Defect_Fill_Closed_GetList]");
        }

        public DataSet FillAreaDefectsGetInfo(int aDefectID)
        {
            // Feeds GetFillAreaDefect and GetCloseFillAreaDefect, which read only the first row of
            // the first table.
            return GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_35_Defect_Fill_GetInfo]", "@pDefectID", aDefectID);
        }

        public DataSet FillAreaDefectAdditionalPkgsGetList(int aDefectID)
        {
            // Used by the affected-packages grid and by GetFillAreaDefectAdditionalPkgs, so both
            // see the same rows for a defect ID.
            return GetSingleIntCharParamStoredProcedureDataSet(_cp_def_36_Defect_Fill_AdditionalPkgs_GetList, "@pDefectID", aDefectID);
        }

        /// <summary>
        /// Inserts a new defect through the add procedure and returns true only when the procedure
        /// reports a non-negative ResultID. newFADefect is passed by ref so the new key can be
        /// written back into it, and additionalPkgs is sent as a table-valued parameter in the same
        /// call. A negative ResultID yields a formatted error message, and any exception yields its
        /// message and stack trace; both cases return false and leave DefectID unchanged.
        /// </summary>
        public bool FillAreaDefectAdd(ref NewFillAreaDefect newFADefect, DataTable additionalPkgs, out string aResultMsg)
        {
            bool returnResult = false;
            aResultMsg = string.Empty;

            // Created before the try so the finally block disposes it on every path; the
            // connection is opened only if it was closed and is not closed again here.
            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                cmd.CommandText = "[Defects].[cp_def_35_Defect_Fill_Add]";
                cmd.CommandType = CommandType.StoredProcedure;

                // Sent as NULL and marked InputOutput below, so the procedure can hand back the
                // key it assigned.
                cmd.Parameters.Add("@DefectID", SqlDbType.Int).Value = DBNull.Value;
                cmd.Parameters.Add("@pDefectStatus", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(newFADefect.DefectStatus);
                cmd.Parameters.Add("@pFailureType", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(newFADefect.FailureType);
                cmd.Parameters.Add("@pDefectDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(newFADefect.DefectDescription);
                cmd.Parameters.Add("@pOpenedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(newFADefect.OpenedBy);
                cmd.Parameters.Add("@pReportedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(newFADefect.ReportedBy);
                cmd.Parameters.Add("@pClosedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(newFADefect.ClosedBy);
                // Unlike the update, the add also sends the start time; NewFillAreaDefect sets it
                // to now when constructed.
                cmd.Parameters.Add("@pDateReported", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(newFADefect.DateReported);
                cmd.Parameters.Add("@pDateTimeStart", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(newFADefect.DateTimeStart); ;
                cmd.Parameters.Add("@pDateClosed", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(newFADefect.DateClosed);
                cmd.Parameters.Add("@pProductionOrder", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(newFADefect.ProductionOrder);
                cmd.Parameters.Add("@pMaterialNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(newFADefect.MaterialNumber);
                cmd.Parameters.Add("@pMaterialDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(newFADefect.MaterialDescription);
                cmd.Parameters.Add("@pCylinderID", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(newFADefect.CylinderID);
                cmd.Parameters.Add("@pDisposition", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(newFADefect.Disposition);
                cmd.Parameters.Add("@pFinalDisposition", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(newFADefect.FinalDisposition);
                cmd.Parameters.Add("@pApprovedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(newFADefect.ApprovedBy);
                cmd.Parameters.Add("@pCylinderHistory", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(newFADefect.CylinderHistory);
                cmd.Parameters.Add("@pCylinderHistoryComments", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(newFADefect.CylinderHistoryComments);
                cmd.Parameters.Add("@pValveType", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(newFADefect.ValveType);
                cmd.Parameters.Add("@pValveMaterial", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(newFADefect.ValveMaterial);
                cmd.Parameters.Add("@pValveMfgYear", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(newFADefect.ValveMfgYear);
                cmd.Parameters.Add("@pValveMfgMonth", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(newFADefect.ValveMfgMonth);
                cmd.Parameters.Add("@pValveSerialNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(newFADefect.ValveSerialNumber);
                cmd.Parameters.Add("@pIsValveRefurb", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(newFADefect.IsValveRefurb);
                cmd.Parameters.Add("@pFillOperator", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(newFADefect.FillOperator);
                cmd.Parameters.Add("@pShift", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(newFADefect.Shift);
                cmd.Parameters.Add("@pAreaID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(newFADefect.AreaID);
                cmd.Parameters.Add("@pManifoldID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(newFADefect.ManifoldID);
                cmd.Parameters.Add("@pPositionName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(newFADefect.PositionName);
                // Sent as a SQL Server table-valued parameter, so the DataTable's columns must
                // match the procedure's table type or the call fails and lands in the catch block.
                cmd.Parameters.Add(_cpp_pAdditionalPackages, SqlDbType.Structured).Value = additionalPkgs;

                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                // ResultID and ResultMsg go in as 0 and empty and are read back after execution;
                // ResultMsg carries an explicit 4000 size because an output NVarChar parameter
                // without a size is rejected by SqlClient.
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                // Directions are set after all parameters exist; only these three values are read
                // back after the call.
                cmd.Parameters["@DefectID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                // The sign of ResultID decides the outcome: negative is a failure, zero or
                // positive is success. Example: ResultID -1 with message M gives
                // Es_StoredProcReturnError formatted with "-1" and M, and the method returns
                // false. A NULL ResultID makes the cast throw, which the catch block turns into a
                // failure message.
                if (((int)cmd.Parameters["@ResultID"].Value) < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    // Only on success is the returned key copied into the caller's object through
                    // the ref parameter.
                    newFADefect.DefectID = Convert.ToInt32(cmd.Parameters["@DefectID"].Value);
                    returnResult = true;
                }
            }
            catch (Exception err)
            {
                // Any exception, including a failed open, is turned into a false result with
                // message and stack trace instead of reaching the caller.
                aResultMsg = err.Message + Environment.NewLine + err.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return returnResult;
        }

        /// <summary>
        /// Updates an existing defect with the same pattern as FillAreaDefectAdd: same connection
        /// handling, same sign rule on ResultID and the same exception handling. The defect ID is
        /// input only, nothing is written back to faDefect, and no start time is sent. Parameters
        /// are matched to the stored procedure by name, so their order here differs from the add
        /// without effect.
        /// </summary>
        public bool FillAreaDefectUpdate(FillAreaDefect faDefect, DataTable additionalPkgs, out string aResultMsg)
        {
            bool returnResult = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                cmd.CommandText = "[Defects].[cp_def_35_Defect_Fill_Update]";
                cmd.CommandType = CommandType.StoredProcedure;

                // DefectID is nullable on the object; a missing value goes to the procedure as
                // NULL instead of failing here.
                cmd.Parameters.Add("@pDefectID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(faDefect.DefectID);
                cmd.Parameters.Add("@pDefectStatus", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(faDefect.DefectStatus);
                cmd.Parameters.Add("@pFailureType", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(faDefect.FailureType);
                cmd.Parameters.Add("@pDefectDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(faDefect.DefectDescription);
                cmd.Parameters.Add("@pOpenedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(faDefect.OpenedBy);
                cmd.Parameters.Add("@pReportedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(faDefect.ReportedBy);
                cmd.Parameters.Add("@pClosedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(faDefect.ClosedBy);
                cmd.Parameters.Add("@pDateReported", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(faDefect.DateReported);
                cmd.Parameters.Add("@pDateClosed", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(faDefect.DateClosed);
                cmd.Parameters.Add("@pProductionOrder", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(faDefect.ProductionOrder);
                cmd.Parameters.Add("@pMaterialNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(faDefect.MaterialNumber);
                cmd.Parameters.Add("@pMaterialDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(faDefect.MaterialDescription);
                cmd.Parameters.Add("@pCylinderID", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(faDefect.CylinderID);
                cmd.Parameters.Add("@pFillOperator", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(faDefect.FillOperator);
                cmd.Parameters.Add("@pShift", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(faDefect.Shift);
                cmd.Parameters.Add("@pAreaID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(faDefect.AreaID);
                cmd.Parameters.Add("@pManifoldID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(faDefect.ManifoldID);
                cmd.Parameters.Add("@pPositionName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(faDefect.PositionName);
                cmd.Parameters.Add("@pDisposition", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(faDefect.Disposition);
                cmd.Parameters.Add("@pFinalDisposition", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(faDefect.FinalDisposition);
                cmd.Parameters.Add("@pApprovedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(faDefect.ApprovedBy);
                cmd.Parameters.Add("@pCylinderHistory", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(faDefect.CylinderHistory);
                cmd.Parameters.Add("@pCylinderHistoryComments", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(faDefect.CylinderHistoryComments);
                cmd.Parameters.Add("@pValveType", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(faDefect.ValveType);
                cmd.Parameters.Add("@pValveMaterial", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(faDefect.ValveMaterial);
                cmd.Parameters.Add("@pValveMfgYear", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(faDefect.ValveMfgYear);
                cmd.Parameters.Add("@pValveMfgMonth", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(faDefect.ValveMfgMonth);
                cmd.Parameters.Add("@pValveSerialNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(faDefect.ValveSerialNumber);
                cmd.Parameters.Add("@pIsValveRefurb", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(faDefect.IsValveRefurb);
                cmd.Parameters.Add(_cpp_pAdditionalPackages, SqlDbType.Structured).Value = additionalPkgs;

                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                // Only ResultID and ResultMsg are outputs here, since the defect already has its
                // key.
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                // Same sign rule as in FillAreaDefectAdd: negative means failure and gives the
                // formatted error text.
                if (((int)cmd.Parameters["@ResultID"].Value) < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    returnResult = true;
                }
            }
            catch (Exception err)
            {
                aResultMsg = err.Message + Environment.NewLine + err.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return returnResult;
        }

        /// <summary>
        /// Closes a defect by writing faDefect through FillAreaDefectUpdate and then adding a CLOSE
        /// DEF milestone dated now. The current additional packages are read back from the database
        /// and sent unchanged, because FillAreaDefectUpdate requires a package table. The return
        /// value is the update's result alone: a failed milestone insert only appends its message
        /// to aResultMsg, so a closed defect can end up with no closing milestone.
        /// </summary>
        public bool FillAreaDefectClose(FillAreaDefect faDefect, out string aResultMsg)
        {
            // faDefect.DefectID must have a value; reading .Value on a null ID throws here,
            // outside any try block, so the exception reaches the caller.
            AdditionalPackages addPkgs = GetFillAreaDefectAdditionalPkgs(faDefect.DefectID.Value);

            bool returnResult = FillAreaDefectUpdate(faDefect, addPkgs.GetAdditionalPackagesTable(), out aResultMsg);            

            if (returnResult)
            {
                // we just closed the defect, so add a milestone record to my record
                DefectMilestone dtmMilestone = new DefectMilestone(faDefect.DefectID.Value);
                dtmMilestone.MilestoneCode = cs_CLOSEDEF;               // 'CLOSE DEF'
                dtmMilestone.MilestoneDate = System.DateTime.Now;                   // just set the date of the milestone to NOW!

                // we DO want to add it to the AUDIT record in data...
                string tmpResMsg;
                // Runs only after the update succeeded; its own message is kept apart so it can be
                // appended to the update's message on failure.
                bool addMileResult = DefectMilestoneAdd(ref dtmMilestone, out tmpResMsg);

                if (addMileResult == false)
                {
                    // if it failed, then concatenate the error about that to the result msg that will return to the user...
                    aResultMsg += Environment.NewLine + tmpResMsg;
                }
            }

            return returnResult;
        }
		   
        /// <summary>
        /// Always returns an object carrying aDefectID; its fields are filled from the first info
        /// row only when DoesTableHaveRowCount accepts the dataset, and otherwise it holds just the
        /// ID and its constructor defaults.
        /// </summary>
        public FillAreaDefect GetFillAreaDefect(int aDefectID)
        {
            FillAreaDefect returnFADefect = new FillAreaDefect(aDefectID);

            // The dataset is disposed as soon as the row has been copied into the object.
            using (DataSet tmpFADefDataSet = FillAreaDefectsGetInfo(aDefectID))
            {
                if (DoesTableHaveRowCount(tmpFADefDataSet, 0))
                {
                    returnFADefect.SetDataObjectFromDataRow(tmpFADefDataSet.Tables[0].Rows[0]);
                }
            }

            return returnFADefect;
        }

        /// <summary>
        /// Loads the package rows for a defect into an AdditionalPackages object;
        /// FillAreaDefectClose relies on this to resend the existing packages unchanged.
        /// </summary>
        public AdditionalPackages GetFillAreaDefectAdditionalPkgs(int aDefectID)
        {
            AdditionalPackages returnAddPkgs = new AdditionalPackages();
            returnAddPkgs.LoadFromDataSet(FillAreaDefectAdditionalPkgsGetList(aDefectID));
            return returnAddPkgs;
        }

        /// <summary>
        /// Same lookup as GetFillAreaDefect, but the info row fills a CloseFillAreaDefect, so a
        /// missing row again leaves only the ID set.
        /// </summary>
        public CloseFillAreaDefect GetCloseFillAreaDefect(int aDefectID)
        {
            CloseFillAreaDefect returnCloseDefect = new CloseFillAreaDefect(aDefectID);

            using (DataSet tmpFADefDataSet = FillAreaDefectsGetInfo(aDefectID))
            {
                if (DoesTableHaveRowCount(tmpFADefDataSet, 0))
                {
                    returnCloseDefect.SetDataObjectFromDataRow(tmpFADefDataSet.Tables[0].Rows[0]);
                }
            }

            return returnCloseDefect;
        }

        #endregion Fill Area Defects methods

        #endregion public methods
        
    }
}
