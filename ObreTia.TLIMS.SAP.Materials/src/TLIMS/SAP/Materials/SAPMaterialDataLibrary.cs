/*
 * Reads and writes material data through stored procedures on the connection passed to the
 * constructor. The lookup methods return raw DataSets. GetSAPMaterial turns the first info row
 * into a SAPMaterial, and GetChangeMaterialProductFamily clones that object. Both write methods
 * open the connection if it is closed and call a procedure with the session ID and in/out result
 * parameters. They report success as a bool and put the procedure's or the exception's message in
 * aResultMsg.
 */
using System;
using ObreTia.Data;
using System.Data;
using System.Data.SqlClient;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.SAP.Data;

namespace ObreTia.TLIMS.SAP.Materials
{
    public class SAPMaterialDataLibrary : SystemDataLibrary
    {
        #region Constructors
        public SAPMaterialDataLibrary(SqlConnection aSqlConnection)
            : base(aSqlConnection)
        {
        }

        /// <summary>
        /// Only this constructor sets SessionID, which both write methods send to their procedures.
        /// </summary>
        public SAPMaterialDataLibrary(SqlConnection aSqlConnection, int aSessionID)
            : base(aSqlConnection)
        {
            SessionID = aSessionID;
        }
        #endregion

        #region Data Methods
        public DataSet SAPMaterialsListViewGetList()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_sap_01_Materials_ListView_GetList);
        }

        public DataSet SAPMaterialsGetInfo(string aMaterialNumber)
        {
            // GetSAPMaterial reads only the first row of the first table of this DataSet.
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_sap_01_MaterialSpecifications_GetInfo, AppProcNames._cpp_pMaterialNumber, aMaterialNumber);
        }

        public DataSet SAPMaterialsComponentsListViewGetList(string aMaterialNumber)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_sap_01_MaterialSpecifications_Components_ListView_GetList, AppProcNames._cpp_pMaterialNumber, aMaterialNumber);
        }

        public DataSet SAPMaterialsImpuritiesListViewGetList(string aMaterialNumber)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_sap_01_MaterialSpecifications_Impurities_ListView_GetList, AppProcNames._cpp_pMaterialNumber, aMaterialNumber);
        }

        public DataSet SAPMaterialsAnalysisTemplatesListViewGetList(string aMaterialNumber)
        {
            // This procedure takes the material number under the SAP material number parameter,
            // not the material number parameter the other lookups use.
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_atm_04_AnalysisTemplate_ProductFamilies_GetBySAPMaterial_ListView_GetList, AppProcNames._cpp_pSAPMaterialNumber, aMaterialNumber);
        }

        public DataSet SAPMaterialFinalProductMilestones(string aMaterialNumber)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_lib_701_FinalProduct_Milestones_GetList, AppProcNames._cpp_pMaterialNumber, aMaterialNumber);
        }

        #endregion

        #region Custom Object Methods
        /// <summary>
        /// Never returns null: when the DataSet is null, has no tables, or fails the row check on
        /// table 0, the caller gets a new, unfilled SAPMaterial, so test its fields rather than the
        /// reference.
        /// </summary>
        public SAPMaterial GetSAPMaterial(string aMaterialNumber)
        {
            SAPMaterial aSAPMaterial = new SAPMaterial();
            using (DataSet aDataSet = SAPMaterialsGetInfo(aMaterialNumber))
            {
                if (aDataSet != null && aDataSet.Tables.Count > 0 && DoesTableHaveRowCount(aDataSet, 0))
                {
                    aSAPMaterial.SetDataObjectFromDataRow(aDataSet.Tables[0].Rows[0]);
                }
            }
            return aSAPMaterial;
        }

        public ChangeMaterialProductFamily GetChangeMaterialProductFamily(string aMaterialNumber)
        {            
            ChangeMaterialProductFamily aChangeMaterialProductFamily = new ChangeMaterialProductFamily(); 
            // The change object starts from the loaded material's values, so an unknown material
            // number yields a clone of an unfilled material.
            aChangeMaterialProductFamily.CloneSelfFromCopy(GetSAPMaterial(aMaterialNumber));
            return aChangeMaterialProductFamily;
        }
        #endregion

        #region ADO.NET Methods
        public bool AssignSAPMaterialNumberToProductFamily(string aMaterialNumber, string aProductFamilyName, out string aResultMsg)
        {
            bool aRetVal = false;
            aResultMsg = string.Empty;
            using (SqlCommand aSqlCommand = Connection.CreateCommand())
            {
                try
                {
                    // The connection is opened only when it is closed. It is left open afterwards,
                    // because disposing the command does not close it.
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                    }
                    aSqlCommand.CommandText = AppProcNames._cp_lib_34_ProductFamily_SAPMaterialNumbers_Assign;
                    aSqlCommand.CommandType = CommandType.StoredProcedure;
                    aSqlCommand.Parameters.Add(AppProcNames._cpp_pProductFamily, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aProductFamilyName);
                    aSqlCommand.Parameters.Add(AppProcNames._cpp_pSAPMaterialNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMaterialNumber);
                    aSqlCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    // ResultID and ResultMsg are seeded with 0 and an empty string and then read
                    // back after the call. ResultMsg is sized to 4000 characters.
                    aSqlCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    aSqlCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                    aSqlCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    aSqlCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                    aSqlCommand.ExecuteNonQuery();

                    // A negative ResultID means the procedure refused the call. For example, -1
                    // with message m gives Es_StoredProcReturnError formatted with "-1" and m, and
                    // a false return. Zero or more counts as success and passes m through
                    // unchanged. If ResultID comes back null, the cast throws and the catch
                    // reports it.
                    if ((int)aSqlCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                    {
                        aResultMsg = string.Format(Es_StoredProcReturnError, aSqlCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), aSqlCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                    }
                    else
                    {
                        aResultMsg = aSqlCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                        aRetVal = true;
                    }
                }
                catch (Exception aException)
                {
                    // Every exception, from opening the connection through reading the results,
                    // becomes a message plus stack trace with a false return; nothing is rethrown.
                    aResultMsg = aException.Message + Environment.NewLine + aException.StackTrace;
                }
                finally
                {
                    aSqlCommand.Dispose();
                }
            }
            return (aRetVal);
        }

        public bool UpdateFinalProductProperties(SAPMaterial sapMaterial, out string aResultMsg)
        {
            bool aRetVal = false;
            aResultMsg = string.Empty;
            using (SqlCommand aSqlCommand = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                    }
                    aSqlCommand.CommandText = AppProcNames._cp_lib_700_FinalProducts_Update;
                    aSqlCommand.CommandType = CommandType.StoredProcedure;                    
                    aSqlCommand.Parameters.Add(AppProcNames._cpp_pMaterialNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(sapMaterial.MaterialNumber);
                    // These are the three flags that SAPMaterial.GetPropertyError checks together
                    // during insert.
                    aSqlCommand.Parameters.Add(AppProcNames._cpp_pBlockControlViolationsCOA, SqlDbType.Bit).Value = sapMaterial.BlockControlViolationCOA;
                    aSqlCommand.Parameters.Add(AppProcNames._cpp_pBlockProcessViolationsCOA, SqlDbType.Bit).Value = sapMaterial.BlockProcessViolationCOA;
                    aSqlCommand.Parameters.Add(AppProcNames._cpp_pIsShipToControl, SqlDbType.Bit).Value = sapMaterial.IsShipToControl;
                    aSqlCommand.Parameters.Add(AppProcNames._cpp_pAssociatedCustomer, SqlDbType.NVarChar).Value = DBNull.Value; //empty for right now
                    aSqlCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    aSqlCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    aSqlCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                    aSqlCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    aSqlCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                    aSqlCommand.ExecuteNonQuery();

                    // Handles the result the same way as AssignSAPMaterialNumberToProductFamily: a
                    // negative ResultID gives the formatted error and false, otherwise the
                    // procedure's message and true.
                    if ((int)aSqlCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                    {
                        aResultMsg = string.Format(Es_StoredProcReturnError, aSqlCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), aSqlCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                    }
                    else
                    {
                        aResultMsg = aSqlCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                        aRetVal = true;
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
            }
            return (aRetVal);
        }
        #endregion
    }
}
