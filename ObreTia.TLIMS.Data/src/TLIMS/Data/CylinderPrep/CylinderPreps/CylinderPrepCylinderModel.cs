using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.CylinderPrep.CylinderPreps
{
    /// <summary>
    /// Adds editor validation to the prep order cylinder; a cylinder must be chosen.
    /// </summary>
    public class CylinderPrepCylinderModel : CylinderPrepCylinder, IDXDataErrorInfo
    {
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == nameof(CylinderNumber)
                && string.IsNullOrWhiteSpace(CylinderNumber))
            {
                info.ErrorText = "Cylinder Number is a required field.";
                info.ErrorType = ErrorType.Critical;
            }
        }

        /// <summary>
        /// Left empty, so no whole-record error is ever reported.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
    }
}
