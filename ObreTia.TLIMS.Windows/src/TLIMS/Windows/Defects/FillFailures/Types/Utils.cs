namespace ObreTia.TLIMS.Windows.Defects.FillFailures.Types
{
    /// <summary>
    /// Names of the system text lists read by the fill defect lookups. Changing a value changes
    /// which list is loaded.
    /// </summary>
    public static class Utils
    {
        /// <summary>
        /// Used to return the Fill Defect Approval List Name
        /// </summary>
        public static string FillDefApprovalListName
        {
            get
            {
                return "FillApprovals";
            }
        }

        public static string FillDefCylinderHistory
        {
            get
            {
                return "FillCylHist";
            }
        }

        public static string FillDefFinalDisposition
        {
            get
            {
                return "FillFinalDisp";
            }
        }

        /// <summary>
        /// Used to return the Fill Defect Valve Types List Name
        /// </summary>
        public static string FillDefValveTypes
        {
            get
            {
                return "FQCValveType";
            }
        }

        /// <summary>
        /// Used to return the Fill Defect Valve Materials List Name
        /// </summary>
        public static string FillDefValveMaterials
        {
            get
            {
                return "FQCValveMat";
            }
        }

        public static string PlantShifts
        {
            get
            {
                return "PlantShifts";
            }
        }
    }
}
