using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Root.Bakeouts.Classes;

namespace ObreTia.TLIMS.Data.CylinderPrep.Bakeouts;

/// <summary>
/// Adds DevExpress per-field validation for a reading; each rule applies only while its matching
/// checkbox is ticked.
/// </summary>
public class BakeoutReadingModel : BakeoutReading, IDXDataErrorInfo
{

	// must have a cylinder Selected if is Cylinder Reading is Checked
	// Must enter a vacuum reading if is Pressure Taken Checked
	// Must enter a Temp Read
	public void GetPropertyError(string propertyName, ErrorInfo info)
	{

		// Also checked when the checkbox itself changes, so ticking it flags the empty cylinder
		// field at once; while it is unticked the cylinder may be left empty.
		if ((propertyName == nameof(CylinderEntryId)|| propertyName == nameof(IsCylinderReading)) && IsCylinderReading )
		{
			if (CylinderEntryId == null)
			{
				info.ErrorText = @"A Cylinder must be selected when taking a cylinder reading.";
				info.ErrorType = ErrorType.Critical;
			}
		}

		
		// Only a null value fails here; any entered value, whatever its content, passes.
		if ((propertyName == nameof(VacuumReading) || propertyName == nameof(IsPressureTaken))  && IsPressureTaken)
		{
			if (VacuumReading == null)
			{
				info.ErrorText = @"A vacuum reading value must be provided if a pressure reading is taken.";
				info.ErrorType = ErrorType.Critical;
			}
		}
		
		if ((propertyName == nameof(OvenRunTemp) || propertyName == nameof(IsTempTaken))  && IsTempTaken)
		{
			if (OvenRunTemp == null)
			{
				info.ErrorText = @"An oven temp reading value must be provided if a temperature reading is taken.";
				info.ErrorType = ErrorType.Critical;
			}
		}
		
		
		
	}

	public void GetError(ErrorInfo info)
	{
		
	}
}
