namespace ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Types
{
    /// <summary>
    /// Class to hold the plug-in App Procedure Names and Parameter Names listed in the database
    /// </summary>
    public static class PlugInAppProcNames
    {
        /// <summary>
        /// Stored Procedure Category 03: Overriden Cylinder ID #
        /// </summary>
        public static string cp_cym_03_Shipment_Line_Cylinders_OverrideCylinderID = @"[PlugIns].[cp_cym_03_Shipment_Line_Cylinders_OverrideCylinderID]";




        /// <summary>
        /// Stored Procedure Category 03 Params
        /// </summary>
        public static string cpp_pOverrideCylinderID = @"@pOverrideCylinderID";
    }
}
