/*
 * Calibration-check defect that LoadProperties fills from an existing CalCheckDefect.
 * CalCheckDefect.LoadPropertiesFromUpdate copies the same set of fields back, so the two methods
 * mirror each other.
 */
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.Defects.CalChecks
{
    public class UpdateCalCheckDefect : CalCheckDefect, IDXDataErrorInfo
    {
        public UpdateCalCheckDefect() 
        { }


        public UpdateCalCheckDefect(int aDefectID) : base(aDefectID)
        { }




        /// <summary>
        /// Copies the same fields that LoadPropertiesFromUpdate returns; instrument, standard,
        /// check date and RSD settings are not copied and keep whatever this object held before.
        /// </summary>
        public void LoadProperties(CalCheckDefect defectSource)
        {
            CalibrationCheckID = defectSource.CalibrationCheckID;

            DefectStatus = defectSource.DefectStatus;
            FailureType = defectSource.FailureType;
            DefectDescription = defectSource.DefectDescription;
            OpenedBy = defectSource.OpenedBy;
            ReportedBy = defectSource.ReportedBy;
            ClosedBy = defectSource.ClosedBy;

            DateReported = defectSource.DateReported;
            DateClosed = defectSource.DateClosed;

            Disposition = defectSource.Disposition;
            DispositionDescription = defectSource.DispositionDescription;

            FinalDisposition = defectSource.FinalDisposition;
            FinalDispositionDescription = defectSource.FinalDispositionDescription;


            ApprovedBy = defectSource.ApprovedBy;
            ApprovedByDescription = defectSource.ApprovedByDescription;


        }



        /// <summary>
        /// Adds nothing to the inherited validation, so CalCheckDefect's required-field test and
        /// the base checks are all that run.
        /// </summary>
        public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            base.GetPropertyError(propertyName, info);
        }

    }
}
