/*
 * Writes FTIR and GC run records to SQL Server stored procedures in the PlugIns schema and reads
 * them back into data objects. On the write side, LoadGCRun and LoadFTIRRun first insert the run
 * header, which hands back a new RunID through an InputOutput parameter, and then insert the child
 * rows under that RunID. So the header call must come first. On the read side, each Get method
 * calls a thin DataSet wrapper, checks the table with DoesTableHaveRowCount, and copies rows into
 * objects through their SetDataObjectFromDataRow methods. Every write opens the inherited
 * Connection only when it is closed, leaves it open for the next call, and sends the inherited
 * SessionID.
 */
namespace ObreTia.TLIMS.PlugIns.Alpha.F2System
{
	using System;
	using System.Collections.Generic;
	using System.Data; // CommandType,ds,ParameterDirection,SqlDbType
	using System.Data.SqlClient; // SqlCommand,SqlConnection,SqlException
	using System.Text;

	using Data;

	/// <summary>
	/// Adds the F2System procedures to the inherited SystemDataLibrary helpers, which supply the
	/// DataSet wrappers, the DBNull conversion helpers, Connection and SessionID.
	/// </summary>
	public class F2SystemDataLibrary : ObreTia.TLIMS.Data.SystemDataLibrary
	{
		#region Stored procedures

		/// <summary>
		/// Schema-qualified procedure names, used as CommandText with CommandType.StoredProcedure
		/// or handed to the DataSet wrappers.
		/// </summary>
		protected const string _cp_alp_10_F2System_FTIR_Defaults_GetInfo = "[PlugIns].[cp_alp_10_F2System_FTIR_Defaults_GetInfo]";
		protected const string _cp_alp_10_F2System_FTIRRuns_GetInfo = "[PlugIns].[cp_alp_10_F2System_FTIRRuns_GetInfo]";
		protected const string _cp_alp_10_F2System_FTIRRuns_ByLabAssignmentTestID_GetList = "[PlugIns].[cp_alp_10_F2System_FTIRRuns_ByLabAssignmentTestID_GetList]";
		protected const string _cp_alp_10_F2System_FTIRRuns_LoadEntry = "[PlugIns].[cp_alp_10_F2System_FTIRRuns_LoadEntry]";
		protected const string _cp_alp_11_F2System_FTIRRun_SampleRuns_LoadEntry = "[PlugIns].[cp_alp_11_F2System_FTIRRun_SampleRuns_LoadEntry]";
		protected const string _cp_alp_11_F2System_FTIRRun_SamplesRuns_GetList = "[PlugIns].[cp_alp_11_F2System_FTIRRun_SamplesRuns_GetList]";
		protected const string _cp_alp_12_F2System_FTIRRun_Analytes_LoadEntry = "[PlugIns].[cp_alp_12_F2System_FTIRRun_Analytes_LoadEntry]";
		protected const string _cp_alp_13_F2System_FTIRRun_SampleRuns_AnalyteReadings_LoadEntry = "[PlugIns].[cp_alp_13_F2System_FTIRRun_SampleRuns_AnalyteReadings_LoadEntry]";
		protected const string _cp_alp_13_F2System_FTIRRun_SamplesRun_AnalyteReadings_GetList = "[PlugIns].[cp_alp_13_F2System_FTIRRun_SamplesRun_AnalyteReadings_GetList]";
		protected const string _cp_alp_14_F2System_FTIR_Defaults_GetInfo = "[PlugIns].[cp_alp_14_F2System_FTIR_Defaults_GetInfo]";

		protected const string _cp_alp_20_F2System_GCRuns_GetInfo = "[PlugIns].[cp_alp_20_F2System_GCRuns_GetInfo]";
		protected const string _cp_alp_20_F2System_GCRuns_LoadEntry = "[PlugIns].[cp_alp_20_F2System_GCRuns_LoadEntry]";
		protected const string _cp_alp_21_F2System_GCRun_AnalyteReadings_GetList = "[PlugIns].[cp_alp_21_F2System_GCRun_AnalyteReadings_GetList]";
		protected const string _cp_alp_21_F2System_GCRun_AnalyteReadings_LoadEntry = "[PlugIns].[cp_alp_21_F2System_GCRun_AnalyteReadings_LoadEntry]";

		protected const string _cp_alp_22_F2System_GCRun_Defaults_GetInfo = "[PlugIns].[cp_alp_22_F2System_GCRun_Defaults_GetInfo]";

