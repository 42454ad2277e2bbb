/*
 * Names the ZalreLor shipment procedures and the parameter names passed to them. The procedures
 * are numbered 01 for shipments, 02 for their lines, 03 for the cylinders on a line and 15 for a
 * materials lookup. Values are const, so code that uses them holds a compiled copy and must be
 * rebuilt after a change here.
 */
namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Procedure and parameter names the ZalreLor shipments plug-in (ObreTia.TLIMS.PlugIns.Fenvovan) uses; its procedures sit in the
    /// [PlugIns] schema, as its own PlugInAppProcNames.cp_cym_03_Shipment_Line_Cylinders_OverrideCylinderID does.
    /// </summary>
    public static partial class AppProcNames
    {
        public const string _cp_cym_01_Shipment_UniqueCylinders_GetList = "[PlugIns].[cp_cym_01_Shipment_UniqueCylinders_GetList]";
        public const string _cp_cym_01_Shipments_GetInfo = "[PlugIns].[cp_cym_01_Shipments_GetInfo]";
        public const string _cp_cym_01_Shipments_ImportSAP = "[PlugIns].[cp_cym_01_Shipments_ImportSAP]";
        public const string _cp_cym_01_Shipments_LastXDays_GetList = "[PlugIns].[cp_cym_01_Shipments_LastXDays_GetList]";
        public const string _cp_cym_02_Shipment_Lines_GetInfo = "[PlugIns].[cp_cym_02_Shipment_Lines_GetInfo]";
        public const string _cp_cym_02_Shipments_Lines_GetList = "[PlugIns].[cp_cym_02_Shipments_Lines_GetList]";
        public const string _cp_cym_03_Shipment_Line_Cylinders_GetInfo = "[PlugIns].[cp_cym_03_Shipment_Line_Cylinders_GetInfo]";
        public const string _cp_cym_03_Shipments_Line_Cylinders_Add = "[PlugIns].[cp_cym_03_Shipments_Line_Cylinders_Add]";
        public const string _cp_cym_03_Shipments_Line_Cylinders_Delete = "[PlugIns].[cp_cym_03_Shipments_Line_Cylinders_Delete]";
        public const string _cp_cym_03_Shipments_Line_Cylinders_GetList = "[PlugIns].[cp_cym_03_Shipments_Line_Cylinders_GetList]";
        public const string _cp_cym_15_Materials_LookupList = "[PlugIns].[cp_cym_15_Materials_LookupList]";
        public const string _cpp_pCylinders = "@pCylinders";
        public const string _cpp_pDeliveryItems = "@pDeliveryItems";
        public const string _cpp_pLineID = "@pLineID";
        public const string _cpp_pPartners = "@pPartners";
        public const string _cpp_pShipmentHeader = "@pShipmentHeader";
        public const string _cpp_pShipmentNumber = "@pShipmentNumber";
    }
}
