/*
 * Wraps the plugin's stored procedures for production logs, lookup lists and saved list queries
 * over the SqlConnection held by SystemDataLibrary. Read methods hand a procedure name, and at
 * most one parameter, to base helpers that return DataSets. GetProductionLog and
 * GetProductionListQuery turn the first row of the first table into a model object, or return
 * null. ProductionLogAdd and ProductionLogUpdate bind every ProductionLog field by name, open the
 * connection if it is closed, and execute the procedure. They then read the ResultID and ResultMsg
 * output parameters, where a negative ResultID means failure. SessionID, set by the second
 * constructor, is sent with both writes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.LANVEMEX.Production;

public class ProductionDataLibrary : SystemDataLibrary
{
	/// <summary>
	/// Names are schema-qualified and bracketed, so they go straight into CommandText with
	/// CommandType.StoredProcedure, or into the base helpers.
	/// </summary>
	protected const string _cp_elg_01_Production_Add = "[PlugIns].[cp_elg_01_Production_Add]";

	protected const string _cp_elg_01_Production_CorrosiveFill_GetList =
		"[PlugIns].[cp_elg_01_Production_CorrosiveFill_GetList]";

	protected const string _cp_elg_01_Production_Disposal_GetList = "[PlugIns].[cp_elg_01_Production_Disposal_GetList]";

	protected const string _cp_elg_01_Production_Downtime_GetList = "[PlugIns].[cp_elg_01_Production_Downtime_GetList]";

	protected const string _cp_elg_01_Production_FinalPrep_GetList = "[PlugIns].[cp_elg_01_Production_FinalPrep_GetList]";

	protected const string _cp_elg_01_Production_GetInfo = "[PlugIns].[cp_elg_01_Production_GetInfo]";

	protected const string _cp_elg_01_Production_GetList = "[PlugIns].[cp_elg_01_Production_GetList]";

	protected const string _cp_elg_01_Production_HaloFill_GetList = "[PlugIns].[cp_elg_01_Production_HaloFill_GetList]";

	protected const string _cp_elg_01_Production_HClDisposal_GetList =
		"[PlugIns].[cp_elg_01_Production_HClDisposal_GetList]";

	protected const string _cp_elg_01_Production_HClFill_GetList = "[PlugIns].[cp_elg_01_Production_HClFill_GetList]";

	protected const string _cp_elg_01_Production_HClPassivation_GetList =
		"[PlugIns].[cp_elg_01_Production_HClPassivation_GetList]";

	protected const string _cp_elg_01_Production_HClRework_GetList = "[PlugIns].[cp_elg_01_Production_HClRework_GetList]";

	protected const string _cp_elg_01_Production_HClTotalFillLbs_GetList =
		"[PlugIns].[cp_elg_01_Production_HClTotalFillLbs_GetList]";

	protected const string _cp_elg_01_Production_NH3Fill_GetList = "[PlugIns].[cp_elg_01_Production_NH3Fill_GetList]";

	protected const string _cp_elg_01_Production_NH3Passivation_GetList =
		"[PlugIns].[cp_elg_01_Production_NH3Passivation_GetList]";

	protected const string _cp_elg_01_Production_NH3Reclaim_GetList =
		"[PlugIns].[cp_elg_01_Production_NH3Reclaim_GetList]";

	protected const string _cp_elg_01_Production_NH3Rework_GetList = "[PlugIns].[cp_elg_01_Production_NH3Rework_GetList]";

	protected const string _cp_elg_01_Production_NH3TotalFillLbs_GetList =
		"[PlugIns].[cp_elg_01_Production_NH3TotalFillLbs_GetList]";

	protected const string _cp_elg_01_Production_Process_LookupList =
		"[PlugIns].[cp_elg_01_Production_Process_LookupList]";

	protected const string _cp_elg_01_Production_Update = "[PlugIns].[cp_elg_01_Production_Update]";

	protected const string _cp_elp_90_CylinderSizes_LookupList = "[PlugIns].[cp_elp_90_CylinderSizes_LookupList]";

	protected const string _cp_elp_91_Process_LookupList = "[PlugIns].[cp_elp_91_Process_LookupList]";

	protected const string _cp_elp_92_DowntimeReasons_LookupList = "[PlugIns].[cp_elp_92_DowntimeReasons_LookupList]";

	protected const string _cp_elp_93_HClWeights_GetInfo = "[PlugIns].[cp_elp_93_HClWeights_GetInfo]";

	protected const string _cp_elp_94_IdletimeReasons_LookupList = "[PlugIns].[cp_elp_94_IdletimeReasons_LookupList]";

	protected const string _cp_elp_95_Operators_LookupList = "[PlugIns].[cp_elp_95_Operators_LookupList]";

	protected const string _cp_elp_96_Shifts_LookupList = "[PlugIns].[cp_elp_96_Shifts_LookupList]";

	protected const string _cp_elp_98_ListQueries_ByQueryDescription_GetInfo =
		"[PlugIns].[cp_elp_98_ListQueries_ByQueryDescription_GetInfo]";

	protected const string _cp_elp_98_ListQueries_GetInfo = "[PlugIns].[cp_elp_98_ListQueries_GetInfo]";

	protected const string _cp_elp_98_ListQueries_LookupList = "[PlugIns].[cp_elp_98_ListQueries_LookupList]";

	protected const string _cp_lanvemex_10_Clarity_Defaults_GetInfo = "[PlugIns].[cp_lanvemex_10_Clarity_Defaults_GetInfo]";

	protected const string _cp_lanvemex_10_Clarity_GCRuns_ByLabAssignmentTestID_GetList =
		"[PlugIns].[cp_lanvemex_10_Clarity_GCRuns_ByLabAssignmentTestID_GetList]";

	protected const string _cp_lanvemex_10_Clarity_GCRuns_GetInfo = "[PlugIns].[cp_lanvemex_10_Clarity_GCRuns_GetInfo]";

	protected const string _cp_lanvemex_10_Clarity_GCRuns_LoadEntry = "[PlugIns].[cp_lanvemex_10_Clarity_GCRuns_LoadEntry]";

	protected const string _cp_lanvemex_11_Clarity_GCRuns_AnalyteReadings_GetList =
		"[PlugIns].[cp_lanvemex_11_Clarity_GCRuns_AnalyteReadings_GetList]";

	protected const string _cp_lanvemex_11_Clarity_GCRuns_AnalyteReadings_LoadEntry =
		"[PlugIns].[cp_lanvemex_11_Clarity_GCRuns_AnalyteReadings_LoadEntry]";

	protected const string _cp_lanvemex_12_Clarity_GCRuns_DataPlots_GetList =
		"[PlugIns].[cp_lanvemex_12_Clarity_GCRuns_DataPlots_GetList]";

	protected const string _cp_lanvemex_12_Clarity_GCRuns_DataPlots_LoadByTable =
		"[PlugIns].[cp_lanvemex_12_Clarity_GCRuns_DataPlots_LoadByTable]";

	protected const string _cp_lanvemex_12_Clarity_GCRuns_DataPlots_LoadEntry =
		"[PlugIns].[cp_lanvemex_12_Clarity_GCRuns_DataPlots_LoadEntry]";

	protected const string _cpp_OperationID = "@OperationID";

	protected const string _cpp_pAmountPpm = "@pAmountPpm";

	protected const string _cpp_pComponentName = "@pComponentName";

	protected const string _cpp_pDataPlots = "@pDataPlots";

	protected const string _cpp_pDisposal = "@pDisposal";

	protected const string _cpp_pDowntimeHrsTotal = "@pDowntimeHrsTotal";

	protected const string _cpp_pDowntimeReason = "@pDowntimeReason";

	protected const string _cpp_pDowntimeStart = "@pDowntimeStart";

	protected const string _cpp_pDowntimeUp = "@pDowntimeUp";

	protected const string _cpp_pFileName = "@pFileName";

	protected const string _cpp_pFill2Qty = "@pFill2Qty";

	protected const string _cpp_pFill2Size = "@pFill2Size";

	protected const string _cpp_pFill3Qty = "@pFill3Qty";

	protected const string _cpp_pFill3Size = "@pFill3Size";

	protected const string _cpp_pFillQty = "@pFillQty";

	protected const string _cpp_pFillSize = "@pFillSize";

	protected const string _cpp_pIdletimeHrsTotal = "@pIdletimeHrsTotal";

	protected const string _cpp_pIdletimeReason = "@pIdletimeReason";

	protected const string _cpp_pIdletimeStart = "@pIdletimeStart";

	protected const string _cpp_pIdletimeStop = "@pIdletimeStop";

	protected const string _cpp_pLastMessage = "@pLastMessage";

	protected const string _cpp_pNH3_Reclaim = "@pNH3_Reclaim";

	protected const string _cpp_pOperationDate = "@pOperationDate";

	protected const string _cpp_pOperationID = "@pOperationID";

	protected const string _cpp_pOperator = "@pOperator";

	protected const string _cpp_pPassivation2Qty = "@pPassivation2Qty";

	protected const string _cpp_pPassivation2Size = "@pPassivation2Size";

	protected const string _cpp_pPassivation3Qty = "@pPassivation3Qty";

	protected const string _cpp_pPassivationQty = "@pPassivationQty";

	protected const string _cpp_pPassivationSize = "@pPassivationSize";

	protected const string _cpp_pPathName = "@pPathName";

	protected const string _cpp_pPlotID = "@pPlotID";

	protected const string _cpp_pPrep = "@pPrep";

	protected const string _cpp_pProcess = "@pProcess";

	protected const string _cpp_pQueryDescription = "@pQueryDescription";

	protected const string _cpp_pQueryID = "@pQueryID";

	protected const string _cpp_pResponseFactor = "@pResponseFactor";

	protected const string _cpp_pRework2Qty = "@pRework2Qty";

	protected const string _cpp_pRework2Size = "@pRework2Size";

	protected const string _cpp_pRework3Qty = "@pRework3Qty";

	protected const string _cpp_pReworkQty = "@pReworkQty";

	protected const string _cpp_pReworkSize = "@pReworkSize";

	protected const string _cpp_pRunDate = "@pRunDate";

	protected const string _cpp_pRunName = "@pRunName";

	protected const string _cpp_pTimeInMins = "@pTimeInMins";

	protected const string _cpp_pTotalFill = "@pTotalFill";

	protected const string _cpp_pVoltageInmV = "@pVoltageInmV";

	protected const string _cpp_RunID = "@RunID";

	/// <summary>
	/// Connection handling is left to the base class, and SessionID is not set here.
	/// </summary>
	public ProductionDataLibrary(SqlConnection aSqlConnection) : base(aSqlConnection)
	{
		// blank
	}

	/// <summary>
	/// Chains to the single-argument constructor first, then sets SessionID, the value both write
	/// methods send as the session parameter.
	/// </summary>
	public ProductionDataLibrary(SqlConnection aSqlConnection, int aSessionID) : this(aSqlConnection)
	{
		SessionID = aSessionID;
	}

	#region functions

	/// <summary>
	/// Retrieves the Production's data.
	/// </summary>
	/// <returns>DataSet with Production data for Detail&amp;List.</returns>
	public DataSet ProductionGetList()
	{
		// The caller owns the returned DataSet; GetProductionLog, for example, wraps its own
		// result in using.
		return GetNoParameterStoredProcedureDataSet(_cp_elg_01_Production_GetList);
	} // func ProductionGetList

	/// <summary>
	/// Retrieves the Production's data.
	/// </summary>
	/// <returns>DataSet with Production data for Detail&amp;List.</returns>
	public DataSet ProductionGetInfo(int aOperationID)
	{
		// The ID is bound to @pOperationID by the base single-int helper. GetProductionLog reads
		// only row 0 of table 0 from this result.
		return GetSingleIntCharParamStoredProcedureDataSet(_cp_elg_01_Production_GetInfo, _cpp_pOperationID, aOperationID);
	} // func ProductionGetInfo

	/// <summary>
	/// Retrieves the lookup values for Production.Process.
	/// </summary>
	/// <returns>DataTable of LookupValue data.</returns>
	public DataTable LookupList_Production_Process()
	{
		// Only the first result table is returned; any further tables from the procedure are
		// dropped with the DataSet.
		return GetNoParameterStoredProcedureDataSet(_cp_elg_01_Production_Process_LookupList).Tables[0];
	}

	/// <summary>
	/// Retrieves the lookup values for Production.Process.
	/// </summary>
	/// <returns>DataTable of LookupValue data.</returns>
	public DataTable LookupList_Process()
	{
		// Uses the elp_91 procedure, not the elg_01 one above, although both summaries describe
		// Production.Process.
		return GetNoParameterStoredProcedureDataSet(_cp_elp_91_Process_LookupList).Tables[0];
	}

	/// <summary>
	/// Retrieves the lookup values for Production.DowntimeReason.
	/// </summary>
	/// <returns>DataTable of LookupValue data.</returns>
	public DataTable LookupList_DowntimeReason()
	{
		// Each lookup below follows the same pattern: a parameterless call, keeping table 0 only.
		return GetNoParameterStoredProcedureDataSet(_cp_elp_92_DowntimeReasons_LookupList).Tables[0];
	}

	/// <summary>
	/// Retrieves the lookup values for Production.IdletimeReason.
	/// </summary>
	/// <returns>DataTable of LookupValue data.</returns>
	public DataTable LookupList_IdletimeReasons()
	{
		return GetNoParameterStoredProcedureDataSet(_cp_elp_94_IdletimeReasons_LookupList).Tables[0];
	}

	/// <summary>
	/// Retrieves the lookup values for Production.Shift.
	/// </summary>
	/// <returns>DataTable of LookupValue data.</returns>
	public DataTable LookupList_Shifts_()
	{
		return GetNoParameterStoredProcedureDataSet(_cp_elp_96_Shifts_LookupList).Tables[0];
	}

	/// <summary>
	/// Retrieves the lookup values for Production.Operator.
	/// </summary>
	/// <returns>DataTable of LookupValue data.</returns>
	public DataTable LookupList_Operators()
	{
		return GetNoParameterStoredProcedureDataSet(_cp_elp_95_Operators_LookupList).Tables[0];
	}

	/// <summary>
	/// Retrieves the lookup values for the cylinder sizes.
	/// </summary>
	/// <returns>DataTable of LookupValue data.</returns>
	public DataTable LookupList_CylinderSizes()
	{
		return GetNoParameterStoredProcedureDataSet(_cp_elp_90_CylinderSizes_LookupList).Tables[0];
	}

	/// <summary>
	/// Retrieves the lookup values for Custom Queries.
	/// </summary>
	/// <returns>DataTable of LookupValue data.</returns>
	public DataTable LookupList_ProductionQueries()
	{
		// Lists saved queries from the ListQueries procedures; the two GetProductionListQuery
		// overloads fetch a single entry by ID or by description.
		return GetNoParameterStoredProcedureDataSet(_cp_elp_98_ListQueries_LookupList).Tables[0];
	}

	/// <summary>
	/// Retrieves the info for a single Query.
	/// </summary>
	/// <param name="aQueryID">ID of the query.</param>
	/// <returns>DataTable of data for the Query (if any).</returns>
	public DataSet ProductionQueriesGetInfo(int aQueryID)
	{
		// Bound to @pQueryID with the same single-int helper used for operations.
		return GetSingleIntCharParamStoredProcedureDataSet(_cp_elp_98_ListQueries_GetInfo, _cpp_pQueryID, aQueryID);
	}

	/// <summary>
	/// Runs a single Query.
	/// </summary>
	/// <param name="aQueryName">Name of the stored procedure of the query.</param>
	/// <returns>DataSet of data for the Query (if any).</returns>
	public DataSet ProductionQueryRun(string aQueryName)
	{
		// aQueryName becomes the command text of a parameterless stored-procedure call, so it must
		// be a procedure name the connection can execute.
		return GetNoParameterStoredProcedureDataSet(aQueryName);
	}

	/// <summary>
	/// Retrieves the info for a single Query.
	/// </summary>
	/// <param name="aQueryDescription">Description of the query.</param>
	/// <returns>DataTable of data for the Query (if any).</returns>
	public DataSet ProductionQueriesByDescriptionGetInfo(string aQueryDescription)
	{
		// The description travels as an nvarchar to @pQueryDescription; how it is matched,
		// including case, is decided by the procedure.
		return GetSingleNvarCharParamStoredProcedureDataSet(_cp_elp_98_ListQueries_ByQueryDescription_GetInfo,
			_cpp_pQueryDescription, aQueryDescription);
	}

	/// <summary>
	/// Retrieves a populated ProductionLog.
	/// </summary>
	/// <param name="aOperationID">ID of the operation.</param>
	/// <returns>The ProductionLog, or null if not found.</returns>
	public ProductionLog GetProductionLog(int aOperationID)
	{
		// Zero and negative IDs skip the database entirely and return null, the same result as an
		// ID that matches no row.
		ProductionLog result = null;
		if (aOperationID > 0)
		{
			// using disposes the DataSet once its first row has been handed to the ProductionLog
			// constructor.
			using (var tmpDataSet = ProductionGetInfo(aOperationID))
			{
				// The base row check on table 0 guards the Rows[0] read. When it fails, result
				// stays null; if several rows come back, only the first is used.
				if (DoesTableHaveRowCount(tmpDataSet, 0))
				{
					result = new ProductionLog(tmpDataSet.Tables[0].Rows[0]);
				}
			}
		}

		return result;
	} //func GetProductionLog

	/// <summary>
	/// Retrieves a populated ProductionListQuery.
	/// </summary>
	/// <param name="aQueryID">ID of the query.</param>
	/// <returns>The ProductionListQuery, or null if not found.</returns>
	public ProductionListQuery GetProductionListQuery(int aQueryID)
	{
		// Unlike GetProductionLog there is no ID > 0 guard, so every ID, including 0 and
		// negatives, reaches the procedure.
		ProductionListQuery result = null;
		using (var tmpDataSet = ProductionQueriesGetInfo(aQueryID))
		{
			if (DoesTableHaveRowCount(tmpDataSet, 0))
			{
				result = new ProductionListQuery(tmpDataSet.Tables[0].Rows[0]);
			}
		}

		return result;
	} //func GetProductionListQuery

	/// <summary>
	/// Retrieves a populated ProductionListQuery.
	/// </summary>
	/// <param name="aQueryDescription">Description of the query.</param>
	/// <returns>The ProductionListQuery, or null if not found.</returns>
	public ProductionListQuery GetProductionListQuery(string aQueryDescription)
	{
		ProductionListQuery result = null;
		// A null or empty description is still sent; only the row check decides between a query
		// object and null.
		using (var tmpDataSet = ProductionQueriesByDescriptionGetInfo(aQueryDescription))
		{
			if (DoesTableHaveRowCount(tmpDataSet, 0))
			{
				result = new ProductionListQuery(tmpDataSet.Tables[0].Rows[0]);
			}
		}

		return result;
	} //func GetProductionListQuery

	/// <summary>
	/// Adds a ProductionLog.
	/// </summary>
	/// <param name="aProductionLog">The ProductionLog to add.</param>
	/// <param name="aOperationID">ID of the new operation.</param>
	/// <param name="aResultMsg">Result message.</param>
	/// <returns>True on success.</returns>
	public bool ProductionLogAdd(ProductionLog aProductionLog, out int? aOperationID, out string aResultMsg)
	{
		// The outputs start at failure values (false, empty message, null ID), so every exit,
		// including the catch, leaves them assigned.
		var result = false;
		aResultMsg = string.Empty;
		aOperationID = null;
		// Created before the try so finally can dispose it; an exception from CreateCommand itself
		// is outside the catch and propagates to the caller.
		var tmpSqlCommand = Connection.CreateCommand();
		try
		{
			// Only a Closed connection is opened, and this method never closes it, so the
			// connection stays open for later calls on the same library.
			if (Connection.State == ConnectionState.Closed)
			{
				Connection.Open();
			}

			tmpSqlCommand.CommandText = _cp_elg_01_Production_Add;
			tmpSqlCommand.CommandType = CommandType.StoredProcedure;
			// @OperationID starts as DBNull and is switched to InputOutput further down, which
			// lets the procedure write the new operation's ID into it.
			tmpSqlCommand.Parameters.Add(_cpp_OperationID, SqlDbType.Int).Value = DBNull.Value;
			// Every field passes through a base GetDBNull* helper before binding, so how an absent
			// value becomes SQL NULL is decided there, not here.
			tmpSqlCommand.Parameters.Add(_cpp_pOperationDate, SqlDbType.DateTime).Value =
				GetDBNullIDateTimeHasNoValue(aProductionLog.OperationDate);
			// NVarChar input parameters have no explicit size, so SqlClient infers each length
			// from the value.
			tmpSqlCommand.Parameters.Add(_cpp_pProcess, SqlDbType.NVarChar).Value =
				GetDBNullIfStringEmpty(aProductionLog.Process);
			tmpSqlCommand.Parameters.Add(_cpp_pOperator, SqlDbType.NVarChar).Value =
				GetDBNullIfStringEmpty(aProductionLog.Operator);
			// @pShift and @pComment are literals rather than constants, so renaming either
			// procedure parameter needs an edit here and in ProductionLogUpdate.
			tmpSqlCommand.Parameters.Add("@pShift", SqlDbType.NVarChar).Value =
				GetDBNullIfStringEmpty(aProductionLog.Shift);
			tmpSqlCommand.Parameters.Add(_cpp_pFillQty, SqlDbType.Int).Value =
				GetDBNullIfIntHasNoValue(aProductionLog.FillQty);
			tmpSqlCommand.Parameters.Add(_cpp_pFillSize, SqlDbType.NVarChar).Value =
				GetDBNullIfStringEmpty(aProductionLog.FillSize);
			tmpSqlCommand.Parameters.Add(_cpp_pFill2Qty, SqlDbType.Int).Value =
				GetDBNullIfIntHasNoValue(aProductionLog.Fill2Qty);
			tmpSqlCommand.Parameters.Add(_cpp_pFill2Size, SqlDbType.NVarChar).Value =
				GetDBNullIfStringEmpty(aProductionLog.Fill2Size);
			tmpSqlCommand.Parameters.Add(_cpp_pFill3Qty, SqlDbType.Int).Value =
				GetDBNullIfIntHasNoValue(aProductionLog.Fill3Qty);
			tmpSqlCommand.Parameters.Add(_cpp_pFill3Size, SqlDbType.NVarChar).Value =
				GetDBNullIfStringEmpty(aProductionLog.Fill3Size);
			tmpSqlCommand.Parameters.Add(_cpp_pReworkQty, SqlDbType.Int).Value =
				GetDBNullIfIntHasNoValue(aProductionLog.ReworkQty);
			tmpSqlCommand.Parameters.Add(_cpp_pReworkSize, SqlDbType.NVarChar).Value =
				GetDBNullIfStringEmpty(aProductionLog.ReworkSize);
			tmpSqlCommand.Parameters.Add(_cpp_pRework2Qty, SqlDbType.Int).Value =
				GetDBNullIfIntHasNoValue(aProductionLog.Rework2Qty);
			tmpSqlCommand.Parameters.Add(_cpp_pRework2Size, SqlDbType.NVarChar).Value =
				GetDBNullIfStringEmpty(aProductionLog.Rework2Size);
			tmpSqlCommand.Parameters.Add(_cpp_pPassivationQty, SqlDbType.Int).Value =
				GetDBNullIfIntHasNoValue(aProductionLog.PassivationQty);
			tmpSqlCommand.Parameters.Add(_cpp_pPassivationSize, SqlDbType.NVarChar).Value =
				GetDBNullIfStringEmpty(aProductionLog.PassivationSize);
			tmpSqlCommand.Parameters.Add(_cpp_pPassivation2Qty, SqlDbType.Int).Value =
				GetDBNullIfIntHasNoValue(aProductionLog.Passivation2Qty);
			tmpSqlCommand.Parameters.Add(_cpp_pPassivation2Size, SqlDbType.NVarChar).Value =
				GetDBNullIfStringEmpty(aProductionLog.Passivation2Size);
			// Rework3 and Passivation3 send quantities only; unlike the first and second slots,
			// there is no size parameter for them.
			tmpSqlCommand.Parameters.Add(_cpp_pRework3Qty, SqlDbType.Int).Value =
				GetDBNullIfIntHasNoValue(aProductionLog.Rework3Qty);
			tmpSqlCommand.Parameters.Add(_cpp_pPassivation3Qty, SqlDbType.Int).Value =
				GetDBNullIfIntHasNoValue(aProductionLog.Passivation3Qty);
			// Start and stop times go as NVarChar text while the hour totals go as Int; this
			// method neither computes the totals nor checks them against the times.
			tmpSqlCommand.Parameters.Add(_cpp_pDowntimeStart, SqlDbType.NVarChar).Value =
				GetDBNullIfStringEmpty(aProductionLog.DowntimeStart);
			tmpSqlCommand.Parameters.Add(_cpp_pDowntimeUp, SqlDbType.NVarChar).Value =
				GetDBNullIfStringEmpty(aProductionLog.DowntimeUp);
			tmpSqlCommand.Parameters.Add(_cpp_pDowntimeHrsTotal, SqlDbType.Int).Value =
				GetDBNullIfIntHasNoValue(aProductionLog.DowntimeHrsTotal);
			tmpSqlCommand.Parameters.Add(_cpp_pDowntimeReason, SqlDbType.NVarChar).Value =
				GetDBNullIfStringEmpty(aProductionLog.DowntimeReason);
			tmpSqlCommand.Parameters.Add("@pComment", SqlDbType.NVarChar).Value =
				GetDBNullIfStringEmpty(aProductionLog.Comment);
			tmpSqlCommand.Parameters.Add(_cpp_pIdletimeStart, SqlDbType.NVarChar).Value =
				GetDBNullIfStringEmpty(aProductionLog.IdletimeStart);
			tmpSqlCommand.Parameters.Add(_cpp_pIdletimeStop, SqlDbType.NVarChar).Value =
				GetDBNullIfStringEmpty(aProductionLog.IdletimeStop);
			tmpSqlCommand.Parameters.Add(_cpp_pIdletimeHrsTotal, SqlDbType.Int).Value =
				GetDBNullIfIntHasNoValue(aProductionLog.IdletimeHrsTotal);
			tmpSqlCommand.Parameters.Add(_cpp_pIdletimeReason, SqlDbType.NVarChar).Value =
				GetDBNullIfStringEmpty(aProductionLog.IdletimeReason);
			tmpSqlCommand.Parameters.Add(_cpp_pPrep, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aProductionLog.Prep);
			tmpSqlCommand.Parameters.Add(_cpp_pDisposal, SqlDbType.Bit).Value =
				GetDBNullIfBoolIsNull(aProductionLog.Disposal);
			tmpSqlCommand.Parameters.Add(_cpp_pNH3_Reclaim, SqlDbType.Bit).Value =
				GetDBNullIfBoolIsNull(aProductionLog.NH3Reclaim);
			// TotalFill is sent as given, not summed here from the Fill quantities.
			tmpSqlCommand.Parameters.Add(_cpp_pTotalFill, SqlDbType.Int).Value =
				GetDBNullIfIntHasNoValue(aProductionLog.TotalFill);

			// The session and result parameters use AppProcNames constants rather than this
			// class's own names.
			tmpSqlCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
			tmpSqlCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
			// ResultMsg gets an explicit size of 4000 because a variable-length output parameter
			// needs one to return its text. With ResultID it is seeded and made InputOutput, so
			// the procedure overwrites both.
			tmpSqlCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
			tmpSqlCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
			tmpSqlCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
			// Directions are set after all Adds; each by-name index throws if the Add for that
			// name is removed.
			tmpSqlCommand.Parameters[_cpp_OperationID].Direction = ParameterDirection.InputOutput;

			// A SQL error raises an exception that the catch handles, while a failure reported by
			// the procedure comes back as a negative ResultID.
			tmpSqlCommand.ExecuteNonQuery();

			// Zero or more counts as success: ResultID 0 gives true, and -1 gives false with a
			// formatted message. A DBNull ResultID fails the int cast, so the catch returns false.
			if ((int) tmpSqlCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0)
			{
				// These literal names find the same parameters only while the AppProcNames
				// constants hold exactly these texts; otherwise the lookup throws into the catch.
				aResultMsg = string.Format(Es_StoredProcReturnError, tmpSqlCommand.Parameters["@ResultID"].Value,
					tmpSqlCommand.Parameters["@ResultMsg"].Value);
			}
			else
			{
				// On success the procedure's own message is passed back; a DBNull message becomes
				// an empty string through ToString.
				aResultMsg = tmpSqlCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
				result = true;
				// The new ID is read only on success and converted by the base helper, so a DBNull
				// output leaves no ID.
				aOperationID = SetIntOrNullIfDBNull(tmpSqlCommand.Parameters[_cpp_OperationID].Value);
			}
		}
		catch (Exception e)
		{
			// Any exception, from opening the connection through reading the outputs, is reported
			// as message plus stack trace, and the method returns false instead of throwing.
			aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
		}
		finally
		{
			// Runs on every path, disposing the command but not closing the connection.
			tmpSqlCommand.Dispose();
		}

		return result;
	} //func ProductionLogAdd

	/// <summary>
	/// Updates a ProductionLog.
	/// </summary>
	/// <param name="aProductionLog">The ProductionLog to update.</param>
	/// <param name="aResultMsg">Result message.</param>
	/// <returns>True on success.</returns>
	public bool ProductionLogUpdate(ProductionLog aProductionLog, out string aResultMsg)
	{
		// Follows the same structure as ProductionLogAdd, but has no ID output; the row to change
		// is selected by the input @pOperationID.
		var result = false;
		aResultMsg = string.Empty;
		// As in Add, the command is created outside the try so finally can dispose it.
		var tmpSqlCommand = Connection.CreateCommand();
		try
		{
			if (Connection.State == ConnectionState.Closed)
			{
				Connection.Open();
			}

			tmpSqlCommand.CommandText = _cp_elg_01_Production_Update;
			tmpSqlCommand.CommandType = CommandType.StoredProcedure;
			// A ProductionLog without an OperationID is not refused here; the helper's value for a
			// missing int is sent as the key.
			tmpSqlCommand.Parameters.Add(_cpp_pOperationID, SqlDbType.Int).Value =
				GetDBNullIfIntHasNoValue(aProductionLog.OperationID);
			tmpSqlCommand.Parameters.Add(_cpp_pOperationDate, SqlDbType.DateTime).Value =
				GetDBNullIDateTimeHasNoValue(aProductionLog.OperationDate);
			tmpSqlCommand.Parameters.Add(_cpp_pProcess, SqlDbType.NVarChar).Value =
				GetDBNullIfStringEmpty(aProductionLog.Process);
			tmpSqlCommand.Parameters.Add(_cpp_pOperator, SqlDbType.NVarChar).Value =
				GetDBNullIfStringEmpty(aProductionLog.Operator);
			// The field list mirrors ProductionLogAdd. Binding is by name, so order does not
			// matter, but a field added to one method must also be added to the other.
			tmpSqlCommand.Parameters.Add("@pShift", SqlDbType.NVarChar).Value =
				GetDBNullIfStringEmpty(aProductionLog.Shift);
			tmpSqlCommand.Parameters.Add(_cpp_pFillQty, SqlDbType.Int).Value =
				GetDBNullIfIntHasNoValue(aProductionLog.FillQty);
			tmpSqlCommand.Parameters.Add(_cpp_pFillSize, SqlDbType.NVarChar).Value =
				GetDBNullIfStringEmpty(aProductionLog.FillSize);
			tmpSqlCommand.Parameters.Add(_cpp_pFill2Qty, SqlDbType.Int).Value =
				GetDBNullIfIntHasNoValue(aProductionLog.Fill2Qty);
			tmpSqlCommand.Parameters.Add(_cpp_pFill2Size, SqlDbType.NVarChar).Value =
				GetDBNullIfStringEmpty(aProductionLog.Fill2Size);
			tmpSqlCommand.Parameters.Add(_cpp_pFill3Qty, SqlDbType.Int).Value =
				GetDBNullIfIntHasNoValue(aProductionLog.Fill3Qty);
			tmpSqlCommand.Parameters.Add(_cpp_pFill3Size, SqlDbType.NVarChar).Value =
				GetDBNullIfStringEmpty(aProductionLog.Fill3Size);
			tmpSqlCommand.Parameters.Add(_cpp_pReworkQty, SqlDbType.Int).Value =
				GetDBNullIfIntHasNoValue(aProductionLog.ReworkQty);
			tmpSqlCommand.Parameters.Add(_cpp_pReworkSize, SqlDbType.NVarChar).Value =
				GetDBNullIfStringEmpty(aProductionLog.ReworkSize);
			tmpSqlCommand.Parameters.Add(_cpp_pRework2Qty, SqlDbType.Int).Value =
				GetDBNullIfIntHasNoValue(aProductionLog.Rework2Qty);
			tmpSqlCommand.Parameters.Add(_cpp_pRework2Size, SqlDbType.NVarChar).Value =
				GetDBNullIfStringEmpty(aProductionLog.Rework2Size);
			tmpSqlCommand.Parameters.Add(_cpp_pPassivationQty, SqlDbType.Int).Value =
				GetDBNullIfIntHasNoValue(aProductionLog.PassivationQty);
			tmpSqlCommand.Parameters.Add(_cpp_pPassivationSize, SqlDbType.NVarChar).Value =
				GetDBNullIfStringEmpty(aProductionLog.PassivationSize);
			tmpSqlCommand.Parameters.Add(_cpp_pPassivation2Qty, SqlDbType.Int).Value =
				GetDBNullIfIntHasNoValue(aProductionLog.Passivation2Qty);
			tmpSqlCommand.Parameters.Add(_cpp_pPassivation2Size, SqlDbType.NVarChar).Value =
				GetDBNullIfStringEmpty(aProductionLog.Passivation2Size);
			tmpSqlCommand.Parameters.Add(_cpp_pRework3Qty, SqlDbType.Int).Value =
				GetDBNullIfIntHasNoValue(aProductionLog.Rework3Qty);
			tmpSqlCommand.Parameters.Add(_cpp_pPassivation3Qty, SqlDbType.Int).Value =
				GetDBNullIfIntHasNoValue(aProductionLog.Passivation3Qty);
			tmpSqlCommand.Parameters.Add(_cpp_pDowntimeStart, SqlDbType.NVarChar).Value =
				GetDBNullIfStringEmpty(aProductionLog.DowntimeStart);
			tmpSqlCommand.Parameters.Add(_cpp_pDowntimeUp, SqlDbType.NVarChar).Value =
				GetDBNullIfStringEmpty(aProductionLog.DowntimeUp);
			tmpSqlCommand.Parameters.Add(_cpp_pDowntimeHrsTotal, SqlDbType.Int).Value =
				GetDBNullIfIntHasNoValue(aProductionLog.DowntimeHrsTotal);
			tmpSqlCommand.Parameters.Add(_cpp_pDowntimeReason, SqlDbType.NVarChar).Value =
				GetDBNullIfStringEmpty(aProductionLog.DowntimeReason);
			tmpSqlCommand.Parameters.Add("@pComment", SqlDbType.NVarChar).Value =
				GetDBNullIfStringEmpty(aProductionLog.Comment);
			tmpSqlCommand.Parameters.Add(_cpp_pIdletimeStart, SqlDbType.NVarChar).Value =
				GetDBNullIfStringEmpty(aProductionLog.IdletimeStart);
			tmpSqlCommand.Parameters.Add(_cpp_pIdletimeStop, SqlDbType.NVarChar).Value =
				GetDBNullIfStringEmpty(aProductionLog.IdletimeStop);
			tmpSqlCommand.Parameters.Add(_cpp_pIdletimeHrsTotal, SqlDbType.Int).Value =
				GetDBNullIfIntHasNoValue(aProductionLog.IdletimeHrsTotal);
			tmpSqlCommand.Parameters.Add(_cpp_pIdletimeReason, SqlDbType.NVarChar).Value =
				GetDBNullIfStringEmpty(aProductionLog.IdletimeReason);
			tmpSqlCommand.Parameters.Add(_cpp_pPrep, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aProductionLog.Prep);
			tmpSqlCommand.Parameters.Add(_cpp_pDisposal, SqlDbType.Bit).Value =
				GetDBNullIfBoolIsNull(aProductionLog.Disposal);
			tmpSqlCommand.Parameters.Add(_cpp_pNH3_Reclaim, SqlDbType.Bit).Value =
				GetDBNullIfBoolIsNull(aProductionLog.NH3Reclaim);
			tmpSqlCommand.Parameters.Add(_cpp_pTotalFill, SqlDbType.Int).Value =
				GetDBNullIfIntHasNoValue(aProductionLog.TotalFill);

			// Only ResultID and ResultMsg are InputOutput here; there is no ID slot to read back.
			tmpSqlCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
			tmpSqlCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
			tmpSqlCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
			tmpSqlCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
			tmpSqlCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

			tmpSqlCommand.ExecuteNonQuery();

			// Uses the same rule as Add: a negative ResultID is failure, and zero or more is
			// success.
			if ((int) tmpSqlCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0)
			{
				// Uses the same literal-name lookup as Add, which depends on the AppProcNames
				// values matching these texts.
				aResultMsg = string.Format(Es_StoredProcReturnError, tmpSqlCommand.Parameters["@ResultID"].Value,
					tmpSqlCommand.Parameters["@ResultMsg"].Value);
			}
			else
			{
				aResultMsg = tmpSqlCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
				result = true;
			}
		}
		catch (Exception e)
		{
			// Exceptions become the message and a false result, exactly as in Add.
			aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
		}
		finally
		{
			// Disposes the command; the connection opened above stays open.
			tmpSqlCommand.Dispose();
		}

		return result;
	} //func ProductionLogUpdate

	#endregion
} //class ProductionDataLibrary
