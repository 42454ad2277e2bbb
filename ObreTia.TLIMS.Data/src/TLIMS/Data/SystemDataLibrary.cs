/*
 * Gives the application's forms one data-access object for shared reference data and a few small
 * write operations, all running stored procedures on the SqlConnection handed to the constructor.
 * Most lookup methods pass a procedure name and up to three parameters to a base-class helper and
 * return one table, or the whole DataSet, from it. Record getters create a typed object with its
 * key filled in and overwrite its properties from the first row when one comes back. Write methods
 * build a SqlCommand with ResultID and ResultMsg input-output parameters, treat a negative
 * ResultID as failure, and report success plus a message instead of throwing. The instrument-log
 * section derives column and parameter names such as TextField01Name from array positions, and the
 * SessionID set by the second constructor goes with writes and user lookups.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ObreTia.Core;
using ObreTia.TLIMS.Data.Dialogs;
using ObreTia.TLIMS.Data.Types;
using static ObreTia.TLIMS.Data.TableFieldNames;
using static ObreTia.TLIMS.Data.AppProcNames;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Inherits the connection, SessionID, HasError, LastErrorMessage and the stored-procedure
    /// helpers from BaseDataLibrary. The class declares no fields of its own, so every method reads
    /// the database afresh and nothing is cached between calls. Apart from GetUserNameBySessionID
    /// and GetUserFullName, which close it in a finally block, the methods here open the shared
    /// connection when it is closed and leave it open afterwards.
    /// </summary>
    public class SystemDataLibrary : BaseDataLibrary
    {

        #region SystemDataLibrary

        /// <summary>
        /// Builds one log line naming the calling method and the exception's Source, TargetSite and
        /// Message, in that order. A null exception gives a shorter line that says so instead of
        /// reading its members. Example: sourceMethod "Save" with a null exception gives "Exception
        /// Error - Source Method: Save EXCEPTION WAS NULL".
        /// </summary>
        protected internal static string FormatExceptionMessageForLog(string sourceMethod, Exception exceptionError)
        {
            string ErrMsgFormat = "Exception Error - Source Method: {0} Exception Source: {1} Target Site: {2} Message: {3}";
            if (exceptionError != null)
                return string.Format(ErrMsgFormat, sourceMethod, exceptionError.Source, exceptionError.TargetSite.ToString(), exceptionError.Message);
            else
                return string.Format("Exception Error - Source Method: {0} EXCEPTION WAS NULL", sourceMethod);
        }

        /// <summary>
        /// Use this constructor when no session is known; SessionID then keeps whatever value the
        /// base class gives it. The write methods and GetUserNameBySessionID send that value as
        /// their session parameter.
        /// </summary>
        public SystemDataLibrary(SqlConnection aSqlConnection)
            : base(aSqlConnection)
        {
        }

        /// <summary>
        /// Chains to the connection constructor first, then stores the session ID that the add,
        /// update and user-name calls pass to their procedures.
        /// </summary>
        public SystemDataLibrary(SqlConnection aSqlConnection, int aSessionID)
            : this(aSqlConnection)
        {
            SessionID = aSessionID;
        }

        /// <summary>
        /// One application parameter by its key: table 0 holds its row (ParamValue is the value);
        /// a key the database does not hold gives no row. The SAP material and cylinder libraries
        /// read their settings with it.
        /// </summary>
        public DataSet GetSystemParameter(string aParamKey)
        {
            // The procedure and parameter names come from ObreTia.Data.SysProcNames, not from
            // AppProcNames like the rest of this class, and the whole DataSet is returned so
            // callers pick table 0 themselves.
            return GetSingleNvarCharParamStoredProcedureDataSet(ObreTia.Data.SysProcNames._cp_sys_30_GetParameterInfo, ObreTia.Data.SysProcNames._cpp_pParamKey, aParamKey);
        }

        #endregion SystemDataLibrary

        #region ReadOnly Encapsulated LookUpLists

        /// <summary>
        /// Each LookupList_ method runs one procedure and returns a single table from its DataSet,
        /// ready for binding to a list control. They index Tables directly, so each one expects its
        /// procedure to return at least one result set.
        /// </summary>
        public DataTable LookupList_SampleLocations()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_smp_70_SampleLocations_LookupList).Tables[0];
        }

        /// <summary>
        /// The values of one system text list, picked by its name.
        /// </summary>
        public DataTable LookupList_SystemTextList(string aListName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_system_TextLists_GetListLookupList, AppProcNames._cpp_pListName, aListName).Tables[0];
        }

        public DataTable LookupList_AllUsers()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_sys_01_Users_LookupList).Tables[0];
        }

        /// <summary>
        /// Runs the same procedure as the parameterless overload, but also passes a user name as
        /// nvarchar. How that name changes the rows is decided by the procedure, not by this code.
        /// </summary>
        public DataTable LookupList_AllUsers(string aExistingUserName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_sys_01_Users_LookupList, AppProcNames._cpp_pExistingUserName, aExistingUserName).Tables[0];
  
        }

        /// <summary>
        /// Shared by the four public ChemCodes lookups, which each pass a one-letter list type. A
        /// blank or whitespace-only type falls back to "A", the letter LookupList_ChemCodes_All
        /// also sends. The value is trimmed only for the test, so " C" reaches the procedure
        /// unchanged. Trim is called on the argument, so it must not be null; the public wrappers
        /// only pass literals.
        /// </summary>
        private DataTable LookupList_ChemCodes(string aListType)
        {
            if (aListType.Trim().Length == 0)
                aListType = "A";
         
            // Note that we are returning table 2 because it sorts in a different order based on the ListType code
            return GetSingleNCharParamStoredProcedure(_cp_lib_01_ChemCodes_LookupList, _cpp_pListType, aListType, 1).Tables[1];
        }

        /// <summary>
        /// The four ChemCodes wrappers differ only in the letter they send: C for components, T for
        /// trace, A for all and M for matrix.
        /// </summary>
        public DataTable LookupList_ChemCodes_Components()
        {
            return LookupList_ChemCodes("C");
        }

        public DataTable LookupList_ChemCodes_Trace()
        {
            return LookupList_ChemCodes("T");
        }

        public DataTable LookupList_ChemCodes_All()
        {
            return LookupList_ChemCodes("A");
        }
        public DataTable LookupList_ChemCodes_Matrix()
        {
            return LookupList_ChemCodes("M");
        }

        public DataTable LookupList_CountryCodes()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_lib_20_CountryCodes_LookupList).Tables[0];
        }

        public DataTable LookupList_Valves()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_lib_10_Valves_LookupList).Tables[0];
        }

        public DataTable LookupList_CertFormats()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_lib_11_CertFormats_LookupList).Tables[0];
        }

        /// <summary>
        /// The ID-ordered table 1 is returned; the display-ordered table 0 is not used by this
        /// method.
        /// </summary>
        public DataTable LookupList_ResultOperators()
        {
            //This stored procedure returns 2 different sets of result operators: table 0 is in a display order for instrument specs; table 1 is ID order for 
            //everything else because it needs to be seeded in a specific order to be compatible with saved Gram data
            return GetNoParameterStoredProcedureDataSet(_cp_lib_05_ResultOperators_LookupList).Tables[1];
        }

        public DataTable LookupList_ProductFamilies()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_lib_30_ProductFamilies_LookupList).Tables[0];
        }

        public DataTable LookupList_ProductDomains()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_lib_29_ProductDomains_LookupList).Tables[0];
        }

        
        #region LookupList UOMS

        /// <summary>
        /// Same pattern as the ChemCodes helper: a blank type becomes "A", the type is sent as an
        /// nchar parameter, and table 1 is returned. Only the wrappers below call it, each with a
        /// fixed letter.
        /// </summary>
        private DataTable LookupList_UOMs(string aListType)
        {
            if (aListType.Trim().Length == 0)
                aListType = "A";
            // Note that we are returning table 2 because it sorts in a different order based on the ListType code
            return GetSingleNCharParamStoredProcedure(_cp_lib_04_UOMs_LookupList, _cpp_pListType, aListType, 1).Tables[1];
        }

        /// <summary>
        /// Maps the measurement-type enum to the wrapper for its letter: All A, Volume V, Weight W,
        /// Dims D, Time T, Pressure P, Instrument I, Concentration C, Temp H. Example:
        /// UOMMeasurementTypes.Temp ends in LookupList_UOMs("H").
        /// </summary>
        public DataTable LookupList_UOMsByType(UOMMeasurementTypes aUOMMeasurementTypeCode)
        {
            switch (aUOMMeasurementTypeCode)
            {
                case UOMMeasurementTypes.All:
                    return (LookupList_UOMs_All());
                case UOMMeasurementTypes.Volume:
                    return (LookupList_UOMs_Volume());
                case UOMMeasurementTypes.Weight:
                    return (LookupList_UOMs_Weight());
                case UOMMeasurementTypes.Dims:
                    return (LookupList_UOMs_Dims());
                case UOMMeasurementTypes.Time:
                    return (LookupList_UOMs_Time());
                case UOMMeasurementTypes.Pressure:
                    return (LookupList_UOMs_ForPressure());
                case UOMMeasurementTypes.Instrument:
                    return (LookupList_UOMs_Instrument());
                case UOMMeasurementTypes.Concentration:
                    return (LookupList_UOMs_ForConcentration());
                case UOMMeasurementTypes.Temp:
                    return (LookupList_UOMs_ForTemp());
                // An enum value without its own case, such as one added later, lands here and
                // shows every unit instead of throwing.
                default:
                    return (LookupList_UOMs_All());
            }
        }

        public DataTable LookupList_UOMs_All()
        {
            return LookupList_UOMs("A");
        }
        public DataTable LookupList_UOMs_Volume()
        {
            return LookupList_UOMs("V");
        }

        public DataTable LookupList_UOMs_Weight()
        {
            return LookupList_UOMs("W");
        }

        public DataTable LookupList_UOMs_Dims()
        {
            return LookupList_UOMs("D");
        }

        public DataTable LookupList_UOMs_Time()
        {
            return LookupList_UOMs("T");
        }

        public DataTable LookupList_UOMs_ForPressure()
        {
            return LookupList_UOMs("P");
        }

        public DataTable LookupList_UOMs_Instrument()
        {
            return LookupList_UOMs("I");
        }
        public DataTable LookupList_UOMs_ForConcentration()
        {
            return LookupList_UOMs("C");
        }

        public DataTable LookupList_UOMs_ForTemp()
        {
            // Temperature uses the letter H, since T already selects the time units in
            // LookupList_UOMs_Time.
            return LookupList_UOMs("H");
        }

        #endregion LookupList UOMs

        #region LookupLists UOM Conversions

        #region UOM Conversions

        public DataTable LookupList_UOMConversions_AllFromUOMs()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_lib_041_UOM_Conversions_AllFromUOMs_LookupList).Tables[0];
        }

        /// <summary>
        /// Conversions whose source unit is the given code; the To overload below does the same
        /// keyed on the target unit. Both pass the unit code as nvarchar and return table 0.
        /// </summary>
        public DataTable LookupList_UOMConversionsFromUOM(string aFromUUOM)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_lib_041_UOM_Conversions_FromUOM_LookupList, _cpp_pFromUOM, aFromUUOM).Tables[0];
        }

        public DataTable LookupList_UOMConversionsToUOM(string aToUOM)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_lib_041_UOM_Conversions_ToUOM_LookupList, _cpp_pToUOM, aToUOM).Tables[0];
        }

        // These 2 are designed to pull UOM conversion records that don't already exist for a given To or From UOM for UOM conversion.

        public DataTable LookupList_UOMConversionsFromUOMAvailable(string aToUOM)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_lib_041_UOM_Conversions_FromUOM_Available_LookupList, _cpp_pToUOM, aToUOM).Tables[0];
        }

        public DataTable LookupList_UOMConversionsToUOMAvailable(string aFromUOM)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_lib_041_UOM_Conversions_ToUOM_Available_LookupList, _cpp_pFromUOM, aFromUOM).Tables[0];
        }

        /// <summary>
        /// Unlike the LookupList_ variants, the two GetList methods return the whole DataSet, so
        /// callers choose the table and can reach any further result sets.
        /// </summary>
        public DataSet UOMConversionsFromUOMGetList(string aFromUOM)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_lib_041_UOM_Conversions_FromUOM_GetList, _cpp_pFromUOM, aFromUOM);
        }

        public DataSet UOMConversionsToUOMGetList(string aToUOM)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_lib_041_UOM_Conversions_ToUOM_GetList, _cpp_pToUOM, aToUOM);
        }

        #endregion UOM Converions

        #endregion LookupLists UOM Conversions

        #region Instrument calibration gas standards

        /// <summary>
        /// Runs the same procedure as LookupList_StdProductNames further down, so the two return
        /// the same rows.
        /// </summary>
        public DataTable LookupList_GasStandardProducts()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_cal_25_GasStandard_Products_LookupList).Tables[0];

        }

        #endregion Instrument calibration gas standards

        public DataTable LookupList_Vendors()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_lib_40_Vendors_LookupList).Tables[0];
        }

        public DataTable LookupList_DocumentTypes()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_doc_20_DocumentTypes_LookupList).Tables[0];
        }

        public DataTable LookupList_StdProductNames()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_cal_25_GasStandard_Products_LookupList).Tables[0];
        }

        #region Instruments

        /// <summary>
        /// The parameterless overload lists every instrument; the string overload below narrows the
        /// list by instrument type through a different procedure.
        /// </summary>
        public DataTable LookupList_Instruments()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_ins_01_Instruments_LookupList).Tables[0];
        }

        public DataTable LookupList_Insturment_ICPMS()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_ins_01_Instruments_ICMPS_LookupList).Tables[0];
        }

        public DataTable LookupList_Instruments(string anInstrumentType)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_ins_01_InstrumentsByType_LookupList, _cpp_pInstrumentType, anInstrumentType).Tables[0];
        }

        /// <summary>
        /// GetInstrumentDetectors also reads this table, and there the row order decides which
        /// detector is marked as default.
        /// </summary>
        public DataTable LookupList_InstrumentDetectors(string anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_ins_05_Instrument_GC_Detectors_LookupList, AppProcNames._cpp_pInstrumentName, anInstrumentName).Tables[0];
        }

        #endregion Instruments

        #region Cylinder Lookup Lists

        public DataTable LookupList_CylinderMaterials()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_lib_09_CylinderMaterials_LookupList).Tables[0];
        }

        public DataTable LookupList_CylinderSizes()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_lib_08_CylinderSizes_LookupList).Tables[0];
        }

        #endregion Cylinder Lookup Lists

        public DataTable LookupList_MethodTypes()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_met_10_MethodTypes_LookupList).Tables[0];
        }
        public DataTable LookupList_Methods()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_met_01_Methods_LookupList).Tables[0];
        }

        /// <summary>
        /// Methods filtered by method type name; the next method filters by instrument type name
        /// through its own procedure. Both return table 0.
        /// </summary>
        public DataTable LookupList_Methods_ByMethodType(string aMethodTypeName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_met_01_Methods_ByMethodType_LookupList, _cpp_pMethodType, aMethodTypeName).Tables[0];
        }

        public DataTable LookupList_Methods_ByInstrumentType(string anInstrumentTypeName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_met_01_Methods_ByInstrumentType_LookupList, _cpp_pInstrumentType, anInstrumentTypeName).Tables[0];
        }


        public DataTable LookupList_MethodCOAOverrideSignActions()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_met_11_MethodCOAOverrideSignActions_LookupList).Tables[0];
        }
        
        /// <summary>
        /// Runs the same procedure as LookupList_InternalProducts further down.
        /// </summary>
        public DataTable LookupList_InternalProductMaster()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_itm_01_Internal_ProductMaster_LookupList).Tables[0];

        }

        public DataTable LookupList_CalibrationTypes()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_cal_01_CalibrationTypes_LookupList).Tables[0];
        }

        #region Instrument Lookuplists

        public DataTable LookupList_InstrumentTypes()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_ins_90_InstrumentTypes_LookupList).Tables[0];
        }

        public DataTable LookupList_Locations()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_lab_90_Locations_LookupList).Tables[0];
        }

        public DataTable LookupList_NoteTypes()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_sys_10_NoteTypes_LookupList).Tables[0];
        }

        public DataTable LookupList_StandardTypes()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_cal_90_StandardTypes_LookupList).Tables[0];
        }

        public DataTable LookupList_LabAnalysts()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_lab_80_LabAnalysts_LookupList).Tables[0];
        }

        public DataTable LookupList_LabManagers()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_lab_82_LabManagers_LookupList).Tables[0];
        }

        public DataTable LookupList_LabAnalystsAndManagers()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_lab_81_LabAnalystsAndManagers_LookupList).Tables[0];
        }

        public DataTable LookupList_GCDetectorTypes()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_ins_91_InstrumentType_GC_DetectorTypes_LookupList).Tables[0];
        }

        public DataTable LookupList_LabAnalysisTypes()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_lab_95_AnalysisTypes_LookupList).Tables[0];
        }

        public DataTable LookupList_MilestoneCodes()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_sys_08_MilestoneCodes_LookupList).Tables[0];
        }


        /// <summary>
        /// All in-service gas standards; the ForInstrument overload below narrows them to one
        /// instrument by name.
        /// </summary>
        public DataTable LookupList_GasStandards_InService()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_cal_20_GasStandards_LookupList_InService).Tables[0];
        }

        public DataTable LookupList_GasStandards_InService_ForInstrument(string anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_cal_20_GasStandards_LookupList_InService_ForInstrument, _cpp_pInstrumentName, anInstrumentName).Tables[0];
        }

        public DataTable LookupList_InstrumentActiveStandards(string anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_ins_15_Instrument_ActiveStandards_LookupList, _cpp_pInstrumentName, anInstrumentName).Tables[0];
        }


        /// <summary>
        /// Takes the chem code as nvarchar and lists the gas standard products for methods
        /// analysing that code.
        /// </summary>
        public DataTable LookupList_Method_Analyte_GasStandard_Products(string aChemCode)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_met_02_Method_Analytes_GasStandard_Products_LookupList, AppProcNames._cpp_pChemCode, aChemCode).Tables[0];
        }

        #endregion Instrument Lookuplists


        public DataTable LookupList_GradeCodes()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_mat_90_GradeCodes_LookupList).Tables[0];
        }

        public DataTable LookupList_SpecSources()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_lab_92_SpecificationSources_LookupList).Tables[0];
        }

        public DataTable LookupList_InternalProducts()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_itm_01_Internal_ProductMaster_LookupList).Tables[0];
        }

        public DataTable LookupList_ControlLimitCalculations()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_lib_13_ControlLimit_Calculations_LookupList).Tables[0];
        }

        public DataTable LookupList_ControlLimitParameterTypes()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_lib_14_ControlLimit_ParameterTypes_LookupList).Tables[0];
        }

        public DataTable LookupList_ReferenceStandardTypes()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_lib_15_StandardReferenceTypes_LookupList).Tables[0];
        }

        public DataTable LookupList_CalibrationFrequencies()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_lib_16_CalibrationFrequencies_LookupList).Tables[0];
        }

        public DataTable LookupList_MSAStatusCodes()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_lib_17_MSAStatusCodes_LookupList).Tables[0];
        }

        public DataTable LookupList_MaterialReferenceLinkTypes()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_mat_91_LinkTypes_LookupList).Tables[0];
        }

        #region Analysis Templates

        public DataTable LookupList_AnalysisTemplates()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_atm_01_AnalysisTemplates_LookupList).Tables[0];
        }

        public DataTable LookupList_AnalysisTemplatesByProductFamily(string aProductFamily)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_atm_04_AnalysisTemplate_ProductFamilies_LookupList, AppProcNames._cpp_pProductFamily, aProductFamily).Tables[0];
        }

        #endregion Analysis Templates

        public DataTable LookupList_PriorityCodes()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_lab_72_PriorityCodes_LookupList).Tables[0];
        }

        #region ZALRAREL charts

        public DataTable LookupList_ChartModules()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_zalrarel_90_ChartModules_LookupList).Tables[0];
        }

        public DataTable LookupList_ZALRARELCharts()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_zalrarel_01_Charts_LookupList).Tables[0];
        }

        #endregion ZALRAREL charts

        #region SAP Material Number / Description based lookup lists

        public DataTable LookupList_SAPMaterialNumbers_ByDescription()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_sap_01_MaterialNumbers_LookupList_ByDescription).Tables[0];
        }

        public DataTable LookupList_SAPMaterialNumbers_ByMaterialNumber()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_sap_01_MaterialNumbers_LookupList_ByMaterialNumber).Tables[0];
        }

        #endregion SAP Material Number / Description based lookup lists

        #endregion ReadOnly Encapsulated LookUpLists

        #region QCLabs 

        #region QCLab Read 

        /// <summary>
        /// Returns every lab as a DataSet; GetCurrentQCLab and GetQCLab below each turn a single
        /// row into a QCLab object.
        /// </summary>
        public DataSet QCLabsGetList()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_lab_01_QCLabs_GetList);
        }

        /// <summary>
        /// Maps the first row of the current-lab procedure into a QCLab. When no row comes back the
        /// caller still gets an object, holding only constructor defaults, never null.
        /// </summary>
        public Types.QCLab GetCurrentQCLab()
        {
            DataSet lDataSet = GetNoParameterStoredProcedureDataSet(_cp_lab_01_QCLabs_CurrentLab_GetInfo);

            Types.QCLab currLab = getQCLabFromDataSet(lDataSet);

            // Clearing the local only drops this method's reference; it does not dispose the
            // DataSet.
            lDataSet = null;
            return currLab;
        }

        /// <summary>
        /// Looks up one lab by code, sent as an nchar parameter. An unknown code gives the same
        /// default-filled QCLab as an empty result, never null.
        /// </summary>
        public Types.QCLab GetQCLab(string aQCLabCode)
        {
            DataSet lDataSet = GetSingleNCharParamStoredProcedure(_cp_lab_01_QCLabs_GetInfo, _cpp_pQCLab, aQCLabCode, 3);
            Types.QCLab lQCLab = getQCLabFromDataSet(lDataSet);
            lDataSet = null;
            return lQCLab;
        }
        /// <summary>
        /// Shared by both lab getters. Only the first row of table 0 is read; any further rows are
        /// ignored. Text columns go through ToString, so DBNull becomes an empty string. CurrentLab
        /// is left at its default when its column is null, and RecordVersion is set to null when
        /// its column is null.
        /// </summary>
        private Types.QCLab getQCLabFromDataSet(DataSet dsWork)
        {
            Types.QCLab lQCLab = new Types.QCLab();
            
            if ((dsWork.Tables.Count > 0) && (dsWork.Tables[0].Rows.Count > 0))
            {
                DataRow dr = dsWork.Tables[0].Rows[0];
                lQCLab.QCLabCode = dr[_tf_QCLab].ToString();
                lQCLab.QCLabName = dr[_tf_QCLabName].ToString();
                // Convert.ToBoolean throws on DBNull, so the column is checked first and a null
                // leaves CurrentLab untouched.
                if (!CheckIfDBNull(dr[_tf_CurrentLab]))
                    lQCLab.CurrentLab = Convert.ToBoolean(dr[_tf_CurrentLab]);

                lQCLab.PlantCode = dr[_tf_PlantCode].ToString();
                lQCLab.LabManager = dr[_tf_LabManager].ToString();
                lQCLab.Address1 = dr[_tf_Addess1].ToString();
                lQCLab.Address2 = dr[_tf_Address2].ToString();
                lQCLab.Address3 = dr[_tf_Address3].ToString();
                lQCLab.City = dr[_tf_City].ToString();
                lQCLab.StateRegion = dr[_tf_StateRegion].ToString();
                lQCLab.PostalCode = dr[_tf_PostalCode].ToString();
                lQCLab.CountryCode = dr[_tf_CountryCode].ToString();
                lQCLab.MainPhone = dr[_tf_MainPhone].ToString();
                lQCLab.Fax = dr[_tf_Fax].ToString();
                lQCLab.ContactEmail = dr[_tf_ContactEmail].ToString();
                lQCLab.DatabaseName = dr[_tf_DatabaseName].ToString();

                // Audit columns are copied as strings, LastModifiedDate included, so no date
                // parsing happens here.
                lQCLab.AuditInformation.LastModifiedBy = dr[_tf_LastModifiedBy].ToString();
                lQCLab.AuditInformation.LastModifiedDate = dr[_tf_LastModifiedDate].ToString();
                lQCLab.AuditInformation.LastModifiedHost = dr[_tf_LastModifiedHost].ToString();
                lQCLab.AuditInformation.LastModifiedApp = dr[_tf_LastModifiedApp].ToString();
                // A non-null RecordVersion is cast straight to byte[]; a column holding any other
                // type would throw InvalidCastException at this point.
                if (!CheckIfDBNull(dr[_tf_RecordVersion]))
                    lQCLab.RecordVersion = (byte[])dr[_tf_RecordVersion];
                else
                    lQCLab.RecordVersion = null;
            }

            dsWork = null;
            return lQCLab;
        }
        #endregion QCLab Read

        #endregion QCLabs 

        #region Instruments

        #region Read

        /// <summary>
        /// Uses the session given at construction; the overload below takes any session ID.
        /// </summary>
        public DataSet Instruments_ForAnalyst_GetList()
        {
            return Instruments_ForAnalyst_GetList(SessionID);
        }

        public DataSet Instruments_ForAnalyst_GetList(int aSessionID)
        {
            // The session parameter name is written as a literal here rather than taken from
            // AppProcNames, so it must match the procedure's parameter exactly.
            return GetSingleIntCharParamStoredProcedureDataSet(_cp_ins_01_Instruments_BySessionID_GetList, "@pSessionID", aSessionID);
        }


        /// <summary>
        /// Both names go as nvarchar parameters, instrument name first, then module name.
        /// </summary>
        public DataSet Instruments_AssignedZALRARELChartsByModule(string anInstrumentName, string aModuleName)
        {
            return GetDoubleNVarCharStoredProcedureDataSet(_cp_ins_07_Instrument_ZALRARELCharts_ByModule_GetList, AppProcNames._cpp_pInstrumentName, anInstrumentName, _cpp_pModuleName, aModuleName);
        }

        public DataSet Instruments_GetInfo(string anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_ins_01_Instruments_GetInfo, AppProcNames._cpp_pInstrumentName, anInstrumentName);
        }

        /// <summary>
        /// Starts from an object holding only the instrument name and fills it from the first row
        /// of Instruments_GetInfo. With no row, every reading setting keeps its constructor value
        /// and Detectors is not loaded. Detectors come from a second procedure call made only when
        /// the first returns a row.
        /// </summary>
        public BasicInstrumentReadingProperties GetInstrumentReadingProperties(string anInstrumentName)
        {
            BasicInstrumentReadingProperties instrReadingProperties = new BasicInstrumentReadingProperties(anInstrumentName);

            using (DataSet dsInstrumentType = Instruments_GetInfo(anInstrumentName))
            {
                if ((dsInstrumentType.Tables.Count > 0) && (dsInstrumentType.Tables[0].Rows.Count > 0))
                {
                    DataRow dr = dsInstrumentType.Tables[0].Rows[0];
                    instrReadingProperties.InstrumentTypeName = dr[_tf_InstrumentType].ToString();
                    instrReadingProperties.InstrumentTypeDescription = dr[_tf_InstrumentTypeDescription].ToString();
                    instrReadingProperties.IsCalibrationRecorded = SetBooleanIfDBNull(dr[_tf_IsCalibrationRecorded]);
                    instrReadingProperties.IsInternallyCalibrated = SetBooleanIfDBNull(dr[_tf_IsInternallyCalibrated]);
                    instrReadingProperties.IsConcCalculated = SetBooleanIfDBNull(dr[_tf_IsConcCalculated]);
                    // Unlike the other flags, IsConcDirectInput is given true as its fallback for
                    // a null column, and both decimal precisions below are given 6.
                    instrReadingProperties.IsConcDirectInput = SetBooleanIfDBNull(dr[_tf_IsConcDirectInput], true);
                    instrReadingProperties.UseReading1 = SetBooleanIfDBNull(dr[_tf_UseReading1]);
                    instrReadingProperties.Reading1Caption = dr[_tf_Reading1Caption].ToString();
                    instrReadingProperties.Reading1UOM = dr[_tf_Reading1UOM].ToString();
                    instrReadingProperties.Reading1DecimalPrecision = SetIntIfDBNull(dr[_tf_Reading1DecimalPrecision], 6);
                    instrReadingProperties.UseReading1ResponseCalc = SetBooleanIfDBNull(dr[_tf_UseReading1ResponseCalc]);
                    instrReadingProperties.UseReading2 = SetBooleanIfDBNull(dr[_tf_UseReading2]);
                    instrReadingProperties.Reading2Caption = dr[_tf_Reading2Caption].ToString();
                    instrReadingProperties.Reading2UOM = dr[_tf_Reading2UOM].ToString();
                    instrReadingProperties.Reading2DecimalPrecision = SetIntIfDBNull(dr[_tf_Reading2DecimalPrecision], 6);
                    instrReadingProperties.UseReading2ResponseCalc = SetBooleanIfDBNull(dr[_tf_UseReading2ResponseCalc]);

                    // Second database round trip, made while the instrument DataSet is still
                    // inside its using block.
                    instrReadingProperties.Detectors = GetInstrumentDetectors(anInstrumentName);

                }
            }

            return instrReadingProperties;
        }


        /// <summary>
        /// Builds the detector list from LookupList_InstrumentDetectors in row order. The first row
        /// becomes the default and the rest do not; example: rows FID, TCD, ECD give FID IsDefault
        /// true and the other two false. An instrument with no detector rows still gets a list of
        /// one, built with InstrumentDetector(true), so this method never returns an empty
        /// collection.
        /// </summary>
        public InstrumentDetectors GetInstrumentDetectors(string anInstrumentName)
        {
            InstrumentDetectors instrDetectors = new InstrumentDetectors();

            using (DataTable dt = LookupList_InstrumentDetectors(anInstrumentName))
            {
                if (dt.Rows.Count > 0)
                {
                    int ArrayPosition = 0;
                    foreach (DataRow dr in dt.Rows)
                    {
                        InstrumentDetector instrDetector = new InstrumentDetector();
                        instrDetector.SetDataObjectFromDataRow(dr);
                        if (ArrayPosition == 0)
                            instrDetector.IsDefault = true;
                        else
                            instrDetector.IsDefault = false;
                        instrDetectors.Add(instrDetector);
                        ArrayPosition++;
                    }

                }
                else
                    instrDetectors.Add(new InstrumentDetector(true));
            }
            return instrDetectors;
        }

        /// <summary>
        /// Creates an InstrumentType holding the given name and overwrites it from the first row of
        /// Instruments_GetInfo when that procedure returns one; otherwise only the name is set.
        /// </summary>
        public InstrumentType GetInstrumentType(string anInstrumentTypeName)
        {
            InstrumentType instrType = new InstrumentType();
            instrType.InstrumentTypeName = anInstrumentTypeName;

            using (DataSet ds = Instruments_GetInfo(anInstrumentTypeName))
            {
                if (DoesTableHaveRowCount(ds))
                {
                    instrType.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);
                }
            }

            return instrType;
        }

        public DataSet InstrumentTypesGetInfo(string anInstrumentTypeName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_ins_90_InstrumentTypes_GetInfo, AppProcNames._cpp_pInstrumentType, anInstrumentTypeName);
        }

        /// <summary>
        /// Sends instrument name and list name as two nvarchar parameters; the list name parameter
        /// is written as a literal.
        /// </summary>
        public DataTable InstrumentTextListsListValues_LookupList(string anInstrumentName, string aListName)
        {
            return GetDoubleNVarCharStoredProcedureDataSet(_cp_ins_84_Instrument_TextList_ListValues_LookupList, AppProcNames._cpp_pInstrumentName, anInstrumentName, "@pListName", aListName).Tables[0];
        }

        /// <summary>
        /// Copies column 0 of each row, whatever its name, into a list in the order the procedure
        /// returns. No rows give an empty list, not null, and ToString turns a DBNull value into an
        /// empty entry.
        /// </summary>
        public System.Collections.Generic.List<string> GetInstrumentListNameValues(string anInstrumentName, string aListName)
        {
            System.Collections.Generic.List<string> listValues = new System.Collections.Generic.List<string>();

            using (DataTable dt = InstrumentTextListsListValues_LookupList(anInstrumentName, aListName))
            {
                foreach (DataRow dr in dt.Rows)
                    listValues.Add(dr[0].ToString());
            }

            return listValues;
        }

        public DataTable InstrumentTextLists_LookupList(string anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_ins_84_Instrument_TextLists_LookupList, AppProcNames._cpp_pInstrumentName, anInstrumentName).Tables[0];
        }


        #endregion Read

        #endregion Instruments

        #region Defect system lookup lists

        public DataTable LookupList_DefectItemGroups()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_def_97_DefectItemGroups_LookupList).Tables[0];
        }

        public DataTable LookupList_DefectDepartments()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_def_92_DefectDepartments_LookupList).Tables[0];
        }

        public DataTable LookupList_DefectUsersNotAssigned()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_def_91_DefectUsers_NotAssigned_GetList).Tables[0];
        }

        /// <summary>
        /// Takes the defect ID as an int and returns table 0 of the team-members procedure for that
        /// defect.
        /// </summary>
        public DataTable LookupList_DefectTeamUsersUnAssigned(int aDefectID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(_cp_def_02_Defect_TeamMembers_UnAssigned_GetList, AppProcNames._cpp_pDefectID, aDefectID).Tables[0];
        }


        public DataTable LookupList_DefectTeamFunctions()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_def_99_DefectTeamFunctions_LookupList).Tables[0];
        }

        /// <summary>
        /// Containment actions are filtered by defect type name; the corrective actions lookup
        /// below takes the same parameter.
        /// </summary>
        public DataTable LookupList_DefectContainmentActionTypes(string aDefectTypeName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_def_93_DefectContainmentActions_LookupList, AppProcNames._cpp_pDefectTypeName, aDefectTypeName).Tables[0];
        }

        public DataTable LookupList_DefectContainmentActionStatuses()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_def_03_Defect_ContainmentActions_Status_LookupList).Tables[0];
        }

        public DataTable LookupList_DefectCauseTypes()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_def_94_DefectCauses_LookupList).Tables[0];
        }

        public DataTable LookupList_DefectCorrectiveActionTypes(string aDefectTypeName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_def_95_DefectCorrectiveActions_LookupList, AppProcNames._cpp_pDefectTypeName, aDefectTypeName).Tables[0];
        }

        public DataTable LookupList_DefectCorrectiveActionStatuses()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_def_08_Defect_CorrectiveActions_Status_LookupList).Tables[0];
        }

        public DataTable LookupList_DefectPreventActionTypes()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_def_96_DefectPreventActions_LookupList).Tables[0];
        }

        public DataTable LookupList_DefectPreventActionStatuses()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_def_10_Defect_PreventActions_Status_LookupList).Tables[0];
        }

        public DataTable LookupList_DefectItemCosts()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_def_98_DefectItemCosts_LookupList).Tables[0];
        }

        #endregion Defect system lookup lists

        #region SAP Material Numbers To ProductFamily

        /// <summary>
        /// Sends the product family and material number, each through GetDBNullIfStringEmpty, plus
        /// SessionID, then reads ResultID and ResultMsg back. A negative ResultID gives false and a
        /// message built from Es_StoredProcReturnError with the ID and the server text; zero or
        /// above gives true with the server's message. Any exception, including a failed open, is
        /// caught and returned as message plus stack trace with false.
        /// </summary>
        public bool AssignSAPMaterialNumberToProductFamily(ChangeMaterialNumberProductFamilyObject aChangeMaterialProductFamily, out string aResultMsg)
        {
            bool bChanged = false;
            aResultMsg = string.Empty;
            // The command is disposed by the using block; the connection it runs on is not closed
            // here.
            using (SqlCommand cmd = Connection.CreateCommand())
            {
                try
                {
                    // Only a Closed connection is opened, so a connection left open by an earlier
                    // call is reused as it is.
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    cmd.CommandText = _cp_lib_34_ProductFamily_SAPMaterialNumbers_Assign;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add(AppProcNames._cpp_pProductFamily, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aChangeMaterialProductFamily.ProductFamily);
                    cmd.Parameters.Add(AppProcNames._cpp_pSAPMaterialNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aChangeMaterialProductFamily.MaterialNumber);
                    cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    // ResultID and ResultMsg start at 0 and empty and are set to InputOutput so
                    // the procedure's values can be read after ExecuteNonQuery; the size 4000
                    // bounds how much server text comes back.
                    cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                    cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    cmd.ExecuteNonQuery();

                    // The cast expects ResultID to hold an int after the call; a DBNull there
                    // throws and reaches the catch below as a failure. Example: ResultID -2 gives
                    // false and a formatted error.
                    if ((int)cmd.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                    {
                        aResultMsg = string.Format(ObreTia.Data.BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                        bChanged = false;
                    }
                    else
                    {
                        aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                        bChanged = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
                    bChanged = false;
                }
            }

            return bChanged;
        }

        /// <summary>
        /// Same result rules as the assign method, but only the material number and session are
        /// sent, and the material number goes as given rather than through GetDBNullIfStringEmpty.
        /// </summary>
        public bool KillSAPMaterialNumberFromAllProductFamilies(string anSAPMaterialNumber, out string aResultMsg)
        {
            bool bChanged = false;
            aResultMsg = string.Empty;
            using (SqlCommand cmd = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    cmd.CommandText = _cp_lib_34_ProductFamily_SAPMaterialNumbers_Kill;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add(AppProcNames._cpp_pSAPMaterialNumber, SqlDbType.NVarChar).Value = anSAPMaterialNumber;
                    cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                    cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    cmd.ExecuteNonQuery();

                    if ((int)cmd.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                    {
                        aResultMsg = string.Format(ObreTia.Data.BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                        bChanged = false;
                    }
                    else
                    {
                        aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                        bChanged = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
                    bChanged = false;
                }
            }

            return bChanged;
        }

        #endregion SAP Material Numbers To ProductFamily

        #region SAP Material Numbers

        /// <summary>
        /// The four material list methods share one procedure and differ only in the filters they
        /// send: none, domain and source, domain only, or source only.
        /// </summary>
        public DataSet MaterialsGetList()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_vw_lib_50_SAPMaterials_TLIMSMaterials_LookupList);
        }

        /// <summary>
        /// The arguments come in source-then-domain order, while the parameters are added domain
        /// first; the names, not the order, pair them with the procedure.
        /// </summary>
        public DataSet MaterialsGetList(string aMaterialSource, string aProductDomain)
        {
            return GetDoubleNVarCharStoredProcedureDataSet(AppProcNames._cp_vw_lib_50_SAPMaterials_TLIMSMaterials_LookupList, AppProcNames._cpp_pProductDomain, aProductDomain, AppProcNames._cpp_pMaterialSource, aMaterialSource);
        }

        public DataSet MaterialsByProductDomainGetList(string aProductDomain)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_vw_lib_50_SAPMaterials_TLIMSMaterials_LookupList, AppProcNames._cpp_pProductDomain, aProductDomain);
        }

        public DataSet MaterialsByMaterialSourceGetList(string aMaterialSource)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_vw_lib_50_SAPMaterials_TLIMSMaterials_LookupList, AppProcNames._cpp_pMaterialSource, aMaterialSource);
        }

        /// <summary>
        /// Discards the description returned by the three-argument overload and keeps only the
        /// bool.
        /// </summary>
        public bool DoesMaterialExistInSource(string aMaterialNumber, string aMaterialSource)
        {
            string aMatDesc = string.Empty;
            return DoesMaterialExistInSource(aMaterialNumber, aMaterialSource, out aMatDesc);
        }

        /// <summary>
        /// Fetches the whole list for the source and scans it in memory. The match is
        /// case-insensitive under the current culture and stops at the first hit, so with
        /// duplicates the first row's description wins. The scan runs only when table 0 has rows
        /// and both MaterialNumber and MaterialDescription columns exist; otherwise the result is
        /// false with an empty description. Example: "ab-12" matches a row holding "AB-12".
        /// </summary>
        public bool DoesMaterialExistInSource(string aMaterialNumber, string aMaterialSource, out string aMaterialDescription)
        {
            bool foundMatch = false;
            aMaterialDescription = string.Empty;
            using (DataSet ds = MaterialsByMaterialSourceGetList(aMaterialSource))
            {
                if (DoesTableHaveRowCount(ds) && DoesTableHaveColumnName(ds.Tables[0], _tf_MaterialNumber) && DoesTableHaveColumnName(ds.Tables[0], _tf_MaterialDescription))
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        if (dr[_tf_MaterialNumber].ToString().Equals(aMaterialNumber, StringComparison.CurrentCultureIgnoreCase))
                        {
                            aMaterialDescription = dr[_tf_MaterialDescription].ToString();
                            foundMatch = true;
                            break;
                        }
                    }
                }
            }

            return foundMatch;
        }

        /// <summary>
        /// Gives "Not Defined in TLIMS" only when the specification procedure returns no row. When
        /// a row exists, the description comes from SetStringOrNullIfDBNullOrEmptyString, so a null
        /// or empty column yields that helper's result instead of the default text.
        /// </summary>
        public string GetMaterialDescription(string aMaterialNumber)
        {
            string aMaterialDesc = "Not Defined in TLIMS";

            using (DataSet ds = GetSingleNvarCharParamStoredProcedureDataSet(_cp_sap_01_MaterialSpecifications_GetInfo, AppProcNames._cpp_pMaterialNumber, aMaterialNumber))
            {
                if (DoesTableHaveRowCount(ds))
                    aMaterialDesc = SetStringOrNullIfDBNullOrEmptyString(ds.Tables[0].Rows[0][_tf_MaterialDescription]);

            }
            return aMaterialDesc;
        }

        public DataSet MaterialsByMaterialNumberGetList(string aMaterialNumber)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_materials_ByMaterialNumber_GetList, AppProcNames._cpp_pMaterialNumber, aMaterialNumber);
        }

        /// <summary>
        /// True only when a first row exists and its description is non-empty; any further rows are
        /// ignored. A DBNull description becomes an empty string through ToString and so counts as
        /// not found.
        /// </summary>
        public bool GetMaterialDescriptionByMaterialNumber(string aMaterialNumber, out string aMaterialDescription)
        {
            aMaterialDescription = string.Empty;
            bool foundMatch = false;

            using (DataSet ds = MaterialsByMaterialNumberGetList(aMaterialNumber))
            {
                if (DoesTableHaveRowCount(ds))
                {
                    aMaterialDescription = ds.Tables[0].Rows[0][_tf_MaterialDescription].ToString();
                    if (!string.IsNullOrEmpty(aMaterialDescription))
                        foundMatch = true;

                }
            }

            return foundMatch;
        }

        /// <summary>
        /// Turns every row into a MaterialRecord in server order and returns true when at least one
        /// was added. foundMaterials is set to a new collection before anything else, so callers
        /// get an empty collection rather than null when nothing matches.
        /// </summary>
        public bool GetMaterialDescriptionByMaterialNumber(string aMaterialNumber, out MaterialRecords foundMaterials)
        {
            bool foundMatch = false;

            foundMaterials = new MaterialRecords();

            using (DataSet ds = MaterialsByMaterialNumberGetList(aMaterialNumber))
            {
                if (DoesTableHaveRowCount(ds))
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        MaterialRecord matRec = new MaterialRecord();
                        matRec.SetDataObjectFromDataRow(dr);
                        ((MaterialRecords)foundMaterials).Add(matRec);
                    }

                    if (foundMaterials.Count > 0)
                        foundMatch = true;
                }
            }

            return foundMatch;
        }

        #region SAPMaterialSpecificationService_Queue management at app level

        /// <summary>
        /// Reads one queue entry by its int ID; the refresh method below maps its first row onto a
        /// request object.
        /// </summary>
        public DataSet SAPMaterialSpecificationServiceQueueRequestGetInfo(int anEntryID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(_cp_sap_10_MaterialSpecification_ServiceQueue_Request_GetInfo, AppProcNames._cpp_pEntryID, anEntryID);
        }

        /// <summary>
        /// Reloads a request's status fields from the queue row for its EntryID. Without an
        /// EntryID, or when no row comes back, nothing is changed and false is returned. aResultMsg
        /// is set to empty at the start and not set again, so a false return carries no message.
        /// </summary>
        public bool SAPMaterialSpecificationRequestRefreshData(ref SAPMaterialSpecificationRequest aMaterialSpecRequest, out string aResultMsg)
        {
            bool refreshedData = false;
            aResultMsg = string.Empty;

            if (aMaterialSpecRequest.EntryID.HasValue)
            {
                using (DataSet ds = SAPMaterialSpecificationServiceQueueRequestGetInfo(aMaterialSpecRequest.EntryID.Value))
                {
                    if ((ds.Tables.Count > 0) && (ds.Tables[0].Rows.Count > 0))
                    {
                        DataRow dr = ds.Tables[0].Rows[0];
                        // Text columns use ToString, so DBNull becomes empty; nullable int and
                        // date columns stay null when the column is DBNull.
                        aMaterialSpecRequest.Requestor = dr[_tf_Requestor].ToString();
                        aMaterialSpecRequest.CurrentSpecVersion = SetIntOrNullIfDBNull(dr[_tf_CurrentSpecVersion]);
                        aMaterialSpecRequest.SpecVersion = SetIntOrNullIfDBNull(dr[_tf_SpecVersion]);
                        aMaterialSpecRequest.EntryServiceStatus = dr[_tf_EntryServiceStatus].ToString();
                        aMaterialSpecRequest.EntryStartDate = SetDateTimeOrNullIfDBNull(dr[_tf_EntryStartDate]);
                        aMaterialSpecRequest.EntryEndDate = SetDateTimeOrNullIfDBNull(dr[_tf_EntryEndDate]);
                        aMaterialSpecRequest.ElapsedTimeSeconds = SetIntOrNullIfDBNull(dr[_tf_ElapsedTimeSeconds]);
                        aMaterialSpecRequest.EntryPickupDate = SetDateTimeOrNullIfDBNull(dr[_tf_EntryPickupDate]);
                        aMaterialSpecRequest.EntryServiceRequestDate = SetDateTimeOrNullIfDBNull(dr[_tf_EntryServiceRequestDate]);
                        aMaterialSpecRequest.EntryServiceCompleteDate = SetDateTimeOrNullIfDBNull(dr[_tf_EntryServiceCompleteDate]);
                        aMaterialSpecRequest.ElapsedTimeEntryToPickupSeconds = SetIntOrNullIfDBNull(dr[_tf_ElapsedTimeEntryToPickupSeconds]);
                        aMaterialSpecRequest.ElapsedTimeEntryServiceRequestSeconds = SetIntOrNullIfDBNull(dr[_tf_ElapsedTimeEntryServiceRequestSeconds]);
                        // IsComplete goes through SetBooleanIfDBNull and so gets a plain bool,
                        // unlike the nullable dates and counts around it.
                        aMaterialSpecRequest.IsComplete = SetBooleanIfDBNull(dr[_tf_IsComplete]);
                        aMaterialSpecRequest.EntryMessage = dr[_tf_EntryMessage].ToString();
                        aMaterialSpecRequest.ServiceName = dr[_tf_ServiceName].ToString();
                        aMaterialSpecRequest.ServiceDescription = dr[_tf_ServiceDescription].ToString();
                        aMaterialSpecRequest.ServiceStatus = dr[_tf_ServiceStatus].ToString();
                        aMaterialSpecRequest.ServiceHostID = dr[_tf_HostID].ToString();
                        aMaterialSpecRequest.ServiceHostName = dr[_tf_HostName].ToString();
                        aMaterialSpecRequest.ServiceHostIPAddress = dr[_tf_IPAddress].ToString();
                        aMaterialSpecRequest.LastStartDate = SetDateTimeOrNullIfDBNull(dr[_tf_LastStartDate]);
                        aMaterialSpecRequest.LastEndDate = SetDateTimeOrNullIfDBNull(dr[_tf_LastEndDate]);

                        aMaterialSpecRequest.AuditInformation.LastModifiedBy = dr[_tf_LastModifiedBy].ToString();
                        aMaterialSpecRequest.AuditInformation.LastModifiedDate = dr[_tf_LastModifiedDate].ToString();
                        aMaterialSpecRequest.AuditInformation.LastModifiedHost = dr[_tf_LastModifiedHost].ToString();
                        aMaterialSpecRequest.AuditInformation.LastModifiedApp = dr[_tf_LastModifiedApp].ToString();
                        // RecordVersion comes from SetByteArrayIfDBNull rather than the direct
                        // cast used for labs.
                        aMaterialSpecRequest.RecordVersion = SetByteArrayIfDBNull(dr[_tf_RecordVersion]);

                        refreshedData = true;
                    }
                }
            }

            return refreshedData;
        }

        /// <summary>
        /// Adds a request to the service queue and, when the add succeeds, reloads the new entry so
        /// the returned object shows its queued state. RequestSubmitted stays false until ResultID
        /// comes back zero or above; errors and exceptions go to RequestResultMessage instead of
        /// being thrown. The method returns the object it created at the start, never null.
        /// </summary>
        public SAPMaterialSpecificationRequest SAPMaterialSpecificationServiceQueueCreateRequest(string aMaterialNumber)
        {
            SAPMaterialSpecificationRequest matSpecSentRequest = new SAPMaterialSpecificationRequest(aMaterialNumber);
            matSpecSentRequest.RequestSubmitted = false;
            string aRefreshMsg = string.Empty;

            using (SqlCommand cmd = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    cmd.CommandText = _cp_sap_10_MaterialSpecification_ServiceQueue_AddRequest;
                    cmd.CommandType = CommandType.StoredProcedure;
                    // EntryID goes in as 0 with InputOutput direction so the procedure's new entry
                    // key can be read back below on success.
                    cmd.Parameters.Add(_cpp_EntryID, SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add(AppProcNames._cpp_pMaterialNumber, SqlDbType.NVarChar).Value = aMaterialNumber;
                    cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                    cmd.Parameters[_cpp_EntryID].Direction = System.Data.ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    cmd.ExecuteNonQuery();

                    if ((int)cmd.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                    {
                        matSpecSentRequest.RequestResultMessage = string.Format(ObreTia.Data.BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                        matSpecSentRequest.RequestSubmitted = false;
                    }
                    else
                    {
                        // A DBNull EntryID leaves EntryID null, and the refresh below then returns
                        // false without querying.
                        matSpecSentRequest.EntryID = SetIntOrNullIfDBNull(cmd.Parameters[_cpp_EntryID].Value);
                        matSpecSentRequest.RequestResultMessage = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                        matSpecSentRequest.RequestSubmitted = true;
                    }
                }
                catch (Exception ex)
                {
                    matSpecSentRequest.RequestResultMessage = ex.Message + Environment.NewLine + ex.StackTrace;
                    matSpecSentRequest.RequestSubmitted = false;
                }

            }

            // The refresh is a separate query, run only after a successful add and after the add's
            // command has been disposed.
            if (matSpecSentRequest.RequestSubmitted)
            {

                // The refresh method leaves its message empty, so when it returns false the add's
                // server message is replaced by an empty string.
                if (!SAPMaterialSpecificationRequestRefreshData(ref matSpecSentRequest, out aRefreshMsg))
                {
                    // nothing to do here really, but we do need to communicate this somehow...this one only gets message from return proc
                    matSpecSentRequest.RequestResultMessage = aRefreshMsg;
                }

            }

            return matSpecSentRequest;
        }

        #endregion SAPMaterialSpecificationService_Queue management at app level

        #endregion SAP Material Numbers

        #region Master

        #region Cylinders

        #region Selective Lookup Lists 

        /// <summary>
        /// The overload with a defect type name uses a per-type procedure; the parameterless one
        /// below lists every failure type.
        /// </summary>
        public DataTable LookupList_DefectFailureTypes(string aDefectTypeName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_def_79_DefectType_FailureTypes_LookupList, AppProcNames._cpp_pDefectTypeName, aDefectTypeName).Tables[0];
        }

        public DataTable LookupList_DefectFailureTypes()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_def_89_DefectFailureTypes_LookupList).Tables[0];
        }

        /// <summary>
        /// This method and LookupList_LabAssignmentCylinders run the same procedure with the same
        /// parameter, so they return the same rows.
        /// </summary>
        public DataTable LookupList_LabAssignmentCylindersList(int aLabAssignmentID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(_cp_lab_10_LabAssignment_Cylinders_LookupList, AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID).Tables[0];
        }

        /// <summary>
        /// Active standards for one instrument narrowed to one analyte, both sent as nvarchar.
        /// </summary>
        public DataTable LookupList_InstrumentCalibrationsByAnalyte(string anInstrumentName, string anAnalyte)
        {
            return GetDoubleNVarCharStoredProcedureDataSet(_cp_ins_15_Instrument_ActiveStandards_ByInstrumentAnalyte_LookupList, AppProcNames._cpp_pInstrumentName, anInstrumentName, AppProcNames._cpp_pAnalyte, anAnalyte).Tables[0];
        }

        public DataTable LookupList_LabAssignmentSteps(int aLabAssignmentID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(_cp_lab_20_LabAssignment_Steps_LookupList, AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID).Tables[0];
        }

        public DataTable LookupList_LabAssignmentCylinders(int aLabAssignmentID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(_cp_lab_10_LabAssignment_Cylinders_LookupList, AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID).Tables[0];
        }

        public DataTable LookupList_InstrumentMFCFlows(string anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_ins_08_Instrument_MFCFlows_LookupList, AppProcNames._cpp_pInstrumentName, anInstrumentName).Tables[0];
        }

        public DataTable LookupList_COACreateMethods()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_lab_83_COACreateMethods_LookupList).Tables[0];

        }

        public DataSet COACreateMethodsGetInfo(string aCOAMethodName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_lab_83_COACreateMethods_GetInfo, AppProcNames._cpp_pCOAMethodName, aCOAMethodName);
        }

        /// <summary>
        /// Sends the lab assignment ID as int and the analyzed cylinder ID as nvarchar through the
        /// mixed int-and-nvarchar helper.
        /// </summary>
        public DataTable SelectList_LabAssignmentBatchNoCertCylinders(int aLabAssignmentID, string anAnalyzedCylinderID)
        {
            return GetSingleIntNvarCharParamStoredProcedureDataSet(_cp_lab_10_LabAssignment_Cylinders_NoCerts_BatchSelectList, AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID, AppProcNames._cpp_pAnalyzedCylinderID, anAnalyzedCylinderID).Tables[0];
        }

        public DataTable LookupList_LabAssignment_NoCertsCylinders(int aLabAssignmentID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(_cp_lab_10_LabAssignment_Cylinders_NoCerts_LookupList, AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID).Tables[0];
        }

        #endregion Selective Lookup Lists

        /// <summary>
        /// Starts from an object holding only the method name. The first row, if any, supplies the
        /// description, IsTrueBatch, SortOrder, audit fields and RecordVersion; SortOrder stays
        /// null when its column is DBNull. With no row the caller gets the name-only object, never
        /// null.
        /// </summary>
        public COACreateMethod GetCOACreateMethod(string aCOAMethodName)
        {
            COACreateMethod cocMethod = new COACreateMethod();
            cocMethod.COAMethodName = aCOAMethodName;
            
            using (DataSet dsCOAMethod = COACreateMethodsGetInfo(aCOAMethodName))
                {
                    if ((dsCOAMethod.Tables.Count > 0) && (dsCOAMethod.Tables[0].Rows.Count > 0))
                    {
                        DataRow dr = dsCOAMethod.Tables[0].Rows[0];
                        cocMethod.COAMethodDescription = dr[_tf_COAMethodDescription].ToString();
                        cocMethod.IsTrueBatch = SetBooleanIfDBNull(dr[_tf_IsTrueBatch]);
                        cocMethod.SortOrder = SetDoubleOrNullIfDBNull(dr[_tf_SortOrder]);

                        cocMethod.AuditInformation.LastModifiedBy = dr[_tf_LastModifiedBy].ToString();
                        cocMethod.AuditInformation.LastModifiedDate = dr[_tf_LastModifiedDate].ToString();
                        cocMethod.AuditInformation.LastModifiedApp = dr[_tf_LastModifiedApp].ToString();
                        cocMethod.AuditInformation.LastModifiedHost = dr[_tf_LastModifiedHost].ToString();
                        cocMethod.RecordVersion = SetByteArrayIfDBNull(dr[_tf_RecordVersion]);
                    }
                }
            return cocMethod;
        }

        public DataTable LookupList_LabAnalysts_COAers()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_lab_80_LabAnalysts_COAers_LookupList).Tables[0];
        }

        #endregion Master

        #region Instrument Logs External Calls

        #region Support for setting Instrument Log customized field naming

        /// <summary>
        /// Defaults increaseByOne to true, so array index 0 maps to the label "01".
        /// </summary>
        protected static string GetArrayElementString(int arrayElement)
        {
            return GetArrayElementString(arrayElement, true);
        }
        /// <summary>
        /// Turns an array index into the two-digit label used inside column and parameter names. A
        /// negative index is made positive first, then 1 is added when increaseByOne is set, and
        /// values below 10 get a leading zero. Examples: 0 gives "01", 8 gives "09", 9 gives "10",
        /// -3 gives "04", and 5 with increaseByOne false gives "05". Values of 100 or more come out
        /// with three digits, since only single digits are padded.
        /// </summary>
        protected static string GetArrayElementString(int arrayElement, bool increaseByOne)
        {
            int ArrayElementAdjusted = arrayElement;
            string arrayElemNameStr;

            if (ArrayElementAdjusted < 0)
                ArrayElementAdjusted = ArrayElementAdjusted * -1;
            
            if (increaseByOne)
                ArrayElementAdjusted = ArrayElementAdjusted + 1;
            
            if (ArrayElementAdjusted < 10)
                arrayElemNameStr = "0" + ArrayElementAdjusted.ToString();
            else
                arrayElemNameStr = ArrayElementAdjusted.ToString();
            return arrayElemNameStr;
        }


        /// <summary>
        /// Joins prefix, label and suffix with no separator; example: index 2, prefix "IntField",
        /// suffix "Default" gives "IntField03Default". Every column and parameter name in the
        /// instrument-log code is built here, so this numbering has to match the names the
        /// procedures and result columns use.
        /// </summary>
        protected static string GetFieldName(int arrayElement, string PrefixFieldName, string SuffixFieldName)
        {
            return string.Format("{0}{1}{2}", PrefixFieldName, GetArrayElementString(arrayElement), SuffixFieldName);
        }

        /// <summary>
        /// The four column-name helpers differ only in prefix: TextField, IntField, FloatField,
        /// BoolField. Example: GetTextFieldName(0, "Name") gives "TextField01Name".
        /// </summary>
        protected static string GetTextFieldName(int arrayElement, string SuffixFieldName)
        {
            return GetFieldName(arrayElement, "TextField", SuffixFieldName);
        }

        protected static string GetIntFieldName(int arrayElement, string SuffixFieldName)
        {
            return GetFieldName(arrayElement, "IntField", SuffixFieldName);
        }

        protected static string GetFloatFieldName(int arrayElement, string SuffixFieldName)
        {
            return GetFieldName(arrayElement, "FloatField", SuffixFieldName);
        }

        protected static string GetBoolFieldName(int arrayElement, string SuffixFieldName)
        {
            return GetFieldName(arrayElement, "BoolField", SuffixFieldName);
        }

        protected static string GetTextFieldParamName(int arrayElement, string SuffixFieldName)
        {
            return GetFieldName(arrayElement, "@pTextField", SuffixFieldName);
        }

        protected static string GetIntFieldParamName(int arrayElement, string SuffixFieldName)
        {
            return GetFieldName(arrayElement, "@pIntField", SuffixFieldName);
        }

        protected static string GetFloatFieldParamName(int arrayElement, string SuffixFieldName)
        {
            return GetFieldName(arrayElement, "@pFloatField", SuffixFieldName);
        }

        protected static string GetBoolFieldParamName(int arrayElement, string SuffixFieldName)
        {
            return GetFieldName(arrayElement, "@pBoolField", SuffixFieldName);
        }

        /// <summary>
        /// Reads one configurable text field from a setup row, taking each column from the numbered
        /// name for this index. FieldNumber is set first to arrayElement + 1, the same number that
        /// appears in the column names. Any exception, such as a missing column, is swallowed:
        /// properties read before it keep their values and the rest keep constructor defaults. A
        /// null row returns a wholly default field.
        /// </summary>
        protected InstrumentLogTextField GetInstrumentLogTextField(DataRow dr, int arrayElement)
        {
            InstrumentLogTextField tf = new InstrumentLogTextField();
            if (dr != null)
            {
                try
                {
                    tf.SetFieldNumber(arrayElement+1);
                    tf.Name = dr[GetTextFieldName(arrayElement, "Name")].ToString();
                    tf.Caption = dr[GetTextFieldName(arrayElement, "Caption")].ToString();
                    tf.Used = SetBooleanIfDBNull(dr[GetTextFieldName(arrayElement, "Used")]);
                    tf.UseList = SetBooleanIfDBNull(dr[GetTextFieldName(arrayElement, "UseList")]);
                    tf.ListName = dr[GetTextFieldName(arrayElement, "ListName")].ToString();
                    tf.ListCaption = dr[GetTextFieldName(arrayElement, "ListCaption")].ToString();
                    tf.DefaultValue = dr[GetTextFieldName(arrayElement, "Default")].ToString();
                    tf.Required = SetBooleanIfDBNull(dr[GetTextFieldName(arrayElement, "Required")]);
                }
                catch (Exception)
                {

                }
            }
            return tf;
        }

        /// <summary>
        /// Reads the value form of a text field from a log header row: Name, Used and Value only,
        /// without caption or list settings. No field number is set, unlike the setup readers, and
        /// failures are swallowed the same way, leaving a partly filled field.
        /// </summary>
        protected InstrumentLogDataTextField GetInstrumentLogDataTextField(DataRow dr, int arrayElement)
        {
            InstrumentLogDataTextField tf = new InstrumentLogDataTextField();
            if (dr != null)
            {
                try
                {
                    tf.Name = dr[GetTextFieldName(arrayElement, "Name")].ToString();
                    tf.Used = SetBooleanIfDBNull(dr[GetTextFieldName(arrayElement, "Used")]);
                    tf.Value = dr[GetTextFieldName(arrayElement, "Value")].ToString();
                }
                catch (Exception)
                {

                }
            }
            return tf;
        }

        /// <summary>
        /// Int counterpart of the setup text reader, without list settings; a DBNull Default stays
        /// null rather than becoming 0.
        /// </summary>
        protected InstrumentLogIntField GetInstrumentLogIntField(DataRow dr, int arrayElement)
        {
            InstrumentLogIntField intf = new InstrumentLogIntField();
            if (dr != null)
            {
                try
                {
                    intf.SetFieldNumber(arrayElement + 1);
                    intf.Name = dr[GetIntFieldName(arrayElement, "Name")].ToString();
                    intf.Caption = dr[GetIntFieldName(arrayElement, "Caption")].ToString();
                    intf.Used = SetBooleanIfDBNull(dr[GetIntFieldName(arrayElement, "Used")]);
                    intf.DefaultValue = SetIntOrNullIfDBNull(dr[GetIntFieldName(arrayElement, "Default")]);
                    intf.Required = SetBooleanIfDBNull(dr[GetIntFieldName(arrayElement, "Required")]);
                }
                catch (Exception)
                {

                }
            }
            return intf;
        }

        /// <summary>
        /// Value stays null when its column is DBNull, so an unfilled number stays distinct from a
        /// zero.
        /// </summary>
        protected InstrumentLogDataIntField GetInstrumentLogDataIntField(DataRow dr, int arrayElement)
        {
            InstrumentLogDataIntField intf = new InstrumentLogDataIntField();
            if (dr != null)
            {
                try
                {
                    intf.Name = dr[GetIntFieldName(arrayElement, "Name")].ToString();
                    intf.Used = SetBooleanIfDBNull(dr[GetIntFieldName(arrayElement, "Used")]);
                    intf.Value = SetIntOrNullIfDBNull(dr[GetIntFieldName(arrayElement, "Value")]);
                }
                catch (Exception)
                {

                }
            }
            return intf;
        }

        /// <summary>
        /// Float counterpart; Default is read as a nullable double and stays null for DBNull.
        /// </summary>
        protected InstrumentLogFloatField GetInstrumentLogFloatField(DataRow dr, int arrayElement)
        {
            InstrumentLogFloatField ff = new InstrumentLogFloatField();
            if (dr != null)
            {
                try
                {
                    ff.SetFieldNumber(arrayElement + 1);
                    ff.Name = dr[GetFloatFieldName(arrayElement, "Name")].ToString();
                    ff.Caption = dr[GetFloatFieldName(arrayElement, "Caption")].ToString();
                    ff.Used = SetBooleanIfDBNull(dr[GetFloatFieldName(arrayElement, "Used")]);
                    ff.DefaultValue = SetDoubleOrNullIfDBNull(dr[GetFloatFieldName(arrayElement, "Default")]);
                    ff.Required = SetBooleanIfDBNull(dr[GetFloatFieldName(arrayElement, "Required")]);
                }
                catch (Exception)
                {

                }
            }
            return ff;
        }

        /// <summary>
        /// Same three columns as the int value reader, with Value read as a nullable double.
        /// </summary>
        protected InstrumentLogDataFloatField GetInstrumentLogDataFloatField(DataRow dr, int arrayElement)
        {
            InstrumentLogDataFloatField ff = new InstrumentLogDataFloatField();
            if (dr != null)
            {
                try
                {
                    ff.Name = dr[GetFloatFieldName(arrayElement, "Name")].ToString();
                    ff.Used = SetBooleanIfDBNull(dr[GetFloatFieldName(arrayElement, "Used")]);
                    ff.Value = SetDoubleOrNullIfDBNull(dr[GetFloatFieldName(arrayElement, "Value")]);
                }
                catch (Exception)
                {

                }
            }
            return ff;
        }

        /// <summary>
        /// Bool counterpart: Default goes through SetBooleanOrNullIfDBNull and can stay null, while
        /// Used and Required go through SetBooleanIfDBNull and get a plain bool.
        /// </summary>
        protected InstrumentLogBoolField GetInstrumentLogBoolField(DataRow dr, int arrayElement)
        {
            InstrumentLogBoolField bf = new InstrumentLogBoolField();
            if (dr != null)
            {
                try
                {
                    bf.SetFieldNumber(arrayElement + 1);
                    bf.Name = dr[GetBoolFieldName(arrayElement, "Name")].ToString();
                    bf.Caption = dr[GetBoolFieldName(arrayElement, "Caption")].ToString();
                    bf.Used = SetBooleanIfDBNull(dr[GetBoolFieldName(arrayElement, "Used")]);
                    bf.DefaultValue = SetBooleanOrNullIfDBNull(dr[GetBoolFieldName(arrayElement, "Default")]);
                    bf.Required = SetBooleanIfDBNull(dr[GetBoolFieldName(arrayElement, "Required")]);
                }
                catch (Exception)
                {

                }
            }
            return bf;
        }

        /// <summary>
        /// Value stays null for DBNull, giving three states: true, false or not entered.
        /// </summary>
        protected InstrumentLogDataBoolField GetInstrumentLogDataBoolField(DataRow dr, int arrayElement)
        {
            InstrumentLogDataBoolField bf = new InstrumentLogDataBoolField();
            if (dr != null)
            {
                try
                {
                    bf.Name = dr[GetBoolFieldName(arrayElement, "Name")].ToString();
                    bf.Used = SetBooleanIfDBNull(dr[GetBoolFieldName(arrayElement, "Used")]);
                    bf.Value = SetBooleanOrNullIfDBNull(dr[GetBoolFieldName(arrayElement, "Value")]);
                }
                catch (Exception)
                {

                }
            }
            return bf;
        }

        /// <summary>
        /// Builds on the plain setup reader, then adds RowIndex from the same numbered column
        /// family, with -1 for a DBNull column. The two try blocks are separate, so a missing
        /// RowIndex column leaves RowIndex at its constructor value without losing the fields the
        /// base reader filled.
        /// </summary>
        protected InstrumentLogAnalyteReadingTextField GetInstrumentAnalyteReadingTextField(DataRow dr, int arrayElement)
        {
            InstrumentLogAnalyteReadingTextField tf = new InstrumentLogAnalyteReadingTextField(GetInstrumentLogTextField(dr, arrayElement));
            if (dr != null)
            {
                try
                {
                    tf.RowIndex = SetIntIfDBNull(dr[GetTextFieldName(arrayElement, "RowIndex")], -1);
                }
                catch (Exception)
                {
                }
            }
            return tf;
        }

        /// <summary>
        /// Same pattern as the text version: the int setup field first, then RowIndex with -1 for
        /// DBNull.
        /// </summary>
        protected InstrumentLogAnalyteReadingIntField GetInstrumentAnalyteReadingIntField(DataRow dr, int arrayElement)
        {
            InstrumentLogAnalyteReadingIntField intf = new InstrumentLogAnalyteReadingIntField(GetInstrumentLogIntField(dr, arrayElement));
            if (dr != null)
            {
                try
                {
                    intf.RowIndex = SetIntIfDBNull(dr[GetIntFieldName(arrayElement, "RowIndex")], -1);
                }
                catch (Exception)
                {
                }
            }
            return intf;
        }

        /// <summary>
        /// Same pattern for float fields: base setup field, then RowIndex with -1 for DBNull.
        /// </summary>
        protected InstrumentLogAnalyteReadingFloatField GetInstrumentAnalyteReadingFloatField(DataRow dr, int arrayElement)
        {
            InstrumentLogAnalyteReadingFloatField ff = new InstrumentLogAnalyteReadingFloatField(GetInstrumentLogFloatField(dr, arrayElement));
            if (dr != null)
            {
                try
                {
                    ff.RowIndex = SetIntIfDBNull(dr[GetFloatFieldName(arrayElement, "RowIndex")], -1);
                }
                catch (Exception)
                {
                }
            }
            return ff;
        }

        /// <summary>
        /// Same pattern for bool fields: base setup field, then RowIndex with -1 for DBNull.
        /// </summary>
        protected InstrumentLogAnalyteReadingBoolField GetInstrumentAnalyteReadingBoolField(DataRow dr, int arrayElement)
        {
            InstrumentLogAnalyteReadingBoolField bf = new InstrumentLogAnalyteReadingBoolField(GetInstrumentLogBoolField(dr, arrayElement));
            if (dr != null)
            {
                try
                {
                    bf.RowIndex = SetIntIfDBNull(dr[GetBoolFieldName(arrayElement, "RowIndex")], -1);
                }
                catch (Exception)
                {
                }
            }
            return bf;
        }

        protected static SqlParameter GetSqlParameterForInstrumentLogConfig(int arrayElement, string SuffixFieldName, SqlDbType paramDataType, InstrumentLogFieldTypes fieldType, object ParamValue)
        {
            var sqlParam = new SqlParameter();
            sqlParam.SqlDbType = paramDataType;
            sqlParam.Value = ParamValue;
            switch (fieldType)
            {
                case InstrumentLogFieldTypes.TextField:
                    sqlParam.ParameterName = GetTextFieldParamName(arrayElement, SuffixFieldName);
                    break;
                case InstrumentLogFieldTypes.IntField:
                    sqlParam.ParameterName = GetIntFieldParamName(arrayElement, SuffixFieldName);
                    break;
                case InstrumentLogFieldTypes.FloatField:
                    sqlParam.ParameterName = GetFloatFieldParamName(arrayElement, SuffixFieldName);
                    break;
                case InstrumentLogFieldTypes.BoolField:
                    sqlParam.ParameterName = GetBoolFieldParamName(arrayElement, SuffixFieldName);
                    break;
            }
            return sqlParam;
        }

        #endregion Support for setting Instrument Log customized field naming

        /// <summary>
        /// Runs whichever log-setup procedure the caller chose, passing the instrument name;
        /// GetInstrumentLogConfig calls it twice, once per procedure.
        /// </summary>
        protected DataSet GetInstrumentLogTypeDataSet(string storedProcToRun, string anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(storedProcToRun, _cpp_pInstrumentName, anInstrumentName);
        }

        /// <summary>
        /// Fills a config object from two procedures chosen by ConfigType: one for the log header's
        /// custom fields and layout, one for the analyte-reading fields. Each set is read from the
        /// first row only, and each slot index is turned into column names, so the loops cover
        /// exactly the arrays the InstrumentLogConfig constructor created. When a procedure gives
        /// no row, that half keeps its constructor values; the instrument name is set in every
        /// case.
        /// </summary>
        public InstrumentLogConfig GetInstrumentLogConfig(InstrumentLogConfigTypes ConfigType, string anInstrumentName)
        {
            InstrumentLogConfig instLogCfg = new InstrumentLogConfig();
            instLogCfg.InstrumentName = anInstrumentName;
            string GetInfoStoredProcToRun = string.Empty;
            string GetAnalyteReadingInfoStoredProcToRun = string.Empty;
            // Only Calibration and CalibrationCheck are mapped; any other type leaves both
            // procedure names empty.
            switch (ConfigType)
            {
                case InstrumentLogConfigTypes.Calibration:
                    GetInfoStoredProcToRun = _cp_ins_80_Instrument_Calibration_LogSetup_GetInfo;
                    GetAnalyteReadingInfoStoredProcToRun = _cp_ins_81_Instrument_Calibration_LogSetup_AnalyteReading_GetInfo;
                    break;
                case InstrumentLogConfigTypes.CalibrationCheck:
                    GetInfoStoredProcToRun = _cp_ins_82_Instrument_CalibrationCheck_LogSetup_GetInfo;
                    GetAnalyteReadingInfoStoredProcToRun = _cp_ins_83_Instrument_CalibrationCheck_LogSetup_AnalyteReading_GetInfo;
                    break;
            }

            using (DataSet ds = GetInstrumentLogTypeDataSet(GetInfoStoredProcToRun, anInstrumentName))
            {
                if ((ds.Tables.Count > 0) && (ds.Tables[0].Rows.Count > 0))
                {
                    DataRow dr = ds.Tables[0].Rows[0];
                    // Slot x reads columns numbered x + 1; example: TextFields[0] comes from
                    // TextField01Name, TextField01Caption and the rest of that family.
                    for (int x = 0; x < instLogCfg.LogCustomFields.TextFields.Length; x++)
                    {
                        instLogCfg.LogCustomFields.TextFields[x] = GetInstrumentLogTextField(dr, x);
                    }

                    for (int x = 0; x < instLogCfg.LogCustomFields.IntFields.Length; x++)
                    {
                        instLogCfg.LogCustomFields.IntFields[x] = GetInstrumentLogIntField(dr, x);
                    }

                    for (int x = 0; x < instLogCfg.LogCustomFields.FloatFields.Length; x++)
                    {
                        instLogCfg.LogCustomFields.FloatFields[x] = GetInstrumentLogFloatField(dr, x);
                    }

                    for (int x = 0; x < instLogCfg.LogCustomFields.BoolFields.Length; x++)
                    {
                        instLogCfg.LogCustomFields.BoolFields[x] = GetInstrumentLogBoolField(dr, x);
                    }

                    // Layout data comes from the same first row, after the four field loops.
                    instLogCfg.LayoutViewData = SetByteArrayIfDBNull(dr[_tf_LayoutViewData]);
                }
            }

            // The analyte-reading fields are read whether or not the header query found a row.
            using (DataSet ds = GetInstrumentLogTypeDataSet(GetAnalyteReadingInfoStoredProcToRun, anInstrumentName))
            {
                if ((ds.Tables.Count > 0) && (ds.Tables[0].Rows.Count > 0))
                {
                    DataRow dr = ds.Tables[0].Rows[0];
                    for (int x = 0; x < instLogCfg.AnalyteReadingCustomFields.TextFields.Length; x++)
                    {
                        instLogCfg.AnalyteReadingCustomFields.TextFields[x] = GetInstrumentAnalyteReadingTextField(dr, x);
                    }

                    for (int x = 0; x < instLogCfg.AnalyteReadingCustomFields.IntFields.Length; x++)
                    {
                        instLogCfg.AnalyteReadingCustomFields.IntFields[x] = GetInstrumentAnalyteReadingIntField(dr, x);
                    }

                    for (int x = 0; x < instLogCfg.AnalyteReadingCustomFields.FloatFields.Length; x++)
                    {
                        instLogCfg.AnalyteReadingCustomFields.FloatFields[x] = GetInstrumentAnalyteReadingFloatField(dr, x);
                    }

                    for (int x = 0; x < instLogCfg.AnalyteReadingCustomFields.BoolFields.Length; x++)
                    {
                        instLogCfg.AnalyteReadingCustomFields.BoolFields[x] = GetInstrumentAnalyteReadingBoolField(dr, x);
                    }

                }
            }

            return instLogCfg;
        }

        /// <summary>
        /// Saves both parts of a config: builds the header and analyte-reading commands for the
        /// ConfigType, then runs the header update and, only if it succeeds, the analyte-reading
        /// update. The builders add SessionID, ResultID and ResultMsg; this method adds the
        /// instrument name to both and the layout data to the header only. No transaction is opened
        /// here, so a failed second step leaves the first one saved. Any failure returns false with
        /// a message.
        /// </summary>
        public bool UpdateInstrumentConfigLog(InstrumentLogConfig instrumentConfig, InstrumentLogConfigTypes ConfigType, out string aResultMsg)
        {
            bool wasSuccessful = false;
            aResultMsg = string.Empty;
            string UpdInfoStoredProcToRun = string.Empty;
            string UpdAnalyteReadingInfoStoredProcToRun = string.Empty;
            SqlCommand instrumentLogUpdateCmd = null;
            SqlCommand instAnalyteReadingLogUpdateCmd = null;

            try
            {
                switch (ConfigType)
                {
                    case InstrumentLogConfigTypes.Calibration:
                        UpdInfoStoredProcToRun = _cp_ins_80_Instrument_Calibration_LogSetup_Update;
                        instrumentLogUpdateCmd = GetInstrumentLogConfigSqlCommand(UpdInfoStoredProcToRun, instrumentConfig.LogCustomFields, out aResultMsg);
                        UpdAnalyteReadingInfoStoredProcToRun = _cp_ins_81_Instrument_Calibration_LogSetup_AnalyteReading_Update;
                        instAnalyteReadingLogUpdateCmd = GetInstrumentLogAnalyteReadingConfigSqlCommand(UpdAnalyteReadingInfoStoredProcToRun, instrumentConfig.AnalyteReadingCustomFields, out aResultMsg);
                        break;
                    case InstrumentLogConfigTypes.CalibrationCheck:
                        UpdInfoStoredProcToRun = _cp_ins_82_Instrument_CalibrationCheck_LogSetup_Update;
                        instrumentLogUpdateCmd = GetInstrumentLogConfigSqlCommand(UpdInfoStoredProcToRun, instrumentConfig.LogCustomFields, out aResultMsg);
                        UpdAnalyteReadingInfoStoredProcToRun = _cp_ins_83_Instrument_CalibrationCheck_LogSetup_AnalyteReading_Update;
                        instAnalyteReadingLogUpdateCmd = GetInstrumentLogAnalyteReadingConfigSqlCommand(UpdAnalyteReadingInfoStoredProcToRun, instrumentConfig.AnalyteReadingCustomFields, out aResultMsg);
                        break;
                }

                // An empty message means the builders ran without an exception; only then are the
                // commands executed. With a ConfigType outside the two cases both commands stay
                // null, the parameter call below throws, and the catch turns that into a failure
                // message.
                if (string.IsNullOrEmpty(aResultMsg))
                {
                    instrumentLogUpdateCmd.Parameters.Add(_cpp_pInstrumentName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(instrumentConfig.InstrumentName);
                    instrumentLogUpdateCmd.Parameters.Add(AppProcNames._cpp_pLayoutViewData, SqlDbType.VarBinary).Value = GetDBNullIfByteArrayHasNoValue(instrumentConfig.LayoutViewData);

                    wasSuccessful = ExecuteSqlCommand(instrumentLogUpdateCmd, out aResultMsg);

                    // The analyte-reading update is skipped when the header update fails, so
                    // aResultMsg then holds the header's error.
                    if (wasSuccessful)
                    {
                        instAnalyteReadingLogUpdateCmd.Parameters.Add(_cpp_pInstrumentName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(instrumentConfig.InstrumentName);
                        wasSuccessful = ExecuteSqlCommand(instAnalyteReadingLogUpdateCmd, out aResultMsg);
                    }
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
                wasSuccessful = false;
            }

            return wasSuccessful;
        }

        /// <summary>
        /// Runs a command prepared with ResultID and ResultMsg parameters and applies the shared
        /// result rule: a negative ResultID means failure with a formatted message, anything else
        /// means success with the server's message. Exceptions become message plus stack trace with
        /// false. The command needs an open connection and both result parameters, which the three
        /// command builders in this class provide.
        /// </summary>
        protected static bool ExecuteSqlCommand(SqlCommand aCmdToExecute, out string aResultMsg)
        {
            bool wasSuccessful = false;
            aResultMsg = string.Empty;
            try
            {
                aCmdToExecute.ExecuteNonQuery();

                if ((int)aCmdToExecute.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(ObreTia.Data.BaseSystemDataLibrary.Es_StoredProcReturnError, aCmdToExecute.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), aCmdToExecute.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                    wasSuccessful = false;
                }
                else
                {
                    aResultMsg = aCmdToExecute.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    wasSuccessful = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }

            return wasSuccessful;
        }

        protected SqlCommand GetInstrumentLogConfigSqlCommand(string storedProcToRun, IInstrumentLogSetupCustomFields instrumentLogSetupFields, out string aResultMsg)
        {
            SqlCommand UpdInfoCmd = Connection.CreateCommand();
            aResultMsg = string.Empty;

            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();


                UpdInfoCmd.CommandText = storedProcToRun;
                UpdInfoCmd.CommandType = CommandType.StoredProcedure;

                for (int x = 0; x < instrumentLogSetupFields.TextFields.Length; x++)
                {
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Name", SqlDbType.NVarChar, InstrumentLogFieldTypes.TextField, GetDBNullIfStringEmpty(instrumentLogSetupFields.TextFields[x].Name)));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Caption", SqlDbType.NVarChar, InstrumentLogFieldTypes.TextField, GetDBNullIfStringEmpty(instrumentLogSetupFields.TextFields[x].Caption)));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Used", SqlDbType.Bit, InstrumentLogFieldTypes.TextField, instrumentLogSetupFields.TextFields[x].Used));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "UseList", SqlDbType.Bit, InstrumentLogFieldTypes.TextField, instrumentLogSetupFields.TextFields[x].UseList));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "ListName", SqlDbType.NVarChar, InstrumentLogFieldTypes.TextField, GetDBNullIfStringEmpty(instrumentLogSetupFields.TextFields[x].ListName)));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "ListCaption", SqlDbType.NVarChar, InstrumentLogFieldTypes.TextField, GetDBNullIfStringEmpty(instrumentLogSetupFields.TextFields[x].ListCaption)));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Required", SqlDbType.Bit, InstrumentLogFieldTypes.TextField, instrumentLogSetupFields.TextFields[x].Required));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Default", SqlDbType.NVarChar, InstrumentLogFieldTypes.TextField, GetDBNullIfStringEmpty(instrumentLogSetupFields.TextFields[x].DefaultValue)));
                }

                for (int x = 0; x < instrumentLogSetupFields.IntFields.Length; x++)
                {
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Name", SqlDbType.NVarChar, InstrumentLogFieldTypes.IntField, GetDBNullIfStringEmpty(instrumentLogSetupFields.IntFields[x].Name)));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Caption", SqlDbType.NVarChar, InstrumentLogFieldTypes.IntField, GetDBNullIfStringEmpty(instrumentLogSetupFields.IntFields[x].Caption)));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Used", SqlDbType.Bit, InstrumentLogFieldTypes.IntField, instrumentLogSetupFields.IntFields[x].Used));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Required", SqlDbType.Bit, InstrumentLogFieldTypes.IntField, instrumentLogSetupFields.IntFields[x].Required));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Default", SqlDbType.Int, InstrumentLogFieldTypes.IntField, GetDBNullIfIntHasNoValue(instrumentLogSetupFields.IntFields[x].DefaultValue)));
                }

                for (int x = 0; x < instrumentLogSetupFields.FloatFields.Length; x++)
                {
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Name", SqlDbType.NVarChar, InstrumentLogFieldTypes.FloatField, GetDBNullIfStringEmpty(instrumentLogSetupFields.FloatFields[x].Name)));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Caption", SqlDbType.NVarChar, InstrumentLogFieldTypes.FloatField, GetDBNullIfStringEmpty(instrumentLogSetupFields.FloatFields[x].Caption)));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Used", SqlDbType.Bit, InstrumentLogFieldTypes.FloatField, instrumentLogSetupFields.FloatFields[x].Used));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Required", SqlDbType.Bit, InstrumentLogFieldTypes.FloatField, instrumentLogSetupFields.FloatFields[x].Required));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Default", SqlDbType.Float, InstrumentLogFieldTypes.FloatField, GetDBNullIfDoubleHasNoValue(instrumentLogSetupFields.FloatFields[x].DefaultValue)));
                }

                for (int x = 0; x < instrumentLogSetupFields.BoolFields.Length; x++)
                {
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Name", SqlDbType.NVarChar, InstrumentLogFieldTypes.BoolField, GetDBNullIfStringEmpty(instrumentLogSetupFields.BoolFields[x].Name)));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Caption", SqlDbType.NVarChar, InstrumentLogFieldTypes.BoolField, GetDBNullIfStringEmpty(instrumentLogSetupFields.BoolFields[x].Caption)));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Used", SqlDbType.Bit, InstrumentLogFieldTypes.BoolField, instrumentLogSetupFields.BoolFields[x].Used));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Required", SqlDbType.Bit, InstrumentLogFieldTypes.BoolField, instrumentLogSetupFields.BoolFields[x].Required));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Default", SqlDbType.Bit, InstrumentLogFieldTypes.BoolField, GetDBNullIfBoolIsNull(instrumentLogSetupFields.BoolFields[x].DefaultValue)));
                }

                // Session and result parameters are added after all field parameters;
                // ExecuteSqlCommand later reads ResultID and ResultMsg by name.
                UpdInfoCmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                UpdInfoCmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                UpdInfoCmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                UpdInfoCmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                UpdInfoCmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }

            return UpdInfoCmd;
        }

        /// <summary>
        /// Same as the header builder, plus a RowIndex int parameter for every slot of all four
        /// kinds, sent as the raw value rather than through a DBNull helper.
        /// </summary>
        protected SqlCommand GetInstrumentLogAnalyteReadingConfigSqlCommand(string storedProcToRun, IInstrumentLogSetupAnalyteReadingCustomFields instrumentLogSetupFields, out string aResultMsg)
        {
            SqlCommand UpdInfoCmd = Connection.CreateCommand();
            aResultMsg = string.Empty;

            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                UpdInfoCmd.CommandText = storedProcToRun;
                UpdInfoCmd.CommandType = CommandType.StoredProcedure;

                for (int x = 0; x < instrumentLogSetupFields.TextFields.Length; x++)
                {
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Name", SqlDbType.NVarChar, InstrumentLogFieldTypes.TextField, GetDBNullIfStringEmpty(instrumentLogSetupFields.TextFields[x].Name)));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Caption", SqlDbType.NVarChar, InstrumentLogFieldTypes.TextField, GetDBNullIfStringEmpty(instrumentLogSetupFields.TextFields[x].Caption)));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Used", SqlDbType.Bit, InstrumentLogFieldTypes.TextField, instrumentLogSetupFields.TextFields[x].Used));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "UseList", SqlDbType.Bit, InstrumentLogFieldTypes.TextField, instrumentLogSetupFields.TextFields[x].UseList));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "ListName", SqlDbType.NVarChar, InstrumentLogFieldTypes.TextField, GetDBNullIfStringEmpty(instrumentLogSetupFields.TextFields[x].ListName)));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "ListCaption", SqlDbType.NVarChar, InstrumentLogFieldTypes.TextField, GetDBNullIfStringEmpty(instrumentLogSetupFields.TextFields[x].ListCaption)));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Required", SqlDbType.Bit, InstrumentLogFieldTypes.TextField, instrumentLogSetupFields.TextFields[x].Required));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Default", SqlDbType.NVarChar, InstrumentLogFieldTypes.TextField, GetDBNullIfStringEmpty(instrumentLogSetupFields.TextFields[x].DefaultValue)));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "RowIndex", SqlDbType.Int, InstrumentLogFieldTypes.TextField, instrumentLogSetupFields.TextFields[x].RowIndex));
                }

                for (int x = 0; x < instrumentLogSetupFields.IntFields.Length; x++)
                {
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Name", SqlDbType.NVarChar, InstrumentLogFieldTypes.IntField, GetDBNullIfStringEmpty(instrumentLogSetupFields.IntFields[x].Name)));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Caption", SqlDbType.NVarChar, InstrumentLogFieldTypes.IntField, GetDBNullIfStringEmpty(instrumentLogSetupFields.IntFields[x].Caption)));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Used", SqlDbType.Bit, InstrumentLogFieldTypes.IntField, instrumentLogSetupFields.IntFields[x].Used));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Required", SqlDbType.Bit, InstrumentLogFieldTypes.IntField, instrumentLogSetupFields.IntFields[x].Required));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Default", SqlDbType.Int, InstrumentLogFieldTypes.IntField, GetDBNullIfIntHasNoValue(instrumentLogSetupFields.IntFields[x].DefaultValue)));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "RowIndex", SqlDbType.Int, InstrumentLogFieldTypes.IntField, instrumentLogSetupFields.IntFields[x].RowIndex));
                }

                for (int x = 0; x < instrumentLogSetupFields.FloatFields.Length; x++)
                {
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Name", SqlDbType.NVarChar, InstrumentLogFieldTypes.FloatField, GetDBNullIfStringEmpty(instrumentLogSetupFields.FloatFields[x].Name)));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Caption", SqlDbType.NVarChar, InstrumentLogFieldTypes.FloatField, GetDBNullIfStringEmpty(instrumentLogSetupFields.FloatFields[x].Caption)));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Used", SqlDbType.Bit, InstrumentLogFieldTypes.FloatField, instrumentLogSetupFields.FloatFields[x].Used));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Required", SqlDbType.Bit, InstrumentLogFieldTypes.FloatField, instrumentLogSetupFields.FloatFields[x].Required));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Default", SqlDbType.Float, InstrumentLogFieldTypes.FloatField, GetDBNullIfDoubleHasNoValue(instrumentLogSetupFields.FloatFields[x].DefaultValue)));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "RowIndex", SqlDbType.Int, InstrumentLogFieldTypes.FloatField, instrumentLogSetupFields.FloatFields[x].RowIndex));
                }

                for (int x = 0; x < instrumentLogSetupFields.BoolFields.Length; x++)
                {
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Name", SqlDbType.NVarChar, InstrumentLogFieldTypes.BoolField, GetDBNullIfStringEmpty(instrumentLogSetupFields.BoolFields[x].Name)));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Caption", SqlDbType.NVarChar, InstrumentLogFieldTypes.BoolField, GetDBNullIfStringEmpty(instrumentLogSetupFields.BoolFields[x].Caption)));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Used", SqlDbType.Bit, InstrumentLogFieldTypes.BoolField, instrumentLogSetupFields.BoolFields[x].Used));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Required", SqlDbType.Bit, InstrumentLogFieldTypes.BoolField, instrumentLogSetupFields.BoolFields[x].Required));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Default", SqlDbType.Bit, InstrumentLogFieldTypes.BoolField, GetDBNullIfBoolIsNull(instrumentLogSetupFields.BoolFields[x].DefaultValue)));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "RowIndex", SqlDbType.Int, InstrumentLogFieldTypes.BoolField, instrumentLogSetupFields.BoolFields[x].RowIndex));
                }

                UpdInfoCmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                UpdInfoCmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                UpdInfoCmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                UpdInfoCmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                UpdInfoCmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }

            return UpdInfoCmd;
        }

        #endregion Instrument Logs External Calls

        #region Instrument LookupLists

        public DataTable LookupList_InstrumentRackMembers(string anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_ins_09_Instrument_RackComponents_LookupList, _cpp_pInstrumentName, anInstrumentName).Tables[0];
        }

        #endregion Instrument LookupLists

        #region Instrument Log Add / Update

        #region Support for setting Instrument Log customized field naming

        /// <summary>
        /// Builds the command that saves logged values: per slot it sends only Name, Used and
        /// Value, with empty or unset values through the DBNull helpers, then SessionID and the two
        /// result parameters. The caller adds the log ID and instrument name. As with the setup
        /// builders, a partly built command comes back with a non-empty aResultMsg when something
        /// throws.
        /// </summary>
        protected SqlCommand GetInstrumentLogAddUpdateCommand(string storedProcToRun, IInstrumentLogDataRecord instrumentLogDataRecord, out string aResultMsg)
        {
            SqlCommand UpdInfoCmd = Connection.CreateCommand();
            aResultMsg = string.Empty;

            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                UpdInfoCmd.CommandText = storedProcToRun;
                UpdInfoCmd.CommandType = CommandType.StoredProcedure;

                for (int x = 0; x < instrumentLogDataRecord.TextFields.Length; x++)
                {
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Name", SqlDbType.NVarChar, InstrumentLogFieldTypes.TextField, GetDBNullIfStringEmpty(instrumentLogDataRecord.TextFields[x].Name)));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Used", SqlDbType.Bit, InstrumentLogFieldTypes.TextField, instrumentLogDataRecord.TextFields[x].Used));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Value", SqlDbType.NVarChar, InstrumentLogFieldTypes.TextField, GetDBNullIfStringEmpty(instrumentLogDataRecord.TextFields[x].Value)));
                }

                for (int x = 0; x < instrumentLogDataRecord.IntFields.Length; x++)
                {
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Name", SqlDbType.NVarChar, InstrumentLogFieldTypes.IntField, GetDBNullIfStringEmpty(instrumentLogDataRecord.IntFields[x].Name)));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Used", SqlDbType.Bit, InstrumentLogFieldTypes.IntField, instrumentLogDataRecord.IntFields[x].Used));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Value", SqlDbType.Int, InstrumentLogFieldTypes.IntField, GetDBNullIfIntHasNoValue(instrumentLogDataRecord.IntFields[x].Value)));
                }

                for (int x = 0; x < instrumentLogDataRecord.FloatFields.Length; x++)
                {
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Name", SqlDbType.NVarChar, InstrumentLogFieldTypes.FloatField, GetDBNullIfStringEmpty(instrumentLogDataRecord.FloatFields[x].Name)));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Used", SqlDbType.Bit, InstrumentLogFieldTypes.FloatField, instrumentLogDataRecord.FloatFields[x].Used));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Value", SqlDbType.Float, InstrumentLogFieldTypes.FloatField, GetDBNullIfDoubleHasNoValue(instrumentLogDataRecord.FloatFields[x].Value)));
                }

                for (int x = 0; x < instrumentLogDataRecord.BoolFields.Length; x++)
                {
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Name", SqlDbType.NVarChar, InstrumentLogFieldTypes.BoolField, GetDBNullIfStringEmpty(instrumentLogDataRecord.BoolFields[x].Name)));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Used", SqlDbType.Bit, InstrumentLogFieldTypes.BoolField, instrumentLogDataRecord.BoolFields[x].Used));
                    UpdInfoCmd.Parameters.Add(GetSqlParameterForInstrumentLogConfig(x, "Value", SqlDbType.Bit, InstrumentLogFieldTypes.BoolField, GetDBNullIfBoolIsNull(instrumentLogDataRecord.BoolFields[x].Value)));
                }

                UpdInfoCmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                UpdInfoCmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                UpdInfoCmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                UpdInfoCmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                UpdInfoCmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }

            return UpdInfoCmd;
        }

        /// <summary>
        /// Adds or updates a calibration or calibration-check log header. The log type picks both
        /// the procedure and the ID parameter, CalibrationID or CalibrationCheckID, and an
        /// InstrumentLogID without a value is sent as DBNull. The instrument name is added last,
        /// and the command runs under ExecuteSqlCommand's result rule.
        /// </summary>
        public bool UpdateInstrumentLogData(InstrumentLogDataRecord instrumentLogData, InstrumentLogDataTypes logDataType, out string aResultMsg)
        {
            bool wasSuccessful = false;
            aResultMsg = string.Empty;
            string UpdInfoStoredProcToRun = string.Empty;
            string DelAnalyteReadingInfoStoredProcToRun = string.Empty;
            SqlCommand instrumentLogUpdateCmd = null;
            try
            {
                switch (logDataType)
                {
                    case InstrumentLogDataTypes.CalibrationHeader:
                        UpdInfoStoredProcToRun = _cp_ins_85_InstrumentLog_Calibrations_AddUpdate;
                        instrumentLogUpdateCmd = GetInstrumentLogAddUpdateCommand(UpdInfoStoredProcToRun, instrumentLogData, out aResultMsg);
                        instrumentLogUpdateCmd.Parameters.Add(_cpp_pCalibrationID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(instrumentLogData.InstrumentLogID);
                        break;
                    case InstrumentLogDataTypes.CalibrationCheckHeader:
                        UpdInfoStoredProcToRun = _cp_ins_87_InstrumentLog_CalibrationChecks_AddUpdate;
                        instrumentLogUpdateCmd = GetInstrumentLogAddUpdateCommand(UpdInfoStoredProcToRun, instrumentLogData, out aResultMsg);
                        instrumentLogUpdateCmd.Parameters.Add(_cpp_pCalibrationCheckID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(instrumentLogData.InstrumentLogID);
                        break;

                }

                // Execution happens only when the builder left no message; a type outside the two
                // cases leaves the command null and ends in the catch below.
                if (string.IsNullOrEmpty(aResultMsg))
                {
                    instrumentLogUpdateCmd.Parameters.Add(_cpp_pInstrumentName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(instrumentLogData.InstrumentName);
                    wasSuccessful = ExecuteSqlCommand(instrumentLogUpdateCmd, out aResultMsg);
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
                wasSuccessful = false;
            }

            return wasSuccessful;
        }

        #endregion Support for setting Instrument Log customized field naming

        /// <summary>
        /// Loads the values of one log header into a record that already holds the instrument name
        /// and log ID. The log type picks the GetInfo procedure, and the record's four field arrays
        /// are filled slot by slot from the first row. Any other log type, or no row, returns the
        /// record with only name and ID set.
        /// </summary>
        public InstrumentLogDataRecord GetInstrumentLogHeaderDataRecord(string anInstrumentName, int anInstrumentLogID, InstrumentLogDataTypes typeToGet)
        {
            InstrumentLogDataRecord instrLogData = new InstrumentLogDataRecord();
            instrLogData.InstrumentName = anInstrumentName;
            instrLogData.InstrumentLogID = anInstrumentLogID;

            DataSet ds = null;
            switch (typeToGet)
            {
                case InstrumentLogDataTypes.CalibrationHeader:
                    // Sends the log ID as int and the instrument name as nvarchar; the
                    // check-header case below differs only in procedure and ID parameter name.
                    ds = GetSingleIntNvarCharParamStoredProcedureDataSet(_cp_ins_85_InstrumentLog_Calibrations_GetInfo, AppProcNames._cpp_pCalibrationID, anInstrumentLogID, _cpp_pInstrumentName, anInstrumentName);
                    break;
                case InstrumentLogDataTypes.CalibrationCheckHeader:
                    ds = GetSingleIntNvarCharParamStoredProcedureDataSet(_cp_ins_87_InstrumentLog_CalibrationChecks_GetInfo, AppProcNames._cpp_pCalibrationCheckID, anInstrumentLogID, _cpp_pInstrumentName, anInstrumentName);
                    break;
            }

            if ((typeToGet == InstrumentLogDataTypes.CalibrationHeader) || (typeToGet == InstrumentLogDataTypes.CalibrationCheckHeader))
            {
                if ((ds != null) && (ds.Tables.Count > 0) && (ds.Tables[0].Rows.Count > 0))
                {
                    DataRow dr = ds.Tables[0].Rows[0];
                    for (int x = 0; x < instrLogData.TextFields.Length; x++)
                    {
                        instrLogData.TextFields[x] = GetInstrumentLogDataTextField(dr, x);
                    }

                    for (int x = 0; x < instrLogData.IntFields.Length; x++)
                    {
                        instrLogData.IntFields[x] = GetInstrumentLogDataIntField(dr, x);
                    }

                    for (int x = 0; x < instrLogData.FloatFields.Length; x++)
                    {
                        instrLogData.FloatFields[x] = GetInstrumentLogDataFloatField(dr, x);
                    }

                    for (int x = 0; x < instrLogData.BoolFields.Length; x++)
                    {
                        instrLogData.BoolFields[x] = GetInstrumentLogDataBoolField(dr, x);
                    }

                }
            }

            if (ds != null)
                ds = null;


            return instrLogData;
        }

        /// <summary>
        /// Injections for one calibration; the next method lists analyte readings for one injection
        /// within a calibration, passing both IDs as ints.
        /// </summary>
        public DataSet InstrumentCalibrationProcessAnalyzerInjectionsGetList(int aCalibrationID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(_cp_ins_75_Instrument_Calibration_ProcAnalyzer_Injections_GetList, AppProcNames._cpp_pCalibrationID, aCalibrationID);
        }

        public DataSet InstrumentCalibrationProcessAnalyzerInjectionAnalyteReadingsGetList(int aCalibrationID, int anInjectionID)
        {
            return GetDoubleIntParamStoredProcedureDataSet(_cp_ins_76_Instrument_Calibration_ProcAnalyzer_Injection_AnalyteReadings_GetList, AppProcNames._cpp_pCalibrationID, aCalibrationID, AppProcNames._cpp_pInjectionID, anInjectionID);
        }

        /// <summary>
        /// Fills the MFC flow choice on a new calibration from the instrument's defaults. Nothing
        /// changes when the instrument name is null or empty or when no default row exists. With a
        /// row, a null UseMFCFlow becomes false, and the default flow name goes through
        /// SetStringOrNullIfDBNullOrEmptyString.
        /// </summary>
        public void SetInstrumentCalibrationMFCFlowOptions(IInstrumentMFCInfo aNewCalibration)
        {
            if (!string.IsNullOrEmpty(aNewCalibration.InstrumentName))
            {
                using (DataSet ds = GetSingleNvarCharParamStoredProcedureDataSet(_cp_ins_08_Instrument_MFCFlows_GetDefaults, AppProcNames._cpp_pInstrumentName, aNewCalibration.InstrumentName))
                {
                    if ((ds.Tables.Count > 0) && (ds.Tables[0].Rows.Count > 0))
                    {
                        var dr = ds.Tables[0].Rows[0];
                        aNewCalibration.UseMFCFlow = SetBooleanIfDBNull(dr[_tf_UseMFCFlow], false);
                        aNewCalibration.MFCFlowName = SetStringOrNullIfDBNullOrEmptyString(dr[_tf_DefaultMFCFlowName]);
                    }
                }
            }
        }

        #endregion Instrument Log Add / Update

        #region StatusCodes lookuplists

        /// <summary>
        /// Lists the status codes reachable from the given source status code, sent as nvarchar.
        /// </summary>
        public DataTable LookupList_StatusCode_Workflows(string aSourceStatusCode)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_mat_96_StatusCode_WorkFlows_LookupList, AppProcNames._cpp_pSourceStatusCode, aSourceStatusCode).Tables[0];
        }

        #endregion StatusCodes lookuplists

        #region MultiMat pull methods

        #region Dataset readers/getters

        /// <summary>
        /// The pull-method section offers raw DataSets plus two record readers that differ only in
        /// which procedure supplies the row.
        /// </summary>
        public DataSet MultiMaterialPullMethodsGetList()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_lab_85_MultiMaterial_PullMethods_GetList);
        }

        public DataTable LookupList_MultiMaterialPullMethods()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_lab_85_MultiMaterial_PullMethods_LookupList).Tables[0];
        }

        public DataSet MultiMaterialPullMethodsGetInfo(int aMethodID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(_cp_lab_85_MultiMaterial_PullMethods_GetInfo, AppProcNames._cpp_pMethodID, aMethodID);
        }

        public DataSet MultiMaterialPullMethodsDefaultGetInfo()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_lab_85_MultiMaterial_PullMethods_DefaultGetInfo);

        }

        #endregion Dataset readers/getters

        #region Record Object Readers

        /// <summary>
        /// Reads the default pull method's row into a new object; with no row the object keeps its
        /// constructor values, MethodID included. SortOrder falls back to 0 when its column is
        /// DBNull.
        /// </summary>
        public MultiMaterialPullMethod GetDefaultMaterialPullMethod()
        {
            MultiMaterialPullMethod matPullInfo = new MultiMaterialPullMethod();
            using (DataSet ds = MultiMaterialPullMethodsDefaultGetInfo())
            {
                if ((ds.Tables.Count > 0) && (ds.Tables[0].Rows.Count > 0))
                {
                    var dr = ds.Tables[0].Rows[0];
                    matPullInfo.MethodID = SetIntOrNullIfDBNull(dr[_tf_MethodID]);
                    matPullInfo.MethodDescription = dr[_tf_MethodDescription].ToString();
                    matPullInfo.SortOrder = SetDoubleIfDBNull(dr[_tf_SortOrder], 0);
                    matPullInfo.RecordVersion = SetByteArrayIfDBNull(dr[_tf_RecordVersion]);

                    matPullInfo.AuditInformation.LastModifiedBy = dr[_tf_LastModifiedBy].ToString();
                    matPullInfo.AuditInformation.LastModifiedDate = dr[_tf_LastModifiedDate].ToString();
                    matPullInfo.AuditInformation.LastModifiedApp = dr[_tf_LastModifiedApp].ToString();
                    matPullInfo.AuditInformation.LastModifiedHost = dr[_tf_LastModifiedHost].ToString();

                }
            }

            return matPullInfo;
        }

        /// <summary>
        /// Presets MethodID to the requested ID so a missing row still returns an object carrying
        /// it; a row overwrites it with the row's value, which becomes null when that column is
        /// DBNull.
        /// </summary>
        public MultiMaterialPullMethod GetMultiMaterialPullMethod(int aMethodID)
        {
            MultiMaterialPullMethod matPullInfo = new MultiMaterialPullMethod();
            matPullInfo.MethodID = aMethodID;

            using (DataSet ds = MultiMaterialPullMethodsGetInfo(aMethodID))
            {
                if ((ds.Tables.Count > 0) && (ds.Tables[0].Rows.Count > 0))
                {
                    var dr = ds.Tables[0].Rows[0];
                    matPullInfo.MethodID = SetIntOrNullIfDBNull(dr[_tf_MethodID]);
                    matPullInfo.MethodDescription = dr[_tf_MethodDescription].ToString();
                    matPullInfo.SortOrder = SetDoubleIfDBNull(dr[_tf_SortOrder], 0);
                    matPullInfo.RecordVersion = SetByteArrayIfDBNull(dr[_tf_RecordVersion]);

                    matPullInfo.AuditInformation.LastModifiedBy = dr[_tf_LastModifiedBy].ToString();
                    matPullInfo.AuditInformation.LastModifiedDate = dr[_tf_LastModifiedDate].ToString();
                    matPullInfo.AuditInformation.LastModifiedApp = dr[_tf_LastModifiedApp].ToString();
                    matPullInfo.AuditInformation.LastModifiedHost = dr[_tf_LastModifiedHost].ToString();

                }
            }

            return matPullInfo;
        }

        #endregion Record Object Readers

        #endregion MultiMat pull methods

        #region SAP Test Codes 

        /// <summary>
        /// Filters SAP test codes by chem code and a component flag sent as a bit; the
        /// parameterless overload below lists them all.
        /// </summary>
        public DataTable LookupList_SAPTestCodes(bool isSAPComponent, string aChemCode)
        {
            return GetSingleNvarCharBitParamStoredProcedureDataSet(AppProcNames._cp_sap_05_SAPTestCodes_ByTypeChemCode_LookupList, AppProcNames._cpp_pChemCode, aChemCode, AppProcNames._cpp_pIsComponent, isSAPComponent).Tables[0];
        }

        public DataTable LookupList_SAPTestCodes()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_sap_05_SAPTestCodes_LookupList).Tables[0];
        }

        #endregion SAP Test Codes 

        #region PlugIns - Dynamic Interface Module and web service endpoint handling

        /// <summary>
        /// Finds the plug-in registered for one method, instrument and interface ID, each passed as
        /// nvarchar.
        /// </summary>
        public DataSet PlugIns_ByMethodInstrumentInterfaceGetInfo(string aMethodName, string anInstrumentName, string anInterface)
        {
            return GetTripleNVarCharStoredProcedureDataSet(_cp_sys_20_PlugIns_ByMethodInstrumentInterface_GetInfo, _cpp_pMethodName, aMethodName, _cpp_pInstrumentName, anInstrumentName, _cpp_pInterfaceID, anInterface);
        }

        /// <summary>
        /// Starts from an object holding the three keys. With a row it copies display and DLL
        /// details and marks the plug-in valid only when GetFullDLLName returns a non-empty name
        /// for the DLL file. With no row, ValidatePlugIn is not called, so the object keeps the
        /// validity its constructor gives.
        /// </summary>
        public PlugInModule GetPlugInModule(string aMethodName, string anInstrumentName, string anInterface)
        {
            PlugInModule plugInMod = new PlugInModule(aMethodName, anInstrumentName, anInterface);
            using (DataSet ds = PlugIns_ByMethodInstrumentInterfaceGetInfo(aMethodName, anInstrumentName, anInterface))
            {
                if ((ds.Tables.Count > 0) && (ds.Tables[0].Rows.Count > 0))
                {
                    var dr = ds.Tables[0].Rows[0];

                    plugInMod.DisplayName = dr[_tf_DisplayName].ToString();
                    plugInMod.DLLDescription = dr[_tf_DLLDescription].ToString();
                    plugInMod.DLLFileName = dr[_tf_DLLFileName].ToString();
                    plugInMod.ModuleDescription = dr[_tf_ModuleDescription].ToString();
                    plugInMod.PlugInGUID = dr[_tf_PlugInGUID].ToString();
                    plugInMod.PlugInID = SetIntOrNullIfDBNull(dr[_tf_PlugInID]);
                    plugInMod.CustomButtonCaption = dr[_tf_CustomButtonCaption].ToString();
                    if (string.IsNullOrEmpty(GetFullDLLName(plugInMod.DLLFileName)))
                        plugInMod.ValidatePlugIn(false);
                    else
                        plugInMod.ValidatePlugIn(true);

                }
            }

            return plugInMod;
        }

        public DataSet PlugIns_WebServicesGetInfo(string aWebServiceName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_sys_28_PlugIn_WebServices_GetInfo, _cpp_pWebServiceName, aWebServiceName);
        }

        /// <summary>
        /// Starts with the default endpoint passed in. A row with a non-empty EndPointURL replaces
        /// it, while a null or empty column keeps the default through
        /// SetStringOrDefaultIfDBNullOrEmptyString. No row means the default endpoint and no audit
        /// data or RecordVersion.
        /// </summary>
        public PlugInWebService GetPlugInWebService(string aWebServiceName, string aDefaultEndPointURL)
        {
            PlugInWebService wsInfo = new PlugInWebService(aWebServiceName, aDefaultEndPointURL);
            using (DataSet ds = PlugIns_WebServicesGetInfo(aWebServiceName))
            {
                if ((ds.Tables.Count > 0) && (ds.Tables[0].Rows.Count > 0))
                {
                    var dr = ds.Tables[0].Rows[0];
                    wsInfo.EndPointURL = SetStringOrDefaultIfDBNullOrEmptyString(dr[_tf_EndPointURL], aDefaultEndPointURL);

                    wsInfo.AuditInformation.LastModifiedBy = dr[_tf_LastModifiedBy].ToString();
                    wsInfo.AuditInformation.LastModifiedDate = dr[_tf_LastModifiedDate].ToString();
                    wsInfo.AuditInformation.LastModifiedHost = dr[_tf_LastModifiedHost].ToString();
                    wsInfo.AuditInformation.LastModifiedApp = dr[_tf_LastModifiedApp].ToString();
                    wsInfo.RecordVersion = SetByteArrayIfDBNull(dr[_tf_RecordVersion]);
                }
            }

            return wsInfo;
        }

        #endregion PlugIns - Dynamic Interface Module and web service endpoint handling

        #region Lab Analysts

        /// <summary>
        /// The user name parameter is written as a literal here rather than taken from
        /// AppProcNames.
        /// </summary>
        public DataSet LabAnalystsGetInfo(string aUserName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_lab_80_LabAnalysts_GetInfo, "@pUserName", aUserName);

        }

        /// <summary>
        /// Returns a LabAnalyst carrying the requested user name; the first row, if any, fills it
        /// through SetDataObjectFromDataRow. With no row only the name is set, never null.
        /// </summary>
        public LabAnalyst GetLabAnalystRecord(string aUserName)
        {
            LabAnalyst analystRec = new LabAnalyst();
            analystRec.UserName = aUserName;

            using (DataSet ds = LabAnalystsGetInfo(aUserName))
            {
                if (DoesTableHaveRowCount(ds))
                {
                    analystRec.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);
                }
            }

            return analystRec;
        }

        /// <summary>
        /// Resolves the session's user name first. That call gives an empty string on failure, and
        /// the empty name is then looked up as it is.
        /// </summary>
        public LabAnalyst GetLabAnalystRecord()
        {
            return GetLabAnalystRecord(GetUserNameBySessionID());
        }

        /// <summary>
        /// The user name of this library's session (the procedure's output parameter); an empty
        /// string when the server gives none or cannot be reached.
        /// </summary>
        public string GetUserNameBySessionID()
        {
            string userName = string.Empty;
            using (SqlCommand aSqlCommand = new SqlCommand(_cp_system_GetUserNameBySessionID, this.Connection))
            {
                aSqlCommand.CommandType = CommandType.StoredProcedure;
                aSqlCommand.Parameters.Add(_cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                // Output-only parameter with a size of 25 characters, which bounds how much of the
                // user name the procedure can hand back.
                SqlParameter userNameParam = aSqlCommand.Parameters.Add(_cpp_pUserName, SqlDbType.NVarChar, 25);
                userNameParam.Direction = ParameterDirection.Output;
                try
                {
                    if (this.Connection.State != ConnectionState.Open)
                    {
                        this.Connection.Open();
                    }
                    aSqlCommand.ExecuteNonQuery();
                    // A DBNull output is not a string, so the as-cast gives null and the method
                    // returns an empty string.
                    userName = userNameParam.Value as string ?? string.Empty;
                }
                catch (Exception ex)
                {
                    // Errors are not thrown: HasError and LastErrorMessage are set and the empty
                    // name is returned.
                    HasError = true;
                    LastErrorMessage = ex.Message;
                }
                finally
                {
                    // The finally block closes the connection on every path, even when it was
                    // already open before the call, so a caller that keeps using Connection
                    // afterwards has to reopen it, as GetUserFullName does.
                    this.Connection.Close();
                }
            }
            return userName;
        }

        /// <summary>
        /// The full name of this library's session user (ObreTia.TLIMS.LabAssignments's milestone editor stamps it as the
        /// creator); an empty string when the server gives none or cannot be reached.
        /// </summary>
        public string GetUserFullName()
        {
            // An empty user name returns at once without a second query.
            string userName = GetUserNameBySessionID();
            if (string.IsNullOrEmpty(userName))
            {
                return string.Empty;
            }
            try
            {
                // GetUserNameBySessionID has closed the connection by this point, so it is
                // reopened before the full-name lookup.
                if (this.Connection.State != ConnectionState.Open)
                {
                    this.Connection.Open();
                }
                // The full-name query runs through ObreTia.Core.ConnectionLibrary on this
                // library's connection; the finally below closes that connection again on every
                // path, and any exception is recorded in HasError and LastErrorMessage with an
                // empty result.
                return new ObreTia.Core.ConnectionLibrary().GetUserFullName(this.Connection, userName);
            }
            catch (Exception ex)
            {
                HasError = true;
                LastErrorMessage = ex.Message;
                return string.Empty;
            }
            finally
            {
                this.Connection.Close();
            }
        }

        #endregion Lab Analysts

        public DataTable LookupList_MaterialReferencesByMaterialNumber(string aMaterialNumber)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_mat_01_MaterialReferences_ByMaterialNumber_LookupList, AppProcNames._cpp_pMaterialNumber, aMaterialNumber).Tables[0];
        }

        #region CylinderID History/Management

        /// <summary>
        /// Searches cylinders by the given text; how the text is matched is decided by the
        /// procedure.
        /// </summary>
        public DataSet CylinderIdentitySearch(string aSearchCylinderText)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_cyl_01_Cylinders_ByCylinderID_GetList, AppProcNames._cpp_pCylinderID, aSearchCylinderText);
        }

        /// <summary>
        /// The int overload is keyed on serial number; the string overload below takes a cylinder
        /// code. The typed cylinder getters further down all use the int overload.
        /// </summary>
        public DataSet CylinderHistoryGetInfo(int aCylinderSerialNumber)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_cyl_01_Cylinders_BySerialNumber_GetInfo, AppProcNames._cpp_pCylinderSerialNumber, aCylinderSerialNumber);
        }

        public DataSet CylinderHistoryGetInfo(string aCylinderCode)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_cyl_01_Cylinders_ByCylinderCode_GetInfo, AppProcNames._cpp_pCylinderSerialNumber, aCylinderCode);
        }

        public DataSet CylinderHistorySpecificCylinderIDsGetList(string aCylinderID)
        {
            // The procedure name, schema included, is written inline here rather than taken from
            // AppProcNames.
            return GetSingleNvarCharParamStoredProcedureDataSet("[Production].[cp_cyl_01_Cylinders_SpecificCylinderID_SelectList]", AppProcNames._cpp_pCylinderID, aCylinderID);
        }

        /// <summary>
        /// Returns the row count from DoesCylinderIDExist and ignores its bool; zero means no
        /// match.
        /// </summary>
        public int GetExistingCylinderCountByCylinderID(string aCylinderID)
        {
            int cylinderCount;
            DoesCylinderIDExist(aCylinderID, out cylinderCount);
            return cylinderCount;
        }

        public bool DoesCylinderIDExist(string aCylinderID)
        {
            int NumFound = 0;
            return DoesCylinderIDExist(aCylinderID, out NumFound);
        }

        /// <summary>
        /// Counts the rows the specific-ID procedure returns and reports true for one or more.
        /// Example: two matching rows give true with CylFoundCount 2. A null DataSet or one without
        /// tables leaves the count at 0 and the result false.
        /// </summary>
        public bool DoesCylinderIDExist(string aCylinderID, out int CylFoundCount)
        {
            CylFoundCount = 0;

            using (DataSet ds = CylinderHistorySpecificCylinderIDsGetList(aCylinderID))
            {
                if ((ds != null) && (ds.Tables.Count > 0))
                    CylFoundCount = ds.Tables[0].Rows.Count;
            }

            if (CylFoundCount > 0)
                return true;
            else
                return false;
        }

        public DataTable LookupList_CylinderManufacturers()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_lib_41_CylinderManufacturers_LookuList).Tables[0];
        }

        public DataTable LookupList_CylinderMfgMonths()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_lib_42_CylinderMfgMonths_LookuList).Tables[0];
        }

        public DataTable LookupList_CylinderMfgYears()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_lib_42_CylinderMfgYears_LookuList).Tables[0];
        }

        public DataTable LookupList_CylinderOwners()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_lib_43_CylinderOwners_LookuList).Tables[0];
        }

        public DataTable LookupList_CylinderTestTypes()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_lib_46_CylinderTestTypes_LookuList).Tables[0];
        }

        public DataTable LookupList_CylinderTestFacilities()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_lib_45_CylinderTestFacilities_LookuList).Tables[0];
        }

        public DataTable LookupList_GasServices()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames.cp_lib_19_GasServices_LookupList).Tables[0];
        }

        /// <summary>
        /// Returns null for a serial number of zero or below without querying, and null when no row
        /// comes back; otherwise CylinderIdentity is built from the first row.
        /// </summary>
        public CylinderIdentity GetCylinderIdentity(int aCylinderSerialNumber)
        {
            CylinderIdentity cylinderIdentityToReturn = null;

            if (aCylinderSerialNumber > 0)
            {
                using (DataSet ds = CylinderHistoryGetInfo(aCylinderSerialNumber))
                {
                    if (DoesTableHaveRowCount(ds))
                    {
                        cylinderIdentityToReturn = new CylinderIdentity(ds.Tables[0].Rows[0]);
                    }

                }
            }


            return cylinderIdentityToReturn;
        }

        /// <summary>
        /// Same null rules as GetCylinderIdentity; the first row feeds a CylinderFullIdentity
        /// instead.
        /// </summary>
        public CylinderFullIdentity GetCylinderFullIdentity(int aCylinderSerialNumber)
        {
            CylinderFullIdentity fullIdentityToReturn = null;
            if (aCylinderSerialNumber > 0)
            {
                using (DataSet ds = CylinderHistoryGetInfo(aCylinderSerialNumber))
                {
                    if (DoesTableHaveRowCount(ds))
                    {
                        fullIdentityToReturn = new CylinderFullIdentity(ds.Tables[0].Rows[0]);
                    }

                }
            }


            return fullIdentityToReturn;
        }

        /// <summary>
        /// Same null rules again; the row feeds a CylinderGasServiceChange, the object
        /// CylinderChangeGasService sends back.
        /// </summary>
        public CylinderGasServiceChange GetCylinderGasServiceChange(int aCylinderSerialNumber)
        {
            CylinderGasServiceChange gasServiceChange = null;

            if (aCylinderSerialNumber > 0)
            {
                using (DataSet ds = CylinderHistoryGetInfo(aCylinderSerialNumber))
                {
                    if (DoesTableHaveRowCount(ds))
                    {
                        gasServiceChange = new CylinderGasServiceChange(ds.Tables[0].Rows[0]);
                    }

                }
            }


            return gasServiceChange;
        }

        /// <summary>
        /// Same null rules; the row feeds a CylinderTestInfoChange, the object
        /// CylinderChangeTestInfo sends back.
        /// </summary>
        public CylinderTestInfoChange GetCylinderTestInfoChange(int aCylinderSerialNumber)
        {
            CylinderTestInfoChange cylinderTestInfoChangeToReturn = null;

            if (aCylinderSerialNumber > 0)
            {
                using (DataSet ds = CylinderHistoryGetInfo(aCylinderSerialNumber))
                {
                    if (DoesTableHaveRowCount(ds))
                    {
                        cylinderTestInfoChangeToReturn = new CylinderTestInfoChange(ds.Tables[0].Rows[0]);
                    }

                }
            }


            return cylinderTestInfoChangeToReturn;
        }

        /// <summary>
        /// Adds a cylinder from a full identity. Strings and unset values go through the DBNull
        /// helpers, except CylTestExpYears, which is sent as is. The serial number parameter starts
        /// as DBNull with InputOutput direction; on success the procedure's value is read into
        /// aCylinderSerialNumber, which stays null on any failure. A negative ResultID or an
        /// exception gives false with the message.
        /// </summary>
        public bool CylinderFullIdentityAdd(CylinderFullIdentity aCylinderFullIdentity, out int? aCylinderSerialNumber, out string aResultMsg)
        {
            bool bChanged = false;
            aResultMsg = string.Empty;
            aCylinderSerialNumber = null;
            using (SqlCommand cmd = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    cmd.CommandText = AppProcNames._cp_cyl_01_Cylinders_Add;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add(AppProcNames._cpp_pCylinderID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderFullIdentity.CylinderID);
                    cmd.Parameters.Add(AppProcNames._cpp_pMfgID, SqlDbType.NChar).Value = GetDBNullIfStringEmpty(aCylinderFullIdentity.MfgID);
                    cmd.Parameters.Add(AppProcNames._cpp_pMfgMonth, SqlDbType.NChar).Value = GetDBNullIfStringEmpty(aCylinderFullIdentity.MfgMonth);
                    cmd.Parameters.Add(AppProcNames._cpp_pMfgYear, SqlDbType.NChar).Value = GetDBNullIfStringEmpty(aCylinderFullIdentity.MfgYear);
                    cmd.Parameters.Add(AppProcNames._cpp_pBarcodeID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderFullIdentity.BarcodeID);
                    cmd.Parameters.Add(AppProcNames._cpp_pCylOwnerID, SqlDbType.NChar).Value = GetDBNullIfStringEmpty(aCylinderFullIdentity.CylOwnerID);
                    cmd.Parameters.Add(AppProcNames._cpp_pCylinderSizeID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderFullIdentity.CylinderSizeID);
                    cmd.Parameters.Add(AppProcNames._cpp_pCylinderMaterial, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderFullIdentity.CylinderMaterial);
                    cmd.Parameters.Add(AppProcNames._cpp_pLocation, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderFullIdentity.Location);
                    cmd.Parameters.Add(AppProcNames._cpp_pLastCylTestDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aCylinderFullIdentity.LastCylTestDate);
                    cmd.Parameters.Add(AppProcNames._cpp_pLastCylTester, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aCylinderFullIdentity.LastCylTester);
                    cmd.Parameters.Add(AppProcNames._cpp_pLastCylTestType, SqlDbType.NChar).Value = GetDBNullIfStringEmpty(aCylinderFullIdentity.LastCylTestType);
                    // PressureRatingPSIG travels as SqlDbType.Money, which SQL Server keeps to
                    // four decimal places.
                    cmd.Parameters.Add(AppProcNames._cpp_pPressureRatingPSIG, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylinderFullIdentity.PressureRatingPSIG);
                    cmd.Parameters.Add(AppProcNames._cpp_pCurrentGasService, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderFullIdentity.CurrentGasService);
                    cmd.Parameters.Add(AppProcNames._cpp_CylinderSerialNumber, SqlDbType.Int).Value = DBNull.Value;
                    cmd.Parameters.Add(AppProcNames._cpp_pCylExpYears, SqlDbType.Int).Value = aCylinderFullIdentity.CylTestExpYears;
                    cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                    cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames._cpp_CylinderSerialNumber].Direction = ParameterDirection.InputOutput;

                    cmd.ExecuteNonQuery();

                    if ((int)cmd.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                    {
                        aResultMsg = string.Format(ObreTia.Data.BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters[AppProcNames._cpp_ResultID].Value, cmd.Parameters[AppProcNames._cpp_ResultMsg].Value);
                    }
                    else
                    {
                        aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                        bChanged = true;
                        // A DBNull serial number from the procedure leaves the out value null even
                        // though the add is reported as successful.
                        aCylinderSerialNumber = SetIntOrNullIfDBNull(cmd.Parameters[AppProcNames._cpp_CylinderSerialNumber].Value);
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
                }
            }

            return bChanged;


        }

        /// <summary>
        /// Updates an existing cylinder keyed by SerialNumber with the same identity fields as the
        /// add, without CurrentGasService, which CylinderChangeGasService handles separately. The
        /// DBNull and result rules match the add.
        /// </summary>
        public bool CylinderFullIdentityUpdate(CylinderFullIdentity aCylinderFullIdentity, out string aResultMsg)
        {
            bool bChanged = false;
            aResultMsg = string.Empty;
            using (SqlCommand cmd = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    cmd.CommandText = AppProcNames._cp_cyl_01_Cylinders_Identify;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add(AppProcNames._cpp_pCylinderSerialNumber, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aCylinderFullIdentity.SerialNumber);
                    cmd.Parameters.Add(AppProcNames._cpp_pCylinderID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderFullIdentity.CylinderID);
                    cmd.Parameters.Add(AppProcNames._cpp_pMfgID, SqlDbType.NChar).Value = GetDBNullIfStringEmpty(aCylinderFullIdentity.MfgID);
                    cmd.Parameters.Add(AppProcNames._cpp_pMfgMonth, SqlDbType.NChar).Value = GetDBNullIfStringEmpty(aCylinderFullIdentity.MfgMonth);
                    cmd.Parameters.Add(AppProcNames._cpp_pMfgYear, SqlDbType.NChar).Value = GetDBNullIfStringEmpty(aCylinderFullIdentity.MfgYear);
                    cmd.Parameters.Add(AppProcNames._cpp_pBarcodeID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderFullIdentity.BarcodeID);
                    cmd.Parameters.Add(AppProcNames._cpp_pCylOwnerID, SqlDbType.NChar).Value = GetDBNullIfStringEmpty(aCylinderFullIdentity.CylOwnerID);
                    cmd.Parameters.Add(AppProcNames._cpp_pCylinderSizeID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderFullIdentity.CylinderSizeID);
                    cmd.Parameters.Add(AppProcNames._cpp_pCylinderMaterial, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderFullIdentity.CylinderMaterial);
                    cmd.Parameters.Add(AppProcNames._cpp_pLocation, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderFullIdentity.Location);
                    cmd.Parameters.Add(AppProcNames._cpp_pLastCylTestDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aCylinderFullIdentity.LastCylTestDate);
                    cmd.Parameters.Add(AppProcNames._cpp_pLastCylTester, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aCylinderFullIdentity.LastCylTester);
                    cmd.Parameters.Add(AppProcNames._cpp_pLastCylTestType, SqlDbType.NChar).Value = GetDBNullIfStringEmpty(aCylinderFullIdentity.LastCylTestType);
                    cmd.Parameters.Add(AppProcNames._cpp_pPressureRatingPSIG, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylinderFullIdentity.PressureRatingPSIG);
                    cmd.Parameters.Add(AppProcNames._cpp_pCylTestExpYears, SqlDbType.Int).Value = aCylinderFullIdentity.CylTestExpYears;
                    cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                    cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                    cmd.ExecuteNonQuery();

                    if ((int)cmd.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                    {
                        aResultMsg = string.Format(ObreTia.Data.BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters[AppProcNames._cpp_ResultID].Value, cmd.Parameters[AppProcNames._cpp_ResultMsg].Value);
                    }
                    else
                    {
                        aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                        bChanged = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
                }
            }

            return bChanged;
        }

        /// <summary>
        /// Changes the gas service of one cylinder, sending serial number, new service and change
        /// date, each as DBNull when unset; true when ResultID comes back zero or above.
        /// </summary>
        public bool CylinderChangeGasService(CylinderGasServiceChange aCylinderGasServiceChange, out string aResultMsg)
        {
            bool bChanged = false;
            aResultMsg = string.Empty;
            using (SqlCommand cmd = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    cmd.CommandText = AppProcNames._cp_cyl_01_Cylinders_GasServiceChange;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add(AppProcNames._cpp_pCylinderSerialNumber, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aCylinderGasServiceChange.SerialNumber);
                    cmd.Parameters.Add(AppProcNames._cpp_pNewGasService, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderGasServiceChange.NewGasService);
                    cmd.Parameters.Add(AppProcNames._cpp_pServiceChangeDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aCylinderGasServiceChange.ServiceChangeDate);
                    cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                    cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                    cmd.ExecuteNonQuery();

                    if ((int)cmd.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                    {
                        aResultMsg = string.Format(ObreTia.Data.BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters[AppProcNames._cpp_ResultID].Value, cmd.Parameters[AppProcNames._cpp_ResultMsg].Value);
                    }
                    else
                    {
                        aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                        bChanged = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
                }
            }

            return bChanged;
        }

        /// <summary>
        /// Records a new cylinder test for one serial number: tester, test type and date go through
        /// the DBNull helpers, while the expiry years are sent as is.
        /// </summary>
        public bool CylinderChangeTestInfo(CylinderTestInfoChange aCylinderTestInfoChange, out string aResultMsg)
        {
            bool bChanged = false;
            aResultMsg = string.Empty;
            using (SqlCommand cmd = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    cmd.CommandText = AppProcNames._cp_cyl_01_Cylinders_TestChange;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add(AppProcNames._cpp_pCylinderSerialNumber, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aCylinderTestInfoChange.SerialNumber);
                    cmd.Parameters.Add(AppProcNames._cpp_pNewCylTester, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aCylinderTestInfoChange.NewCylTester);
                    cmd.Parameters.Add(AppProcNames._cpp_pNewCylTestType, SqlDbType.NChar).Value = GetDBNullIfStringEmpty(aCylinderTestInfoChange.NewCylTestType);
                    cmd.Parameters.Add(AppProcNames._cpp_pNewCylTestDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aCylinderTestInfoChange.NewCylTestDate);
                    cmd.Parameters.Add(AppProcNames._cpp_pCylTestExpYears, SqlDbType.Int).Value = aCylinderTestInfoChange.NewCylTestExpYears;
                    cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                    cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                    cmd.ExecuteNonQuery();

                    if ((int)cmd.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                    {
                        aResultMsg = string.Format(ObreTia.Data.BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters[AppProcNames._cpp_ResultID].Value, cmd.Parameters[AppProcNames._cpp_ResultMsg].Value);
                    }
                    else
                    {
                        aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                        bChanged = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
                }
            }

            return bChanged;
        }

        /* We created this function becuase the individual cylinderHistoryItems were causing the initial load to take too long, so we should only create those classes when we actually need them, 
         * which is when someone asks for extended details about a specific cylinder ID. */

        public LastXDaysInfo GetLastXDaysFromTable(DataRow dataRow)
        {
            // A null row returns a LastXDaysInfo holding only constructor defaults instead of
            // null.
            var tableToReturn = new LastXDaysInfo();
            if (dataRow != null)
                tableToReturn.SetDataObjectFromDataRow(dataRow);

            return tableToReturn;
        }

        #endregion CylinderID History/Management

        #region Conversion Audit 

        /// <summary>
        /// The conversion ID is a long and goes through the long-parameter helper rather than the
        /// int one.
        /// </summary>
        public DataSet ConversionResultsGetInfo(long aConversionID)
        {
            return GetSingleLongParamStoredProcedureDataSet(AppProcNames._cp_sys_80_UOM_ConversionResults_GetInfo,AppProcNames._cpp_pConverisonID, aConversionID);
        }

        /// <summary>
        /// Returns an object carrying the conversion ID even when no row exists; with a row in
        /// table 0, SetDataObjectFromDataRow fills the rest.
        /// </summary>
        public ConversionResultsRecord GetConversionResultsRecord(long aConversionID)
        {
            ConversionResultsRecord convertRec = new ConversionResultsRecord(aConversionID);

            using (DataSet ds = ConversionResultsGetInfo(aConversionID))
            {
                if (DoesTableHaveRowCount(ds, 0))
                {
                    convertRec.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);
                }

            }
            return convertRec;
        }

        /// <summary>
        /// Opens the audit dialog modally on this library's connection and session and disposes it
        /// once it closes.
        /// </summary>
        public void ShowConversionAuditDialog(long aConversionID)
        {
            using (ConversionAuditDlg auditDlg = new ConversionAuditDlg(this.Connection, SessionID, aConversionID))
            {
                auditDlg.ShowDialog();
            }

        }

        /// <summary>
        /// Shows the same dialog modelessly with an owner form; it is not disposed here.
        /// AllowConversionEntry and Owner are set before Show, so the form has both when it first
        /// appears.
        /// </summary>
        public void ShowConversionAuditForm(long aConversionID, bool AllowConversionEntry, System.Windows.Forms.Form aFormOwner)
        {
            ConversionAuditDlg auditForm = new ConversionAuditDlg(this.Connection, SessionID, aConversionID);
            auditForm.AllowConversionEntry = AllowConversionEntry;
            auditForm.Owner = aFormOwner;
            auditForm.Show();
        }


        #endregion Conversion Audit 

        #region Last Test Stats 

        /// <summary>
        /// Latest-test status per cylinder for one lab assignment; the next method gives the same
        /// per analyte. Both return the whole DataSet.
        /// </summary>
        public DataSet LabAssignmentLastTestCylinderStatusGetList(int aLabAssignmentID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_lab_01_LabAssignment_LastTest_CylinderStatus_GetList, AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID);
        }


        public DataSet LabAssignmentLastTestAnalyteStatusGetList(int aLabAssignmentID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_lab_01_LabAssignment_LastTest_AnalyteStatus_GetList, AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID);
        }
        #endregion Last Test Stats 

        #endregion ReadOnlys
    }
}