		/// <summary>
		/// SqlClient binds stored procedure parameters by name, so each of these strings must match
		/// a parameter declared by the procedure that receives it. Several write methods share
		/// them.
		/// </summary>
		protected const string _cpp_pChannel = "@pChannel";
		protected const string _cpp_pComponentName = "@pComponentName";
		protected const string _cpp_pConcentration = "@pConcentration";
		protected const string _cpp_pEndBase = "@pEndBase";
		protected const string _cpp_pEndFit = "@pEndFit";
		protected const string _cpp_pFileName = "@pFileName";
		protected const string _cpp_pFittingMode = "@pFittingMode";
		protected const string _cpp_pFittingType = "@pFittingType";
		protected const string _cpp_pHeight = "@pHeight";
		protected const string _cpp_pLastMessage = "@pLastMessage";
		protected const string _cpp_pMixType = "@pMixType";
		protected const string _cpp_pNumberOfPeaks = "@pNumberOfPeaks";
		protected const string _cpp_pOmnicMethod = "@pOmnicMethod";
		protected const string _cpp_pPathName = "@pPathName";
		protected const string _cpp_pReadingDate = "@pReadingDate";
		protected const string _cpp_pReport = "@pReport";
		protected const string _cpp_pResolution = "@pResolution";
		protected const string _cpp_pResponseFactor = "@pResponseFactor";
		protected const string _cpp_pRunDate = "@pRunDate";
		protected const string _cpp_pRunName = "@pRunName";
		protected const string _cpp_pSalesOrderNumber = "@pSalesOrderNumber";
		protected const string _cpp_pScanCount = "@pScanCount";
		protected const string _cpp_pSpectrumFile = "@pSpectrumFile";
		protected const string _cpp_pSpectrumTitle = "@pSpectrumTitle";
		protected const string _cpp_pStartBase = "@pStartBase";
		protected const string _cpp_pStartFit = "@pStartFit";
		protected const string _cpp_pUnits = "@pUnits";
		protected const string _cpp_pWorkOrderNumber = "@pWorkOrderNumber";
		protected const string _cpp_pXlsPathName = "@pXlsPathName";
		protected const string _cpp_RunID = "@RunID";

		#endregion
		#region Constructors

		/// <summary>
		/// The connection is passed straight to the base library, and the write methods open it
		/// lazily through Connection.
		/// </summary>
		public F2SystemDataLibrary(SqlConnection aSqlConnection) : base(aSqlConnection)
		{
		}

		#endregion
		#region Public FTIRRuns stored procedures

		/// <summary>
		/// Lists the FTIR runs stored for one lab assignment and test. Both the file-name check and
		/// the RunID list below read table 0 of this result.
		/// </summary>
		public DataSet FTIRRunsByLabAssignmentTestIDGetList(int aLabAssignmentID, int aTestID)
		{
			return GetDoubleIntParamStoredProcedureDataSet
				(_cp_alp_10_F2System_FTIRRuns_ByLabAssignmentTestID_GetList, "@pLabAssignmentID", 
				aLabAssignmentID, "@pTestID", aTestID);
		}

		/// <summary>
		/// Returns the FTIR run header for one RunID, and GetFTIRDBImportRun reads it.
		/// </summary>
		public DataSet FTIRRunsGetInfo(int aRunID)
		{
			return GetSingleIntCharParamStoredProcedureDataSet
				(_cp_alp_10_F2System_FTIRRuns_GetInfo, "@pRunID", aRunID);
		}

		#endregion
		#region Public FTIRRun sample runs stored procedures

		/// <summary>
		/// Returns the analyte readings for one sample of one run. GetFTIRDBSampleRunAanalytes
		/// calls it once per sample row.
		/// </summary>
		public DataSet FTIRRunSamplesRunAnalyteReadingsGetList(int aRunID, int aSampleID)
		{
			return GetDoubleIntParamStoredProcedureDataSet
				(_cp_alp_13_F2System_FTIRRun_SamplesRun_AnalyteReadings_GetList, "@pRunID", aRunID, 
				"@pSampleID", aSampleID);
		}

		/// <summary>
		/// Returns the sample runs of one FTIR run as table 0, and GetFTIRDBSampleRuns reads it.
		/// </summary>
		public DataSet F2SystemFTIRRunSamplesRunsGetList(int aRunID)
		{
			return GetSingleIntCharParamStoredProcedureDataSet
				(_cp_alp_11_F2System_FTIRRun_SamplesRuns_GetList, "@pRunID", aRunID);
		}

		#endregion
		#region Public GCRun analyte readings stored procedures

		/// <summary>
		/// GetGCRun reads table 0 of this result as the run header and table 1 as its analyte
		/// readings.
		/// </summary>
		public DataSet GCRunsGetInfo(int aRunID)
		{
			return GetSingleIntCharParamStoredProcedureDataSet
				(_cp_alp_20_F2System_GCRuns_GetInfo, "@pRunID", aRunID);
		}

		#endregion
		#region Public GCRun analyte readings stored procedures

		/// <summary>
		/// Returns the analyte readings of one GC run as a separate list.
		/// </summary>
		public DataSet GCRunAnalyteReadingsGetList(int aRunID)
		{
			return GetSingleIntCharParamStoredProcedureDataSet
				(_cp_alp_21_F2System_GCRun_AnalyteReadings_GetList, "@pRunID", aRunID);
		}

		#endregion
		#region Public FTIR Defaults stored procedures

		/// <summary>
		/// Returns the FTIR default settings for a lab assignment and test as table 0, and
		/// GetFTIRDefaults reads it.
		/// </summary>
		public DataSet FTIRDefaultsGetInfo(int aLabAssignmentID, int aTestID)
		{
			return GetDoubleIntParamStoredProcedureDataSet
				(_cp_alp_10_F2System_FTIR_Defaults_GetInfo, "@pLabAssignmentID", aLabAssignmentID, 
				"@pTestID", aTestID);
		}

