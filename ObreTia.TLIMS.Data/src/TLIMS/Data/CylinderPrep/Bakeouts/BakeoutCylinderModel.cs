/*
 * Adds DevExpress per-field validation to a bakeout cylinder: cylinder, position and VBO reason
 * must be set, and a missing one is reported as a critical error on the queried field.
 */
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.CylinderPrep.Bakeouts;

public class BakeoutCylinderModel : BakeoutCylinder, IDXDataErrorInfo
{
	public void GetPropertyError(string propertyName, ErrorInfo info)
	{
		// Both the number and the serial id columns test CylinderSerialId, so a typed number that
		// never resolved to a serial id flags both columns.
		if (propertyName == nameof(CylinderSerialId) || propertyName ==  nameof(CylinderNumber))
		{
			if (CylinderSerialId is null)
			{
				info.ErrorText = @"A valid Cylinder Nbr must be provided.";
				info.ErrorType = ErrorType.Critical;
			}
		}

		if (propertyName == nameof(PositionId))
		{
			if (PositionId is null)
			{
				info.ErrorText = @"A position must be selected.";
				info.ErrorType = ErrorType.Critical;
			}
		}

        if (propertyName == nameof(VBOReasonId))
        {
            if (VBOReasonId is null)
            {
                info.ErrorText = @"A VBO Reason must be selected.";
                info.ErrorType = ErrorType.Critical;
            }
        }


    }

	public void GetError(ErrorInfo info)
	{
		
	}
}
