/*
 * Wraps the Clarity stored procedures behind typed reads and writes over the connection held by
 * the base SystemDataLibrary. Read methods fetch a DataSet, dispose it, and turn the first table's
 * rows into defaults, run IDs, a run record, compound readings or chromatogram points.
 * LoadClarityRun writes a run in a fixed order: the run entry first, whose output RunID then keys
 * one call per compound reading and one table-valued call for all plot points. Each write helper
 * opens a closed connection, passes SessionID, and reports through the @ResultID and @ResultMsg
 * output pair.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text;

using System.Data;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using System.Windows.Forms;

namespace ObreTia.TLIMS.PlugIns.Draravo.LANVEMEX.Clarity
{
    public class ClarityDataLibrary : SystemDataLibrary
    {
        /// <summary>
        /// Stored procedure names in the PlugIns schema; the 10 group covers defaults and runs, 11
        /// analyte readings and 12 data plots.
        /// </summary>
        protected const string _cp_lanvemex_10_Clarity_Defaults_GetInfo = "[PlugIns].[cp_lanvemex_10_Clarity_Defaults_GetInfo]";
        protected const string _cp_lanvemex_10_Clarity_GCRuns_ByLabAssignmentTestID_GetList = "[PlugIns].[cp_lanvemex_10_Clarity_GCRuns_ByLabAssignmentTestID_GetList]";
        protected const string _cp_lanvemex_10_Clarity_GCRuns_GetInfo = "[PlugIns].[cp_lanvemex_10_Clarity_GCRuns_GetInfo]";
        protected const string _cp_lanvemex_10_Clarity_GCRuns_LoadEntry = "[PlugIns].[cp_lanvemex_10_Clarity_GCRuns_LoadEntry]";
        protected const string _cp_lanvemex_11_Clarity_GCRuns_AnalyteReadings_GetList = "[PlugIns].[cp_lanvemex_11_Clarity_GCRuns_AnalyteReadings_GetList]";
        protected const string _cp_lanvemex_11_Clarity_GCRuns_AnalyteReadings_LoadEntry = "[PlugIns].[cp_lanvemex_11_Clarity_GCRuns_AnalyteReadings_LoadEntry]";
        protected const string _cp_lanvemex_12_Clarity_GCRuns_DataPlots_GetList = "[PlugIns].[cp_lanvemex_12_Clarity_GCRuns_DataPlots_GetList]";
        protected const string _cp_lanvemex_12_Clarity_GCRuns_DataPlots_LoadByTable = "[PlugIns].[cp_lanvemex_12_Clarity_GCRuns_DataPlots_LoadByTable]";

        /// <summary>
        /// Parameter names shared by the procedures; several others are written inline where they
        /// are added.
        /// </summary>
        protected const string _cpp_RunID = "@RunID";
        protected const string _cpp_pRunName = "@pRunName";
        protected const string _cpp_pFileName = "@pFileName";
        protected const string _cpp_pPathName = "@pPathName";
        protected const string _cpp_pLastMessage = "@pLastMessage";

        protected const string _cpp_pRunDate = "@pRunDate";
        protected const string _cpp_pComponentName = "@pComponentName";
        protected const string _cpp_pAmountPpm = "@pAmountPpm";
        protected const string _cpp_pResponseFactor = "@pResponseFactor";

        protected const string _cpp_pDataPlots = "@pDataPlots";
        protected const string _cpp_pPlotID = "@pPlotID";
        protected const string _cpp_pTimeInMins = "@pTimeInMins";
        protected const string _cpp_pVoltageInmV = "@pVoltageInmV";

        /// <summary>
        /// The connection is handed to the base; the write helpers below open it when it is closed
        /// but never close it.
        /// </summary>
        public ClarityDataLibrary(SqlConnection aSqlConnection) : base(aSqlConnection) { }

        #region Lab Assignment specific lits and info

        /// <summary>
        /// Fills the defaults from the first row of the first table when DoesTableHaveRowCount
        /// accepts it. With no such row the caller gets a fresh ClarityDefaults with its initial
        /// values, never null.
        /// </summary>
        public ClarityDefaults GetClarityDefaults(int aLabAssignmentID, int aTestID)
        {
            ClarityDefaults _ClarityDefaults = new ClarityDefaults();

            using (DataSet DS = ClarityDefaultsGetInfo(aLabAssignmentID, aTestID))
            {
                if (DoesTableHaveRowCount(DS, 0))
                {
                    _ClarityDefaults.SetDataObjectFromDataRow(DS.Tables[0].Rows[0]);
                }
            }
            return _ClarityDefaults;
        }

        /// <summary>
        /// Collects the RunID of each row in result order. A row whose RunID is DB null is left
        /// out, so the list can be shorter than the row count, and it is empty when no rows come
        /// back.
        /// </summary>
        public List<int> GetClarityImportRunsByLabAssignmentAndTestID(int aLabAssignmentID, int aTestID)
        {
            List<int> _ClarityRunIDs = new List<int>();

            using (DataSet DS = ClarityRunsByLabAssignmentTestIDGetList(aLabAssignmentID, aTestID))
            {
                if (DoesTableHaveRowCount(DS, 0))
                {
                    foreach (DataRow _DR in DS.Tables[0].Rows)
                    {
                        int? _RunID = SetIntOrNullIfDBNull(_DR[ClarityTableFieldNames._tf_RunID]);
                        if (_RunID.HasValue) _ClarityRunIDs.Add(_RunID.Value);
                    }
                
                }
            
            }
            return _ClarityRunIDs;
        }
        #endregion

        #region Run specific lists and info

        /// <summary>
        /// RunID is set before the lookup so the returned object carries the requested ID even when
        /// the procedure returns no row; a found row is applied on top of it.
        /// </summary>
        public ClarityDBImportRun GetClarityDBImportRun(int aRunID)
        {
            ClarityDBImportRun _ClarityDBImportRun = new ClarityDBImportRun() { RunID = aRunID };

            using (DataSet DS = ClarityRunsGetInfo(aRunID))
            {
                if (DoesTableHaveRowCount(DS, 0))
                {
                    _ClarityDBImportRun.SetDataObjectFromDataRow(DS.Tables[0].Rows[0]);
                }
            }
            return _ClarityDBImportRun;
        }

        /// <summary>
        /// Builds one reading per row of the first table, in the order the procedure returns them;
        /// an empty collection, not null, comes back when there are no rows.
        /// </summary>
        public ClarityDBCompoundReadings GetClarityDBCompoundReadings(int aRunID)
        {
            ClarityDBCompoundReadings _ClarityDBCompoundReadings = new ClarityDBCompoundReadings();

            using (DataSet DS = ClarityRunAnalyteReadingsGetList(aRunID))
            {
                if (DoesTableHaveRowCount(DS, 0))
                {
                    foreach (DataRow _DR in DS.Tables[0].Rows)
                    {
                        ClarityDBCompoundReading _ClarityDBCompoundReading = new ClarityDBCompoundReading();
                        _ClarityDBCompoundReading.SetDataObjectFromDataRow(_DR);
                        _ClarityDBCompoundReadings.Add(_ClarityDBCompoundReading);
                    }
                }
            }

            return _ClarityDBCompoundReadings;
        }

        /// <summary>
        /// Same pattern as the readings: one plot point per row in result order, or an empty
        /// collection when there are none.
        /// </summary>
        public ClarityDBChromatogramDataPlots GetClarityDBChromatogramDataPlots(int aRunID)
        {
            ClarityDBChromatogramDataPlots _ClarityDBChromatogramDataPlots = new ClarityDBChromatogramDataPlots();

            using (DataSet DS = ClarityRunDataPlotsGetList(aRunID))
            {
                if (DoesTableHaveRowCount(DS, 0))
                {
                    foreach (DataRow _DR in DS.Tables[0].Rows)
                    {
                        ClarityDBChromatogramDataPlot _ClarityDBChromatogramDataPlot = new ClarityDBChromatogramDataPlot();
                        _ClarityDBChromatogramDataPlot.SetDataObjectFromDataRow(_DR);
                        _ClarityDBChromatogramDataPlots.Add(_ClarityDBChromatogramDataPlot);
                    }
                }
            }

            return _ClarityDBChromatogramDataPlots;
        }

        #endregion Run specific lists and info

        #region Has FileName Already Been Loaded

        /// <summary>
        /// Reuses the run list for the lab assignment and test, and returns true at the first row
        /// whose FileName column matches. string.Equals(object) is ordinal and case-sensitive and
        /// is false for a DBNull value. So Run1.dat matches only Run1.dat, not run1.dat.
        /// </summary>
        public bool HasFileNameBeenLoadedForLabAssignmentTestID(int aLabAssignmentID, int aTestID, string FileName)
        {
            bool _HasAlreadyBeenImported = false;

            using (DataSet DS = ClarityRunsByLabAssignmentTestIDGetList(aLabAssignmentID, aTestID))
            {
                if (DoesTableHaveRowCount(DS, 0))
                {
                    foreach (DataRow DR in DS.Tables[0].Rows)
                    {
                        if (FileName.Equals(DR[ClarityTableFieldNames._tf_FileName]))
                        {
                            _HasAlreadyBeenImported = true;
                            break;
                        }
                    }
                }
            }

            return _HasAlreadyBeenImported;
        }

        #endregion Has FileName Already Been Loaded

        #region public 

        /// <summary>
        /// Returns false if any step fails, and aResultMsg gathers one line per step. If the run
        /// entry fails or yields no RunID, no readings or plots are written. A failing reading does
        /// not stop the others, and the plots are still sent. With three readings the message holds
        /// five lines: the run, three readings, then the plots.
        /// </summary>
        public bool LoadClarityRun(ref ClarityRun aClarityRun, out string aResultMsg)
        {
            bool _bolSuccess = true;
            aResultMsg = string.Empty;
            StringBuilder SB = new StringBuilder();

            // aClarityRun is passed by ref so the RunID assigned by the procedure is written back
            // into the caller's object.
            _bolSuccess = ClarityRunLoadEntry(ref aClarityRun, out aResultMsg);
            SB.AppendLine(aResultMsg);
            if (_bolSuccess)
            {

                if (aClarityRun.RunID.HasValue)
                {

                    ///////////////////////////////////////////////////////////////////////////////////////////////
                    //  Load SampleCompoundReadings
                    int _intAnalyteID = 0;
                    // Analyte IDs come from this counter, not from the readings: the first reading
                    // in list order gets 1, the second 2, and so on, whatever AnalyteID each one
                    // holds.
                    foreach (ClarityCompoundReading _clarityCompoundReading in aClarityRun.ClarityCompoundReadingsList)
                    {
                        _intAnalyteID += 1;

                        if (!ClarityRunAnalyteReadingsLoadEntry(_clarityCompoundReading, (int)aClarityRun.RunID, _intAnalyteID, out aResultMsg))
                        {
                            _bolSuccess = false;
                        }
                        SB.AppendLine(aResultMsg);
                    }


                    ///////////////////////////////////////////////////////////////////////////////////////////////
                    //  Load ChromatogramDataPlots

                    if (!ClarityRunDataPlotsLoadEntries(aClarityRun.ChromatogramDataPlotsList.GetClarityChromatagramDataPlotsTable(), (int)aClarityRun.RunID, out aResultMsg))
                    {
                        _bolSuccess = false;
                    }
                    // All plot points go in a single call after every reading, as one DataTable
                    // built from the run's plot list.
                    SB.AppendLine(aResultMsg);
                }

            }
            // The combined message replaces whatever the last step wrote to aResultMsg.
            aResultMsg = SB.ToString()
;           return _bolSuccess;
        }

        private bool ClarityRunLoadEntry(ref ClarityRun aClarityRun, out string aResultMsg)
        {
            bool _bolSuccess = false;
            aResultMsg = string.Empty;
            SqlCommand _SqlCommand = Connection.CreateCommand();
            try
            {
                // Only a closed connection is opened, so the consecutive calls made by
                // LoadClarityRun reuse the same open one.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                _SqlCommand.CommandText = _cp_lanvemex_10_Clarity_GCRuns_LoadEntry;
                _SqlCommand.CommandType = CommandType.StoredProcedure;

                _SqlCommand.Parameters.Add(_cpp_RunID, SqlDbType.Int).Value = DBNull.Value;
                _SqlCommand.Parameters.Add(_cpp_pRunName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aClarityRun.RunName);
                _SqlCommand.Parameters.Add("@pLabAssignmentID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aClarityRun.LabAssignmentID);
                _SqlCommand.Parameters.Add("@pTestID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aClarityRun.TestID);
                _SqlCommand.Parameters.Add(_cpp_pFileName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aClarityRun.FileName);
                _SqlCommand.Parameters.Add(_cpp_pPathName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aClarityRun.PathName);
                _SqlCommand.Parameters.Add("@pCylinderID", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aClarityRun.CylinderID);
                _SqlCommand.Parameters.Add("@pMethodName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aClarityRun.MethodName);
                _SqlCommand.Parameters.Add("@pWasSuccessful", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aClarityRun.WasSuccessful);
                _SqlCommand.Parameters.Add(_cpp_pLastMessage, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aClarityRun.LastMessage);
                // SessionID comes from the base library and is sent with every write in this
                // class.
                _SqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;

                // Both result parameters get input values and InputOutput direction so the
                // procedure can overwrite them; @ResultMsg is sized to 4000 characters, the most
                // it can carry back.
                _SqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                _SqlCommand.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;

                _SqlCommand.Parameters[_cpp_RunID].Direction = ParameterDirection.InputOutput;
                _SqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                _SqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                _SqlCommand.ExecuteNonQuery();

                // The unboxing cast throws if @ResultID comes back as DBNull, and that exception
                // lands in the catch as a failure; zero or a positive value counts as success.
                int _intResultID = (int)_SqlCommand.Parameters["@ResultID"].Value;
                if (_intResultID < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, _SqlCommand.Parameters["@ResultID"].Value.ToString(),
                                       _SqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = _SqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    // The output RunID may be DB null. RunID then becomes null, and LoadClarityRun
                    // skips the readings and plots while still reporting success.
                    aClarityRun.RunID = SetIntOrNullIfDBNull(_SqlCommand.Parameters[_cpp_RunID].Value);
                    _bolSuccess = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                _SqlCommand.Dispose();
            }

            return _bolSuccess;
        }

        /// <summary>
        /// Writes one reading under the given run and analyte ID with the same result protocol as
        /// the run entry. The double values go as Decimal parameters, and nothing is written back
        /// to the reading.
        /// </summary>
        private bool ClarityRunAnalyteReadingsLoadEntry(ClarityCompoundReading aClarityReading, int aRunID, int aAnalyteID, out string aResultMsg)
        {
            bool _bolSuccess = false;
            aResultMsg = string.Empty;
            SqlCommand _SqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                _SqlCommand.CommandText = _cp_lanvemex_11_Clarity_GCRuns_AnalyteReadings_LoadEntry;
                _SqlCommand.CommandType = CommandType.StoredProcedure;

                _SqlCommand.Parameters.Add("@pRunID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aRunID);
                _SqlCommand.Parameters.Add("@pAnalyteID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aAnalyteID);
                _SqlCommand.Parameters.Add(_cpp_pRunDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aClarityReading.RunDate);
                _SqlCommand.Parameters.Add(_cpp_pComponentName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aClarityReading.ComponentName);
                _SqlCommand.Parameters.Add("@pRetentionTime", SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aClarityReading.RetentionTime);
                _SqlCommand.Parameters.Add(_cpp_pResponseFactor, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aClarityReading.ResponseFactor);
                _SqlCommand.Parameters.Add(_cpp_pAmountPpm, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aClarityReading.AmountPpm);
                _SqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;

                _SqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                _SqlCommand.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;

                _SqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                _SqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                _SqlCommand.ExecuteNonQuery();

                int _intResultID = (int)_SqlCommand.Parameters["@ResultID"].Value;
                if (_intResultID < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, _SqlCommand.Parameters["@ResultID"].Value.ToString(),
                                       _SqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = _SqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    _bolSuccess = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                _SqlCommand.Dispose();
            }

            return _bolSuccess;
        }

        /// <summary>
        /// Sends every plot point of the run in one call as a table-valued parameter. The
        /// DataTable's columns must match the table type the procedure declares; otherwise the call
        /// throws, and the failure is returned as the message.
        /// </summary>
        private bool ClarityRunDataPlotsLoadEntries(DataTable aClarityChromatogramDataPlotDataTable, int aRunID, out string aResultMsg)
        {
            bool _bolSuccess = false;
            aResultMsg = string.Empty;
            SqlCommand _SqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                _SqlCommand.CommandText = _cp_lanvemex_12_Clarity_GCRuns_DataPlots_LoadByTable;
                _SqlCommand.CommandType = CommandType.StoredProcedure;

                _SqlCommand.Parameters.Add("@pRunID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aRunID);
                // SqlDbType.Structured is what lets a DataTable be passed as a table-valued
                // parameter.
                _SqlCommand.Parameters.Add(_cpp_pDataPlots, SqlDbType.Structured).Value = aClarityChromatogramDataPlotDataTable;
                _SqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;

                _SqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                _SqlCommand.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;

                _SqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                _SqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                _SqlCommand.ExecuteNonQuery();

                int _intResultID = (int)_SqlCommand.Parameters["@ResultID"].Value;
                if (_intResultID < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, _SqlCommand.Parameters["@ResultID"].Value.ToString(),
                                       _SqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = _SqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    _bolSuccess = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                _SqlCommand.Dispose();
            }

            return _bolSuccess;
        }

        #endregion public 

        #region Stored procedure data sets

        /// <summary>
        /// Each wrapper runs one procedure and returns its DataSet; the reading methods in this
        /// class dispose it through using.
        /// </summary>
        public DataSet ClarityRunsGetInfo(int aRunID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(_cp_lanvemex_10_Clarity_GCRuns_GetInfo, "@pRunID", aRunID);
        }

        public DataSet ClarityRunAnalyteReadingsGetList(int aRunID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(_cp_lanvemex_11_Clarity_GCRuns_AnalyteReadings_GetList, "@pRunID", aRunID);

        }

        public DataSet ClarityRunDataPlotsGetList(int aRunID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(_cp_lanvemex_12_Clarity_GCRuns_DataPlots_GetList, "@pRunID", aRunID);
        }

        /// <summary>
        /// The defaults and run-list procedures are keyed by lab assignment and test together, so
        /// both IDs are passed as two integer parameters.
        /// </summary>
        public DataSet ClarityDefaultsGetInfo(int aLabAssignmentID, int aTestID)
        {
            return GetDoubleIntParamStoredProcedureDataSet(_cp_lanvemex_10_Clarity_Defaults_GetInfo, "@pLabAssignmentID", aLabAssignmentID, "@pTestID", aTestID);
        }

        public DataSet ClarityRunsByLabAssignmentTestIDGetList(int aLabAssignmentID, int aTestID)
        {
            return GetDoubleIntParamStoredProcedureDataSet(_cp_lanvemex_10_Clarity_GCRuns_ByLabAssignmentTestID_GetList, "@pLabAssignmentID", aLabAssignmentID, "@pTestID", aTestID);
        }

        #endregion Stored procedure data sets

    }
}