		public DataSet GCDefaultsGetInfo(int aLabAssignmentID, int aTestID)
		{
			return GetNoParameterStoredProcedureDataSet(_cp_alp_22_F2System_GCRun_Defaults_GetInfo);
		}

		#endregion
		#region Public FTIR Methods

		/// <summary>
		/// Scans the stored runs for this lab assignment and test and returns true at the first row
		/// whose file name equals FileName. It returns false when there are no rows or no match.
		/// </summary>
		public bool HasFileNameBeenLoadedForLabAssignmentTestID(int aLabAssignmentID, int aTestID, 
			string FileName)
		{
			bool Retval = false;

			using (DataSet _ds = FTIRRunsByLabAssignmentTestIDGetList(aLabAssignmentID, aTestID))
			{
				// Table 0 is only read when DoesTableHaveRowCount accepts it, so an empty result
				// falls through to false.
				if (DoesTableHaveRowCount(_ds, 0))
				{
					foreach (DataRow _dr in _ds.Tables[0].Rows)
					{
						// This is string.Equals(object), an ordinal, case-sensitive comparison
						// that is false for a DBNull cell. FileName itself must not be null, or
						// this line throws.
						if (FileName.Equals(_dr[F2SystemTableFieldNames._tf_FileName]))
						{
							Retval = true;
											break;
						}
					}
				}
			}

			return Retval;
		}

		#endregion
		#region Public GC Methods

		/// <summary>
		/// Inserts a GC run header and then each of its analyte readings, and reports the new RunID
		/// through aRunID. The message is built from one line per procedure call. The method
		/// returns false if the header fails or if any reading fails. aRunID stays 0 when the
		/// header fails or yields no RunID.
		/// </summary>
		public bool LoadGCRun(ref GCRun aGCRun, out int aRunID, out string aResultMsg)
		{
			bool _retval = true;
			aResultMsg = string.Empty;
			aRunID = 0;

			StringBuilder _sb = new StringBuilder();
			// The header insert fills aGCRun.RunID through the ref parameter, and every reading
			// below needs that value.
			_retval = GCRunsLoadEntry(ref aGCRun, out aResultMsg);
			_sb.AppendLine(aResultMsg);

			if (_retval)
			{
				// If the header succeeds but no RunID comes back, no readings are written and the
				// method still returns true.
				if (aGCRun.RunID != null)
				{
					aRunID = (int)aGCRun.RunID;

					// A failed reading does not stop the loop. With three readings where the
					// second fails, all three calls run, three message lines are added, and the
					// result is false.
					foreach (GCAnalyteReading _gar in aGCRun.GCAnalyteReadingsList)
					{
						if (!GCRunAnalyteReadingsLoadEntry(_gar, aRunID, out aResultMsg))
						{
							_retval = false;
						}
						_sb.AppendLine(aResultMsg);
					}
				}
			}

			// aResultMsg is reused as the out value of each call, so the collected text replaces
			// it here at the end.
			aResultMsg = _sb.ToString();
			return _retval;
		}

		private bool GCRunsLoadEntry(ref GCRun aGCRun, out string aResultMsg)
		{
			bool _retval = false;
			aResultMsg = string.Empty;

			// Each call builds its own command and disposes of it in finally, while the shared
			// connection outlives it.
			SqlCommand _sc = Connection.CreateCommand();

			try
			{
				// The connection is opened only when it is closed and is not closed here, so later
				// calls in the same load reuse it.
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
				}

				_sc.CommandText = _cp_alp_20_F2System_GCRuns_LoadEntry;
				_sc.CommandType = CommandType.StoredProcedure;
				// @RunID goes in as NULL and is marked InputOutput below, so the value the
				// procedure leaves in it can be read back after execution.
				_sc.Parameters.Add(_cpp_RunID, SqlDbType.Int).Value = System.DBNull.Value;
				_sc.Parameters.Add("@pLabAssignmentID", SqlDbType.Int).Value = 
					GetDBNullIfIntHasNoValue(aGCRun.LabAssignmentID);
				_sc.Parameters.Add("@pStepID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aGCRun.StepID);
				_sc.Parameters.Add("@pTestID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aGCRun.TestID);
				_sc.Parameters.Add(_cpp_pFileName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aGCRun.FileName);
				_sc.Parameters.Add(_cpp_pPathName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aGCRun.PathName);
				_sc.Parameters.Add(_cpp_pReport, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aGCRun.Report);
				_sc.Parameters.Add(_cpp_pChannel, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aGCRun.Channel);
				_sc.Parameters.Add(_cpp_pNumberOfPeaks, SqlDbType.Int).Value = 
					GetDBNullIfIntHasNoValue(aGCRun.NumberOfPeaks);
				_sc.Parameters.Add(_cpp_pReadingDate, SqlDbType.DateTime).Value = 
					GetDBNullIDateTimeHasNoValue(aGCRun.ReadingDate);
				_sc.Parameters.Add("@pSampleID", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aGCRun.SampleID);
				_sc.Parameters.Add("@pMethodName", SqlDbType.NVarChar).Value = 
					GetDBNullIfStringEmpty(aGCRun.MethodName);
				_sc.Parameters.Add("@pUserName", SqlDbType.NVarChar).Value =
					GetDBNullIfStringEmpty(aGCRun.UserName);
				_sc.Parameters.Add("@pWasSuccessful", SqlDbType.Bit).Value = 
					GetDBNullIfBoolIsNull(aGCRun.WasSuccessful);
				_sc.Parameters.Add(_cpp_pLastMessage, SqlDbType.NVarChar).Value = 
					GetDBNullIfStringEmpty(aGCRun.LastMessage);
				// SessionID from the base library is sent with every write in this class.
				_sc.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
				_sc.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				// Output NVarChar parameters need an explicit size for SqlClient to return their
				// text. 4000 is the largest non-max NVarChar length.
				_sc.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).
					Value = string.Empty;
				// The directions are set after all parameters are added and before
				// ExecuteNonQuery, which is when the output values are copied back.
				_sc.Parameters[_cpp_RunID].Direction = ParameterDirection.InputOutput;
				_sc.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				_sc.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

				_sc.ExecuteNonQuery();

				// A negative @ResultID marks a procedure-level failure, formatted with the shared
				// Es_StoredProcReturnError text. If the procedure leaves it NULL, the int cast
				// throws and the catch block reports it.
				if ((int)_sc.Parameters["@ResultID"].Value < 0)
				{
					aResultMsg = string.Format(ObreTia.Data.BaseSystemDataLibrary.Es_StoredProcReturnError, 
						_sc.Parameters["@ResultID"].Value.ToString(), 
						_sc.Parameters["@ResultMsg"].Value.ToString());
				}
				else
				{
					aResultMsg = _sc.Parameters["@ResultMsg"].Value.ToString();
					// SetIntOrNullIfDBNull keeps a NULL RunID as null, and LoadGCRun checks for
					// that before writing readings.
					aGCRun.RunID = SetIntOrNullIfDBNull(_sc.Parameters[_cpp_RunID].Value);
					_retval = true;
				}
			}
			catch (Exception e)
			{
				// Exceptions become the result message with the stack trace appended, and the
				// method returns false instead of throwing.
				aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
			}
			finally
			{
				_sc.Dispose();
			}

			return _retval;
		}

