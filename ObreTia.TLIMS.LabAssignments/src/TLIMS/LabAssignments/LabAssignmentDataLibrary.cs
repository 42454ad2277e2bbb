/*
 * Wraps the QCLab stored procedures that read and change lab assignment notes, milestones, steps,
 * production-order checks and cylinders, all running on the shared Connection inherited from
 * SystemDataLibrary. The list readers hand their work to inherited helpers and return a DataSet.
 * The write methods build a SqlCommand, open the connection if it is closed, add input parameters
 * plus InputOutput @ResultID and @ResultMsg, run the procedure and turn a negative @ResultID into
 * a formatted error message. GetLabAssigmentMilestone reads through LabAssignmentMilestonesGetInfo
 * and returns a Milestone whose RecordVersion is later passed back to the update and delete
 * procedures. The production checks return result objects instead of using out messages.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

using ObreTia.Data;
using ObreTia.TLIMS.Data ;



namespace ObreTia.TLIMS.LabAssignments
{
	public partial class LabAssignmentDataLibrary : SystemDataLibrary
	{
		
		#region Lab Assignments And Production Orders
		
		/// <summary>
		/// StoredProcedure: [QCLab].[cp_lab_02_LabAssignment_Notes_Delete]
		/// </summary>
		/// <param name="aLabAssignmentID">Current Assignment That Note Is Attached To (Normall only Active is Editable)</param>
		/// <param name="aNoteID">Note in What ever state to Purge From The Assignment</param>
		/// <param name="aResultMsg">IF Any</param>
		/// <returns>T/F if worked or Not</returns>
		public bool DeleteLabAssignmentNote(int aLabAssignmentID, int aNoteID, out string aResultMsg)
		{
			
			#region Prepare And Return DataSet

			//prepare outputs
			bool result = false;
			aResultMsg = string.Empty;

			//create command
			SqlCommand command = this.Connection.CreateCommand();

			// Everything that touches the database sits inside the try, so a failed open or
			// execute comes back as false plus a message rather than an exception. The finally
			// disposes only the command; the connection stays open for the next call.
			try
			{
				//is it open, if not open it
				if (this.Connection.State == ConnectionState.Closed)
				{
					// Only a Closed connection is opened here, and nothing in this method closes
					// it again, so later calls on the same instance reuse the open connection.
					this.Connection.Open();
				}

				//initialize command
				command.CommandText = "[QCLab].[cp_lab_02_LabAssignment_Notes_Delete]";
				command.CommandType = CommandType.StoredProcedure;
				command.CommandTimeout = this.DataCommandTimeout;

				command.Parameters.Add("@pLabAssignmentID", SqlDbType.Int).Value = aLabAssignmentID;
				command.Parameters.Add("@pNoteID", SqlDbType.Int).Value = aNoteID;

                // The session id goes with every write so the procedure receives the caller's
                // session along with the row keys.
                command.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;
				command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

				// Both result parameters are seeded with 0 and an empty string and set to
				// InputOutput so the procedure can write them back; the 4000 size caps how long
				// the returned message can be.
				command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                command.ExecuteNonQuery();


				//see what happened
				if ((int)command.Parameters["@ResultID"].Value < 0)
				{
					// A negative @ResultID is the failure signal: for example, -3 with message
					// "locked" is formatted into Es_StoredProcReturnError with the code and the
					// text, and result stays false. Zero or any positive value counts as success.
					aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, command.Parameters["@ResultID"].Value.ToString(), command.Parameters["@ResultMsg"].Value.ToString());
				}
				else
				{
					// On success the procedure's message is passed through as it is, and it may be
					// empty.
					aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
					result = true;
				}

			}
			catch (Exception exc)
			{
				// The exception text and stack trace become the out message and result stays
				// false, so callers always read aResultMsg rather than catching.
				aResultMsg = exc.Message + Environment.NewLine + exc.StackTrace;
			}
			finally
			{
				command.Dispose();
			}

            #endregion Prepare And Return DataSet


			return result;

		}

		

		#endregion Lab Assignments And Production Orders


		#region Empty Lab Assignments


		

	
		/// <summary>
		/// StoredProcedure: [QCLab].[cp_lab_04_LabAssignment_Milestones_GetList]
		/// </summary>
		public DataSet LabAssigmentMilestonesGetList(int aLabAssignmentID)
		{
			// The id is passed to a helper that takes a single int-or-char parameter, using the
			// dataCommandTimeout field as the timeout.
			return this.GetSingleIntCharParamStoredProcedureDataSet("[QCLab].[cp_lab_04_LabAssignment_Milestones_GetList]", "@pLabAssignmentID", aLabAssignmentID, this.dataCommandTimeout);
		}
		
		/// <summary>
		/// StoredProcedure: [QCLab].[cp_lab_04_LabAssignment_Milestones_GetInfo]
		/// </summary>
		public DataSet LabAssignmentMilestonesGetInfo(int aLabAssignmentID, int aMilestoneID)
		{

			#region Prepare And Return DataSet

			//create command
			SqlCommand command = this.Connection.CreateCommand();

			//is it open, if not open it
			if (this.Connection.State == ConnectionState.Closed)
			{
				// Unlike the write methods, there is no try here, so a failure to open or execute
				// reaches the caller as an exception.
				this.Connection.Open();
			}

			//initialize command
			command.CommandText = "[QCLab].[cp_lab_04_LabAssignment_Milestones_GetInfo]";
			command.CommandType = CommandType.StoredProcedure;
			command.CommandTimeout = this.DataCommandTimeout;

			command.Parameters.Add("@pLabAssignmentID", SqlDbType.Int).Value = aLabAssignmentID;
			command.Parameters.Add("@pMilestoneID", SqlDbType.Int).Value = aMilestoneID;       

			// The inherited helper runs the prepared command and builds the DataSet, so the
			// parameters above must be complete before this call.
			return this.GetStoredProcedureCommandDataSet(command);

			#endregion Prepare And Return DataSet

		}



        /// <summary>
        /// from above recordset
        /// </summary>
        public Milestone GetLabAssigmentMilestone(int aLabAssignmentID, int aMilestoneID)
        {
            // Both ids come from the arguments, not from the row, so the returned Milestone
            // carries them even when the procedure finds nothing.
            Milestone mile = new Milestone();

            mile.LabAssignmentID = aLabAssignmentID;
            mile.MilestoneID = aMilestoneID;

            #region Read Milestone
            using (System.Data.DataSet rds = this.LabAssignmentMilestonesGetInfo(aLabAssignmentID, aMilestoneID))
            {
                // If the procedure returns no table or no rows, the method still returns a
                // Milestone holding only the two ids and default values, not null.
                if (rds.Tables.Count > 0)
                {
                    if (rds.Tables[0].Rows.Count > 0)
                    {
                        //get row
                        DataRow record = rds.Tables[0].Rows[0];

                        // Columns are looked up by the _tf_ name fields; text columns go through
                        // ToString, so a DBNull value becomes an empty string.
                        mile.CreatedBy = record[_tf_CreatedBy].ToString();
                        // Date, int, bool and byte-array columns each go through a helper that
                        // deals with DBNull for that column type.
                        mile.CreatedDate = SetDateTimeOrNullIfDBNull(record[_tf_CreatedDate]);
                        mile.MilestoneCode = record[_tf_MilestoneCode].ToString();
                        mile.MilestoneDate = SetDateTimeNowIfDBNull(record[_tf_MilestoneDate]);
                        mile.MilestoneDescription = record[_tf_MilestoneDescription].ToString();
                        mile.MilestoneNote = record[_tf_MilestoneNote].ToString();
                        // The row version read here is what DeleteLabAssignmentMilestone and
                        // UpdateLabAssignmentMilestone send back as @pRecordVersion, so a caller
                        // should read the milestone through this method before changing it.
                        mile.RecordVersion = SetByteArrayIfDBNull(record[_tf_RecordVersion]);
                        mile.StepID = SetIntOrNullIfDBNull(record[_tf_StepID]);
                        mile.SystemOnly = SetBooleanIfDBNull(record[_tf_SystemOnly]);
                    }
                }
            }
            #endregion Read Milestone



            return mile;
        }




        /// <summary>
        /// StoredProcedure: [QCLab].[cp_lab_04_LabAssignment_Milestones_Add]
        /// </summary>
        public bool CreateLabAssignmentMilestone(Milestone aLabMilestone, out string aResultMsg)
		{

			#region Prepare And Return DataSet

			//prepare outputs
			bool result = false;
			aResultMsg = string.Empty;

			//create command
			SqlCommand command = this.Connection.CreateCommand();

			// Same flow as DeleteLabAssignmentNote: any exception turns into false plus a message,
			// and the command is disposed in the finally.
			try
			{
				//is it open, if not open it
				if (this.Connection.State == ConnectionState.Closed)
				{
					this.Connection.Open();
				}

				//initialize command
				command.CommandText = "[QCLab].[cp_lab_04_LabAssignment_Milestones_Add]";
				command.CommandType = CommandType.StoredProcedure;
				command.CommandTimeout = this.DataCommandTimeout;


                command.Parameters.Add("@pLabAssignmentID", SqlDbType.Int).Value = aLabMilestone.LabAssignmentID;
                // StepID is optional: the helper turns a StepID with no value into DBNull so the
                // procedure receives SQL NULL.
                command.Parameters.Add("@pStepID", SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(aLabMilestone.StepID);
				// These text parameters have no size set, so SqlClient takes the length from each
				// value.
				command.Parameters.Add("@pMilestoneCode", SqlDbType.NVarChar).Value = aLabMilestone.MilestoneCode;
				command.Parameters.Add("@pMilestoneNote", SqlDbType.NVarChar).Value = aLabMilestone.MilestoneNote;
				// The date is sent as entered; this method does not fill it in.
				command.Parameters.Add("@pMilestoneDate", SqlDbType.DateTime).Value = aLabMilestone.MilestoneDate;

                command.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;
				command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

				command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                command.ExecuteNonQuery();


				//see what happened
				if ((int)command.Parameters["@ResultID"].Value < 0)
				{
					// A negative @ResultID means the procedure refused the add; the code and
					// message are formatted together and false is returned.
					aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, command.Parameters["@ResultID"].Value.ToString(), command.Parameters["@ResultMsg"].Value.ToString());
				}
				else
				{
					// The new milestone's id is not read back here; only the message and true are
					// returned.
					aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
					result = true;
				}

			}
			catch (Exception exc)
			{
				// Exceptions are reported through the out message with their stack trace, and
				// false is returned.
				aResultMsg = exc.Message + Environment.NewLine + exc.StackTrace;
			}
			finally
			{
				command.Dispose();
			}

			#endregion Prepare And Return DataSet


			return result;

		}
		
		/// <summary>
		/// StoredProcedure: [QCLab].[cp_lab_04_LabAssignment_Milestones_Delete]
		/// </summary>
		public bool DeleteLabAssignmentMilestone(Milestone aLabMilestone, out string aResultMsg)
		{

			#region Prepare And Return DataSet

			//prepare outputs
			bool result = false;
			aResultMsg = string.Empty;

			//create command
			SqlCommand command = this.Connection.CreateCommand();

			try
			{
				//is it open, if not open it
				if (this.Connection.State == ConnectionState.Closed)
				{
					this.Connection.Open();
				}

				//initialize command
				command.CommandText = "[QCLab].[cp_lab_04_LabAssignment_Milestones_Delete]";
				command.CommandType = CommandType.StoredProcedure;
				command.CommandTimeout = this.DataCommandTimeout;


				// The milestone is identified by the assignment and milestone ids together.
				command.Parameters.Add("@pLabAssignmentID", SqlDbType.Int).Value = aLabMilestone.LabAssignmentID;
				command.Parameters.Add("@pMilestoneID", SqlDbType.Int).Value = aLabMilestone.MilestoneID;
				// RecordVersion is sent as a Timestamp, carrying the value read by
				// GetLabAssigmentMilestone back to the procedure.
				command.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aLabMilestone.RecordVersion;              

				command.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;
				command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

				command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                command.ExecuteNonQuery();


				//see what happened
				if ((int)command.Parameters["@ResultID"].Value < 0)
				{
					// A negative @ResultID leaves the result false, with the code and message
					// formatted into the out text.
					aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, command.Parameters["@ResultID"].Value.ToString(), command.Parameters["@ResultMsg"].Value.ToString());
				}
				else
				{
					aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
					result = true;
				}

			}
			catch (Exception exc)
			{
				// Any exception, including an open failure, becomes a false return with the
				// message and stack trace.
				aResultMsg = exc.Message + Environment.NewLine + exc.StackTrace;
			}
			finally
			{
				command.Dispose();
			}

			#endregion Prepare And Return DataSet


			return result;
		}
		
		/// <summary>
		/// StoredProcedure: [QCLab].[cp_lab_04_LabAssignment_Milestones_Update]
		/// </summary>
		public bool UpdateLabAssignmentMilestone(Milestone aLabMilestone, out string aResultMsg)
		{

			#region Prepare And Return DataSet

			//prepare outputs
			bool result = false;
			aResultMsg = string.Empty;

			//create command
			SqlCommand command = this.Connection.CreateCommand();

			try
			{
				//is it open, if not open it
				if (this.Connection.State == ConnectionState.Closed)
				{
					this.Connection.Open();
				}

				//initialize command
				command.CommandText = "[QCLab].[cp_lab_04_LabAssignment_Milestones_Update]";
				command.CommandType = CommandType.StoredProcedure;
				command.CommandTimeout = this.DataCommandTimeout;


				// Only step, note and date are sent for change; MilestoneCode is not passed to the
				// update procedure.
				command.Parameters.Add("@pLabAssignmentID", SqlDbType.Int).Value = aLabMilestone.LabAssignmentID;
				command.Parameters.Add("@pMilestoneID", SqlDbType.Int).Value = aLabMilestone.MilestoneID;
                // A StepID with no value goes to the procedure as DBNull, as in
                // CreateLabAssignmentMilestone.
                command.Parameters.Add("@pStepID", SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(aLabMilestone.StepID);
				command.Parameters.Add("@pMilestoneNote", SqlDbType.NVarChar).Value = aLabMilestone.MilestoneNote;
				command.Parameters.Add("@pMilestoneDate", SqlDbType.DateTime).Value = aLabMilestone.MilestoneDate;
				// The row version from the earlier read goes with the update, as in
				// DeleteLabAssignmentMilestone.
				command.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aLabMilestone.RecordVersion;       

				command.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;
				command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

				command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                command.ExecuteNonQuery();


				//see what happened
				if ((int)command.Parameters["@ResultID"].Value < 0)
				{
					// A negative @ResultID leaves the result false; the code and message are
					// combined through Es_StoredProcReturnError.
					aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, command.Parameters["@ResultID"].Value.ToString(), command.Parameters["@ResultMsg"].Value.ToString());
				}
				else
				{
					aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
					result = true;
				}


			}
			catch (Exception exc)
			{
				// Exceptions become the out message and a false return.
				aResultMsg = exc.Message + Environment.NewLine + exc.StackTrace;
			}
			finally
			{
				command.Dispose();
			}

			#endregion Prepare And Return DataSet


			return result;
		}
		
		/// <summary>
		/// StoredProcedure: [QCLab].[cp_lab_20_LabAssignment_Steps_GetList]
		/// </summary>
		public DataSet LabAssignmentStepsGetList(int aLabAssignmentID)
		{
			// Returns the steps for one assignment through the single-parameter helper.
			return this.GetSingleIntCharParamStoredProcedureDataSet("[QCLab].[cp_lab_20_LabAssignment_Steps_GetList]", "@pLabAssignmentID", aLabAssignmentID, this.dataCommandTimeout);
		}
		
		
		/// <summary>
		/// StoredProcedure: [QCLab].[cp_lab_21_LabAssignment_Step_Analytes_GetList]
		/// </summary>
		public DataSet LabAssignmentStepAnalytesGetList(int aLabAssignmentID, int aStepID)
		{
            // Both ids are passed through the two-int helper, so this list is scoped to one step
            // of one assignment.
            return this.GetDoubleIntParamStoredProcedureDataSet("[QCLab].[cp_lab_21_LabAssignment_Step_Analytes_GetList]", "@pLabAssignmentID", aLabAssignmentID, "@pStepID", aStepID, this.dataCommandTimeout);
		}
		
		
		#endregion Active Lab Assignments


		#region Special For Pull Steps From Source
		
		/// <summary>
		/// StoredProcedure: [QCLab].[cp_lab_20_LabAssignment_Steps_PullFromSource_GetList]
		/// </summary>
		public DataSet LabAssignmentStepsPullFromSourceOpenGetList()
		{
			// Takes no parameters and lists across all assignments the procedure returns, not a
			// single one.
			return this.GetNoParameterStoredProcedureDataSet("[QCLab].[cp_lab_20_LabAssignment_Steps_PullFromSource_GetList]", this.dataCommandTimeout);
		}

		#endregion Special For Pull Steps From Source


		#region Special For New Defect And its steps and analytes
		
		/// <summary>
		/// StoredProcedure: [QCLab].[cp_lab_20_LabAssignment_Steps_NewDefect_GetList]
		/// </summary>
		public DataSet LabAssignmentStepsNewDefectGetList(int aLabAssignmentID)
		{
			// Same call shape as LabAssignmentStepsGetList, pointed at the new-defect step list.
			return this.GetSingleIntCharParamStoredProcedureDataSet("[QCLab].[cp_lab_20_LabAssignment_Steps_NewDefect_GetList]", "@pLabAssignmentID", aLabAssignmentID, this.dataCommandTimeout);
		}
		
		/// <summary>
		/// StoredProcedure: [QCLab].[cp_lab_22_LabAssignment_Step_Tests_NewDefect_GetList]
		/// </summary>
		public DataSet LabAssignmentStepTestsNewDefectGetList(int aLabAssignmentID, int aStepID)
		{
            // Filters the new-defect test list by assignment and step through the two-int helper.
            return this.GetDoubleIntParamStoredProcedureDataSet("[QCLab].[cp_lab_22_LabAssignment_Step_Tests_NewDefect_GetList]", "@pLabAssignmentID", aLabAssignmentID, "@pStepID", aStepID, this.dataCommandTimeout);
		}
		
	
		#endregion Special For New Defect


        #region Production Order Lab Assignment
        /// <summary>
        /// procedure qclab.cp_lab_01_LabAssignment_CheckFor_ProductionReference
        /// </summary>
        public ProductionCheck CheckLabAssignmentsForProductionOrder(string aProductionOrderToCheck)
        {

            #region Prepare And Return ProductionCheck

            //prepare output
            ProductionCheck resultProduction = new ProductionCheck(aProductionOrderToCheck);

            //create command
            SqlCommand command = this.Connection.CreateCommand();

            try
            {
                //is it open, if not open it
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                //initialize command
                command.CommandText = Data.AppProcNames._cp_lab_01_LabAssignment_CheckFor_ProductionReference;
                command.CommandType = CommandType.StoredProcedure;
                command.CommandTimeout = this.DataCommandTimeout;

                // An empty order number goes to the procedure as DBNull rather than as an empty
                // string.
                command.Parameters.Add(AppProcNames._cpp_pProductionOrder, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aProductionOrderToCheck);


                // The active assignment id and can-create flag are seeded with DBNull and made
                // InputOutput below, so the procedure fills them.
                command.Parameters.Add(AppProcNames._cpp_pActiveLabAssignmentID, SqlDbType.Int).Value = DBNull.Value;
                command.Parameters.Add(AppProcNames._cpp_pCanCreate, SqlDbType.Bit).Value = DBNull.Value;

                command.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                command.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                command.Parameters[AppProcNames._cpp_pActiveLabAssignmentID].Direction = ParameterDirection.InputOutput;
                command.Parameters[AppProcNames._cpp_pCanCreate].Direction = ParameterDirection.InputOutput;
                command.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                command.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                // First run of the procedure; the output parameter values read next come from this
                // run.
                command.ExecuteNonQuery();


                //save results
                resultProduction.ActiveLabAssignmentID = this.SetIntOrNullIfDBNull(command.Parameters[AppProcNames._cpp_pActiveLabAssignmentID].Value);
                resultProduction.CanCreate = this.SetBooleanIfDBNull(command.Parameters[AppProcNames._cpp_pCanCreate].Value);
                // The result id is cast directly, so a DBNull here throws and ends in the catch
                // with -99.
                resultProduction.ResultID = (int)command.Parameters[AppProcNames._cpp_ResultID].Value;
                resultProduction.ResultMsg = command.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();


                // Fill runs the same command a second time; the table comes from this run, while
                // the outputs saved above come from the first.
                using (SqlDataAdapter SQLOut = new SqlDataAdapter(command))
                {
                    using (DataSet SetOut = new DataSet())
                    {
                        SQLOut.Fill(SetOut, "DataTable");
                        if (SetOut.Tables.Count > 0)
                        {
                            // The first table is kept on the result object, and the reference
                            // outlives the using blocks.
                            resultProduction.ProductionLabAssignments = SetOut.Tables[0];
                        }
                    }
                }



            }
            catch (Exception exc)
            {
                // -99 is the code used for any exception here, and fields already set before the
                // failure stay on the returned object.
                resultProduction.ResultID = -99;
                resultProduction.ResultMsg = exc.Message + Environment.NewLine + exc.StackTrace;
            }
            finally
            {
                command.Dispose();
            }

            #endregion Prepare And Return ProductionCheck


            return resultProduction;

        }
        /// <summary>
        /// procedure qclab.cp_lab_01_LabAssignment_CheckFor_ProductionMaterial_Ready
        /// </summary>
        public ProductionSAPMaterialCheck CheckProductionLabAssignmentCreationStatus(string aMaterialNumber)
        {

            #region Prepare And Return ProductionStatusCheck

            //prepare output
            ProductionSAPMaterialCheck resultProduction = new ProductionSAPMaterialCheck(aMaterialNumber);

            //create command
            SqlCommand command = this.Connection.CreateCommand();

            try
            {
                //is it open, if not open it
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                //initialize command
                command.CommandText = Data.AppProcNames._cp_lab_01_LabAssignment_CheckFor_ProductionMaterial_Ready;
                command.CommandType = CommandType.StoredProcedure;
                command.CommandTimeout = this.DataCommandTimeout;

                // An empty material number is sent as DBNull.
                command.Parameters.Add(AppProcNames._cpp_pMaterialNumber, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialNumber);


                // The sizes on these output parameters cap how many characters come back from the
                // procedure, for example 25 for the template name.
                command.Parameters.Add(AppProcNames._cpp_pMaterialDescription, SqlDbType.NVarChar, 200).Value = string.Empty;
                command.Parameters.Add(AppProcNames._cpp_pDefaultTemplateName, SqlDbType.NVarChar, 25).Value = string.Empty;
                command.Parameters.Add(AppProcNames._cpp_pCanCreate, SqlDbType.Bit).Value = false;
                command.Parameters.Add(AppProcNames._cpp_pHasMultiTemaplates, SqlDbType.Bit).Value = false;
                command.Parameters.Add(AppProcNames._cpp_pProductFamilyName, SqlDbType.NVarChar, 20).Value = string.Empty;
                command.Parameters.Add(AppProcNames._cpp_pProductFamilyDescription, SqlDbType.NVarChar, 50).Value = string.Empty;

                // The flag outputs are seeded with false and all are set to InputOutput below so
                // the procedure can overwrite them.
                command.Parameters.Add(AppProcNames._cpp_pS2CCustomerDefault, SqlDbType.Bit).Value = false;



                command.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                command.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                command.Parameters[AppProcNames._cpp_pDefaultTemplateName].Direction = ParameterDirection.InputOutput;
                command.Parameters[AppProcNames._cpp_pMaterialDescription].Direction = ParameterDirection.InputOutput;
                command.Parameters[AppProcNames._cpp_pProductFamilyName].Direction = ParameterDirection.InputOutput;
                command.Parameters[AppProcNames._cpp_pProductFamilyDescription].Direction = ParameterDirection.InputOutput;

                command.Parameters[AppProcNames._cpp_pCanCreate].Direction = ParameterDirection.InputOutput;
                command.Parameters[AppProcNames._cpp_pHasMultiTemaplates].Direction = ParameterDirection.InputOutput;

                command.Parameters[AppProcNames._cpp_pS2CCustomerDefault].Direction = ParameterDirection.InputOutput;


                command.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                command.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                // The procedure runs here, and the values saved below are read from this run.
                command.ExecuteNonQuery();


                //save results
                resultProduction.MaterialDescription = command.Parameters[AppProcNames._cpp_pMaterialDescription].Value.ToString();
                resultProduction.DefaultTemplateName = command.Parameters[AppProcNames._cpp_pDefaultTemplateName].Value.ToString();
                resultProduction.ProductFamilyName = command.Parameters[AppProcNames._cpp_pProductFamilyName].Value.ToString();
                resultProduction.ProductFamilyDescription = command.Parameters[AppProcNames._cpp_pProductFamilyDescription].Value.ToString();

                // Each flag goes through the boolean DBNull helper rather than a direct cast.
                resultProduction.CanCreate = this.SetBooleanIfDBNull(command.Parameters[AppProcNames._cpp_pCanCreate].Value);
                resultProduction.HasMultiTemplates = this.SetBooleanIfDBNull(command.Parameters[AppProcNames._cpp_pHasMultiTemaplates].Value);

                resultProduction.S2CCustomerDefault = this.SetBooleanIfDBNull(command.Parameters[AppProcNames._cpp_pS2CCustomerDefault].Value);


                // A DBNull result id fails this cast and ends in the catch, which sets -99.
                resultProduction.ResultID = (int)command.Parameters[AppProcNames._cpp_ResultID].Value;
                resultProduction.ResultMsg = command.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();

                //build message table
                using (SqlDataAdapter SQLOut = new SqlDataAdapter(command))
                {
                    using (DataSet SetOut = new DataSet())
                    {
                        // The adapter executes the procedure again to fill the message table, and
                        // the first table becomes LabAssignmentCreateMessages.
                        SQLOut.Fill(SetOut, "DataTable");

                        if (SetOut.Tables.Count > 0)
                        {
                            resultProduction.LabAssignmentCreateMessages = SetOut.Tables[0];
                        }
                    }
                }

            }
            catch (Exception exc)
            {
                // Exceptions give ResultID -99 and the exception text, and the partly filled
                // result is still returned.
                resultProduction.ResultID = -99;
                resultProduction.ResultMsg = exc.Message + Environment.NewLine + exc.StackTrace;
            }
            finally
            {
                command.Dispose();
            }

            #endregion Prepare And Return ProductionStatusCheck


            return resultProduction;

        }

        /// <summary>
        /// StoredProcedure: [QCLab].[cp_lab_01_LabAssignment_Add_ProductionOrder]
        /// </summary>
        public int CreateNewProductionOrderLabAssignment(NewProdOrderLabAssignment aNewProdAssignment, out string aResultMsg)
        {

            #region Prepare And Return DataSet

            //prepare outputs
            int resulting_LabAssignmentID = 0;
            aResultMsg = string.Empty;

            //create command
            SqlCommand command = this.Connection.CreateCommand();

            try
            {
                //is it open, if not open it
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                //initialize command
                command.CommandText = "[QCLab].[cp_lab_01_LabAssignment_Add_ProductionOrder]";
                command.CommandType = CommandType.StoredProcedure;
                command.CommandTimeout = this.DataCommandTimeout;


                // The new id parameter is sent as DBNull and made InputOutput, so the procedure
                // supplies the created assignment's id.
                command.Parameters.Add("@LabAssignmentID", SqlDbType.Int).Value = DBNull.Value;

                // Each text field that is empty is sent as DBNull rather than as an empty string.
                command.Parameters.Add("@pProductionOrderNumber", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aNewProdAssignment.ProductionOrderNumber);
                command.Parameters.Add("@pMaterialNumber", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aNewProdAssignment.MaterialNumber);
                command.Parameters.Add("@pCustomerReference", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aNewProdAssignment.CustomerReference);
                command.Parameters.Add("@pLabReference", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aNewProdAssignment.LabReference);
                command.Parameters.Add("@pTemplateName", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aNewProdAssignment.TemplateName);
                command.Parameters.Add("@pAnalysisTypeName", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aNewProdAssignment.AnalysisTypeName);
                command.Parameters.Add("@pOrderReference", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aNewProdAssignment.OrderReference);
                command.Parameters.Add("@pAssignmentStatusNote", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aNewProdAssignment.AssignmentStatusNote);
                command.Parameters.Add("@pProductFamily", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aNewProdAssignment.ProductFamilyName);

                // The S2C flag is sent as it is, as a bit.
                command.Parameters.Add("@pS2CCustomer", SqlDbType.Bit).Value = aNewProdAssignment.S2CCustomer;

                // Here the session id is sent as BigInt, while the milestone and note methods send
                // it as Int.
                command.Parameters.Add("@pSessionID", SqlDbType.BigInt).Value = this.SessionID;

                command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                command.Parameters["@LabAssignmentID"].Direction = ParameterDirection.InputOutput;
                command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                command.ExecuteNonQuery();


                //see what happened
                if ((int)command.Parameters["@ResultID"].Value < 0)
                {
                    // On a negative @ResultID the returned id stays 0 and the formatted error goes
                    // to aResultMsg.
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, command.Parameters["@ResultID"].Value.ToString(), command.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
                    // A DBNull id becomes 0, so a success code with no id returned from the
                    // procedure still returns 0, for example ResultID 0 with @LabAssignmentID
                    // NULL.
                    resulting_LabAssignmentID = this.SetIntIfDBNull(command.Parameters["@LabAssignmentID"].Value, 0);
                }

            }
            catch (Exception exc)
            {
                // Exceptions leave the id at 0, with the message and stack trace in aResultMsg.
                aResultMsg = exc.Message + Environment.NewLine + exc.StackTrace;
            }
            finally
            {
                command.Dispose();
            }

            #endregion Prepare And Return DataSet


            // 0 is the failure value for callers, and aResultMsg explains why.
            return resulting_LabAssignmentID;

        }
        /// <summary>
        /// StoredProcedure: [QCLab].[cp_lab_20_LabAssignment_AddCylinder]
        /// </summary>
        public bool AddLabAssignmentCylinders(int aLabAssignmentID, AssignmentCylinders labAssignmentCylinders, out String aResultMsg)
        {
            // Starts true so an empty collection returns true with an empty message.
            bool success = true;
            aResultMsg = string.Empty;
            StringBuilder allResultMessages = new StringBuilder();

            //spin each cylinder and add to lab if not there
            foreach (AssignmentCylinder workingOnCylinder in labAssignmentCylinders)
            {
                string cylinderResultMessage = string.Empty;
                // Each cylinder is tried even after an earlier failure; a single failure makes the
                // overall result false.
                if (!this.AddAssignmentCylinder(aLabAssignmentID, workingOnCylinder, out cylinderResultMessage))
                {
                    success = false;
                }

                // AppendLine adds a line for every cylinder, even when its message is empty, so
                // with three cylinders and a failure on the second, the result is false and the
                // message holds three lines.
                allResultMessages.AppendLine(cylinderResultMessage);
            }

            // The builder is empty only when there were no cylinders, so in every other case the
            // joined lines replace the empty message.
            if (allResultMessages.Length > 0)
            {
                aResultMsg = allResultMessages.ToString();
            }

            // A null collection is not checked, so foreach would throw before this return is
            // reached.
            return success;

        }
        #endregion Production Order Lab Assignment
    }
}
