/*
 * Adds DevExpress per-field validation to a bakeout: operator, operation date, oven and VBO type
 * are required, and each null field gets a critical error when it is queried.
 */
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.CylinderPrep.Bakeouts;

public class BakeoutModel : Bakeout, IDXDataErrorInfo
{
	public void GetPropertyError(string propertyName, ErrorInfo info)
	{
		if (propertyName == nameof(OperatorId))
		{
			if (OperatorId == null)
			{
				info.ErrorText = @"Operator is a required field.";
				info.ErrorType = ErrorType.Critical;
			}
		}
		
		if (propertyName == nameof(OperationDate))
		{
			if (OperationDate == null)
			{
				info.ErrorText = @"Operation Date is a required field.";
				info.ErrorType = ErrorType.Critical;
			}
		}
		
			if (propertyName == nameof(OvenId))
		{
			if (OvenId == null)
			{
				info.ErrorText = @"Oven is a required field.";
				info.ErrorType = ErrorType.Critical;
			}
		}
		
		if (propertyName == nameof(VBOTypeId))
		{
			if (VBOTypeId == null)
			{
				info.ErrorText = @"VBO Type is a required field.";
				info.ErrorType = ErrorType.Critical;
			}
		}
	}

	/// <summary>
	/// Left empty, so no object-level error is reported; every check runs per property in
	/// GetPropertyError.
	/// </summary>
	public void GetError(ErrorInfo info)
	{
		
	}
}