		/// <summary>
		/// Inserts one GC analyte reading under an existing RunID. It uses the same open-on-demand,
		/// ResultID and exception handling as GCRunsLoadEntry, but it has no value to read back.
		/// </summary>
		private bool GCRunAnalyteReadingsLoadEntry(GCAnalyteReading aGCAnalyteReading, int aRunID, 
			out string aResultMsg)
		{
			bool _retval = false;
			aResultMsg = string.Empty;

			SqlCommand _sc = Connection.CreateCommand();

			try
			{
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
				}

				_sc.CommandText = _cp_alp_21_F2System_GCRun_AnalyteReadings_LoadEntry;
				_sc.CommandType = CommandType.StoredProcedure;
				// aRunID is a plain int here, and it comes from a run header that has already been
				// stored.
				_sc.Parameters.Add("@pRunID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aRunID);
				_sc.Parameters.Add("@pAnalyteID", SqlDbType.Int).Value = 
					GetDBNullIfIntHasNoValue(aGCAnalyteReading.AnalyteID);
				_sc.Parameters.Add("@pAnalyteName", SqlDbType.NVarChar).Value = 
					GetDBNullIfStringEmpty(aGCAnalyteReading.AnalyteName);
				// Retention time and concentration are sent as SQL money, a fixed-point type with
				// four decimal places.
				_sc.Parameters.Add("@pRetentionTime", SqlDbType.Money).Value = 
					GetDBNullIfDoubleHasNoValue(aGCAnalyteReading.RetentionTime);
				_sc.Parameters.Add(_cpp_pConcentration, SqlDbType.Money).Value = 
					GetDBNullIfDoubleHasNoValue(aGCAnalyteReading.Concentration);
				_sc.Parameters.Add(_cpp_pUnits, SqlDbType.NVarChar).Value = 
					GetDBNullIfStringEmpty(aGCAnalyteReading.Units);
				_sc.Parameters.Add("@pAreaCount", SqlDbType.Int).Value = 
					GetDBNullIfIntHasNoValue(aGCAnalyteReading.AreaCount);
				_sc.Parameters.Add(_cpp_pHeight, SqlDbType.Int).Value = 
					GetDBNullIfIntHasNoValue(aGCAnalyteReading.Height);
				_sc.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
				_sc.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				_sc.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
				_sc.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				_sc.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

				_sc.ExecuteNonQuery();

				// The same rule applies as for the header: a negative @ResultID means failure, and
				// anything else is success with the procedure's own message.
				if ((int)_sc.Parameters["@ResultID"].Value < 0)
				{
					aResultMsg = string.Format(ObreTia.Data.BaseSystemDataLibrary.Es_StoredProcReturnError, 
						_sc.Parameters["@ResultID"].Value.ToString(), 
						_sc.Parameters["@ResultMsg"].Value.ToString());
				}
				else
				{
					aResultMsg = _sc.Parameters["@ResultMsg"].Value.ToString();
					_retval = true;
				}
			}
			catch (Exception e)
			{
				aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
			}
			finally
			{
				_sc.Dispose();
			}

			return _retval;
		}

		#endregion
		#region Public FTIR Methods

