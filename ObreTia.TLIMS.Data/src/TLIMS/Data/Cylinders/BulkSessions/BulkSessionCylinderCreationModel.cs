/*
 * Validates the numbers of a bulk cylinder creation request one property at a time for DevExpress
 * error providers, reading StartingNbr, EndingNbr and RangeType from the inherited creation data.
 * Under RANGE, EndingNbr is an upper bound; otherwise it is read as a count, so only its message
 * changes.
 */
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Root.Cylinders.BulkOps;

namespace ObreTia.TLIMS.Data.Cylinders.BulkSessions
{
	public class BulkSessionCylinderCreationModel : BulkSessionCylinderCreation, IDXDataErrorInfo
	{
        #region IDataErrorInfo Members

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if(propertyName == "StartingNbr" && StartingNbr <= 0)
            {
                info.ErrorText = "Starting Number must be greater than 0.";
                info.ErrorType = ErrorType.Critical;
            }

            if(propertyName == "EndingNbr" && EndingNbr <= 0)
            {
                if(RangeType == global::ObreTia.TLIMS.Data.Root.Cylinders.BulkOps.CylinderSessionRangeType.RANGE)
                {
                    info.ErrorText = "Ending Number must be greater than 0.";
                }
                else
                {
                    info.ErrorText = "Count must be greater than 0.";
                }

                info.ErrorType = ErrorType.Critical;
            }

            // This check runs after the positive-value check and overwrites its text: with RANGE,
            // StartingNbr 5 and EndingNbr 0, the reported message is the 'larger than' one.
            if(propertyName == "EndingNbr" && RangeType == global::ObreTia.TLIMS.Data.Root.Cylinders.BulkOps.CylinderSessionRangeType.RANGE && EndingNbr <= StartingNbr)
            {
                info.ErrorText = "Ending Number must be larger than the starting nbr.";
                info.ErrorType = ErrorType.Critical;
            }
        }

        /// <summary>
        /// No object-wide error is reported; all checks are per property.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }

        #endregion
    }
}
