/*
 * Adds a certified flag to the base defect-closing record, and a warning on top of the base
 * class's own checks when that flag is not set.
 */
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Windows.Defects.FillFailures.Types
{
    public class CloseFillAreaDefect : ObreTia.TLIMS.Windows.Defects.Common.Types.BaseCloseDefect, IDXDataErrorInfo, System.ComponentModel.INotifyPropertyChanged
    {
        public CloseFillAreaDefect()
            : base()
        {
        }

        public CloseFillAreaDefect(int aDefectID)
            : base(aDefectID)
        {
        }

        #region Property Members
        /// <summary>
        /// The setter calls no change notification, so a bound editor is not told when code changes
        /// the flag.
        /// </summary>
        private bool _CertifiedFlag;
        [System.ComponentModel.DescriptionAttribute("Certified Flag")]
        public bool CertifiedFlag
        {
            get { return this._CertifiedFlag; }
            set
            {
                this._CertifiedFlag = value;
            }
        }
        #endregion

        #region Methods
        #endregion

        #region IDXDataErrorInfo Members
        /// <summary>
        /// The base checks run first. When CertifiedFlag is false, the resource text replaces
        /// whatever message the base set, and the error is marked as a warning.
        /// </summary>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            base.GetPropertyError(propertyName, info);

            if ((propertyName == "CertifiedFlag") && (this.CertifiedFlag == false))
            {
                info.ErrorText = Windows.Properties.Resources.CertifiedFlagMissing_Text;
                info.ErrorType = ErrorType.Warning;
            }
        }
        #endregion
    }
}
