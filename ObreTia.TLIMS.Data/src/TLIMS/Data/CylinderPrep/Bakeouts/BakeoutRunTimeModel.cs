/*
 * Validates a bakeout run time for DevExpress editors: a start time is always required, and the
 * end must be given either as an end time or as an hours duration, depending on the selected end
 * type.
 */
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.CylinderPrep.Bakeouts;

public class BakeoutRunTimeModel : BakeoutRunTime, IDXDataErrorInfo
{
	public void GetPropertyError(string propertyName, ErrorInfo info)
	{
		if (propertyName == nameof(StartTime) )
		{
			if (StartTime == null)
			{
				info.ErrorText = @"Start Time is a required field.";
				info.ErrorType = ErrorType.Critical;
			}

			
		}

		// Querying RunTimeEndType runs whichever end check matches; for example, with DURATION and
		// no HoursDuration, both RunTimeEndType and HoursDuration get the error while EndTime gets
		// none.
		if ((propertyName == nameof(EndTime) || propertyName == nameof(RunTimeEndType)) && (RunTimeEndType == RunTimeEndTypes.END_TIME))
		{
			if (EndTime == null) 
			{
				info.ErrorText = @"End Time is required when the end type of ""By End Time"" is selected.";
				info.ErrorType = ErrorType.Critical;
			}
				
		}

		if ((propertyName == nameof(HoursDuration) || propertyName == nameof(RunTimeEndType)) && (RunTimeEndType == RunTimeEndTypes.DURATION))
		{
			if (HoursDuration == null) 
			{
				info.ErrorText = @"Duration is required when the end type of ""By Duration"" us selected.";
				info.ErrorType = ErrorType.Critical;
			}
				
		}
	}

	public void GetError(ErrorInfo info)
	{
		
	}
}
