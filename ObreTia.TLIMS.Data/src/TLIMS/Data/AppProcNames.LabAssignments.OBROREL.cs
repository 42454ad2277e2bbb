/*
 * Stored procedure names and SQL parameter names for lab-assignment work, held as compile-time
 * string constants so callers use a constant instead of typing the name. Each procedure value is a
 * bracketed [schema].[name] identifier, and the constant's name repeats the procedure name after a
 * leading underscore. Const values are copied into the assemblies that use them, so a value
 * changed here takes effect in callers only after they are rebuilt.
 */
namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Procedure and parameter names the OBROREL lab-assignment screens and records of ObreTia.TLIMS.LabAssignments call,
    /// valued by the same rule as the rest of the class (cp_lab QCLab, cp_sap Common).
    /// </summary>
    public static partial class AppProcNames
    {
        /// <summary>
        /// The _101_ entry sorts ahead of the _10_ entries because the list is in ordinal order,
        /// where the digit 1 comes before the underscore.
        /// </summary>
        public const string _cp_lab_101_LabAssignment_Cylinder_Certs_IntelExtendedProperties = "[QCLab].[cp_lab_101_LabAssignment_Cylinder_Certs_IntelExtendedProperties]";
        public const string _cp_lab_10_LabAssignment_Cylinders_Add = "[QCLab].[cp_lab_10_LabAssignment_Cylinders_Add]";
        public const string _cp_lab_10_LabAssignment_Cylinders_GetInfo = "[QCLab].[cp_lab_10_LabAssignment_Cylinders_GetInfo]";
        public const string _cp_lab_10_LabAssignment_Cylinders_OOCRequestNeeded_SelectList = "[QCLab].[cp_lab_10_LabAssignment_Cylinders_OOCRequestNeeded_SelectList]";
        public const string _cp_lab_10_LabAssignment_Cylinders_PullMatCerts_SelectList = "[QCLab].[cp_lab_10_LabAssignment_Cylinders_PullMatCerts_SelectList]";
        public const string _cp_lab_10_LabAssignment_Cylinders_Update = "[QCLab].[cp_lab_10_LabAssignment_Cylinders_Update]";
        public const string _cp_lab_20_LabAssignment_Steps_PullSourceCylinderCert = "[QCLab].[cp_lab_20_LabAssignment_Steps_PullSourceCylinderCert]";
        public const string _cp_lab_320_LabAssignment_ViolationApprovalRequests_Add = "[QCLab].[cp_lab_320_LabAssignment_ViolationApprovalRequests_Add]";
        public const string _cp_lab_320_LabAssignment_ViolationApprovalRequests_LabAssignment_GetList = "[QCLab].[cp_lab_320_LabAssignment_ViolationApprovalRequests_LabAssignment_GetList]";
        /// <summary>
        /// The schema is part of each string, so moving one of these two procedures to another
        /// schema means changing only its constant and rebuilding the callers.
        /// </summary>
        public const string _cp_sap_40_IntelExtendedCOA_Exceptions_ListView_GetList = "[Common].[cp_sap_40_IntelExtendedCOA_Exceptions_ListView_GetList]";
        public const string _cp_sap_41_IntelExtendedCOA_CL_Overrides_ListView_GetList = "[Common].[cp_sap_41_IntelExtendedCOA_CL_Overrides_ListView_GetList]";
        /// <summary>
        /// Parameter names carry the @ that SQL Server parameter names start with and must match
        /// the name the procedure declares. The weight names come in a Measured set (gross, tare,
        /// unit) and a Record set (gross, net, tare), next to the conversion flag and the converted
        /// ids. Which procedure takes which of these is fixed by the procedures themselves.
        /// </summary>
        public const string _cpp_pActualPressure = "@pActualPressure";
        public const string _cpp_pConvertedGrossID = "@pConvertedGrossID";
        public const string _cpp_pConvertedTareID = "@pConvertedTareID";
        public const string _cpp_pCylinderBarcode = "@pCylinderBarcode";
        public const string _cpp_pCylinderSequence = "@pCylinderSequence";
        public const string _cpp_pIsBatchCylinder = "@pIsBatchCylinder";
        public const string _cpp_pIsSAPSupplied = "@pIsSAPSupplied";
        public const string _cpp_pIsWeightConversionNeeded = "@pIsWeightConversionNeeded";
        public const string _cpp_pMeasuredGrossWeight = "@pMeasuredGrossWeight";
        public const string _cpp_pMeasuredTareWeight = "@pMeasuredTareWeight";
        public const string _cpp_pMeasuredWeightUOM = "@pMeasuredWeightUOM";
        public const string _cpp_pRecordGrossWeight = "@pRecordGrossWeight";
        public const string _cpp_pRecordNetWeight = "@pRecordNetWeight";
        public const string _cpp_pRecordTareWeight = "@pRecordTareWeight";
        public const string _cpp_pRequestedBy = "@pRequestedBy";
        public const string _cpp_pRequestedDate = "@pRequestedDate";
    }
}
