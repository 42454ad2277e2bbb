/*
 * Reads and updates MES queue data in the database through stored procedures, for the lab
 * assignment, recovery, cylinder prep and VBO queue screens. Every list-view method runs one
 * procedure through a helper from the base class and hands back the first result table, or an
 * empty DataTable if there is none. ChangeMESQueueEntryStatus takes a MESQueueStatusChangeModel
 * filled in by the user, sends its values along with the session ID, and packs the procedure's
 * result code, message or exception into a ProcedureResult. GetMESQueueEntry uses Dapper to map
 * one procedure row onto a MESLabQueueEntry. The model class raises change notifications and gives
 * DevExpress per-property validation messages before a status change is sent.
 */
using Dapper;

using System;
using System.Data;
using System.Data.SqlClient;
using System.Threading.Tasks;
using ObreTia.Data.Root;

using ObreTia.TLIMS.Data.Root;
using ObreTia.TLIMS.Data.Root.MES;

namespace ObreTia.TLIMS.PlugIns.Draravo.MES.Data
{
    /// <summary>
    /// The connection string, SessionID and the dataset and connection helpers called below all
    /// come from DALSystemLibrary, so every call in this class uses the same connection string and
    /// session.
    /// </summary>
    public class MESDataLibrary : DALSystemLibrary
    {
        /// <summary>
        /// The session ID stored here is later sent as the session parameter when a queue status
        /// changes.
        /// </summary>
        public MESDataLibrary(string anAppConnectionString, int aSessionID) :
             base(anAppConnectionString, aSessionID) { }


        #region MES Lab Assignment

        /// <summary>
        /// Retrieve all Open queue ListView information.
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> GetMESLabAssignmentOpenQueueListView()
        {
            // Starting with an empty table means callers get a table with no rows instead of null
            // when the procedure returns no result set.
            DataTable fxResult = new DataTable();

            DataSet ds = await GetAsyncNoParameterStoredProcedureDataSet(PluginAppProcNames.cp_mes_100_LabAssignmentQueue_Open_ListView_GetList);

            // Only the first result set is used; any further tables the procedure returns are
            // ignored.
            if (ds.Tables.Count > 0)
            {
                fxResult = ds.Tables[0];
            }
            return fxResult;
        }

        /// <summary>
        /// Get list of cylinders for a Recover Queue Entry
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> GetMESRecoveryQueueCylindersListView(int aQueueId)
        {
            DataTable fxResult = new DataTable();

            // Recovery queue cylinders are filtered by the queue ID, which is passed as the single
            // integer parameter named by cpp_pQueueId.
            DataSet ds = await GetAsyncSingleIntStoredProcedureDataSet(PluginAppProcNames.cp_mes_301_RecoveryQueue_Cylinders_ListView_GetList, PluginAppProcNames.cpp_pQueueId, aQueueId);

            if (ds.Tables.Count > 0)
            {
                fxResult = ds.Tables[0];
            }
            return fxResult;
        }

        /// <summary>
        /// Retrieve all Recovery queue ListView information.
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> GetMESRecoveryQueueListView()
        {
            DataTable fxResult = new DataTable();

            // Takes no filter, so the recovery queue list covers whatever the procedure returns
            // for all entries.
            DataSet ds = await GetAsyncNoParameterStoredProcedureDataSet(PluginAppProcNames.cp_mes_300_RecoveryQueue_ListView_GetList);

            if (ds.Tables.Count > 0)
            {
                fxResult = ds.Tables[0];
            }
            return fxResult;
        }

        /// <summary>
        /// Retrieve all Closed queue ListView information.
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> GetMESLabAssignmentClosedQueueListView()
        {
            DataTable fxResult = new DataTable();

            DataSet ds = await GetAsyncNoParameterStoredProcedureDataSet(PluginAppProcNames.cp_mes_100_LabAssignmentQueue_Closed_ListView_GetList);

            if (ds.Tables.Count > 0)
            {
                fxResult = ds.Tables[0];
            }
            return fxResult;
        }
        /// <summary>
        /// Retrieve all MES Queue Entry Milestones ListView information.
        /// </summary>
        /// <param name="aQueueId"></param>
        /// <returns></returns>
        public async Task<DataTable> GetMESQueueEntryMilestonesListView(int aQueueId)
        {
            DataTable fxResult = new DataTable();

            // The milestones of one queue entry are fetched with the same single-int helper and
            // the queue ID parameter.
            DataSet ds = await GetAsyncSingleIntStoredProcedureDataSet(
                PluginAppProcNames.cp_mes_115_LabAssignmentQueue_Milestones_ListView_GetList,
                PluginAppProcNames.cpp_pQueueId, aQueueId);

            if (ds.Tables.Count > 0)
            {
                fxResult = ds.Tables[0];
            }
            return fxResult;
        }


