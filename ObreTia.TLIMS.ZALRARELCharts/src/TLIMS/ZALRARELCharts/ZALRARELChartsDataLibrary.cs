/*
 * Reads and writes chart records and their image links through stored procedures in the QCLab
 * schema. GetZALRARELChart builds a ZALRARELChart from the info procedure and fills its ImageLinks
 * through GetChartImages. Writes take three shapes: CreateZALRARELChart adds the chart and then
 * each link, ModifyZALRARELChart updates the chart, removes its links and re-adds every link, and
 * DeleteZALRARELChart removes the chart. Each write helper follows one pattern: it opens the
 * connection if it is closed, runs one procedure, and turns the ResultID and ResultMsg output
 * parameters, or any exception, into a bool result and a message.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using static ObreTia.TLIMS.Data.TableFieldNames;

namespace ObreTia.TLIMS.ZALRARELCharts
{
    public class ZALRARELChartsDataLibrary : SystemDataLibrary
    {
        public ZALRARELChartsDataLibrary(SqlConnection aSqlConnection) : base(aSqlConnection)
        {
        }
        
        /// <summary>
        /// Returns the raw chart list as a DataSet; ZALRARELChartsList binds it to its grid as is.
        /// </summary>
        public DataSet ZALRARELChartsGetList()
        {
            return GetNoParameterStoredProcedureDataSet("[QCLab].[cp_zalrarel_01_Charts_GetList]");
        }

        public DataSet ZALRARELChartsGetInfo(string aChartName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[QCLab].[cp_zalrarel_01_Charts_GetInfo]", "@pChartName", aChartName);
        }

        /// <summary>
        /// Returns the link rows that GetChartImages turns into ChartImage objects.
        /// </summary>
        public DataSet ZALRARELChartImagesGetList(string aChartName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[QCLab].[cp_zalrarel_02_Chart_Images_GetList]", "@pChartName", aChartName);
        }

        /// <summary>
        /// Only the first row of the first table is read. When the procedure returns no row, the
        /// result carries just the given name, and ImageLinks is never loaded, so it keeps whatever
        /// value ZALRARELChart gives it by default.
        /// </summary>
        public ZALRARELChart GetZALRARELChart(string aChartName)
        {
            ZALRARELChart lZALRARELChart = new ZALRARELChart() { ChartName = aChartName };
            using (DataSet lDataSet = ZALRARELChartsGetInfo(aChartName))
            {
                if (lDataSet.Tables.Count > 0 && lDataSet.Tables[0].Rows.Count > 0)
                {
                    DataRow lDataRow = lDataSet.Tables[0].Rows[0];
                    // Each text column is read with ToString, so a DBNull value becomes an empty
                    // string.
                    lZALRARELChart.ChartPageURL = lDataRow[_tf_ChartPageURL].ToString();
                    lZALRARELChart.AuditInformation.LastModifiedBy = lDataRow[_tf_LastModifiedBy].ToString();
                    lZALRARELChart.AuditInformation.LastModifiedDate = lDataRow[_tf_LastModifiedDate].ToString();
                    lZALRARELChart.AuditInformation.LastModifiedApp = lDataRow[_tf_LastModifiedApp].ToString();
                    lZALRARELChart.AuditInformation.LastModifiedHost = lDataRow[_tf_LastModifiedHost].ToString();
                    // The row version is kept on the chart so that UpdateZALRARELChart and
                    // DeleteZALRARELChart can send it back as @pRecordVersion.
                    lZALRARELChart.RecordVersion = SetByteArrayIfDBNull(lDataRow[_tf_RecordVersion]);
                    lZALRARELChart.ImageLinks = GetChartImages(aChartName);
                }
            }
            return lZALRARELChart;
        }

        /// <summary>
        /// Builds one ChartImage per row of the first table, in the order the procedure returns
        /// them. SortOrder is copied but is not used to reorder the links here. When no table comes
        /// back, the collection is returned empty.
        /// </summary>
        public ChartImages GetChartImages(string aChartName)
        {
            ChartImages lChartImages = new ChartImages();
            using (DataSet lDataSet = ZALRARELChartImagesGetList(aChartName))
            {
                if (lDataSet.Tables.Count > 0)
                {
                    foreach (DataRow lDataRow in lDataSet.Tables[0].Rows)
                    {
                        ChartImage lChartImage = new ChartImage();
                        lChartImage.ChartTitle = lDataRow[_tf_ChartTitle].ToString();
                        lChartImage.ChartImageURL = lDataRow[_tf_ChartImageURL].ToString();
                        lChartImage.IsNetworkFile = SetBooleanIfDBNull(lDataRow[_tf_IsNetworkFile]);
                        lChartImage.SortOrder = SetDoubleOrNullIfDBNull(lDataRow[_tf_SortOrder]);
                        lChartImages.Add(lChartImage);
                    }
                }
            }
            return lChartImages;
        }

        /// <summary>
        /// Adds the chart first, and adds the links only if that succeeded, stopping at the first
        /// link that fails. Links added before a failure stay in place. aResultMsg holds the
        /// message of the last call made, so with no links it is the chart's message. For example,
        /// with three links where the second fails, the result is false and the message is the
        /// second link's.
        /// </summary>
        public bool CreateZALRARELChart(ZALRARELChart anZALRARELChart, out string aResultMsg)
        {
            bool lResult = false;
            aResultMsg = String.Empty;

            lResult = AddZALRARELChart(anZALRARELChart, out aResultMsg);
            if (lResult)
            {
                foreach (ChartImage lChartImage in anZALRARELChart.ImageLinks)
                {
                    lResult = AddZALRARELChartImage(anZALRARELChart.ChartName, lChartImage, out aResultMsg);
                    if (!lResult)
                    {
                        break;
                    }
                }
            }

            return lResult;
        }

        /// <summary>
        /// Result handling shared by each write helper: ResultID and ResultMsg go in as 0 and an
        /// empty string and come back from the procedure. A negative ResultID means failure and is
        /// formatted with Es_StoredProcReturnError. Zero or a positive value means success, and
        /// ResultMsg is passed out as is. Any exception, including a failed attempt to open the
        /// connection, becomes the exception message plus the stack trace, with a false result.
        /// </summary>
        private bool AddZALRARELChart(ZALRARELChart anZALRARELChart, out string aResultMsg)
        {
            bool lResult = false;
            aResultMsg = String.Empty;

            SqlCommand lCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    // The connection is opened only when its state is Closed, and it is left open
                    // afterwards for the next call.
                    Connection.Open();
                }
                lCommand.CommandText = "[QCLab].[cp_zalrarel_01_Charts_Add]";
                lCommand.CommandType = CommandType.StoredProcedure;
                lCommand.Parameters.Add("@pChartName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anZALRARELChart.ChartName);
                lCommand.Parameters.Add("@pChartPageURL", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anZALRARELChart.ChartPageURL);
                lCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                lCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                // An output NVarChar parameter needs an explicit Size; with only an empty string
                // as its value, ADO.NET would infer a size of 0 and reject the command, so 4000
                // sets the longest message that can come back.
                lCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
                lCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                lCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                lCommand.ExecuteNonQuery();
                // If ResultID comes back as DBNull, this cast throws, and the catch below reports
                // it like any other exception.
                if ((int)lCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, lCommand.Parameters["@ResultID"].Value.ToString(), lCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = lCommand.Parameters["@ResultMsg"].Value.ToString();
                    lResult = true;
                }
            }
            catch (Exception lException)
            {
                aResultMsg = lException.Message + Environment.NewLine + lException.StackTrace;
            }
            finally
            {
                // The command is disposed on every path, including when an exception is thrown.
                lCommand.Dispose();
            }
            return lResult;
        }

        /// <summary>
        /// Adds one link under the chart name passed by the caller rather than one taken from the
        /// ChartImage, so Create and Modify can write the same ImageLinks list under the chart's
        /// name.
        /// </summary>
        private bool AddZALRARELChartImage(string aChartName, ChartImage aChartImage, out string aResultMsg)
        {
            bool lResult = false;
            aResultMsg = String.Empty;

            SqlCommand lCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                lCommand.CommandText = "[QCLab].[cp_zalrarel_02_Chart_Images_Add]";
                lCommand.CommandType = CommandType.StoredProcedure;
                lCommand.Parameters.Add("@pChartName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aChartName);
                lCommand.Parameters.Add("@pChartTitle", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aChartImage.ChartTitle);
                lCommand.Parameters.Add("@pChartImageURL", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aChartImage.ChartImageURL);
                lCommand.Parameters.Add("@pIsNetworkFile", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aChartImage.IsNetworkFile);
                // SqlDbType.Money keeps four decimal places, so SortOrder values with more
                // precision lose digits.
                lCommand.Parameters.Add("@pSortOrder", SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aChartImage.SortOrder);
                lCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                lCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                lCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
                lCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                lCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                lCommand.ExecuteNonQuery();
                if ((int)lCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, lCommand.Parameters["@ResultID"].Value.ToString(), lCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = lCommand.Parameters["@ResultMsg"].Value.ToString();
                    lResult = true;
                }
            }
            catch (Exception lException)
            {
                aResultMsg = lException.Message + Environment.NewLine + lException.StackTrace;
            }
            finally
            {
                lCommand.Dispose();
            }
            return lResult;
        }

        /// <summary>
        /// Runs three stages in order, each only if the one before succeeded: update the chart row,
        /// remove its links, then add every link in ImageLinks. If an add fails, the old links are
        /// already gone and only the links added before the failure exist. An empty ImageLinks
        /// leaves the chart with no links. aResultMsg again carries the message of the last call.
        /// </summary>
        public bool ModifyZALRARELChart(ZALRARELChart anZALRARELChart, out string aResultMsg)
        {
            bool lResult = false;
            aResultMsg = String.Empty;

            lResult = UpdateZALRARELChart(anZALRARELChart, out aResultMsg);
            if (lResult)
            {
                lResult = KillChartImageLinks(anZALRARELChart.ChartName, out aResultMsg);
            }
            if (lResult)
            {
                foreach(ChartImage lChartImage in anZALRARELChart.ImageLinks)
                {
                    lResult = AddZALRARELChartImage(anZALRARELChart.ChartName, lChartImage, out aResultMsg);
                    if (!lResult)
                    {
                        break;
                    }
                }
            }

            return lResult;
        }

        private bool UpdateZALRARELChart(ZALRARELChart anZALRARELChart, out string aResultMsg)
        {
            bool lResult = false;
            aResultMsg = String.Empty;

            SqlCommand lCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                lCommand.CommandText = "[QCLab].[cp_zalrarel_01_Charts_Update]";
                lCommand.CommandType = CommandType.StoredProcedure;
                lCommand.Parameters.Add("@pChartName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anZALRARELChart.ChartName);
                lCommand.Parameters.Add("@pChartPageURL", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anZALRARELChart.ChartPageURL);
                // Sends the RecordVersion captured by GetZALRARELChart as an eight-byte Timestamp.
                lCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = anZALRARELChart.RecordVersion;
                lCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                lCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                lCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
                lCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                lCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                lCommand.ExecuteNonQuery();
                if ((int)lCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, lCommand.Parameters["@ResultID"].Value.ToString(), lCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = lCommand.Parameters["@ResultMsg"].Value.ToString();
                    lResult = true;
                }
            }
            catch (Exception lException)
            {
                aResultMsg = lException.Message + Environment.NewLine + lException.StackTrace;
            }
            finally
            {
                lCommand.Dispose();
            }
            return lResult;
        }

        /// <summary>
        /// Called only from ModifyZALRARELChart, between the chart update and the re-adding of
        /// links; it sends only the chart name and the session.
        /// </summary>
        private bool KillChartImageLinks(string aChartName, out string aResultMsg)
        {
            bool lResult = false;
            aResultMsg = String.Empty;

            SqlCommand lCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                lCommand.CommandText = "[QCLab].[cp_zalrarel_02_Chart_Images_Kill]";
                lCommand.CommandType = CommandType.StoredProcedure;
                lCommand.Parameters.Add("@pChartName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aChartName);
                lCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                lCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                lCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
                lCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                lCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                lCommand.ExecuteNonQuery();
                if ((int)lCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, lCommand.Parameters["@ResultID"].Value.ToString(), lCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = lCommand.Parameters["@ResultMsg"].Value.ToString();
                    lResult = true;
                }
            }
            catch (Exception lException)
            {
                aResultMsg = lException.Message + Environment.NewLine + lException.StackTrace;
            }
            finally
            {
                lCommand.Dispose();
            }
            return lResult;
        }

        /// <summary>
        /// Runs a single procedure with the chart name and RecordVersion; unlike Create and Modify,
        /// no link procedure is called here.
        /// </summary>
        public bool DeleteZALRARELChart(ZALRARELChart anZALRARELChart, out string aResultMsg)
        {
            bool lResult = false;
            aResultMsg = String.Empty;

            SqlCommand lCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                lCommand.CommandText = "[QCLab].[cp_zalrarel_01_Charts_Delete]";
                lCommand.CommandType = CommandType.StoredProcedure;
                lCommand.Parameters.Add("@pChartName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anZALRARELChart.ChartName);
                lCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = anZALRARELChart.RecordVersion;
                lCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                lCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                lCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
                lCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                lCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                lCommand.ExecuteNonQuery();
                if ((int)lCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, lCommand.Parameters["@ResultID"].Value.ToString(), lCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = lCommand.Parameters["@ResultMsg"].Value.ToString();
                    lResult = true;
                }
            }
            catch (Exception lException)
            {
                aResultMsg = lException.Message + Environment.NewLine + lException.StackTrace;
            }
            finally
            {
                lCommand.Dispose();
            }
            return lResult;
        }
    }
}
