/*
 * Runs the application's SQL Server stored procedures for cylinders, lab setup, instruments, unit
 * conversions, images, web services and many lookup lists, and maps their output into entities,
 * DataTables or ProcedureResult objects. Each public method opens its own connection through the
 * base class and calls one procedure, or two when it loads a definition and then its token. Read
 * methods use Dapper or the base DataSet helpers and have no catch, so their exceptions reach the
 * caller. Write methods add the session id and two input-output result parameters, copy them back
 * after execution, and catch any exception into ProcedureResult.ProcException. Procedure and
 * parameter names all come from AppProcNames constants.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Collections;
using System.Runtime.Remoting;
using System.Xml.Serialization;

using Dapper;
using ObreTia.Windows.Data;
using ObreTia.DataAccessLibrary;
using ObreTia.CoreBusinessLibrary;
using ObreTia.TLIMS.Data.AppSystem;
using ObreTia.TLIMS.Data.API;
using ObreTia.TLIMS.Data.API.Access;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.Exchange;
using ObreTia.TLIMS.Data.Exchange.Receiving;
using ObreTia.TLIMS.Data.Images;
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.TLIMS.Data.Library;
using ObreTia.TLIMS.Data.Library.ChemCodes;
using ObreTia.TLIMS.Data.Root.Library.Milestones;
using ObreTia.TLIMS.Data.LimitSets;
using ObreTia.TLIMS.Data.Methods;
using ObreTia.TLIMS.Data.Printing;
using ObreTia.TLIMS.Data.QCLab.Conversions;


using ObreTia.TLIMS.Data.Plants;
using Microsoft.Data.SqlClient;
using System.Data.SqlTypes;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Puts typed Dapper calls and thin lookup wrappers on top of WinAppDataLibrary, whose
    /// connection and DataSet helpers most methods here call. The class keeps no mutable fields of
    /// its own. Each call opens and disposes its own connection, so calls do not depend on one
    /// another's order.
    /// </summary>
    public class DALSystemLibrary : WinAppDataLibrary
    {

        /// <summary>
        /// The session id passed in here is the value every write method below sends under the
        /// session parameter.
        /// </summary>
        public DALSystemLibrary(string aConnectionString, int aSessionID) : base(aConnectionString, aSessionID) { }

        /// <summary>
        /// Returns null both for a null set and for a set with no tables, so callers need only one
        /// null check. A set whose first table has no rows still returns that empty table.
        /// </summary>
        protected internal static DataTable FirstTable(DataSet results) => results != null && results.Tables.Count > 0 ? results.Tables[0] : null;

        /// <summary>
        /// Maps each row the procedure returns to T by column name. The await sits inside the using
        /// block, so the connection is disposed only after the query has finished. Dapper buffers
        /// the rows by default, so the returned sequence can still be enumerated after the
        /// connection is closed. Errors from opening or running the procedure reach the caller
        /// unchanged.
        /// </summary>
        protected internal async Task<IEnumerable<T>> QueryList<T>(string procedureName, DynamicParameters parameters)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                return await connection.QueryAsync<T>(procedureName, parameters, null, null, CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// One "@p" parameter per readable property of the record's interface (and the interfaces
        /// it extends), named after the property; names in except are left out.
        /// </summary>
        protected internal static DynamicParameters PropertyParameters(object aRecord, Type anInterface, params string[] except)
        {
            var p = new DynamicParameters();
            // The interface itself comes first and then every interface it inherits. GetProperties
            // on an interface lists only that interface's own members, so inherited properties
            // must be gathered this way. Example: if IChild extends IBase and both declare Name,
            // Name appears twice in this sequence, and the check below keeps the first one.
            foreach (var property in new[] { anInterface }.Concat(anInterface.GetInterfaces()).SelectMany(i => i.GetProperties()))
            {
                // Dapper stores parameter names without the leading @, so the duplicate test looks
                // for "p" plus the name rather than "@p" plus the name. Write-only properties and
                // names listed in except are skipped before the getter is called, so their getters
                // never run.
                if (!property.CanRead || except.Contains(property.Name) || p.ParameterNames.Contains("p" + property.Name)) { continue; }
                object value = property.GetValue(aRecord);
                // Only nulls, strings and value types become parameters. Any other non-null
                // object, such as a nested record or a collection, is dropped. A reference
                // property that is null is still sent, as a null value.
                if (value != null && !(value is string) && !value.GetType().IsValueType) { continue; }
                // Enums count as value types here, so they are sent as parameters and Dapper
                // passes their underlying numbers.
                p.Add("@p" + property.Name, value);
            }
            return p;
        }

        /// <summary>
        /// Runs a write procedure with the session and the result parameters added. A result the
        /// procedure reports comes back in ResultID and ResultMessage; a failure to open or run
        /// comes back as ProcException with ResultID null. No exception escapes to the caller.
        /// </summary>
        protected internal async Task<ProcedureResult> RunWrite(string procedureName, DynamicParameters queryParameters)
        {
            // The result starts out holding only the procedure name. Its initial ResultID and
            // ResultMessage seed the two input-output parameters below.
            ProcedureResult result = new ProcedureResult(procedureName);
            try
            {
                using (SqlConnection queryConnection = GetSqlConnection())
                {
                    queryConnection.Open();
                    // These three parameters are added to the caller's own DynamicParameters
                    // object, so that instance still carries them after the call returns. Dapper
                    // keys parameters by name, so an existing parameter with one of these names is
                    // replaced, not duplicated.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    // InputOutput rather than Output, so the procedure receives the current value
                    // and can overwrite it.
                    queryParameters.Add(AppProcNames.cpp_ResultID, result.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, result.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // The procedure name is taken from the result object, so the name reported
                    // back is always the one that was run.
                    await queryConnection.ExecuteAsync(result.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Output values can be read only after ExecuteAsync has completed. Reading as
                    // int? lets the procedure leave the id null without a cast failure.
                    result.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    result.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // Cleared explicitly, so a run that completes reports no exception.
                    result.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // ResultMessage is left untouched in this branch. It keeps whatever it held when
                // the failure happened, which may be the seed value or a value already copied
                // back.
                result.ProcException = ex;
                result.ResultID = null;
            }
            // A non-null ProcException means the run did not complete. Otherwise ResultID and
            // ResultMessage are the procedure's own report.
            return result;
        }

        /// <summary>
        /// The connection string the library was built with (the name the data libraries use).
        /// </summary>
        public string AppConnectionString => ConnectionString;

        /// <summary>
        /// A new connection on the given connection string, kept encrypted like the library's own;
        /// the caller disposes it.
        /// </summary>
        /// <summary>
        /// The notes a list procedure returns; without parameters the procedure is called bare.
        /// </summary>
        public async Task<IEnumerable<ObreTia.Data.Notes.BaseNote>> GetBaseNotes(string storedProcName, DynamicParameters storedProcParameters)
        {
            // Works like QueryList, but is fixed to BaseNote and can be called from outside the
            // class. Dapper buffers the rows, and any error from opening or running the procedure
            // reaches the caller.
            using (var connection = GetSqlConnection())
            {
                connection.Open();
                return await connection.QueryAsync<ObreTia.Data.Notes.BaseNote>(storedProcName, storedProcParameters,
                    commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// A table of Dapper's dynamic rows: one column per field of the first row, typed by the
        /// first non-null value in the column; no rows give an empty table.
        /// </summary>
        protected internal static DataTable ToDataTable(IEnumerable<dynamic> rows)
        {
            var table = new DataTable();
            // A null sequence is handled like an empty one. The cast expects each element to be
            // one of Dapper's dynamic rows, which implement IDictionary<string, object>.
            var list = rows?.Cast<IDictionary<string, object>>().ToList() ?? new List<IDictionary<string, object>>();
            if (list.Count == 0)
            {
                return table;
            }

            // The column names and their order come from the first row only. Example: rows {Id=1,
            // Name=null} and {Id=2, Name="A"} give column Id typed Int32 from the value 1, and
            // column Name typed String from the second row.
            foreach (string name in list[0].Keys)
            {
                // Scans down the column for the first value that is neither null nor DBNull. A
                // column that is null in every row is typed as object.
                object sample = list.Select(r => r[name]).FirstOrDefault(v => v != null && v != DBNull.Value);
                table.Columns.Add(name, sample?.GetType() ?? typeof(object));
            }

            foreach (var row in list)
            {
                // Values are added by position, so every row must list its fields in the same
                // order as the first row. Nulls become DBNull.Value because a DataRow stores
                // missing values that way.
                table.Rows.Add(row.Values.Select(v => v ?? DBNull.Value).ToArray());
            }

            return table;
        }

        protected internal SqlConnection GetSqlConnection(string aConnectionString)
        {
            // Decrypts the supplied string with ObreTia.Core.DataSecurity before creating the
            // connection, so the argument must already be in the encrypted form that method
            // accepts. The connection is returned unopened.
            return new SqlConnection(ObreTia.Core.DataSecurity.Decrypt(aConnectionString));
        }


        #region SERVICES

        #region ExchangeService
        /// <summary>
        /// Calls the same list procedure as Exchange_ReceivingLines_GetERPCodes. This method
        /// returns the base helper's table, while that one maps the rows to objects.
        /// </summary>
        public async Task<DataTable> Exchange_LookupList_ReceivingOrderLines_ERPCodes()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_rcv_110_ReceivingOrderLines_ERPCodes_GetList);
        }
        /// <summary>
        /// Sends the whole code list in one call as a table-valued parameter. The outcome is
        /// reported the same way RunWrite reports it: session id, input-output ResultID and message
        /// copied back after execution, and any exception caught into ProcException with ResultID
        /// set to null. The table is built inside the try, so a null list also ends up in
        /// ProcException instead of being thrown to the caller.
        /// </summary>
        public async Task<ProcedureResult> Exchange_Update_ReceivingOrderLines_ERPCodes(IEnumerable<IBaseERPTextCode> erpCodeList)
        {
            // The result object is created before the try, so there is always an object to return
            // whatever fails below.
            ProcedureResult fxResult = new(AppProcNames.cp_rcv_110_ReceivingOrderLines_ERPCodes_Update);
            try
            {
                using SqlConnection connection = GetSqlConnection();
                // Opened inside the try, so a failure to connect is reported through ProcException
                // as well.
                connection.Open();
                var queryParameters = new DynamicParameters();

                DataTable dTable = ERPCodesToDataTable(erpCodeList);

                // AsTableValuedParameter names the SQL table type that the procedure parameter
                // uses. The DataTable's two columns are matched to that type's columns by
                // position, not by name.
                queryParameters.Add(AppProcNames.cpp_pERPCodes, dTable.AsTableValuedParameter(AppProcNames.ut_ReceivingLines_ERPCodes));
                queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                //Execute
                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                //transfer the output parameters
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }
            catch (Exception exp)
            {
                fxResult.ProcException = exp;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Builds the rows for the table-valued parameter: two string columns in a fixed order, and
        /// one row per code in the order given. An empty list produces a table with its columns and
        /// no rows, and that table is still passed to the procedure.
        /// </summary>
        private DataTable ERPCodesToDataTable(IEnumerable<IBaseERPTextCode> erpCodeList)
        {
            DataTable dTable = new DataTable(AppProcNames.ut_ReceivingLines_ERPCodes);
            dTable.Columns.Add(new DataColumn("ERPCode", typeof(string)));
            dTable.Columns.Add(new DataColumn("ERPCodeDescription", typeof(string)));

            foreach (var fxResult in erpCodeList)
            {
                dTable.Rows.Add(fxResult.ERPCode, fxResult.ERPCodeDescription);
            }
            return dTable;
        }
        /// <summary>
        /// Maps each row of the ERP code list procedure to ReceivingLineERPCode. There is no catch,
        /// so a query failure reaches the caller.
        /// </summary>
        public async Task<IEnumerable<IBaseERPTextCode>> Exchange_ReceivingLines_GetERPCodes()
        {
            // Only a placeholder: whenever the method returns normally, this value has been
            // replaced by the query result.
            IEnumerable<IBaseERPTextCode> fxResult = new List<ReceivingLineERPCode>();

            //Open
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();

                //Execute
                fxResult = await connection.QueryAsync<ReceivingLineERPCode>(AppProcNames.cp_rcv_110_ReceivingOrderLines_ERPCodes_GetList, queryParameters, commandType: CommandType.StoredProcedure);
            }

            // ToList copies the rows into a concrete list before returning.
            return fxResult.ToList();
        }
        #endregion
        #region CylinderInterfaceService
        public async Task<DataTable> LookupList_CustomerNames()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_600_Customers_LookupList);
        }

        #endregion
        #region CylinderTesterService
        /// <summary>
        /// Returns the first row the info procedure gives for the serial id, mapped to
        /// BaseCylinder. It returns null when there is no row and ignores any further rows.
        /// </summary>
        public async Task<Cylinders.IBaseCylinder> GetCylinder(int cylinderSerialId)
        {
            //Open
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                //SELF
                queryParameters.Add(AppProcNames.cpp_pCylinderSerialId, cylinderSerialId);
            
                //Execute
                return await connection.QueryFirstOrDefaultAsync<Cylinders.BaseCylinder>(AppProcNames.cp_cyl_000_Cylinder_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            }
        }


        #endregion
        #endregion

        #region CYLINDERS

        /// <summary>
        /// Matches on the full cylinder number and returns every row the procedure gives. The
        /// prefilled empty list is replaced by the query result. A failure is thrown to the caller.
        /// </summary>
        public async Task<IEnumerable<Cylinders.IBaseCylinder>> GetCylinders(string cylinderNumber)
        {
            IEnumerable<Cylinders.BaseCylinder> fxResult = new List<Cylinders.BaseCylinder>();

            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pCylinderNumber, cylinderNumber);

                fxResult = await connection.QueryAsync<Cylinders.BaseCylinder>(AppProcNames.cp_cyl_000_Cylinder_ByCylinderNumber_GetList, queryParameters, commandType: CommandType.StoredProcedure);
            }
            return fxResult;
        }
        /// <summary>
        /// The search text is passed unchanged. Any prefix matching is done by the procedure, and
        /// no wildcard characters are added here.
        /// </summary>
        public async Task<IEnumerable<Cylinders.IBaseCylinder>> GetCylindersStartingWith(string searchCriteria)
        {
            IEnumerable<Cylinders.BaseCylinder> fxResult = new List<Cylinders.BaseCylinder>();

            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pSearchCriteria, searchCriteria);

                fxResult = await connection.QueryAsync<Cylinders.BaseCylinder>(AppProcNames.cp_cyl_000_Cylinder_ByNumberStartsWith_GetList, queryParameters, commandType: CommandType.StoredProcedure);
            }
            return fxResult;
        }
        /// <summary>
        /// Works like GetCylindersStartingWith, but calls the contains procedure. An empty or null
        /// search text is passed on as it is.
        /// </summary>
        public async Task<IEnumerable<Cylinders.IBaseCylinder>> GetCylindersContaining(string searchCriteria)
        {
            IEnumerable<Cylinders.BaseCylinder> fxResult = new List<Cylinders.BaseCylinder>();

            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pSearchCriteria, searchCriteria);

                fxResult = await connection.QueryAsync<Cylinders.BaseCylinder>(AppProcNames.cp_cyl_000_Cylinder_ByNumberContains_GetList, queryParameters, commandType: CommandType.StoredProcedure);
            }
            return fxResult;
        }

        /// <summary>
        /// Adds a master cylinder record, repeating RunWrite's reporting steps inline. The serial
        /// id is sent as an input-output parameter so the procedure can return the id it assigns.
        /// That id goes into Tag; the cylinder object passed in is not updated.
        /// </summary>
        public async Task<ProcedureResult> AddMasterCylinder(Cylinders.IBaseCylinder cylinderToAdd)
        {
            ProcedureResult fxResult = new(AppProcNames.cp_cyl_000_Cylinders_Add);
            try
            {
                using SqlConnection connection = GetSqlConnection();
                connection.Open();
                var queryParameters = new DynamicParameters();

                queryParameters.Add(AppProcNames.cpp_pCylinderSerialId, cylinderToAdd.CylinderSerialId, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_pCylinderNumber, cylinderToAdd.CylinderNumber);
                // The add call sends the current primary and secondary valve ids only.
                // UpdateMasterCylinder sends the full valve details instead.
                queryParameters.Add(AppProcNames.cpp_pMfgCode, cylinderToAdd.MfgCode);
                queryParameters.Add(AppProcNames.cpp_pMfgMonth, cylinderToAdd.MfgMonth);
                queryParameters.Add(AppProcNames.cpp_pMfgYear, cylinderToAdd.MfgYear);
                queryParameters.Add(AppProcNames.cpp_pSizeId, cylinderToAdd.SizeId);
                queryParameters.Add(AppProcNames.cpp_pMaterialCode, cylinderToAdd.MaterialCode);
                queryParameters.Add(AppProcNames.cpp_pOwnerId, cylinderToAdd.OwnerId);
                queryParameters.Add(AppProcNames.cpp_pTestTypeId, cylinderToAdd.TestTypeId);
                queryParameters.Add(AppProcNames.cpp_pTestDate, cylinderToAdd.TestDate);
                queryParameters.Add(AppProcNames.cpp_pTestValidYears, cylinderToAdd.TestValidYears);
                queryParameters.Add(AppProcNames.cpp_pTesterId, cylinderToAdd.TesterId);
                queryParameters.Add(AppProcNames.cpp_pCurrentBarcode, cylinderToAdd.CurrentBarcode);
                queryParameters.Add(AppProcNames.cpp_pCurrentGasServiceId, cylinderToAdd.CurrentGasServiceId);
                queryParameters.Add(AppProcNames.cpp_pCurrentPrimaryValveId, cylinderToAdd.CurrentPrimaryValveId);
                queryParameters.Add(AppProcNames.cpp_pCurrentSecondaryValveId, cylinderToAdd.CurrentSecondaryValveId);
                queryParameters.Add(AppProcNames.cpp_pStampedTareWeightLBS, cylinderToAdd.StampedTareWeightLBS);
                queryParameters.Add(AppProcNames.cpp_pStampedTareWeightKG, cylinderToAdd.StampedTareWeightKG);
                queryParameters.Add(AppProcNames.cpp_pTareWeightStampTypeId, cylinderToAdd.TareWeightStampTypeId);
                queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                //Execute
                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                //transfer the output parameters
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
                //OTHER MNAGED VALUES
                fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pCylinderSerialId);
            }
            catch (Exception exp)
            {
                fxResult.ProcException = exp;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        /// <summary>
        /// Sends the full cylinder, including the current gas service date and every primary and
        /// secondary valve field, which the add call does not send. The serial id is input only
        /// here, so nothing is written to Tag.
        /// </summary>
        public async Task<ProcedureResult> UpdateMasterCylinder(Cylinders.IBaseCylinder cylinderToUpdate)
        {
            ProcedureResult fxResult = new(AppProcNames.cp_cyl_000_Cylinders_Update);
            try
            {
                using SqlConnection connection = GetSqlConnection();
                connection.Open();
                var queryParameters = new DynamicParameters();

                queryParameters.Add(AppProcNames.cpp_pCylinderSerialId, cylinderToUpdate.CylinderSerialId);
                queryParameters.Add(AppProcNames.cpp_pCylinderNumber, cylinderToUpdate.CylinderNumber);
                queryParameters.Add(AppProcNames.cpp_pMfgCode, cylinderToUpdate.MfgCode);
                queryParameters.Add(AppProcNames.cpp_pMfgYear, cylinderToUpdate.MfgYear);
                queryParameters.Add(AppProcNames.cpp_pMfgMonth, cylinderToUpdate.MfgMonth);
                queryParameters.Add(AppProcNames.cpp_pSizeId, cylinderToUpdate.SizeId);
                queryParameters.Add(AppProcNames.cpp_pMaterialCode, cylinderToUpdate.MaterialCode);
                queryParameters.Add(AppProcNames.cpp_pOwnerId, cylinderToUpdate.OwnerId);
                queryParameters.Add(AppProcNames.cpp_pTestTypeId, cylinderToUpdate.TestTypeId);
                queryParameters.Add(AppProcNames.cpp_pTestDate, cylinderToUpdate.TestDate);
                queryParameters.Add(AppProcNames.cpp_pTestValidYears, cylinderToUpdate.TestValidYears);
                queryParameters.Add(AppProcNames.cpp_pTesterId, cylinderToUpdate.TesterId);
                queryParameters.Add(AppProcNames.cpp_pCurrentBarcode, cylinderToUpdate.CurrentBarcode);
                queryParameters.Add(AppProcNames.cpp_pCurrentGasServiceId, cylinderToUpdate.CurrentGasServiceId);
                queryParameters.Add(AppProcNames.cpp_pCurrentGasServiceDate, cylinderToUpdate.CurrentGasServiceDate);
                queryParameters.Add(AppProcNames.cpp_pPrimaryValveId, cylinderToUpdate.PrimaryValveId);
                queryParameters.Add(AppProcNames.cpp_pPrimaryValveMaterialId, cylinderToUpdate.PrimaryValveMaterialId);
                queryParameters.Add(AppProcNames.cpp_pPrimaryValveSerialNumber, cylinderToUpdate.PrimaryValveSerialNumber);
                queryParameters.Add(AppProcNames.cpp_pPrimaryValveMfgDate, cylinderToUpdate.PrimaryValveMfgDate);
                queryParameters.Add(AppProcNames.cpp_pPrimaryValveMfgId, cylinderToUpdate.PrimaryValveMfgId);
                queryParameters.Add(AppProcNames.cpp_pPrimaryValvePartNumber, cylinderToUpdate.PrimaryValvePartNumber);
                queryParameters.Add(AppProcNames.cpp_pSecondaryValveId, cylinderToUpdate.SecondaryValveId);
                queryParameters.Add(AppProcNames.cpp_pSecondaryValveMaterialId, cylinderToUpdate.SecondaryValveMaterialId);
                queryParameters.Add(AppProcNames.cpp_pSecondaryValveSerialNumber, cylinderToUpdate.SecondaryValveSerialNumber);
                queryParameters.Add(AppProcNames.cpp_pSecondaryValveMfgDate, cylinderToUpdate.SecondaryValveMfgDate);
                queryParameters.Add(AppProcNames.cpp_pSecondaryValveMfgId, cylinderToUpdate.SecondaryValveMfgId);
                queryParameters.Add(AppProcNames.cpp_pSecondaryValvePartNumber, cylinderToUpdate.SecondaryValvePartNumber);
                queryParameters.Add(AppProcNames.cpp_pStampedTareWeightLBS, cylinderToUpdate.StampedTareWeightLBS);
                queryParameters.Add(AppProcNames.cpp_pStampedTareWeightKG, cylinderToUpdate.StampedTareWeightKG);
                queryParameters.Add(AppProcNames.cpp_pTareWeightStampTypeId, cylinderToUpdate.TareWeightStampTypeId);
                queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                //Execute
                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                //transfer the output parameters
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;

            }
            catch (Exception exp)
            {
                fxResult.ProcException = exp;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        /// <summary>
        /// Sends only the serial id and the four test fields: type, date, valid years and tester.
        /// Result reporting follows the same steps as the other write methods.
        /// </summary>
        public async Task<ProcedureResult> UpdateMasterCylinderTestInfo(Cylinders.IBaseCylinder cylinderToUpdate)
        {
            ProcedureResult fxResult = new(AppProcNames.cp_cyl_000_Cylinders_Update_TestInfo);
            try
            {
                using SqlConnection connection = GetSqlConnection();
                connection.Open();
                var queryParameters = new DynamicParameters();

                queryParameters.Add(AppProcNames.cpp_pCylinderSerialId, cylinderToUpdate.CylinderSerialId);
                queryParameters.Add(AppProcNames.cpp_pTestTypeId, cylinderToUpdate.TestTypeId);
                queryParameters.Add(AppProcNames.cpp_pTestDate, cylinderToUpdate.TestDate);
                queryParameters.Add(AppProcNames.cpp_pTestValidYears, cylinderToUpdate.TestValidYears);
                queryParameters.Add(AppProcNames.cpp_pTesterId, cylinderToUpdate.TesterId);
                queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                //Execute
                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                //transfer the output parameters
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;

            }
            catch (Exception exp)
            {
                fxResult.ProcException = exp;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Asks the procedure whether the cylinder number exists, sending the serial id and the
        /// manufacturer code, year and month along with it. The answer comes back through the
        /// input-output AlreadyExists parameter, which starts out false.
        /// </summary>
        public async Task<bool> CheckIfCylinderNumberExists(Cylinders.IBaseCylinder cylinderToCheck)
        {
            //Result  
            ProcedureResult procResult = new(AppProcNames.cp_cyl_000_Cylinder_ByCylinderNumber_CheckIfExists);
            bool fxResult = false;
            try
            {
                using SqlConnection connection = GetSqlConnection();
                connection.Open();
                var queryParameters = new DynamicParameters();

                queryParameters.Add(AppProcNames.cpp_pCylinderNumber, cylinderToCheck.CylinderNumber);
                queryParameters.Add(AppProcNames.cpp_pCylinderSerialId, cylinderToCheck.CylinderSerialId);
                queryParameters.Add(AppProcNames.cpp_pMfgCode, cylinderToCheck.MfgCode);
                queryParameters.Add(AppProcNames.cpp_pMfgYear, cylinderToCheck.MfgYear);
                queryParameters.Add(AppProcNames.cpp_pMfgMonth, cylinderToCheck.MfgMonth);
                queryParameters.Add(AppProcNames.cpp_pAlreadyExists, fxResult, DbType.Boolean, ParameterDirection.InputOutput);

                //Execute
                await connection.ExecuteAsync(procResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                //transfer the output parameters
                fxResult = queryParameters.Get<bool>(AppProcNames.cpp_pAlreadyExists);
            }
            catch (Exception exp)
            {
                procResult.ProcException = exp;
            }
            return fxResult;
        }


        #region CYLINDER MILESTONES

        /// <summary>
        /// Returns every milestone row for the serial id, or an empty sequence when there are none.
        /// </summary>
        public async Task<IEnumerable<Milestone>> GetCylinderMilestones(int cylinderSerialId)
        {
            IEnumerable<Milestone> fxResult = new List<Milestone>();

            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pCylinderSerialId, cylinderSerialId);

                fxResult = await connection.QueryAsync<Milestone>(AppProcNames.cp_cyl_005_Cylinder_Milestones_GetList, queryParameters, commandType: CommandType.StoredProcedure);
            }
            return fxResult;
        }



        #endregion

        #region CylinderIdentification

        /// <summary>
        /// The identification system enum is sent under the module id parameter. Dapper passes an
        /// enum as its underlying integer, so the enum's numbers must match the module ids the
        /// procedure expects. No row gives null.
        /// </summary>
        public async Task<IIdentificationSetup> GetCylinderIdentificationSetup(IdentificationSystems identificationSystem)
        {
            //Open
            using (SqlConnection connection = GetSqlConnection())
            {
               connection.Open();

               //SELF
               var queryParameters = new DynamicParameters();
               queryParameters.Add(AppProcNames.cpp_pModuleId, identificationSystem);
            
               //Execute
               return await connection.QueryFirstOrDefaultAsync<IdentificationSetup>(AppProcNames.cp_cyl_999_CylinderIdentification_Setup_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            }

        }

        #endregion
        #region FILL ORDERS

        /// <summary>
        /// Calls the base single-integer helper and returns the first table of the set. Only a null
        /// set gives null.
        /// </summary>
        public async Task<DataTable?> GetCylinderFillOrdersListView(int cylinderSerialId)
        {
            DataSet? ds = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_cyl_000_Cylinder_FillOrders_ListView_GetList, AppProcNames.cpp_pCylinderSerialId, cylinderSerialId);

            return ds?.Tables[0];
        }

        #endregion

        #region LAB ASSIGNMENTS
        /// <summary>
        /// Same shape as GetCylinderFillOrdersListView, but calls the lab assignments list
        /// procedure.
        /// </summary>
        public async Task<DataTable?> GetCylinderLabAssignmentsListView(int cylinderSerialId)
        {
            DataSet? ds = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_cyl_000_Cylinder_LabAssignments_ListView_GetList, AppProcNames.cpp_pCylinderSerialId, cylinderSerialId);

            return ds?.Tables[0];
        }


        #endregion
        #endregion CYLINDERS

        #region PLANTS
        /// <summary>
        /// QuerySingleAsync requires exactly one row. When there is no row or there are several, it
        /// throws instead of returning null.
        /// </summary>
        public async Task<Site?> GetDefaultSite()
        {
            //Open
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                //Execute
                return await connection.QuerySingleAsync<Site>(AppProcNames.cp_sys_100_Sites_Default_GetInfo, null, commandType: CommandType.StoredProcedure);
            }
        }
        /// <summary>
        /// Same single-row rule as GetDefaultSite. The site id is sent as an explicit Int32 input.
        /// </summary>
        public async Task<Site?> GetSite(int aSiteId)
        {
            //Open
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                //Parameters
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pSiteId, aSiteId, DbType.Int32, ParameterDirection.Input);

                //Execute
                return await connection.QuerySingleAsync<Site>(AppProcNames.cp_sys_100_Sites_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            }

        }
        /// <summary>
        /// Calls the list procedure with no parameters and returns all mapped rows, buffered by
        /// Dapper.
        /// </summary>
        public async Task<IEnumerable<Site>> GetAllSites()
        {
            IEnumerable<Site> fxResult = new List<Site>();
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                //Execute
                fxResult = await connection.QueryAsync<Site>(AppProcNames.cp_sys_100_Sites_GetList, null, commandType: CommandType.StoredProcedure);
            }
            return fxResult;
        }

        /// <summary>
        /// Calls the same procedure as GetAllSites, but returns the base helper's DataTable instead
        /// of Site objects.
        /// </summary>
        public async Task<DataTable> GetSitesLookup()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_sys_100_Sites_GetList);
        }
        #endregion PLANTS

        #region LAB ASSIGNMENTS

        public async Task<LabSetup> GetLabSetup()
        {
            //Get DEfault
            return await GetLabSetup(0);
        }
        /// <summary>
        /// Requires exactly one setup row for the configuration id. An id with no row throws
        /// instead of returning null.
        /// </summary>
        public async Task<LabSetup> GetLabSetup(int aConfigurationId)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                //Open
                connection.Open();

                //SELF
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pConfigurationId, aConfigurationId, DbType.Int32, ParameterDirection.Input);

                //Execute
                return await connection.QuerySingleAsync<LabSetup>(AppProcNames.cp_lab_999_LabAssignments_Setup_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            }
        }
        #endregion

        #region MODULE DEFAULT PRINTERS

        /// <summary>
        /// Looks up the row for the module GUID. Exactly one row is required, so a GUID with no row
        /// throws.
        /// </summary>
        public async Task<ModuleDefaultPrinter> GetModuleDefaultPrinter(Guid aModuleGUID)
        {
            //Open
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                //SELF
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pModuleGUID, aModuleGUID, DbType.Guid, ParameterDirection.Input);

                //Execute
                return await connection.QuerySingleAsync<ModuleDefaultPrinter>(AppProcNames.cp_sys_061_Module_DefaultPrinters_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            }
        }
        /// <summary>
        /// Sends the module GUID, as an explicit Guid input, and the printer name to the AddUpdate
        /// procedure. Result reporting follows the same steps as RunWrite.
        /// </summary>
        public async Task<ProcedureResult> SetModuleDefaultPrinter(IModuleDefaultPrinter printerToSet)
        {
            ProcedureResult fxResult = new(AppProcNames.cp_sys_061_Module_DefaultPrinters_AddUpdate);
            try
            {
                using SqlConnection connection = GetSqlConnection();
                connection.Open();

                //SELF
                var queryParameters = new DynamicParameters();

                queryParameters.Add(AppProcNames.cpp_pModuleGUID, printerToSet.ModuleGUID, DbType.Guid, ParameterDirection.Input);
                queryParameters.Add(AppProcNames.cpp_pDefaultPrinterName, printerToSet.DefaultPrinterName);
                queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                //Execute
                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                //transfer the output parameters
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }
            catch (Exception exp)
            {
                fxResult.ProcException = exp;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        #endregion
        #region LOOKUP LISTS 
        /// <summary>
        /// From here on, most lookup methods only pick a procedure name and at most two parameters,
        /// then defer to the base class helpers. None of these wrappers catch anything themselves.
        /// </summary>
        public async Task<DataTable> LookupList_Vendors()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_500_Vendors_LookupList);
        }

        public async Task<DataTable> LookupList_CylinderSizes()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_540_CylinderSizes_LookupList);
        }
        public async Task<DataTable> LookupList_CylinderSizes_WithVolume()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_540_CylinderSizes_WithVolume_LookupList);
        }
        /// <summary>
        /// Casts the list name enum to int for the base text-list helper and asks for active items
        /// only. The overload below lets the caller choose.
        /// </summary>
        public async Task<DataTable> GetTextItemsLookupList(AppSystem.TextListNames listNameToGet)
        {
            return await GetSystemTextLookupList((int)listNameToGet, true);
        }
        public async Task<DataTable> GetTextItemsLookupList(AppSystem.TextListNames listNameToGet, bool showActiveOnly)
        {
            return await GetSystemTextLookupList((int)listNameToGet, showActiveOnly);
        }
        public async Task<DataTable> LookupList_UnusedCylinders()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_cyl_000_Cylinders_LookupList);
        }
        public async Task<DataTable> LookupList_ReceivingLocations()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_rcv_901_ReceivingLocations_LookupList);
        }
        /// <summary>
        /// Returns the first table from the scales procedure for the location. It returns null when
        /// the helper returns no set or a set with no tables. The set is disposed on the way out of
        /// the using block.
        /// </summary>
        public async Task<DataTable?> LookupList_ReceivingLocationsScales(int locationId)
        {
            using (DataSet? ds = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_rcv_901_ReceivingLocations_Scales_LookupList, AppProcNames.cpp_pLocationId, locationId))
            {
                if (ds != null && ds.Tables.Count > 0)
                {
                    return ds.Tables[0];
                }
            }
            return null;
        }
        /// <summary>
        /// Same null handling as LookupList_ReceivingLocationsScales, keyed by receiving order id.
        /// </summary>
        public async Task<DataTable?> LookupList_ReceivingLocationsScales_ForReceivingOrder(int receivingOrderId)
        {
            using (DataSet? ds = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_rcv_100_ReceivingOrders_Scales_LookupList, AppProcNames.cpp_pReceivingOrderId, receivingOrderId))
            {
                if (ds != null && ds.Tables.Count > 0)
                {
                    return ds.Tables[0];
                }
            }
            return null;
        }
        public async Task<DataTable> LookupList_ReceiptTypes()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_rcv_900_ReceiptTypes_LookupList);
        }
        /// <summary>
        /// Same null handling again, keyed by cylinder serial id.
        /// </summary>
        public async Task<DataTable?> LookupList_ValvesByCylinder(int cylinderSerialid)
        {
            using (DataSet? ds = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_cyl_100_Valves_LookupList_ByCylinder, AppProcNames.cpp_pCylinderSerialId, cylinderSerialid))
            {
                if (ds != null && ds.Tables.Count > 0)
                {
                    return ds.Tables[0];
                }
            }
            return null;
        }


        #region INSTRUMENTATION
        public async Task<DataTable> LookupList_Intel_UOMs()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_coa_902_Intel_UOMs_LookupList);
        }
        public async Task<DataTable> LookupList_Intel_CLCalcs()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_coa_903_Intel_CLCalcs_LookupList);
        }
        /// <summary>
        /// Returns the first table of the instrument's profile list, or null.
        /// LookupList_InstrumentProfiles below calls the same procedure with the same parameter.
        /// </summary>
        public async Task<DataTable?> GetInstrumentProfilesLookupList(int anInstrumentId)
        {
            DataSet? ds = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_ins_001_Instrument_Profiles_LookupList, AppProcNames.cpp_pInstrumentId, anInstrumentId);
            if (ds != null && ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }
            return null;
        }
        /// <summary>
        /// Returns the first table of the standards assigned to the instrument, or null when no set
        /// or no tables come back.
        /// </summary>
        public async Task<DataTable?> GetInstrumentStandardsLookupList(int anInstrumentId)
        {
            DataSet? ds = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_ins_000_Instrument_AssignedStandards_LookupList, AppProcNames.cpp_pInstrumentId, anInstrumentId);
            if (ds != null && ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }
            return null;
        }
        /// <summary>
        /// Keyed by profile id rather than instrument id. Same first-table-or-null handling as the
        /// methods above.
        /// </summary>
        public async Task<DataTable?> GetInstrumentProfileActiveCalibrationsLookupList(int aProfileId)
        {
            DataSet? ds = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_ins_003_Instrument_Profile_Calibrations_Active_LookupList, AppProcNames.cpp_pProfileId, aProfileId);
            if (ds != null && ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }
            return null;
        }
        public async Task<DataTable> LookupList_InstrumentTypes()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_ins_900_InstrumentTypes_LookupList);
        }
        /// <summary>
        /// Goes through the DataSet helper rather than the table helper, so it can return null when
        /// nothing comes back.
        /// </summary>
        public async Task<DataTable?> LookupList_Instruments()
        {
            DataSet? ds = await GetAsyncNoParameterStoredProcedureDataSet(AppProcNames.cp_ins_000_Instruments_LookupList);
            if (ds != null && ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }
            return null;
        }
        /// <summary>
        /// Filters instruments by instrument type id. Null when no set or no tables.
        /// </summary>
        public async Task<DataTable?> LookupList_ActiveInstruments(int instrumentTypeId)
        {
            DataSet? ds = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_ins_000_Instruments_ByInstrumentType_LookupList, AppProcNames.cpp_pInstrumentTypeId, instrumentTypeId);
            if (ds != null && ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }
            return null;
        }
        public async Task<DataTable?> LookupList_InstrumentDetectorTypes(int instrumentTypeId)
        {
            DataSet? ds = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_ins_900_InstrumentDetectorTypes_LookupList, AppProcNames.cpp_pInstrumentTypeId, instrumentTypeId);
            if (ds != null && ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }
            return null;
        }
        public async Task<DataTable?> LookupList_InstrumentDetectors(int instrumentId)
        {
            DataSet? ds = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_ins_002_Instrument_Detectors_LookupList, AppProcNames.cpp_pInstrumentId, instrumentId);
            if (ds != null && ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }
            return null;
        }
        public async Task<DataTable?> LookupList_InstrumentProfiles(int instrumentId)
        {
            DataSet? ds = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_ins_001_Instrument_Profiles_LookupList, AppProcNames.cpp_pInstrumentId, instrumentId);
            if (ds != null && ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }
            return null;
        }
        public async Task<DataTable?> LookupList_InstrumentProfilesByInstrumentType(int instrumentTypeId)
        {
            DataSet? ds = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_ins_001_Instrument_Profiles_ByInstrumentType_LookupList, AppProcNames.cpp_pInstrumentTypeId, instrumentTypeId);
            if (ds != null && ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }
            return null;
        }
        #endregion INSTRUMENTATION

        /// <summary>
        /// These three public entry points choose which chem codes to list by passing a return type
        /// to the shared private method below.
        /// </summary>
        public async Task<DataTable> LookupList_ChemCodes_Components()
        {
            return await LookupList_ChemCodes(ChemCodeLookupListReturnTypes.ComponentOnly);
        }
        public async Task<DataTable> LookupList_ChemCodes_Trace()
        {
            return await LookupList_ChemCodes(ChemCodeLookupListReturnTypes.ImpurityOnly);
        }
        public async Task<DataTable> LookupList_ChemCodes_All()
        {
            return await LookupList_ChemCodes(ChemCodeLookupListReturnTypes.AllChemCodes);
        }
        /// <summary>
        /// ChemCodeLookupListHelper turns the return type into the integer the procedure expects.
        /// The first table is read without checking the set, so this path expects the helper to
        /// return at least one table.
        /// </summary>
        private async Task<DataTable> LookupList_ChemCodes(ChemCodeLookupListReturnTypes listReturnType)
        {
            using (DataSet? ds = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_lib_000_ChemCodes_LookupList, AppProcNames.cpp_pReturnType, ChemCodeLookupListHelper.GetReturnTypeInteger(listReturnType)))
            {
                return ds.Tables[0];
            }
        }

        /// <summary>
        /// Copies the first table's TextValue column into strings, in row order. A DBNull cell
        /// becomes an empty string through ToString, and a set with no tables gives an empty list.
        /// The column must be named TextValue, or the lookup by name throws.
        /// </summary>
        public async Task<List<string>> GetChemCodeAllowedTextValuesLookupList(string aChemCode)
        {
            List<string> fxResult = new List<string>();
            using (DataSet? ds = await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames.cp_lib_002_ChemCodes_AllowedTextValues_LookupList, AppProcNames.cpp_pChemCode, aChemCode))
            {
                if (ds.Tables.Count > 0)
                {
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        fxResult.Add(row["TextValue"].ToString());
                    }
                }
            }
            return fxResult;
        }

        /// <summary>
        /// Returns an empty DataTable rather than null when the procedure gives nothing, so callers
        /// always get a table to read.
        /// </summary>
        public async Task<DataTable> LookupList_ChemCodes_ProductionCalculator()
        {
            DataTable fxResult = new DataTable();
            using (DataSet? ds = await GetAsyncNoParameterStoredProcedureDataSet(AppProcNames.cp_lib_000_ChemCodes_ProdCalculator_LookupList))
            {
                if (ds != null && ds.Tables.Count > 0)
                {
                    fxResult = ds.Tables[0];
                }
            }
            return fxResult;
        }

        public async Task<DataTable> LookupList_CylinderMaterials()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_541_CylinderMaterials_LookupList);
        }
        public async Task<DataTable> LookupList_CylinderManufacturers()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_546_CylinderManufacturers_LookupList);
        }
        public async Task<DataTable> LookupList_CylinderTestFacilities()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_545_CylinderTestFacilities_LookupList);
        }
        public async Task<DataTable> LookupList_ValveManufacturers_New()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_900_Manufacturers_Valves_LookupList);
        }

        public async Task<DataTable> LookupList_OvenManufacturers()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_900_Manufacturers_LookupList);
        }
        public async Task<DataTable> LookupList_WrenchManufacturers()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_900_Manufacturers_Wrenches_LookupList);
        }
        public async Task<DataTable> LookupList_CylinderManufacturingMaterials()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_110_ManufacturingMaterials_Cylinders_LookupList);
        }
        public async Task<DataTable> LookupList_ValveBodiesManufacturingMaterials()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_110_ManufacturingMaterials_ValveBodies_LookupList);
        }
        public async Task<DataTable> LookupList_ValveSealManufacturingMaterials()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_110_ManufacturingMaterials_ValveSeals_LookupList);
        }
        public async Task<DataTable> LookupList_HandwheelManufacturingMaterials()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_110_ManufacturingMaterials_Handwheels_LookupList);
        }
        public async Task<DataTable> LookupList_GasketManufacturingMaterials()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_110_ManufacturingMaterials_Gaskets_LookupList);
        }
        public async Task<DataTable> LookupList_SafetyManufacturingMaterials()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_110_ManufacturingMaterials_Safeties_LookupList);
        }
        public async Task<DataTable> LookupList_BurstDiskManufacturingMaterials()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_110_ManufacturingMaterials_BurstDisks_LookupList);
        }
        public async Task<DataTable> LookupList_ResultOperators()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_010_ResultOperators_LookupList);
        }
        /// <summary>
        /// Returns the first table of the all-UOMs set. The set is not checked for null first.
        /// </summary>
        public async Task<DataTable> LookupList_All_UOMs()
        {
            using (DataSet? ds = await GetAsyncNoParameterStoredProcedureDataSet(AppProcNames.cp_lib_400_UOMs_All_LookupList))
            {
                return ds.Tables[0];
            }
        }
        public async Task<DataTable> LookupList_Conversions_AllFromUOMs()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_410_UOM_Conversions_AllFromUOMs_LookupList);
        }
        /// <summary>
        /// Sends the target unit as an nvarchar parameter and returns the first table. The method
        /// below does the same from the source unit's side.
        /// </summary>
        public async Task<DataTable> LookupList_Conversions_FromUOM_Available(string toUOM)
        {
            using (DataSet? ds = await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames.cp_lib_410_UOM_Conversions_FromUOM_Available_LookupList, AppProcNames.cpp_pToUOM, toUOM))
            {
                return ds.Tables[0];
            }
        }
        public async Task<DataTable> LookupList_Conversions_ToUOM_Available(string fromUOM)
        {
            using (DataSet? ds = await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames.cp_lib_410_UOM_Conversions_ToUOM_Available_LookupList, AppProcNames.cpp_pFromUOM, fromUOM))
            {
                return ds.Tables[0];
            }
        }
        /// <summary>
        /// Same single-string pattern, with a different procedure keyed by the target unit. The
        /// first table is read without a null check.
        /// </summary>
        public async Task<DataTable> LookupList_Conversions_ToUOM(string toUOM)
        {
            using (DataSet? ds = await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames.cp_lib_410_UOM_Conversions_ToUOM_LookupList, AppProcNames.cpp_pToUOM, toUOM))
            {
                return ds.Tables[0];
            }
        }
        public async Task<DataTable> LookupList_UOMs_ForVolume()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_400_UOMs_ForVolume_LookupList);
        }
        public async Task<DataTable> LookupList_UOMs_ForWeight()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_400_UOMs_ForWeight_LookupList);
        }
        public async Task<DataTable> LookupList_UOMs_ForPressure()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_400_UOMs_ForPressure_LookupList);
        }
        public async Task<DataTable> LookupList_UOMs_ForTemp()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_400_UOMs_ForTemp_LookupList);
        }
        public async Task<DataTable> LookupList_VesselModes()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_021_VesselModes_GetList);
        }
        public async Task<DataTable> LookupList_ValveMaterials()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_110_ValveMaterials_LookupList);
        }
        public async Task<DataTable> LookupList_ValveManufacturers()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_116_ValveManufacturers_LookupList);
        }

        public async Task<DataTable> LookupList_ValveProperties_Conditions()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_100_ValveProperties_Conditions_LookupList);
        }
        public async Task<DataTable> LookupList_ValveProperties_FamilyType()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_100_ValveProperties_FamilyType_LookupList);
        }
        public async Task<DataTable> LookupList_ValveProperties_FamilyOperations()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_100_ValveProperties_FamilyOperations_LookupList);
        }
        public async Task<DataTable> LookupList_ValveProperties_OutletOrientation()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_100_ValveProperties_OutletOrientation_LookupList);
        }
        public async Task<DataTable> LookupList_ValveProperties_GlandSeals()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_100_ValveProperties_GlandSeals_LookupList);
        }
        public async Task<DataTable> LookupList_ValveProperties_PortStandards()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_100_ValveProperties_PortStandards_LookupList);
        }
        public async Task<DataTable> LookupList_ValveProperties_OutletFillPorts()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_100_ValveProperties_OutletFillPorts_LookupList);
        }
        public async Task<DataTable> LookupList_ValveProperties_SealTypes()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_100_ValveProperties_SealTypes_LookupList);
        }
        public async Task<DataTable> LookupList_ValveProperties_InletStandardSizes()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_100_ValveProperties_InletStandardSizes_LookupList);
        }
        public async Task<DataTable> LookupList_ValveProperties_DipTubeThreads()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_100_ValveProperties_DipTubeThreads_LookupList);
        }
        public async Task<DataTable> LookupList_ValveProperties_SpindleKeyOperations()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_100_ValveProperties_SpindleKeyOpertaions_LookupList);
        }
        public async Task<DataTable> LookupList_ValveProperties_HandwheelTypes()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_100_ValveProperties_HandhweelTypes_LookupList);
        }

        public async Task<DataTable> LookupList_GasServices()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_mat_190_GasServices_LookupList);
        }

        public async Task<DataTable> GetMaterialReferenceSetupLookupList()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_mat_999_MaterialReferences_Setup_LookupList);
        }
        public async Task<DataTable> LookupList_Valves()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_100_Valves_LookupList);
        }
        public async Task<DataTable> LookupList_ProductFamilies()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_mat_210_ProductFamilies_LookupList);
        }
        public async Task<DataTable> LookupList_ProductMasterAll()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_itm_100_ProductMaster_All_LookupList);
        }
        public async Task<DataTable> LookupList_ProductMaster_ForFillOrders()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_itm_100_ProductMaster_ForFillOrder_LookupList);
        }

        public async Task<DataTable> LookupList_OpenStatusCodes()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_mat_995_StatusCodes_OpenStatuses_LookupList);
        }

        /// <summary>
        /// Lists the workflow rows for one starting status code id. Null when no set or no tables.
        /// </summary>
        public async Task<DataTable?> LookupList_StatusCode_WorkFlows(int fromStatusCodeId)
        {
            using (DataSet? ds = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_mat_996_StatusCode_WorkFlows_LookupList, AppProcNames.cpp_pFromStatusCodeId, fromStatusCodeId))
            {
                if (ds != null && ds.Tables.Count > 0)
                {
                    return ds.Tables[0];
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the first table of cylinders for one bakeout id, or null.
        /// </summary>
        public async Task<DataTable?> LookupList_BakeoutCylinders(int bakeoutId)
        {
            DataSet? ds = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_vbo_110_Bakeout_Cylinders_LookupList, AppProcNames.cpp_pBakeoutId, bakeoutId);
            if (ds != null && ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }
            return null;
        }
        /// <summary>
        /// Declared nullable, but it simply returns whatever the no-parameter table helper gives.
        /// </summary>
        public async Task<DataTable?> LookupList_CylinderPrepOrders()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_prp_100_CylinderPrep_Orders_LookupList);
        }
        /// <summary>
        /// Returns the first table of cylinders for one prep order id, or null.
        /// </summary>
        public async Task<DataTable?> LookupList_CylinderPrepCylinders(int prepOrderId)
        {
            DataSet? ds = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_prp_200_CylinderPrepOrder_Cylinders_LookupList, AppProcNames.cpp_pPrepOrderId, prepOrderId);
            if (ds != null && ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }
            return null;
        }
        public async Task<DataTable> LookupList_DipTubes()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_002_DipTubes_LookupList);
        }
        public async Task<DataTable> LookupList_Manifolds()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_prod_200_Manifolds_LookupList);
        }

        /// <summary>
        /// Returns null when there is no set or no tables, even though the return type is not
        /// marked nullable, so callers need a null check.
        /// </summary>
        public async Task<DataTable> LookupList_ManifoldScales(int aManifoldId)
        {
            using (DataSet? ds = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_prod_200_Manifold_Scales_LookupList, AppProcNames.cpp_pManifoldId, aManifoldId))
            {
                if (ds != null && ds.Tables.Count > 0)
                {
                    return ds.Tables[0];
                }
            }
            return null;
        }
        /// <summary>
        /// Same null handling as LookupList_ManifoldScales, but with no parameters.
        /// </summary>
        public async Task<DataTable> LookupList_AllScales()
        {
            using (DataSet? ds = await GetAsyncNoParameterStoredProcedureDataSet(AppProcNames.cp_prod_200_Manifold_AllScales_LookupList))
            {
                if (ds != null && ds.Tables.Count > 0)
                {
                    return ds.Tables[0];
                }
            }
            return null;
        }

        public async Task<DataTable> LookupList_OvenStatuses()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_ovn_901_OvenStatuses_LookupList);
        }
        /// <summary>
        /// Calls the same procedure as LookupList_OvenManufacturers.
        /// </summary>
        public async Task<DataTable> LookupList_OvenManufacturer()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_900_Manufacturers_LookupList);
        }
        public async Task<DataTable> LookupList_Ovens()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_ovn_100_Ovens_LookupList);
        }
        /// <summary>
        /// Builds a SqlParameter list through the base helper instead of using the single-int
        /// shortcut, typing the oven id explicitly as Int. Returns null when no set or no tables
        /// come back.
        /// </summary>
        public async Task<DataTable> LookupList_OvenPositions(int ovenId)
        {
            var sqlParams = GetEmptySqlParameterCollection();
            var param = new SqlParameter(AppProcNames.cpp_pOvenId, SqlDbType.Int) { Value = ovenId };
            sqlParams.Add(param);
            DataSet? ds = await GetAsyncParameterBasedStoredProcedureDataSet(AppProcNames.cp_ovn_110_Oven_Positions_LookupList, sqlParams);
            if (ds != null && ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }
            return null;
        }
        /// <summary>
        /// Sends two typed int parameters, the prep order id and the cylinder serial id, to the
        /// particle count procedure. Returns null when nothing comes back.
        /// </summary>
        public async Task<DataTable> LookupList_ParticleCountTests(int prepOrderId, int cylinderSerialId)
        {
            var sqlParams = GetEmptySqlParameterCollection();
            var param0 = new SqlParameter(AppProcNames.cpp_pPrepOrderId, SqlDbType.Int) { Value = prepOrderId };
            sqlParams.Add(param0);
            var param1 = new SqlParameter(AppProcNames.cpp_pCylinderSerialId, SqlDbType.Int) { Value = cylinderSerialId };
            sqlParams.Add(param1);
            DataSet? ds = await GetAsyncParameterBasedStoredProcedureDataSet(AppProcNames.cp_cyl_200_ParticleCountTests_LookupList, sqlParams);
            if (ds != null && ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }
            return null;
        }
        public async Task<DataTable> LookupList_PRDs()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_001_PressureReliefDevices_LookupList);
        }

        public async Task<DataTable> LookupList_BurstDiskMaterials()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_cyl_900_SafetyChangeMaterials_BurstDisk_LookupList);
        }
        public async Task<DataTable> LookupList_GasketMaterials()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_cyl_900_SafetyChangeMaterials_Gaskets_LookupList);
        }
        public async Task<DataTable> LookupList_SafetyMaterials()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_cyl_900_SafetyChangeMaterials_Safety_LookupList);
        }

        public async Task<DataTable> LookupList_TorqueWrenches()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_ins_100_TorqueWrenches_LookupList);
        }
        public async Task<DataTable> LookupList_TorqueWrench_Manufacturers()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_ins_900_TorqueWrenchMfgs_LookupList);
        }

        public async Task<DataTable> LookupList_ValveConditions()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_903_ValveConditions_LookupList);
        }
        public async Task<DataTable> LookupList_ValveChangeReaons()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_904_ValveReasons_LookupList);
        }

        public async Task<DataTable> LookupList_VBOTypes()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_003_VBOTypes_LookupList);
        }
        public async Task<DataTable> LookupList_VBOReasons()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_907_VBOReasons_LookupList);
        }

        #region LAB
        public async Task<DataTable> GetPriorityCodesLookupList()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lab_921_PriorityCodes_LookupList);
        }

        /// <summary>
        /// Goes through the DataSet helper so it can return null when no set or no tables come
        /// back.
        /// </summary>
        public async Task<DataTable?> GetCertCreateMethodsLookupList()
        {
            DataSet? ds = await GetAsyncNoParameterStoredProcedureDataSet(AppProcNames.cp_lab_932_CertCreateMethods_LookupList);
            if (ds != null && ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }
            return null;
        }
        public async Task<DataTable> GetPullMultiValueTypeLookupList()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lab_902_PullMultiValueTypes_LookupList);
        }
        public async Task<DataTable> GetLabAssignmentSetupLoopkupList()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lab_999_LabAssignments_Setup_LookupList);
        }
        public async Task<DataTable> LookupList_Locations()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lab_150_Locations_LookupList);
        }
        /// <summary>
        /// Returns the first table of the methods set. The set is not checked for null first.
        /// </summary>
        public async Task<DataTable> LookupList_Methods()
        {
            using (DataSet? ds = await GetAsyncNoParameterStoredProcedureDataSet(AppProcNames.cp_met_300_Methods_LookupList))
            {
                return ds.Tables[0];
            }
        }
        public async Task<DataTable> LookupList_MethodKids()
        {
            using (DataSet? ds = await GetAsyncNoParameterStoredProcedureDataSet(AppProcNames.cp_met_009_MethodKinds_LookupList))
            {
                return ds.Tables[0];
            }
        }
        public async Task<DataTable> LookupList_MethodTypes()
        {
            using (DataSet? ds = await GetAsyncNoParameterStoredProcedureDataSet(AppProcNames.cp_met_010_MethodTypes_LookupList))
            {
                return ds.Tables[0];
            }
        }
        public async Task<DataTable> LookupList_NDValueHandlers()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_sys_107_NDValueHandlers_GetList);
        }
        #endregion


        #region CALIBRATION
        /// <summary>
        /// Keyed by standard id. Returns the first table or null.
        /// </summary>
        public async Task<DataTable?> LookupList_GetServiceStatuses(int standardId)
        {
            DataSet? ds = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_cal_100_Standards_ServiceStatus_LookupList, AppProcNames.cpp_pStandardId, standardId);
            if (ds != null && ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }
            return null;
        }
        public async Task<DataTable> LookupList_CalibrationTemplates()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_cal_200_StandardTemplates_LookupList); 
        }
        /// <summary>
        /// Calls the same procedure as LookupList_CalibrationTemplates.
        /// </summary>
        public async Task<DataTable> LookupList_StandardTemplates()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_cal_200_StandardTemplates_LookupList);
        }
        public async Task<DataTable> LookupList_StandardKinds()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_cal_910_StandardKinds_LookupList);
        }
        #endregion CALIBRATION

        #region SYSTEM SETUP
        public async Task<DataTable> LookupList_CertTypes()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_sys_101_CertTypes_LookupList);
        }
        public async Task<DataTable> LookupList_ReadingTypes()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_sys_101_ReadingTypes_LookupList);
        }
        public async Task<DataTable> LookupList_ResultTypes()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_sys_100_ResultTypes_LookupList);
        }
        public async Task<DataTable> LookupList_Roles()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_sys_020_Roles_GetList);
        }
        public async Task<DataTable> GetActiveUsersLookupList()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_sys_000_Users_Active_LookupList);
        }
        public async Task<DataTable> GetActiveLabUsersLookupList()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_sys_000_Users_ActiveLabUsers_LookupList);
        }
        public async Task<DataTable> GetActiveLabManagersLookupList()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_sys_000_Users_ActiveLabManagers_LookupList);
        }
        #endregion

        #endregion

        #region HELPERS
        /// <summary>
        /// Turns null or an empty string into DBNull.Value for use as a parameter value. Whitespace
        /// such as " " is kept as it is. The object return type lets the method return either a
        /// string or DBNull.
        /// </summary>
        public static object GetDBNullIfStringEmpty(string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                return value;
            }
            else
            {
                return DBNull.Value;
            }
        }
        #endregion

        #region SYSTEM UOM LIMIT SETS

        /// <summary>
        /// Exactly one limit set row is required. An id with no row throws.
        /// </summary>
        public async Task<IBaseLimitSet> GetLimitSet(int limitSetId)
        {
            //Open
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                //SELF
                queryParameters.Add(AppProcNames.cpp_pLimitSetId, limitSetId);

                //Execute
                return await connection.QuerySingleAsync<BaseLimitSet>(AppProcNames.cp_sys_000_LimitSet_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            }
        }
        /// <summary>
        /// Adds a limit set. The two enum fields are sent as their names through ToString, not as
        /// numbers, so renaming an enum member changes what the procedure receives. The limit set
        /// id is input-output, and its returned value goes into Tag.
        /// </summary>
        public async Task<ProcedureResult> AddLimitSet(IBaseLimitSet uomToAdd)
        {
            ProcedureResult fxResult = new(AppProcNames.cp_sys_000_LimitSet_Add);
            try
            {
                using SqlConnection connection = GetSqlConnection();
                connection.Open();
                var queryParameters = new DynamicParameters();

                queryParameters.Add(AppProcNames.cpp_pLimitSetId, uomToAdd.LimitSetId, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_pUpperValue, uomToAdd.UpperValue);
                queryParameters.Add(AppProcNames.cpp_pLowerValue, uomToAdd.LowerValue);
                queryParameters.Add(AppProcNames.cpp_pSigFigs, uomToAdd.SigFigs);
                queryParameters.Add(AppProcNames.cpp_pUseEqualTo, uomToAdd.UseEqualTo);
                queryParameters.Add(AppProcNames.cpp_pLimitUOM, uomToAdd.LimitUOM);
                queryParameters.Add(AppProcNames.cpp_pRangePercentage, uomToAdd.RangePercentage);
                queryParameters.Add(AppProcNames.cpp_pOperationMode, uomToAdd.OperationMode.ToString());
                queryParameters.Add(AppProcNames.cpp_pRangeCompareType, uomToAdd.RangeCompareType.ToString());
                queryParameters.Add(AppProcNames.cpp_pTargetValue, uomToAdd.TargetValue);
                queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                //Execute
                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                //TAG
                fxResult.Tag = queryParameters.Get<int>(AppProcNames.cpp_pLimitSetId);
                //transfer the output parameters
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }
            catch (Exception exp)
            {
                fxResult.ProcException = exp;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        #endregion 

        #region CONVERSIONS

        /// <summary>
        /// Returns null when no conversion row matches. More than one row throws.
        /// </summary>
        public async Task<IConversionResult?> UOMConversionResultsGetInfo(int aConversionId)
        {
            //Open
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                //Parameters
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pConversionID, aConversionId, DbType.Int32, ParameterDirection.Input);

                //Execute
                return await connection.QuerySingleOrDefaultAsync<ConversionResult>(AppProcNames.cp_sys_800_UOM_ConversionResults_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Sends every field of the conversion, including the converted value and the IsConverted
        /// flag already on the object, and passes showOutputTable through unchanged. Only the
        /// conversion id comes back, into Tag. The aConversion object itself is not updated by this
        /// method.
        /// </summary>
        public async Task<ProcedureResult> AddMeasuredValueConversion(ConversionResult aConversion, bool showOutputTable = false)
        {
            ProcedureResult fxResult = new(AppProcNames.cp_lib_410_UOM_Conversions_Convert_MeasuredValue);
            try
            {
                using SqlConnection connection = GetSqlConnection();
                connection.Open();
                var queryParameters = new DynamicParameters();

                queryParameters.Add(AppProcNames.cpp_pConversionID, aConversion.ConversionId, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_pMeasuredValue, aConversion.MeasuredValue);
                queryParameters.Add(AppProcNames.cpp_pFromUOM, aConversion.FromUOM);
                queryParameters.Add(AppProcNames.cpp_pToUOM, aConversion.ToUOM);
                queryParameters.Add(AppProcNames.cpp_pComponentChemCode, aConversion.ComponentChemCode);
                queryParameters.Add(AppProcNames.cpp_pImpurityChemCode, aConversion.ImpurityChemCode);
                queryParameters.Add(AppProcNames.cpp_pFactorValue, aConversion.FactorValue);
                queryParameters.Add(AppProcNames.cpp_pConvertedValue, aConversion.ConvertedValue);
                queryParameters.Add(AppProcNames.cpp_pIsConverted, aConversion.IsConverted);
                queryParameters.Add(AppProcNames.cpp_pCalcType, aConversion.CalcType);
                queryParameters.Add(AppProcNames.cpp_pCustomFXName, aConversion.CustomFXName);
                queryParameters.Add(AppProcNames.cpp_pShowOutputTable, showOutputTable);
                queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                //Execute
                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                //TAG
                fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pConversionID);
                //transfer the output parameters
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }
            catch (Exception exp)
            {
                fxResult.ProcException = exp;
                fxResult.ResultID = null;
            }

            return fxResult;
        }


        /// <summary>
        /// Returns the whole DataSet rather than its first table, so callers pick the tables they
        /// need. The next three methods do the same.
        /// </summary>
        public async Task<DataSet?> GetConversionsForFromUOMGetList(string fromUOM)
        {
            return await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames.cp_lib_410_UOM_Conversions_FromUOM_GetList, AppProcNames.cpp_pFromUOM, fromUOM);
        }
        public async Task<DataSet?> GetConversionsForToUOMGetList(string toUOM)
        {
            return await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames.cp_lib_410_UOM_Conversions_ToUOM_GetList, AppProcNames.cpp_pToUOM, toUOM);
        }
        public async Task<DataSet?> GetConversionsAllToUOMGetList()
        {
            return await GetAsyncNoParameterStoredProcedureDataSet(AppProcNames.cp_lib_410_UOM_Conversions_AllToUOMs_LookupList);
        }
        public async Task<DataSet?> GetConversionsAllFromUOMGetList()
        {
            return await GetAsyncNoParameterStoredProcedureDataSet(AppProcNames.cp_lib_410_UOM_Conversions_AllFromUOMs_LookupList);
        }
        #endregion

        #region API SERVICES

        /// <summary>
        /// Returns null when the id has no web service row. More than one row throws.
        /// </summary>
        public async Task<IWebService?> GetWebService(int aWebServiceId)
        {
            //Open
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                //Parameters
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pWebServiceId, aWebServiceId, DbType.Int32, ParameterDirection.Input);


                //Execute
                return await connection.QuerySingleOrDefaultAsync<WebService>(AppProcNames.sys_100_WebServices_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            }

        }
        /// <summary>
        /// Returns null when no token row matches the id. More than one row throws.
        /// </summary>
        public async Task<IAzureTokenClient?> GetAzureTokenClient(int aTokenId)
        {
            //Open
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                //Parameters
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pTokenId, aTokenId, DbType.Int32, ParameterDirection.Input);


                //Execute
                return await connection.QuerySingleOrDefaultAsync<AzureTokenClient>(AppProcNames.cp_api_100_AzureTokens_ByTokenId_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            }

        }

        /// <summary>
        /// Sends the name under the token-name parameter to the same procedure name as the id
        /// overload. Returns null when nothing matches.
        /// </summary>
        public async Task<IAzureTokenClient?> GetAzureTokenClient(string aTokenName)
        {
            //Open
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                //Parameters
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pTokenName, aTokenName, DbType.String, ParameterDirection.Input);


                //Execute
                return await connection.QuerySingleOrDefaultAsync<AzureTokenClient>(AppProcNames.cp_api_100_AzureTokens_ByTokenId_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            }

        }

        /// <summary>
        /// Loads a REST service definition by name, then fills in its token client with a second
        /// lookup. The prebuilt definition is replaced by the query result, so when no row matches
        /// the method returns null and makes no token lookup.
        /// </summary>
        public async Task<IRestServiceDefinition?> GetRestServiceDefinition(string anApiServiceName)
        {
            //Definition
            RestServiceDefinition fxResult = new RestServiceDefinition(){ ApiServiceName = anApiServiceName };
            //Open
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                //Get the Service Definition
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pApiServiceName, anApiServiceName, DbType.String, ParameterDirection.Input);
                fxResult = await connection.QuerySingleOrDefaultAsync<RestServiceDefinition?>(AppProcNames.cp_api_101_RestServices_ByApiServiceName_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);

                //Get the Token Info
                if (fxResult != null)
                {
                    // The token lookup opens a second connection while this one is still open. The
                    // token's values are then passed to CloneFromSource on the TokenClient object
                    // the definition already holds.
                    fxResult.TokenClient.CloneFromSource(await GetAzureTokenClient(fxResult.TokenId));
                }
            }
            //Return
            return fxResult;
        }

        /// <summary>
        /// Same two-step load as the by-name overload, keyed by the service id.
        /// </summary>
        public async Task<IRestServiceDefinition?> GetRestServiceDefinition(int anApiServiceId)
        {
            //Definition
            RestServiceDefinition fxResult = new RestServiceDefinition() { ApiServiceId = anApiServiceId };
            //Open
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                //Get the Service Definition
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pApiServiceId, anApiServiceId, DbType.Int32, ParameterDirection.Input);
                fxResult = await connection.QuerySingleOrDefaultAsync<RestServiceDefinition?>(AppProcNames.cp_api_101_RestServices_ByApiServiceId_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);

                //Get the Token Info
                if (fxResult != null)
                {
                    fxResult.TokenClient.CloneFromSource(await GetAzureTokenClient(fxResult.TokenId));
                }
            }
            //Return
            return fxResult;
        }


        #endregion

        #region SECTION: CYLINDER IMAGES
        /// <summary>
        /// Stores the image's metadata: blob name, URI, caption, reference number and type. No
        /// image content is sent. The new id comes back through the input-output image id and goes
        /// into Tag.
        /// </summary>
        public async Task<ProcedureResult> AddImage(IBaseImage imageToAdd)
        {
            ProcedureResult fxResult = new(AppProcNames.cp_sys_025_Images_Add);
            try
            {
                using SqlConnection connection = GetSqlConnection();
                connection.Open();
                var queryParameters = new DynamicParameters();

                queryParameters.Add(AppProcNames.cpp_pImageId, imageToAdd.ImageId, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_pBlobName, imageToAdd.BlobName);
                queryParameters.Add(AppProcNames.cpp_pUri, imageToAdd.Uri);
                queryParameters.Add(AppProcNames.cpp_pCaption, imageToAdd.Caption);
                queryParameters.Add(AppProcNames.cpp_pReferenceNumber, imageToAdd.ReferenceNumber);
                queryParameters.Add(AppProcNames.cpp_pImageTypeId, imageToAdd.ImageTypeId);
                queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                //Execute
                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                //Other managed
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
                // Tag is read after the result fields here, unlike in AddLimitSet. Because it is
                // read as int?, a null id does not throw.
                fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pImageId);
              
            }
            catch (Exception exp)
            {
                fxResult.ProcException = exp;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        /// <summary>
        /// Sends only the id, caption, reference number and type. Blob name and URI are not part of
        /// this call.
        /// </summary>
        public async Task<ProcedureResult> UpdateImage(IBaseImage imageToAdd)
        {
            ProcedureResult fxResult = new(AppProcNames.cp_sys_025_Images_Update);
            try
            {
                using SqlConnection connection = GetSqlConnection();
                connection.Open();
                var queryParameters = new DynamicParameters();

                queryParameters.Add(AppProcNames.cpp_pImageId, imageToAdd.ImageId);
                queryParameters.Add(AppProcNames.cpp_pCaption, imageToAdd.Caption);
                queryParameters.Add(AppProcNames.cpp_pReferenceNumber, imageToAdd.ReferenceNumber);
                queryParameters.Add(AppProcNames.cpp_pImageTypeId, imageToAdd.ImageTypeId);
                queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
               
                //Execute
                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                //Other managed
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;

            }
            catch (Exception exp)
            {
                fxResult.ProcException = exp;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        /// <summary>
        /// Exactly one row is required, so an unknown image id throws rather than returning null.
        /// </summary>
        public async Task<IBaseImage?> GetImage(int imageId)
        {
            //Open
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                //SELF
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pImageId, imageId);

                //Execute
                return await connection.QuerySingleAsync<BaseImage>(AppProcNames.cp_sys_025_Images_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            }
        }

        #endregion
    }
}
