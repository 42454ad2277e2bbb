/*
 * Keeps, as read-only static strings, the names needed to reach database code in the [PlugIns]
 * schema: bracket-quoted procedure names first, then @-prefixed parameter names, then three ut_
 * names at the end. Procedure fields are grouped by the segment after cp_aldeno_ (edi, edi_lab,
 * lbl, met, nav, plc, prj, erp) and a three-digit number, and end in an operation such as Add,
 * Update, Delete, GetInfo, GetList or ListView_GetList. The class has no methods and no mutable
 * state, so no call order applies. Every value is a literal fixed once the type is initialized.
 */
namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data {
    /// <summary>
    /// The class is static, so it is never instantiated. Its members are static readonly rather
    /// than const. Callers therefore read each string from this assembly at run time instead of
    /// having it copied into their own code at compile time. The same choice means these fields
    /// cannot be used as switch case labels or attribute arguments, because those need constants.
    /// </summary>
    public static class PlugInAppProcNames {
        #region cp_aldeno_edi_100_IntelLotNumbers_AddUpdate
        /// <summary>
        /// The value has two parts. [PlugIns] is the schema and the second bracketed part is the
        /// object, and each part is quoted in brackets so the dot reads as the separator. Every
        /// procedure value in the class follows this two-part form, so new entries should copy it
        /// rather than give a bare name. This lot-number entry is the only one with a combined
        /// AddUpdate name; the other groups declare Add and Update as separate fields.
        /// </summary>
        public static readonly string cp_aldeno_edi_100_IntelLotNumbers_AddUpdate = "[PlugIns].[cp_aldeno_edi_100_IntelLotNumbers_AddUpdate]";
        #endregion

        #region cp_aldeno_edi_100_IntelLotNumbers_ByLotNumber_GetInfo
        /// <summary>
        /// The two lot-number GetInfo entries differ only in ByLotNumber versus ByLotNumberId. The
        /// parameter fields cpp_pLotNumber and cpp_pLotNumberId further down use the same
        /// spellings. Nothing in this class links either procedure to either parameter, so the
        /// pairing rests on the names alone.
        /// </summary>
        public static readonly string cp_aldeno_edi_100_IntelLotNumbers_ByLotNumber_GetInfo =
            "[PlugIns].[cp_aldeno_edi_100_IntelLotNumbers_ByLotNumber_GetInfo]";
        #endregion

        #region cp_aldeno_edi_100_IntelLotNumbers_ByLotNumberId_GetInfo
        public static readonly string cp_aldeno_edi_100_IntelLotNumbers_ByLotNumberId_GetInfo =
            "[PlugIns].[cp_aldeno_edi_100_IntelLotNumbers_ByLotNumberId_GetInfo]";
        #endregion

        #region cp_aldeno_edi_110_IntelLotNumber_Certs_Add
        /// <summary>
        /// The 110 certificate group has an Add and two list reads but no Update or Delete entry.
        /// Its two reads differ only by the ListView segment. The same GetList versus
        /// ListView_GetList split recurs in later groups, so choose a variant by its full name, not
        /// by its group number.
        /// </summary>
        public static readonly string cp_aldeno_edi_110_IntelLotNumber_Certs_Add =
            "[PlugIns].[cp_aldeno_edi_110_IntelLotNumber_Certs_Add]";
        #endregion

        #region cp_aldeno_edi_110_IntelLotNumber_Certs_GetList
        public static readonly string cp_aldeno_edi_110_IntelLotNumber_Certs_GetList = "[PlugIns].[cp_aldeno_edi_110_IntelLotNumber_Certs_GetList]";
        #endregion

        #region cp_aldeno_edi_110_IntelLotNumber_Certs_ListView_GetList
        public static readonly string cp_aldeno_edi_110_IntelLotNumber_Certs_ListView_GetList =
            "[PlugIns].[cp_aldeno_edi_110_IntelLotNumber_Certs_ListView_GetList]";
        #endregion

        #region cp_aldeno_edi_900_IntelConfigs_Update
        /// <summary>
        /// The 900 configuration group declares only Update and GetInfo, with no Add or Delete
        /// entry in this class. The parameter names cpp_pConfigId and cpp_pConfigName are declared
        /// with the other cpp_ fields.
        /// </summary>
        public static readonly string cp_aldeno_edi_900_IntelConfigs_Update = "[PlugIns].[cp_aldeno_edi_900_IntelConfigs_Update]";
        #endregion

        #region cp_aldeno_edi_900_IntelConfigs_GetInfo
        public static readonly string cp_aldeno_edi_900_IntelConfigs_GetInfo = "[PlugIns].[cp_aldeno_edi_900_IntelConfigs_GetInfo]";
        #endregion

        #region cp_aldeno_edi_905_Materials_Add
        /// <summary>
        /// The 905 material writes come in pairs. Add, Update and Delete each have a plain entry
        /// and a _TLIMS entry whose name differs only by that suffix. Referencing the wrong one of
        /// a pair still compiles and runs against the other procedure, and nothing here flags it.
        /// </summary>
        public static readonly string cp_aldeno_edi_905_Materials_Add = "[PlugIns].[cp_aldeno_edi_905_Materials_Add]";
        #endregion

        #region cp_aldeno_edi_905_Materials_Add_TLIMS
        public static readonly string cp_aldeno_edi_905_Materials_Add_TLIMS = "[PlugIns].[cp_aldeno_edi_905_Materials_Add_TLIMS]";
        #endregion

        #region cp_aldeno_edi_905_Materials_Update
        public static readonly string cp_aldeno_edi_905_Materials_Update = "[PlugIns].[cp_aldeno_edi_905_Materials_Update]";
        #endregion

        #region cp_aldeno_edi_905_Materials_Update_TLIMS
        public static readonly string cp_aldeno_edi_905_Materials_Update_TLIMS = "[PlugIns].[cp_aldeno_edi_905_Materials_Update_TLIMS]";
        #endregion

        #region cp_aldeno_edi_905_Materials_Delete
        public static readonly string cp_aldeno_edi_905_Materials_Delete = "[PlugIns].[cp_aldeno_edi_905_Materials_Delete]";
        #endregion

        #region cp_aldeno_edi_905_Materials_Delete_TLIMS
        public static readonly string cp_aldeno_edi_905_Materials_Delete_TLIMS = "[PlugIns].[cp_aldeno_edi_905_Materials_Delete_TLIMS]";
        #endregion

        #region cp_aldeno_edi_906_Material_Parameters_GetList
        /// <summary>
        /// The 906 and 907 parameter lists mirror the plain and _TLIMS material entries, with 907
        /// inserting TLIMS into the name. The two ut_edi_ names at the end of the class,
        /// ut_edi_IntelMaterialParameters and ut_edi_TLIMS_IntelMaterialParameters, are split the
        /// same way.
        /// </summary>
        public static readonly string cp_aldeno_edi_906_Material_Parameters_GetList =
            "[PlugIns].[cp_aldeno_edi_906_Material_Parameters_GetList]";
        #endregion

        #region cp_aldeno_edi_905_Materials_GetInfo
        /// <summary>
        /// Materials have two single-row reads: this GetInfo and ByPartNumber_GetInfo below.
        /// Several part-number parameter names exist further down: cpp_pManufacturerPartNumber,
        /// cpp_pAdjustedManufacturerPartNumber and cpp_pIntelPartNumber. Nothing in this class ties
        /// any one of them to either read.
        /// </summary>
        public static readonly string cp_aldeno_edi_905_Materials_GetInfo =
            "[PlugIns].[cp_aldeno_edi_905_Materials_GetInfo]";
        #endregion

        #region cp_aldeno_edi_905_Materials_ByPartNumber_GetInfo
        public static readonly string cp_aldeno_edi_905_Materials_ByPartNumber_GetInfo =
            "[PlugIns].[cp_aldeno_edi_905_Materials_ByPartNumber_GetInfo]";
        #endregion

        #region cp_aldeno_edi_907_Material_TLIMS_Parameters_GetList
        public static readonly string cp_aldeno_edi_907_Material_TLIMS_Parameters_GetList =
            "[PlugIns].[cp_aldeno_edi_907_Material_TLIMS_Parameters_GetList]";
        #endregion

        #region cp_aldeno_edi_910_IntelUOMs_LookupList
        public static readonly string cpp_aldeno_edi_910_IntelUOMs_LookupList = "[PlugIns].[cp_aldeno_edi_910_IntelUOMs_LookupList]";
        #endregion

        #region cp_aldeno_edi_910_IntelUOMs_GetList
        /// <summary>
        /// The 910 group has both a LookupList and a GetList entry, while 911 has only LookupList.
        /// LookupList also appears on the 001 barcode sets and on no other group in the class.
        /// </summary>
        public static readonly string cp_aldeno_edi_910_IntelUOMs_GetList = "[PlugIns].[cp_aldeno_edi_910_IntelUOMs_GetList]";
        #endregion

        #region cp_aldeno_edi_911_IntelCLCalcs_LookupList
        public static readonly string cp_aldeno_edi_911_IntelCLCalcs_LookupList = "[PlugIns].[cp_aldeno_edi_911_IntelCLCalcs_LookupList]";
        #endregion

        #region cp_aldeno_edi_lab_100_LabAssignment_WithCompleteCerts_ListView_GetList
        /// <summary>
        /// The lab procedures carry a second segment, edi_lab, ahead of their number, so they sort
        /// apart from the other edi entries. The two 100 names are identical except for the
        /// FromProductionReference segment. The parameter names cpp_pProductionReference and
        /// cpp_pLabAssignmentId are declared with the cpp_ fields.
        /// </summary>
        public static readonly string cp_aldeno_edi_lab_100_LabAssignment_WithCompleteCerts_ListView_GetList =
            "[PlugIns].[cp_aldeno_edi_lab_100_LabAssignment_WithCompleteCerts_ListView_GetList]";
        #endregion

        #region cp_aldeno_edi_lab_100_LabAssignment_FromProductionReference_WithCompleteCerts_ListView_GetList
        public static readonly string cp_aldeno_edi_lab_100_LabAssignment_FromProductionReference_WithCompleteCerts_ListView_GetList =
            "[PlugIns].[cp_aldeno_edi_lab_100_LabAssignment_FromProductionReference_WithCompleteCerts_ListView_GetList]";
        #endregion

        #region cp_aldeno_edi_lab_115_LabAssignment_Certs_Current_ListView_GetList
        /// <summary>
        /// All four lab entries, the two 100 names, 115 and 116, end in ListView_GetList. None of
        /// them has a write counterpart in this class.
        /// </summary>
        public static readonly string cp_aldeno_edi_lab_115_LabAssignment_Certs_Current_ListView_GetList =
            "[PlugIns].[cp_aldeno_edi_lab_115_LabAssignment_Certs_Current_ListView_GetList]";
        #endregion

        #region cp_aldeno_edi_lab_116_LabAssignment_Cert_Details_ListView_GetList
        public static readonly string cp_aldeno_edi_lab_116_LabAssignment_Cert_Details_ListView_GetList =
            "[PlugIns].[cp_aldeno_edi_lab_116_LabAssignment_Cert_Details_ListView_GetList]";
        #endregion

        #region cp_lbl_001_BarcodeSets_LookupList
        /// <summary>
        /// This is the only procedure in the list whose name has no aldeno segment. The barcode
        /// sets it returns are referenced by cpp_pBarcodeSetId.
        /// </summary>
        public static readonly string cp_lbl_001_BarcodeSets_LookupList = "[PlugIns].[cp_lbl_001_BarcodeSets_LookupList]";
        #endregion

        #region cp_aldeno_lbl_010_IntelParams_GetInfo
        /// <summary>
        /// Each customer in the label area has a numbered pair of groups: the x0 number holds that
        /// customer's label parameters, and the following number holds its approved-materials list.
        /// The Quavilor group breaks this pattern, with its materials at 073 rather than 071.
        /// </summary>
        public static readonly string cp_aldeno_lbl_010_IntelParams_GetInfo = "[PlugIns].[cp_aldeno_lbl_010_IntelParams_GetInfo]";
        #endregion

        #region cp_aldeno_lbl_010_IntelParams_GetList
        /// <summary>
        /// The 010 Intel group has the same three operations as the groups named on the 020 entry:
        /// GetInfo, GetList and Update. Its 011 list has the Add, GetInfo, ListView_GetList and
        /// Delete set that 021, 041, 051 and 061 also declare.
        /// </summary>
        public static readonly string cp_aldeno_lbl_010_IntelParams_GetList = "[PlugIns].[cp_aldeno_lbl_010_IntelParams_GetList]";
        #endregion

        #region cp_aldeno_lbl_010_IntelParams_Update
        public static readonly string cp_aldeno_lbl_010_IntelParams_Update = "[PlugIns].[cp_aldeno_lbl_010_IntelParams_Update]";
        #endregion

        #region cp_aldeno_lbl_011_IntelApprovedMaterials_Add
        /// <summary>
        /// Approved-materials lists are read per row with GetInfo and as a whole with
        /// ListView_GetList. None of the 011, 021, 041, 051, 061 or 073 groups has a plain GetList
        /// entry.
        /// </summary>
        public static readonly string cp_aldeno_lbl_011_IntelApprovedMaterials_Add = "[PlugIns].[cp_aldeno_lbl_011_IntelApprovedMaterials_Add]";
        #endregion

        #region cp_aldeno_lbl_011_IntelApprovedMaterials_GetInfo
        public static readonly string cp_aldeno_lbl_011_IntelApprovedMaterials_GetInfo =
            "[PlugIns].[cp_aldeno_lbl_011_IntelApprovedMaterials_GetInfo]";
        #endregion

        #region cp_aldeno_lbl_011_IntelApprovedMaterials_ListView_GetList
        public static readonly string cp_aldeno_lbl_011_IntelApprovedMaterials_ListView_GetList =
            "[PlugIns].[cp_aldeno_lbl_011_IntelApprovedMaterials_ListView_GetList]";
        #endregion

        #region cp_aldeno_lbl_011_IntelApprovedMaterials_Delete
        public static readonly string cp_aldeno_lbl_011_IntelApprovedMaterials_Delete =
            "[PlugIns].[cp_aldeno_lbl_011_IntelApprovedMaterials_Delete]";
        #endregion

        #region cp_aldeno_lbl_020_GFParams_Update
        /// <summary>
        /// The GF, Generic, Elmerex, OnSemi and Micron parameter groups each have GetInfo, GetList
        /// and Update procedures. Quavilor has no GetList entry here, so code written for one
        /// customer cannot be assumed to have a counterpart for another.
        /// </summary>
        public static readonly string cp_aldeno_lbl_020_GFParams_Update = "[PlugIns].[cp_aldeno_lbl_020_GFParams_Update]";
        #endregion

        #region cp_aldeno_lbl_020_GFParams_GetList
        /// <summary>
        /// The three entries in each parameter group are not declared in a fixed order: GF lists
        /// Update first, while Intel, Generic and the others list GetInfo first. Find an entry by
        /// name rather than by position. Declaration order has no effect on the values, since each
        /// is an independent literal.
        /// </summary>
        public static readonly string cp_aldeno_lbl_020_GFParams_GetList = "[PlugIns].[cp_aldeno_lbl_020_GFParams_GetList]";
        #endregion

        #region cp_aldeno_lbl_020_GFParams_GetInfo
        public static readonly string cp_aldeno_lbl_020_GFParams_GetInfo = "[PlugIns].[cp_aldeno_lbl_020_GFParams_GetInfo]";
        #endregion

        #region cp_aldeno_lbl_021_GFApprovedMaterials_Add

        public static readonly string cp_aldeno_lbl_021_GFApprovedMaterials_Add = "[PlugIns].[cp_aldeno_lbl_021_GFApprovedMaterials_Add]";
        #endregion

        #region cp_aldeno_lbl_021_GFApprovedMaterials_Delete
        public static readonly string cp_aldeno_lbl_021_GFApprovedMaterials_Delete = "[PlugIns].[cp_aldeno_lbl_021_GFApprovedMaterials_Delete]";
        #endregion

        #region cp_aldeno_lbl_021_GFApprovedMaterials_GetInfo
        public static readonly string cp_aldeno_lbl_021_GFApprovedMaterials_GetInfo = "[PlugIns].[cp_aldeno_lbl_021_GFApprovedMaterials_GetInfo]";
        #endregion

        #region cp_aldeno_lbl_021_GFApprovedMaterials_ListView_GetList
        public static readonly string cp_aldeno_lbl_021_GFApprovedMaterials_ListView_GetList = "[PlugIns].[cp_aldeno_lbl_021_GFApprovedMaterials_ListView_GetList]";
        #endregion

        #region cp_aldeno_lbl_030_GenericParams_GetInfo
        /// <summary>
        /// The 030 Generic group has GetInfo, Update and GetList entries, but no 031
        /// approved-materials entries are declared in this class.
        /// </summary>
        public static readonly string cp_aldeno_lbl_030_GenericParams_GetInfo = "[PlugIns].[cp_aldeno_lbl_030_GenericParams_GetInfo]";
        #endregion

        #region cp_aldeno_lbl_030_GenericParams_Update
        public static readonly string cp_aldeno_lbl_030_GenericParams_Update = "[PlugIns].[cp_aldeno_lbl_030_GenericParams_Update]";
        #endregion

        #region cp_aldeno_lbl_030_GenericParams_GetList
        public static readonly string cp_aldeno_lbl_030_GenericParams_GetList = "[PlugIns].[cp_aldeno_lbl_030_GenericParams_GetList]";
        #endregion

        #region cp_aldeno_lbl_040_ElmerexParams_GetInfo
        /// <summary>
        /// Elmerex at 040/041, OnSemi at 050/051 and Micron at 060/061 each have seven entries.
        /// Three are for parameters (GetInfo, GetList, Update) and four are for approved materials
        /// (Add, GetInfo, ListView_GetList, Delete).
        /// </summary>
        public static readonly string cp_aldeno_lbl_040_ElmerexParams_GetInfo = "[PlugIns].[cp_aldeno_lbl_040_ElmerexParams_GetInfo]";
        #endregion

        #region cp_aldeno_lbl_040_ElmerexParams_GetList
        public static readonly string cp_aldeno_lbl_040_ElmerexParams_GetList = "[PlugIns].[cp_aldeno_lbl_040_ElmerexParams_GetList]";
        #endregion

        #region cp_aldeno_lbl_040_ElmerexParams_Update
        public static readonly string cp_aldeno_lbl_040_ElmerexParams_Update = "[PlugIns].[cp_aldeno_lbl_040_ElmerexParams_Update]";
        #endregion

        #region cp_aldeno_lbl_041_ElmerexApprovedMaterials_Add
        public static readonly string cp_aldeno_lbl_041_ElmerexApprovedMaterials_Add = "[PlugIns].[cp_aldeno_lbl_041_ElmerexApprovedMaterials_Add]";
        #endregion

        #region cp_aldeno_lbl_041_ElmerexApprovedMaterials_GetInfo
        public static readonly string cp_aldeno_lbl_041_ElmerexApprovedMaterials_GetInfo = "[PlugIns].[cp_aldeno_lbl_041_ElmerexApprovedMaterials_GetInfo]";
        #endregion

        #region cp_aldeno_lbl_041_ElmerexApprovedMaterials_ListView_GetList
        public static readonly string cp_aldeno_lbl_041_ElmerexApprovedMaterials_ListView_GetList = "[PlugIns].[cp_aldeno_lbl_041_ElmerexApprovedMaterials_ListView_GetList]";
        #endregion
        #region cp_aldeno_lbl_041_ElmerexApprovedMaterials_Delete
        public static readonly string cp_aldeno_lbl_041_ElmerexApprovedMaterials_Delete = "[PlugIns].[cp_aldeno_lbl_041_ElmerexApprovedMaterials_Delete]";
        #endregion

        #region cp_aldeno_lbl_050_OnSemiParams_GetInfo
        public static readonly string cp_aldeno_lbl_050_OnSemiParams_GetInfo = "[PlugIns].[cp_aldeno_lbl_050_OnSemiParams_GetInfo]";
        #endregion

        #region cp_aldeno_lbl_050_OnSemiParams_GetList
        public static readonly string cp_aldeno_lbl_050_OnSemiParams_GetList = "[PlugIns].[cp_aldeno_lbl_050_OnSemiParams_GetList]";
        #endregion

        #region cp_aldeno_lbl_050_OnSemiParams_Update
        public static readonly string cp_aldeno_lbl_050_OnSemiParams_Update = "[PlugIns].[cp_aldeno_lbl_050_OnSemiParams_Update]";
        #endregion

        #region cp_aldeno_lbl_051_OnSemiApprovedMaterials_Add
        public static readonly string cp_aldeno_lbl_051_OnSemiApprovedMaterials_Add = "[PlugIns].[cp_aldeno_lbl_051_OnSemiApprovedMaterials_Add]";
        #endregion

        #region cp_aldeno_lbl_051_OnSemiApprovedMaterials_GetInfo
        public static readonly string cp_aldeno_lbl_051_OnSemiApprovedMaterials_GetInfo =
            "[PlugIns].[cp_aldeno_lbl_051_OnSemiApprovedMaterials_GetInfo]";
        #endregion

        #region cp_aldeno_lbl_051_OnSemiApprovedMaterials_ListView_GetList
        public static readonly string cp_aldeno_lbl_051_OnSemiApprovedMaterials_ListView_GetList =
            "[PlugIns].[cp_aldeno_lbl_051_OnSemiApprovedMaterials_ListView_GetList]";
        #endregion

        #region cp_aldeno_lbl_051_OnSemiApprovedMaterials_Delete
        public static readonly string cp_aldeno_lbl_051_OnSemiApprovedMaterials_Delete =
            "[PlugIns].[cp_aldeno_lbl_051_OnSemiApprovedMaterials_Delete]";
        #endregion

        #region cp_aldeno_lbl_060_MicronParams_GetInfo
        public static readonly string cp_aldeno_lbl_060_MicronParams_GetInfo = "[PlugIns].[cp_aldeno_lbl_060_MicronParams_GetInfo]";
        #endregion

        #region cp_aldeno_lbl_060_MicronParams_GetList
        public static readonly string cp_aldeno_lbl_060_MicronParams_GetList = "[PlugIns].[cp_aldeno_lbl_060_MicronParams_GetList]";
        #endregion

        #region cp_aldeno_lbl_060_MicronParams_Update
        public static readonly string cp_aldeno_lbl_060_MicronParams_Update = "[PlugIns].[cp_aldeno_lbl_060_MicronParams_Update]";
        #endregion

        #region cp_aldeno_lbl_061_MicronApprovedMaterials_Add
        public static readonly string cp_aldeno_lbl_061_MicronApprovedMaterials_Add = "[PlugIns].[cp_aldeno_lbl_061_MicronApprovedMaterials_Add]";
        #endregion

        #region cp_aldeno_lbl_061_MicronApprovedMaterials_Delete
        public static readonly string cp_aldeno_lbl_061_MicronApprovedMaterials_Delete = "[PlugIns].[cp_aldeno_lbl_061_MicronApprovedMaterials_Delete]";
        #endregion

        #region cp_aldeno_lbl_061_MicronApprovedMaterials_GetInfo
        public static readonly string cp_aldeno_lbl_061_MicronApprovedMaterials_GetInfo = "[PlugIns].[cp_aldeno_lbl_061_MicronApprovedMaterials_GetInfo]";
        #endregion

        #region cp_aldeno_lbl_061_MicronApprovedMaterials_ListView_GetList
        public static readonly string cp_aldeno_lbl_061_MicronApprovedMaterials_ListView_GetList = "[PlugIns].[cp_aldeno_lbl_061_MicronApprovedMaterials_ListView_GetList]";
        #endregion

        #region cp_aldeno_lbl_070_QuavilorParams_GetInfo
        /// <summary>
        /// The 070 Quavilor parameter group declares GetInfo and Update. Its approved materials use
        /// 073, and no 071 or 072 entries are declared. Quavilor also has its own parameter names
        /// further down: item, grade, lifetime, plant and maker codes.
        /// </summary>
        public static readonly string cp_aldeno_lbl_070_QuavilorParams_GetInfo = "[PlugIns].[cp_aldeno_lbl_070_QuavilorParams_GetInfo]";
        #endregion

        #region cp_aldeno_lbl_070_QuavilorParams_Update
        public static readonly string cp_aldeno_lbl_070_QuavilorParams_Update = "[PlugIns].[cp_aldeno_lbl_070_QuavilorParams_Update]";
        #endregion

        #region cp_aldeno_lbl_073_QuavilorApprovedMaterials_GetInfo
        public static readonly string cp_aldeno_lbl_073_QuavilorApprovedMaterials_GetInfo =
            "[PlugIns].[cp_aldeno_lbl_073_QuavilorApprovedMaterials_GetInfo]";
        #endregion

        #region cp_aldeno_lbl_073_QuavilorApprovedMaterials_Add
        public static readonly string cp_aldeno_lbl_073_QuavilorApprovedMaterials_Add =
            "[PlugIns].[cp_aldeno_lbl_073_QuavilorApprovedMaterials_Add]";
        #endregion

        #region cp_aldeno_lbl_073_QuavilorApprovedMaterials_Delete
        public static readonly string cp_aldeno_lbl_073_QuavilorApprovedMaterials_Delete =
            "[PlugIns].[cp_aldeno_lbl_073_QuavilorApprovedMaterials_Delete]";
        #endregion

        #region cp_aldeno_lbl_073_QuavilorApprovedMaterials_ListView_GetList
        public static readonly string cp_aldeno_lbl_073_QuavilorApprovedMaterials_ListView_GetList =
            "[PlugIns].[cp_aldeno_lbl_073_QuavilorApprovedMaterials_ListView_GetList]";
        #endregion

        #region cp_aldeno_lbl_073_QuavilorApprovedMaterials_Update
        /// <summary>
        /// Quavilor approved materials are the only approved-materials set with an Update procedure.
        /// The other customers' lists only support Add and Delete.
        /// </summary>
        public static readonly string cp_aldeno_lbl_073_QuavilorApprovedMaterials_Update =
            "[PlugIns].[cp_aldeno_lbl_073_QuavilorApprovedMaterials_Update]";
        #endregion

        #region cp_aldeno_lbl_100_PrintHistory_Add
        /// <summary>
        /// Print history has only Add and ListView_GetList. Records can be added and listed, but no
        /// Update or Delete entry for them is declared in this class.
        /// </summary>
        public static readonly string cp_aldeno_lbl_100_PrintHistory_Add = "[PlugIns].[cp_aldeno_lbl_100_PrintHistory_Add]";
        #endregion

        #region cp_aldeno_lbl_100_PrintHistory_ListView_GetList
        public static readonly string cp_aldeno_lbl_100_PrintHistory_ListView_GetList = "[PlugIns].[cp_aldeno_lbl_100_PrintHistory_ListView_GetList]";
        #endregion

        #region cp_aldeno_met_010_QualityDashboard_Add
        /// <summary>
        /// The met_010 group is the only met entry. It has five operations: Add, Update, GetList,
        /// GetInfo and Delete.
        /// </summary>
        public static readonly string cp_aldeno_met_010_QualityDashboard_Add =
            "[PlugIns].[cp_aldeno_met_010_QualityDashboard_Add]";
        #endregion

        #region cp_aldeno_met_010_QualityDashboard_Update
        public static readonly string cp_aldeno_met_010_QualityDashboard_Update =
            "[PlugIns].[cp_aldeno_met_010_QualityDashboard_Update]";
        #endregion

        #region cp_aldeno_met_010_QualityDashboard_GetList
        public static readonly string cp_aldeno_met_010_QualityDashboard_GetList =
            "[PlugIns].[cp_aldeno_met_010_QualityDashboard_GetList]";
        #endregion

        #region cp_aldeno_met_010_QualityDashboard_GetInfo
        public static readonly string cp_aldeno_met_010_QualityDashboard_GetInfo =
            "[PlugIns].[cp_aldeno_met_010_QualityDashboard_GetInfo]";
        #endregion

        #region cp_aldeno_met_010_QualityDashboard_Delete
        public static readonly string cp_aldeno_met_010_QualityDashboard_Delete =
            "[PlugIns].[cp_aldeno_met_010_QualityDashboard_Delete]";
        #endregion

        #region cp_aldeno_nav_010_WebServices_GetInfo
        /// <summary>
        /// The nav web-service group has Add, Update, Delete, GetInfo and ListView_GetList. Its
        /// parameter names, cpp_pWebServiceId through cpp_pPasswordHash, are declared together
        /// further down.
        /// </summary>
        public static readonly string cp_aldeno_nav_010_WebServices_GetInfo = "[PlugIns].[cp_aldeno_nav_010_WebServices_GetInfo]";
        #endregion

        #region cp_aldeno_nav_010_WebServices_ListView_GetList
        public static readonly string cp_aldeno_nav_010_WebServices_ListView_GetList = "[PlugIns].[cp_aldeno_nav_010_WebServices_ListView_GetList]";
        #endregion

        #region cp_aldeno_nav_010_WebServices_Add
        public static readonly string cp_aldeno_nav_010_WebServices_Add = "[PlugIns].[cp_aldeno_nav_010_WebServices_Add]";
        #endregion

        #region cp_aldeno_nav_010_WebServices_Update
        public static readonly string cp_aldeno_nav_010_WebServices_Update = "[PlugIns].[cp_aldeno_nav_010_WebServices_Update]";
        #endregion

        #region cp_aldeno_nav_010_WebServices_Delete
        public static readonly string cp_aldeno_nav_010_WebServices_Delete = "[PlugIns].[cp_aldeno_nav_010_WebServices_Delete]";
        #endregion

        #region cp_aldeno_plc_100_ProcessAnalyzers_Data_ListView_GetList
        /// <summary>
        /// The plc entries split into data reads and a configuration group. The data reads are 100,
        /// plus 101, which adds TransMessages to the same Data name. The 900 configuration group
        /// has ListView_GetList, GetInfo and Update but no Add. cpp_pImportId and
        /// cpp_pTransMessageId appear among the parameter fields.
        /// </summary>
        public static readonly string cp_aldeno_plc_100_ProcessAnalyzers_Data_ListView_GetList =
            "[PlugIns].[cp_aldeno_plc_100_ProcessAnalyzers_Data_ListView_GetList]";
        #endregion

        #region cp_aldeno_plc_101_ProcessAnalyzers_Data_TransMessages_ListView_GetList
        public static readonly string cp_aldeno_plc_101_ProcessAnalyzers_Data_TransMessages_ListView_GetList =
            "[PlugIns].[cp_aldeno_plc_101_ProcessAnalyzers_Data_TransMessages_ListView_GetList]";
        #endregion

        #region cp_aldeno_plc_900_ProcessAnalyzer_Configs_ListView_GetList

        public static readonly string cp_aldeno_plc_900_ProcessAnalyzer_Configs_ListView_GetList =
            "[PlugIns].[cp_aldeno_plc_900_ProcessAnalyzer_Configs_ListView_GetList]";

        #endregion

        #region cp_aldeno_plc_900_ProcessAnalyzer_Configs_GetInfo

        public static readonly string cp_aldeno_plc_900_ProcessAnalyzer_Configs_GetInfo =
            "[PlugIns].[cp_aldeno_plc_900_ProcessAnalyzer_Configs_GetInfo]";

        #endregion

        #region cp_aldeno_plc_900_ProcessAnalyzer_Configs_Update

        public static readonly string cp_aldeno_plc_900_ProcessAnalyzer_Configs_Update =
            "[PlugIns].[cp_aldeno_plc_900_ProcessAnalyzer_Configs_Update]";

        #endregion

        #region cp_aldeno_prj_000_Projects_ActiveListView_GetList
        /// <summary>
        /// The 000 project group has nine entries. Besides Add, Update and GetInfo it declares
        /// Cancel, Complete and Reopen as separate procedures. It also splits its lists into
        /// ActiveListView and NotActiveListView, with Names_GetList as a third list entry.
        /// </summary>
        public static readonly string cp_aldeno_prj_000_Projects_ActiveListView_GetList =
            "[PlugIns].[cp_aldeno_prj_000_Projects_ActiveListView_GetList]";
        #endregion

        #region cp_aldeno_prj_000_Projects_Add
        public static readonly string cp_aldeno_prj_000_Projects_Add = "[PlugIns].[cp_aldeno_prj_000_Projects_Add]";
        #endregion

        #region cp_aldeno_prj_000_Projects_Cancel
        public static readonly string cp_aldeno_prj_000_Projects_Cancel = "[PlugIns].[cp_aldeno_prj_000_Projects_Cancel]";
        #endregion

        #region cp_aldeno_prj_000_Projects_Complete
        public static readonly string cp_aldeno_prj_000_Projects_Complete = "[PlugIns].[cp_aldeno_prj_000_Projects_Complete]";
        #endregion

        #region cp_aldeno_prj_000_Projects_GetInfo
        public static readonly string cp_aldeno_prj_000_Projects_GetInfo = "[PlugIns].[cp_aldeno_prj_000_Projects_GetInfo]";
        #endregion

        #region cp_aldeno_prj_000_Projects_Names_GetList
        public static readonly string cp_aldeno_prj_000_Projects_Names_GetList =
            "[PlugIns].[cp_aldeno_prj_000_Projects_Names_GetList]";
        #endregion

        #region cp_aldeno_prj_000_Projects_NotActiveListView_GetList
        public static readonly string cp_aldeno_prj_000_Projects_NotActiveListView_GetList =
            "[PlugIns].[cp_aldeno_prj_000_Projects_NotActiveListView_GetList]";
        #endregion

        #region cp_aldeno_prj_000_Projects_Reopen
        public static readonly string cp_aldeno_prj_000_Projects_Reopen = "[PlugIns].[cp_aldeno_prj_000_Projects_Reopen]";
        #endregion

        #region cp_aldeno_prj_000_Projects_Update
        public static readonly string cp_aldeno_prj_000_Projects_Update = "[PlugIns].[cp_aldeno_prj_000_Projects_Update]";
        #endregion

        #region cp_aldeno_prj_005_Projects_Milestones_GetList
        /// <summary>
        /// The 005 milestones have only a GetList entry. cpp_pMilestoneId and cpp_pMilestoneNote
        /// are declared with the parameters, although no milestone write procedure appears in this
        /// class.
        /// </summary>
        public static readonly string cp_aldeno_prj_005_Projects_Milestones_GetList =
            "[PlugIns].[cp_aldeno_prj_005_Projects_Milestones_GetList]";
        #endregion

        #region cp_aldeno_prj_006_Projects_Notes_Add
        /// <summary>
        /// Notes (006) and documents (007) each have the same four operations: Add, Delete, GetList
        /// and Update, declared in that order. cpp_pNoteId and cpp_pDocumentId are their matching
        /// Id parameter names.
        /// </summary>
        public static readonly string cp_aldeno_prj_006_Projects_Notes_Add = "[PlugIns].[cp_aldeno_prj_006_Projects_Notes_Add]";
        #endregion

        #region cp_aldeno_prj_006_Projects_Notes_Delete
        public static readonly string cp_aldeno_prj_006_Projects_Notes_Delete =
            "[PlugIns].[cp_aldeno_prj_006_Projects_Notes_Delete]";
        #endregion

        #region cp_aldeno_prj_006_Projects_Notes_GetList
        public static readonly string cp_aldeno_prj_006_Projects_Notes_GetList =
            "[PlugIns].[cp_aldeno_prj_006_Projects_Notes_GetList]";
        #endregion

        #region cp_aldeno_prj_006_Projects_Notes_Update
        public static readonly string cp_aldeno_prj_006_Projects_Notes_Update =
            "[PlugIns].[cp_aldeno_prj_006_Projects_Notes_Update]";
        #endregion

        #region cp_aldeno_prj_007_Projects_Documents_Add
        public static readonly string cp_aldeno_prj_007_Projects_Documents_Add =
            "[PlugIns].[cp_aldeno_prj_007_Projects_Documents_Add]";
        #endregion

        #region cp_aldeno_prj_007_Projects_Documents_Delete
        public static readonly string cp_aldeno_prj_007_Projects_Documents_Delete =
            "[PlugIns].[cp_aldeno_prj_007_Projects_Documents_Delete]";
        #endregion

        #region cp_aldeno_prj_007_Projects_Documents_GetList
        public static readonly string cp_aldeno_prj_007_Projects_Documents_GetList =
            "[PlugIns].[cp_aldeno_prj_007_Projects_Documents_GetList]";
        #endregion

        #region cp_aldeno_prj_007_Projects_Documents_Update
        public static readonly string cp_aldeno_prj_007_Projects_Documents_Update =
            "[PlugIns].[cp_aldeno_prj_007_Projects_Documents_Update]";
        #endregion

        #region cp_aldeno_prj_010_Project_Stats_Add
        /// <summary>
        /// Project stats (010) have five entries: Add, Delete, GetInfo, GetList and Update.
        /// </summary>
        public static readonly string cp_aldeno_prj_010_Project_Stats_Add = "[PlugIns].[cp_aldeno_prj_010_Project_Stats_Add]";
        #endregion

        #region cp_aldeno_prj_010_Project_Stats_Delete
        public static readonly string cp_aldeno_prj_010_Project_Stats_Delete =
            "[PlugIns].[cp_aldeno_prj_010_Project_Stats_Delete]";
        #endregion

        #region cp_aldeno_prj_010_Project_Stats_GetInfo
        public static readonly string cp_aldeno_prj_010_Project_Stats_GetInfo =
            "[Plugins].[cp_aldeno_prj_010_Project_Stats_GetInfo]";
        #endregion

        #region cp_aldeno_prj_010_Project_Stats_GetList
        public static readonly string cp_aldeno_prj_010_Project_Stats_GetList =
            "[PlugIns].[cp_aldeno_prj_010_Project_Stats_GetList]";
        #endregion

        #region cp_aldeno_prj_010_Project_Stats_Update
        public static readonly string cp_aldeno_prj_010_Project_Stats_Update =
            "[PlugIns].[cp_aldeno_prj_010_Project_Stats_Update]";
        #endregion

        #region cp_aldeno_erp_100_ProductionOrders_ListView_GetList
        /// <summary>
        /// The erp entries hold a production-order list, a Synchronize entry and, under 101, a
        /// SynchRuns_GetLast entry. The long run of production-order parameter names near the end
        /// shares the ProductionOrders spelling with ut_NAV_ProductionOrders_Sync.
        /// </summary>
        public static readonly string cp_aldeno_erp_100_ProductionOrders_ListView_GetList =
            "[PlugIns].[cp_aldeno_erp_100_ProductionOrders_ListView_GetList]";
        #endregion

        #region cp_aldeno_erp_100_ProductionOrders_Synchronize
        public static readonly string cp_aldeno_erp_100_ProductionOrders_Synchronize =
            "[PlugIns].[cp_aldeno_erp_100_ProductionOrders_Synchronize]";
        #endregion

        #region cp_aldeno_erp_101_ProductionOrders_SynchRuns_GetLast

        /// <summary>
        /// GetLast appears on no other entry in the class. Synchronize and SynchRuns use different
        /// spellings of the same stem, so a text search needs both.
        /// </summary>
        public static readonly string cp_aldeno_erp_101_ProductionOrders_SynchRuns_GetLast =
            "[PlugIns].[cp_aldeno_erp_101_ProductionOrders_SynchRuns_GetLast]";

        #endregion

        #region cpp_pManufacturerNumber
        public static readonly string cpp_pManufacturerNumber = "@pManufacturerNumber";
        #endregion

        #region cpp_pManufacturerName
        public static readonly string cpp_pManufacturerName = "@pManufacturerName";
        #endregion

        #region cpp_pManufacturerPlantCode
        public static readonly string cpp_pManufacturerPlantCode = "@pManufacturerPlantCode";
        #endregion

        #region cpp_pResponsiblePartyEmail
        public static readonly string cpp_pResponsiblePartyEmail = "@pResponsiblePartyEmail";
        #endregion

        #region cpp_QualityCertificateSchema
        /// <summary>
        /// cpp_QualityCertificateSchema and cpp_pQualityCertificateSchema hold the same string, so
        /// either field yields the same parameter name. Changing that name means changing both
        /// values.
        /// </summary>
        public static readonly string cpp_QualityCertificateSchema = "@pQualityCertificateSchema";
        #endregion

        #region cpp_pOutputFolder
        public static readonly string cpp_pOutputFolder = "@pOutputFolder";
        #endregion

        #region cpp_pQualityCertificateSchema
        public static readonly string cpp_pQualityCertificateSchema = "@pQualityCertificateSchema";
        #endregion

        #region cpp_pConfigName
        public static readonly string cpp_pConfigName = "@pConfigName";
        #endregion

        #region cpp_pAutomaticSelection
        /// <summary>
        /// Each of these fields is only a name. Nothing here records a parameter's SQL type, size
        /// or direction, so those details are set wherever the parameter is created.
        /// </summary>
        public static readonly string cpp_pAutomaticSelection = "@pAutomaticSelection";
        #endregion

        #region cpp_pShouldEmbedStarChar
        public static readonly string cpp_pShouldEmbedStarChar = "@pShouldEmbedStarChar";
        #endregion

        #region cpp_pCertId
        /// <summary>
        /// cpp_pCertId through cpp_pReleaseTypeCode form one run of names. It includes two
        /// file-name parameters, cpp_pOutputFileName and cpp_pXMLOutputFileName, that differ only
        /// by the XML segment.
        /// </summary>
        public static readonly string cpp_pCertId = "@pCertId";
        #endregion

        #region cpp_pTestOrderNumber
        public static readonly string cpp_pTestOrderNumber = "@pTestOrderNumber";
        #endregion

        #region cpp_pLotSerialNumber
        public static readonly string cpp_pLotSerialNumber = "@pLotSerialNumber";
        #endregion

        #region cpp_pTestDate
        public static readonly string cpp_pTestDate = "@pTestDate";
        #endregion

        #region cpp_pItemNumber
        public static readonly string cpp_pItemNumber = "@pItemNumber";
        #endregion

        #region cpp_pOutputFileName
        public static readonly string cpp_pOutputFileName = "@pOutputFileName";
        #endregion

        #region cpp_pXMLOutputFileName
        public static readonly string cpp_pXMLOutputFileName = "@pXMLOutputFileName";
        #endregion

        #region cpp_pReleaseTypeCode
        public static readonly string cpp_pReleaseTypeCode = "@pReleaseTypeCode";
        #endregion

        #region cpp_pLotNumber
        /// <summary>
        /// cpp_pLotNumber and cpp_pLotNumberId are separate strings. A value bound under one is
        /// sent under that name only and does not match a parameter declared with the other.
        /// </summary>
        public static readonly string cpp_pLotNumber = "@pLotNumber";
        #endregion

        #region cpp_pLotNumberId
        public static readonly string cpp_pLotNumberId = "@pLotNumberId";
        #endregion

        #region cpp_pConfigId
        public static readonly string cpp_pConfigId = "@pConfigId";
        #endregion

        #region cpp_pMaterialId
        /// <summary>
        /// cpp_pMaterialId is followed by part-number and product names and then
        /// cpp_pMaterialParameters. That last name shares the MaterialParameters spelling with the
        /// ut_edi_ names at the end of the class.
        /// </summary>
        public static readonly string cpp_pMaterialId = "@pMaterialId";
        #endregion

        #region cpp_pManufacturerPartNumber
        public static readonly string cpp_pManufacturerPartNumber = "@pManufacturerPartNumber";
        #endregion

        #region cpp_pAdjustedManufacturerPartNumber
        public static readonly string cpp_pAdjustedManufacturerPartNumber = "@pAdjustedManufacturerPartNumber";
        #endregion

        #region cpp_pProductName
        public static readonly string cpp_pProductName = "@pProductName";
        #endregion

        #region cpp_pIntelPartNumber
        public static readonly string cpp_pIntelPartNumber = "@pIntelPartNumber";
        #endregion

        #region cpp_pIntelPartRevision
        public static readonly string cpp_pIntelPartRevision = "@pIntelPartRevision";
        #endregion

        #region cpp_pMaterialParameters
        public static readonly string cpp_pMaterialParameters = "@pMaterialParameters";
        #endregion

        #region cpp_pUseInternalCOAs
        public static readonly string cpp_pUseInternalCOAs = "@pUseInternalCOAs";
        #endregion

        #region cpp_pLabAssignmentId
        public static readonly string cpp_pLabAssignmentId = "@pLabAssignmentId";
        #endregion

        #region cpp_pProductionReference
        public static readonly string cpp_pProductionReference = "@pProductionReference";
        #endregion

        #region cpp_pBarcodeSetId
        public static readonly string cpp_pBarcodeSetId = "@pBarcodeSetId";
        #endregion

        #region cpp_pQuavilorItemCode
        public static readonly string cpp_pQuavilorItemCode = "@pQuavilorItemCode";
        #endregion

        #region cpp_pQuavilorGradeCode
        public static readonly string cpp_pQuavilorGradeCode = "@pQuavilorGradeCode";
        #endregion

        #region cpp_pQuavilorLifetimeCode
        public static readonly string cpp_pQuavilorLifetimeCode = "@pQuavilorLifetimeCode";
        #endregion

        #region cpp_pQuavilorPlantCode
        public static readonly string cpp_pQuavilorPlantCode = "@pQuavilorPlantCode";
        #endregion

        #region cpp_pQuavilorMakerCode
        public static readonly string cpp_pQuavilorMakerCode = "@pQuavilorMakerCode";
        #endregion

        #region cpp_pQuavilorPlant
        /// <summary>
        /// cpp_pQuavilorPlant sits beside cpp_pQuavilorPlantCode, and cpp_pMakerCode beside
        /// cpp_pQuavilorMakerCode, as four distinct strings. Binding a value under the neighbouring
        /// field sends a different parameter name.
        /// </summary>
        public static readonly string cpp_pQuavilorPlant = "@pQuavilorPlant";
        #endregion

        #region cpp_pMakerCode
        public static readonly string cpp_pMakerCode = "@pMakerCode";
        #endregion

        #region cpp_pParamSetId
        /// <summary>
        /// cpp_pParamSetId here and cpp_pParamSetName further down share the ParamSet prefix but
        /// are declared apart, so look for both when changing either.
        /// </summary>
        public static readonly string cpp_pParamSetId = "@pParamSetId";
        #endregion

        #region cpp_pProductionOrder
        public static readonly string cpp_pProductionOrder = "@pProductionOrder";
        #endregion

        #region cpp_pCylinderNumber
        public static readonly string cpp_pCylinderNumber = "@pCylinderNumber";
        #endregion

        #region cpp_pPrintStatusId
        public static readonly string cpp_pPrintStatusId = "@pPrintStatusId";
        #endregion

        #region cpp_pMaterialNumber
        public static readonly string cpp_pMaterialNumber = "@pMaterialNumber";
        #endregion

        #region cpp_pParamSetName
        public static readonly string cpp_pParamSetName = "@pParamSetName";
        #endregion

        #region cpp_pSupplierIDCode
        public static readonly string cpp_pSupplierIDCode = "@pSupplierIDCode";
        #endregion

        #region cpp_pDefaultPrintWeights
        public static readonly string cpp_pDefaultPrintWeights = "@pDefaultPrintWeights";
        #endregion

        #region cpp_pAdminOverridePhrase
        public static readonly string cpp_pAdminOverridePhrase = "@pAdminOverridePhrase";
        #endregion

        #region cpp_pProdOrderSearchPrefix
        public static readonly string cpp_pProdOrderSearchPrefix = "@pProdOrderSearchPrefix";
        #endregion

        #region cpp_pLabelName
        public static readonly string cpp_pLabelName = "@pLabelName";
        #endregion

        #region cpp_pTUVDate
        public static readonly string cpp_pTUVDate = "@pTUVDate";
        #endregion

        #region cpp_pDefaultLabelType
        public static readonly string cpp_pDefaultLabelType = "@pDefaultLabelType";
        #endregion

        #region cpp_pPage1DefaultCopies
        /// <summary>
        /// cpp_pPage1DefaultCopies and cpp_pPage2DefaultCopies differ only in the page digit, so
        /// swapping the two fields swaps which page a count is sent for.
        /// </summary>
        public static readonly string cpp_pPage1DefaultCopies = "@pPage1DefaultCopies";
        #endregion

        #region cpp_pPage2DefaultCopies
        public static readonly string cpp_pPage2DefaultCopies = "@pPage2DefaultCopies";
        #endregion

        #region cpp_pRecordId

        /// <summary>
        /// cpp_pRecordId and cpp_pPeriod begin a run of names that continues through
        /// cpp_pLevelFourSafetyObservationsLeading. Nothing here fixes units or scale, so whether a
        /// rate or percent value is a fraction or a whole number is not set by these fields.
        /// </summary>
        public static readonly string cpp_pRecordId = "@pRecordId";

        #endregion

        #region cpp_pPeriod

        public static readonly string cpp_pPeriod = "@pPeriod";

        #endregion

        #region cpp_pCustomerComplaintPPK

        public static readonly string cpp_pCustomerComplaintPPK = "@pCustomerComplaintPPK";
        #endregion

        #region cpp_pOOSDefectPPK

        public static readonly string cpp_pOOSDefectPPK = "@pOOSDefectPPK";

        #endregion

        #region cpp_pPCSHealthScore
        public static readonly string cpp_pPCSHealthScore = "@pPCSHealthScore";
        #endregion

        #region cpp_pCAPAOnTime

        public static readonly string cpp_pCAPAOnTime = "@pCAPAOnTime";

        #endregion

        #region cpp_pOnTimeDelivery

        public static readonly string cpp_pOnTimeDelivery = "@pOnTimeDelivery";

        #endregion

        #region cpp_pQCFirstPassYield

        public static readonly string cpp_pQCFirstPassYield = "@pQCFirstPassYield";

        #endregion

        #region cpp_pOverduePMPercent

        public static readonly string cpp_pOverduePMPercent = "@pOverduePMPercent";

        #endregion

        #region cpp_pUnitsPerLaborHour
        public static readonly string cpp_pUnitsPerLaborHour = "@pUnitsPerLaborHour";
        #endregion

        #region cpp_pRevenuePerUnit
        public static readonly string cpp_pRevenuePerUnit = "@pRevenuePerUnit";
        #endregion

        #region cpp_pLevelFourSafetyObservations
        public static readonly string cpp_pLevelFourSafetyObservations = "@pLevelFourSafetyObservations";
        #endregion

        #region cpp_pNearMissesMinorIncidents

        public static readonly string cpp_pNearMissesMinorIncidents = "@pNearMissesMinorIncidents";
        #endregion

        #region cpp_pMajorIncidents
        public static readonly string cpp_pMajorIncidents = "@pMajorIncidents";
        #endregion

        #region cpp_pRecordables
        public static readonly string cpp_pRecordables = "@pRecordables";
        #endregion

        #region cpp_pLostTimeInjuries
        public static readonly string cpp_pLostTimeInjuries = "@pLostTimeInjuries";
        #endregion

        #region cpp_pSeriousInjuriesOrFatalities
        public static readonly string cpp_pSeriousInjuriesOrFatalities = "@pSeriousInjuriesOrFatalities";
        #endregion

        #region cpp_pFinanceMetric
        public static readonly string cpp_pFinanceMetric = "@pFinanceMetric";
        #endregion

        #region cpp_pTurnoverRate
        public static readonly string cpp_pTurnoverRate = "@pTurnoverRate";
        #endregion

        #region cpp_pMOCClosureRate
        public static readonly string cpp_pMOCClosureRate = "@pMOCClosureRate";
        #endregion

        #region cpp_pCostNonQuality
        public static readonly string cpp_pCostNonQuality = "@pCostNonQuality";
        #endregion

        #region cpp_pLevelFourSafetyObservationsLeading
        /// <summary>
        /// This name differs from cpp_pLevelFourSafetyObservations only by the Leading suffix. The
        /// two are distinct parameter names.
        /// </summary>
        public static readonly string cpp_pLevelFourSafetyObservationsLeading = "@pLevelFourSafetyObservationsLeading";
        #endregion

        #region cpp_pWebServiceId
        /// <summary>
        /// The five web-service names run in one block, from cpp_pWebServiceId to
        /// cpp_pPasswordHash.
        /// </summary>
        public static readonly string cpp_pWebServiceId = "@pWebServiceId";
        #endregion

        #region cpp_pWebServiceName
        public static readonly string cpp_pWebServiceName = "@pWebServiceName";
        #endregion

        #region cpp_pServiceURI
        public static readonly string cpp_pServiceURI = "@pServiceURI";
        #endregion

        #region cpp_pServiceUserName
        public static readonly string cpp_pServiceUserName = "@pServiceUserName";
        #endregion

        #region cpp_pPasswordHash
        public static readonly string cpp_pPasswordHash = "@pPasswordHash";
        #endregion

        #region cpp_pImportId

        /// <summary>
        /// cpp_pImportId, cpp_pSessionUserId and cpp_pTransMessageId are declared next to each
        /// other. Their position has no effect on their values.
        /// </summary>
        public static readonly string cpp_pImportId = "@pImportId";

        #endregion

        #region cpp_pSessionUserId

        public static readonly string cpp_pSessionUserId = "@pSessionUserId";

        #endregion

        #region cpp_pTransMessageId

        public static readonly string cpp_pTransMessageId = "@pTransMessageId";

        #endregion
        #region cpp_pProjectId

        /// <summary>
        /// The project parameter names run from cpp_pProjectId to cpp_pMilestoneNote. The note and
        /// document Id names follow under regions titled in plain words.
        /// </summary>
        public static readonly string cpp_pProjectId = "@pProjectId";

        #endregion

        #region cpp_pProjectName

        public static readonly string cpp_pProjectName = "@pProjectName";

        #endregion

        #region cpp_pProjectDescription

        public static readonly string cpp_pProjectDescription = "@pProjectDescription";

        #endregion

        #region cpp_pECD

        public static readonly string cpp_pECD = "@pECD";

        #endregion

        #region cpp_pOwnerName

        public static readonly string cpp_pOwnerName = "@pOwnerName";

        #endregion

        #region cpp_pComments

        public static readonly string cpp_pComments = "@pComments";

        #endregion

        #region cpp_pInitialDate

        public static readonly string cpp_pInitialDate = "@pInitialDate";

        #endregion

        #region cpp_pEntryId

        public static readonly string cpp_pEntryId = "@pEntryId";

        #endregion

        #region cpp_pEntryDate

        public static readonly string cpp_pEntryDate = "@pEntryDate";

        #endregion

        #region cpp_pPercentComplete

        public static readonly string cpp_pPercentComplete = "@pPercentComplete";

        #endregion

        #region cpp_pEstimatedRevenue

        public static readonly string cpp_pEstimatedRevenue = "@pEstimatedRevenue";

        #endregion

        #region cpp_pCapex

        public static readonly string cpp_pCapex = "@pCapex";

        #endregion

        #region cpp_pMilestoneId

        public static readonly string cpp_pMilestoneId = "@pMilestoneId";

        #endregion

        #region cpp_pMilestoneNote

        public static readonly string cpp_pMilestoneNote = "@pMilestoneNote";

        #endregion

        #region Document Id

        /// <summary>
        /// From here the region titles are plain words such as Document Id instead of the field
        /// name, so searching region titles for a cpp_ name will miss these entries. The field
        /// names themselves keep the cpp_p pattern.
        /// </summary>
        public static readonly string cpp_pDocumentId = "@pDocumentId";

        #endregion

        #region Note Id

        public static readonly string cpp_pNoteId = "@pNoteId";

        #endregion

        #region Production Order Number

        /// <summary>
        /// cpp_pProductionOrderNumber through cpp_pValve form a run of production-order names.
        /// cpp_pProductionOrder, declared earlier, is a separate string without the Number suffix.
        /// </summary>
        public static readonly string cpp_pProductionOrderNumber = "@pProductionOrderNumber";

        #endregion

        #region Production Status

        public static readonly string cpp_pProductionStatus = "@pProductionStatus";

        #endregion

        #region Creation Date

        public static readonly string cpp_pCreationDate = "@pCreationDate";

        #endregion

        #region Start Date

        public static readonly string cpp_pStartingDate = "@pStartingDate";

        #endregion

        #region Due Date

        public static readonly string cpp_pDueDate = "@pDueDate";

        #endregion

        #region Last Modified Date

        public static readonly string cpp_pLastModifiedDate = "@pLastModifiedDate";

        #endregion

        #region Description

        public static readonly string cpp_pDescription = "@pDescription";

        #endregion

        #region Sales Order Number

        public static readonly string cpp_pSalesOrderNumber = "@pSalesOrderNumber";

        #endregion

        #region External Doc Number

        public static readonly string cpp_pExternalDocumentNumber = "@pExternalDocumentNumber";

        #endregion

        #region Routing Number

        public static readonly string cpp_pRoutingNumber = "@pRoutingNumber";

        #endregion

        #region Quantity

        public static readonly string cpp_pQuantity = "@pQuantity";

        #endregion

        #region Cylinder Size

        public static readonly string cpp_pCylinderSize = "@pCylinderSize";

        #endregion

        #region Valve

        public static readonly string cpp_pValve = "@pValve";

        #endregion

        #region NAV Production Orders DataTable

        /// <summary>
        /// This is the only parameter whose region title calls it a DataTable. Its NAV and
        /// ProductionOrders spelling parallels ut_NAV_ProductionOrders_Sync below.
        /// </summary>
        public static readonly string cpp_pNAVProductionOrders = "@pNAVProductionOrders";

        #endregion

        #region [ut_edi_IntelMaterialParameters]
        /// <summary>
        /// The ut_ values use the same two-part bracketed form as the procedure names, but with the
        /// ut_ prefix instead of cp_. Two carry the edi segment and one the NAV segment.
        /// </summary>
        public static readonly string ut_edi_IntelMaterialParameters = "[PlugIns].[ut_edi_IntelMaterialParameters]";
        #endregion

        #region [ut_edi_TLIMS_IntelMaterialParameters]
        public static readonly string ut_edi_TLIMS_IntelMaterialParameters = "[PlugIns].[ut_edi_TLIMS_IntelMaterialParameters]";
        #endregion

        #region [ut_NAV_ProductionOrders_Sync]
        public static readonly string ut_NAV_ProductionOrders_Sync = "[PlugIns].[ut_NAV_ProductionOrders_Sync]";
        #endregion

    }
}
