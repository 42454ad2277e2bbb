/*
 * Wraps the QCLab stored procedures behind metal assignments and instrument logs. Read methods
 * return DataSets or DataTables, or build a record from the first row returned. Write methods bind
 * parameters by name, run the procedure and turn its @ResultID/@ResultMsg output pair into a
 * success flag or a new ID plus a message string. Every call uses the base library's shared
 * Connection and SessionID; methods that build their own SqlCommand open the connection when it is
 * closed, never close it, and dispose the command in a finally block. AddICPMSRun and
 * UpdateMetalAssignmentIsQuantifiedFlag chain several of the single-procedure writers in a fixed
 * order. The two note creators pair a NotesDataLibrary call with a link procedure.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Types;
using ObreTia.TLIMS.Data.Notes;
using BaseDataRecord = ObreTia.TLIMS.Data.BaseDataRecord;

namespace ObreTia.TLIMS.MetalAssignments
{
    /// <summary>
    /// Extends SystemDataLibrary, which supplies the Connection, SessionID,
    /// HasError/LastErrorMessage, the Es_StoredProcReturnError format and the DBNull conversion
    /// helpers used throughout. One instance reuses its one connection for every procedure call it
    /// makes, so callers that share an instance share the open connection too.
    /// </summary>
    public class MetalAssignmentsDataLibrary : SystemDataLibrary
    {
        /// <summary>
        /// Lab record cached by CheckForCurrentLab on its first call. It is fetched once per
        /// instance and never refreshed, so a change of current lab after that first check is not
        /// seen by this object.
        /// </summary>
        private QCLab _CurrentQCLab;

        /// <summary>
        /// The connection goes to the base class unchanged, and this constructor does not open it.
        /// The writer methods below open it on demand, and the DataSet helpers work with whatever
        /// state they find.
        /// </summary>
        public MetalAssignmentsDataLibrary(SqlConnection aSqlConnection) : base(aSqlConnection)
        {
            // No special code needed
        }

        #region Data Spreadsheet Methods
        /// <summary>
        /// Stored Procedure Name:  [QCLab].[cp_lab_49_MetalAssignments_SpreadsheetML_RawResults_GetList]
        /// Stored Procedure Summary:  Gets the data to be put in the metal assignment spreadsheet
        /// </summary>
        public DataSet MetalAssignmentSpreadsheetMLRawDataGetList(int aMetalAssignmentID)
        {
            // Unlike the other readers in this class, this one takes both the procedure name and
            // the parameter name from AppProcNames constants rather than string literals. Renaming
            // the procedure or its parameter therefore means editing that constants class, not
            // this call.
            return GetSingleIntCharParamStoredProcedureDataSet(
                AppProcNames._cp_lab_49_MetalAssignments_SpreadsheetML_RawResults_GetList,
                AppProcNames._cpp_pMetalAssignmentID,
                aMetalAssignmentID);
        }
        #endregion

        public DataSet MetalAssignmentGetInfo(int aMetalAssignmentID, string aQCLab)
        {
            return GetSingleIntAndNCharParamStoredProcedureDataSet(
                "[QCLab].[cp_lab_40_MetalAssignments_GetInfo]",
                "@pMetalAssignmentID",
                aMetalAssignmentID,
                "@pQCLab",
                aQCLab,
                3);
        }

        /// <summary>
        /// Takes no filter at all, so which assignments count as active is decided entirely inside
        /// the procedure. The DataSet comes straight from the base helper without any further
        /// shaping here.
        /// </summary>
        public DataSet MetalAssignmentsActiveGetList()
        {
            return GetNoParameterStoredProcedureDataSet("[QCLab].[cp_lab_40_MetalAssignments_Active_GetList]");
        }

        /// <summary>
        /// Closed counterpart of MetalAssignmentsActiveGetList. The split between the two lists
        /// likewise happens in the database, not in this class.
        /// </summary>
        public DataSet MetalAssignmentsClosedGetList()
        {
            return GetNoParameterStoredProcedureDataSet("[QCLab].[cp_lab_40_MetalAssignments_Closed_GetList]");
        }

        public DataSet MetalAssignmentNotesGetList(int aMetalAssignmentID, string aQCLabCode)
        {
            return GetSingleIntAndNCharParamStoredProcedureDataSet(
                "[QCLab].[cp_lab_42_MetalAssignment_Notes_GetList]",
                "@pMetalAssignmentID",
                aMetalAssignmentID,
                "@pQCLab",
                aQCLabCode,
                3);
        }

        /// <summary>
        /// Same two-key lookup as the other assignment readers: the assignment ID plus the
        /// three-character lab code. Here it is pointed at the documents procedure.
        /// </summary>
        public DataSet MetalAssignmentDocumentsGetList(int aMetalAssignmentID, string aQCLab)
        {
            return GetSingleIntAndNCharParamStoredProcedureDataSet(
                "[QCLab].[cp_lab_43_MetalAssignment_Documents_GetList]",
                "@pMetalAssignmentID",
                aMetalAssignmentID,
                "@pQCLab",
                aQCLab,
                3);
        }

        /// <summary>
        /// Milestones reader with the same assignment-plus-lab shape. Only the procedure name
        /// differs from the notes and documents readers above.
        /// </summary>
        public DataSet MetalAssignmentMilestonesGetList(int aMetalAssignmentID, string aQCLab)
        {
            return GetSingleIntAndNCharParamStoredProcedureDataSet(
                "[QCLab].[cp_lab_44_MetalAssignment_Milestones_GetList]",
                "@pMetalAssignmentID",
                aMetalAssignmentID,
                "@pQCLab",
                aQCLab,
                3);
        }

        /// <summary>
        /// The four SampleRuns readers share one shape and differ only in the procedure they call,
        /// one per run category: blanks, calibration checks, calibrations and product. Changing the
        /// parameter set of one means checking the other three.
        /// </summary>
        public DataSet MetalAssignmentSampleRunsBlanksGetList(int aMetalAssignmentID, string aQCLab)
        {
            return GetSingleIntAndNCharParamStoredProcedureDataSet(
                "[QCLab].[cp_lab_46_MetalAssignment_SampleRuns_Blanks_GetList]",
                "@pMetalAssignmentID",
                aMetalAssignmentID,
                "@pQCLab",
                aQCLab,
                3);
        }

        /// <summary>
        /// Calibration-check runs for the assignment, with the same parameters as the blanks reader
        /// above.
        /// </summary>
        public DataSet MetalAssignmentSampleRunsCalChecksGetList(int aMetalAssignmentID, string aQCLab)
        {
            return GetSingleIntAndNCharParamStoredProcedureDataSet(
                "[QCLab].[cp_lab_46_MetalAssignment_SampleRuns_CalChecks_GetList]",
                "@pMetalAssignmentID",
                aMetalAssignmentID,
                "@pQCLab",
                aQCLab,
                3);
        }

        /// <summary>
        /// Calibration runs. MetalAssignmentCalibrationSummaryGetList reads a separate summary
        /// procedure for the same assignment and lab.
        /// </summary>
        public DataSet MetalAssignmentSampleRunsCalibrationsGetList(int aMetalAssignmentID, string aQCLab)
        {
            return GetSingleIntAndNCharParamStoredProcedureDataSet(
                "[QCLab].[cp_lab_46_MetalAssignment_SampleRuns_Calibrations_GetList]",
                "@pMetalAssignmentID",
                aMetalAssignmentID,
                "@pQCLab",
                aQCLab,
                3);
        }

        /// <summary>
        /// Product runs. MetalAssignmentSampleRunsProductCylindersGetList uses a different
        /// procedure for the product cylinders.
        /// </summary>
        public DataSet MetalAssignmentSampleRunsProductGetList(int aMetalAssignmentID, string aQCLab)
        {
            return GetSingleIntAndNCharParamStoredProcedureDataSet(
                "[QCLab].[cp_lab_46_MetalAssignment_SampleRuns_Product_GetList]",
                "@pMetalAssignmentID",
                aMetalAssignmentID,
                "@pQCLab",
                aQCLab,
                3);
        }

        public DataSet MetalAssignmentSampleRunReadingsGetList(int aMetalAssignmentID, int aRunID, string aQCLab)
        {
            return GetDoubleIntAndSingleNCharParamStoredProcedureDataSet(
                "[QCLab].[cp_lab_47_MetalAssignment_SampleRun_Readings_GetList]",
                "@pMetalAssignmentID",
                aMetalAssignmentID,
                "@pRunID",
                aRunID,
                "@pQCLab",
                aQCLab,
                3);
        }

        /// <summary>
        /// Lists the cylinders behind the assignment's product runs. Its cylinder IDs are the
        /// values that the per-cylinder readers below take as aCylinderID.
        /// </summary>
        public DataSet MetalAssignmentSampleRunsProductCylindersGetList(int aMetalAssignmentID, string aQCLab)
        {
            return GetSingleIntAndNCharParamStoredProcedureDataSet(
                "[QCLab].[cp_lab_47_MetalAssignment_SampleRuns_Product_Cylinders_GetList]",
                "@pMetalAssignmentID",
                aMetalAssignmentID,
                "@pQCLab",
                aQCLab,
                3);
        }

        /// <summary>
        /// The arguments go in as name/value pairs in the order ID, cylinder, lab, which differs
        /// from the method's own ID, lab, cylinder order. Keep each name next to its value when
        /// editing. This reader calls a different procedure from
        /// MetalAssignmentCylinderViewFinalResultsGetList.
        /// </summary>
        public DataSet MetalAssignmentCylinderFinalResultsGetList(int aMetalAssignmentID, string aQCLab, string aCylinderID)
        {
            return GetSingleIntAndNVarCharAndNCharParamStoredProcedureDataSet(
                "[QCLab].[cp_lab_48_MetalAssignment_Cylinder_FinalResults_GetList]",
            "@pMetalAssignmentID",
            aMetalAssignmentID,
            "@pCylinderID",
            aCylinderID,
            "@pQCLab",
            aQCLab,
            3);
        }

        /// <summary>
        /// Source row for GetMetalAssignmentsDefaults. There is no key, so the procedure decides
        /// which defaults row comes back.
        /// </summary>
        public DataSet MetalAssignmentsDefaultsGetInfo()
        {
            return GetNoParameterStoredProcedureDataSet("[QCLab].[cp_lab_40_MetalAssignments_Defaults_GetInfo]");
        }

        /// <summary>
        /// The instrument log readers key on the log ID alone, through the single-int helper, and
        /// send no lab-code parameter as the assignment readers do.
        /// </summary>
        public DataSet InstrumentLogDocumentsGetList(int aInstrumentLogID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(
                "[QCLab].[cp_lab_53_Metals_InstrumentLog_Documents_GetList]",
                "@pInstrumentLogID",
                aInstrumentLogID);
        }

        /// <summary>
        /// Milestones for one instrument log, with the same single-ID shape as the documents reader
        /// above.
        /// </summary>
        public DataSet InstrumentLogMilestonesGetList(int aInstrumentLogID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(
                "[QCLab].[cp_lab_54_Metals_InstrumentLog_Milestones_GetList]",
                "@pInstrumentLogID",
                aInstrumentLogID);
        }

        /// <summary>
        /// Notes linked to one instrument log. They are written through CreateInstrumentLogNote and
        /// unlinked through DeleteInstrumentLogNote further down.
        /// </summary>
        public DataSet InstrumentLogNotesGetList(int aInstrumentLogID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(
                "[QCLab].[cp_lab_52_Metals_InstrumentLog_Notes_GetList]",
                "@pInstrumentLogID",
                aInstrumentLogID);
        }

        /// <summary>
        /// Unfiltered list of active logs. As with the assignment lists, the database decides what
        /// counts as active.
        /// </summary>
        public DataSet InstrumentLogActiveGetList()
        {
            return GetNoParameterStoredProcedureDataSet("[QCLab].[cp_lab_50_Metals_InstrumentLog_Active_GetList]");
        }

        public DataSet InstrumentLogClosedGetList()
        {
            return new DataSet();
        }

        /// <summary>
        /// Backs GetInstrumentLog, which copies the first row of the first table into an
        /// InstrumentLog.
        /// </summary>
        public DataSet InstrumentLogGetInfo(int aInstrumentLogID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(
                "[QCLab].[cp_lab_50_Metals_InstrumentLog_GetInfo]",
                "@pInstrumentLogID",
                aInstrumentLogID);
        }

        #region LookupList Datasets
        /// <summary>
        /// Lookup methods hand back only the first table of the result. If the procedure returned
        /// no table at all, indexing Tables[0] would throw an IndexOutOfRangeException straight to
        /// the caller, since no try block surrounds it.
        /// </summary>
        public DataTable LookupList_MetalsLocationEnvReadings(string aLocation)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(
                "[QCLab].[cp_lab_50_Metals_LocationEnvReadings_LookupList]",
                   "@pLocation",
                   aLocation).Tables[0];
        }

        /// <summary>
        /// Instrument logs offered for selection, narrowed by instrument name. The name is bound as
        /// NVarChar through the single-string helper.
        /// </summary>
        public DataTable LookupList_MetalAssignmentsInstrumentLog(string aInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(
                "[QCLab].[cp_lab_40_MetalAssignments_InstrumentLog_LookupList]",
                   "@pInstrumentName",
                   aInstrumentName).Tables[0];
        }

        /// <summary>
        /// Parameterless lookup. Like the two above, it returns the DataTable itself rather than
        /// the DataSet that holds it.
        /// </summary>
        public DataTable LookupList_MetalAssignmentsProductTypes()
        {
            return GetNoParameterStoredProcedureDataSet("[QCLab].[cp_lab_40_MetalAssignments_ProductTypes_LookupList]").Tables[0];
        }

        #endregion

        /// <summary>
        /// Runs the search procedure with every criterion from MetalAssignmentsSearch bound as a
        /// named parameter. It returns the filled DataSet. An exception is caught and not rethrown,
        /// so callers receive whatever the DataSet held at that point.
        /// </summary>
        public DataSet GetMetalAssignmentsSearchResultsList(MetalAssignmentsSearch aMetalAssignmentsSearch)
        {
            DataSet aDataSet = new DataSet();
            string aErrorMessage = string.Empty;
            // The command comes from the shared connection and is disposed in finally. The
            // connection itself stays open after this method returns.
            SqlCommand aSqlCommand = Connection.CreateCommand();

            try
            {
                // Only a fully closed connection is opened. A connection in any other state,
                // including one that is already open, is used as it is.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                aSqlCommand.CommandText = "[QCLab].[cp_lab_40_MetalAssignments_Search_GetList]";
                aSqlCommand.CommandType = CommandType.StoredProcedure;
                // Criteria go through the base-class GetDBNull helpers, which choose between the
                // value and DBNull. Blank text, unset flags and dates without a value can thus be
                // sent as SQL NULL rather than as empty values.
                aSqlCommand.Parameters.Add("@pProductType", SqlDbType.NVarChar).Value
                    = GetDBNullIfStringEmpty(aMetalAssignmentsSearch.ProductType);
                // UseLikeForProductType travels as its own bit next to the product type. The
                // choice between a pattern match and an exact match is made by the procedure, not
                // by changing the string here.
                aSqlCommand.Parameters.Add("@pUseLikeForProductType", SqlDbType.Bit).Value
                    = GetDBNullIfBoolIsNull(aMetalAssignmentsSearch.UseLikeForProductType);
                // UseSelectList is a further bit flag, converted by the same nullable-bool helper
                // as the two like-match flags.
                aSqlCommand.Parameters.Add("@pUseSelectList", SqlDbType.Bit).Value
                    = GetDBNullIfBoolIsNull(aMetalAssignmentsSearch.UseSelectList);
                // Start and end dates are bound separately as DateTime parameters. Either one can
                // be missing, so a search can be open-ended on one side.
                aSqlCommand.Parameters.Add("@pStartDate", SqlDbType.DateTime).Value
                    = GetDBNullIDateTimeHasNoValue(aMetalAssignmentsSearch.StartDate);
                aSqlCommand.Parameters.Add("@pEndDate", SqlDbType.DateTime).Value
                    = GetDBNullIDateTimeHasNoValue(aMetalAssignmentsSearch.EndDate);
                // Cylinder criterion with its own like-match flag, mirroring the product type pair
                // above.
                aSqlCommand.Parameters.Add("@pCylinderID", SqlDbType.NVarChar).Value
                    = GetDBNullIfStringEmpty(aMetalAssignmentsSearch.CylinderID);
                aSqlCommand.Parameters.Add("@pUseLikeForCylinder", SqlDbType.Bit).Value
                    = GetDBNullIfBoolIsNull(aMetalAssignmentsSearch.UseLikeForCylinder);

                // SqlDataAdapter.Fill opens and closes the connection itself only when it finds it
                // closed. Here it was opened above, so it stays open after the fill.
                SqlDataAdapter aDataAdapter = new SqlDataAdapter(aSqlCommand);
                // The result table is named "DataTable". Callers that look the table up by name
                // rely on this exact string.
                aDataAdapter.Fill(aDataSet, "DataTable");
            }
            catch (Exception aException)
            {
                aErrorMessage = aException.Message + Environment.NewLine + aException.StackTrace;
            }
            finally
            {
                aSqlCommand.Dispose();
            }

            return aDataSet;
        }

        /// <summary>
        /// Calibration summary for one assignment and lab, read through the same two-parameter
        /// helper as the run readers.
        /// </summary>
        public DataSet MetalAssignmentCalibrationSummaryGetList(int aMetalAssignmentID, string aQCLab)
        {
            return GetSingleIntAndNCharParamStoredProcedureDataSet(
                "[QCLab].[cp_lab_40_MetalAssignment_CalibrationsSummary_GetList]",
                "@pMetalAssignmentID",
                aMetalAssignmentID,
                "@pQCLab",
                aQCLab,
                3);
        }

        /// <summary>
        /// Stored Procedure Name:  [QCLab].[cp_lab_40_MetalAssignment_KeyAnalytesSummary_GetList]
        /// Stored Procedure Summary:  Gets the Key Analytes Summary for the specified Metal Assignment ID and QC Lab
        /// </summary>
        public DataSet MetalAssignmentKeyAnalytesSummaryGetList(int aMetalAssignmentID, string aQCLab)
        {
            // Cleared first so HasError describes only this call. LastErrorMessage is written only
            // in the catch, so after a successful call it may still hold text from an earlier
            // failure.
            HasError = false;

            DataSet aDataSet = new DataSet();

            // The command is built directly on Connection without opening it. SqlDataAdapter.Fill
            // opens a closed connection for the duration of the fill and closes it again, so this
            // method leaves the connection in the state it found it.
            SqlCommand aSqlCommand = new SqlCommand("[QCLab].[cp_lab_40_MetalAssignment_KeyAnalytesSummary_GetList]", Connection);
            aSqlCommand.CommandType = CommandType.StoredProcedure;

            try
            {

                // The assignment ID is bound as a plain Int with no DBNull conversion, so 0
                // reaches the procedure as 0.
                aSqlCommand.Parameters.Add("@pMetalAssignmentID", SqlDbType.Int).Value = aMetalAssignmentID;
                // NChar with an explicit size of 3. A longer lab code is cut to that size by the
                // parameter, and a shorter one is padded by SQL Server's fixed-length char type.
                aSqlCommand.Parameters.Add("@pQCLab", SqlDbType.NChar, 3).Value = aQCLab;

                SqlDataAdapter aDataAdapter = new SqlDataAdapter(aSqlCommand);
                // The result table is named "DataTable", as in the search method, so both DataSets
                // can be read the same way.
                aDataAdapter.Fill(aDataSet, "DataTable");
                aDataAdapter.Dispose();

            }
            catch (Exception exe)
            {
                // Failures surface through HasError and LastErrorMessage, with the message only
                // and no stack trace. This differs from the out-message pattern of the writer
                // methods and from the search method, which keeps the error to itself.
                HasError = true;
                LastErrorMessage = exe.Message;
            }
            finally
            {
                aSqlCommand?.Dispose();
            }

            return aDataSet;
        }

        /// <summary>
        /// Analytes stored for the assignment, the rows that MetalAssignmentAnalytesAdd writes
        /// during an ICP-MS import.
        /// </summary>
        public DataSet MetalAssignmentAnalytesGetList(int aMetalAssignmentID, string aQCLab)
        {
            return GetSingleIntAndNCharParamStoredProcedureDataSet(
                "[QCLab].[cp_lab_45_MetalAssignment_Analytes_GetList]",
                "@pMetalAssignmentID",
                aMetalAssignmentID,
                "@pQCLab",
                aQCLab,
                3);
        }

        /// <summary>
        /// Calls a different procedure from MetalAssignmentCylinderFinalResultsGetList, even though
        /// both take the same three values in the same name/value order.
        /// </summary>
        public DataSet MetalAssignmentCylinderViewFinalResultsGetList(int aMetalAssignmentID, string aQCLabCode, string aCylinderID)
        {
            return GetSingleIntAndNVarCharAndNCharParamStoredProcedureDataSet(
                "[QCLab].[cp_lab_40_MetalAssignment_Cylinder_FinalResults_GetList]",
                "@pMetalAssignmentID",
                aMetalAssignmentID,
                "@pCylinderID",
                aCylinderID,
                "@pQCLab",
                aQCLabCode,
                3);
        }

        /// <summary>
        /// Single-cylinder detail procedure behind GetMetalAssignmentCylinderView.
        /// </summary>
        public DataSet MetalAssignmentCylinderFinalResultsGetInfo(int aMetalAssignmentID, string aQCLabCode, string aCylinderID)
        {
            return GetSingleIntAndNVarCharAndNCharParamStoredProcedureDataSet(
                "[QCLab].[cp_lab_40_MetalAssignment_Cylinder_FinalResults_GetInfo]",
                "@pMetalAssignmentID",
                aMetalAssignmentID,
                "@pCylinderID",
                aCylinderID,
                "@pQCLab",
                aQCLabCode,
                3);
        }

        /// <summary>
        /// Always returns an object. The ID is set first, and the first row of the first table is
        /// copied in only when DoesTableHaveRowCount accepts the DataSet. When no row is loaded,
        /// the caller gets a default MetalAssignment that carries only the requested ID.
        /// </summary>
        public MetalAssignment GetMetalAssignment(int aMetalAssignmentID, string aQCLabCode)
        {
            MetalAssignment aMetalAssignment = new MetalAssignment();
            aMetalAssignment.MetalAssignmentID = aMetalAssignmentID;

            // The using block disposes the DataSet once the record has been filled from its row.
            using (DataSet aDataSet = MetalAssignmentGetInfo(aMetalAssignmentID, aQCLabCode))
            {
                //?Check if there are no rows. if none then return a default metal assignment object
                if (DoesTableHaveRowCount(aDataSet, 0))
                {
                    ((BaseDataRecord)aMetalAssignment).SetDataObjectFromDataRow(aDataSet.Tables[0].Rows[0]);
                }
            }

            return aMetalAssignment;
        }

        /// <summary>
        /// Same fill-from-first-row pattern with no key. When no row is loaded, the caller gets a
        /// freshly constructed defaults object.
        /// </summary>
        public MetalAssignmentsDefaults GetMetalAssignmentsDefaults()
        {
            MetalAssignmentsDefaults metalAssignmentsDefaults = new MetalAssignmentsDefaults();
            using (DataSet aDataSet = MetalAssignmentsDefaultsGetInfo())
            {
                //?Check if there are no rows. if none then return a default object
                if (DoesTableHaveRowCount(aDataSet, 0))
                {
                    ((BaseDataRecord)metalAssignmentsDefaults).SetDataObjectFromDataRow(aDataSet.Tables[0].Rows[0]);
                }
            }

            return metalAssignmentsDefaults;
        }

        #region Instrument Log
        /// <summary>
        /// Builds an InstrumentLog with its ID preset, then fills it from the first returned row
        /// when the row check passes. The same default-object rule as GetMetalAssignment applies.
        /// </summary>
        public InstrumentLog GetInstrumentLog(int aInstrumentLogID)
        {
            InstrumentLog aInstrumentLog = new InstrumentLog();
            aInstrumentLog.InstrumentLogID = aInstrumentLogID;

            using (DataSet aDataSet = InstrumentLogGetInfo(aInstrumentLogID))
            {
                //?Check if there are no rows. if none then return a default instrument log object
                if (DoesTableHaveRowCount(aDataSet, 0))
                {
                    ((BaseDataRecord)aInstrumentLog).SetDataObjectFromDataRow(aDataSet.Tables[0].Rows[0]);
                }
            }

            return aInstrumentLog;
        }
        #endregion

        /// <summary>
        /// Not a really data object but is used to display a specific cylinder
        /// </summary>
        public SimpleMetalAssignmentCylinderView GetMetalAssignmentCylinderView(int aMetalAssignmentID, string aQCLabCode, string aCylinderID)
        {
            // The three key fields are assigned before loading, so they are present even when no
            // row comes back and the object is returned otherwise empty.
            SimpleMetalAssignmentCylinderView aMetalAssignmentCylinderView = new SimpleMetalAssignmentCylinderView();
            aMetalAssignmentCylinderView.MetalAssignmentID = aMetalAssignmentID;
            aMetalAssignmentCylinderView.CylinderID = aCylinderID;
            aMetalAssignmentCylinderView.QCLab = aQCLabCode;

            using (DataSet aCylinderDataSet = MetalAssignmentCylinderFinalResultsGetInfo(
                aMetalAssignmentID,
                aQCLabCode,
                aCylinderID))
            {
                //?Check if there are no rows. if none then return empty object
                if (DoesTableHaveRowCount(aCylinderDataSet, 0))
                {
                    ((BaseDataRecord)aMetalAssignmentCylinderView).SetDataObjectFromDataRow(aCylinderDataSet.Tables[0].Rows[0]);
                }
            }

            return aMetalAssignmentCylinderView;
        }
        #region Metal Assignment
        /// <summary>
        /// Stored Procedure Name:  [QCLab].[cp_lab_40_MetalAssignment_Add]
        /// Stored Procedure Summary:  For creating a new Metal Assignment
        /// </summary>
        public int MetalAssignmentAdd(MetalAssignment aMetalAssignment, out string aResultMsg)
        {
            // 0 doubles as the failure result. It is returned unchanged when the procedure reports
            // an error or when an exception is caught.
            int aMetalAssignmentID = 0;
            aResultMsg = string.Empty;

            // The command is created from the shared connection. The finally block disposes it,
            // but the connection opened below stays open afterward.
            SqlCommand aSqlCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                // Procedure and parameter names come from AppProcNames constants, unlike most
                // writers in this class, which use literals.
                aSqlCommand.CommandText = AppProcNames._cp_lab_40_MetalAssignment_Add;
                aSqlCommand.CommandType = CommandType.StoredProcedure;

                // The ID parameter goes in as NULL and is switched to InputOutput below, so the
                // procedure can return the new assignment's key through it.
                aSqlCommand.Parameters.Add(AppProcNames._cpp_MetalAssignmentID,
                    SqlDbType.Int).Value = DBNull.Value;
                aSqlCommand.Parameters.Add(AppProcNames._cpp_pAssignmentStatusNote,
                    SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMetalAssignment.AssignmentStatusNote);
                aSqlCommand.Parameters.Add(AppProcNames._cpp_pImportType,
                    SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMetalAssignment.ImportType);
                aSqlCommand.Parameters.Add(AppProcNames._cpp_pInstrumentName,
                    SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMetalAssignment.InstrumentName);
                // The instrument log link is optional. The int helper decides whether the ID is
                // sent or replaced with DBNull.
                aSqlCommand.Parameters.Add(AppProcNames._cpp_pInstrumentLogID,
                    SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aMetalAssignment.InstrumentLogID);
                aSqlCommand.Parameters.Add(AppProcNames._cpp_pCreatedBy,
                    SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMetalAssignment.CreatedBy);
                aSqlCommand.Parameters.Add(AppProcNames._cpp_pCreateDate,
                    SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aMetalAssignment.CreateDate);
                aSqlCommand.Parameters.Add(AppProcNames._cpp_pPlasmaLabFileName,
                    SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMetalAssignment.PlasmaLabFileName);
                // File contents bind as SqlDbType.Xml, so SQL Server parses them on arrival. Text
                // that is not well-formed XML makes the call fail, and the catch reports it.
                aSqlCommand.Parameters.Add(AppProcNames._cpp_pPlasmaLabFileContents,
                    SqlDbType.Xml).Value = GetDBNullIfStringEmpty(aMetalAssignment.PlasmaLabFileContents);
                aSqlCommand.Parameters.Add(AppProcNames._cpp_pSpreadsheetMLFileName,
                    SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMetalAssignment.SpreadsheetMLFileName);
                aSqlCommand.Parameters.Add(AppProcNames._cpp_pSpreadsheetMLContents,
                    SqlDbType.Xml).Value = GetDBNullIfStringEmpty(aMetalAssignment.SpreadsheetMLContents);
                // SessionID comes from this library and goes with every write, so all rows written
                // through one instance carry the same session.
                aSqlCommand.Parameters.Add(AppProcNames._cpp_pSessionID,
                    SqlDbType.Int).Value = this.SessionID;

                // Status pair used by every writer in this class. @ResultID starts at 0, and a
                // negative value coming back is treated as failure. @ResultMsg carries the
                // procedure's text, limited to 4000 characters by the parameter size.
                aSqlCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                aSqlCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                // Directions must be set before ExecuteNonQuery. Left as Input, the parameters
                // would not be read back, and the checks below would only see the 0, the empty
                // string and the NULL that were sent in.
                aSqlCommand.Parameters[AppProcNames._cpp_MetalAssignmentID].Direction = ParameterDirection.InputOutput;
                aSqlCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                aSqlCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                aSqlCommand.ExecuteNonQuery();

                // The (int) cast assumes the procedure set @ResultID. If it comes back NULL, Value
                // is DBNull, the cast throws InvalidCastException, and the catch turns that into
                // the message.
                if ((int)aSqlCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    // Es_StoredProcReturnError from the base class is filled with the code and the
                    // procedure's text. A ResultID of -2, for example, gives that format string
                    // completed with "-2" and the returned message.
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        aSqlCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                        aSqlCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = aSqlCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();

                    // The returned ID is read only when the result is non-negative. SetIntIfDBNull
                    // gets 0 as its default argument, matching the method's failure value.
                    aMetalAssignmentID = SetIntIfDBNull(aSqlCommand.Parameters[AppProcNames._cpp_MetalAssignmentID].Value, 0);
                }
            }
            catch (Exception aException)
            {
                // Catches everything, including a failure to open the connection. The exception's
                // message and stack trace go into aResultMsg, and the method still returns 0.
                aResultMsg = aException.Message + Environment.NewLine + aException.StackTrace;
            }
            finally
            {
                aSqlCommand.Dispose();
            }

            return aMetalAssignmentID;
        }

        /// <summary>
        /// Stored Procedure Name:  [QCLab].[cp_lab_40_MetalAssignment_Cancel]
        /// Stored Procedure Summary:  Executes the Metal Assignment Cancel operation
        /// </summary>
        public bool MetalAssignmentCancel(int aMetalAssignmentID, IConfirmOperation aCancelOperation, out string aResultMsg)
        {
            // Starts false, so an error code or any exception leaves the method returning false.
            // Only the non-negative branch below sets it to true.
            bool aWasSuccessful = false;
            aResultMsg = string.Empty;

            SqlCommand aSqlCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                aSqlCommand.CommandText = "[QCLab].[cp_lab_40_MetalAssignment_Cancel]";
                aSqlCommand.CommandType = CommandType.StoredProcedure;
                // The ID passes through GetDBNullIfIntHasNoValue, unlike the note and document
                // writers below, which bind their integer keys directly.
                aSqlCommand.Parameters.Add("@pMetalAssignmentID",
                    SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aMetalAssignmentID);
                // Reason and UserName come from the IConfirmOperation. Cancel sends no date,
                // whereas MetalAssignmentClose also passes OperationDate.
                aSqlCommand.Parameters.Add("@pCancelReason",
                    SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCancelOperation.Reason);
                aSqlCommand.Parameters.Add("@pCompletedBy",
                    SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCancelOperation.UserName);
                aSqlCommand.Parameters.Add("@pSessionID",
                    SqlDbType.Int).Value = this.SessionID;

                // Parameter names here are string literals rather than AppProcNames constants.
                // They are bound by name, so each one has to match the procedure's declaration
                // exactly.
                aSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                aSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aSqlCommand.ExecuteNonQuery();

                if ((int)aSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        aSqlCommand.Parameters["@ResultID"].Value.ToString(),
                        aSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    // Success depends only on a non-negative @ResultID. Whatever text the
                    // procedure put in @ResultMsg is returned in both branches.
                    aWasSuccessful = true;
                }
            }
            catch (Exception aException)
            {
                aResultMsg = aException.Message + Environment.NewLine + aException.StackTrace;
            }
            finally
            {
                aSqlCommand.Dispose();
            }

            return aWasSuccessful;
        }

        /// <summary>
        /// Stored Procedure Name:  [QCLab].[cp_lab_40_MetalAssignment_Close]
        /// Stored Procedure Summary:  Executes the Metal Assignment Close operation
        /// </summary>
        public bool MetalAssignmentClose(int aMetalAssignmentID, IConfirmOperation aCancelOperation, out string aResultMsg)
        {
            // Same flag-and-message contract as MetalAssignmentCancel, with a false result on an
            // error code or an exception.
            bool aWasSuccessful = false;
            aResultMsg = string.Empty;

            SqlCommand aSqlCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                aSqlCommand.CommandText = "[QCLab].[cp_lab_40_MetalAssignment_Close]";
                aSqlCommand.CommandType = CommandType.StoredProcedure;
                aSqlCommand.Parameters.Add("@pMetalAssignmentID",
                    SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aMetalAssignmentID);
                // The operation's Reason is sent as the close note, even though the argument is
                // named aCancelOperation.
                aSqlCommand.Parameters.Add("@pCloseNote",
                    SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCancelOperation.Reason);
                aSqlCommand.Parameters.Add("@pCompletedBy",
                    SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCancelOperation.UserName);
                // Bound by name, so this exact spelling must match the procedure's parameter. The
                // instrument log close further down uses @pCompletionDate for the same value.
                aSqlCommand.Parameters.Add("@pCompeletionDate",
                    SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aCancelOperation.OperationDate);

                // The session goes with the close like every other write, so the closing action
                // carries this library's SessionID.
                aSqlCommand.Parameters.Add("@pSessionID",
                    SqlDbType.Int).Value = this.SessionID;
                aSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                aSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aSqlCommand.ExecuteNonQuery();

                if ((int)aSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        aSqlCommand.Parameters["@ResultID"].Value.ToString(),
                        aSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    aWasSuccessful = true;
                }
            }
            catch (Exception aException)
            {
                aResultMsg = aException.Message + Environment.NewLine + aException.StackTrace;
            }
            finally
            {
                aSqlCommand.Dispose();
            }

            return aWasSuccessful;
        }

        /// <summary>
        /// Stored Procedure Name:  [QCLab].[cp_lab_09_Sample_Notes_Add]
        /// Stored Procedure Summary:  Creates a new Metal Assignment Note record and then calls
        /// AddMetalAssignmentNote() to link the new note record to the metal assignment for which
        /// the note was written
        /// </summary>
        public bool CreateMetalAssignmentNote(int aMetalAssignmentID, Note aNoteToAdd, out string aResultMsg)
        {
            // Returns true only when both the note record and its link were created.
            bool aWasSuccessful = false;
            aResultMsg = string.Empty;

            // A separate NotesDataLibrary on the same connection creates the note record.
            // SessionID is copied across, so both writes carry this library's session.
            NotesDataLibrary aNotesDataLibrary = new NotesDataLibrary(Connection);
            aNotesDataLibrary.SessionID = this.SessionID; // So same SessionID

            // CreateNote fills aResultMsg. If no positive ID comes back, that message is what the
            // caller sees and nothing is linked.
            int aNoteID = aNotesDataLibrary.CreateNote(aNoteToAdd, out aResultMsg);

            // Only IDs above 0 count as created, so a returned 0 or negative value ends the method
            // with false.
            if (aNoteID > 0)
            {
                // The link call overwrites aResultMsg. If linking fails, the note record already
                // exists without a link, because this method does not remove it.
                aWasSuccessful = AddMetalAssignmentNote(aMetalAssignmentID, aNoteID, out aResultMsg);
            }

            return aWasSuccessful;
        }

        /// <summary>
        /// Stored Procedure Name:  [QCLab].[cp_lab_42_MetalAssignment_Notes_Add]
        /// Stored Procedure Summary:  Adds a note to a metal assignment. This method is only for adding
        /// a link between a metal assignment record and a note record. The note record itself is created
        /// by CreateMetalAssignmentNote()
        /// </summary>
        private bool AddMetalAssignmentNote(int aMetalAssignmentID, int aNoteID, out string aResultMsg)
        {
            // Same status-pair contract as the public writers, so a false here carries the link
            // procedure's error text back through CreateMetalAssignmentNote.
            bool aWasSuccessful = false;
            aResultMsg = string.Empty;

            SqlCommand aSqlCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                // Private, so within this class links are made only by CreateMetalAssignmentNote,
                // straight after the note record is created.
                aSqlCommand.CommandText = "[QCLab].[cp_lab_42_MetalAssignment_Notes_Add]";
                aSqlCommand.CommandType = CommandType.StoredProcedure;
                // Both keys are bound directly as integers with no DBNull conversion, so a 0 ID
                // reaches the procedure as 0.
                aSqlCommand.Parameters.Add("@pMetalAssignmentID",
                    SqlDbType.Int).Value = aMetalAssignmentID;
                aSqlCommand.Parameters.Add("@pNoteID",
                    SqlDbType.Int).Value = aNoteID;
                aSqlCommand.Parameters.Add("@pSessionID",
                    SqlDbType.Int).Value = this.SessionID;

                aSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                aSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aSqlCommand.ExecuteNonQuery();

                if ((int)aSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        aSqlCommand.Parameters["@ResultID"].Value.ToString(),
                        aSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    aWasSuccessful = true;
                }
            }
            catch (Exception aException)
            {
                aResultMsg = aException.Message + Environment.NewLine + aException.StackTrace;
            }
            finally
            {
                aSqlCommand.Dispose();
            }

            return aWasSuccessful;
        }

        /// <summary>
        /// Stored Procedure Name:  [QCLab].[cp_lab_42_MetalAssignment_Notes_Delete]
        /// Stored Procedure Summary:  Deletes a note that was linked to a metal assignment; however this
        /// data access method does not delete the note record itself. That will require calling another
        /// method
        /// </summary>
        public bool DeleteMetalAssignmentNote(int aMetalAssignmentID, int aNoteID, out string aResultMsg)
        {
            // Returns true when the unlink procedure reports a non-negative code. The note
            // record's own removal is left to other code.
            bool aWasSuccessful = false;
            aResultMsg = string.Empty;

            SqlCommand aSqlCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                aSqlCommand.CommandText = "[QCLab].[cp_lab_42_MetalAssignment_Notes_Delete]";
                aSqlCommand.CommandType = CommandType.StoredProcedure;
                // Takes the same assignment and note ID pair that AddMetalAssignmentNote sends,
                // bound directly as integers.
                aSqlCommand.Parameters.Add("@pMetalAssignmentID",
                    SqlDbType.Int).Value = aMetalAssignmentID;
                aSqlCommand.Parameters.Add("@pNoteID",
                    SqlDbType.Int).Value = aNoteID;
                aSqlCommand.Parameters.Add("@pSessionID",
                    SqlDbType.Int).Value = this.SessionID;

                aSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                aSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aSqlCommand.ExecuteNonQuery();

                if ((int)aSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        aSqlCommand.Parameters["@ResultID"].Value.ToString(),
                        aSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    aWasSuccessful = true;
                }
            }
            catch (Exception aException)
            {
                aResultMsg = aException.Message + Environment.NewLine + aException.StackTrace;
            }
            finally
            {
                aSqlCommand.Dispose();
            }

            return aWasSuccessful;
        }

        /// <summary>
        /// Stored Procedure Name:  [QCLab].[cp_lab_43_MetalAssignment_Documents_Add]
        /// Stored Procedure Summary:  Adds a specific document to a metal assignment record
        /// </summary>
        public bool AddMetalAssignmentDocument(int aMetalAssignmentID, int aDocumentID, out string aResultMsg)
        {
            // Links one document to one assignment and reports through the usual flag and message.
            bool aWasSuccessful = false;
            aResultMsg = string.Empty;

            SqlCommand aSqlCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                // The document ID is used as given. This method creates no document itself, unlike
                // the note path, which creates its record first.
                aSqlCommand.CommandText = "[QCLab].[cp_lab_43_MetalAssignment_Documents_Add]";
                aSqlCommand.CommandType = CommandType.StoredProcedure;
                aSqlCommand.Parameters.Add("@pMetalAssignmentID",
                    SqlDbType.Int).Value = aMetalAssignmentID;
                aSqlCommand.Parameters.Add("@pDocumentID",
                    SqlDbType.Int).Value = aDocumentID;
                aSqlCommand.Parameters.Add("@pSessionID",
                    SqlDbType.Int).Value = this.SessionID;

                aSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                aSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aSqlCommand.ExecuteNonQuery();

                if ((int)aSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        aSqlCommand.Parameters["@ResultID"].Value.ToString(),
                        aSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    aWasSuccessful = true;
                }
            }
            catch (Exception aException)
            {
                aResultMsg = aException.Message + Environment.NewLine + aException.StackTrace;
            }
            finally
            {
                aSqlCommand.Dispose();
            }

            return aWasSuccessful;
        }

        /// <summary>
        /// Stored Procedure Name:  [QCLab].[cp_lab_43_MetalAssignment_Documents_Delete]
        /// Stored Procedure Summary:  Deletes a document that is linked to a metal assignment
        /// </summary>
        public bool DeleteMetalAssignmentDocument(int aMetalAssignmentID, int aDocumentID, bool shouldDeleteOriginal, out string aResultMsg)
        {
            // Unlinks a document. The extra flag is forwarded to the procedure unchanged.
            bool aWasSuccessful = false;
            aResultMsg = string.Empty;

            SqlCommand aSqlCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                aSqlCommand.CommandText = "[QCLab].[cp_lab_43_MetalAssignment_Documents_Delete]";
                aSqlCommand.CommandType = CommandType.StoredProcedure;
                aSqlCommand.Parameters.Add("@pMetalAssignmentID",
                    SqlDbType.Int).Value = aMetalAssignmentID;
                aSqlCommand.Parameters.Add("@pDocumentID",
                    SqlDbType.Int).Value = aDocumentID;
                // shouldDeleteOriginal is passed through as a bit. Whether the document itself is
                // removed as well is then up to the procedure, not to this code.
                aSqlCommand.Parameters.Add("@pDeleteOriginalDocument",
                    SqlDbType.Bit).Value = shouldDeleteOriginal;
                aSqlCommand.Parameters.Add("@pSessionID",
                    SqlDbType.Int).Value = this.SessionID;

                aSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                aSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aSqlCommand.ExecuteNonQuery();

                if ((int)aSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        aSqlCommand.Parameters["@ResultID"].Value.ToString(),
                        aSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    aWasSuccessful = true;
                }
            }
            catch (Exception aException)
            {
                aResultMsg = aException.Message + Environment.NewLine + aException.StackTrace;
            }
            finally
            {
                aSqlCommand.Dispose();
            }

            return aWasSuccessful;
        }

        /// <summary>
        /// Stored Procedure Name:  [QCLab].[cp_lab_40_MetalAssignment_UpdateFinalResults]
        /// Stored Procedure Summary:  Final Results for a Metal Assignment are calculated after
        /// import and changes to the status of quantified calibration runs.
        /// </summary>
        public bool MetalAssignmentUpdateFinalResults(int aMetalAssignmentID, out string aResultMsg)
        {
            // Recalculates final results. It returns false on an error code or an exception, with
            // the reason in aResultMsg.
            bool aWasSuccessful = false;
            aResultMsg = string.Empty;

            SqlCommand aSqlCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                // Runs last in AddICPMSRun and is also public. The next line raises the timeout to
                // 240 seconds from ADO.NET's default of 30, and a longer recalculation still ends
                // in a timeout SqlException, which the catch reports.
                aSqlCommand.CommandText = AppProcNames._cp_lab_40_MetalAssignment_UpdateFinalResults;
                aSqlCommand.CommandType = CommandType.StoredProcedure;
                // Set command timeout to 4 minutes
                aSqlCommand.CommandTimeout = 240; 

                // Only the assignment and the session are sent. The procedure works from the rows
                // already stored for that assignment.
                aSqlCommand.Parameters.Add(AppProcNames._cpp_pMetalAssignmentID,
                    SqlDbType.Int).Value = aMetalAssignmentID;
                aSqlCommand.Parameters.Add(AppProcNames._cpp_pSessionID,
                    SqlDbType.Int).Value = this.SessionID;

                aSqlCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                aSqlCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                aSqlCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                aSqlCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                aSqlCommand.ExecuteNonQuery();

                if ((int)aSqlCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        aSqlCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                        aSqlCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = aSqlCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    aWasSuccessful = true;
                }
            }
            catch (Exception aException)
            {
                aResultMsg = aException.Message + Environment.NewLine + aException.StackTrace;
            }
            finally
            {
                aSqlCommand.Dispose();
            }

            return aWasSuccessful;
        }

        /// <summary>
        /// Imports an ICP-MS run into the specified metal assignment
        /// </summary>
        public bool AddICPMSRun(ICPMSRun aICPMSRun, int aMetalAssignmentID, out string aResultMsg)
        {
            // Starts true and is only ever switched to false. One failed step anywhere makes the
            // whole import report failure, while the later steps still run.
            bool aWasSuccessful = true;
            aResultMsg = string.Empty;

            // Collects one line per procedure message. aResultMsg serves as scratch for each call
            // and is replaced by this collected text at the end.
            StringBuilder aResultsMsg = new StringBuilder();

            // Add to MetalAssignment Table
            if (MetalAssignmentUpdatePlasmaData(aICPMSRun,
                              aMetalAssignmentID,
                              out aResultMsg))
            {
                // Add to MetalAssignmentAnalytes Table
                foreach (ICPMSAnalyte aAnalyte in aICPMSRun.RunAnalytesList)
                {
                    // Each analyte is added even when an earlier one failed. A failure only clears
                    // aWasSuccessful.
                    if (!MetalAssignmentAnalytesAdd(aAnalyte, aMetalAssignmentID, out aResultMsg))
                    {
                        aWasSuccessful = false;
                    }

                    // Success and failure messages both go into the log, so an import with 2
                    // analytes adds 2 lines here whatever their outcome.
                    aResultsMsg.AppendLine(aResultMsg);
                }

                // Add MetalAssignmentSampleRuns Table
                foreach (ICPMSRunSample aRunSample in aICPMSRun.RunSamplesList)
                {
                    // Readings are attempted only when their sample run was added. A failed run
                    // skips all of its readings and logs only the run's own message.
                    if (MetalAssignmentSampleRunsAdd(aRunSample, aMetalAssignmentID, out aResultMsg))
                    {
                        aResultsMsg.AppendLine(aResultMsg);

                        foreach (ICPMSAnalyteReading aAnalyteReading in aRunSample.AnalyteReadingsList)
                        {
                            // SampleID comes from the parent run sample, not from the reading,
                            // which ties each reading to the run it was listed under.
                            if (!MetalAssignmentSampleRunReadingsAdd(aAnalyteReading, aMetalAssignmentID, aRunSample.SampleID, out aResultMsg))
                            {
                                aWasSuccessful = false;
                            }

                            // Example with 2 analytes and 3 run samples of 4 readings each, all
                            // succeeding: 12 reading calls here, and 1 + 2 + 3 + 12 + 1 = 19
                            // procedure calls and 19 log lines for the whole import.
                            aResultsMsg.AppendLine(aResultMsg);
                        }

                    }
                    else
                    {
                        aResultsMsg.AppendLine(aResultMsg);
                        // A failed run sample marks the import as failed, but the loop goes on to
                        // the next sample.
                        aWasSuccessful = false;
                    }
                }

                // Final results are recalculated even after analyte, run or reading failures, as
                // long as the plasma data step succeeded. This method undoes none of the earlier
                // calls.
                if (!MetalAssignmentUpdateFinalResults(aMetalAssignmentID, out aResultMsg))
                {
                    // Only a failed recalculation adds its message. On success the recalculation's
                    // text is dropped.
                    aResultsMsg.AppendLine(aResultMsg);
                    aWasSuccessful = false;
                }
            }
            else
            {
                // When the plasma data step fails, nothing else is attempted. Append, unlike the
                // AppendLine calls elsewhere, leaves this single message without a trailing
                // newline.
                aResultsMsg.Append(aResultMsg);
                aWasSuccessful = false;
            }

            // The out message becomes the whole collected log, not just the last procedure's text.
            aResultMsg = aResultsMsg.ToString();

            return aWasSuccessful;
        }

        /// <summary>
        /// Stored Procedure Name:  [QCLab].[cp_lab_40_MetalAssignment_UpdatePlasmaData] 
        /// </summary>
        private bool MetalAssignmentUpdatePlasmaData(
                ICPMSRun aICPMSRun,
                int aMetalAssignmentID,
                out string aResultMsg)
        {
            // Writes the run-level header values for the assignment. It returns false on an error
            // code or an exception.
            bool aWasSuccessful = false;
            aResultMsg = string.Empty;

            SqlCommand aSqlCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                // First step of AddICPMSRun and the gate for everything after it. A false result
                // here stops the analytes, runs, readings and final results.
                aSqlCommand.CommandText = "[QCLab].[cp_lab_40_MetalAssignment_UpdatePlasmaData]";
                aSqlCommand.CommandType = CommandType.StoredProcedure;
                aSqlCommand.Parameters.Add("@pMetalAssignmentID",
                    SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aMetalAssignmentID);
                // Run-level values from the parsed ICP-MS run. Each passes through the base helper
                // that chooses between the value and DBNull.
                aSqlCommand.Parameters.Add("@pPlasmaLabID",
                    SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aICPMSRun.PlasmaLabID);              
                aSqlCommand.Parameters.Add("@pTitle", SqlDbType.NVarChar).Value
                    = GetDBNullIfStringEmpty(aICPMSRun.Title);
                aSqlCommand.Parameters.Add("@pMaxCols", SqlDbType.Int).Value
                    = GetDBNullIfIntHasNoValue(aICPMSRun.Maxcols);
                aSqlCommand.Parameters.Add("@pShowTime", SqlDbType.Int).Value
                    = GetDBNullIfIntHasNoValue(aICPMSRun.ShowTime);
                aSqlCommand.Parameters.Add("@pBreakAfterSample", SqlDbType.Int).Value
                    = GetDBNullIfIntHasNoValue(aICPMSRun.BreakAfterSample);
                aSqlCommand.Parameters.Add("@pSectionID", SqlDbType.Int).Value
                    = GetDBNullIfIntHasNoValue(aICPMSRun.SectionID);
                aSqlCommand.Parameters.Add("@pHasUnits", SqlDbType.Int).Value
                    = GetDBNullIfIntHasNoValue(aICPMSRun.HasUnits);
                aSqlCommand.Parameters.Add("@pWasSuccessful", SqlDbType.Int).Value
                    = GetDBNullIfBoolIsNull(aICPMSRun.WasSuccessful);

                // The session is attached like every other write, so the plasma data carries the
                // same SessionID as the rows that follow in the import.
                aSqlCommand.Parameters.Add("@pSessionID",
                    SqlDbType.Int).Value = this.SessionID;

                aSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                aSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aSqlCommand.ExecuteNonQuery();

                if ((int)aSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        aSqlCommand.Parameters["@ResultID"].Value.ToString(),
                        aSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    aWasSuccessful = true;
                }
            }
            catch (Exception aException)
            {
                aResultMsg = aException.Message + Environment.NewLine + aException.StackTrace;
            }
            finally
            {
                aSqlCommand.Dispose();
            }

            return aWasSuccessful;
        }

        /// <summary>
        ///  Stored Procedure Name:    [QCLab].[cp_lab_45_MetalAssignment_Analytes_Add]
        ///  Stored Procedure Summary: Adds an analyte for the specified metal assignment ID
        /// </summary>
        private bool MetalAssignmentAnalytesAdd(ICPMSAnalyte aICPMSAnalyte, int aMetalAssignmentID, out string aResultMsg)
        {
            // Writes one analyte. It returns false on an error code or an exception, and
            // AddICPMSRun records that without stopping.
            bool aWasSuccessful = false;
            aResultMsg = string.Empty;

            SqlCommand aSqlCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                // Called once for each entry in RunAnalytesList. Every reading added later sends
                // an analyte ID under @pAnalyteID as well.
                aSqlCommand.CommandText = "[QCLab].[cp_lab_45_MetalAssignment_Analytes_Add]";
                aSqlCommand.CommandType = CommandType.StoredProcedure;

                aSqlCommand.Parameters.Add("@pMetalAssignmentID",
                    SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aMetalAssignmentID);
                aSqlCommand.Parameters.Add("@pAnalyteID",
                    SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aICPMSAnalyte.AnalyteID);
                // Name, unit and type are optional strings. Empty ones can reach the procedure as
                // NULL through GetDBNullIfStringEmpty.
                aSqlCommand.Parameters.Add("@pAnalyteName",
                    SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aICPMSAnalyte.AnalyteName);
                aSqlCommand.Parameters.Add("@pUOM",
                    SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aICPMSAnalyte.UOM);
                aSqlCommand.Parameters.Add("@pAnalyteType",
                    SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aICPMSAnalyte.AnalyteType);

                aSqlCommand.Parameters.Add("@pSessionID",
                    SqlDbType.Int).Value = this.SessionID;

                aSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                aSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aSqlCommand.ExecuteNonQuery();

                if ((int)aSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        aSqlCommand.Parameters["@ResultID"].Value.ToString(),
                        aSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    aWasSuccessful = true;
                }
            }
            catch (Exception aException)
            {
                aResultMsg = aException.Message + Environment.NewLine + aException.StackTrace;
            }
            finally
            {
                aSqlCommand.Dispose();
            }

            return aWasSuccessful;
        }

        /// <summary>
        ///  Stored Procedure Name:    [QCLab].[cp_lab_46_MetalAssignment_SampleRuns_Add]
        ///  Stored Procedure Summary: Adds a sample run for the specified metal assignment ID
        /// </summary>
        private bool MetalAssignmentSampleRunsAdd(ICPMSRunSample aICPMSRunSample, int aMetalAssignmentID, out string aResultMsg)
        {
            // Writes one sample run. Its result decides whether that sample's readings are
            // attempted.
            bool aWasSuccessful = false;
            aResultMsg = string.Empty;

            SqlCommand aSqlCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                // Called once for each run sample. Its success gates the readings for that sample
                // in AddICPMSRun.
                aSqlCommand.CommandText = "[QCLab].[cp_lab_46_MetalAssignment_SampleRuns_Add]";
                aSqlCommand.CommandType = CommandType.StoredProcedure;

                aSqlCommand.Parameters.Add("@pMetalAssignmentID",
                    SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aMetalAssignmentID);
                aSqlCommand.Parameters.Add("@pRunID",
                    SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aICPMSRunSample.RunID);
                aSqlCommand.Parameters.Add("@pSampleName", SqlDbType.NVarChar)
                    .Value = GetDBNullIfStringEmpty(aICPMSRunSample.SampleName);
                aSqlCommand.Parameters.Add("@pCylinderID", SqlDbType.NVarChar)
                    .Value = GetDBNullIfStringEmpty(aICPMSRunSample.CylinderID);
                aSqlCommand.Parameters.Add("@pProductType", SqlDbType.NVarChar)
                    .Value = GetDBNullIfStringEmpty(aICPMSRunSample.ProductType);
                aSqlCommand.Parameters.Add("@pUserDilution", SqlDbType.Decimal)
                    .Value = GetDBNullIfDoubleHasNoValue(aICPMSRunSample.UserDilution);
                aSqlCommand.Parameters.Add("@pRunTime", SqlDbType.DateTime)
                    .Value = GetDBNullIDateTimeHasNoValue(aICPMSRunSample.RunTime);
                // RunType is turned into text with ToString before the empty check, so the
                // procedure receives its string form.
                aSqlCommand.Parameters.Add("@pRunType", SqlDbType.NVarChar)
                    .Value = GetDBNullIfStringEmpty(aICPMSRunSample.RunType.ToString());
                // The standard concentration is sent as text under @pStandardConcText, not as a
                // number.
                aSqlCommand.Parameters.Add("@pStandardConcText", SqlDbType.NVarChar)
                    .Value = GetDBNullIfStringEmpty(aICPMSRunSample.StandardConc);
                // SampleID is stored with the run. The reading writer receives the same value from
                // AddICPMSRun.
                aSqlCommand.Parameters.Add("@pSampleID", SqlDbType.NVarChar)
                    .Value = GetDBNullIfStringEmpty(aICPMSRunSample.SampleID);


                aSqlCommand.Parameters.Add("@pSessionID",
                    SqlDbType.Int).Value = this.SessionID;

                aSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                aSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aSqlCommand.ExecuteNonQuery();

                if ((int)aSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        aSqlCommand.Parameters["@ResultID"].Value.ToString(),
                        aSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    aWasSuccessful = true;
                }
            }
            catch (Exception aException)
            {
                aResultMsg = aException.Message + Environment.NewLine + aException.StackTrace;
            }
            finally
            {
                aSqlCommand.Dispose();
            }

            return aWasSuccessful;
        }

        /// <summary>
        ///  Stored Procedure Name:    [QCLab].[cp_lab_47_MetalAssignment_SampleRun_Readings_Add]
        ///  Stored Procedure Summary: Adds an Analyte Reading for the specified metal assignment ID
        /// </summary>
        private bool MetalAssignmentSampleRunReadingsAdd(ICPMSAnalyteReading aICPMSAnalyteReading, int aMetalAssignmentID, string aSampleID, out string aResultMsg)
        {
            // Writes one analyte reading. A failure is collected by AddICPMSRun and does not stop
            // the loop.
            bool aWasSuccessful = false;
            aResultMsg = string.Empty;

            SqlCommand aSqlCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                // Innermost call of an import, made once per reading, so it is usually the most
                // frequent procedure call in AddICPMSRun.
                aSqlCommand.CommandText = "[QCLab].[cp_lab_47_MetalAssignment_SampleRun_Readings_Add]";
                aSqlCommand.CommandType = CommandType.StoredProcedure;

                aSqlCommand.Parameters.Add("@pMetalAssignmentID",
                    SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aMetalAssignmentID);
                // RunID comes from the reading itself, while the sample ID is the one passed in
                // from the parent run sample.
                aSqlCommand.Parameters.Add("@pRunID",
                    SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aICPMSAnalyteReading.RunID);
                aSqlCommand.Parameters.Add("@pAnalyteID",
                    SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aICPMSAnalyteReading.AnalyteID);
                aSqlCommand.Parameters.Add("@pReadingType",
                    SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aICPMSAnalyteReading.ReadingType);
                // Reading values go in as text under @pReadingText, with the reading type sent
                // alongside.
                aSqlCommand.Parameters.Add("@pReadingText",
                    SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aICPMSAnalyteReading.ReadingText);
                aSqlCommand.Parameters.Add("@pSampleID", SqlDbType.NVarChar)
                   .Value = GetDBNullIfStringEmpty(aSampleID);

                aSqlCommand.Parameters.Add("@pSessionID",
                    SqlDbType.Int).Value = this.SessionID;

                aSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                aSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aSqlCommand.ExecuteNonQuery();

                if ((int)aSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        aSqlCommand.Parameters["@ResultID"].Value.ToString(),
                        aSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    aWasSuccessful = true;
                }
            }
            catch (Exception aException)
            {
                aResultMsg = aException.Message + Environment.NewLine + aException.StackTrace;
            }
            finally
            {
                aSqlCommand.Dispose();
            }

            return aWasSuccessful;
        }

        /// <summary>
        /// Stored Procedure Name:    [QCLab].[cp_lab_46_MetalAssignment_SampleRun_IsQuantified_Update]
        /// Stored Procedure Summary: Updates the IsQuantified property that the user can change for a sample run
        /// </summary>
        public bool UpdateMetalAssignmentIsQuantifiedFlag(int aMetalAssignmentID, SampleRunQuantifiedSettings sampleSettings, out string aResultMsg)
        {
            // Starts true. Any failed per-run update turns it false, which then blocks the slope
            // and intercept recalculation below.
            bool aWasSuccessful = true;
            aResultMsg = string.Empty;

            // Accumulates one line per run update plus one for the recalculation, when that runs.
            StringBuilder aResultsMsg = new StringBuilder();

            // save IsQuantified update for each sample run
            foreach (SampleRunQuantifiedSetting aSampleSetting in sampleSettings)
            {
                // Every setting is sent even after a failure. With 3 settings where the 2nd fails,
                // all 3 updates run, the log gets 3 lines, and the method returns false without
                // recalculating.
                if (!UpdateMetalAssignmentRunIsQuantifiedFlag(aMetalAssignmentID, aSampleSetting.RunID, aSampleSetting.IsQuantified, out aResultMsg))
                {
                    aWasSuccessful = false;
                }
                aResultsMsg.AppendLine(aResultMsg);
            }

            // call SP to calculate and update [SlopeFactor] and [Intercept] on all analytes in [QCLab].[MetalAssignmentsAnalytes] table
            if (aWasSuccessful)
            {
                // The recalculation runs once, after all per-run flags are saved, so it sees the
                // final set of quantified runs. Its result becomes the method's result.
                aWasSuccessful = UpdateMetalAssignmentsAnalytesSlopeIntercept(aMetalAssignmentID, out aResultMsg);
                aResultsMsg.AppendLine(aResultMsg);
            }

            aResultMsg = aResultsMsg.ToString();

            return aWasSuccessful;
        }
        /// <summary>
        /// Public single-run update, also used by the batch method above. isQuantified is nullable
        /// and goes through SetBooleanOrNullIfDBNull before it is bound as a bit.
        /// </summary>
        public bool UpdateMetalAssignmentRunIsQuantifiedFlag(int aMetalAssignmentID, int aRunID, bool? isQuantified, out string aResultMsg)
        {
            bool aWasSuccessful = false;
            aResultMsg = string.Empty;

            SqlCommand aSqlCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                aSqlCommand.CommandText = "[QCLab].[cp_lab_46_MetalAssignment_SampleRun_IsQuantified_Update]";
                aSqlCommand.CommandType = CommandType.StoredProcedure;

                // Assignment and run IDs are bound directly as integers, with no DBNull
                // conversion.
                aSqlCommand.Parameters.Add("@pMetalAssignmentID",
                    SqlDbType.Int).Value = aMetalAssignmentID;
                aSqlCommand.Parameters.Add("@pRunID",
                    SqlDbType.Int).Value = aRunID;
                aSqlCommand.Parameters.Add("@pIsQuantified", SqlDbType.Bit).Value = SetBooleanOrNullIfDBNull(isQuantified);

                aSqlCommand.Parameters.Add("@pSessionID",
                    SqlDbType.Int).Value = this.SessionID;

                aSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                aSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;


                aSqlCommand.ExecuteNonQuery();

                if ((int)aSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        aSqlCommand.Parameters["@ResultID"].Value.ToString(),
                        aSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    aWasSuccessful = true;
                }
            }
            catch (Exception aException)
            {
                aResultMsg = aException.Message + Environment.NewLine + aException.StackTrace;
            }
            finally
            {
                aSqlCommand.Dispose();
            }

            return aWasSuccessful;
        }
        /// <summary>
        /// Recalculates slope and intercept for one assignment. It can be called on its own, and
        /// UpdateMetalAssignmentIsQuantifiedFlag runs it only when every flag update succeeded.
        /// </summary>
        public bool UpdateMetalAssignmentsAnalytesSlopeIntercept(int aMetalAssignmentID, out string aResultMsg)
        {
            bool aWasSuccessful = false;
            aResultMsg = string.Empty;

            SqlCommand aSqlCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                aSqlCommand.CommandText = "[QCLab].[cp_lab_40_MetalAssignment_UpdateAnalytesSlopeIntercept]";
                aSqlCommand.CommandType = CommandType.StoredProcedure;

                // Only the assignment ID and the session are sent. The procedure derives the
                // values from data already stored.
                aSqlCommand.Parameters.Add("@pMetalAssignmentID",
                    SqlDbType.Int).Value = aMetalAssignmentID;

                aSqlCommand.Parameters.Add("@pSessionID",
                    SqlDbType.Int).Value = this.SessionID;

                aSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                aSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aSqlCommand.ExecuteNonQuery();

                if ((int)aSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        aSqlCommand.Parameters["@ResultID"].Value.ToString(),
                        aSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    aWasSuccessful = true;
                }
            }
            catch (Exception aException)
            {
                aResultMsg = aException.Message + Environment.NewLine + aException.StackTrace;
            }
            finally
            {
                aSqlCommand.Dispose();
            }

            return aWasSuccessful;
        }

        /// <summary>
        /// Sends a parsed SpreadsheetML workbook as three table-valued parameters in one procedure
        /// call, with the same 240-second timeout as the final-results recalculation.
        /// </summary>
        public bool ImportSpreadsheetML(int aMetalAssignmentID,
            DataSet spreadsheetMLDataSet,
            out string aResultMsg)
        {
            // False on an error code or an exception. Because it is one procedure call, no partial
            // per-row log is produced here as it is in AddICPMSRun.
            bool aWasSuccessful = false;
            aResultMsg = string.Empty;

            SqlCommand aSqlCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                // The procedure and parameter names come from AppProcNames, matching
                // MetalAssignmentSpreadsheetMLRawDataGetList.
                aSqlCommand.CommandText = AppProcNames._cp_lab_40_MetalAssignment_Import_SpreadsheetML;
                aSqlCommand.CommandType = CommandType.StoredProcedure;
                // Set command timeout to 4 minutes
                aSqlCommand.CommandTimeout = 240;

                aSqlCommand.Parameters.Add(AppProcNames._cpp_pMetalAssignmentID,
                    SqlDbType.Int).Value = aMetalAssignmentID;
                // Table order is fixed: Tables[0] holds analytes, Tables[1] sample names and
                // Tables[2] run data. A DataSet with fewer than 3 tables throws
                // IndexOutOfRangeException inside the try, and the error is reported through
                // aResultMsg.
                aSqlCommand.Parameters.Add(AppProcNames._cpp_pAnalytesTable,
                    SqlDbType.Structured).Value = spreadsheetMLDataSet.Tables[0];
                // SqlDbType.Structured sends the DataTable as a table-valued parameter, so its
                // columns have to line up with the table type the procedure declares for that
                // parameter.
                aSqlCommand.Parameters.Add(AppProcNames._cpp_pSampleNames,
                    SqlDbType.Structured).Value = spreadsheetMLDataSet.Tables[1];
                aSqlCommand.Parameters.Add(AppProcNames._cpp_pRunData,
                    SqlDbType.Structured).Value = spreadsheetMLDataSet.Tables[2];

                aSqlCommand.Parameters.Add(AppProcNames._cpp_pSessionID,
                    SqlDbType.Int).Value = this.SessionID;

                aSqlCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                aSqlCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                aSqlCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                aSqlCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                aSqlCommand.ExecuteNonQuery();

                if ((int)aSqlCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        aSqlCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                        aSqlCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = aSqlCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    aWasSuccessful = true;
                }
            }
            catch (Exception aException)
            {
                aResultMsg = aException.Message + Environment.NewLine + aException.StackTrace;
            }
            finally
            {
                aSqlCommand.Dispose();
            }

            return aWasSuccessful;
        }
        #endregion

        #region Instrument Log
        #region Instrument Log Notes
        /// <summary>
        /// Stored Procedure Name:  [QCLab].[cp_lab_09_Sample_Notes_Add]
        /// Stored Procedure Summary:  Creates a new Instrument Log Note record and then calls
        /// AddInstrumentLogNote() to link the new note record to the Instrument Log for which
        /// the note was written
        /// </summary>
        public bool CreateInstrumentLogNote(int aInstrumentLogID, Note aNoteToAdd, out string aResultMsg)
        {
            // Same two-step pattern as CreateMetalAssignmentNote. It returns true only when both
            // the note record and its link to the log were created.
            bool aWasSuccessful = false;
            aResultMsg = string.Empty;

            // The note is created through NotesDataLibrary on the shared connection, with
            // SessionID copied so that both writes carry the same session.
            NotesDataLibrary aNotesDataLibrary = new NotesDataLibrary(Connection);
            aNotesDataLibrary.SessionID = this.SessionID; // So same SessionID

            int aNoteID = aNotesDataLibrary.CreateNote(aNoteToAdd, out aResultMsg);

            if (aNoteID > 0)
            {
                // Linking happens only for a positive note ID. If the link fails, the note record
                // stays without a link, and aResultMsg holds the link procedure's text.
                aWasSuccessful = AddInstrumentLogNote(aInstrumentLogID, aNoteID, out aResultMsg);
            }

            return aWasSuccessful;
        }

        /// <summary>
        /// Stored Procedure Name:  [QCLab].[cp_lab_52_Metals_InstrumentLog_Notes_Add]
        /// Stored Procedure Summary:  Adds a note to a Instrument Log. This method is only for adding
        /// a link between a Instrument Log record and a note record. The note record itself is created
        /// by CreateInstrumentLogNote()
        /// </summary>
        private bool AddInstrumentLogNote(int aInstrumentLogID, int aNoteID, out string aResultMsg)
        {
            // Link-only writer for instrument log notes. In this class it is called only from
            // CreateInstrumentLogNote.
            bool aWasSuccessful = false;
            aResultMsg = string.Empty;

            SqlCommand aSqlCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                aSqlCommand.CommandText = "[QCLab].[cp_lab_52_Metals_InstrumentLog_Notes_Add]";
                aSqlCommand.CommandType = CommandType.StoredProcedure;
                // Log and note IDs are bound directly as integers, as in the assignment note link.
                aSqlCommand.Parameters.Add("@pInstrumentLogID",
                    SqlDbType.Int).Value = aInstrumentLogID;
                aSqlCommand.Parameters.Add("@pNoteID",
                    SqlDbType.Int).Value = aNoteID;
                aSqlCommand.Parameters.Add("@pSessionID",
                    SqlDbType.Int).Value = this.SessionID;

                aSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                aSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aSqlCommand.ExecuteNonQuery();

                if ((int)aSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        aSqlCommand.Parameters["@ResultID"].Value.ToString(),
                        aSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    aWasSuccessful = true;
                }
            }
            catch (Exception aException)
            {
                aResultMsg = aException.Message + Environment.NewLine + aException.StackTrace;
            }
            finally
            {
                aSqlCommand.Dispose();
            }

            return aWasSuccessful;
        }

        /// <summary>
        /// Stored Procedure Name:  [QCLab].[cp_lab_52_Metals_InstrumentLog_Notes_Delete]
        /// Stored Procedure Summary:  Deletes a note that was linked to a Instrument Log; however this
        /// data access method does not delete the note record itself. That will require calling another
        /// method
        /// </summary>
        public bool DeleteInstrumentLogNote(int aInstrumentLogID, int aNoteID, out string aResultMsg)
        {
            // Removes the log-to-note link, reporting through the usual flag and message.
            bool aWasSuccessful = false;
            aResultMsg = string.Empty;

            SqlCommand aSqlCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                aSqlCommand.CommandText = "[QCLab].[cp_lab_52_Metals_InstrumentLog_Notes_Delete]";
                aSqlCommand.CommandType = CommandType.StoredProcedure;
                // The same log and note ID pair that AddInstrumentLogNote sends.
                aSqlCommand.Parameters.Add("@pInstrumentLogID",
                    SqlDbType.Int).Value = aInstrumentLogID;
                aSqlCommand.Parameters.Add("@pNoteID",
                    SqlDbType.Int).Value = aNoteID;
                aSqlCommand.Parameters.Add("@pSessionID",
                    SqlDbType.Int).Value = this.SessionID;

                aSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                aSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aSqlCommand.ExecuteNonQuery();

                if ((int)aSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        aSqlCommand.Parameters["@ResultID"].Value.ToString(),
                        aSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    aWasSuccessful = true;
                }
            }
            catch (Exception aException)
            {
                aResultMsg = aException.Message + Environment.NewLine + aException.StackTrace;
            }
            finally
            {
                aSqlCommand.Dispose();
            }

            return aWasSuccessful;
        }
        #endregion

        #region Instrument Log Documents

        /// <summary>
        /// Stored Procedure Name:  [QCLab].[cp_lab_53_Metals_InstrumentLog_Documents_Add]
        /// Stored Procedure Summary:  Adds a specific document to a Instrument Log record
        /// </summary>
        public bool AddInstrumentLogDocument(int aInstrumentLogID, int aDocumentID, out string aResultMsg)
        {
            // Links an existing document ID to an instrument log. No document is created here.
            bool aWasSuccessful = false;
            aResultMsg = string.Empty;

            SqlCommand aSqlCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                aSqlCommand.CommandText = "[QCLab].[cp_lab_53_Metals_InstrumentLog_Documents_Add]";
                aSqlCommand.CommandType = CommandType.StoredProcedure;
                aSqlCommand.Parameters.Add("@pInstrumentLogID",
                    SqlDbType.Int).Value = aInstrumentLogID;
                aSqlCommand.Parameters.Add("@pDocumentID",
                    SqlDbType.Int).Value = aDocumentID;
                aSqlCommand.Parameters.Add("@pSessionID",
                    SqlDbType.Int).Value = this.SessionID;

                aSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                aSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aSqlCommand.ExecuteNonQuery();

                if ((int)aSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        aSqlCommand.Parameters["@ResultID"].Value.ToString(),
                        aSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    aWasSuccessful = true;
                }
            }
            catch (Exception aException)
            {
                aResultMsg = aException.Message + Environment.NewLine + aException.StackTrace;
            }
            finally
            {
                aSqlCommand.Dispose();
            }

            return aWasSuccessful;
        }

        /// <summary>
        /// Stored Procedure Name:  [QCLab].[cp_lab_53_Metals_InstrumentLog_Documents_Delete]
        /// Stored Procedure Summary:  Deletes a document that is linked to a Instrument Log
        /// </summary>
        public bool DeleteInstrumentLogDocument(int aInstrumentLogID, int aDocumentID, bool shouldDeleteOriginal, out string aResultMsg)
        {
            // Unlinks a document from a log and forwards the delete-original flag.
            bool aWasSuccessful = false;
            aResultMsg = string.Empty;

            SqlCommand aSqlCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                aSqlCommand.CommandText = "[QCLab].[cp_lab_53_Metals_InstrumentLog_Documents_Delete]";
                aSqlCommand.CommandType = CommandType.StoredProcedure;
                aSqlCommand.Parameters.Add("@pInstrumentLogID",
                    SqlDbType.Int).Value = aInstrumentLogID;
                aSqlCommand.Parameters.Add("@pDocumentID",
                    SqlDbType.Int).Value = aDocumentID;
                // Forwarded as a bit. Any removal of the document itself is up to the procedure.
                aSqlCommand.Parameters.Add("@pDeleteOriginalDocument",
                    SqlDbType.Bit).Value = shouldDeleteOriginal;
                aSqlCommand.Parameters.Add("@pSessionID",
                    SqlDbType.Int).Value = this.SessionID;

                aSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                aSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aSqlCommand.ExecuteNonQuery();

                if ((int)aSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        aSqlCommand.Parameters["@ResultID"].Value.ToString(),
                        aSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    aWasSuccessful = true;
                }
            }
            catch (Exception aException)
            {
                aResultMsg = aException.Message + Environment.NewLine + aException.StackTrace;
            }
            finally
            {
                aSqlCommand.Dispose();
            }

            return aWasSuccessful;
        }
        #endregion


        /// <summary>
        /// Stored Procedure Name:  [QCLab].[cp_lab_50_Metals_InstrumentLog_Add]
        /// Stored Procedure Summary:  For creating a new Instrument Log
        /// </summary>
        public int InstrumentLogAdd(InstrumentLog aInstrumentLog, out string aResultMsg)
        {
            // Returns the new log ID, or 0 when the procedure reports an error or an exception is
            // caught.
            int aInstrumentLogID = 0;
            aResultMsg = string.Empty;

            SqlCommand aSqlCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                aSqlCommand.CommandText = "[QCLab].[cp_lab_50_Metals_InstrumentLog_Add]";
                aSqlCommand.CommandType = CommandType.StoredProcedure;

                // @InstrumentLogID, without the p prefix the other inputs carry, is the
                // InputOutput slot for the new key. Its name must match the procedure's
                // declaration exactly.
                aSqlCommand.Parameters.Add("@InstrumentLogID",
                    SqlDbType.Int).Value = DBNull.Value;
                aSqlCommand.Parameters.Add("@pLogStatusNote",
                    SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aInstrumentLog.LogStatusNote);
                aSqlCommand.Parameters.Add("@pInstrumentName",
                    SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aInstrumentLog.InstrumentName);
                aSqlCommand.Parameters.Add("@pCreatedBy",
                    SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aInstrumentLog.CreatedBy);
                aSqlCommand.Parameters.Add("@pCreateDate",
                    SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aInstrumentLog.CreateDate);

                aSqlCommand.Parameters.Add("@pSessionID",
                    SqlDbType.Int).Value = this.SessionID;

                aSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                // All three output parameters are switched to InputOutput before execution, so the
                // ID and the status pair come back.
                aSqlCommand.Parameters["@InstrumentLogID"].Direction = ParameterDirection.InputOutput;
                aSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aSqlCommand.ExecuteNonQuery();

                if ((int)aSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        aSqlCommand.Parameters["@ResultID"].Value.ToString(),
                        aSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aSqlCommand.Parameters["@ResultMsg"].Value.ToString();

                    // The key is read only on the non-negative branch, with 0 passed as the
                    // default to SetIntIfDBNull.
                    aInstrumentLogID = SetIntIfDBNull(aSqlCommand.Parameters["@InstrumentLogID"].Value, 0);
                }
            }
            catch (Exception aException)
            {
                aResultMsg = aException.Message + Environment.NewLine + aException.StackTrace;
            }
            finally
            {
                aSqlCommand.Dispose();
            }

            return aInstrumentLogID;
        }

        /// <summary>
        /// Stored Procedure Name:  [QCLab].[cp_lab_50_Metals_InstrumentLog_Update]
        /// Stored Procedure Summary:  Executes the Instrument Log Update operation
        /// </summary>
        public bool InstrumentLogUpdate(InstrumentLog aInstrumentLog, out string aResultMsg)
        {
            // Returns true when the update procedure reports a non-negative code.
            bool aWasSuccessful = false;
            aResultMsg = string.Empty;

            SqlCommand aSqlCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                aSqlCommand.CommandText = "[QCLab].[cp_lab_50_Metals_InstrumentLog_Update]";
                aSqlCommand.CommandType = CommandType.StoredProcedure;

                // The log ID is bound as it is, while the optional readings below go through the
                // DBNull helpers.
                aSqlCommand.Parameters.Add("@pInstrumentLogID",
                    SqlDbType.Int).Value = aInstrumentLog.InstrumentLogID;
                aSqlCommand.Parameters.Add("@pEnvReadingID",
                    SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aInstrumentLog.EnvReadingID);                        
                // Instrument check values, counts and peak widths, pass through the double helper
                // and are bound as Decimal parameters.
                aSqlCommand.Parameters.Add("@pSMC_Li7_cps",
                    SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aInstrumentLog.SMC_Li7_cps);
                aSqlCommand.Parameters.Add("@pSMC_Li7_PeakWidth_amu",
                    SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aInstrumentLog.SMC_Li7_PeakWidth_amu);
                aSqlCommand.Parameters.Add("@pSMC_Co59_cps",
                    SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aInstrumentLog.SMC_Co59_cps);
                aSqlCommand.Parameters.Add("@pSMC_Co59_PeakWidth_amu",
                    SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aInstrumentLog.SMC_Co59_PeakWidth_amu);
                aSqlCommand.Parameters.Add("@pSMC_In115_cps",
                    SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aInstrumentLog.SMC_In115_cps);
                aSqlCommand.Parameters.Add("@pSMC_In115_PeakWidth_amu",
                    SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aInstrumentLog.SMC_In115_PeakWidth_amu);
                aSqlCommand.Parameters.Add("@pSMC_U238_cps",
                    SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aInstrumentLog.SMC_U238_cps);
                aSqlCommand.Parameters.Add("@pSMC_U238_PeakWidth_amu",
                    SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aInstrumentLog.SMC_U238_PeakWidth_amu);
                aSqlCommand.Parameters.Add("@pCCS_In115_cps",
                    SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aInstrumentLog.CCS_In115_cps);
                aSqlCommand.Parameters.Add("@pCCS_CeO156_Co140_cps",
                    SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aInstrumentLog.CCS_CeO156_Co140_cps);
                // The four calibration standard labels are optional strings and are sent as
                // NVarChar.
                aSqlCommand.Parameters.Add("@pCalStdA",
                    SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aInstrumentLog.CalStdA);
                aSqlCommand.Parameters.Add("@pCalStdB",
                    SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aInstrumentLog.CalStdB);
                aSqlCommand.Parameters.Add("@pCalStdC",
                    SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aInstrumentLog.CalStdC);
                aSqlCommand.Parameters.Add("@pCalStdD",
                    SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aInstrumentLog.CalStdD);
                aSqlCommand.Parameters.Add("@pSessionID",
                    SqlDbType.Int).Value = this.SessionID;

                aSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                aSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aSqlCommand.ExecuteNonQuery();

                if ((int)aSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        aSqlCommand.Parameters["@ResultID"].Value.ToString(),
                        aSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    aWasSuccessful = true;
                }
            }
            catch (Exception aException)
            {
                aResultMsg = aException.Message + Environment.NewLine + aException.StackTrace;
            }
            finally
            {
                aSqlCommand.Dispose();
            }

            return aWasSuccessful;
        }

        /// <summary>
        /// Stored Procedure Name:  [QCLab].[cp_lab_50_Metals_InstrumentLog_Cancel]
        /// Stored Procedure Summary:  Executes the Instrument Log Cancel operation
        /// </summary>
        public bool InstrumentLogCancel(int aInstrumentLogID, IConfirmOperation aCancelOperation, out string aResultMsg)
        {
            // Returns true when the cancel procedure reports a non-negative code.
            bool aWasSuccessful = false;
            aResultMsg = string.Empty;

            SqlCommand aSqlCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                aSqlCommand.CommandText = "[QCLab].[cp_lab_50_Metals_InstrumentLog_Cancel]";
                aSqlCommand.CommandType = CommandType.StoredProcedure;
                // Like MetalAssignmentCancel, no date is sent. UserName and Reason go to
                // @pCompletedBy and @pCancelReason.
                aSqlCommand.Parameters.Add("@pInstrumentLogID",
                    SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aInstrumentLogID);
                aSqlCommand.Parameters.Add("@pCompletedBy",
                    SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCancelOperation.UserName);
                aSqlCommand.Parameters.Add("@pCancelReason",
                    SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCancelOperation.Reason);

                aSqlCommand.Parameters.Add("@pSessionID",
                    SqlDbType.Int).Value = this.SessionID;
                aSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                aSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aSqlCommand.ExecuteNonQuery();

                if ((int)aSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        aSqlCommand.Parameters["@ResultID"].Value.ToString(),
                        aSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    aWasSuccessful = true;
                }
            }
            catch (Exception aException)
            {
                aResultMsg = aException.Message + Environment.NewLine + aException.StackTrace;
            }
            finally
            {
                aSqlCommand.Dispose();
            }

            return aWasSuccessful;
        }
        
        /// <summary>
        /// Stored Procedure Name:  [QCLab].[cp_lab_50_Metals_InstrumentLog_Close]
        /// Stored Procedure Summary:  Executes the Instrument Log Close operation
        /// </summary>
        public bool InstrumentLogClose(int aInstrumentLogID, IConfirmOperation aCancelOperation, out string aResultMsg)
        {
            // Returns true when the close procedure reports a non-negative code.
            bool aWasSuccessful = false;
            aResultMsg = string.Empty;

            SqlCommand aSqlCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                aSqlCommand.CommandText = "[QCLab].[cp_lab_50_Metals_InstrumentLog_Close]";
                aSqlCommand.CommandType = CommandType.StoredProcedure;
                aSqlCommand.Parameters.Add("@pInstrumentLogID",
                    SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aInstrumentLogID);
                aSqlCommand.Parameters.Add("@pCompletedBy",
                    SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCancelOperation.UserName);
                // The completion date comes from the operation's OperationDate through the
                // DateTime helper.
                aSqlCommand.Parameters.Add("@pCompletionDate",
                    SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aCancelOperation.OperationDate);
                // Reason is stored as the log status note, the same parameter that
                // InstrumentLogAdd sets when the log is created.
                aSqlCommand.Parameters.Add("@pLogStatusNote",
                    SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCancelOperation.Reason);
                
                aSqlCommand.Parameters.Add("@pSessionID",
                    SqlDbType.Int).Value = this.SessionID;
                aSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                aSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aSqlCommand.ExecuteNonQuery();

                if ((int)aSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        aSqlCommand.Parameters["@ResultID"].Value.ToString(),
                        aSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    aWasSuccessful = true;
                }
            }
            catch (Exception aException)
            {
                aResultMsg = aException.Message + Environment.NewLine + aException.StackTrace;
            }
            finally
            {
                aSqlCommand.Dispose();
            }

            return aWasSuccessful;
        }
        #endregion
        #region Security Check

        /// <summary>
        /// Checks whether the current Lab that taking place is the specified lab.
        /// </summary>
        public bool CheckForCurrentLab(string labCodeToCheck)
        {
            // Loaded on the first call. GetCurrentQCLab comes from the base class, and its result
            // is kept for the life of this instance.
            if (_CurrentQCLab == null)
            {
                _CurrentQCLab = this.GetCurrentQCLab();
            }

            // A CurrentCulture comparison is case-sensitive, so lab codes that differ only in
            // letter case do not match. A null labCodeToCheck makes Equals return false.
            if (_CurrentQCLab.QCLabCode.Equals(labCodeToCheck, StringComparison.CurrentCulture))
            {
                return true;
            }

            return false;
        }
        #endregion
    }
}
