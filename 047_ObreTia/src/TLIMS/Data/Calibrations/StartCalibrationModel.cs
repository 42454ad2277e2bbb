using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Properties;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.Calibrations
{
	/// <summary>
	/// Validation for the start-calibration form, read by DevExpress editors through
	/// IDXDataErrorInfo.
	/// </summary>
	public class StartCalibrationModel : ObreTia.TLIMS.Data.Calibrations.StartCalibration, IDXDataErrorInfo
	{
		public void GetPropertyError(string propertyName, ErrorInfo info)
		{
			// The four IDs are required only during Create or Update. An empty one gets the
			// generic empty-field text.
			if ((base.DataOperation == DataOperations.Create || base.DataOperation == DataOperations.Update) && ((propertyName == "InstrumentId" && !this.InstrumentId.HasValue) || (propertyName == "ProfileId" && !this.ProfileId.HasValue) || (propertyName == "StandardId" && !this.StandardId.HasValue) || (propertyName == "CalibratedByUserId" && !this.CalibratedByUserId.HasValue))) 
			{
				info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
			}
		}
		/// <summary>
		/// No object-wide error is reported.
		/// </summary>
		public void GetError(ErrorInfo info)
		{
		}
	}
}
