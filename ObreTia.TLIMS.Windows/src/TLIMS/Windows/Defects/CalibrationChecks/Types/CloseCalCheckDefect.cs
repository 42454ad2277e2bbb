/*
 * Holds the close-time data for a calibration-check defect, adding a CertifiedFlag to the base
 * close-defect fields. GetPropertyError lets the base checks run first. Then, when it is asked
 * about CertifiedFlag while the flag is false, it overwrites the error text with a resource
 * message and marks it as a warning.
 */
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Windows.Defects.Common.Types;

namespace ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Types {
	public class CloseCalCheckDefect : BaseCloseDefect {
		public CloseCalCheckDefect() { }
		public CloseCalCheckDefect(int aDefectID) : base(aDefectID) { }

		private bool _CertifiedFlag;

		[Description("Certified Flag")]
		public bool CertifiedFlag {
			get { return _CertifiedFlag; }
			set { _CertifiedFlag = value; }
		} // CertifiedFlag

		public override void GetPropertyError(string propertyName, ErrorInfo info) {
			base.GetPropertyError(propertyName, info);

			// The literal has to match the property name exactly, because the check compares
			// names; renaming the property without changing it stops the warning.
			if ((propertyName == "CertifiedFlag") && (!CertifiedFlag)) {
				info.ErrorText = Properties.Resources.CloseCalCheckDefectDlg_CertifiedFlagMissing_Text;
				info.ErrorType = ErrorType.Warning;
			} // if (propertyName == "CertifiedFlag")
		} // GetPropertyError
	} // public class CloseCalCheckDefect
} // namespace ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Types