		/// <summary>
		/// Inserts an FTIR run in three levels: the header, then its analytes, then each sample run
		/// followed by that sample's readings. It returns false if the header fails or if any child
		/// insert fails. Child failures do not stop the remaining inserts, and one message line is
		/// collected per logged call.
		/// </summary>
		public bool LoadFTIRRun(ref FTIRRun aFTIRRun, out string aResultMsg)
		{
			bool _retval = true;
			aResultMsg = string.Empty;

			StringBuilder _sb = new StringBuilder();
			// The header insert fills aFTIRRun.RunID through the ref parameter, and every child
			// insert below uses it.
			_retval = FTIRRunLoadEntry(ref aFTIRRun, out aResultMsg);
			_sb.AppendLine(aResultMsg);

			if (_retval)
			{
				if (aFTIRRun.RunID != null)
				{
					// Analytes are numbered by their position in FTIRAnalytesList, starting at 0.
					int AnalyteID = 0;
					foreach (FTIRAnalyte _fa in aFTIRRun.FTIRAnalytesList)
					{
						// A failed analyte marks the whole load as failed, but the loop goes on
						// with the next analyte.
						if (!FTIRRunAnalytesLoadEntry(_fa, (int)aFTIRRun.RunID, AnalyteID, out aResultMsg))
						{
							_retval = false;
						}
						_sb.AppendLine(aResultMsg);
						AnalyteID++;
					}
					// Sample numbers start at 1, because the counter is incremented before each
					// insert. The first sample run is sent as sample 1.
					int SampleID = 0;
					foreach (FTIRSampleRun _fsr in aFTIRRun.FTIRSampleRunsList)
					{
						// The number moves on even when this sample's insert fails, so later
						// samples keep their positions.
						SampleID++;
						if (FTIRRunSampleRunsLoadEntry(_fsr, (int)aFTIRRun.RunID, SampleID, out aResultMsg))
						{
							// Reading numbers restart at 0 for each sample, so they take the same
							// 0-based positions as the analytes. For example, with two analytes
							// and two samples of two readings, the readings are stored as (1,0),
							// (1,1), (2,0) and (2,1). The two lists share this numbering only by
							// list order.
							int AnalytesID = 0; ;
							// A sample's readings are written only when its sample run row was
							// stored, so a failed sample has no readings inserted.
							foreach (FTIRAnalyteReading _far in _fsr.FTIRAnalyteReadingsList)
							{
								if (!FTIRRunAnalyteReadingsLoadEntry(_far, (int)aFTIRRun.RunID, SampleID, 
									AnalytesID, out aResultMsg))
								{
									_retval = false;
								}
								_sb.AppendLine(aResultMsg);
								AnalytesID++;
							}
						}
						else
						{
							// A failed sample run adds its own error line and marks the load as
							// failed, and its readings are skipped.
							_sb.AppendLine(aResultMsg);
							_retval = false;
						}
					}
				}
			}

			aResultMsg = _sb.ToString();
			return _retval;
		}

