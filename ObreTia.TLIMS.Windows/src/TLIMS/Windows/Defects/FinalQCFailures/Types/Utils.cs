/*
 * Fixed names of the system text lists that FinalQCFailuresDataLibrary passes to its lookup
 * methods; each property returns the same constant string on every call.
 */
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Types
{
  public static class Utils
  {
    public static string FinalQCDefApprovalListName { get { return "FQCApprovals"; } }
    public static string FinalQCDefCylinderHistory { get { return "FQCCylHist"; } }
    public static string FinalQCDefFinalDisposition { get { return "FQCFinalDisp"; } }
    public static string FinalQCDefValveTypes { get { return "FQCValveType"; } }
    public static string FinalQCDefValveMaterials { get { return "FQCValveMat"; } }
  }
}
