/*
 * Data access for the Databridge plug-in, built on SystemDataLibrary. Read methods pass a
 * procedure name and zero, one or two ids to base helpers and return the DataSet they produce.
 * Import and update methods build SqlCommands by hand on the shared Connection: they open it only
 * if it is closed, send this.SessionID, and read @ResultID and @ResultMsg back as InputOutput
 * parameters. A negative ResultID or any exception gives false with a message; otherwise they
 * return true with the procedure's own message.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge
{
    public class DatabridgeDataLibrary : SystemDataLibrary
    {
        /// <summary>
        /// The session id is left to SystemDataLibrary. The second constructor supplies it
        /// explicitly, and every write method below sends this.SessionID to its procedure.
        /// </summary>
        public DatabridgeDataLibrary(SqlConnection aSqlConnection) : base(aSqlConnection)
        {
        }

        public DatabridgeDataLibrary(SqlConnection aSqlConnection, int aSessionID) : base(aSqlConnection, aSessionID)
        {
        }

        /// <summary>
        /// Passes only the procedure name to the base helper and returns its DataSet unchanged.
        /// </summary>
        public DataSet DataImportsListViewGetList()
        {
            return base.GetNoParameterStoredProcedureDataSet(DatabridgeAppProcNames.cp_kgm_001_DataImports_ListView_GetList);
        }

        public DataSet SummaryReadingsListViewGetList(int aImportId)
        {
            return base.GetSingleIntCharParamStoredProcedureDataSet(DatabridgeAppProcNames.cp_kgm_010_SummaryReadings_ListView_GetList,
                DatabridgeAppProcNames._cpp_pImportId, aImportId);
        }

        public DataSet GCReadingsListViewGetList(int aImportId)
        {
            return base.GetSingleIntCharParamStoredProcedureDataSet(DatabridgeAppProcNames.cp_kgm_020_GCReadings_ListView_GetList,
                DatabridgeAppProcNames._cpp_pImportId, aImportId);
        }

        public DataSet AnalyteCodesListViewGetList()
        {
            return base.GetNoParameterStoredProcedureDataSet(DatabridgeAppProcNames.cp_kgm_100_AnalyteCodes_ListView_GetList);
        }

        public DataSet InstrumentsListViewGetList()
        {
            return base.GetNoParameterStoredProcedureDataSet(DatabridgeAppProcNames.cp_kgm_110_Instruments_ListView_GetList);
        }

        public DataSet InstrumentAnalyteProfilesByInstrumentListViewGetList(int aInstrumentId)
        {
            return base.GetSingleIntCharParamStoredProcedureDataSet(DatabridgeAppProcNames.cp_kgm_111_InstrumentAnalyteProfiles_ByInstrument_ListView_GetList,
                DatabridgeAppProcNames._cpp_pInstrumentId, aInstrumentId);
        }

        /// <summary>
        /// Summary import-run tests for one lab assignment and step, both sent as ints. The GC
        /// method further down makes the same call against the 321 procedure.
        /// </summary>
        public DataSet SummaryReadingsImporRunTestsSummaryListViewGetList(int aLabAssignmentID, int aStepID)
        {
            return base.GetDoubleIntParamStoredProcedureDataSet(DatabridgeAppProcNames._cp_kgm_311_SummaryReadings_ImportRun_Tests_ListView_GetList,
                DatabridgeAppProcNames._cpp_pLabAssignmentID, aLabAssignmentID, DatabridgeAppProcNames._cpp_pStepID, aStepID);
        }

        public DataSet SummaryReadingsImporRunTestsProcMessageListViewGetList(int anImportRunID)
        {
            return base.GetSingleIntCharParamStoredProcedureDataSet(DatabridgeAppProcNames._cp_kgm_312_SummaryReadings_ImportRun_Test_ProcMessages_ListView_GetList,
                DatabridgeAppProcNames._cpp_pImportRunID, anImportRunID);
        }

        public DataSet GCReadingsImporRunTestsSummaryListViewGetList(int aLabAssignmentID, int aStepID)
        {
            return base.GetDoubleIntParamStoredProcedureDataSet(DatabridgeAppProcNames._cp_kgm_321_GCReadings_ImportRun_Tests_ListView_GetList,
                DatabridgeAppProcNames._cpp_pLabAssignmentID, aLabAssignmentID, DatabridgeAppProcNames._cpp_pStepID, aStepID);
        }

        public DataSet GCReadingsImporRunTestsProcMessageListViewGetList(int anImportRunID)
        {
            return base.GetSingleIntCharParamStoredProcedureDataSet(DatabridgeAppProcNames._cp_kgm_322_GCReadings_ImportRun_Test_ProcMessages_ListView_GetList,
                DatabridgeAppProcNames._cpp_pImportRunID, anImportRunID);
        }

        /// <summary>
        /// Summary readings offered for selection for one lab assignment and step.
        /// </summary>
        public DataSet DataBridgeImportSummaryReadingsGetSelectList(int aLabAssignmentID, int aStepID)
        {
            return base.GetDoubleIntParamStoredProcedureDataSet(DatabridgeAppProcNames._cp_kgm_010_SummaryReadings_ListView_SelectList,
                DatabridgeAppProcNames._cpp_pLabAssignmentID, aLabAssignmentID, DatabridgeAppProcNames._cpp_pStepID, aStepID);
        }

        /// <summary>
        /// Unlike its summary counterpart, this call takes the lab assignment and step parameter
        /// names from AppProcNames.
        /// </summary>
        public DataSet DataBridgeImportGCReadingsGetSelectList(int aLabAssignmentID, int aStepID)
        {
            return base.GetDoubleIntParamStoredProcedureDataSet(DatabridgeAppProcNames._cp_kgm_020_GCReadings_ListView_SelectList,
                AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID, AppProcNames._cpp_pStepID, aStepID);
        }

        /// <summary>
        /// GC entry point: forwards to ImportDataBridgeReadings with the 320 GC import procedure
        /// and returns its result and outputs unchanged.
        /// </summary>
        public bool ImportDataBridgeGCEvent(int anImportID, 
            int aLabAssignmentID,
            int aStepID, 
            out int? anImportRunID,
            out int? aResultID,
            out string aResultMsg)
{
            return this.ImportDataBridgeReadings(DatabridgeAppProcNames._cp_kgm_320_GCReadings_Import,
                anImportID, aLabAssignmentID, aStepID,
                out anImportRunID, out aResultID, out aResultMsg);
        }

        /// <summary>
        /// Summary entry point: the same forwarding with the 310 summary import procedure.
        /// </summary>
        public bool ImportDataBridgeSummaryEvent(int anImportID,
            int aLabAssignmentID,
            int aStepID,
            out int? anImportRunID,
            out int? aResultID,
            out string aResultMsg)
        {
            return this.ImportDataBridgeReadings(DatabridgeAppProcNames._cp_kgm_310_SummaryReadings_Import,
                anImportID, aLabAssignmentID, aStepID, 
                out anImportRunID, out aResultID, out aResultMsg);
        }

        /// <summary>
        /// Runs one import procedure and reports through three outputs. anImportRunID is set only
        /// on success. aResultID holds the procedure's ResultID, or a code derived from an
        /// exception. aResultMsg holds the procedure's message or a formatted error.
        /// </summary>
        private bool ImportDataBridgeReadings(string anImportProcedureName,
            int anImportID,
            int aLabAssignmentID,
            int aStepID,
            out int? anImportRunID,
            out int? aResultID,
            out string aResultMsg)
        {
            // Every output gets a default before the try, so each exit path, including the catch,
            // leaves all out parameters assigned as C# requires.
            bool result = false;
            aResultMsg = String.Empty;
            anImportRunID = null;
            aResultID = null;
            using (SqlCommand cmd = this.Connection.CreateCommand())
            {
                try
                {
                    // The connection is shared and may already be open. It is opened only when
                    // Closed and is not closed here, so it stays open after the call.
                    if (this.Connection.State == ConnectionState.Closed)
                    {
                        this.Connection.Open();
                    }
                    cmd.CommandText = anImportProcedureName;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add(DatabridgeAppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = aLabAssignmentID;
                    cmd.Parameters.Add(DatabridgeAppProcNames._cpp_pStepID, SqlDbType.NVarChar).Value = aStepID;
                    cmd.Parameters.Add(DatabridgeAppProcNames._cpp_pImportId, SqlDbType.Int).Value = anImportID;
                    // The run id goes in as DBNull and is marked InputOutput so the procedure can
                    // return the new run id. It is read only when ResultID is not negative.
                    cmd.Parameters.Add(DatabridgeAppProcNames._cpp_pImportRunID, SqlDbType.Int).Value = DBNull.Value;
                    cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = this.SessionID;
                    // ResultID and ResultMsg start as 0 and empty. The 4000 size lets a message of
                    // up to 4000 characters come back.
                    cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;
                    // Directions must be set before ExecuteNonQuery, or the values written by the
                    // procedure are not copied back into the parameters.
                    cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[DatabridgeAppProcNames._cpp_pImportRunID].Direction = ParameterDirection.InputOutput;

                    cmd.ExecuteNonQuery();

                    // The nullable result is tested with HasValue, so a null ResultID takes the
                    // success branch. For example, -3 gives false with Es_StoredProcReturnError
                    // formatted from -3 and the message, while 0, 5 or null give true.
                    aResultID = this.SetIntOrNullIfDBNull(cmd.Parameters[AppProcNames._cpp_ResultID].Value);
                    if (aResultID.HasValue && aResultID.Value < 0)
                    {
                        aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                            cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                    }
                    else
                    {
                        anImportRunID = this.SetIntOrNullIfDBNull(cmd.Parameters[DatabridgeAppProcNames._cpp_pImportRunID].Value);
                        aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                        result = true;
                    }
                }
                catch (System.Exception ex)
                {
                    // Any exception, whether from opening the connection or from the procedure, is
                    // caught here. The result stays false, aResultID becomes the exception's
                    // HResult times -100, and the message carries the stack trace.
                    aResultID = ex.HResult * -100;
                    aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
                }
                finally
                {
                    cmd.Dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Sends ReadingCodeId and ChemCode through the base helpers GetDBNullIfIntHasNoValue and
        /// GetDBNullIfStringEmpty, then applies the same negative-ResultID rule as the import
        /// routine. Only a message comes back; the ResultID read here stays local.
        /// </summary>
        public bool UpdateAnalyteCode(AnalyteCode aAnalyteCode, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = String.Empty;
            using (SqlCommand cmd = this.Connection.CreateCommand())
            {
                try
                {
                    if (this.Connection.State == ConnectionState.Closed)
                    {
                        this.Connection.Open();
                    }
                    cmd.CommandText = DatabridgeAppProcNames.cp_kgm_100_AnalyteCodes_Update;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add(DatabridgeAppProcNames._cpp_pReadingCodeId, SqlDbType.Int).Value = base.GetDBNullIfIntHasNoValue(aAnalyteCode.ReadingCodeId);
                    cmd.Parameters.Add(DatabridgeAppProcNames._cpp_pChemCode, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aAnalyteCode.ChemCode);
                    // Parameters are added under literal names but read back by AppProcNames keys.
                    // SqlParameterCollection finds parameters by name, so both spellings must
                    // produce the same name.
                    cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;
                    cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
                    cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                    cmd.ExecuteNonQuery();

                    int? aResultID = this.SetIntOrNullIfDBNull(cmd.Parameters[AppProcNames._cpp_ResultID].Value);
                    if (aResultID.HasValue && aResultID.Value < 0)
                    {
                        aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                            cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                    }
                    else
                    {
                        aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                        result = true;
                    }
                }
                catch (System.Exception ex)
                {
                    // On exception the result stays false and the message carries the stack trace.
                    // There is no ResultID output to fill here.
                    aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
                }
                finally
                {
                    cmd.Dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Same pattern for one analyte profile's id and measured unit. Here the ResultID value is
        /// unboxed straight to int rather than passed through SetIntOrNullIfDBNull.
        /// </summary>
        public bool UpdateInstrumentAnalyteProfiles(InstrumentAnalyteProfile aAnalyteProfile, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = String.Empty;
            using (SqlCommand cmd = this.Connection.CreateCommand())
            {
                try
                {
                    if (this.Connection.State == ConnectionState.Closed)
                    {
                        this.Connection.Open();
                    }
                    cmd.CommandText = DatabridgeAppProcNames.cp_kgm_111_InstrumentAnalyteProfiles_Update;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add(DatabridgeAppProcNames._cpp_pProfileId, SqlDbType.Int).Value = base.GetDBNullIfIntHasNoValue(aAnalyteProfile.ProfileId);
                    cmd.Parameters.Add(DatabridgeAppProcNames._cpp_pMeasuredUOM, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aAnalyteProfile.MeasuredUOM);
                    cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;
                    cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
                    cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                    cmd.ExecuteNonQuery();

                    if ((int)cmd.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(),
                            cmd.Parameters["@ResultMsg"].Value.ToString());
                    }
                    else
                    {
                        aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                        result = true;
                    }
                }
                catch (System.Exception ex)
                {
                    aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
                }
                finally
                {
                    cmd.Dispose();
                }
            }
            return result;
        }

        public bool UpdateInstrument(Instrument aInstrument, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = String.Empty;
            using (SqlCommand cmd = this.Connection.CreateCommand())
            {
                try
                {
                    if (this.Connection.State == ConnectionState.Closed)
                    {
                        this.Connection.Open();
                    }
                    cmd.CommandText = DatabridgeAppProcNames.cp_kgm_110_Instruments_Update;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add(DatabridgeAppProcNames._cpp_pInstrumentId, SqlDbType.Int).Value = base.GetDBNullIfIntHasNoValue(aInstrument.InstrumentId);
                    cmd.Parameters.Add(DatabridgeAppProcNames._cpp_pInstrumentName, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aInstrument.TLIMSMainInstrument);
                    cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;
                    cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
                    cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                    cmd.ExecuteNonQuery();

                    if ((int)cmd.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(),
                            cmd.Parameters["@ResultMsg"].Value.ToString());
                    }
                    else
                    {
                        aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                        result = true;
                    }
                }
                catch (System.Exception ex)
                {
                    aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
                }
                finally
                {
                    cmd.Dispose();
                }
            }
            return result;
        }
    }
}
