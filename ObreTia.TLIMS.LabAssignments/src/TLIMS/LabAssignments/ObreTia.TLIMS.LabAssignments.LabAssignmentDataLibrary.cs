/*
 * Wraps the lab-assignment stored procedures in methods that take plain values and return
 * DataSets, typed records, or a success flag with a message. Read methods pass a procedure name,
 * its parameters and usually the shared dataCommandTimeout to base-class helpers. Record getters
 * then copy the first row of the first table into a new object. Write methods each build a
 * SqlCommand on the inherited Connection, send the caller's SessionID, and read back @ResultID and
 * @ResultMsg, where a negative ID marks failure. CreateLabAssignmentNote chains note creation in
 * NotesDataLibrary with a link call, and the timeout can never be set below 60 seconds.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Notes;

namespace ObreTia.TLIMS.LabAssignments
{
    public partial class LabAssignmentDataLibrary : SystemDataLibrary
    {
        /// <summary>
        /// Seconds used as CommandTimeout for the commands this class builds, and passed to most
        /// base-class DataSet helper calls. It starts at 180 and changes only through
        /// DataCommandTimeout.
        /// </summary>
        private int dataCommandTimeout = 180;

        /// <summary>
        /// Sets the default data timeout value for SQL calls. 
        /// Default value is 180 seconds (3 minutes).
        /// </summary>
        public int DataCommandTimeout
        {
            get { return dataCommandTimeout; }
            set
            {
                // Values under 60 are raised to 60, so no call can be given less than a minute.
                // Setting 30, 0 or a negative number stores 60, and setting 240 stores 240. There
                // is no upper bound.
                if (value < 60)
                {
                    dataCommandTimeout = 60;
                }
                else
                {
                    dataCommandTimeout = value;
                }
            }
        }


        /// <summary>
        /// All reads and writes use the given connection, which the base class exposes as
        /// Connection. The write methods open it when it is closed and leave it open afterwards.
        /// </summary>
        public LabAssignmentDataLibrary(SqlConnection aSqlConnection) : base(aSqlConnection)
        {

        }

        public DataSet LabAssignmentMultiCylinderAutoLinkSamplesGetList(int aLabAssignmentID)
        {
            // Takes only the assignment ID and the shared timeout. The procedure and parameter
            // names come from AppProcNames constants rather than literals.
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_lab_10_LabAssignment_Cylinder_All_SampleResults_GetList, 
                                                                AppProcNames._cpp_pLabAssignmentID,
                                                                aLabAssignmentID, dataCommandTimeout);
        }

        #region Lab Assignments Data Record Methods

        /// <summary>
        /// Gets a dataset of ALL Active Assignments
        /// </summary>
        /// <returns></returns>
        public DataSet LabAssignmentsActiveGetList()
        {
            // This list and the two below send no parameters, so any filtering of which
            // assignments count as active or recent happens inside the procedure.
            return GetNoParameterStoredProcedureDataSet("[QCLab].[cp_lab_01_LabAssignments_Active_GetList]", dataCommandTimeout);
        }
        public DataSet LabAssignmentsNonActiveLastXDaysGetList()
        {
            // No day count is passed from here, so the caller cannot choose the window that the
            // procedure name refers to.
            return GetNoParameterStoredProcedureDataSet("[QCLab].[cp_lab_01_LabAssignments_NonActive_LastXDays_GetList]", dataCommandTimeout);
        }
        public DataSet LabAssignmentsWithStepsActiveGetList()
        {
            return GetNoParameterStoredProcedureDataSet("[QCLab].[cp_lab_01_LabAssignments_Active_WithSteps_GetList]", dataCommandTimeout);
        }

        /// <summary>
        /// Gets a list of Open Work Steps of ALL Active Lab Assignments
        /// </summary>
        /// <returns></returns>
        public DataSet OpenWorkStepsGetList()
        {
            // Returns open steps across all active assignments in one call, with no assignment
            // filter.
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_lab_20_LabAssignment_Steps_Open_GetList, dataCommandTimeout);
        }

        public DataSet LabAssignmentCylindersGetList(int aLabAssignmentID)
        {
            // This method and LabAssignmentCylindersListViewGetList send the same parameter and
            // timeout; they differ only in the procedure constant they run.
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_lab_10_LabAssignment_Cylinders_GetList,
                                                               AppProcNames._cpp_pLabAssignmentID,
                                                               aLabAssignmentID, dataCommandTimeout);

        }

        public DataSet LabAssignmentCylindersListViewGetList(int aLabAssignmentID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_lab_10_LabAssignment_Cylinders_ListView_GetList,
                                                               AppProcNames._cpp_pLabAssignmentID,
                                                                aLabAssignmentID, dataCommandTimeout);

        }
        public DataSet LabAssignmentSamplesListViewGetList(int aLabAssignmentID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_lab_01_LabAssignment_Samples_ListView_GetList,
                                                               AppProcNames._cpp_pLabAssignmentID,
                                                                aLabAssignmentID, dataCommandTimeout);
        }
        
        /// <summary>
        /// Gets a dataset of ALL Defect logged for an Cylinder. 
        /// </summary>
        /// <param name="aLabAssignmentID"></param>        
        /// <param name="aCylinderID"></param>
        /// <returns></returns>
        public DataSet LabAssignmentCylinderDefectsGetList(int aLabAssignmentID, string aCylinderID)
        {
            // Sends the assignment ID as int and the cylinder ID as nvarchar. Unlike
            // LabAssignmentCylinderTestResultsGetList below, no timeout argument is passed here.
            return GetSingleIntNvarCharParamStoredProcedureDataSet("[QCLab].[cp_lab_10_LabAssignment_Cylinder_Defects_GetList]",
                                                    "@pLabAssignmentID", aLabAssignmentID,
                                                    "@pCylinderID", aCylinderID);
        }

        /// <summary>
        /// Gets a dataset of ALL Defect logged for an assignment. 
        /// </summary>
        /// <param name="aLabAssignmentID"></param>        
        /// <returns></returns>
        public DataSet LabAssignmentDefectsGetList(int aLabAssignmentID)
        {
            // Covers the whole assignment, while LabAssignmentCylinderDefectsGetList narrows the
            // same kind of list to one cylinder.
            return GetSingleIntCharParamStoredProcedureDataSet("[QCLab].[cp_lab_01_LabAssignment_Defects_GetList]",
                                                    "@pLabAssignmentID", aLabAssignmentID, dataCommandTimeout);
        }

        /// <summary>
        /// Gets a dataset of ALL Cylinder Test Results for a given Lab Assignment and Cylinder ID.
        /// </summary>
        /// <param name="aLabAssignmentID"></param>
        /// <returns></returns>
        public DataSet LabAssignmentCylinderTestResultsGetList(int aLabAssignmentID, string aCylinderID)
        {
            // Uses the same int-plus-nvarchar helper as the defects query, this time with
            // dataCommandTimeout passed as well.
            return GetSingleIntNvarCharParamStoredProcedureDataSet("[QCLab].[cp_lab_10_LabAssignment_Cylinder_GetTestResults]", 
                                                                    "@pLabAssignmentID", aLabAssignmentID,
                                                                    "@pCylinderID", aCylinderID, dataCommandTimeout);

        }


        #region New methods for CylinderDefaults
        /// <summary>
        /// Gets the dataset for the Cylinder Defaults for the given Lab Assignment
        /// </summary>
        /// <param name="aLabAssignmentID"></param>
        /// <returns></returns>
        public DataSet LabAssignmentCylinderDefaultsGetInfo(int aLabAssignmentID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet("[QCLab].[cp_lab_09_LabAssignment_CylinderDefaults_GetInfo]",
                                                                "@pLabAssignmentID", aLabAssignmentID, dataCommandTimeout);
        }
        /// <summary>
        /// Gets the dataset for the Material Specification Cylinder Defaults for the given Production Order
        /// </summary>
        /// <param name="aMaterialNumber"></param>
        /// <returns></returns>
        public DataSet MaterialSpecificationsCylinderDefaultsGetInfo(string aMaterialNumber)
        {
            // This lookup is keyed by material number instead of assignment ID, and it runs a
            // procedure in the Common schema. Its first table is mapped by the same converter as
            // the assignment defaults, so both procedures must return columns that
            // SetDataObjectFromDataRow on CylinderDefaultSettings can read.
            return GetSingleNvarCharParamStoredProcedureDataSet("[Common].[cp_lab_06_LabAssignment_MaterialSpecs_ProductionOrder_GetInfo]",
                                                                "@pMaterialNumber", aMaterialNumber, dataCommandTimeout);
        }

        public CylinderDefaultSettings GetAssignmentCylinderDefaults(int aLabAssignmentID)
        {
            // Fetches and then maps: the DataSet from LabAssignmentCylinderDefaultsGetInfo goes
            // straight to the shared converter below.
            return GetAssignmentCylinderDefaultsFromDataSet(LabAssignmentCylinderDefaultsGetInfo(aLabAssignmentID));
        }

        private CylinderDefaultSettings GetAssignmentCylinderDefaultsFromDataSet(DataSet dataSet)
        {
            // A new object is always returned. When the DoesTableHaveRowCount guard on table 0
            // fails, the caller gets CylinderDefaultSettings with its constructor defaults rather
            // than null, so null cannot be used to detect a missing row.
            CylinderDefaultSettings aRecord = new CylinderDefaultSettings();

            if (DoesTableHaveRowCount(dataSet, 0))
            {
                // Only the first row of the first table is read, and any further rows are ignored.
                aRecord.SetDataObjectFromDataRow(dataSet.Tables[0].Rows[0]);
            }
            return aRecord;
        }

        public CylinderDefaultSettings GetMaterialNumberCylinderDefault(string aMaterialNumber)
        {
            // Reuses the assignment converter, so material defaults come back as the same
            // CylinderDefaultSettings type.
            return GetAssignmentCylinderDefaultsFromDataSet(MaterialSpecificationsCylinderDefaultsGetInfo(aMaterialNumber));
        }

        public bool UpdateLabAssignmentCylinderDefaults(int aLabAssignmentID, CylinderDefaultSettings aCylinderDefault, out string aResultMsg)
        {
            // Sends every field of aCylinderDefault for one assignment. Returns true only when
            // @ResultID comes back zero or positive, and in that case aResultMsg carries the
            // procedure's message. Otherwise aResultMsg holds the formatted error or the exception
            // text.
            bool anOperationOk = false;
            aResultMsg = String.Empty;
            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                // Only a Closed connection is opened, and an already open one is reused. None of
                // the write methods close it again, so it stays open for later calls on this
                // library.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                cmd.CommandText = AppProcNames._cp_lab_09_LabAssignment_CylinderDefaults_Update; 
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = this.dataCommandTimeout;

                cmd.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = aLabAssignmentID;
                // Optional values pass through the GetDBNullIf* helpers, which decide per type
                // when DBNull goes to the procedure instead of the value. Volume and target
                // pressure travel as SqlDbType.Money, which keeps four decimal places, so digits
                // beyond the fourth do not survive.
                cmd.Parameters.Add(AppProcNames._cpp_pVolume, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylinderDefault.Volume);
                // These NVarChar inputs have no size set, so SqlClient takes the length from each
                // value sent.
                cmd.Parameters.Add(AppProcNames._cpp_pVolumeUOM, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderDefault.VolumeUOM);
                cmd.Parameters.Add(AppProcNames._cpp_pValveOutlet, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderDefault.ValveOutlet);
                cmd.Parameters.Add(AppProcNames._cpp_pCylinderSizeID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderDefault.CylinderSize);
                cmd.Parameters.Add(AppProcNames._cpp_pCylinderMaterial, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderDefault.CylinderMaterial);                
                cmd.Parameters.Add(AppProcNames._cpp_pPressureUOM, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderDefault.PressureUOM);
                cmd.Parameters.Add(AppProcNames._cpp_pShelfLifeMonths, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aCylinderDefault.ShelfLifeMonths);
                cmd.Parameters.Add(AppProcNames._cpp_pFillDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aCylinderDefault.FillDate);
                cmd.Parameters.Add(AppProcNames._cpp_pExpectedPressure, SqlDbType.Money).Value = GetDBNullIfDecimalHasNoValue(aCylinderDefault.TargetPressure);
                // The record's version bytes travel as SqlDbType.Timestamp, the eight-byte
                // rowversion type.
                cmd.Parameters.Add(AppProcNames._cpp_pRecordVersion, SqlDbType.Timestamp).Value = GetDBNullIfByteArrayHasNoValue(aCylinderDefault.RecordVersion);
                cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = this.SessionID;
                // ResultID starts as DBNull here, where the other write methods start it at 0. If
                // the procedure leaves it DBNull, the (int) cast below throws
                // InvalidCastException, and the catch turns that into a false return with the
                // exception text.
                cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = DBNull.Value;
                // ResultMsg needs an explicit size of 4000 because SqlClient rejects output string
                // parameters without one. Because it is InputOutput, the empty string is also sent
                // in.
                cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                // InputOutput is what lets both result values be read from the parameters after
                // ExecuteNonQuery returns.
                cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                // This convention is shared by every write method here: a negative ResultID means
                // the procedure reported failure. Es_StoredProcReturnError then combines the ID
                // and message, so a return of -3 yields that formatted text and false.
                if (((int)cmd.Parameters[AppProcNames._cpp_ResultID].Value) < 0)
                {
                    aResultMsg = String.Format(Es_StoredProcReturnError, cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    anOperationOk = true;
                }
            }
            catch (Exception ssException)
            {
                // Any exception from opening, executing or reading the results is reported through
                // aResultMsg as message plus stack trace instead of being rethrown. Callers must
                // therefore check the return value.
                aResultMsg = ssException.Message + Environment.NewLine + ssException.StackTrace;
            }
            finally
            {
                // The command is disposed on every path; the connection is not.
                cmd.Dispose();
            }
            return anOperationOk;
        }
        #endregion

        public DataSet LabAssignmentGetDashboard(int aLabAssignmentID)
        {
            // Returns whatever tables the dashboard procedure produces for one assignment, with no
            // mapping to a typed record.
            return GetSingleIntCharParamStoredProcedureDataSet("[QCLab].[cp_lab_01_LabAssignment_GetDashboard]", 
                                                                "@pLabAssignmentID", aLabAssignmentID, dataCommandTimeout);
        }

        public bool CompleteLabAssignment(CloseLabAssignment aLabAssignmentToClose, out string aResultMsg)
        {
            // Closes one assignment using the ID, completion date and optional milestone note from
            // aLabAssignmentToClose. CompletedDate is sent as given, while only the note goes
            // through GetDBNullIfStringEmpty.
            bool anOperationOk = false;
            aResultMsg = string.Empty;
            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                cmd.CommandText = "[QCLab].[cp_lab_01_LabAssignment_Close]";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = this.dataCommandTimeout;

                cmd.Parameters.Add("@pLabAssignmentID", SqlDbType.Int).Value = aLabAssignmentToClose.LabAssignmentID;
                cmd.Parameters.Add("@pCompletedDate", SqlDbType.DateTime).Value = aLabAssignmentToClose.CompletedDate;
                cmd.Parameters.Add("@pClosingMilestoneNote", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aLabAssignmentToClose.ClosingMilestoneNote);                
                cmd.Parameters.Add("@pSessionID", SqlDbType.BigInt).Value = this.SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                if (((int)cmd.Parameters["@ResultID"].Value) < 0)
                {
                    aResultMsg = String.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    anOperationOk = true;
                }
            }
            catch (Exception ssException)
            {
                aResultMsg = ssException.Message + Environment.NewLine + ssException.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }
            return anOperationOk;

        }

        public LabAssignmentDataRecord GetLabAssignmentDataRecord(int aLabAssignmentID)
        {
            // Returns a new LabAssignmentDataRecord filled from the first row of
            // LabAssignmentsGetInfo, or left at constructor defaults when the guard fails. The
            // using block disposes the DataSet once the row has been copied.
            LabAssignmentDataRecord aLabAssignment = new LabAssignmentDataRecord();
            
            using (DataSet labAssignmentDS = LabAssignmentsGetInfo(aLabAssignmentID))
            {
                if (DoesTableHaveRowCount(labAssignmentDS, 0))
                {
                    aLabAssignment.SetDataObjectFromDataRow(labAssignmentDS.Tables[0].Rows[0]);
                }
            }
            return aLabAssignment;
        }

        public DataSet LabAssignmentsGetInfo(int aLabAssignmentID)
        {
            // This is the shared source of the assignment row for both GetLabAssignmentDataRecord
            // and GetCancelLabAssignment.
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_lab_01_LabAssignments_GetInfo,
                                                                AppProcNames._cpp_pLabAssignmentID,
                                                                aLabAssignmentID, dataCommandTimeout);
        }

        public int CreateNewLabAssignment(LabAssignmentTypes anAssignmentType, out string aResultMsg)
        {
            // Returns the new assignment ID, or 0 when the procedure reports a negative ResultID
            // or anything throws. The caller should treat 0 as failure and read aResultMsg for the
            // reason.
            int NewLabAssignmentID = 0;
            aResultMsg = string.Empty;
            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                cmd.CommandText = "[QCLab].[cp_lab_01_LabAssignment_Add]";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = this.DataCommandTimeout;                                               

                // @LabAssignmentID is an InputOutput slot that is sent as DBNull and read back
                // below as the created ID.
                cmd.Parameters.Add("@LabAssignmentID", SqlDbType.Int).Value = DBNull.Value;
                // The enum is converted to Int16 to match SmallInt. An underlying value outside
                // the Int16 range makes Convert.ToInt16 throw OverflowException, which lands in
                // the catch and yields 0.
                cmd.Parameters.Add("@pAssignmentTypeID", SqlDbType.SmallInt).Value = Convert.ToInt16(anAssignmentType);                
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmd.Parameters["@LabAssignmentID"].Direction = ParameterDirection.InputOutput;                
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                if (((int)cmd.Parameters["@ResultID"].Value) < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    // The output value is converted by SetIntIfDBNull with 0 as the fallback
                    // argument, matching the method's failure value.
                    NewLabAssignmentID = SetIntIfDBNull(cmd.Parameters["@LabAssignmentID"].Value, 0);
                }
            }
            catch (Exception ssException)
            {
                aResultMsg = ssException.Message + Environment.NewLine + ssException.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }
            return NewLabAssignmentID;
        }

        public bool CancelLabAssignment(CancelAssignment aLabAssignmentToCancel, out string aResultMsg)
        {
            // Cancels using the ID, canceller name and reason from aLabAssignmentToCancel.
            // CompletedBy and AssignmentStatusNote are sent without the DBNull helpers, and a null
            // string leaves the SqlParameter without a value, which SqlClient treats as not
            // supplied.
            bool anOperationOk = false;
            aResultMsg = string.Empty;
            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                cmd.CommandText = "[QCLab].[cp_lab_01_LabAssignment_Cancel]";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = this.DataCommandTimeout;                               

                cmd.Parameters.Add("@pLabAssignmentID", SqlDbType.Int).Value = aLabAssignmentToCancel.LabAssignmentID;
                cmd.Parameters.Add("@pCompletedBy", SqlDbType.NVarChar).Value = aLabAssignmentToCancel.CompletedBy;                
                cmd.Parameters.Add("@pCancelReason", SqlDbType.NVarChar).Value = aLabAssignmentToCancel.AssignmentStatusNote;
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                                
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                if (((int)cmd.Parameters["@ResultID"].Value) < 0)
                {
                    aResultMsg = String.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();                    
                    anOperationOk = true;
                }
            }
            catch (Exception ssException)
            {
                aResultMsg = ssException.Message + Environment.NewLine + ssException.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }
            return anOperationOk;
        }

        public CancelAssignment GetCancelLabAssignment(int aLabAssignmentID)
        {
            // CompletedBy is set to the current session's user before the assignment row is
            // applied. The returned object therefore carries it even when no row is found.
            CancelAssignment abCancelAssignment = new CancelAssignment();
            abCancelAssignment.CompletedBy = GetUserNameBySessionID();
            using (DataSet labAssignmentDS = LabAssignmentsGetInfo(aLabAssignmentID))
            {
                if (DoesTableHaveRowCount(labAssignmentDS, 0))
                {
                    abCancelAssignment.SetDataObjectFromDataRow(labAssignmentDS.Tables[0].Rows[0]);
                }
            }
            return abCancelAssignment;            
        }


        public bool LabAssignmentReOpen(int aLabAssignmentID, IConfirmOperation confirmOperation, out string aResultMsg)
        {
            // Reopens one assignment. confirmOperation supplies the confirming user name and
            // reason, each passed through GetDBNullIfStringEmpty. The int ID reaches
            // GetDBNullIfIntHasNoValue through implicit conversion to a nullable int.
            bool anOperationOk = false;
            aResultMsg = string.Empty;
            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                cmd.CommandText = AppProcNames._cp_lab_01_LabAssignment_ReOpen;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = this.DataCommandTimeout;

                cmd.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aLabAssignmentID);
                cmd.Parameters.Add(AppProcNames._cpp_pCompletedBy, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(confirmOperation.UserName);
                cmd.Parameters.Add(AppProcNames._cpp_pReasonText, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(confirmOperation.Reason);
                cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = this.SessionID;
                cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                // Parameters are added under AppProcNames constants but read back under literal
                // names. The two must stay equal, or the indexer lookup throws and the catch
                // returns false.
                if (((int)cmd.Parameters["@ResultID"].Value) < 0)
                {
                    // The raw parameter values go to String.Format without ToString, which gives
                    // the same text as the other write methods.
                    aResultMsg = String.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value, cmd.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    anOperationOk = true;
                }
            }
            catch (Exception ssException)
            {
                aResultMsg = ssException.Message + Environment.NewLine + ssException.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }
            return anOperationOk;

        }

        #endregion

        #region Lab Assignments Documents Methods

        public DataSet LabAssignmentsDocumentsGetList(int aLabAssignmentID)
        {
            // Lists the documents attached to one assignment, using the shared timeout.
            return GetSingleIntCharParamStoredProcedureDataSet("[QCLab].[cp_lab_03_LabAssignment_Documents_GetList]", "@pLabAssignmentID", aLabAssignmentID, dataCommandTimeout);
        }

        public bool AddDocumentToLabAssignment(int aLabAssignmentID, int? StepID, int aDocumentID, out string aResultMsg)
        {
            // Links an existing document to an assignment and optionally to one step. StepID goes
            // through GetDBNullIfIntHasNoValue, so a null step can reach the procedure as DBNull.
            bool anOperationOk = false;
            aResultMsg = string.Empty;
            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                cmd.CommandText = "[QCLab].[cp_lab_03_LabAssignment_Documents_Add]";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = this.DataCommandTimeout;

                cmd.Parameters.Add("@pLabAssignmentID", SqlDbType.Int).Value = aLabAssignmentID;
                cmd.Parameters.Add("@pDocumentID", SqlDbType.Int).Value = aDocumentID;
                cmd.Parameters.Add("@pStepID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(StepID);
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                if (((int)cmd.Parameters["@ResultID"].Value) < 0)
                {
                    aResultMsg = String.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    anOperationOk = true;
                }
            }
            catch (Exception ssException)
            {
                aResultMsg = ssException.Message + Environment.NewLine + ssException.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }
            return anOperationOk;
        }

        public bool DeleteDocumentFromLabAssignment(int aLabAssignmentID, int aDocumentID, bool shouldDeleteOriginal, out string aResultMsg)
        {
            // shouldDeleteOriginal is sent as a bit flag. What deleting the original means beyond
            // removing the link is decided by the procedure.
            bool anOperationOk = false;
            aResultMsg = string.Empty;
            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                cmd.CommandText = "[QCLab].[cp_lab_03_LabAssignment_Documents_Delete]";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = this.DataCommandTimeout;

                cmd.Parameters.Add("@pLabAssignmentID", SqlDbType.Int).Value = aLabAssignmentID;
                cmd.Parameters.Add("@pDocumentID", SqlDbType.Int).Value = aDocumentID;
                cmd.Parameters.Add("@pDeleteOriginalDocument", SqlDbType.Bit).Value = shouldDeleteOriginal;
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                if (((int)cmd.Parameters["@ResultID"].Value) < 0)
                {
                    aResultMsg = String.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    anOperationOk = true;
                }
            }
            catch (Exception ssException)
            {
                aResultMsg = ssException.Message + Environment.NewLine + ssException.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }
            return anOperationOk;
        }


        #endregion

        #region Lab Assignments Notes

        public DataSet LabAssignmentNotesGetList(int aLabAssignmentID)
        {
            // Returns the notes linked to one assignment. The notes themselves are created by
            // NotesDataLibrary in CreateLabAssignmentNote.
            return GetSingleIntCharParamStoredProcedureDataSet("[QCLab].[cp_lab_02_LabAssignment_Notes_GetList]", "@pLabAssignmentID", aLabAssignmentID, dataCommandTimeout);
        }

        public bool CreateLabAssignmentNote(int aLabAssignmentID, Note aNoteToAdd, out string aResultMsg)
        {
            // Works in two steps. NotesDataLibrary, sharing this Connection, creates the note, and
            // only a note ID above 0 leads to AddLabAssignmentNote linking it. No transaction
            // spans the two calls here, so nothing undoes the created note when the link fails.
            bool anOperationOk = false;
            aResultMsg = String.Empty;

            NotesDataLibrary aNoteDataLibrary = new NotesDataLibrary(Connection);
            // SessionID is copied before CreateNote so the note library works with the same
            // session as this one.
            aNoteDataLibrary.SessionID = SessionID;

            int aNoteID = aNoteDataLibrary.CreateNote(aNoteToAdd, out aResultMsg);
            // When creation returns 0 or less, the method returns false and keeps CreateNote's
            // message. Otherwise the link call overwrites aResultMsg with its own message.
            if (aNoteID > 0)
            {
                anOperationOk = AddLabAssignmentNote(aLabAssignmentID, aNoteID, out aResultMsg);
            }            
            return anOperationOk;
        }

        private bool AddLabAssignmentNote(int aLabAssignmentID, int aNoteID, out string aResultMsg)
        {
            // This is the private second step of CreateLabAssignmentNote. It links an already
            // created note ID to the assignment and uses the usual ResultID and ResultMsg
            // convention.
            bool anOperationOk = false;
            aResultMsg = string.Empty;
            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                cmd.CommandText = "[QCLab].[cp_lab_02_LabAssignment_Notes_Add]";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = this.DataCommandTimeout;

                cmd.Parameters.Add("@pLabAssignmentID", SqlDbType.Int).Value = aLabAssignmentID;
                cmd.Parameters.Add("@pNoteID", SqlDbType.Int).Value = aNoteID;
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                if (((int)cmd.Parameters["@ResultID"].Value) < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    anOperationOk = true;
                }
            }
            catch (Exception ssException)
            {
                aResultMsg = ssException.Message + Environment.NewLine + ssException.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }
            return anOperationOk;

        }
        #endregion  
    }
}
