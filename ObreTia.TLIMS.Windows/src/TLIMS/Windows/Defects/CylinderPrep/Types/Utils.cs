/*
 * Supplies the fixed names of the system text lists that CPDefectsDataLibrary reads for its lookup
 * editors.
 */
namespace ObreTia.TLIMS.Windows.Defects.CylinderPrep.Types
{
    // FQC/CP Defect specific text lists
    public class Utils
    {
        public static string CPDefApprovalListName { get { return "CPApprovals"; } }
        public static string CPDefCylinderHistory { get { return "CPCylHist"; } }
        public static string CPDefFinalDisposition { get { return "CPFinalDisp"; } }
        /// <summary>
        /// The cylinder-prep valve type and valve material lookups read the lists named with the
        /// FQC prefix.
        /// </summary>
        public static string CPDefValveTypes { get { return "FQCValveType"; } }
        public static string CPDefValveMaterials { get { return "FQCValveMat"; } }

        public static string PlantShifts { get { return "PlantShifts"; } }

    }
}
