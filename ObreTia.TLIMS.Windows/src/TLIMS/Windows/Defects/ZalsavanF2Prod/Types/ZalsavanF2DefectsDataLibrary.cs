/*
 * Stores and reads two kinds of F2 defects: analysis (test) defects and package defects. It uses
 * the CommonDataLibrary base and the SqlConnection and session ID that the base holds. Read
 * methods run a stored procedure through base helpers and either return the DataSet or load the
 * first row of its first table into a defect object. Write methods build a stored-procedure
 * command on the shared connection and open that connection only when it is closed. They treat a
 * negative @ResultID output as failure and report a bool plus a message instead of throwing. The
 * create and close methods chain these calls: the defect is added or updated first, and child rows
 * or a closing milestone are written only when that step succeeds.
 */
namespace ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types
{
    using System;
    using System.Collections.Generic;
    using System.Data;

    using ObreTia.Data;
    using ObreTia.TLIMS.Data;
    using ObreTia.TLIMS.Windows.Defects.Common;
    using ObreTia.TLIMS.Windows.Defects.Common.Types;

    /// <summary>
    /// Keeps no instance state of its own beyond what the base class holds. Every command built
    /// here runs on base.Connection, and no method closes it afterwards, so the caller that
    /// supplied the connection decides when it is closed.
    /// </summary>
    public class ZalsavanF2DefectsDataLibrary : CommonDataLibrary
    {
        /// <summary>
        /// Computed once, when the type is initialized, by converting the enum value to its
        /// database name. The package disposition and failure-type lookups pass this name to the
        /// base so the base can filter by defect type.
        /// </summary>
        public static string F2PkgDefectTypeName = DefectTypes.F2PackDefect.ToDBDefectTypeName();

        /// <summary>
        /// Same conversion for the analysis defect type. The F2 test disposition and failure-type
        /// lookups key on this name, so test lookups are filtered by the analysis type.
        /// </summary>
        public static string F2AnalysisDefectTypeName = DefectTypes.F2AnalysisDefect.ToDBDefectTypeName();

        /// <summary>
        /// Milestone code that both close methods record after a successful update.
        /// </summary>
        private const string cs_CLOSEDEF = "CLOSE DEF";

        private const string cs_LAFAILCYL = "LAFAILCYL";

        private const string cs_LAHOLDCYL = "LAHOLDCYL";

        private const string cs_UNFAILCYL = "UNFAILCYL";

        #region Constructors

        public ZalsavanF2DefectsDataLibrary(System.Data.SqlClient.SqlConnection aSqlConnection)
            : base(aSqlConnection)
        {
        }

        /// <summary>
        /// Same connection handling as the other constructor, plus a session ID for the write
        /// procedures.
        /// </summary>
        public ZalsavanF2DefectsDataLibrary(System.Data.SqlClient.SqlConnection aSqlConnection, int aSessionID)
            : base(aSqlConnection)
        {
            // Sets the base field directly; each write command below then sends base.SessionID to
            // its procedure.
            _SessionID = aSessionID;
        }

        #endregion Constructors

        #region F2 Testing Defects

        /// <summary>
        /// Returns the DataSet from the test-defect info procedure without disposing it. The
        /// loaders below wrap this call in a using block and read only the first row of table 0.
        /// </summary>
        public DataSet F2TestDefectGetInfo(int aDefectID)
        {
            return base.GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_def_22_Defects_F2TestDefects_GetInfo,
                                                                    "@pDefectID",
                                                                    aDefectID);
        }

        /// <summary>
        /// Gives back null when the base row check fails, and otherwise the first row of the first
        /// table. The row is returned after the using block has disposed its DataSet.
        /// </summary>
        public DataRow F2TestDefectGetInfoDataRow(int aDefectID)
        {
            DataRow result = null;

            using (DataSet m_DataSet = this.F2TestDefectGetInfo(aDefectID))
            {
                // Rows[0] is read only when the base check passes; otherwise result stays null and
                // the caller gets null.
                if (this.DoesTableHaveRowCount(m_DataSet, 0))
                {
                    result = m_DataSet.Tables[0].Rows[0];
                }
            }

            return result;
        }

