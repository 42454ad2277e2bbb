/*
 * Holds an existing package defect for editing. LoadProperties copies a loaded defect's
 * identifiers, cylinder, failure, approval and history fields, plus its valve details. This type
 * does not override GetPropertyError, so validation comes from the base type.
 */
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types
{
	public class UpdateF2PkgDefect : F2PkgDefect, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
	{
		public UpdateF2PkgDefect()
		{
		}
		public UpdateF2PkgDefect(int aDefectID) : base(aDefectID)
		{
		}

		public void LoadProperties(F2PkgDefect defectSource)
		{
			DefectID = defectSource.DefectID;
			ProductionOrderNumber = defectSource.ProductionOrderNumber;
			TestID = defectSource.TestID;
			InjectionID = defectSource.InjectionID;
			CylinderID = defectSource.CylinderID;
			CurrentCylinderStatus = defectSource.CurrentCylinderStatus;
			FailureType = defectSource.FailureType;
			Disposition = defectSource.Disposition;
			DefectDescription = defectSource.DefectDescription;
			FinalDisposition = defectSource.FinalDisposition;
			ApprovedBy = defectSource.ApprovedBy;
			CylinderHistory = defectSource.CylinderHistory;
			CylinderHistoryComments = defectSource.CylinderHistoryComments;

			// The valve fields copied here include the manufacture month and year and the
			// refurbished flag.
			ValveType = defectSource.ValveType;
			ValveTypeDescription = defectSource.ValveTypeDescription;
			ValveMaterial = defectSource.ValveMaterial;
			ValveMaterialDescription = defectSource.ValveMaterialDescription;
			ValveMfgMonth = defectSource.ValveMfgMonth;
			ValveMfgYear = defectSource.ValveMfgYear;
			ValveSerialNumber = defectSource.ValveSerialNumber;
			IsValveRefurb = defectSource.IsValveRefurb;
		}
	}
}