		private bool FTIRRunLoadEntry(ref FTIRRun aFTIRRun, out string aResultMsg)
		{
			bool _retval = false;
			aResultMsg = string.Empty;

			SqlCommand _sc = Connection.CreateCommand();

			try
			{
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
				}

				_sc.CommandText = _cp_alp_10_F2System_FTIRRuns_LoadEntry;
				_sc.CommandType = CommandType.StoredProcedure;
				_sc.Parameters.Add(_cpp_RunID, SqlDbType.Int).Value = System.DBNull.Value;
				_sc.Parameters.Add("@pLabAssignmentID", SqlDbType.Int).Value = 
					GetDBNullIfIntHasNoValue(aFTIRRun.LabAssignmentID);
				_sc.Parameters.Add("@pStepID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aFTIRRun.StepID);
				_sc.Parameters.Add("@pTestID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aFTIRRun.TestID);
				_sc.Parameters.Add(_cpp_pFileName, SqlDbType.NVarChar).Value = 
					GetDBNullIfStringEmpty(aFTIRRun.FileName);
				_sc.Parameters.Add(_cpp_pPathName, SqlDbType.NVarChar).Value = 
					GetDBNullIfStringEmpty(aFTIRRun.PathName);
				_sc.Parameters.Add(_cpp_pXlsPathName, SqlDbType.NVarChar).Value = 
					GetDBNullIfStringEmpty(aFTIRRun.XlsPathName);
				_sc.Parameters.Add("@pRunType", SqlDbType.NVarChar).Value = 
					GetDBNullIfStringEmpty(aFTIRRun.FTIRRunType.ToString());
				_sc.Parameters.Add(_cpp_pRunDate, SqlDbType.DateTime).Value = 
					GetDBNullIDateTimeHasNoValue(aFTIRRun.RunDate);
				_sc.Parameters.Add(_cpp_pScanCount, SqlDbType.Int).Value = 
					GetDBNullIfIntHasNoValue(aFTIRRun.ScanCount);
				_sc.Parameters.Add(_cpp_pOmnicMethod, SqlDbType.NVarChar).Value = 
					GetDBNullIfStringEmpty(aFTIRRun.OmnicMethod);
				_sc.Parameters.Add(_cpp_pFittingMode, SqlDbType.NVarChar).Value = 
					GetDBNullIfStringEmpty(aFTIRRun.FittingMode);
				_sc.Parameters.Add(_cpp_pResolution, SqlDbType.NVarChar).Value = 
					GetDBNullIfStringEmpty(aFTIRRun.Resolution);
				_sc.Parameters.Add("@pWasSuccessful", SqlDbType.Bit).Value = 
					GetDBNullIfBoolIsNull(aFTIRRun.WasSuccessful);
				_sc.Parameters.Add(_cpp_pLastMessage, SqlDbType.NVarChar).Value = 
					GetDBNullIfStringEmpty(aFTIRRun.LastMessage);
				_sc.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
				_sc.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				_sc.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
				_sc.Parameters[_cpp_RunID].Direction = ParameterDirection.InputOutput;
				_sc.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				_sc.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

				_sc.ExecuteNonQuery();

				if ((int)_sc.Parameters["@ResultID"].Value < 0)
				{
					aResultMsg = string.Format(ObreTia.Data.BaseSystemDataLibrary.Es_StoredProcReturnError, 
						_sc.Parameters["@ResultID"].Value.ToString(), 
						_sc.Parameters["@ResultMsg"].Value.ToString());
				}
				else
				{
					aResultMsg = _sc.Parameters["@ResultMsg"].Value.ToString();
					aFTIRRun.RunID = SetIntOrNullIfDBNull(_sc.Parameters[_cpp_RunID].Value);
					_retval = true;
				}
			}
			catch (Exception e)
			{
				aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
			}
			finally
			{
				_sc.Dispose();
			}

			return _retval;
		}

		/// <summary>
		/// Inserts one analyte definition of a run under the position number that LoadFTIRRun
		/// passes in as aAnalyteID.
		/// </summary>
		private bool FTIRRunAnalytesLoadEntry(FTIRAnalyte aFTIRAnalyte, int aRunID, int aAnalyteID, 
			out string aResultMsg)
		{
			bool _retval = false;
			aResultMsg = string.Empty;

			SqlCommand _sc = Connection.CreateCommand();

			try
			{
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
				}

				_sc.CommandText = _cp_alp_12_F2System_FTIRRun_Analytes_LoadEntry;
				_sc.CommandType = CommandType.StoredProcedure;
				_sc.Parameters.Add("@pRunID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aRunID);
				// The analyte ID is the caller's list index, not a value read from aFTIRAnalyte.
				_sc.Parameters.Add("@pAnalyteID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aAnalyteID);
				_sc.Parameters.Add(_cpp_pComponentName, SqlDbType.NVarChar).Value = 
					GetDBNullIfStringEmpty(aFTIRAnalyte.ComponentName);
				_sc.Parameters.Add(_cpp_pFittingType, SqlDbType.NVarChar).Value = 
					GetDBNullIfStringEmpty(aFTIRAnalyte.FittingType);
				// The fit and base range limits and the response factor are all sent as SQL money.
				_sc.Parameters.Add(_cpp_pStartFit, SqlDbType.Money).Value = 
					GetDBNullIfDoubleHasNoValue(aFTIRAnalyte.StartFit);
				_sc.Parameters.Add(_cpp_pEndFit, SqlDbType.Money).Value = 
					GetDBNullIfDoubleHasNoValue(aFTIRAnalyte.EndFit);
				_sc.Parameters.Add(_cpp_pStartBase, SqlDbType.Money).Value = 
					GetDBNullIfDoubleHasNoValue(aFTIRAnalyte.StartBase);
				_sc.Parameters.Add(_cpp_pEndBase, SqlDbType.Money).Value = 
					GetDBNullIfDoubleHasNoValue(aFTIRAnalyte.EndBase);
				_sc.Parameters.Add(_cpp_pResponseFactor, SqlDbType.Money).Value = 
					GetDBNullIfDoubleHasNoValue(aFTIRAnalyte.ResponseFactor);
				_sc.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
				_sc.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				_sc.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
				_sc.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				_sc.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

				_sc.ExecuteNonQuery();

				if ((int)_sc.Parameters["@ResultID"].Value < 0)
				{
					aResultMsg = string.Format(ObreTia.Data.BaseSystemDataLibrary.Es_StoredProcReturnError, 
						_sc.Parameters["@ResultID"].Value.ToString(), 
						_sc.Parameters["@ResultMsg"].Value.ToString());
				}
				else
				{
					aResultMsg = _sc.Parameters["@ResultMsg"].Value.ToString();
					_retval = true;
				}
			}
			catch (Exception e)
			{
				aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
			}
			finally
			{
				_sc.Dispose();
			}

			return _retval;
		}

		/// <summary>
		/// Inserts one sample run row, and its readings are only inserted after this row succeeds.
		/// aSampleID is the caller's 1-based position.
		/// </summary>
		private bool FTIRRunSampleRunsLoadEntry(FTIRSampleRun aFTIRSampleRun, int aRunID, int aSampleID, 
			out string aResultMsg)
		{
			bool _retval = false;
			aResultMsg = string.Empty;

			SqlCommand _sc = Connection.CreateCommand();

			try
			{
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
				}

				_sc.CommandText = _cp_alp_11_F2System_FTIRRun_SampleRuns_LoadEntry;
				_sc.CommandType = CommandType.StoredProcedure;
				_sc.Parameters.Add("@pRunID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aRunID);
				// The sample ID is the caller's counter, while CylinderID below is sent separately
				// as text.
				_sc.Parameters.Add("@pSampleID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aSampleID);
				_sc.Parameters.Add(_cpp_pSpectrumFile, SqlDbType.NVarChar).Value = 
					GetDBNullIfStringEmpty(aFTIRSampleRun.SpectrumFile);
				_sc.Parameters.Add(_cpp_pSpectrumTitle, SqlDbType.NVarChar).Value = 
					GetDBNullIfStringEmpty(aFTIRSampleRun.SpectrumTitle);
				_sc.Parameters.Add("@pCylinderID", SqlDbType.NVarChar).Value = 
					GetDBNullIfStringEmpty(aFTIRSampleRun.CylinderID);
				_sc.Parameters.Add(_cpp_pWorkOrderNumber, SqlDbType.NVarChar).Value = 
					GetDBNullIfStringEmpty(aFTIRSampleRun.WorkOrderNumber);
				_sc.Parameters.Add(_cpp_pMixType, SqlDbType.NVarChar).Value = 
					GetDBNullIfStringEmpty(aFTIRSampleRun.MixType);
				_sc.Parameters.Add(_cpp_pRunName, SqlDbType.NVarChar).Value = 
					GetDBNullIfStringEmpty(aFTIRSampleRun.RunName);
				_sc.Parameters.Add(_cpp_pSalesOrderNumber, SqlDbType.NVarChar).Value = 
					GetDBNullIfStringEmpty(aFTIRSampleRun.SalesOrderNumber);
				_sc.Parameters.Add("@pMaterialNumber", SqlDbType.NVarChar).Value = 
					GetDBNullIfStringEmpty(aFTIRSampleRun.MaterialNumber);
				_sc.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
				_sc.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				_sc.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
				_sc.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				_sc.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

				_sc.ExecuteNonQuery();

				if ((int)_sc.Parameters["@ResultID"].Value < 0)
				{
					aResultMsg = string.Format(ObreTia.Data.BaseSystemDataLibrary.Es_StoredProcReturnError, 
						_sc.Parameters["@ResultID"].Value.ToString(), 
						_sc.Parameters["@ResultMsg"].Value.ToString());
				}
				else
				{
					aResultMsg = _sc.Parameters["@ResultMsg"].Value.ToString();
					_retval = true;
				}
			}
			catch (Exception e)
			{
				aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
			}
			finally
			{
				_sc.Dispose();
			}

			return _retval;
		}

		/// <summary>
		/// Inserts one measured value, keyed by run, 1-based sample position and 0-based analyte
		/// position.
		/// </summary>
		private bool FTIRRunAnalyteReadingsLoadEntry(FTIRAnalyteReading aFTIRAnalyteReading, int aRunID,
			int aSampleiID, int aAnalyteID, out string aResultMsg)
		{
			bool _retval = false;
			aResultMsg = string.Empty;

			SqlCommand _sc = Connection.CreateCommand();

			try
			{
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
				}

				_sc.CommandText = _cp_alp_13_F2System_FTIRRun_SampleRuns_AnalyteReadings_LoadEntry;
				_sc.CommandType = CommandType.StoredProcedure;
				_sc.Parameters.Add("@pRunID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aRunID);
				_sc.Parameters.Add("@pSampleID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aSampleiID);
				_sc.Parameters.Add("@pAnalyteID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aAnalyteID);
				// The measured value is the only data field here, so each reading row holds just
				// one number under its three keys.
				_sc.Parameters.Add("@pMeasuredValue", SqlDbType.Decimal).Value = 
					GetDBNullIfDoubleHasNoValue(aFTIRAnalyteReading.MeasuredValue);
				_sc.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
				_sc.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				_sc.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
				_sc.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				_sc.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

				_sc.ExecuteNonQuery();

				if ((int)_sc.Parameters["@ResultID"].Value < 0)
				{
					aResultMsg = string.Format(ObreTia.Data.BaseSystemDataLibrary.Es_StoredProcReturnError, 
						_sc.Parameters["@ResultID"].Value.ToString(), 
						_sc.Parameters["@ResultMsg"].Value.ToString());
				}
				else
				{
					aResultMsg = _sc.Parameters["@ResultMsg"].Value.ToString();
					_retval = true;
				}
			}
			catch (Exception e)
			{
				aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
			}
			finally
			{
				_sc.Dispose();
			}

			return _retval;
		}

		#endregion
		#region Get methods

		/// <summary>
		/// Builds a GCRun from the run's header row and its reading rows. The RunID is set from the
		/// argument before the query, so an object that carries only that RunID comes back when
		/// nothing is found.
		/// </summary>
		public GCRun GetGCRun(int aRunID)
		{
			GCRun _retval = new GCRun();
			// This is assigned before the row is applied, so the row's values take precedence for
			// any field it also sets.
			_retval.RunID = aRunID;

			using (DataSet _ds = GCRunsGetInfo(aRunID))
			{
				if (DoesTableHaveRowCount(_ds, 0))
				{
					_retval.SetDataObjectFromDataRow(_ds.Tables[0].Rows[0]);
				}

				// The second result table holds the readings, and the whole table is passed in
				// rather than one row.
				if (DoesTableHaveRowCount(_ds, 1))
				{
					_retval.AddGCAnalyteReadingFromDataRow(_ds.Tables[1]);
				}
			}

			return _retval;
		}

		/// <summary>
		/// Returns defaults taken from the first row of table 0. A new, unfilled FTIRDefaults comes
		/// back when there are no rows.
		/// </summary>
		public FTIRDefaults GetFTIRDefaults(int aLabAssignmentID, int aTestID)
		{
			FTIRDefaults _retval = new FTIRDefaults();

			using (DataSet _ds = FTIRDefaultsGetInfo(aLabAssignmentID, aTestID))
			{
				if (DoesTableHaveRowCount(_ds, 0))
				{
					_retval.SetDataObjectFromDataRow(_ds.Tables[0].Rows[0]);
				}
			}

			return _retval;
		}

		/// <summary>
		/// Returns defaults taken from the first row of table 0, or an unfilled GCDefaults when
		/// there are no rows.
		/// </summary>
		public GCDefaults GetGCDefaults(int aLabAssignmentID, int aTestID)
		{
			GCDefaults _retval = new GCDefaults();

			using (DataSet _ds = GCDefaultsGetInfo(aLabAssignmentID, aTestID))
			{
				if (DoesTableHaveRowCount(_ds, 0))
				{
					_retval.SetDataObjectFromDataRow(_ds.Tables[0].Rows[0]);
				}
			}

			return _retval;
		}

		/// <summary>
		/// Builds one FTIRDBSampleRun per sample row of the run and loads each one's readings with
		/// a separate query, so n samples cost n+1 round trips.
		/// </summary>
		public FTIRDBSampleRuns GetFTIRDBSampleRuns(int aRunID)
		{
			FTIRDBSampleRuns _retval = new FTIRDBSampleRuns();

			using (DataSet _ds = F2SystemFTIRRunSamplesRunsGetList(aRunID))
			{
				if (DoesTableHaveRowCount(_ds, 0))
				{
					foreach (DataRow _dr in _ds.Tables[0].Rows)
					{
						FTIRDBSampleRun _fsr = new FTIRDBSampleRun();
						// RunID is set before the row is applied, so the row can still replace it.
						_fsr.RunID = aRunID;
						_fsr.SetDataObjectFromDataRow(_dr);
						// This uses RunID and SampleID as they stand after the row has been
						// applied.
						_fsr.AnalyteReadings = GetFTIRDBSampleRunAanalytes(_fsr.RunID, _fsr.SampleID);

						_retval.Add(_fsr);
					}
				}
			}

			return _retval;
		}

		/// <summary>
		/// Turns each reading row for one run and sample into an FTIRDBSampleRunAnalyte. The list
		/// is empty when there are no rows.
		/// </summary>
		private FTIRDBSampleRunAnalytes GetFTIRDBSampleRunAanalytes(int aRunID, int aSampleID)
		{
			FTIRDBSampleRunAnalytes _retval = new FTIRDBSampleRunAnalytes();

			using (DataSet _ds = FTIRRunSamplesRunAnalyteReadingsGetList(aRunID, aSampleID))
			{
				if (DoesTableHaveRowCount(_ds, 0))
				{
					foreach (DataRow _dr in _ds.Tables[0].Rows)
					{
						FTIRDBSampleRunAnalyte _fsra = new FTIRDBSampleRunAnalyte();
						_fsra.SetDataObjectFromDataRow(_dr);

						_retval.Add(_fsra);
					}
				}
			}

			return _retval;
		}

		/// <summary>
		/// Returns the run header from table 0. When there is no row, only the RunID from the
		/// argument is set.
		/// </summary>
		public FTIRDBImportRun GetFTIRDBImportRun(int aRunID)
		{
			FTIRDBImportRun _retval = new FTIRDBImportRun();
			_retval.RunID = aRunID;

			using (DataSet _ds = FTIRRunsGetInfo(aRunID))
			{
				if (DoesTableHaveRowCount(_ds, 0))
				{
					_retval.SetDataObjectFromDataRow(_ds.Tables[0].Rows[0]);
				}
			}

			return _retval;
		}

		/// <summary>
		/// Collects the RunID of each stored run for the lab assignment and test, in row order. The
		/// list is empty when there are no rows.
		/// </summary>
		public List<int> GetFTIRImportRunsByLabAssignmentAndTestID(int aLabAssignmentID, int aTestID)
		{
			List<int> _retval = new List<int>();

			using (DataSet _ds = FTIRRunsByLabAssignmentTestIDGetList(aLabAssignmentID, aTestID))
			{
				if (DoesTableHaveRowCount(_ds, 0))
				{
					foreach (DataRow _dr in _ds.Tables[0].Rows)
					{
						// Rows whose RunID is DBNull come back as null and are skipped, so the
						// list can be shorter than the row count.
						int? _intValueNulllable = SetIntOrNullIfDBNull(_dr[F2SystemTableFieldNames._tf_RunID]);
						if (_intValueNulllable != null)
						{
							_retval.Add((int)_intValueNulllable);
						}
					}
				}
			}

			return _retval;
		}

		#endregion
	}
}
