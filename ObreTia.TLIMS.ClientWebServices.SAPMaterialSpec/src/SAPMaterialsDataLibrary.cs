/*
 * Moves SAP material master and specification data between a web service layer and a SQL Server
 * database through stored procedures, all run on the one SqlConnection given to the constructor. A
 * caller can first use GetLIMSMaterialNumberStatus and CheckSpecVersion to learn what the database
 * already holds. It can then call WriteSAPMaterialSpecification, which writes a MARA header and,
 * when SAP spec data is present, a spec header, its components and its impurities under one spec
 * version. Each procedure call follows one pattern: open the connection if closed, bind inputs
 * plus InputOutput ResultID and ResultMsg, execute, treat a negative ResultID as failure, and
 * report problems through an out message instead of throwing. Two further methods read system
 * parameters that choose how SAP specs are fetched.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec
{
    /// <summary>
    /// Every method here borrows the Connection held by the base class and none of them closes it,
    /// so after the first call the connection stays open until its owner closes it. SqlConnection
    /// is not thread-safe, so one instance should not be used from several threads at once.
    /// </summary>
    public class SAPMaterialsDataLibrary : WebServiceDataLibrary
    {
        /// <summary>
        /// The connection may arrive closed; each method opens it on first use.
        /// </summary>
        public SAPMaterialsDataLibrary(SqlConnection aSqlConnection)
            : base(aSqlConnection)
        {
        }

        /// <summary>
        /// Asks the database for the current spec version of matSpecCheck.MaterialNumber, sending
        /// the raw MARA and spec XML and the HasSAPSpec flag so the procedure can decide whether a
        /// new write is needed. On success it fills matSpecCheck.SpecVersion and NeedsWrite and
        /// returns true. On a negative ResultID or any exception it returns false with the reason
        /// in aResultMsg.
        /// </summary>
        public bool CheckSpecVersion(ref SAPMaterialSpecCheck matSpecCheck, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = String.Empty;
            SqlCommand aCommand;
            // The command is created before the try so that the finally block can dispose it on
            // every path, even when opening the connection throws.
            aCommand = this.Connection.CreateCommand();

            try
            {
                // Only a Closed connection is opened; a connection in any other state is used as
                // it is.
                if (Connection.State == ConnectionState.Closed)
                {
                    // Once opened here, the connection stays open, so later methods on this
                    // instance skip this step.
                    Connection.Open();
                }

                aCommand.CommandText = AppProcNames._cp_sap_01_MaterialSpecifications_GetCurrent;
                aCommand.CommandType = CommandType.StoredProcedure;

                aCommand.Parameters.Add(AppProcNames._cpp_pMaterialNumber, SqlDbType.NVarChar).Value = matSpecCheck.MaterialNumber;
                // The two XML payloads are bound as VarChar, not NVarChar, unlike the material
                // number.
                aCommand.Parameters.Add(AppProcNames._cpp_pXMLMARAData, SqlDbType.VarChar).Value = matSpecCheck.XMLMaraData;
                aCommand.Parameters.Add(AppProcNames._cpp_pXMLSpecData, SqlDbType.VarChar).Value = matSpecCheck.XMLSpecData;
                aCommand.Parameters.Add(AppProcNames._cpp_pHasSAPSpec, SqlDbType.Bit).Value = matSpecCheck.HasSAPSpec;
                
                // SpecVersion and NeedsWrite start as DBNull and are made InputOutput below, so
                // their values after execution come entirely from the procedure.
                aCommand.Parameters.Add(AppProcNames._cpp_SpecVersion, SqlDbType.Int).Value = DBNull.Value;
                aCommand.Parameters.Add(AppProcNames._cpp_NeedsWrite, SqlDbType.Bit).Value = DBNull.Value; 
                // ResultID starts at 0 and the procedure is expected to overwrite it, with a value
                // below zero marking failure; the 4000-character size on ResultMsg caps how much
                // message text can come back.
                aCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                aCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;

                // Directions must be set before ExecuteNonQuery, or the values written by the
                // procedure are not read back into these parameters.
                aCommand.Parameters[AppProcNames._cpp_SpecVersion].Direction = ParameterDirection.InputOutput;
                aCommand.Parameters[AppProcNames._cpp_NeedsWrite].Direction = ParameterDirection.InputOutput;
                aCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                aCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                aCommand.ExecuteNonQuery();

                // The cast assumes ResultID comes back as a non-null int; a DBNull here throws
                // InvalidCastException, which the catch block turns into a false result. Example:
                // ResultID -3 with ResultMsg "x" yields the Es_StoredProcReturnError text
                // formatted with "-3" and "x", and the method returns false.
                if ((int)aCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, aCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), aCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    // Zero and positive ResultID values both count as success, and the procedure's
                    // message is passed through unchanged.
                    aResultMsg = aCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();

                    // SpecVersion is assigned before NeedsWrite is converted, so a DBNull
                    // NeedsWrite throws after SpecVersion has already changed, leaving
                    // matSpecCheck partly updated while the method returns false. A DBNull
                    // SpecVersion throws the same way before anything is assigned, and either
                    // exception replaces the message set just above.
                    matSpecCheck.SpecVersion = Convert.ToInt32(aCommand.Parameters[AppProcNames._cpp_SpecVersion].Value);
                    matSpecCheck.NeedsWrite = Convert.ToBoolean(aCommand.Parameters[AppProcNames._cpp_NeedsWrite].Value);
                    result = true;
                }
            }
            catch (Exception ex)
            {
                // Message and stack trace are joined so the caller gets full detail; no exception
                // leaves the method.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                // Disposing the command does not close the shared connection.
                aCommand.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Writes one spec version in a fixed order: MARA header, then, only when HasSAPData is
        /// true, the spec header, every component and every impurity. It stops at the first step
        /// that returns false and returns that false with the failing step's message. Nothing here
        /// wraps the steps in a transaction, so rows written by earlier steps are not undone by
        /// this method when a later one fails. When HasSAPData is false, aSpecData is never read.
        /// </summary>
        public bool WriteSAPMaterialSpecification(ISAPMaterialHeaderData aMaraData,
            SAPMaterialSpecificationData aSpecData, bool HasSAPData,
            int aSpecVersion, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = String.Empty;

            // The MARA header runs regardless of HasSAPData.
            result = AddSAPMaterialMaraHeader(aMaraData, aSpecVersion, out aResultMsg);

            if (result && HasSAPData)
            {
                // The header call's outcome gates the component and impurity steps below, and
                // aResultMsg holds the message of whichever call runs last.
                result = AddSAPMaterialSpecHeader(aSpecData, aSpecVersion, out aResultMsg);
            }

            // Each block re-checks result, so a failed spec header skips both loops. An empty
            // Components collection leaves result true and moves on to impurities.
            if (result && HasSAPData)
            {
                // The loops sit outside any try, so an exception while enumerating, such as a null
                // Components collection, escapes this method instead of becoming a message.
                foreach (SAPMaterialSpecComponent aSpecComp in aSpecData.Components)
                {
                    // Components and impurities are keyed by the MARA header's material number,
                    // while the spec header uses aSpecData's own MaterialNumber.
                    result = AddSAPMaterialSpecComponent(aSpecComp, aMaraData.MaterialNumber, aSpecVersion, out aResultMsg);

                    if (result == false)
                    {
                        // Breaking keeps aResultMsg at the failing component's message rather than
                        // letting a later success overwrite it.
                        break;
                    }
                }
            }

            if (result && HasSAPData)
            {
                // Impurities run only after every component succeeded. On full success aResultMsg
                // holds the message of the last call made: the last impurity, else the last
                // component, else the spec header.
                foreach (SAPMaterialSpecImpurity aMatSpecImpurity in aSpecData.Impurities)
                {
                    result = AddSAPMaterialSpecImpurity(aMatSpecImpurity, aMaraData.MaterialNumber, 
                        aSpecVersion, out aResultMsg);

                    if (result == false)
                    {
                        break;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Inserts the MARA header row for one material and spec version. Optional text fields pass
        /// through GetDBNullIfStringEmpty, and numeric text through ConvertStringToDouble and
        /// GetDBNullIfDoubleHasNoValue, before binding. Success follows the same ResultID rule as
        /// CheckSpecVersion.
        /// </summary>
        private bool AddSAPMaterialMaraHeader(ISAPMaterialHeaderData aMaraData, int aSpecVersion, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = String.Empty;
            SqlCommand aCommand;
            aCommand = this.Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                aCommand.CommandText = AppProcNames._cp_sap_02_MaterialSpecification_MARA_Add;
                aCommand.CommandType = CommandType.StoredProcedure;

                // MaterialNumber is bound as given, without the GetDBNullIfStringEmpty step the
                // other text fields get.
                aCommand.Parameters.Add(AppProcNames._cpp_pMaterialNumber, SqlDbType.NVarChar).Value = aMaraData.MaterialNumber;
                aCommand.Parameters.Add(AppProcNames._cpp_pSpecVersion, SqlDbType.Int).Value = aSpecVersion;
                aCommand.Parameters.Add(AppProcNames._cpp_pMaterialDescription, SqlDbType.NVarChar).Value = 
                    this.GetDBNullIfStringEmpty(aMaraData.MaterialDescription);
                aCommand.Parameters.Add(AppProcNames._cpp_pOldMaterialNumber, SqlDbType.NVarChar).Value = 
                    this.GetDBNullIfStringEmpty(aMaraData.OldMaterialNumber);
                aCommand.Parameters.Add(AppProcNames._cpp_pLanguageKey, SqlDbType.NVarChar).Value = 
                    this.GetDBNullIfStringEmpty(aMaraData.LanguageKey);
                aCommand.Parameters.Add(AppProcNames._cpp_pProductionNotes, SqlDbType.NVarChar).Value = 
                    this.GetDBNullIfStringEmpty(aMaraData.ProductionNotes);
                aCommand.Parameters.Add(AppProcNames._cpp_pProductHierarchy, SqlDbType.NVarChar).Value = 
                    this.GetDBNullIfStringEmpty(aMaraData.ProductHierarchy);
                aCommand.Parameters.Add(AppProcNames._cpp_pProductionInspectionNote, 
                    SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaraData.ProductionInspectionNote);
                // Volume and NetWeight arrive as text and use this class's ConvertStringToDouble,
                // whereas the spec header, component and impurity writers use
                // HelperUtils.ConvertNonZeroStringValue; both are bound as Money.
                aCommand.Parameters.Add(AppProcNames._cpp_pVolume, SqlDbType.Money).Value =
                    this.GetDBNullIfDoubleHasNoValue(this.ConvertStringToDouble(aMaraData.Volume));
                aCommand.Parameters.Add(AppProcNames._cpp_pVolumeUOM, SqlDbType.NVarChar).Value = 
                    this.GetDBNullIfStringEmpty(aMaraData.VolumeUOM);
                aCommand.Parameters.Add(AppProcNames._cpp_pNetWeight, SqlDbType.Money).Value = 
                    this.GetDBNullIfDoubleHasNoValue(this.ConvertStringToDouble(aMaraData.NetWeight));
                aCommand.Parameters.Add(AppProcNames._cpp_pWeightUOM, SqlDbType.NVarChar).Value = 
                    this.GetDBNullIfStringEmpty(aMaraData.WeightUOM);
                aCommand.Parameters.Add(AppProcNames._cpp_pMaterialGroup, SqlDbType.NVarChar).Value = 
                    this.GetDBNullIfStringEmpty(aMaraData.MaterialGroup);
                aCommand.Parameters.Add(AppProcNames._cpp_pMaterialType, SqlDbType.NVarChar).Value = 
                    this.GetDBNullIfStringEmpty(aMaraData.MaterialType);

                aCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                aCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;

                aCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                aCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                aCommand.ExecuteNonQuery();

                // Same rule as in CheckSpecVersion: below zero is failure, anything else is
                // success.
                if ((int)aCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, aCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), aCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = aCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                aCommand.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Inserts the specification header row for one material and spec version. Besides the
        /// fields the MARA header also carries, it sends cylinder size, valve outlet, pressure and
        /// net-weight ranges with their units, and five record flags.
        /// </summary>
        private bool AddSAPMaterialSpecHeader(SAPMaterialSpecificationData aMatSpec, int aSpecVersion, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = String.Empty;
            SqlCommand aCommand;
            aCommand = this.Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                aCommand.CommandText = AppProcNames._cp_sap_03_MaterialSpecification_Specs_Add;
                aCommand.CommandType = CommandType.StoredProcedure;

                aCommand.Parameters.Add(AppProcNames._cpp_pMaterialNumber, SqlDbType.NVarChar).Value = aMatSpec.MaterialNumber;
                aCommand.Parameters.Add(AppProcNames._cpp_pSpecVersion, SqlDbType.Int).Value = aSpecVersion;
                aCommand.Parameters.Add(AppProcNames._cpp_pMaterialDescription, SqlDbType.NVarChar).Value =
                    this.GetDBNullIfStringEmpty(aMatSpec.MaterialDescription);
                aCommand.Parameters.Add(AppProcNames._cpp_pOldMaterialNumber, SqlDbType.NVarChar).Value =
                    this.GetDBNullIfStringEmpty(aMatSpec.OldMaterialNumber);
                aCommand.Parameters.Add(AppProcNames._cpp_pLanguageKey, SqlDbType.NVarChar).Value =
                    this.GetDBNullIfStringEmpty(aMatSpec.LanguageKey);
                aCommand.Parameters.Add(AppProcNames._cpp_pProductionNotes, SqlDbType.NVarChar).Value =
                    this.GetDBNullIfStringEmpty(aMatSpec.ProductionNotes);
                aCommand.Parameters.Add(AppProcNames._cpp_pProductHierarchy, SqlDbType.NVarChar).Value =
                    this.GetDBNullIfStringEmpty(aMatSpec.ProductHierarchy);
                aCommand.Parameters.Add(AppProcNames._cpp_pProductionInspectionNote,
                    SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMatSpec.ProductionInspectionNote);
                // Numeric text fields go through HelperUtils.ConvertNonZeroStringValue and then
                // GetDBNullIfDoubleHasNoValue; pressures and weights are bound as Money.
                aCommand.Parameters.Add(AppProcNames._cpp_pVolume, SqlDbType.Money).Value =
                    this.GetDBNullIfDoubleHasNoValue(HelperUtils.ConvertNonZeroStringValue(aMatSpec.Volume));
                aCommand.Parameters.Add(AppProcNames._cpp_pVolumeUOM, SqlDbType.NVarChar).Value =
                    this.GetDBNullIfStringEmpty(aMatSpec.VolumeUOM);
                aCommand.Parameters.Add(AppProcNames._cpp_pCylinderSize, SqlDbType.NVarChar).Value = 
                    this.GetDBNullIfStringEmpty(aMatSpec.CylinderSize);
                aCommand.Parameters.Add(AppProcNames._cpp_pValveOutlet, SqlDbType.NVarChar).Value = 
                    this.GetDBNullIfStringEmpty(aMatSpec.ValveOutlet);
                aCommand.Parameters.Add(AppProcNames._cpp_pFillingPressure, SqlDbType.Money).Value =
                    this.GetDBNullIfDoubleHasNoValue(HelperUtils.ConvertNonZeroStringValue(aMatSpec.FillingPressure));
                aCommand.Parameters.Add(AppProcNames._cpp_pMaxPressure, SqlDbType.Money).Value =
                    this.GetDBNullIfDoubleHasNoValue(HelperUtils.ConvertNonZeroStringValue(aMatSpec.MaxPressure));
                aCommand.Parameters.Add(AppProcNames._cpp_pMinPressure, SqlDbType.Money).Value =
                    this.GetDBNullIfDoubleHasNoValue(HelperUtils.ConvertNonZeroStringValue(aMatSpec.MinPressure));
                aCommand.Parameters.Add(AppProcNames._cpp_pPressureUOM, SqlDbType.NVarChar).Value = 
                    this.GetDBNullIfStringEmpty(aMatSpec.PressureUOM);
                aCommand.Parameters.Add(AppProcNames._cpp_pNetWeight, SqlDbType.Money).Value =
                    this.GetDBNullIfDoubleHasNoValue(HelperUtils.ConvertNonZeroStringValue(aMatSpec.NetWeight));
                aCommand.Parameters.Add(AppProcNames._cpp_pMaxNetWeight, SqlDbType.Money).Value =
                    this.GetDBNullIfDoubleHasNoValue(HelperUtils.ConvertNonZeroStringValue(aMatSpec.MaxNetWeight));
                aCommand.Parameters.Add(AppProcNames._cpp_pMinNetWeight, SqlDbType.Money).Value =
                    this.GetDBNullIfDoubleHasNoValue(HelperUtils.ConvertNonZeroStringValue(aMatSpec.MinNetWeight));
                aCommand.Parameters.Add(AppProcNames._cpp_pWeightUOM, SqlDbType.NVarChar).Value =
                    this.GetDBNullIfStringEmpty(aMatSpec.WeightUOM);
                // Each of the five record flags takes the same two-step conversion from the SAP
                // text value, ConvertXStringToBoolean then GetDBNullIfBoolIsNull, before binding
                // as Bit.
                aCommand.Parameters.Add(AppProcNames._cpp_pRecordActualPressureFlag, SqlDbType.Bit).Value =
                    this.GetDBNullIfBoolIsNull(this.ConvertXStringToBoolean(aMatSpec.RecordActualPressureFlag));
                aCommand.Parameters.Add(AppProcNames._cpp_pRecordCylinderHeightFlag, SqlDbType.Bit).Value =
                    this.GetDBNullIfBoolIsNull(this.ConvertXStringToBoolean(aMatSpec.RecordCylinderHeightFlag));
                aCommand.Parameters.Add(AppProcNames._cpp_pRecordGrossWeightFlag, SqlDbType.Bit).Value =
                    this.GetDBNullIfBoolIsNull(this.ConvertXStringToBoolean(aMatSpec.RecordGrossWeightFlag));
                aCommand.Parameters.Add(AppProcNames._cpp_pRecordNetWeightFlag, SqlDbType.Bit).Value =
                    this.GetDBNullIfBoolIsNull(this.ConvertXStringToBoolean(aMatSpec.RecordNetWeightFlag));
                aCommand.Parameters.Add(AppProcNames._cpp_pRecordTareWeightFlag, SqlDbType.Bit).Value =
                    this.GetDBNullIfBoolIsNull(this.ConvertXStringToBoolean(aMatSpec.RecordTareWeightFlag));


                aCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                aCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;

                aCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                aCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                aCommand.ExecuteNonQuery();

                if ((int)aCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, aCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), aCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = aCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                aCommand.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Inserts one component line of a spec, keyed by the material number and spec version
        /// passed in rather than by any field of aComp. Each of the nominal, max and min quantities
        /// is sent twice, once converted to Decimal and once as text through
        /// HelperUtils.PassNonZeroText, so the procedure receives both forms.
        /// </summary>
        private bool AddSAPMaterialSpecComponent(SAPMaterialSpecComponent aComp,
            string aMaterialNumber, int aSpecVersion, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = String.Empty;
            SqlCommand aCommand;
            aCommand = this.Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                aCommand.CommandText = AppProcNames._cp_sap_04_MaterialSpecification_Spec_Components_Add;
                aCommand.CommandType = CommandType.StoredProcedure;

                aCommand.Parameters.Add(AppProcNames._cpp_pMaterialNumber, SqlDbType.NVarChar).Value = aMaterialNumber;
                aCommand.Parameters.Add(AppProcNames._cpp_pSpecVersion, SqlDbType.Int).Value = aSpecVersion;
                // The item number is converted with ConvertStringToInt and
                // GetDBNullIfIntHasNoValue before binding.
                aCommand.Parameters.Add(AppProcNames._cpp_pLineNumber, SqlDbType.NVarChar).Value =
                    this.GetDBNullIfIntHasNoValue(this.ConvertStringToInt(aComp.ItemNumber));
                aCommand.Parameters.Add(AppProcNames._cpp_pComponentNumber, SqlDbType.NVarChar).Value =
                    this.GetDBNullIfStringEmpty(aComp.ComponentNumber);
                aCommand.Parameters.Add(AppProcNames._cpp_pNominalConc, SqlDbType.Decimal).Value =
                    this.GetDBNullIfDoubleHasNoValue(HelperUtils.ConvertNonZeroStringValue(aComp.NominalQty));
                aCommand.Parameters.Add(AppProcNames._cpp_pConcUOM, SqlDbType.NVarChar).Value =
                    this.GetDBNullIfStringEmpty(aComp.UOM);
                aCommand.Parameters.Add(AppProcNames._cpp_pMaxConc, SqlDbType.Decimal).Value =
                    this.GetDBNullIfDoubleHasNoValue(HelperUtils.ConvertNonZeroStringValue(aComp.MaxQuantity));
                aCommand.Parameters.Add(AppProcNames._cpp_pMinConc, SqlDbType.Decimal).Value =
                    this.GetDBNullIfDoubleHasNoValue(HelperUtils.ConvertNonZeroStringValue(aComp.MinQuantity));
                // The PPM quantity is sent only in numeric form; it has no text counterpart.
                aCommand.Parameters.Add(AppProcNames._cpp_pNominalQtyPPM, SqlDbType.Decimal).Value =
                    this.GetDBNullIfDoubleHasNoValue(HelperUtils.ConvertNonZeroStringValue(aComp.NominalQtyInPPM));
                aCommand.Parameters.Add(AppProcNames._cpp_pNominalQtyText, SqlDbType.NVarChar).Value = 
                    this.GetDBNullIfStringEmpty(HelperUtils.PassNonZeroText(HelperUtils.PassNonZeroText(aComp.NominalQty)));
                aCommand.Parameters.Add(AppProcNames._cpp_pMaxQtyText, SqlDbType.NVarChar).Value = 
                    this.GetDBNullIfStringEmpty(HelperUtils.PassNonZeroText(aComp.MaxQuantity));
                aCommand.Parameters.Add(AppProcNames._cpp_pMinQtyText, SqlDbType.NVarChar).Value = 
                    this.GetDBNullIfStringEmpty(HelperUtils.PassNonZeroText(aComp.MinQuantity));


                aCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                aCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;

                aCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                aCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                aCommand.ExecuteNonQuery();

                if ((int)aCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, aCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), aCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = aCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                aCommand.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Inserts one impurity line of a spec, keyed by the material number and spec version
        /// passed in. As with components, nominal, max and min quantities go in both Decimal and
        /// text forms. It also sends the description, nominal sign, SAP test code, unit and the
        /// text-only and print flags.
        /// </summary>
        private bool AddSAPMaterialSpecImpurity(SAPMaterialSpecImpurity aImp, string aMaterialNumber, int aSpecVersion, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = String.Empty;
            SqlCommand aCommand;
            aCommand = this.Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                aCommand.CommandText = AppProcNames._cp_sap_05_MaterialSpecification_Spec_Impurities_Add;
                aCommand.CommandType = CommandType.StoredProcedure;

                aCommand.Parameters.Add(AppProcNames._cpp_pMaterialNumber, SqlDbType.NVarChar).Value = aMaterialNumber;
                aCommand.Parameters.Add(AppProcNames._cpp_pSpecVersion, SqlDbType.Int).Value = aSpecVersion;
                aCommand.Parameters.Add(AppProcNames._cpp_pLineNumber, SqlDbType.NVarChar).Value =
                    this.GetDBNullIfIntHasNoValue(this.ConvertStringToInt(aImp.LineNumber));
                aCommand.Parameters.Add(AppProcNames._cpp_pImpurityDescription, SqlDbType.NVarChar).Value =
                    this.GetDBNullIfStringEmpty(aImp.ImpurityDescription);
                // NominalSign is bound as a fixed NChar of length 3; the Size setting limits how
                // many characters are sent.
                aCommand.Parameters.Add(AppProcNames._cpp_pNominalSign, SqlDbType.NChar, 3).Value =
                    this.GetDBNullIfStringEmpty(aImp.NominalSign);
                // The two flags use the same ConvertXStringToBoolean and GetDBNullIfBoolIsNull
                // pair as the spec header's record flags.
                aCommand.Parameters.Add(AppProcNames._cpp_pTextOnlyFlag, SqlDbType.Bit).Value =
                    this.GetDBNullIfBoolIsNull(this.ConvertXStringToBoolean(aImp.TextOnlyFlag));
                aCommand.Parameters.Add(AppProcNames._cpp_pPrintFlag, SqlDbType.Bit).Value =
                    this.GetDBNullIfBoolIsNull(this.ConvertXStringToBoolean(aImp.PrintFlag));
                aCommand.Parameters.Add(AppProcNames._cpp_pNominalQtyText, SqlDbType.NVarChar).Value =
                    this.GetDBNullIfStringEmpty(HelperUtils.PassNonZeroText(aImp.NominalQuantity));
                aCommand.Parameters.Add(AppProcNames._cpp_pNominalQty, SqlDbType.Decimal).Value =
                    this.GetDBNullIfDoubleHasNoValue(HelperUtils.ConvertNonZeroStringValue(aImp.NominalQuantity));
                aCommand.Parameters.Add(AppProcNames._cpp_pMaxQty, SqlDbType.Decimal).Value =
                    this.GetDBNullIfDoubleHasNoValue(HelperUtils.ConvertNonZeroStringValue(aImp.MaxQuantity));
                aCommand.Parameters.Add(AppProcNames._cpp_pMinQty, SqlDbType.Decimal).Value =
                    this.GetDBNullIfDoubleHasNoValue(HelperUtils.ConvertNonZeroStringValue(aImp.MinQuantity));
                aCommand.Parameters.Add(AppProcNames._cpp_pConcUOM, SqlDbType.NVarChar).Value =
                    this.GetDBNullIfStringEmpty(aImp.UOM);
                aCommand.Parameters.Add(AppProcNames._cpp_pSAPTestCode, SqlDbType.NVarChar).Value =
                    this.GetDBNullIfStringEmpty(aImp.SAPTestCode);
                aCommand.Parameters.Add(AppProcNames._cpp_pMaxQtyText, SqlDbType.NVarChar).Value =
                    this.GetDBNullIfStringEmpty(HelperUtils.PassNonZeroText(aImp.MaxQuantity));
                aCommand.Parameters.Add(AppProcNames._cpp_pMinQtyText, SqlDbType.NVarChar).Value =
                    this.GetDBNullIfStringEmpty(HelperUtils.PassNonZeroText(aImp.MinQuantity));

                aCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                aCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;

                aCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                aCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                aCommand.ExecuteNonQuery();

                if ((int)aCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, aCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), aCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = aCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                aCommand.Dispose();
            }

            return result;

        }

        /// <summary>
        /// Reports what the database knows about a material number: whether it exists, whether it
        /// has SAP spec data, and whether it is due for refresh. It returns a status object on
        /// every path. On failure the object keeps the defaults set below, and the caller learns of
        /// the failure only through aResultMsg.
        /// </summary>
        public LIMSMaterialNumberStatus GetLIMSMaterialNumberStatus(string aMaterialNumber, out string aResultMsg)
        {
            // Defaults favour refreshing: a failed lookup reads as not in the database, no spec
            // data, refresh due.
            LIMSMaterialNumberStatus result = new LIMSMaterialNumberStatus()
                        {
                            RequestedMaterialNumber = aMaterialNumber,
                            DueForRefresh = true,
                            ExistsInDBAlready = false,
                            HasSAPSpecData = false
                        };

            aResultMsg = String.Empty;
            SqlCommand aCommand;
            aCommand = this.Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                aCommand.CommandText = AppProcNames._cp_sap_01_MaterialSpecifications_InitialCheck;
                aCommand.CommandType = CommandType.StoredProcedure;

                aCommand.Parameters.Add(AppProcNames._cpp_pMaterialNumber, SqlDbType.NVarChar).Value = 
                    aMaterialNumber;

                // The three flags start as DBNull and are InputOutput, so only the procedure sets
                // them.
                aCommand.Parameters.Add(AppProcNames._cpp_pMaterialExists, SqlDbType.Bit).Value = DBNull.Value;
                aCommand.Parameters.Add(AppProcNames._cpp_pHasSpecData, SqlDbType.Bit).Value = DBNull.Value;
                aCommand.Parameters.Add(AppProcNames._cpp_pShouldRefresh, SqlDbType.Bit).Value = DBNull.Value;

                aCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                aCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;

                aCommand.Parameters[AppProcNames._cpp_pMaterialExists].Direction = ParameterDirection.InputOutput;
                aCommand.Parameters[AppProcNames._cpp_pHasSpecData].Direction = ParameterDirection.InputOutput;
                aCommand.Parameters[AppProcNames._cpp_pShouldRefresh].Direction = ParameterDirection.InputOutput;

                aCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                aCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                aCommand.ExecuteNonQuery();

                // A negative ResultID leaves all three flags at their defaults.
                if ((int)aCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, aCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), aCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = aCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();

                    // SetBooleanIfDBNull turns each returned Bit into a bool; the refresh flag
                    // passes true as the extra argument, matching the DueForRefresh default above.
                    result.ExistsInDBAlready = this.SetBooleanIfDBNull(aCommand.Parameters[AppProcNames._cpp_pMaterialExists].Value);
                    result.HasSAPSpecData = this.SetBooleanIfDBNull(aCommand.Parameters[AppProcNames._cpp_pHasSpecData].Value);
                    result.DueForRefresh = this.SetBooleanIfDBNull(aCommand.Parameters[AppProcNames._cpp_pShouldRefresh].Value, true);
                }
            }
            catch (Exception ex)
            {
                // An exception also leaves the defaults in place, so a caller that ignores
                // aResultMsg sees a material due for refresh.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                aCommand.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Reads the system parameter named here and returns true only when the first row of its
        /// first table has a ParamValue whose text is "1". A null DataSet, no tables, no rows or
        /// any other value gives false; for example, ParamValue "0" or "true" returns false.
        /// </summary>
        public bool UseSingleSAPMaterialService()
        {
            DataSet aParam = this.GetSystemParameter("UserSingleSAPMaterialService");

            if ((aParam != null) && (aParam.Tables.Count > 0) && (aParam.Tables[0].Rows.Count > 0))
            {
                // A DBNull ParamValue becomes an empty string through ToString and so returns
                // false; the case-insensitive comparison makes no difference for "1".
                if (aParam.Tables[0].Rows[0]["ParamValue"].ToString().Equals("1", StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

        }

        /// <summary>
        /// Reads the SpecRetrievalSystem parameter and hands its first row's ParamValue text to
        /// SpecRetrievalSystemUtils.GetSpecRetrievalSystem; without a usable row it returns
        /// SpecRetrievalSystems.None.
        /// </summary>
        public SpecRetrievalSystems GetSpecRetrievalSystem()
        {
            SpecRetrievalSystems result = SpecRetrievalSystems.None;

            // The using block disposes the DataSet once the value is read; a null DataSet is
            // allowed there and simply skips disposal.
            using (DataSet aParam = this.GetSystemParameter("SpecRetrievalSystem"))
            {
                if ((aParam != null) && (aParam.Tables.Count > 0) && (aParam.Tables[0].Rows.Count > 0))
                {
                    result = SpecRetrievalSystemUtils.GetSpecRetrievalSystem(aParam.Tables[0].Rows [0]["ParamValue"].ToString());
                }
            }

            return result;
        }
    }
}
