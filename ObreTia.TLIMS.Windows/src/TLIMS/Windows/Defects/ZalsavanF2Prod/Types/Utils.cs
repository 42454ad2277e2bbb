/*
 * Exposes fixed list-name strings as static read-only properties that hold no state. They are
 * grouped by prefix into package-defect names (F2PkgDef) and test-defect names (F2TestDef).
 */
namespace ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types
{
	public static class Utils
	{
		public static string F2PkgDefApprovalListName { get { return "LPDApprovals"; } }

		public static string F2PkgDefCylinderHistory { get { return "LPDCylHist"; } }

		public static string F2PkgDefFinalDisposition { get { return "LPDFinalDisp"; } }

		/// <summary>
		/// Only the package group has valve-type and valve-material names.
		/// </summary>
		public static string F2PkgDefValveTypes { get { return "FQCValveType"; } }

		public static string F2PkgDefValveMaterials { get { return "FQCValveMat"; } }

		public static string F2TestDefApprovalListName { get { return "LADApprovals"; } }

		public static string F2TestDefCylinderHistory { get { return "LADCylHist"; } }

		public static string F2TestDefFinalDisposition { get { return "LADFinalDisp"; } }
	}
}