        /// <summary>
        /// This procedure and the Assigned one below take only the defect ID and differ only in
        /// which procedure they run.
        /// </summary>
        public DataSet F2TestDefect_AffectedCylinders_NotAssigned_GetSelectList(int aDefectID)
        {
            return base.GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_def_23_Defects_F2TestDefect_AffectedCylinders_NotAssigned_GetSelectList,
                                                                    "@pDefectID",
                                                                    aDefectID);
        }

        public DataSet F2TestDefect_AffectedCylinders_Assigned_GetSelectList(int aDefectID)
        {
            return base.GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_def_23_Defects_F2TestDefect_AffectedCylinders_Assigned_GetSelectList,
                                                                    "@pDefectID",
                                                                    aDefectID);
        }

        /// <summary>
        /// Like the cylinder lists, this F2 results list and the ToRemove list below take only the
        /// defect ID.
        /// </summary>
        public DataSet F2TestDefect_Test_F2Results_NotAssigned_GetSelectList(int aDefectID)
        {
            return base.GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_def_241_Defects_F2TestDefect_Test_F2Results_NotAssigned_GetSelectList,
                                                                    "@pDefectID",
                                                                    aDefectID);
        }

        /// <summary>
        /// Same parameter as the NotAssigned results list; only the procedure differs.
        /// </summary>
        public DataSet F2TestDefect_Test_F2ResultsToRemove_GetSelectList(int aDefectID)
        {
            return base.GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_def_241_Defects_F2TestDefect_Test_F2ResultsToRemove_GetSelectList,
                                                                    "@pDefectID",
                                                                    aDefectID);
        }

        /// <summary>
        /// Unlike its neighbours, this list is keyed by the test ID, through the shared
        /// parameter-name constant, rather than by a defect ID.
        /// </summary>
        public DataSet F2TestDefect_TestResults_GetSelectList(int aTestID)
        {
            return base.GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_def_241_Defects_F2TestDefect_Test_F2Results_GetSelectList,
                                                                    AppProcNames._cpp_pTestID,
                                                                    aTestID);
        }

        /// <summary>
        /// Keyed by defect ID through the constant _cpp_pDefectID rather than the literal name used
        /// above; both are passed to the same base helper.
        /// </summary>
        public DataSet F2TestDefect_TestResults_GetList(int aDefectID)
        {
            return base.GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_def_241_Defects_F2TestDefect_Test_F2Results_GetList,
                                                                    AppProcNames._cpp_pDefectID,
                                                                    aDefectID);
        }

        /// <summary>
        /// Takes two parameters through the base two-parameter helper: the production order number
        /// as nvarchar and the test ID as int.
        /// </summary>
        public DataSet F2TestDefect_AffectedCylinders_GetSelectList(string aProductionOrderNumber, int aTestID)
        {
            return base.GetSingleNvarCharIntParamStoredProcedureDataSet(AppProcNames._cp_def_23_Defects_F2TestDefect_AffectedCylinders_GetSelectList,
                                                              AppProcNames._cpp_pProductionOrderNumber,
                                                              aProductionOrderNumber,
                                                              AppProcNames._cpp_pTestID,
                                                              aTestID);
        }

        /// <summary>
        /// Lists cylinders already tied to the defect, keyed only by defect ID.
        /// </summary>
        public DataSet F2TestDefect_AffectedCylinders_GetList(int aDefectID)
        {
            return base.GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_def_23_Defects_F2TestDefect_AffectedCylinders_GetList,
                                                        AppProcNames._cpp_pDefectID,
                                                        aDefectID);
        }

        #endregion F2 Testing Defects

        #region F2 Testing Lookup Lists

        /// <summary>
        /// This method and the next two each read a named system text list whose name comes from
        /// Utils.
        /// </summary>
        public DataTable LookupList_F2TestDefApprovals()
        {
            return base.LookupList_SystemTextList(Utils.F2TestDefApprovalListName);
        }

        public DataTable LookupList_F2TestDefCylinderHistory()
        {
            return base.LookupList_SystemTextList(Utils.F2TestDefCylinderHistory);
        }

        public DataTable LookupList_F2TestDefFinalDispositions()
        {
            return base.LookupList_SystemTextList(Utils.F2TestDefFinalDisposition);
        }

        /// <summary>
        /// Disposition types are filtered by the analysis defect type name held in
        /// F2AnalysisDefectTypeName.
        /// </summary>
        public DataTable LookupList_F2TestDispositionTypes()
        {
            return base.LookupList_DefectTypeDispositionTypes(F2AnalysisDefectTypeName);
        }

        /// <summary>
        /// Failure types use the same analysis type name as the disposition lookup above.
        /// </summary>
        public DataTable LookupList_F2TestFailureTypes()
        {
            return base.LookupList_DefectTypeFailureTypes(F2AnalysisDefectTypeName);
        }

        #endregion F2 Testing Lookup Lists

        #region  Defect Methods

        #region F2AnalysisDefect Methods

        /// <summary>
        /// Always returns an object that carries the requested ID. If no row comes back, its other
        /// fields stay as the constructor left them, so the return value alone does not show
        /// whether the defect exists.
        /// </summary>
        public F2AnalysisDefect GetF2TestDefect(int aDefectID)
        {
            var defect = new F2AnalysisDefect(aDefectID);

            using (DataSet m_DataSet = this.F2TestDefectGetInfo(aDefectID))
            {
                if (this.DoesTableHaveRowCount(m_DataSet, 0))
                {
                    // The defect object copies the row's columns into itself through its own
                    // mapping.
                    defect.SetDataObjectFromDataRow(m_DataSet.Tables[0].Rows[0]);
                }
            }
            return defect;
        }

        /// <summary>
        /// Runs the same info procedure as GetF2TestDefect but loads the row into a CloseDefect.
        /// Each call runs the procedure again rather than sharing a result.
        /// </summary>
        public CloseDefect GetCloseF2TestDefect(int aDefectID)
        {
            var defect = new CloseDefect(aDefectID);

            using (DataSet m_DataSet = this.F2TestDefectGetInfo(aDefectID))
            {
                if (this.DoesTableHaveRowCount(m_DataSet, 0))
                {
                    defect.SetDataObjectFromDataRow(m_DataSet.Tables[0].Rows[0]);
                }
            }
            return defect;
        }

        /// <summary>
        /// Writes the defect first, then each affected cylinder, then each analyte result, all
        /// under the new DefectID. A failed child write sets the result to false, but the loops
        /// keep going, and nothing already written is undone. Example: the add succeeds, cylinder
        /// "A" succeeds, "B" fails and one analyte succeeds; the method returns false, and the
        /// message holds four lines, one per call, with B's error in the third line.
        /// </summary>
        public bool F2TestDefectCreate(ref NewF2AnalysisDefect f2TestDefect, DefectSelectAnalytes analytes, List<string> affectedCyls, out string aResultMsg)
        {
            bool result = false;
            // Assigned only to satisfy the out contract; it is overwritten by each call below.
            aResultMsg = string.Empty;

            var msg = new System.Text.StringBuilder();

            // Passing by ref lets the add write the new DefectID back into the caller's object,
            // and the child calls below cast that ID to int.
            result = this.F2TestDefectAdd(ref f2TestDefect, out aResultMsg);
            msg.AppendLine(aResultMsg);

            // When the defect add fails, no child rows are attempted, and the message holds only
            // the add's own text.
            if (result)
            {
                if (affectedCyls.Count > 0)
                {
                    foreach (string s in affectedCyls)
                    {
                        // aResultMsg serves as scratch space for each child call; the builder
                        // keeps every message in order.
                        if (!this.F2TestDefect_AffectedCylinder_Add((int)f2TestDefect.DefectID, s, out aResultMsg))
                        {
                            result = false;
                        }
                        msg.AppendLine(aResultMsg);
                    }
                }

                // Each analyte row is tied both to the new DefectID and to the defect's TestID.
                if (analytes.Count > 0)
                {
                    foreach (DefectSelectAnalyte a in analytes)
                    {
                        if (!this.F2TestDefect_Test_F2Results_Add((int)f2TestDefect.DefectID, (int)f2TestDefect.TestID, a, out aResultMsg))
                        {
                            result = false;
                        }
                        msg.AppendLine(aResultMsg);
                    }
                }
            }

            // AppendLine always adds a line break, even for an empty message. So after the first
            // append the builder is never empty, and aResultMsg always ends up as the combined
            // text.
            if (msg.Length > 0)
            {
                aResultMsg = msg.ToString();
            }

            return result;
        }

        /// <summary>
        /// Private and called only from F2TestDefectCreate. It hands the procedure-assigned
        /// DefectID back through the ref parameter.
        /// </summary>
        private bool F2TestDefectAdd(ref NewF2AnalysisDefect f2TestDefect, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            using (System.Data.SqlClient.SqlCommand m_Command = base.Connection.CreateCommand())
            {
                try
                {
                    // Opens the connection only when it is closed; an already open connection is
                    // reused and stays open after this method returns.
                    if (base.Connection.State == System.Data.ConnectionState.Closed)
                    {
                        base.Connection.Open();
                    }

                    m_Command.CommandText = AppProcNames._cp_def_22_Defects_F2TestDefects_Add;
                    m_Command.CommandType = CommandType.StoredProcedure;
                    // Seeded with DBNull and switched to InputOutput below, so the procedure can
                    // return the new key in it.
                    m_Command.Parameters.Add("@DefectID", SqlDbType.Int).Value = DBNull.Value;
                    // Text, date and int fields pass through base helpers that decide when to send
                    // DBNull instead of the value.
                    m_Command.Parameters.Add("@pDefectStatus", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(f2TestDefect.DefectStatus);
                    m_Command.Parameters.Add("@pFailureType", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(f2TestDefect.FailureType);
                    m_Command.Parameters.Add("@pDefectDescription", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(f2TestDefect.DefectDescription);
                    m_Command.Parameters.Add("@pOpenedBy", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(f2TestDefect.OpenedBy);
                    m_Command.Parameters.Add("@pReportedBy", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(f2TestDefect.ReportedBy);
                    m_Command.Parameters.Add("@pClosedBy", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(f2TestDefect.ClosedBy);
                    m_Command.Parameters.Add("@pDateReported", SqlDbType.DateTime).Value = base.GetDBNullIDateTimeHasNoValue(f2TestDefect.DateReported);
                    m_Command.Parameters.Add("@pDateTimeStart", SqlDbType.DateTime).Value = base.GetDBNullIDateTimeHasNoValue(f2TestDefect.DateTimeStart);
                    m_Command.Parameters.Add("@pDateClosed", SqlDbType.DateTime).Value = base.GetDBNullIDateTimeHasNoValue(f2TestDefect.DateClosed);
                    m_Command.Parameters.Add("@pProductionOrderNumber", SqlDbType.Int).Value = f2TestDefect.ProductionOrderNumber;
                    m_Command.Parameters.Add("@pTestID", SqlDbType.Int).Value = base.GetDBNullIfIntHasNoValue(f2TestDefect.TestID);
                    m_Command.Parameters.Add("@pDisposition", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(f2TestDefect.Disposition);
                    m_Command.Parameters.Add("@pFinalDisposition", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(f2TestDefect.FinalDisposition);
                    m_Command.Parameters.Add("@pApprovedBy", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(f2TestDefect.ApprovedBy);
                    m_Command.Parameters.Add("@pCylinderHistory", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(f2TestDefect.CylinderHistory);
                    m_Command.Parameters.Add("@pCylinderHistoryComments", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(f2TestDefect.CylinderHistoryComments);
                    // Comes from the base; it is whatever the constructor left if no session ID
                    // was given.
                    m_Command.Parameters.Add("@pSessionID", SqlDbType.Int).Value = base.SessionID;
                    // Seed values for the two InputOutput parameters; 4000 caps the length of the
                    // message that can be read back.
                    m_Command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    m_Command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                    m_Command.Parameters["@DefectID"].Direction = ParameterDirection.InputOutput;
                    m_Command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    m_Command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                    m_Command.ExecuteNonQuery();

                    // A negative @ResultID is the procedure's failure signal; zero or any positive
                    // value counts as success. The unboxing cast throws if the procedure leaves
                    // DBNull there, and the catch below turns that into a false return.
                    if ((int)m_Command.Parameters["@ResultID"].Value < 0)
                    {
                        // The error text comes from the shared BaseSystemDataLibrary template,
                        // with the result ID and the procedure's message as its arguments.
                        aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, m_Command.Parameters["@ResultID"].Value.ToString(), m_Command.Parameters["@ResultMsg"].Value.ToString());
                    }
                    else
                    {
                        aResultMsg = m_Command.Parameters["@ResultMsg"].Value.ToString();
                        // The key is written back through the ref parameter; F2TestDefectCreate
                        // needs it to add cylinders and analytes.
                        f2TestDefect.DefectID = Convert.ToInt32(m_Command.Parameters["@DefectID"].Value);
                        result = true;
                    }
                }
                catch (Exception sysException)
                {
                    // Any exception becomes a false return with its message and stack trace, so
                    // callers have to check the bool rather than expect a throw.
                    aResultMsg = sysException.Message + Environment.NewLine + sysException.StackTrace;
                }
                finally
                {
                    m_Command.Dispose();
                }
            }

            return result;
        }

        public bool F2TestDefectUpdate(F2AnalysisDefect f2TestDefect, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            using (System.Data.SqlClient.SqlCommand m_Command = base.Connection.CreateCommand())
            {
                try
                {
                    if (base.Connection.State == System.Data.ConnectionState.Closed)
                    {
                        base.Connection.Open();
                    }

                    m_Command.CommandText = AppProcNames._cp_def_22_Defects_F2TestDefects_Update;
                    m_Command.CommandType = CommandType.StoredProcedure;
                    // The defect ID goes through the int helper here, unlike the child-row
                    // methods, which send their defect ID as is.
                    m_Command.Parameters.Add("@pDefectID", SqlDbType.Int).Value = base.GetDBNullIfIntHasNoValue(f2TestDefect.DefectID);
                    m_Command.Parameters.Add("@pDefectStatus", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(f2TestDefect.DefectStatus);
                    m_Command.Parameters.Add("@pFailureType", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(f2TestDefect.FailureType);
                    m_Command.Parameters.Add("@pDefectDescription", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(f2TestDefect.DefectDescription);
                    m_Command.Parameters.Add("@pOpenedBy", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(f2TestDefect.OpenedBy);
                    m_Command.Parameters.Add("@pReportedBy", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(f2TestDefect.ReportedBy);
                    m_Command.Parameters.Add("@pClosedBy", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(f2TestDefect.ClosedBy);
                    m_Command.Parameters.Add("@pDateReported", SqlDbType.DateTime).Value = base.GetDBNullIDateTimeHasNoValue(f2TestDefect.DateReported);
                    m_Command.Parameters.Add("@pDateClosed", SqlDbType.DateTime).Value = base.GetDBNullIDateTimeHasNoValue(f2TestDefect.DateClosed);
                    m_Command.Parameters.Add("@pDisposition", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(f2TestDefect.Disposition);
                    m_Command.Parameters.Add("@pFinalDisposition", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(f2TestDefect.FinalDisposition);
                    m_Command.Parameters.Add("@pApprovedBy", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(f2TestDefect.ApprovedBy);
                    m_Command.Parameters.Add("@pCylinderHistory", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(f2TestDefect.CylinderHistory);
                    m_Command.Parameters.Add("@pCylinderHistoryComments", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(f2TestDefect.CylinderHistoryComments);
                    m_Command.Parameters.Add("@pSessionID", SqlDbType.Int).Value = base.SessionID;
                    m_Command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    m_Command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                    m_Command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    m_Command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                    // Only @ResultID and @ResultMsg are read back; the defect object itself is not
                    // refreshed from the database.
                    m_Command.ExecuteNonQuery();

                    if ((int)m_Command.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, m_Command.Parameters["@ResultID"].Value.ToString(), m_Command.Parameters["@ResultMsg"].Value.ToString());
                    }
                    else
                    {
                        aResultMsg = m_Command.Parameters["@ResultMsg"].Value.ToString();
                        result = true;
                    }
                }
                catch (Exception sysException)
                {
                    aResultMsg = sysException.Message + Environment.NewLine + sysException.StackTrace;
                }
                finally
                {
                    m_Command.Dispose();
                }
            }

            return result;
        }

        /// <summary>
        /// Saves the caller's object through F2TestDefectUpdate, then, only if that succeeds,
        /// records a CLOSE DEF milestone dated with the local DateTime.Now. A failed milestone is
        /// appended to the message but leaves the result true, so a defect can be updated without
        /// its milestone.
        /// </summary>
        public bool F2TestDefectClose(F2AnalysisDefect labDefect, out string aResultMsg)
        {
            // This does not change Cylinder/F2 Unit Status
            bool result = this.F2TestDefectUpdate(labDefect, out aResultMsg);

            if (result)
            {
                // The milestone is keyed by the same DefectID that the update just used.
                DefectMilestone m1 = new DefectMilestone((int)labDefect.DefectID);
                m1.MilestoneCode = cs_CLOSEDEF;
                m1.MilestoneDate = DateTime.Now;
                
                // ===========================================================
                // Third - Create DefectMilestone
                // ---------------------------------------------------------------
                string msgResult;
                if (!this.DefectMilestoneAdd(ref m1, out msgResult))
                {
                    // The update's message is kept and the milestone error is added on a new line
                    // beneath it.
                    aResultMsg = aResultMsg + Environment.NewLine + msgResult;
                }
            }

            return result;
        }

        #region Analytes

        /// <summary>
        /// Links one analyte, identified by its ChemCode, to a defect and test. F2TestDefectCreate
        /// calls it once per analyte; each call runs its own command with no transaction, so
        /// earlier rows remain if a later one fails.
        /// </summary>
        public bool F2TestDefect_Test_F2Results_Add(int aDefectID, int aTestID, DefectSelectAnalyte anAnalyte, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            using (System.Data.SqlClient.SqlCommand m_Command = base.Connection.CreateCommand())
            {
                try
                {
                    if (base.Connection.State == System.Data.ConnectionState.Closed)
                    {
                        base.Connection.Open();
                    }

                    m_Command.CommandText = AppProcNames._cp_def_241_Defects_F2TestDefect_Test_F2Results_Add;
                    m_Command.CommandType = CommandType.StoredProcedure;
                    m_Command.Parameters.Add("@pDefectID", System.Data.SqlDbType.Int).Value = aDefectID;
                    // The test ID goes through the int helper, while the defect ID above is sent
                    // as is.
                    m_Command.Parameters.Add("@pTestID", System.Data.SqlDbType.Int).Value = base.GetDBNullIfIntHasNoValue(aTestID);
                    m_Command.Parameters.Add("@pChemCode", System.Data.SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(anAnalyte.ChemCode);
                    m_Command.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = base.SessionID;
                    m_Command.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                    m_Command.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;
                    m_Command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    m_Command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                    m_Command.ExecuteNonQuery();
                    // Same result convention as the defect writes: a negative @ResultID means the
                    // link was not made.
                    if ((int)m_Command.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, m_Command.Parameters["@ResultID"].Value.ToString(), m_Command.Parameters["@ResultMsg"].Value.ToString());
                    }
                    else
                    {
                        aResultMsg = m_Command.Parameters["@ResultMsg"].Value.ToString();
                        result = true;
                    }
                }
                catch (Exception sysException)
                {
                    aResultMsg = sysException.Message + Environment.NewLine + sysException.StackTrace;
                }
                finally
                {
                    m_Command.Dispose();
                }
            }

            return result;
        }

        /// <summary>
        /// Removes by defect ID and ChemCode only; unlike the add, no test ID is sent.
        /// </summary>
        public bool F2TestDefect_Test_F2Results_Remove(int aDefectID, DefectSelectAnalyte anAnalyte, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            using (System.Data.SqlClient.SqlCommand m_Command = base.Connection.CreateCommand())
            {
                try
                {
                    if (base.Connection.State == System.Data.ConnectionState.Closed)
                    {
                        base.Connection.Open();
                    }

                    m_Command.CommandText = AppProcNames._cp_def_241_Defects_F2TestDefect_Test_F2Results_Remove;
                    m_Command.CommandType = CommandType.StoredProcedure;
                    m_Command.Parameters.Add("@pDefectID", System.Data.SqlDbType.Int).Value = aDefectID;
                    m_Command.Parameters.Add("@pChemCode", System.Data.SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(anAnalyte.ChemCode);
                    m_Command.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = base.SessionID;
                    m_Command.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                    m_Command.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;
                    m_Command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    m_Command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                    m_Command.ExecuteNonQuery();
                    // A negative @ResultID reports the procedure's refusal; otherwise its message
                    // is returned with true.
                    if ((int)m_Command.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, m_Command.Parameters["@ResultID"].Value.ToString(), m_Command.Parameters["@ResultMsg"].Value.ToString());
                    }
                    else
                    {
                        aResultMsg = m_Command.Parameters["@ResultMsg"].Value.ToString();
                        result = true;
                    }
                }
                catch (Exception sysException)
                {
                    aResultMsg = sysException.Message + Environment.NewLine + sysException.StackTrace;
                }
                finally
                {
                    m_Command.Dispose();
                }
            }

            return result;
        }

        #endregion Analytes

        #region Affected Cylinders

        public bool F2TestDefect_AffectedCylinder_Add(int aDefectID, string aCylinderID, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            using (System.Data.SqlClient.SqlCommand m_Command = base.Connection.CreateCommand())
            {
                try
                {
                    if (base.Connection.State == System.Data.ConnectionState.Closed)
                    {
                        base.Connection.Open();
                    }

                    m_Command.CommandText = AppProcNames._cp_def_23_Defects_F2TestDefect_AffectedCylinders_Add;
                    m_Command.CommandType = CommandType.StoredProcedure;
                    m_Command.Parameters.Add("@pDefectID", System.Data.SqlDbType.Int).Value = aDefectID;
                    // An empty cylinder ID is handed to the string helper like any other text
                    // field.
                    m_Command.Parameters.Add("@pCylinderID", System.Data.SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aCylinderID);
                    m_Command.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = base.SessionID;
                    m_Command.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                    m_Command.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;
                    m_Command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    m_Command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                    m_Command.ExecuteNonQuery();
                    if ((int)m_Command.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, m_Command.Parameters["@ResultID"].Value.ToString(), m_Command.Parameters["@ResultMsg"].Value.ToString());
                    }
                    else
                    {
                        aResultMsg = m_Command.Parameters["@ResultMsg"].Value.ToString();
                        result = true;
                    }
                }
                catch (Exception sysException)
                {
                    aResultMsg = sysException.Message + Environment.NewLine + sysException.StackTrace;
                }
                finally
                {
                    m_Command.Dispose();
                }
            }

            return result;
        }

        /// <summary>
        /// Mirror of the add, with the same parameters and result handling, but running the remove
        /// procedure.
        /// </summary>
        public bool F2TestDefect_AffectedCylinder_Remove(int aDefectID, string aCylinderID, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            using (System.Data.SqlClient.SqlCommand m_Command = base.Connection.CreateCommand())
            {
                try
                {
                    if (base.Connection.State == System.Data.ConnectionState.Closed)
                    {
                        base.Connection.Open();
                    }

                    m_Command.CommandText = AppProcNames._cp_def_23_Defects_F2TestDefect_AffectedCylinders_Remove;
                    m_Command.CommandType = CommandType.StoredProcedure;
                    m_Command.Parameters.Add("@pDefectID", System.Data.SqlDbType.Int).Value = aDefectID;
                    m_Command.Parameters.Add("@pCylinderID", System.Data.SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aCylinderID);
                    m_Command.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = base.SessionID;
                    m_Command.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                    m_Command.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;
                    m_Command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    m_Command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                    m_Command.ExecuteNonQuery();
                    if ((int)m_Command.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, m_Command.Parameters["@ResultID"].Value.ToString(), m_Command.Parameters["@ResultMsg"].Value.ToString());
                    }
                    else
                    {
                        aResultMsg = m_Command.Parameters["@ResultMsg"].Value.ToString();
                        result = true;
                    }
                }
                catch (Exception sysException)
                {
                    aResultMsg = sysException.Message + Environment.NewLine + sysException.StackTrace;
                }
                finally
                {
                    m_Command.Dispose();
                }
            }

            return result;
        }

        #endregion Affected Cylinders

        #endregion F2TestDefect Methods

        #region CPF2PkgDefect Methods

        /// <summary>
        /// Package counterpart of the test info read. The three loaders below each call it again
        /// rather than sharing one result.
        /// </summary>
        public DataSet F2PkgDefectsGetInfo(int aDefectID)
        {
            return base.GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_def_21_Defects_F2PkgDefects_GetInfo,
                                                                    "@pDefectID",
                                                                    aDefectID);
        }

        /// <summary>
        /// Reads the package-defect info procedure and returns its first row, or null when the base
        /// row check fails.
        /// </summary>
        public DataRow LabPkgDefectsGetInfoDataRow(int aDefectID)
        {
            DataRow result = null;

            using (DataSet m_DataSet = this.F2PkgDefectsGetInfo(aDefectID))
            {
                if (this.DoesTableHaveRowCount(m_DataSet, 0))
                {
                    result = m_DataSet.Tables[0].Rows[0];
                }
            }

            return result;
        }

        /// <summary>
        /// Returns only Tables[0] of the result and does not dispose the DataSet. Indexing throws
        /// if the procedure returns no result set.
        /// </summary>
        public DataTable LookupList_ProductionOrderCylinders(string aProductionOrderNumber)
        {
            return base.GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_med_12_F2_ProductionOrder_Cylinders_LookupList,
                                                                     AppProcNames._cpp_pProductionOrderNumber,
                                                                     aProductionOrderNumber).Tables[0];
        }

        #region F2PkgDefect Methods

        /// <summary>
        /// Like the test lookups, each package list reads a system text list named in Utils.
        /// </summary>
        public DataTable LookupList_F2PkgDefValveTypes()
        {
            return base.LookupList_SystemTextList(Utils.F2PkgDefValveTypes);
        }

        public DataTable LookupList_F2PkgDefCValveMaterials()
        {
            return base.LookupList_SystemTextList(Utils.F2PkgDefValveMaterials);
        }

        public DataTable LookupList_F2PkgDefApprovals()
        {
            return base.LookupList_SystemTextList(Utils.F2PkgDefApprovalListName);
        }

        public DataTable LookupList_F2PkgDefCylinderHistory()
        {
            return base.LookupList_SystemTextList(Utils.F2PkgDefCylinderHistory);
        }

        public DataTable LookupList_F2PkgDefFinalDispositions()
        {
            return base.LookupList_SystemTextList(Utils.F2PkgDefFinalDisposition);
        }

        /// <summary>
        /// Filters by F2PkgDefectTypeName, the package defect type name computed at type
        /// initialization.
        /// </summary>
        public DataTable LookupList_F2PkgDefectsDispositionTypes()
        {
            return base.LookupList_DefectTypeDispositionTypes(F2PkgDefectTypeName);
        }

        /// <summary>
        /// Uses the same package type name as the disposition lookup above.
        /// </summary>
        public DataTable LookupList_F2PkgDefectFailureTypes()
        {
            return base.LookupList_DefectTypeFailureTypes(F2PkgDefectTypeName);
        }

        /// <summary>
        /// Same load pattern as GetF2TestDefect: the ID is always set, and the other fields are
        /// filled only when a row comes back.
        /// </summary>
        public F2PkgDefect GetF2PackageDefect(int aDefectID)
        {
            var defect = new F2PkgDefect(aDefectID);

            using (DataSet m_DataSet = this.F2PkgDefectsGetInfo(aDefectID))
            {
                if (this.DoesTableHaveRowCount(m_DataSet, 0))
                {
                    defect.SetDataObjectFromDataRow(m_DataSet.Tables[0].Rows[0]);
                }
            }

            return defect;
        }

        /// <summary>
        /// Loads the package info row into a CloseDefect, the same class the test-side close loader
        /// uses.
        /// </summary>
        public CloseDefect GetCloseF2PkgDefect(int aDefectID)
        {
            var defect = new CloseDefect(aDefectID);

            using (DataSet m_DataSet = this.F2PkgDefectsGetInfo(aDefectID))
            {
                if (this.DoesTableHaveRowCount(m_DataSet, 0))
                {
                    defect.SetDataObjectFromDataRow(m_DataSet.Tables[0].Rows[0]);
                }
            }
            return defect;
        }

        /// <summary>
        /// A third view of the same package info row, loaded into a CylinderStatusChange object.
        /// </summary>
        public CylinderStatusChange GetF2PackageDefectCylinderStatusChange(int aDefectID)
        {
            var defect = new CylinderStatusChange(aDefectID);

            using (DataSet m_DataSet = this.F2PkgDefectsGetInfo(aDefectID))
            {
                if (this.DoesTableHaveRowCount(m_DataSet, 0))
                {
                    defect.SetDataObjectFromDataRow(m_DataSet.Tables[0].Rows[0]);
                }
            }
            return defect;
        }

        public bool F2PkgDefectAdd(ref NewF2PkgDefect pkgDefect, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            using (System.Data.SqlClient.SqlCommand m_Command = base.Connection.CreateCommand())
            {
                try
                {
                    if (base.Connection.State == System.Data.ConnectionState.Closed)
                    {
                        base.Connection.Open();
                    }

                    m_Command.CommandText = AppProcNames._cp_def_21_Defects_F2PkgDefects_Add;
                    m_Command.CommandType = CommandType.StoredProcedure;
                    m_Command.Parameters.Add("@DefectID", SqlDbType.Int).Value = DBNull.Value;
                    m_Command.Parameters.Add("@pDefectStatus", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(pkgDefect.DefectStatus);
                    m_Command.Parameters.Add("@pFailureType", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(pkgDefect.FailureType);
                    m_Command.Parameters.Add("@pDefectDescription", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(pkgDefect.DefectDescription);
                    m_Command.Parameters.Add("@pOpenedBy", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(pkgDefect.OpenedBy);
                    m_Command.Parameters.Add("@pReportedBy", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(pkgDefect.ReportedBy);
                    m_Command.Parameters.Add("@pClosedBy", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(pkgDefect.ClosedBy);
                    m_Command.Parameters.Add("@pDateReported", SqlDbType.DateTime).Value = base.GetDBNullIDateTimeHasNoValue(pkgDefect.DateReported);
                    m_Command.Parameters.Add("@pDateClosed", SqlDbType.DateTime).Value = base.GetDBNullIDateTimeHasNoValue(pkgDefect.DateClosed);
                    m_Command.Parameters.Add("@pDateTimeStart", SqlDbType.DateTime).Value = base.GetDBNullIDateTimeHasNoValue(pkgDefect.DateTimeStart);
                    // Sent as nvarchar and passed without a null helper.
                    m_Command.Parameters.Add("@pProductionOrderNumber", SqlDbType.NVarChar).Value = pkgDefect.ProductionOrderNumber;
                    m_Command.Parameters.Add("@pTestID", SqlDbType.Int).Value = base.GetDBNullIfIntHasNoValue(pkgDefect.TestID);
                    m_Command.Parameters.Add("@pCylinderID", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(pkgDefect.CylinderID);
                    m_Command.Parameters.Add("@pDisposition", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(pkgDefect.Disposition);
                    m_Command.Parameters.Add("@pFinalDisposition", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(pkgDefect.FinalDisposition);
                    m_Command.Parameters.Add("@pApprovedBy", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(pkgDefect.ApprovedBy);
                    m_Command.Parameters.Add("@pCylinderHistory", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(pkgDefect.CylinderHistory);
                    m_Command.Parameters.Add("@pCylinderHistoryComments", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(pkgDefect.CylinderHistoryComments);
                    m_Command.Parameters.Add("@pValveType", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(pkgDefect.ValveType);
                    m_Command.Parameters.Add("@pValveMaterial", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(pkgDefect.ValveMaterial);
                    m_Command.Parameters.Add("@pValveSerialNumber", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(pkgDefect.ValveSerialNumber);
                    // Valve year and month go through the int helper and the refurbished flag
                    // through the bool helper, so each can be sent as NULL when it is unset.
                    m_Command.Parameters.Add("@pValveMfgYear", SqlDbType.Int).Value = base.GetDBNullIfIntHasNoValue(pkgDefect.ValveMfgYear);
                    m_Command.Parameters.Add("@pValveMfgMonth", SqlDbType.Int).Value = base.GetDBNullIfIntHasNoValue(pkgDefect.ValveMfgMonth);
                    m_Command.Parameters.Add("@pIsValveRefurb", SqlDbType.Bit).Value = base.GetDBNullIfBoolIsNull(pkgDefect.IsValveRefurb);
                    m_Command.Parameters.Add("@pSessionID", SqlDbType.Int).Value = base.SessionID;
                    m_Command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    m_Command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                    m_Command.Parameters["@DefectID"].Direction = ParameterDirection.InputOutput;
                    m_Command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    m_Command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                    m_Command.ExecuteNonQuery();

                    // Same negative-@ResultID failure rule as every other write in this class.
                    if ((int)m_Command.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, m_Command.Parameters["@ResultID"].Value.ToString(), m_Command.Parameters["@ResultMsg"].Value.ToString());
                    }
                    else
                    {
                        aResultMsg = m_Command.Parameters["@ResultMsg"].Value.ToString();
                        // Writes the new key back through the ref parameter, so the caller's
                        // object carries it after a successful add.
                        pkgDefect.DefectID = Convert.ToInt32(m_Command.Parameters["@DefectID"].Value);
                        result = true;
                    }
                }
                catch (Exception sysException)
                {
                    // Exceptions are reported the same way as elsewhere: message plus stack trace,
                    // with a false return.
                    aResultMsg = sysException.Message + Environment.NewLine + sysException.StackTrace;
                }
                finally
                {
                    m_Command.Dispose();
                }
            }

            return result;
        }

        /// <summary>
        /// Sends the valve fields but leaves out production order, test ID, start time and cylinder
        /// ID, so this update cannot change those.
        /// </summary>
        public bool F2PkgDefectUpdate(F2PkgDefect pkgDefect, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            using (System.Data.SqlClient.SqlCommand m_Command = base.Connection.CreateCommand())
            {
                try
                {
                    if (base.Connection.State == System.Data.ConnectionState.Closed)
                    {
                        base.Connection.Open();
                    }

                    m_Command.CommandText = AppProcNames._cp_def_21_Defects_F2PkgDefects_Update;
                    m_Command.CommandType = CommandType.StoredProcedure;
                    m_Command.Parameters.Add("@pDefectID", SqlDbType.Int).Value = base.GetDBNullIfIntHasNoValue(pkgDefect.DefectID);
                    m_Command.Parameters.Add("@pDefectStatus", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(pkgDefect.DefectStatus);
                    m_Command.Parameters.Add("@pFailureType", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(pkgDefect.FailureType);
                    m_Command.Parameters.Add("@pDefectDescription", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(pkgDefect.DefectDescription);
                    m_Command.Parameters.Add("@pOpenedBy", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(pkgDefect.OpenedBy);
                    m_Command.Parameters.Add("@pReportedBy", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(pkgDefect.ReportedBy);
                    m_Command.Parameters.Add("@pClosedBy", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(pkgDefect.ClosedBy);
                    m_Command.Parameters.Add("@pDateReported", SqlDbType.DateTime).Value = base.GetDBNullIDateTimeHasNoValue(pkgDefect.DateReported);
                    m_Command.Parameters.Add("@pDateClosed", SqlDbType.DateTime).Value = base.GetDBNullIDateTimeHasNoValue(pkgDefect.DateClosed);
                    m_Command.Parameters.Add("@pDisposition", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(pkgDefect.Disposition);
                    m_Command.Parameters.Add("@pFinalDisposition", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(pkgDefect.FinalDisposition);
                    m_Command.Parameters.Add("@pApprovedBy", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(pkgDefect.ApprovedBy);
                    m_Command.Parameters.Add("@pCylinderHistory", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(pkgDefect.CylinderHistory);
                    m_Command.Parameters.Add("@pCylinderHistoryComments", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(pkgDefect.CylinderHistoryComments);
                    m_Command.Parameters.Add("@pValveType", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(pkgDefect.ValveType);
                    m_Command.Parameters.Add("@pValveMaterial", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(pkgDefect.ValveMaterial);
                    m_Command.Parameters.Add("@pValveSerialNumber", SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(pkgDefect.ValveSerialNumber);
                    m_Command.Parameters.Add("@pValveMfgYear", SqlDbType.Int).Value = base.GetDBNullIfIntHasNoValue(pkgDefect.ValveMfgYear);
                    m_Command.Parameters.Add("@pValveMfgMonth", SqlDbType.Int).Value = base.GetDBNullIfIntHasNoValue(pkgDefect.ValveMfgMonth);
                    m_Command.Parameters.Add("@pIsValveRefurb", SqlDbType.Bit).Value = base.GetDBNullIfBoolIsNull(pkgDefect.IsValveRefurb);
                    m_Command.Parameters.Add("@pSessionID", SqlDbType.Int).Value = base.SessionID;
                    m_Command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    m_Command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                    m_Command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    m_Command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                    m_Command.ExecuteNonQuery();

                    // Success here means only that the procedure returned zero or more; its
                    // message is passed back unchanged.
                    if ((int)m_Command.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, m_Command.Parameters["@ResultID"].Value.ToString(), m_Command.Parameters["@ResultMsg"].Value.ToString());
                    }
                    else
                    {
                        aResultMsg = m_Command.Parameters["@ResultMsg"].Value.ToString();
                        result = true;
                    }
                }
                catch (Exception sysException)
                {
                    aResultMsg = sysException.Message + Environment.NewLine + sysException.StackTrace;
                }
                finally
                {
                    m_Command.Dispose();
                }
            }

            return result;
        }

        /// <summary>
        /// Same close sequence as F2TestDefectClose: update first, then a CLOSE DEF milestone only
        /// on success. A failed milestone leaves the result true and adds its error to the message.
        /// </summary>
        public bool F2PackageDefectClose(F2PkgDefect pkgDefect, out string aResultMsg)
        {
            // This does not change Cylinder/F2 Unit Status
            bool result = this.F2PkgDefectUpdate(pkgDefect, out aResultMsg);

            if (result)
            {
                // The milestone takes the package defect's ID; its date is the local time when the
                // update has finished.
                DefectMilestone m1 = new DefectMilestone((int)pkgDefect.DefectID);
                m1.MilestoneCode = cs_CLOSEDEF;
                m1.MilestoneDate = DateTime.Now;

                // ===========================================================
                // Third - Create DefectMilestone
                // ---------------------------------------------------------------
                string msgResult;
                if (!this.DefectMilestoneAdd(ref m1, out msgResult))
                {
                    // Appends the milestone failure below the update's message rather than
                    // replacing it.
                    aResultMsg = aResultMsg + Environment.NewLine + msgResult;
                }
            }

            return result;
        }

        #endregion F2PkgDefect Methods

        #endregion CPF2PkgDefect Methods

        #endregion  Defect Methods

    }
}
