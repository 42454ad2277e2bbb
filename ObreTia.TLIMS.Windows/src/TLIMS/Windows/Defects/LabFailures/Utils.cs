/*
 * Supplies three fixed string names as read-only properties; each returns the same literal on
 * every read.
 */
namespace ObreTia.TLIMS.Windows.Defects.LabFailures
{
    public static class Utils
    {
        public static string LabFailDefApprovalListName { get => "LADApprovals"; }

        public static string LabFailDefCylinderHistory { get => "LADCylHist"; }

        public static string LabFailDefFinalDisposition { get => "LADFinalDisp"; }

    }
}
