/*
 * Gives lab assignments read and write access to their cylinder components and component material
 * references, along with assignment searches and pull-candidate lookups, all through stored
 * procedures on the library's shared Connection. Read methods pass a procedure name, parameter
 * names, values and the data command timeout to inherited GetSingle...DataSet helpers and hand
 * back what those return. Each write method follows one sequence: open Connection if it is closed,
 * build a stored procedure command, bind the keys plus SessionID and the ResultID/ResultMsg pair,
 * execute, then read ResultID back. A negative code or any exception gives false and a message in
 * the out parameter. GetLabAssignmentAllComponentMaterialReferences and
 * AddComponentMaterialReferences build on these single calls, one to load a collection and one to
 * write a batch.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    #region LabAssignment Data Library

    public partial class LabAssignmentDataLibrary : SystemDataLibrary
    {
        #region Const Assignment Components Methods

        /// <summary>
        /// Runs the cylinder components list procedure with the lab assignment id as its single int
        /// parameter and uses the dataCommandTimeout field. The DataSet comes back exactly as the
        /// helper builds it, and disposing it is left to the caller.
        /// </summary>
        public DataSet LabAssignmentCylinderComponentsGetList(int aLabAssignmentID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_lab_17_LabAssignment_Cylinder_Components_GetList,
                AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID, dataCommandTimeout);
        }

        /// <summary>
        /// Returns a flat list containing all distinct chemicals in the inventory References for all selected cylinders
        /// </summary>
        /// <param name="aLabAssignmentID"></param>
        /// <returns></returns>
        public ComponentMaterialReferences GetLabAssignmentAllComponentMaterialReferences(int aLabAssignmentID)
        {
            // The collection is created before the query, so the caller always gets a non-null
            // object, which is empty when the procedure returns no tables.
            ComponentMaterialReferences refsList = new ComponentMaterialReferences();
            // The DataSet is disposed when this block ends, so everything the result needs must be
            // loaded into refsList inside it.
            using (DataSet resultSet = LabAssignmentCylinderSourceComponentsMaterialReferencesDistinctGetList(aLabAssignmentID))
            {
                // Only the first result table is read. A result with zero tables skips loading and
                // returns the empty collection.
                if (resultSet.Tables.Count > 0) 
                {
                    refsList.LoadComponentsFromDataTable(resultSet.Tables[0]);
                }
            }
            return refsList;
        }

        /// <summary>
        /// Writes each reference through AddComponentMaterialReference one at a time and keeps
        /// going after a failure, so earlier successes are not undone when a later one fails. It
        /// returns true only if every call succeeded. An empty collection gives true and an empty
        /// message. Example: with three references where the second fails, the result is false and
        /// the message has three lines, the second of them the formatted procedure error.
        /// </summary>
        public bool AddComponentMaterialReferences(ComponentMaterialReferences refsToAdd, out string aResultMsg)
        {
            aResultMsg = string.Empty;
            StringBuilder sb = new StringBuilder();
            bool success = true;
            foreach (ComponentMaterialReference compRef in refsToAdd)
            {
                // aResultMsg is reused as the out target for each call, so it holds only the
                // latest per-item message until that message is appended.
                if (!AddComponentMaterialReference(compRef, out aResultMsg))
                {
                    success = false;
                }
                // AppendLine adds a line break even after the last message, so the combined text
                // always ends with a newline when at least one reference was processed.
                sb.AppendLine(aResultMsg);
            }

            // The combined text replaces whatever the last single call left in aResultMsg.
            aResultMsg = sb.ToString();
            return success;
        }

        /// <summary>
        /// Adds one component material reference for a lab assignment through the AddAll procedure,
        /// keyed by lab assignment id, chem code and reference id. No cylinder id is sent. It
        /// returns true when the procedure reports a non-negative result code, and aResultMsg then
        /// carries the procedure's own message, which may be empty.
        /// </summary>
        public bool AddComponentMaterialReference(ComponentMaterialReference refToAdd, out string aResultMsg)
        {
            bool success = false;
            aResultMsg = string.Empty;

            // The command is created before the try so the finally block can dispose it on every
            // path. CreateCommand binds it to the shared Connection.
            SqlCommand sprocCommand = Connection.CreateCommand();

            try
            {
                // Assure the connection is open
                if (Connection.State == System.Data.ConnectionState.Closed)
                {
                    // Only the Closed state triggers Open. Any other state is used as it is, and a
                    // failure to open lands in the catch below.
                    Connection.Open();
                }

                sprocCommand.CommandText = AppProcNames._cp_lab_18_LabAssignment_Cylinder_Component_MatReferences_AddAll;
                sprocCommand.CommandType = System.Data.CommandType.StoredProcedure;
                sprocCommand.CommandTimeout = DataCommandTimeout;

                // Each key passes through a GetDBNull... helper before binding instead of being
                // assigned directly.
                sprocCommand.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(refToAdd.LabAssignmentID);
                sprocCommand.Parameters.Add(AppProcNames._cpp_pChemCode, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(refToAdd.ChemCode);
                // ReferenceProperties is dereferenced here, so a reference without it throws
                // inside the try and ends as a false result, with the exception text as the
                // message.
                sprocCommand.Parameters.Add(AppProcNames._cpp_pReferenceID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(refToAdd.ReferenceProperties.ReferenceID);

                // SessionID is sent with every write in this file as a BigInt.
                sprocCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = SessionID;

                // ResultID starts at 0 and is read back after execution, which is why both result
                // parameters are switched to InputOutput below.
                sprocCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0; // initial results code should be 0
                // Variable-length output parameters need an explicit size. The 4000 here sets the
                // most text the procedure's message can return.
                sprocCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                sprocCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                sprocCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                // The affected-row count is ignored, and the outcome is judged only from ResultID.
                sprocCommand.ExecuteNonQuery();

                // Did the stored procedure return an error?
                if ((int)sprocCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    // A negative code is treated as failure, and the code and procedure message
                    // are combined through the shared Es_StoredProcReturnError format. A ResultID
                    // that comes back NULL fails the int cast above and is reported through the
                    // catch instead.
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        sprocCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                        sprocCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    // A zero or positive code counts as success, and the procedure message is
                    // passed through unchanged.
                    aResultMsg = sprocCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    success = true;
                }
            }
            catch (Exception e)
            {
                // Message and stack trace are joined into the out text, and success keeps its
                // initial false. Callers cannot tell an exception from a procedure error except by
                // reading this text.
                aResultMsg = (e.Message + Environment.NewLine + e.StackTrace);
            }
            finally
            {
                // Disposing here runs after success, procedure error and exception alike. The
                // Connection itself is not closed by this method.
                sprocCommand.Dispose();
            }
            return success;
        }

        /// <summary>
        /// Removes one component material reference using the same three keys as
        /// AddComponentMaterialReference, through the DeleteAll procedure. It follows the same
        /// open, bind, execute and ResultID sequence and reports in the same way.
        /// </summary>
        public bool DeleteComponentMaterialReference(ComponentMaterialReference refToDelete, out string aResultMsg)
        {
            bool success = false;
            aResultMsg = string.Empty;

            // Created outside the try so the finally block can always dispose it.
            SqlCommand sprocCommand = Connection.CreateCommand();

            try
            {
                // Assure the connection is open
                if (Connection.State == System.Data.ConnectionState.Closed)
                {
                    Connection.Open();
                }

                sprocCommand.CommandText = AppProcNames._cp_lab_18_LabAssignment_Cylinder_Component_MatReferences_DeleteAll;
                sprocCommand.CommandType = System.Data.CommandType.StoredProcedure;
                sprocCommand.CommandTimeout = DataCommandTimeout;

                sprocCommand.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(refToDelete.LabAssignmentID);
                sprocCommand.Parameters.Add(AppProcNames._cpp_pChemCode, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(refToDelete.ChemCode);
                // As in the add method, a missing ReferenceProperties throws here and becomes a
                // false result.
                sprocCommand.Parameters.Add(AppProcNames._cpp_pReferenceID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(refToDelete.ReferenceProperties.ReferenceID);

                sprocCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = SessionID;

                // Sent as 0 and read back, because the direction is InputOutput.
                sprocCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0; // initial results code should be 0
                sprocCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                sprocCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                sprocCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                sprocCommand.ExecuteNonQuery();

                // Did the stored procedure return an error?
                if ((int)sprocCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        sprocCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                        sprocCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = sprocCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    success = true;
                }
            }
            catch (Exception e)
            {
                // Exceptions from opening, binding or executing all end here with success still
                // false.
                aResultMsg = (e.Message + Environment.NewLine + e.StackTrace);
            }
            finally
            {
                sprocCommand.Dispose();
            }
            return success;
        }

        /// <summary>
        /// Removes every component material reference of one lab assignment through the Kill
        /// procedure, keyed only by the assignment id. It reports results the same way as the other
        /// write methods.
        /// </summary>
        public bool KillComponentMaterialReferences(int aLabAssignmentID, out string aResultMsg)
        {
            bool success = false;
            aResultMsg = string.Empty;

            // The command is disposed in finally, and the Connection stays as this method left it.
            SqlCommand sprocCommand = Connection.CreateCommand();

            try
            {
                // Assure the connection is open
                if (Connection.State == System.Data.ConnectionState.Closed)
                {
                    Connection.Open();
                }

                sprocCommand.CommandText = AppProcNames._cp_lab_18_LabAssignment_Cylinder_Component_MatReferences_Kill;
                sprocCommand.CommandType = System.Data.CommandType.StoredProcedure;
                sprocCommand.CommandTimeout = DataCommandTimeout;

                // Unlike the other write methods, the id is bound directly without a GetDBNull...
                // helper, so every int value, including 0, is sent as it is.
                sprocCommand.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = aLabAssignmentID;

                sprocCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = SessionID;

                // Both result parameters are switched to InputOutput below so the procedure can
                // return its code and message.
                sprocCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0; // initial results code should be 0
                sprocCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                sprocCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                sprocCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                // Only ResultID decides the outcome, and the row count is discarded.
                sprocCommand.ExecuteNonQuery();

                // Did the stored procedure return an error?
                if ((int)sprocCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        sprocCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                        sprocCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = sprocCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    success = true;
                }
            }
            catch (Exception e)
            {
                // Failure text is built the same way as in every other write method here.
                aResultMsg = (e.Message + Environment.NewLine + e.StackTrace);
            }
            finally
            {
                sprocCommand.Dispose();
            }
            return success;
        }

        /// <summary>
        /// Adds one cylinder component for a lab assignment through the Components_Add procedure,
        /// keyed by lab assignment id and chem code only. Unlike the material reference methods, no
        /// reference id is sent.
        /// </summary>
        public bool AddCylinderComponent(BaseLabAssignmentComponent compToAdd, out string aResultMsg)
        {
            bool success = false;
            aResultMsg = string.Empty;

            // Created before the try so that finally can dispose it.
            SqlCommand sprocCommand = Connection.CreateCommand();

            try
            {
                // Assure the connection is open
                if (Connection.State == System.Data.ConnectionState.Closed)
                {
                    Connection.Open();
                }

                sprocCommand.CommandText = AppProcNames._cp_lab_17_LabAssignment_Cylinder_Components_Add;
                sprocCommand.CommandType = System.Data.CommandType.StoredProcedure;
                sprocCommand.CommandTimeout = DataCommandTimeout;

                sprocCommand.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(compToAdd.LabAssignmentID);
                // ChemCode passes through the string helper before binding, just like the other
                // keys.
                sprocCommand.Parameters.Add(AppProcNames._cpp_pChemCode, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(compToAdd.ChemCode);

                sprocCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = SessionID;

                // The initial 0 is overwritten by the procedure's code, which is read back after
                // execution.
                sprocCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0; // initial results code should be 0
                sprocCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                sprocCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                sprocCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                sprocCommand.ExecuteNonQuery();

                // Did the stored procedure return an error?
                if ((int)sprocCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        sprocCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                        sprocCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = sprocCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    success = true;
                }
            }
            catch (Exception e)
            {
                // Any exception, including one thrown while opening the connection, leaves success
                // false.
                aResultMsg = (e.Message + Environment.NewLine + e.StackTrace);
            }
            finally
            {
                sprocCommand.Dispose();
            }
            return success;
        }

        /// <summary>
        /// Removes one cylinder component using the same two keys as AddCylinderComponent, through
        /// the Components_Delete procedure, and reports in the same way.
        /// </summary>
        public bool DeleteCylinderComponent(BaseLabAssignmentComponent compToDelete, out string aResultMsg)
        {
            bool success = false;
            aResultMsg = string.Empty;

            // Disposed in finally, whatever path the method takes.
            SqlCommand sprocCommand = Connection.CreateCommand();

            try
            {
                // Assure the connection is open
                if (Connection.State == System.Data.ConnectionState.Closed)
                {
                    Connection.Open();
                }

                sprocCommand.CommandText = AppProcNames._cp_lab_17_LabAssignment_Cylinder_Components_Delete;
                sprocCommand.CommandType = System.Data.CommandType.StoredProcedure;
                sprocCommand.CommandTimeout = DataCommandTimeout;

                sprocCommand.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(compToDelete.LabAssignmentID);
                // Only the assignment id and chem code identify the component, so no cylinder id
                // or reference id is sent.
                sprocCommand.Parameters.Add(AppProcNames._cpp_pChemCode, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(compToDelete.ChemCode);

                sprocCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = SessionID;

                sprocCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0; // initial results code should be 0
                sprocCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                sprocCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                sprocCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                sprocCommand.ExecuteNonQuery();

                // Did the stored procedure return an error?
                if ((int)sprocCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        sprocCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                        sprocCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = sprocCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    success = true;
                }
            }
            catch (Exception e)
            {
                // The stack trace is included, so this message can be long.
                aResultMsg = (e.Message + Environment.NewLine + e.StackTrace);
            }
            finally
            {
                sprocCommand.Dispose();
            }
            return success;
        }

        /// <summary>
        /// Links a material reference to one component on one specific cylinder through the
        /// MatReferences_Add procedure. It is keyed by lab assignment id, cylinder id, chem code
        /// and reference id. The extra cylinder id is what sets it apart from
        /// AddComponentMaterialReference.
        /// </summary>
        public bool AddCylinderComponentMaterialReferenceLink(CylinderComponentMaterialReference cylCompToAdd, out string aResultMsg)
        {
            bool success = false;
            aResultMsg = string.Empty;

            // Created before the try so that finally can dispose it.
            SqlCommand sprocCommand = Connection.CreateCommand();

            try
            {
                // Assure the connection is open
                if (Connection.State == System.Data.ConnectionState.Closed)
                {
                    Connection.Open();
                }

                sprocCommand.CommandText = AppProcNames._cp_lab_18_LabAssignment_Cylinder_Component_MatReferences_Add;
                sprocCommand.CommandType = System.Data.CommandType.StoredProcedure;
                sprocCommand.CommandTimeout = DataCommandTimeout;

                sprocCommand.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(cylCompToAdd.LabAssignmentID);
                // The cylinder id is bound as NVarChar and passes through the same string helper
                // as chem code and reference id.
                sprocCommand.Parameters.Add(AppProcNames._cpp_pCylinderID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylCompToAdd.CylinderID);
                sprocCommand.Parameters.Add(AppProcNames._cpp_pChemCode, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylCompToAdd.ChemCode);
                // A null ReferenceProperties throws here and becomes a false result.
                sprocCommand.Parameters.Add(AppProcNames._cpp_pReferenceID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylCompToAdd.ReferenceProperties.ReferenceID);

                sprocCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = SessionID;

                sprocCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0; // initial results code should be 0
                sprocCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                sprocCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                sprocCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                sprocCommand.ExecuteNonQuery();

                // Did the stored procedure return an error?
                if ((int)sprocCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        sprocCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                        sprocCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = sprocCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    success = true;
                }
            }
            catch (Exception e)
            {
                // Exception text replaces any message, and success stays false.
                aResultMsg = (e.Message + Environment.NewLine + e.StackTrace);
            }
            finally
            {
                sprocCommand.Dispose();
            }
            return success;
        }

        /// <summary>
        /// Removes a single cylinder-level material reference link using the same four keys as
        /// AddCylinderComponentMaterialReferenceLink, through the MatReferences_Delete procedure.
        /// </summary>
        public bool DeleteLabAssignmentCylinderComponentMaterialReference(CylinderComponentMaterialReference cylCompToDelete, out string aResultMsg)
        {
            bool success = false;
            aResultMsg = string.Empty;

            // Disposed in finally, whatever the outcome.
            SqlCommand sprocCommand = Connection.CreateCommand();

            try
            {
                // Assure the connection is open
                if (Connection.State == System.Data.ConnectionState.Closed)
                {
                    Connection.Open();
                }

                sprocCommand.CommandText = AppProcNames._cp_lab_18_LabAssignment_Cylinder_Component_MatReferences_Delete;
                sprocCommand.CommandType = System.Data.CommandType.StoredProcedure;
                sprocCommand.CommandTimeout = DataCommandTimeout;

                sprocCommand.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(cylCompToDelete.LabAssignmentID);
                // The cylinder id narrows the removal to one cylinder, which sets this method
                // apart from DeleteComponentMaterialReference.
                sprocCommand.Parameters.Add(AppProcNames._cpp_pCylinderID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylCompToDelete.CylinderID);
                sprocCommand.Parameters.Add(AppProcNames._cpp_pChemCode, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylCompToDelete.ChemCode);
                sprocCommand.Parameters.Add(AppProcNames._cpp_pReferenceID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylCompToDelete.ReferenceProperties.ReferenceID);

                sprocCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = SessionID;

                sprocCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0; // initial results code should be 0
                sprocCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                sprocCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                sprocCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                sprocCommand.ExecuteNonQuery();

                // Did the stored procedure return an error?
                if ((int)sprocCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        sprocCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                        sprocCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = sprocCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    success = true;
                }
            }
            catch (Exception e)
            {
                // All exceptions are turned into message text here and are not rethrown.
                aResultMsg = (e.Message + Environment.NewLine + e.StackTrace);
            }
            finally
            {
                sprocCommand.Dispose();
            }
            return success;
        }

        public DataSet LabAssignmentCylinderSourceComponentsDistinctGetList(int aLabAssignmentID)
        {
            // This call names the procedure and parameter with literal strings rather than
            // AppProcNames constants.
            return GetSingleIntCharParamStoredProcedureDataSet("[QCLab].[cp_lab_17_LabAssignment_Cylinder_Components_Only_GetList]",
                "@pLabAssignmentID", aLabAssignmentID, dataCommandTimeout);
        }

        public DataSet LabAssignmentCylinderSourceComponentsMaterialReferencesDistinctGetList(int aLabAssignmentID)
        {
            // Supplies the rows that GetLabAssignmentAllComponentMaterialReferences loads into its
            // collection.
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_lab_18_LabAssignment_Cylinder_Component_MatReferences_Only_GetList,
                AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID, dataCommandTimeout);
        }

        public DataTable LookupList_LabAssignmentCylinderSourceComponentsToAdd(int aLabAssignmentID)
        {
            // Tables[0] is indexed directly, so a result with no tables throws to the caller. That
            // exception is not caught here.
            return GetSingleIntCharParamStoredProcedureDataSet("[QCLab].[cp_lab_17_LabAssignment_Cylinder_Components_Add_LookupList]", 
                "@pLabAssignmentID", aLabAssignmentID, dataCommandTimeout).Tables[0];
        }

        public MaterialRefHeaderInfo GetMaterialRefHeaderInfo(string aReferenceID)
        {
            MaterialRefHeaderInfo matRef = null;
            // The reference id is sent as the single NVarChar parameter.
            using (DataSet resultSet = GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_mat_01_MaterialReferences_GetInfo, "@pReferenceID", aReferenceID, dataCommandTimeout))
            {
                // A ComponentMaterialReference-free header object is built from the first row of
                // the first table only when DoesTableHaveRowCount accepts the result. Otherwise
                // the method returns null, and callers must check for it.
                if (DoesTableHaveRowCount(resultSet, 0))
                {
                    matRef = new MaterialRefHeaderInfo(resultSet.Tables[0].Rows[0]);
                }
            }
            return matRef;
        }

        #endregion Const Assignment Components Methods

        #region Dialog Search Datasources
        /// <summary>
        /// The three search entry points differ only in the procedure name, and they share all
        /// parameter building through RunLabAssignmentsSearch.
        /// </summary>
        public DataSet SearchLabAssignmentsStandard(ObreTia.TLIMS.Data.DBDataSearch dataSearch)
        {
            return RunLabAssignmentsSearch("[QCLab].[cp_lab_01_LabAssignments_SearchAssignments]", dataSearch);
        }

        public DataSet SearchLabAssignmentsCylinderBased(ObreTia.TLIMS.Data.DBDataSearch dataSearch)
        {
            return RunLabAssignmentsSearch("[QCLab].[cp_lab_01_LabAssignments_SearchAssignments_CylindersBased]", dataSearch);
        }

        public DataSet SearchLabAssignmentsSourcesBased(ObreTia.TLIMS.Data.DBDataSearch dataSearch)
        {
            return RunLabAssignmentsSearch("[QCLab].[cp_lab_01_LabAssignments_SearchAssignments_SourcesBased]", dataSearch);
        }

        /// <summary>
        /// Binds one DBDataSearch to the fixed parameter set that all three search procedures
        /// receive. The parameter names here must match every one of those procedures.
        /// </summary>
        private DataSet RunLabAssignmentsSearch(string aSearchProcName, ObreTia.TLIMS.Data.DBDataSearch dataSearch)
        {
            // This empty DataSet is replaced by the result built inside the using block.
            DataSet resultSet = new DataSet();
            // The command runs on the shared Connection, and the using block disposes it once the
            // result has been read.
            using (SqlCommand cmd = new SqlCommand(aSearchProcName, this.Connection) { CommandType = System.Data.CommandType.StoredProcedure })
            {
                cmd.CommandTimeout = DataCommandTimeout;
                cmd.Parameters.Add("@pFieldName", SqlDbType.NVarChar).Value = dataSearch.SearchFieldName;
                cmd.Parameters.Add("@pDirective", SqlDbType.NVarChar).Value = dataSearch.SearchTypeOptions.SearchTypeOperator;
                cmd.Parameters.Add("@pIsCriteriaBetween", SqlDbType.Bit).Value = dataSearch.SearchTypeOptions.IsBetween;
                // Both criteria texts pass through GetSQLFormattedCriteriaText before binding. The
                // second is always sent, even when IsBetween is false.
                cmd.Parameters.Add("@pCriteriaValue1", SqlDbType.NVarChar).Value = dataSearch.GetSQLFormattedCriteriaText(dataSearch.SearchCriteriaText1);
                cmd.Parameters.Add("@pCriteriaValue2", SqlDbType.NVarChar).Value = dataSearch.GetSQLFormattedCriteriaText(dataSearch.SearchCriteriaText2);

                // The date flag is sent on its own. The date values below are bound whether or not
                // the flag is set.
                cmd.Parameters.Add("@pUseDateOption", SqlDbType.Bit).Value = dataSearch.UseDateSearch;
                if (dataSearch.StartDate.HasValue)
                {
                    // Dates are sent as text from ToShortDateString, which follows the current
                    // culture's short date pattern.
                    cmd.Parameters.Add("@pCriteriaDate1", SqlDbType.NVarChar).Value = dataSearch.StartDate.Value.ToShortDateString();
                }
                else
                {
                    // A missing date is sent as an empty string rather than DBNull.
                    cmd.Parameters.Add("@pCriteriaDate1", SqlDbType.NVarChar).Value = string.Empty;
                }

                if (dataSearch.EndDate.HasValue)
                {
                    // The end date is formatted the same way as the start date.
                    cmd.Parameters.Add("@pCriteriaDate2", SqlDbType.NVarChar).Value = dataSearch.EndDate.Value.ToShortDateString();
                }
                else
                {
                    cmd.Parameters.Add("@pCriteriaDate2", SqlDbType.NVarChar).Value = string.Empty;
                }

                // The date operator and between flag come from a separate option set,
                // DateSearchTypeOptions, which is distinct from the text criteria options.
                cmd.Parameters.Add("@pDateDirective", SqlDbType.NVarChar).Value = dataSearch.DateSearchTypeOptions.SearchTypeOperator;
                cmd.Parameters.Add("@pIsDateBetween", SqlDbType.Bit).Value = dataSearch.DateSearchTypeOptions.IsBetween;

                // The inherited helper runs the fully built command and returns its DataSet.
                resultSet = this.GetStoredProcedureCommandDataSet(cmd);
            }
            return resultSet;
        }
        #endregion Dialog Search Datasources




        #region Pull Candidates and Check Results

        /// <summary>
        /// Returns pull candidate cylinders for one lab assignment, keyed by the id as the single
        /// parameter.
        /// </summary>
        public DataSet LabAssignmentCylindersPullCandidatesGetList(int aLabAssignmentID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_lab_10_LabAssignment_Cylinders_PullCandidates_GetList,
                AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID, dataCommandTimeout);
        }

        public DataSet LabAssignmentCylinderSamplesListViewGetList(int aLabAssigmentID, string aCylinderID)
        {
            // The helper takes its int parameter first and its NVarChar parameter second, matching
            // the order here: assignment id, then cylinder id.
            return GetSingleIntNvarCharParamStoredProcedureDataSet(AppProcNames._cp_lab_10_LabAssignment_Cylinder_Samples_ListView_GetList,
                AppProcNames._cpp_pLabAssignmentID, aLabAssigmentID, AppProcNames._cpp_pCylinderID, aCylinderID, dataCommandTimeout);
        }

        public DataSet LabAssignmentCylinderSampleMetalsResultsGetList(int aLabAssignmentID, string aCylinderID)
        {
            // This helper takes the NVarChar parameter first, so the cylinder id pair comes before
            // the lab assignment id pair.
            return GetSingleNvarCharIntParamStoredProcedureDataSet(AppProcNames._cp_lab_10_LabAssignment_Cylinder_SampleResults_GetList,
                AppProcNames._cpp_pCylinderID, aCylinderID, AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID, dataCommandTimeout);
        }

        #endregion Pull Candidates and Check Results

    }


    #endregion LabAssignment Data Library


}
