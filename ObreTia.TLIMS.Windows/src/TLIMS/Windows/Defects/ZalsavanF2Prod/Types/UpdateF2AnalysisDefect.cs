/*
 * Holds an existing analysis defect for editing. LoadProperties copies identifiers, cylinder data,
 * failure details, approval and history fields from a loaded defect. GetPropertyError then
 * requires only the failure type and the description.
 */
using System.ComponentModel;

using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types
{
	public class UpdateF2AnalysisDefect : F2AnalysisDefect, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
	{
		public UpdateF2AnalysisDefect()
		{
		}
		public UpdateF2AnalysisDefect(int aDefectID) : base(aDefectID)
		{
		}

		/// <summary>
		/// Report and close dates, status and reporter are not copied, so they keep this instance's
		/// own values.
		/// </summary>
		public void LoadProperties(F2AnalysisDefect defectSource)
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
		}

		public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
		{
			// Only null or empty text fails, so spaces pass. No base check runs, and the message
			// uses each property's Description attribute.
			if (propertyName == "FailureType" && string.IsNullOrEmpty(this.FailureType) ||
				propertyName == "DefectDescription" && string.IsNullOrEmpty(this.DefectDescription))
			{
				DescriptionAttribute da = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];

				info.ErrorText = string.Format("The {0} cannot be empty", da.Description);
			}
		}
	}
}
