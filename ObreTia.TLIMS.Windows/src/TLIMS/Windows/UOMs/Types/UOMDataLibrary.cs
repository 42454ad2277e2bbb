/*
 * Data access for units of measure and the conversions between them, all through stored procedures
 * in the Common schema on the connection given to the constructor. Read methods return DataSets,
 * or copy the first row of the first table onto a UOM, UOMConversion or UOMConversionCalc object.
 * The write methods share one pattern. Each opens the connection if it is closed, sends the
 * object's fields plus SessionID and the in/out @ResultID and @ResultMsg parameters, and returns
 * true unless @ResultID comes back negative or an exception occurs, with a message in aResultMsg
 * either way. The conversion calculation reports failure through HasError and LastErrorMessage
 * instead.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using ObreTia.Data;
using ObreTia.TLIMS.Data;


namespace ObreTia.TLIMS.Windows.UOMs.Types
{
	public class UOMDataLibrary : SystemDataLibrary
	{
		/// <summary>
		/// The connection is handed to the base class, and every call here reads it back through
		/// Connection.
		/// </summary>
		public UOMDataLibrary(SqlConnection aSqlConnection) : base(aSqlConnection) { }

		public DataSet UOMsGetList()
		{
			// The parameterless overload passes true, so callers get active UOMs only.
			return UOMsGetList(true);
		}
		public DataSet GetUOMAuditHistoryList(string aUOM)
		{
			return GetSingleNvarCharParamStoredProcedureDataSet("[Common].[cp_lib_04_UOMs_Audits_GetList]", "@pUOM", aUOM);
		}
		#region Templated UOM Routines

		#region UOM_GetList
		/// <summary>
		///   Call the Stored Procedure cp_lib_04_UOMs_GetList.
		/// </summary>
		/// <returns>DataSet from the stored procedure execution.</returns>
		public DataSet UOMsGetList(bool showActiveOnly)
		{
			return GetSingleBitParamStoredProcedureDataSet("[Common].[cp_lib_04_UOMs_GetList]", "@pShowActiveOnly", showActiveOnly);
		}
		#endregion
		#region UOM_GetInfo

		/// <summary>
		///   Call the Stored Procedure cp_lib_04_UOMs_GetInfo.
		/// </summary>
		/// <returns>DataSet from the stored procedure execution.</returns>
		public DataSet UOMGetInfo(string aUOM)
		{
			return GetSingleNvarCharParamStoredProcedureDataSet("[Common].[cp_lib_04_UOMs_GetInfo]",
					"@pUOM", aUOM);
		}
		#endregion
		#region GetUOMConversionUOMConversionsGetInfo
		/// <summary>
		///   Call the Stored Procedure cp_lib_041_UOM_Conversions_GetInfo.
		/// </summary>
		/// <returns>DataSet from the stored procedure execution.</returns>
		public DataSet UOMConversionsGetInfo(string aFromUOM, string aToUOM)
		{
			return GetDoubleNVarCharStoredProcedureDataSet("[Common].[cp_lib_041_UOM_Conversions_GetInfo]",
				"@pFromUOM", aFromUOM, "@pToUOM", aToUOM);
		}
		/// <summary>
		/// Returns null when the info call yields no usable row, unlike GetUOM, which always
		/// returns an object.
		/// </summary>
		public UOMConversion GetUOMConversions(string aFromUOM, string aToUOM)
		{
			UOMConversion result = null;

			// The using block disposes the DataSet once its first row has been copied into the
			// result.
			using (var dataSet = UOMConversionsGetInfo(aFromUOM, aToUOM))
			{
				if (DoesTableHaveRowCount(dataSet, 0))
				{
					result = new UOMConversion();
					result.SetDataObjectFromDataRow(dataSet.Tables[0].Rows[0]);
				}
			}

			return result;
		}
		#endregion

		#region Get UOM Conversion Calc

		/// <summary>
		/// Runs the conversion procedure with both UOM codes and both values, and returns whatever
		/// the adapter fills. HasError is cleared first so that a success after an earlier failure
		/// reads as success. On an exception HasError is set, LastErrorMessage is filled, and the
		/// returned DataSet is empty rather than null.
		/// </summary>
		protected DataSet GetUOMConversionCalculation(UOMConversionCalc aUOMConversionCalc)
		{
			HasError = false;

			DataSet vResult = new DataSet();

			SqlCommand cmd = new SqlCommand("[Common].[cp_lib_04_UOM_Conversion_Calculate]", Connection)
			{
				CommandType = CommandType.StoredProcedure
			};

			try
			{

				cmd.Parameters.Add("@pFromUOM", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUOMConversionCalc.FromUOM);
				cmd.Parameters.Add("@pToUOM", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUOMConversionCalc.ToUOM);
				cmd.Parameters.Add("@pValueToConvert", SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aUOMConversionCalc.ValueToConvert);
				cmd.Parameters.Add("@pConvertedValue", SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aUOMConversionCalc.ConvertedValue);

				// Retrive the data into the datatable.
				var vSqlDataAdapter = new SqlDataAdapter(cmd);
				// Fill opens the connection itself when it is closed and closes it again
				// afterwards, so this method, unlike the write methods, does not open it. The rows
				// land in a table named DataTable.
				vSqlDataAdapter.Fill(vResult, "DataTable");

				vSqlDataAdapter.Dispose();
				cmd.Dispose();

			}
			catch (Exception vException)
			{
				HasError = true;
				// The message holds the method name followed by the exception Source and Message.
				LastErrorMessage = $"Error executing stored procedure {"GetUOMConversionCalculation()"}{vException.Source.ToString()} {vException.Message}";
			}
			finally
			{
				// Covers the exception path, where the Dispose call inside the try is never
				// reached.
				cmd?.Dispose();
			}
			return vResult;
		}
		/// <summary>
		/// Copies the first result row back onto aUOMConversionCalc only when DoesTableHaveRowCount
		/// accepts the DataSet. Otherwise the object keeps the values it came in with, and HasError
		/// shows whether the procedure call failed.
		/// </summary>
		public void GetUOMConversionCalc(ref UOMConversionCalc aUOMConversionCalc)
		{
			DataSet vDataSet = GetUOMConversionCalculation(aUOMConversionCalc);

			if (DoesTableHaveRowCount(vDataSet, 0))
			{
				aUOMConversionCalc.SetDataObjectFromDataRow(vDataSet.Tables[0].Rows[0]);
			}
		}
		#endregion
		#region UOM_Get
		/// <summary>
		/// Always returns a UOM: if the info call gives no usable row, the caller gets a newly
		/// constructed object rather than null.
		/// </summary>
		public UOM GetUOM(string aUOM)
		{
			UOM result = new UOM();

			DataSet vDataSet = UOMGetInfo(aUOM);

			if (DoesTableHaveRowCount(vDataSet, 0))
			{
				result.SetDataObjectFromDataRow(vDataSet.Tables[0].Rows[0]);
			}
			return result;
		}

		#endregion
		#region UOM_Add

		/// <summary>
		/// Inserts a UOM from its code, description, eight For flags and SortOrder. These are bound
		/// as given, without the GetDBNullIf helpers the conversion methods use. A null string
		/// therefore leaves the parameter Value null, which ADO.NET treats as not supplied rather
		/// than as SQL NULL.
		/// </summary>
		public bool CreateUOM(UOM aUOM, out string aResultMsg)
		{
			var vSucceeded = false;
			aResultMsg = string.Empty;

			SqlCommand cmd = Connection.CreateCommand();

			try
			{
				// Only a Closed connection is opened, and it is not closed again here, so it stays
				// open for the caller and for later calls.
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
				}

				cmd.CommandText = "[Common].[cp_lib_04_UOMs_Add]";
				cmd.CommandType = CommandType.StoredProcedure;

				cmd.Parameters.Add("@pUOM", SqlDbType.NVarChar).Value = aUOM.UOMCode;
				cmd.Parameters.Add("@pUOMDescription", SqlDbType.NVarChar).Value = aUOM.UOMDescription;
				cmd.Parameters.Add("@pForVolume", SqlDbType.Bit).Value = aUOM.ForVolume;
				cmd.Parameters.Add("@pForWeight", SqlDbType.Bit).Value = aUOM.ForWeight;
				cmd.Parameters.Add("@pForDims", SqlDbType.Bit).Value = aUOM.ForDims;
				cmd.Parameters.Add("@pForTime", SqlDbType.Bit).Value = aUOM.ForTime;
				cmd.Parameters.Add("@pForPressure", SqlDbType.Bit).Value = aUOM.ForPressure;
				cmd.Parameters.Add("@pForInstrument", SqlDbType.Bit).Value = aUOM.ForInstrument;
				cmd.Parameters.Add("@pForConcentration", SqlDbType.Bit).Value = aUOM.ForConcentration;
				cmd.Parameters.Add("@pForTemp", SqlDbType.Bit).Value = aUOM.ForTemp;
				cmd.Parameters.Add("@pSortOrder", SqlDbType.Money).Value = aUOM.SortOrder;

				cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
				// @ResultID and @ResultMsg start as 0 and empty and are made InputOutput below so
				// the procedure can overwrite them. @ResultMsg is sized for up to 4000 characters.
				cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

				cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

				cmd.ExecuteNonQuery();

				// A negative @ResultID means the procedure refused. For example, -1 with message M
				// gives Es_StoredProcReturnError formatted with "-1" and M, and the method returns
				// false. Zero or a positive value counts as success, and the message passes
				// through unchanged. A NULL @ResultID makes the int cast throw, which the catch
				// turns into a failure.
				if ((int)cmd.Parameters["@ResultID"].Value < 0)
				{
					aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
						   cmd.Parameters["@ResultID"].Value.ToString(),
						   cmd.Parameters["@ResultMsg"].Value.ToString());
				}
				else
				{
					aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
					vSucceeded = true;
				}
			}
			catch (Exception cat)
			{
				// Any exception, a failed Open included, yields false, with the exception message
				// and stack trace joined by a line break.
				aResultMsg = cat.Message + Environment.NewLine + cat.StackTrace;
			}
			finally
			{
				cmd.Dispose();
			}

			return vSucceeded;
		}

		#endregion
		#region UOM_Update

		/// <summary>
		/// Same flow as CreateUOM with the same fields, plus the UOM's RecordVersion sent as a
		/// Timestamp parameter.
		/// </summary>
		public bool UpdateUOM(UOM aUOM, out string aResultMsg)
		{
			var vSucceeded = false;
			aResultMsg = string.Empty;

			SqlCommand cmd = Connection.CreateCommand();

			try
			{
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
				}

				cmd.CommandText = "[Common].[cp_lib_04_UOMs_Update]";
				cmd.CommandType = CommandType.StoredProcedure;

				cmd.Parameters.Add("@pUOM", SqlDbType.NVarChar).Value = aUOM.UOMCode;
				cmd.Parameters.Add("@pUOMDescription", SqlDbType.NVarChar).Value = aUOM.UOMDescription;
				cmd.Parameters.Add("@pForVolume", SqlDbType.Bit).Value = aUOM.ForVolume;
				cmd.Parameters.Add("@pForWeight", SqlDbType.Bit).Value = aUOM.ForWeight;
				cmd.Parameters.Add("@pForDims", SqlDbType.Bit).Value = aUOM.ForDims;
				cmd.Parameters.Add("@pForTime", SqlDbType.Bit).Value = aUOM.ForTime;
				cmd.Parameters.Add("@pForPressure", SqlDbType.Bit).Value = aUOM.ForPressure;
				cmd.Parameters.Add("@pForInstrument", SqlDbType.Bit).Value = aUOM.ForInstrument;
				cmd.Parameters.Add("@pForConcentration", SqlDbType.Bit).Value = aUOM.ForConcentration;
				cmd.Parameters.Add("@pForTemp", SqlDbType.Bit).Value = aUOM.ForTemp;
				cmd.Parameters.Add("@pSortOrder", SqlDbType.Money).Value = aUOM.SortOrder;
				cmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aUOM.RecordVersion;

				cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
				cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

				cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

				cmd.ExecuteNonQuery();

				if ((int)cmd.Parameters["@ResultID"].Value < 0)
				{
					aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
						   cmd.Parameters["@ResultID"].Value.ToString(),
						   cmd.Parameters["@ResultMsg"].Value.ToString());
				}
				else
				{
					aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
					vSucceeded = true;
				}
			}
			catch (Exception cat)
			{
				aResultMsg = cat.Message + Environment.NewLine + cat.StackTrace;
			}
			finally
			{
				cmd.Dispose();
			}

			return vSucceeded;
		}
		#endregion
		#region UOM_Delete

		public bool DeleteUOM(UOM aUOM, out string aResultMsg)
		{
			var vSucceeded = false;
			aResultMsg = string.Empty;

			SqlCommand cmd = Connection.CreateCommand();

			try
			{
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
				}

				cmd.CommandText = "[Common].[cp_lib_04_UOMs_Delete]";
				cmd.CommandType = CommandType.StoredProcedure;

				cmd.Parameters.Add("@pUOM", SqlDbType.NVarChar).Value = aUOM.UOMCode;
				cmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aUOM.RecordVersion;

				cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
				cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

				cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

				cmd.ExecuteNonQuery();

				if ((int)cmd.Parameters["@ResultID"].Value < 0)
				{
					aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
						   cmd.Parameters["@ResultID"].Value.ToString(),
						   cmd.Parameters["@ResultMsg"].Value.ToString());
				}
				else
				{
					aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
					vSucceeded = true;
				}
			}
			catch (Exception cat)
			{
				aResultMsg = cat.Message + Environment.NewLine + cat.StackTrace;
			}
			finally
			{
				cmd.Dispose();
			}

			return vSucceeded;
		}
		#endregion
		#region Add_UOM_Conversion

		/// <summary>
		/// Inserts a conversion row. Unlike the UOM methods, it passes each field through the
		/// GetDBNullIf helpers instead of binding it raw.
		/// </summary>
		public bool UOMConversionsAdd(UOMConversion aUOMConversionClass, out string aResultMsg)
		{
			var vSucceeded = false;
			aResultMsg = string.Empty;

			SqlCommand cmd = Connection.CreateCommand();

			try
			{
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
				}

				cmd.CommandText = "[Common].[cp_lib_041_UOM_Conversions_Add]";
				cmd.CommandType = CommandType.StoredProcedure;

				cmd.Parameters.Add("@pFromUOM", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUOMConversionClass.FromUOM);
				cmd.Parameters.Add("@pToUOM", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUOMConversionClass.ToUOM);
				cmd.Parameters.Add("@pFactorValue", SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aUOMConversionClass.FactorValue);
				cmd.Parameters.Add("@pCalcType", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUOMConversionClass.CalcType);
				cmd.Parameters.Add("@pCustomFxName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUOMConversionClass.CustomFxName);

				cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
				cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

				cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

				cmd.ExecuteNonQuery();

				if ((int)cmd.Parameters["@ResultID"].Value < 0)
				{
					aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
						   cmd.Parameters["@ResultID"].Value.ToString(),
						   cmd.Parameters["@ResultMsg"].Value.ToString());
				}
				else
				{
					aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
					vSucceeded = true;
				}
			}
			catch (Exception cat)
			{
				aResultMsg = cat.Message + Environment.NewLine + cat.StackTrace;
			}
			finally
			{
				cmd.Dispose();
			}

			return vSucceeded;
		}

		#endregion
		#region Update_UOM_Conversion

		/// <summary>
		/// Sends the same five fields as UOMConversionsAdd. No record version is passed, unlike
		/// UpdateUOM.
		/// </summary>
		public bool UOMConversionsUpdate(UOMConversion aUOMConversionClass, out string aResultMsg)
		{
			var vSucceeded = false;
			aResultMsg = string.Empty;

			SqlCommand cmd = Connection.CreateCommand();

			try
			{
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
				}

				cmd.CommandText = "[Common].[cp_lib_041_UOM_Conversions_Update]";
				cmd.CommandType = CommandType.StoredProcedure;

				cmd.Parameters.Add("@pFromUOM", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUOMConversionClass.FromUOM);
				cmd.Parameters.Add("@pToUOM", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUOMConversionClass.ToUOM);
				cmd.Parameters.Add("@pFactorValue", SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aUOMConversionClass.FactorValue);
				cmd.Parameters.Add("@pCalcType", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUOMConversionClass.CalcType);
				cmd.Parameters.Add("@pCustomFxName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUOMConversionClass.CustomFxName);
				cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
				cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

				cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

				cmd.ExecuteNonQuery();

				if ((int)cmd.Parameters["@ResultID"].Value < 0)
				{
					aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
						   cmd.Parameters["@ResultID"].Value.ToString(),
						   cmd.Parameters["@ResultMsg"].Value.ToString());
				}
				else
				{
					aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
					vSucceeded = true;
				}
			}
			catch (Exception cat)
			{
				aResultMsg = cat.Message + Environment.NewLine + cat.StackTrace;
			}
			finally
			{
				cmd.Dispose();
			}

			return vSucceeded;
		}

		#endregion
		#region Delete_UOM_Conversion

		/// <summary>
		/// The FromUOM and ToUOM pair is the only identifying data sent; the factor, calc type and
		/// function name are not used.
		/// </summary>
		public bool UOMConversionsDelete(UOMConversion aUOMConversionClass, out string aResultMsg)
		{
			var vSucceeded = false;
			aResultMsg = string.Empty;

			SqlCommand cmd = Connection.CreateCommand();

			try
			{
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
				}

				cmd.CommandText = "[Common].[cp_lib_041_UOM_Conversions_Delete]";
				cmd.CommandType = CommandType.StoredProcedure;

				cmd.Parameters.Add("@pFromUOM", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUOMConversionClass.FromUOM);
				cmd.Parameters.Add("@pToUOM", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUOMConversionClass.ToUOM);
				cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
				cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

				cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

				cmd.ExecuteNonQuery();

				if ((int)cmd.Parameters["@ResultID"].Value < 0)
				{
					aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
						   cmd.Parameters["@ResultID"].Value.ToString(),
						   cmd.Parameters["@ResultMsg"].Value.ToString());
				}
				else
				{
					aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
					vSucceeded = true;
				}
			}
			catch (Exception cat)
			{
				aResultMsg = cat.Message + Environment.NewLine + cat.StackTrace;
			}
			finally
			{
				cmd.Dispose();
			}

			return vSucceeded;
		}
		#endregion
		#endregion
	}
}
