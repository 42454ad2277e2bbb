/*
 * Reads and writes GeH4 GC injection-file records and per-assignment defaults through the
 * cyvanix_15 stored procedures on the SqlConnection handed to the base class. Three data-access
 * methods run those procedures with integer keys through base helpers and return raw DataSets. The
 * business methods map rows of the first table onto GeH4GCReadResult, GeH4GCReadResults,
 * GeH4GCDefaults and ImportFiles objects, and return the new, unfilled object when
 * DoesTableHaveRowCount(dataSet, 0) is false. GetGeH4GCReadResults chains two of these methods: it
 * fetches the list first and then runs one GetInfo query per listed injection.
 * LoadEntryGeH4GCInjectionFile goes the other way and sends every field of one GeH4GCReadResult to
 * the LoadEntry procedure, reporting the outcome through a bool and an out message.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using ObreTia.Core;

using ObreTia.TLIMS.LabAssignments;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4GC
{
    public class GeH4GCDataLibrary: SystemDataLibrary
    {
        #region special literal constants...

        protected const string _cpp_pAnalysisResult        = "@pAnalysisResult";
        protected const string _cpp_pBaselineOffset        = "@pBaselineOffset"; 
        protected const string _cpp_pBusAddress            = "@pBusAddress";
        protected const string _cpp_pCalculationDate       = "@pCalculationDate";
        protected const string _cpp_pCalculationType       = "@pCalculationType";
        protected const string _cpp_pChannel               = "@pChannel";
        protected const string _cpp_pDetectedPeak          = "@pDetectedPeak";
        protected const string _cpp_pDivisor               = "@pDivisor";
        protected const string _cpp_pGravCalcResult        = "@pGravCalcResult";
        protected const string _cpp_pIdentifiedPeaks       = "@pIdentifiedPeaks";
        protected const string _cpp_pInjectionDate         = "@pInjectionDate";
        protected const string _cpp_pInstrument            = "@pInstrument";
        protected const string _cpp_pLastMessage           = "@pLastMessage";
        protected const string _cpp_pLSB                   = "@pLSB";
        protected const string _cpp_pMethodFile            = "@pMethodFile";
        protected const string _cpp_pMultiplier            = "@pMultiplier";
        protected const string _cpp_pNoiseUsed             = "@pNoiseUsed";
        protected const string _cpp_pNoteOne               = "@pNoteOne";
        protected const string _cpp_pNoteTwo               = "@pNoteTwo";
        protected const string _cpp_pOperator              = "@pOperator";
        protected const string _cpp_pPeakMeasurement       = "@pPeakMeasurement";
        protected const string _cpp_pPeakName              = "@pPeakName";
        protected const string _cpp_pPeakNumber            = "@pPeakNumber";
        protected const string _cpp_pRecordID              = "@pRecordID";
        protected const string _cpp_pRejectedPeaks         = "@pRejectedPeaks";
        protected const string _cpp_pResultPPM             = "@pResultPPM";
        protected const string _cpp_pRetentionTimeMins     = "@pRetentionTimeMins";
        protected const string _cpp_pRunFile               = "@pRunFile";
        protected const string _cpp_pRunMode               = "@pRunMode";
        protected const string _cpp_pSampleRate            = "@pSampleRate";
        protected const string _cpp_pSepCode               = "@pSepCode";
        protected const string _cpp_pStatusCode            = "@pStatusCode";
        protected const string _cpp_pStatusCodeDetails     = "@pStatusCodeDetails";
        protected const string _cpp_pTareMinorWeight       = "@pTareMinorWeight";
        protected const string _cpp_pTimeOffsetMins        = "@pTimeOffsetMins"; 
        protected const string _cpp_pTotalUnidentifiedCounts = "@pTotalUnidentifiedCounts";
        protected const string _cpp_pUnidentifiedPeakFactor  = "@pUnidentifiedPeakFactor";
        protected const string _cpp_pWidth                 = "@pWidth";
        protected const string _cpp_pWorkstation            = "@pWorkstation";

        #endregion

        #region stored procedure names...

        /// <summary>
        /// The cyvanix_10 production procedures are declared here but not called by any method in this
        /// class.
        /// </summary>
        protected const string _cp_cyvanix_10_eLog_GeH4Production_GetList    = "[PlugIns].[cp_cyvanix_10_eLog_GeH4Production_GetList]";
        protected const string _cp_cyvanix_10_eLog_GeH4Production_LabStep_GetInfo    = "[PlugIns].[cp_cyvanix_10_eLog_GeH4Production_LabStep_GetInfo]";
        protected const string _cp_cyvanix_10_eLog_GeH4Production_LoadEntry  = "[PlugIns].[cp_cyvanix_10_eLog_GeH4Production_LoadEntry]";
        
        /// <summary>
        /// These are the procedures this class actually runs; the names are schema-qualified and
        /// bracketed so they can be assigned straight to CommandText with
        /// CommandType.StoredProcedure.
        /// </summary>
        protected const string _cp_cyvanix_15_GeH4GC_Defaults_GetInfo        = "[PlugIns].[cp_cyvanix_15_GeH4GC_Defaults_GetInfo]";
        protected const string _cp_cyvanix_15_GeH4GC_InjectionFiles_GetInfo  = "[PlugIns].[cp_cyvanix_15_GeH4GC_InjectionFiles_GetInfo]";
        protected const string _cp_cyvanix_15_GeH4GC_InjectionFiles_GetList  = "[PlugIns].[cp_cyvanix_15_GeH4GC_InjectionFiles_GetList]";
        protected const string _cp_cyvanix_15_GeH4GC_InjectionFiles_LoadEntry = "[PlugIns].[cp_cyvanix_15_GeH4GC_InjectionFiles_LoadEntry]";

        #endregion

        #region constructor...

        /// <summary>
        /// The base keeps this connection and every method here reuses it;
        /// LoadEntryGeH4GCInjectionFile opens it when closed and does not close it again.
        /// </summary>
        public GeH4GCDataLibrary(SqlConnection aSqlConnection)
            : base(aSqlConnection)
        {
        }
        #endregion

        #region data access methods...

        /// <summary>
        /// Returns one row per injection for the assignment and test; both GetGeH4GCReadResults and
        /// GetGeH4GCImportedFiles are built on this list.
        /// </summary>
        public DataSet GeH4GCInjectionFilesGetList(int aLabAssignmentID, int aTestID)
        {
            return base.GetDoubleIntParamStoredProcedureDataSet(_cp_cyvanix_15_GeH4GC_InjectionFiles_GetList, 
                "@pLabAssignmentID", aLabAssignmentID, 
                "@pTestID", aTestID);
        }

        /// <summary>
        /// Fetches a single injection, addressed by all three keys.
        /// </summary>
        public DataSet GeH4GCInjectionFilesGetInfo(int aLabAssignmentID, int aTestID, int anInjectionID)
        {
            return base.GetTripleIntParamStoredProcedureDataSet(_cp_cyvanix_15_GeH4GC_InjectionFiles_GetInfo,
                "@pLabAssignmentID", aLabAssignmentID,
                "@pTestID", aTestID,
                "@pInjectionID", anInjectionID);
        }

        /// <summary>
        /// Feeds GetGeH4GCDefaults; the row's fields are read in
        /// GeH4GCDefaults.SetDataObjectFromDataRow.
        /// </summary>
        public DataSet GeH4GCDefaultsGetInfo(int aLabAssignmentID, int aTestID)
        {
            return base.GetDoubleIntParamStoredProcedureDataSet(_cp_cyvanix_15_GeH4GC_Defaults_GetInfo,
                "@pLabAssignmentID", aLabAssignmentID,
                "@pTestID", aTestID);
        }

        #endregion

        #region business methods...

        /// <summary>
        /// The keys are set before the query, so a caller still gets an object carrying the
        /// requested IDs when no row comes back; when a row exists, only the first row is mapped,
        /// and it may overwrite those keys.
        /// </summary>
        public GeH4GCReadResult GetGeH4GCReadResult(int aLabAssignmentID, int aTestID, int anInjectionID)
        {
            GeH4GCReadResult objResult = new GeH4GCReadResult
            {
                LabAssignmentID = aLabAssignmentID,
                TestID = aTestID,
                InjectionID = anInjectionID
            };
            
            // The DataSet is disposed once its values have been copied into objResult, so nothing
            // returned still refers to it.
            using (DataSet dataSet = GeH4GCInjectionFilesGetInfo(aLabAssignmentID, aTestID, anInjectionID))
            {
                if (this.DoesTableHaveRowCount(dataSet, 0))
                {
                    objResult.SetDataObjectFromDataRow(dataSet.Tables[0].Rows[0]);
                }
            }

            return objResult;
        }

        /// <summary>
        /// Makes one list query plus one GetInfo query per usable row; for example, a list of 3
        /// rows costs 4 round trips. The returned collection is empty when the list has no rows.
        /// </summary>
        public GeH4GCReadResults GetGeH4GCReadResults(int aLabAssignmentID, int aTestID)
        {
            GeH4GCReadResults objResults = new GeH4GCReadResults();

            using (DataSet dataSet = GeH4GCInjectionFilesGetList(aLabAssignmentID, aTestID))
            {
                if (this.DoesTableHaveRowCount(dataSet, 0))
                {
                    // One scratch BaseInjection serves all rows and is reset with
                    // ClearCurrentValues before each, so the key check below sees only the current
                    // row's values.
                    BaseInjection objTemp = new BaseInjection();

                    foreach (DataRow dataRow in dataSet.Tables[0].Rows)
                    {
                        objTemp.ClearCurrentValues();
                        ((ObreTia.Data.BaseDataRecord)objTemp).SetDataObjectFromDataRow(dataRow);

                        // A row is skipped unless all three keys are present, because
                        // GetGeH4GCReadResult needs non-null ints for each.
                        if (objTemp.LabAssignmentID.HasValue && objTemp.TestID.HasValue && objTemp.InjectionID.HasValue)
                        {
                            GeH4GCReadResult objResult = 
                                this.GetGeH4GCReadResult(objTemp.LabAssignmentID.Value, objTemp.TestID.Value,
                                    objTemp.InjectionID.Value);

                            objResults.Add(objResult);
                        }
                    }
                }
            }

            return objResults;
        }

        /// <summary>
        /// When no defaults row exists, the caller still gets the object's built-in state: an empty
        /// DefaultDirectory, the built-in FilterMasks and a StoredFiles of 0.
        /// </summary>
        public GeH4GCDefaults GetGeH4GCDefaults(int aLabAssignmentID, int aTestID)
        {
            GeH4GCDefaults objDefaults = new GeH4GCDefaults();
            
            using (DataSet dataSet = GeH4GCDefaultsGetInfo(aLabAssignmentID, aTestID))
            {
                 if (this.DoesTableHaveRowCount(dataSet, 0))
                 {
                     ((ObreTia.Data.BaseDataRecord)objDefaults).SetDataObjectFromDataRow(dataSet.Tables[0].Rows[0]);
                 }
            }

            return objDefaults;
        }

        /// <summary>
        /// Uses the same list procedure as GetGeH4GCReadResults, but maps each row straight to an
        /// ImportFile with no per-row query and no key filter, so every listed row is added.
        /// </summary>
        public ImportFiles GetGeH4GCImportedFiles(int aLabAssignmentID, int aTestID)
        {
            ImportFiles objFileList = new ImportFiles();

            using (DataSet dataSet = GeH4GCInjectionFilesGetList(aLabAssignmentID, aTestID))
            {
                if (this.DoesTableHaveRowCount(dataSet, 0))
                {
                    foreach (DataRow dataRow in dataSet.Tables[0].Rows)
                    {
                        // A new ImportFile is created for each row because each one is kept in the
                        // list, unlike the reused scratch record in GetGeH4GCReadResults.
                        ImportFile objFile = new ImportFile();
                        ((ObreTia.Data.BaseDataRecord)objFile).SetDataObjectFromDataRow(dataRow);
                        
                        objFileList.Add(objFile);
                    }
                }
            }

            return objFileList;
        }
        #endregion

        #region stored procedure access methods...

        public bool LoadEntryGeH4GCInjectionFile(GeH4GCReadResult aGeH4GCReadResult, out string aResultMsg)
        {
            bool lResult = false;
            // The out parameter must be assigned before any path can return, so it starts empty.
            aResultMsg = string.Empty;

            // The command is created before the try so the finally block can always dispose it.
            SqlCommand objCommand = this.Connection.CreateCommand();

            try
            {
                // The connection is opened only from the Closed state and is left open afterwards
                // for later calls on the same library.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                objCommand.CommandText = _cp_cyvanix_15_GeH4GC_InjectionFiles_LoadEntry;
                objCommand.CommandType = CommandType.StoredProcedure;
                // Unset ints, empty strings, unset dates and unset doubles are sent through the
                // base GetDBNull helpers, which pass DBNull in their place; each SqlDbType here
                // has to match the procedure's declared parameter type.
                objCommand.Parameters.Add("@pLabAssignmentID", SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(aGeH4GCReadResult.LabAssignmentID);
                objCommand.Parameters.Add("@pStepID", SqlDbType.Int).Value          = this.GetDBNullIfIntHasNoValue(aGeH4GCReadResult.StepID);
                objCommand.Parameters.Add("@pTestID", SqlDbType.Int).Value          = this.GetDBNullIfIntHasNoValue(aGeH4GCReadResult.TestID);
                objCommand.Parameters.Add("@pInjectionID", SqlDbType.Int).Value     = this.GetDBNullIfIntHasNoValue(aGeH4GCReadResult.InjectionID);
                objCommand.Parameters.Add("@pDataFileName", SqlDbType.NVarChar).Value   = this.GetDBNullIfStringEmpty(aGeH4GCReadResult.DataFileName);
                objCommand.Parameters.Add("@pTitle", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aGeH4GCReadResult.Title);
                objCommand.Parameters.Add(_cpp_pRunFile, SqlDbType.NVarChar).Value       = this.GetDBNullIfStringEmpty(aGeH4GCReadResult.RunFile);
                objCommand.Parameters.Add(_cpp_pMethodFile, SqlDbType.NVarChar).Value    = this.GetDBNullIfStringEmpty(aGeH4GCReadResult.MethodFile);
                objCommand.Parameters.Add("@pSampleID", SqlDbType.NVarChar).Value     = this.GetDBNullIfStringEmpty(aGeH4GCReadResult.SampleID);
                objCommand.Parameters.Add(_cpp_pInjectionDate, SqlDbType.DateTime).Value = this.GetDBNullIDateTimeHasNoValue(aGeH4GCReadResult.InjectionDate);
                objCommand.Parameters.Add(_cpp_pCalculationDate, SqlDbType.DateTime).Value = this.GetDBNullIDateTimeHasNoValue(aGeH4GCReadResult.CalculationDate);  
                objCommand.Parameters.Add(_cpp_pOperator, SqlDbType.NVarChar).Value         = this.GetDBNullIfStringEmpty(aGeH4GCReadResult.Operator);
                objCommand.Parameters.Add("@pDetectorType", SqlDbType.NVarChar).Value   = this.GetDBNullIfStringEmpty(aGeH4GCReadResult.DetectorType);
                objCommand.Parameters.Add(_cpp_pWorkstation, SqlDbType.NVarChar).Value      = this.GetDBNullIfStringEmpty(aGeH4GCReadResult.Workstation);
                objCommand.Parameters.Add(_cpp_pBusAddress, SqlDbType.NVarChar).Value       = this.GetDBNullIfStringEmpty(aGeH4GCReadResult.BusAddress);
                objCommand.Parameters.Add(_cpp_pInstrument, SqlDbType.NVarChar).Value       = this.GetDBNullIfStringEmpty(aGeH4GCReadResult.Instrument);
                objCommand.Parameters.Add(_cpp_pSampleRate, SqlDbType.NVarChar).Value       = this.GetDBNullIfStringEmpty(aGeH4GCReadResult.SampleRate);
                objCommand.Parameters.Add(_cpp_pChannel, SqlDbType.NVarChar).Value          = this.GetDBNullIfStringEmpty(aGeH4GCReadResult.Channel);
                objCommand.Parameters.Add("@pRunTime", SqlDbType.NVarChar).Value        = this.GetDBNullIfStringEmpty(aGeH4GCReadResult.RunTime);
                objCommand.Parameters.Add(_cpp_pRunMode, SqlDbType.NVarChar).Value          = this.GetDBNullIfStringEmpty(aGeH4GCReadResult.RunMode);
                objCommand.Parameters.Add(_cpp_pPeakMeasurement, SqlDbType.NVarChar).Value  = this.GetDBNullIfStringEmpty(aGeH4GCReadResult.PeakMeasurement);
                objCommand.Parameters.Add(_cpp_pCalculationType, SqlDbType.NVarChar).Value  = this.GetDBNullIfStringEmpty(aGeH4GCReadResult.CalculationType);
                objCommand.Parameters.Add(_cpp_pPeakNumber, SqlDbType.Int).Value            = this.GetDBNullIfIntHasNoValue(aGeH4GCReadResult.PeakNo);
                objCommand.Parameters.Add(_cpp_pPeakName, SqlDbType.NVarChar).Value         = this.GetDBNullIfStringEmpty(aGeH4GCReadResult.PeakName);
                // Decimal parameters receive double property values and declare no precision or
                // scale.
                objCommand.Parameters.Add(_cpp_pResultPPM, SqlDbType.Decimal).Value         = this.GetDBNullIfDoubleHasNoValue(aGeH4GCReadResult.ResultPPM);
                objCommand.Parameters.Add(_cpp_pRetentionTimeMins, SqlDbType.Decimal).Value = this.GetDBNullIfDoubleHasNoValue(aGeH4GCReadResult.RetTimeMin);
                objCommand.Parameters.Add(_cpp_pTimeOffsetMins, SqlDbType.Decimal).Value    = this.GetDBNullIfDoubleHasNoValue(aGeH4GCReadResult.TimeOffsetMin);
                objCommand.Parameters.Add("@pAreaCount", SqlDbType.Int).Value           = this.GetDBNullIfIntHasNoValue(aGeH4GCReadResult.AreaCount);
                objCommand.Parameters.Add(_cpp_pSepCode, SqlDbType.NVarChar).Value          = this.GetDBNullIfStringEmpty(aGeH4GCReadResult.SepCode);
                objCommand.Parameters.Add(_cpp_pWidth, SqlDbType.Decimal).Value             = this.GetDBNullIfDoubleHasNoValue(aGeH4GCReadResult.Width);
                objCommand.Parameters.Add(_cpp_pStatusCode, SqlDbType.NVarChar).Value       = this.GetDBNullIfStringEmpty(aGeH4GCReadResult.StatusCodes);
                objCommand.Parameters.Add(_cpp_pStatusCodeDetails, SqlDbType.NVarChar).Value  = this.GetDBNullIfStringEmpty(aGeH4GCReadResult.StatusCodesDetail);
                objCommand.Parameters.Add(_cpp_pTotalUnidentifiedCounts, SqlDbType.NVarChar).Value  = this.GetDBNullIfStringEmpty(aGeH4GCReadResult.TotalUnidentifiedCounts);
                objCommand.Parameters.Add(_cpp_pDetectedPeak, SqlDbType.Int).Value          = this.GetDBNullIfIntHasNoValue(aGeH4GCReadResult.DetectedPeaks);
                objCommand.Parameters.Add(_cpp_pRejectedPeaks, SqlDbType.Int).Value         = this.GetDBNullIfIntHasNoValue(aGeH4GCReadResult.RejectedPeaks);
                objCommand.Parameters.Add(_cpp_pIdentifiedPeaks, SqlDbType.Int).Value       = this.GetDBNullIfIntHasNoValue(aGeH4GCReadResult.IdentifiedPeaks);
                objCommand.Parameters.Add(_cpp_pMultiplier, SqlDbType.Int).Value            = this.GetDBNullIfIntHasNoValue(aGeH4GCReadResult.Multiplier);
                objCommand.Parameters.Add(_cpp_pDivisor, SqlDbType.Int).Value               = this.GetDBNullIfIntHasNoValue(aGeH4GCReadResult.Divisor);
                objCommand.Parameters.Add(_cpp_pUnidentifiedPeakFactor, SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(aGeH4GCReadResult.UnidentifiedPeakFactor);
                objCommand.Parameters.Add(_cpp_pBaselineOffset, SqlDbType.NVarChar).Value   = this.GetDBNullIfStringEmpty(aGeH4GCReadResult.BaselineOffset);
                objCommand.Parameters.Add(_cpp_pLSB, SqlDbType.NVarChar).Value              = this.GetDBNullIfStringEmpty(aGeH4GCReadResult.LSB);
                objCommand.Parameters.Add(_cpp_pNoiseUsed, SqlDbType.NVarChar).Value        = this.GetDBNullIfStringEmpty(aGeH4GCReadResult.NoiseUsed);
                objCommand.Parameters.Add(_cpp_pNoteOne, SqlDbType.NVarChar).Value          = this.GetDBNullIfStringEmpty(aGeH4GCReadResult.NoteOne);
                objCommand.Parameters.Add(_cpp_pNoteTwo, SqlDbType.NVarChar).Value          = this.GetDBNullIfStringEmpty(aGeH4GCReadResult.NoteTwo);
                // WasSuccessful is passed as-is, with no DBNull mapping.
                objCommand.Parameters.Add("@pWasSuccessful", SqlDbType.Bit).Value            = aGeH4GCReadResult.WasSuccessful;
                objCommand.Parameters.Add(_cpp_pLastMessage, SqlDbType.NVarChar).Value        = this.GetDBNullIfStringEmpty(aGeH4GCReadResult.LastMessage);
                // SessionID from the base ties the written entry to the current session.
                objCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value               = this.SessionID;
                // @ResultID and @ResultMsg are seeded with 0 and an empty string and switched to
                // InputOutput below, so the procedure can overwrite them with its status and
                // message.
                objCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                // An explicit size of 4000 is required for a variable-length output parameter, and
                // it caps the returned message at 4000 characters.
                objCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                objCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                objCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                objCommand.ExecuteNonQuery();

                // A negative @ResultID marks a failure reported by the procedure; for example, -1
                // yields Es_StoredProcReturnError formatted with "-1" and the returned message. If
                // @ResultID comes back as DBNull, the (int) unboxing throws InvalidCastException,
                // which the catch below turns into a message.
                if ((int)objCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(ObreTia.Data.BaseSystemDataLibrary.Es_StoredProcReturnError, objCommand.Parameters["@ResultID"].Value.ToString(), objCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = objCommand.Parameters["@ResultMsg"].Value.ToString();
                    lResult = true;
                }
            }
            catch (Exception objException)
            {
                // The exception message and stack trace are joined into the out message, and
                // lResult stays false.
                aResultMsg = objException.Message + Environment.NewLine + objException.StackTrace;
            }
            finally
            {
                // The command is disposed on every path, including after an exception.
                objCommand.Dispose();
            }

            return lResult;
        }

        #endregion
    }
}
