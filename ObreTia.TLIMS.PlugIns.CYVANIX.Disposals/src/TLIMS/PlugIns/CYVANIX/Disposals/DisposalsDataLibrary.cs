/*
 * Wraps the plug-in's stored procedures on one SqlConnection. List and info queries return
 * DataSets or DataTables straight from base-class helpers, while add and update build their own
 * SqlCommand. GetDisposalLog goes through DisposalsGetInfo and turns the first returned row into a
 * DisposalLog. DisposalLogAdd and DisposalLogUpdate take a DisposalLog, bind each property as a
 * typed parameter, run the procedure and read back a result code and message. The SessionID given
 * to the two-argument constructor travels with every add and update.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.CYVANIX.Disposals
{
    /// <summary>
    /// Extends SystemDataLibrary, from which it takes Connection, SessionID, the
    /// Get...StoredProcedureDataSet helpers and the GetDBNull... conversion helpers used
    /// throughout.
    /// </summary>
    public class DisposalsDataLibrary : SystemDataLibrary
    {
        #region LIBRARY DATA MEMBERS
        /// <summary>
        /// Procedure names are schema-qualified and bracket-quoted, so each can be set directly as
        /// CommandText with CommandType.StoredProcedure or handed to a base helper.
        /// </summary>
        protected const string _cp_cyvanix_10_eLog_GeH4Production_GetList          = "[PlugIns].[cp_cyvanix_10_eLog_GeH4Production_GetList]";
        protected const string _cp_cyvanix_10_eLog_GeH4Production_LabStep_GetInfo  = "[PlugIns].[cp_cyvanix_10_eLog_GeH4Production_LabStep_GetInfo]";
        protected const string _cp_cyvanix_10_eLog_GeH4Production_LoadEntry        = "[PlugIns].[cp_cyvanix_10_eLog_GeH4Production_LoadEntry]";

        protected const string _cp_cyvanix_15_GeH4GC_Defaults_GetInfo          = "[PlugIns].[cp_cyvanix_15_GeH4GC_Defaults_GetInfo]";
        protected const string _cp_cyvanix_15_GeH4GC_InjectionFiles_GetInfo    = "[PlugIns].[cp_cyvanix_15_GeH4GC_InjectionFiles_GetInfo]";
        protected const string _cp_cyvanix_15_GeH4GC_InjectionFiles_GetList    = "[PlugIns].[cp_cyvanix_15_GeH4GC_InjectionFiles_GetList]";
        protected const string _cp_cyvanix_15_GeH4GC_InjectionFiles_LoadEntry  = "[PlugIns].[cp_cyvanix_15_GeH4GC_InjectionFiles_LoadEntry]";

        /// <summary>
        /// Add and Update are run through hand-built commands with output parameters below; GetInfo
        /// and the four GetList procedures go through the base DataSet helpers.
        /// </summary>
        protected const string _cp_cyvanix_20_Disposals_Add                = "[PlugIns].[cp_cyvanix_20_Disposals_Add]";
        protected const string _cp_cyvanix_20_Disposals_BetweenDates_GetList = "[PlugIns].[cp_cyvanix_20_Disposals_BetweenDates_GetList]";
        protected const string _cp_cyvanix_20_Disposals_ByCylinder_GetList  = "[PlugIns].[cp_cyvanix_20_Disposals_ByCylinder_GetList]";
        protected const string _cp_cyvanix_20_Disposals_ByOperationDate_GetList = "[PlugIns].[cp_cyvanix_20_Disposals_ByOperationDate_GetList]";
        protected const string _cp_cyvanix_20_Disposals_GetInfo            = "[PlugIns].[cp_cyvanix_20_Disposals_GetInfo]";
        protected const string _cp_cyvanix_20_Disposals_LastXDays_GetList      = "[PlugIns].[cp_cyvanix_20_Disposals_LastXDays_GetList]";
        protected const string _cp_cyvanix_20_Disposals_Update             = "[PlugIns].[cp_cyvanix_20_Disposals_Update]";

        /// <summary>
        /// Each of these lookup procedures is called with no parameters and feeds exactly one
        /// LookupList_ method.
        /// </summary>
        protected const string _cp_cyvanix_24_eLog_Operators_LookupList       = "[PlugIns].[cp_cyvanix_24_eLog_Operators_LookupList]";
        protected const string _cp_cyvanix_25_eLog_Gases_BalanceGas_LookupList        = "[PlugIns].[cp_cyvanix_25_eLog_Gases_BalanceGas_LookupList]";
        protected const string _cp_cyvanix_25_eLog_Gases_MinorComponents_LookupList   = "[PlugIns].[cp_cyvanix_25_eLog_Gases_MinorComponents_LookupList]";

        protected const string _cp_cyvanix_26_eLog_Concentrations_LookupList  = "[PlugIns].[cp_cyvanix_26_eLog_Concentrations_LookupList]";
        protected const string _cp_cyvanix_27_eLog_CylinderSizes_LookupList  = "[PlugIns].[cp_cyvanix_27_eLog_CylinderSizes_LookupList]";
        protected const string _cp_cyvanix_28_eLog_FinalCylinderStatus_LookupList = "[PlugIns].[cp_cyvanix_28_eLog_FinalCylinderStatus_LookupList]";
        protected const string _cp_cyvanix_29_eLog_Pigtails_LookupList           = "[PlugIns].[cp_cyvanix_29_eLog_Pigtails_LookupList]";
        #endregion REGION LIBRARY DATA MEMBERS

        #region REGION CONSTRUCTORS
        /// <summary>
        /// Hands the connection to the base class; SessionID keeps whatever value the base class
        /// holds, and that is the value add and update send.
        /// </summary>
        public DisposalsDataLibrary(SqlConnection aSqlConnection) : base(aSqlConnection)
        {
        }
        /// <summary>
        /// Chains to the one-argument constructor first, so the base is set up before SessionID is
        /// overwritten with the caller's session.
        /// </summary>
        public DisposalsDataLibrary(SqlConnection aSqlConnection, int aSessionID) : this(aSqlConnection)
        {
            this.SessionID = aSessionID;
        }
        #endregion // REGION CONSTRUCTORS


        #region REGION TABLE Disposals METHODS ...

        public DataSet DisposalsGetList()
        {
            return this.GetNoParameterStoredProcedureDataSet(_cp_cyvanix_20_Disposals_LastXDays_GetList);
        }

        public DataSet DisposalsGetList(int lastXDays)
        {
            return this.GetSingleIntCharParamStoredProcedureDataSet(_cp_cyvanix_20_Disposals_LastXDays_GetList, "@pLastXDays", 
                lastXDays);
        }
        /// <summary>
        /// Both bounds go as separate DateTime parameters; nothing here checks that the start comes
        /// before the end.
        /// </summary>
        public DataSet DisposalsBetweenDatesGetList(DateTime aStartDate, DateTime aEndDate)
        {
            return this.GetDoubleDateTimeParamStoredProcedureDataSet(_cp_cyvanix_20_Disposals_BetweenDates_GetList,
                "@pStartDate",
                aStartDate,
                "@pEndDate",
                aEndDate);
        }

        public DataSet DisposalsByCylinderGetList(string aCylinderID)
        {
            return this.GetSingleNvarCharParamStoredProcedureDataSet(_cp_cyvanix_20_Disposals_ByCylinder_GetList,
                "@pCylinderID",
                aCylinderID);
        }
        public DataSet DisposalsGetInfo(int aOperationID)
        {
            return this.GetSingleIntCharParamStoredProcedureDataSet(_cp_cyvanix_20_Disposals_GetInfo,
                _cpp_pOperationID,
                aOperationID);
        }
        protected const string _cpp_OperationID = "@OperationID";
        /// <summary>
        /// Filters by a single date through _cpp_pOperationDate, the same parameter name the update
        /// sends.
        /// </summary>
        public DataSet DisposalsByOperationDateGetList(DateTime aOperationDate)
        {
            return this.GetSingleDateTimeParamStoredProcedureDataSet(_cp_cyvanix_20_Disposals_ByOperationDate_GetList, 
                _cpp_pOperationDate, aOperationDate);
        }
        #endregion REGION TABLE Disposals METHODS ...

        #region REGION LOOKUP TABLE METHODS ...

        /// <summary>
        /// Each lookup method returns Tables[0] of the procedure's DataSet and drops the DataSet
        /// itself; if the procedure returns no result set, the index throws rather than yielding
        /// null.
        /// </summary>
        public DataTable LookupList_Operators()
        {
            return this.GetNoParameterStoredProcedureDataSet(_cp_cyvanix_24_eLog_Operators_LookupList).Tables[0];
        }

        public DataTable LookupList_BalanceGases()
        {
            return this.GetNoParameterStoredProcedureDataSet(_cp_cyvanix_25_eLog_Gases_BalanceGas_LookupList).Tables[0];
        }

        public DataTable LookupList_MinorComponents()
        {
            return this.GetNoParameterStoredProcedureDataSet(_cp_cyvanix_25_eLog_Gases_MinorComponents_LookupList).Tables[0];
        }

        public DataTable LookupList_Concentrations()
        {
            return this.GetNoParameterStoredProcedureDataSet(_cp_cyvanix_26_eLog_Concentrations_LookupList).Tables[0];
        }

        public DataTable LookupList_CylinderSizes()
        {
            return this.GetNoParameterStoredProcedureDataSet(_cp_cyvanix_27_eLog_CylinderSizes_LookupList).Tables[0];
        }

        public DataTable LookupList_FinalCylinderStatus()
        {
            return this.GetNoParameterStoredProcedureDataSet(_cp_cyvanix_28_eLog_FinalCylinderStatus_LookupList).Tables[0];
        }

        public DataTable LookupList_Pigtails()
        {
            return this.GetNoParameterStoredProcedureDataSet(_cp_cyvanix_29_eLog_Pigtails_LookupList).Tables[0];
        }
        #endregion REGION LOOKUP TABLE METHODS ...

        #region TABLE STORED PROCEDURE METHODS ...

        /// <summary>
        /// Returns null for an ID of zero or below without touching the database, e.g.
        /// GetDisposalLog(0) is null, while GetDisposalLog(12) runs DisposalsGetInfo(12).
        /// </summary>
        public DisposalLog GetDisposalLog(int aOperationID)
        {
            DisposalLog aDisposalLog = null;

            if (aOperationID > 0)
            {
                // The DataSet is disposed when the using block ends, after the DisposalLog has
                // already been built from its row.
                using (DataSet ds = this.DisposalsGetInfo(aOperationID))
                {
                    // Row 0 is passed to the DisposalLog constructor only when the base row check
                    // passes; otherwise null comes back, so callers see the same null for a
                    // non-positive ID and for a failed check.
                    if (this.DoesTableHaveRowCount(ds, 0))
                    {
                        aDisposalLog = new DisposalLog(ds.Tables[0].Rows[0]);
                    }
                }
            }
            return aDisposalLog;
        }

        /// <summary>
        /// Inserts a disposal and reports success when the procedure's result code is zero or
        /// above; aOperationID then holds the ID the procedure wrote back, and aResultMsg holds its
        /// message.
        /// </summary>
        public bool DisposalLogAdd(DisposalLog aDisposalLog, out int? aOperationID, out string aResultMsg)
        {
            bool wasSuccessful = false;
            // Both out values are set before anything can throw, so every return path, the catch
            // included, leaves them defined: an empty message and a null ID unless later
            // overwritten.
            aResultMsg = string.Empty;
            aOperationID = null;

            SqlCommand cmd = this.Connection.CreateCommand();
            try
            {
                // Opens the connection only when it is Closed and does not close it afterwards, so
                // it stays open for later calls on this library.
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                cmd.CommandText = _cp_cyvanix_20_Disposals_Add;
                cmd.CommandType = CommandType.StoredProcedure;

                // Each DisposalLog property is bound by name and SQL type through the base
                // GetDBNull... helper matching its CLR type; with CommandType.StoredProcedure,
                // SqlClient matches parameters by name, so every name must match the procedure's.
                cmd.Parameters.Add("@pOperationDate",          SqlDbType.DateTime).Value   = this.GetDBNullIDateTimeHasNoValue(aDisposalLog.OperationDate);
                cmd.Parameters.Add("@pOperator",        SqlDbType.NVarChar).Value   = this.GetDBNullIfStringEmpty(aDisposalLog.Operator);
                cmd.Parameters.Add("@pCylinderID",    SqlDbType.NVarChar).Value   = this.GetDBNullIfStringEmpty(aDisposalLog.CylinderID);
                cmd.Parameters.Add("@pCylinderSizeID", SqlDbType.NVarChar).Value  = this.GetDBNullIfStringEmpty(aDisposalLog.CylinderSizeID);

                cmd.Parameters.Add("@pFinalCylinderStatus", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aDisposalLog.FinalCylinderStatus);
                cmd.Parameters.Add("@pConcentration",          SqlDbType.NVarChar).Value   = this.GetDBNullIfStringEmpty(aDisposalLog.Concentration);
                cmd.Parameters.Add("@pMinorComponent",              SqlDbType.NVarChar).Value   = this.GetDBNullIfStringEmpty(aDisposalLog.MinorComponent);
                cmd.Parameters.Add("@pBalanceGas",            SqlDbType.NVarChar).Value   = this.GetDBNullIfStringEmpty(aDisposalLog.BalanceGas);
                cmd.Parameters.Add("@pPigtailNumber",           SqlDbType.NVarChar).Value   = this.GetDBNullIfStringEmpty(aDisposalLog.PigtailNumber);

                cmd.Parameters.Add("@pResPressValue",         SqlDbType.Int).Value       = this.GetDBNullIfIntHasNoValue(aDisposalLog.ResPressValue);
                cmd.Parameters.Add("@pInitCombTempValue",         SqlDbType.Int).Value       = this.GetDBNullIfIntHasNoValue(aDisposalLog.InitCombTempValue);
                cmd.Parameters.Add("@pBurnRateValue",             SqlDbType.Int).Value       = this.GetDBNullIfIntHasNoValue(aDisposalLog.BurnRateValue);
                cmd.Parameters.Add("@pH2SetPointValue",         SqlDbType.Int).Value       = this.GetDBNullIfIntHasNoValue(aDisposalLog.H2SetPointValue);
                // StabCombTempValue and FilterDiffPressure are doubles sent as SqlDbType.Money,
                // which SQL Server holds to four decimal places, so finer digits do not survive
                // the round trip.
                cmd.Parameters.Add("@pStabCombTempValue",         SqlDbType.Money).Value    = this.GetDBNullIfDoubleHasNoValue(aDisposalLog.StabCombTempValue);

                cmd.Parameters.Add("@pAirFlowValue",          SqlDbType.Int).Value       = this.GetDBNullIfIntHasNoValue(aDisposalLog.AirFlowValue);
                cmd.Parameters.Add("@pStartTime",               SqlDbType.DateTime).Value  = this.GetDBNullIDateTimeHasNoValue(aDisposalLog.StartTime);
                cmd.Parameters.Add("@pEndTime",               SqlDbType.DateTime).Value    = this.GetDBNullIDateTimeHasNoValue(aDisposalLog.EndTime);
                cmd.Parameters.Add("@pFilterDiffPressure",    SqlDbType.Money).Value    = this.GetDBNullIfDoubleHasNoValue(aDisposalLog.FilterDiffPressure);
                cmd.Parameters.Add("@pSpecialNotes",          SqlDbType.NVarChar).Value   = this.GetDBNullIfStringEmpty(aDisposalLog.SpecialNotes);

                // Starts as DBNull and is made InputOutput below, so the procedure can return the
                // new row's ID through it.
                cmd.Parameters.Add(_cpp_OperationID, SqlDbType.Int).Value = DBNull.Value;

                // Session, result code and result message form the shared tail of both write
                // calls; ResultMsg is sized 4000, which caps how much of a returned message is
                // read back.
                cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = this.SessionID;
                cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                // Directions are set after Add, so the same parameters carry both the starting
                // values, 0 and empty, and whatever the procedure writes back.
                cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[_cpp_OperationID].Direction = System.Data.ParameterDirection.InputOutput;

                // All the method reports after this comes from output parameters, not from a
                // result set.
                cmd.ExecuteNonQuery();

                // Reads the code back by the literal name "@ResultID"; a negative value means
                // failure, e.g. -1 formats Es_StoredProcReturnError with -1 and the procedure's
                // message and leaves wasSuccessful false. A DBNull code makes the cast throw, so
                // the catch reports it instead.
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        cmd.Parameters["@ResultID"].Value,
                        cmd.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    // A code of zero or above counts as success: the procedure's message is passed
                    // through, and the written-back ID is converted, with DBNull becoming null.
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    wasSuccessful = true;
                    aOperationID = this.SetIntOrNullIfDBNull(cmd.Parameters[_cpp_OperationID].Value);
                }
            }
            catch (Exception sysException)
            {
                // Any exception, from opening the connection to reading outputs, lands here, and
                // the exception's message plus stack trace replace aResultMsg.
                aResultMsg = sysException.Message + Environment.NewLine + sysException.StackTrace;
            }
            finally
            {
                // Disposing in finally frees the command on every path; the connection itself is
                // left as it is.
                cmd.Dispose();
            }
            return wasSuccessful;
        }

        public bool DisposalLogUpdate(DisposalLog aDisposalLog, out string aResultMsg)
        {
            bool wasSuccessful = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = this.Connection.CreateCommand();
            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                cmd.CommandText = _cp_cyvanix_20_Disposals_Update;
                cmd.CommandType = CommandType.StoredProcedure;

                // Unlike in the add, the ID here keeps the default Input direction, and its name
                // carries the @p prefix.
                cmd.Parameters.Add(_cpp_pOperationID, SqlDbType.Int)       .Value = this.GetDBNullIfIntHasNoValue(aDisposalLog.OperationID);
                cmd.Parameters.Add(_cpp_pOperationDate,        SqlDbType.DateTime).Value = this.GetDBNullIDateTimeHasNoValue(aDisposalLog.OperationDate);
                cmd.Parameters.Add(_cpp_pOperator,      SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aDisposalLog.Operator);
                // CylinderID and CylinderSizeID use literal names because no constant for them
                // exists among those declared at the end of the class.
                cmd.Parameters.Add("@pCylinderID",  SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aDisposalLog.CylinderID);
                cmd.Parameters.Add("@pCylinderSizeID", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aDisposalLog.CylinderSizeID);

                cmd.Parameters.Add(_cpp_pFinalCylinderStatus, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aDisposalLog.FinalCylinderStatus);
                cmd.Parameters.Add(_cpp_pConcentration,        SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aDisposalLog.Concentration);
                cmd.Parameters.Add(_cpp_pMinorComponent,            SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aDisposalLog.MinorComponent);
                cmd.Parameters.Add(_cpp_pBalanceGas,          SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aDisposalLog.BalanceGas);
                cmd.Parameters.Add(_cpp_pPigtailNumber,         SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aDisposalLog.PigtailNumber);

                cmd.Parameters.Add(_cpp_pResPressValue,       SqlDbType.Int).Value      = this.GetDBNullIfIntHasNoValue(aDisposalLog.ResPressValue);
                cmd.Parameters.Add(_cpp_pInitCombTempValue,       SqlDbType.Int).Value      = this.GetDBNullIfIntHasNoValue(aDisposalLog.InitCombTempValue);
                cmd.Parameters.Add(_cpp_pBurnRateValue,           SqlDbType.Int).Value      = this.GetDBNullIfIntHasNoValue(aDisposalLog.BurnRateValue);
                cmd.Parameters.Add(_cpp_pH2SetPointValue,       SqlDbType.Int).Value      = this.GetDBNullIfIntHasNoValue(aDisposalLog.H2SetPointValue);
                cmd.Parameters.Add(_cpp_pStabCombTempValue,       SqlDbType.Money).Value    = this.GetDBNullIfDoubleHasNoValue(aDisposalLog.StabCombTempValue);

                cmd.Parameters.Add(_cpp_pAirFlowValue,        SqlDbType.Int).Value      = this.GetDBNullIfIntHasNoValue(aDisposalLog.AirFlowValue);
                cmd.Parameters.Add(_cpp_pStartTime,             SqlDbType.DateTime).Value = this.GetDBNullIDateTimeHasNoValue(aDisposalLog.StartTime);
                cmd.Parameters.Add(_cpp_pEndTime,             SqlDbType.DateTime).Value   = this.GetDBNullIDateTimeHasNoValue(aDisposalLog.EndTime);
                cmd.Parameters.Add(_cpp_pFilterDiffPressure,  SqlDbType.Money).Value   = this.GetDBNullIfDoubleHasNoValue(aDisposalLog.FilterDiffPressure);
                cmd.Parameters.Add(_cpp_pSpecialNotes,        SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aDisposalLog.SpecialNotes);

                cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = this.SessionID;
                cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                // Only the result pair is made InputOutput, since an update returns no ID.
                cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                // Same rule as the add: a negative code formats the error and returns false, and
                // any other code returns true with the procedure's message.
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        cmd.Parameters["@ResultID"].Value,
                        cmd.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    wasSuccessful = true;
                }
            }
            catch (Exception sysException)
            {
                // Mirrors the add: any exception's message and stack trace replace aResultMsg, and
                // the command is still disposed in finally.
                aResultMsg = sysException.Message + Environment.NewLine + sysException.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }
            return wasSuccessful;
        }

        protected const string _cpp_pAirFlowValue = "@pAirFlowValue";
        protected const string _cpp_pAnalysisResult = "@pAnalysisResult";
        protected const string _cpp_pBalanceGas = "@pBalanceGas";
        protected const string _cpp_pBaselineOffset = "@pBaselineOffset";
        protected const string _cpp_pBurnRateValue = "@pBurnRateValue";
        protected const string _cpp_pBusAddress = "@pBusAddress";

        protected const string _cpp_pCalculationDate = "@pCalculationDate";
        protected const string _cpp_pCalculationType = "@pCalculationType";
        protected const string _cpp_pChannel = "@pChannel";
        protected const string _cpp_pConcentration = "@pConcentration";

        protected const string _cpp_pDetectedPeak = "@pDetectedPeak";
        protected const string _cpp_pDivisor = "@pDivisor";

        protected const string _cpp_pEndTime = "@pEndTime";
        protected const string _cpp_pFilterDiffPressure = "@pFilterDiffPressure";
        protected const string _cpp_pFinalCylinderStatus = "@pFinalCylinderStatus";

        protected const string _cpp_pGravCalcResult = "@pGravCalcResult";

        protected const string _cpp_pH2SetPointValue = "@pH2SetPointValue";
        protected const string _cpp_pIdentifiedPeaks = "@pIdentifiedPeaks";
        protected const string _cpp_pInitCombTempValue = "@pInitCombTempValue";
        protected const string _cpp_pInjectionDate = "@pInjectionDate";
        protected const string _cpp_pInstrument = "@pInstrument";

        protected const string _cpp_pLastMessage = "@pLastMessage";
        protected const string _cpp_pLSB = "@pLSB";

        protected const string _cpp_pMethodFile = "@pMethodFile";
        protected const string _cpp_pMinorComponent = "@pMinorComponent";
        protected const string _cpp_pMultiplier = "@pMultiplier";

        protected const string _cpp_pNoiseUsed = "@pNoiseUsed";
        protected const string _cpp_pNoteOne = "@pNoteOne";
        protected const string _cpp_pNoteTwo = "@pNoteTwo";


        /// <summary>
        /// This is the input name used by the info and update calls; the add's output parameter
        /// uses _cpp_OperationID, declared above.
        /// </summary>
        protected const string _cpp_pOperationDate = "@pOperationDate";
        protected const string _cpp_pOperationID = "@pOperationID";
        protected const string _cpp_pOperator = "@pOperator";

        protected const string _cpp_pPeakMeasurement = "@pPeakMeasurement";
        protected const string _cpp_pPeakName = "@pPeakName";
        protected const string _cpp_pPeakNumber = "@pPeakNumber";
        protected const string _cpp_pPigtailNumber = "@pPigtailNumber";

        protected const string _cpp_pRecordID = "@pRecordID";
        protected const string _cpp_pRejectedPeaks = "@pRejectedPeaks";
        protected const string _cpp_pResPressValue = "@pResPressValue";
        protected const string _cpp_pResultPPM = "@pResultPPM";
        protected const string _cpp_pRetentionTimeMins = "@pRetentionTimeMins";
        protected const string _cpp_pRunFile = "@pRunFile";
        protected const string _cpp_pRunMode = "@pRunMode";

        protected const string _cpp_pSampleRate = "@pSampleRate";
        protected const string _cpp_pSepCode = "@pSepCode";
        protected const string _cpp_pSpecialNotes = "@pSpecialNotes";
        protected const string _cpp_pStabCombTempValue = "@pStabCombTempValue";
        protected const string _cpp_pStartTime = "@pStartTime";
        protected const string _cpp_pStatusCode = "@pStatusCode";
        protected const string _cpp_pStatusCodeDetails = "@pStatusCodeDetails";
        protected const string _cpp_pTareMinorWeight = "@pTareMinorWeight";
        protected const string _cpp_pTimeOffsetMins = "@pTimeOffsetMins";
        protected const string _cpp_pTotalUnidentifiedCounts = "@pTotalUnidentifiedCounts";

        protected const string _cpp_pUnidentifiedPeakFactor = "@pUnidentifiedPeakFactor";

        protected const string _cpp_pWidth = "@pWidth";
        protected const string _cpp_pWorkstation = "@pWorkstation";


        #endregion STORED PROCEDURE METHODS ...
     }
}
