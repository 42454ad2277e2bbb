/*
 * Holds the state of a cancel-certify step for one calibration curve: the curve id, a status note
 * and a certification flag, each raising a property-change notification only when its value
 * changes. Through the DevExpress IDXDataErrorInfo contract it reports an error on the flag while
 * the flag is false, so bound editors mark the step until the user certifies it.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.CalCurves
{
    public class BaseCalCurveCancelCertifyModel : BaseCoreDataObject, IDXDataErrorInfo, ICalCurveCertifyCancelOperation
    {
        private int calibrationCurveId = 0;
        public int CalibrationCurveId
        {
            get { return calibrationCurveId; }
            set
            {
                // Returning early on an equal value keeps repeated sets from raising
                // notifications; the other setters follow the same pattern.
                if (calibrationCurveId == value)
                    return;

                calibrationCurveId = value;
                NotifyPropertyChanged("CalibrationCurveId");
            }
        }

        private string curveStatusNote = null;
        public string CurveStatusNote
        {
            get { return curveStatusNote; }
            set
            {
                if (curveStatusNote == value)
                    return;

                curveStatusNote = value;
                NotifyPropertyChanged("CurveStatusNote");
            }
        }

        private bool certifiedFlag = false;
        public bool CertifiedFlag
        {
            get { return certifiedFlag; }
            set
            {
                if (certifiedFlag == value)
                    return;

                certifiedFlag = value;
                NotifyPropertyChanged("CertifiedFlag");
            }
        }

        #region Validation
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Only the flag is checked, and only while it is false; every other property name
            // leaves info untouched.
            if (propertyName == "CertifiedFlag" && !CertifiedFlag)
            {
                info.ErrorText = "You MUST certify the operation to continue.";
            }
        }

        /// <summary>
        /// No object-level error is reported, so validity rests on the per-property check alone.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
        }
        #endregion

        public BaseCalCurveCancelCertifyModel() : base() { }

        public BaseCalCurveCancelCertifyModel(int aCalibrationCurveId) : this()
        {
            // Assigns the field directly, so constructing with an id raises no notification.
            calibrationCurveId = aCalibrationCurveId;
        }
    }
}