        /// <summary>
        /// Retrieve all cylindersfor the specified QueueId
        /// </summary>
        /// <param name="aQueueId"></param>
        /// <returns></returns>
        public async Task<DataTable> GetMESQueueEntryCylindersListView(int aQueueId)
        {
            DataTable fxResult = new DataTable();

            // Lab assignment cylinders use a different procedure from the recovery queue's
            // cylinder list but the same queue ID parameter.
            DataSet ds = await GetAsyncSingleIntStoredProcedureDataSet(
                PluginAppProcNames.cp_mes_101_LabAssignmentQueue_Cylinders_ListView_GetList,
                PluginAppProcNames.cpp_pQueueId, aQueueId);

            if (ds.Tables.Count > 0)
            {
                fxResult = ds.Tables[0];
            }
            return fxResult;
        }


        /// <summary>
        /// Retrieve all cylinder / material references for the specified CylinderEntryId
        /// </summary>
        /// <param name="aCylinderEntryId"></param>
        /// <returns></returns>
        public async Task<DataTable> GetMESQueueCylinderEntryMaterialReferencesListView(int aCylinderEntryId)
        {
            DataTable fxResult = new DataTable();

            // This lookup is keyed by a cylinder entry ID, not a queue ID, so a row ID from the
            // cylinders list must be passed here.
            DataSet ds = await GetAsyncSingleIntStoredProcedureDataSet(PluginAppProcNames.cp_mes_102_LabAssignmentQueue_Cylinder_MaterialSources_ListView_GetList,
                PluginAppProcNames.cpp_pCylinderEntryId, aCylinderEntryId);

            if (ds.Tables.Count > 0)
            {
                fxResult = ds.Tables[0];
            }
            return fxResult;
        }
        /// <summary>
        /// Changes a MES Queue Entry Status
        /// </summary>
        /// <param name="queueChange"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> ChangeMESQueueEntryStatus(MESQueueStatusChangeModel queueChange)
        {
            // The procedure name kept in the result object is also used as the command text for
            // ExecuteAsync below, so the two always match.
            ProcedureResult fxResult = new ProcedureResult(PluginAppProcNames.cp_mes_100_LabAssignmentQueue_ChangeStatus);

            try
            {
                // This SQL call is provided by Dapper using async-await
                using SqlConnection sqlConnection = GetSqlConnection(AppConnectionString);

                // Opens the connection only if it is not already open, because opening a
                // SqlConnection that is already open throws.
                if (sqlConnection.State != ConnectionState.Open)
                {
                    await sqlConnection.OpenAsync();
                }

                // Build Dapper's DynamicParameters for the stored procedure
                DynamicParameters queryParameters = new DynamicParameters();
                // The model's enum NewStatusChange is sent as its underlying integer value by
                // Dapper; SessionID records who made the change.
                queryParameters.Add(PluginAppProcNames.cpp_pQueueId, queueChange.QueueId);
                queryParameters.Add(PluginAppProcNames.cpp_pNewQueueStatusId, queueChange.NewStatusChange);
                queryParameters.Add(PluginAppProcNames.cpp_pChangeReason, queueChange.ChangeReason);
                queryParameters.Add(PluginAppProcNames.cpp_pSessionID, SessionID);

                //to get the return value of the stored procedure
                queryParameters.Add(PluginAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                // The result ID and message are InputOutput: fxResult's starting values go in, and
                // the procedure's values are read back after it runs.
                queryParameters.Add(PluginAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                //execute the stored procedure
                await sqlConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                //retrieved the output parameter on the stored procedure
                fxResult.ResultID = queryParameters.Get<int?>(PluginAppProcNames.cpp_ResultID);
                // Output values can only be read once ExecuteAsync has finished; the nullable int
                // lets the procedure leave the result ID null.
                fxResult.ResultMessage = queryParameters.Get<string>(PluginAppProcNames.cpp_ResultMsg);
                // A successful run clears any exception, so a null ProcException together with the
                // returned ResultID tells the caller it succeeded.
                fxResult.ProcException = null;

            }
            catch (Exception ex)
            {
                // Failures are stored, not thrown: callers must check ProcException, because
                // ResultID becomes null and ResultMessage keeps its last value.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            // The using declaration inside the try disposes the connection when the try block
            // ends, whether it succeeded or failed.
            return fxResult;
        }

        /// <summary>
        /// Given a MESn Queue ID, returns any all data relating to MES Queue ID.  
        /// </summary>
        /// <param name="anMESQueueId"></param>
        /// <returns></returns>
        public async Task<MESLabQueueEntry> GetMESQueueEntry(int anMESQueueId)
        {
            using SqlConnection connection = GetSqlConnection();

            // Unlike the status change, this opens the connection synchronously and without a
            // state check; the using declaration closes it when the method returns.
            connection.Open();

            DynamicParameters queryParameters = new DynamicParameters();
            queryParameters.Add(PluginAppProcNames.cpp_pQueueId, anMESQueueId);

            // Result columns are mapped to MESLabQueueEntry properties by name; only the first row
            // is used, and the type's default comes back when no row matches.
            MESLabQueueEntry mesRow = await connection.QueryFirstOrDefaultAsync<MESLabQueueEntry>
                (PluginAppProcNames.cp_mes_100_LabAssignmentQueue_ByQueueId_GetInfo, queryParameters,
                commandType: System.Data.CommandType.StoredProcedure);

            return mesRow;
        }

        #endregion //  MES Lab assignment Screen

        #region MES Cylinder Prep

        /// <summary>
        /// Retrieve all Cylinder Prep queue ListView information.
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> GetMESCylinderPrepQueueListView()
        {
            DataTable fxResult = new DataTable();

            // Unfiltered list of the cylinder prep queue, read the same way as the other queue
            // lists.
            DataSet ds = await GetAsyncNoParameterStoredProcedureDataSet(PluginAppProcNames.cp_mes_200_CylinderPrepQueue_ListView_GetList);

            if (ds.Tables.Count > 0)
            {
                fxResult = ds.Tables[0];
            }
            return fxResult;
        }

        /// <summary>
        /// Retrieve all cylinders for a Cylinder Prep (MES) queue entry
        /// </summary>
        /// <param name="aQueueId"></param>
        /// <returns></returns>
        public async Task<DataTable> GetMESCylinderPrepQueueEntryCylindersListView(int aQueueId)
        {
            DataTable fxResult = new DataTable();

            // Cylinders are filtered by the prep queue entry's ID through the cpp_pQueueId
            // parameter.
            DataSet ds = await GetAsyncSingleIntStoredProcedureDataSet(PluginAppProcNames.cp_mes_201_CylinderPrepQueue_Cylinders_ListView_GetList,
                PluginAppProcNames.cpp_pQueueId, aQueueId);

            if (ds.Tables.Count > 0)
            {
                fxResult = ds.Tables[0];
            }
            return fxResult;
        }
        #endregion  // MES Cylinder Prep




        
        #region VBO Queue

        /// <summary>
        /// Retrieve all VBO queue ListView information.
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> GetMESVBOQueueListView()
        {
            DataTable fxResult = new DataTable();

            // Unfiltered list of the VBO queue; an empty DataTable is returned if the procedure
            // yields no result set.
            DataSet ds = await GetAsyncNoParameterStoredProcedureDataSet(PluginAppProcNames.cp_mes_250_VBOQueue_ListView_GetList);

            if (ds.Tables.Count > 0)
            {
                fxResult = ds.Tables[0];
            }
            return fxResult;

        }


        /// <summary>
        /// Retrieve all cylinders for a VBO queue entry
        /// </summary>
        /// <param name="aQueueId"></param>
        /// <returns></returns>
        public async Task<DataTable> GetMESVBOQueueEntryCylindersListView(int aQueueId)
        {
            DataTable fxResult = new DataTable();

            // VBO cylinders are keyed by queue ID just as the readings query below is, so one
            // selected entry drives both lists.
            DataSet ds = await GetAsyncSingleIntStoredProcedureDataSet(PluginAppProcNames.cp_mes_251_VBOQueue_Cylinders_ListView_GetList,
                PluginAppProcNames.cpp_pQueueId, aQueueId);

            if (ds.Tables.Count > 0)
            {
                fxResult = ds.Tables[0];
            }
            return fxResult;

        }


        /// <summary>
        /// Retrieve all readings for a VBO queue entry
        /// </summary>
        /// <param name="aQueueId"></param>
        /// <returns></returns>
        public async Task<DataTable> GetMESVBOQueueEntryReadingsListView(int aQueueId)
        {
            DataTable fxResult = new DataTable();

            // Readings for one VBO entry; like every list here, only table zero is used.
            DataSet ds = await GetAsyncSingleIntStoredProcedureDataSet(PluginAppProcNames.cp_mes_252_VBOQueue_Readings_ListView_GetList,
                PluginAppProcNames.cpp_pQueueId, aQueueId);

            if (ds.Tables.Count > 0)
            {
                fxResult = ds.Tables[0];
            }
            return fxResult;
        }



        #endregion
    }

    /// <summary>
    /// Defines the model for changing a queue status entry...all fields are read-write
    /// </summary>
    public class MESQueueStatusChangeModel : BaseMESLabQueueEntry, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
    {
        /// <summary>
        /// Starting at Unknown means validation reports an error until the user picks a real
        /// status.
        /// </summary>
        private QueueStatuses newStatusChange = QueueStatuses.Unknown;
        public QueueStatuses NewStatusChange
        {
            get { return newStatusChange; }
            set
            {
                // The setter returns early on an unchanged value, so NotifyPropertyChanged fires
                // only on a real change and bindings are not refreshed needlessly.
                if (newStatusChange == value)
                {
                    return;
                }

                newStatusChange = value;
                NotifyPropertyChanged();
            }
        }        
        
        /// <summary>
        /// A null reason fails the IsNullOrWhiteSpace check in GetPropertyError until the user
        /// types one.
        /// </summary>
        private string changeReason = null;
        public string ChangeReason
        {
            get { return changeReason; }
            set
            {
                // String == compares by value here, so assigning equal text raises no
                // notification.
                if (changeReason == value)
                {
                    return;
                }

                changeReason = value;
                NotifyPropertyChanged();
            }
        }
        
        /// <summary>
        /// The user must switch this to true; until then validation shows a warning against it.
        /// </summary>
        private bool certified = false;
        public bool Certified
        {
            get { return certified; }
            set
            {
                if (certified == value)
                {
                    return;
                }

                certified = value;
                NotifyPropertyChanged();
            }
        }


        

        /// <summary>
        /// DevExpress calls this once per property; each check writes info.ErrorText only for its
        /// own property, and an unset message means the value is valid.
        /// </summary>
        public void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {

            if (propertyName == nameof(LinkedLabAssignmentId))
            {
                // Any non-null linked lab assignment ID shows this message, whatever status is
                // being chosen.
                if(LinkedLabAssignmentId != null)
                {
                    info.ErrorText = "This Queue Entry is linked to a Lab Assignment - you CANNOT change statuses unless the Lab Assignment is Cancelled.";
                }
            }
            
            if (propertyName == nameof(NewStatusChange) && NewStatusChange == QueueStatuses.Unknown)
            {
                info.ErrorText = "You must choose a valid Queue Status";
            }
            
            // Compares against the entry's current status from the base class; if that status were
            // also Unknown, both NewStatusChange checks match and this message overwrites the one
            // above.
            if(propertyName == nameof(NewStatusChange) && NewStatusChange == QueueStatusId)
            {
                info.ErrorText = "New Queue Status cannot be the same as current Queue Status.";
            }
            
            if (propertyName == nameof(ChangeReason) && string.IsNullOrWhiteSpace(ChangeReason))
            {
                info.ErrorText = "You MUST provide a Change Reason.";
            }
            
            // Only the certification check sets ErrorType to Warning; every other message keeps
            // the ErrorType that info already has.
            if (propertyName == nameof(Certified) && !Certified)
            {
                info.ErrorText = "You MUST certify the operation before continuing.";
                info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Warning;
            }
            
            return;
        }

        

        /// <summary>
        /// No object-level error is reported, so info stays unchanged and validation comes only
        /// from the per-property checks.
        /// </summary>
        public void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info) { }
    }
}
