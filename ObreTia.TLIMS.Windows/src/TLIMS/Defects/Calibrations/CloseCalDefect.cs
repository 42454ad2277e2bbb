using System.ComponentModel;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Properties;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Defects.Calibrations
{
    /// <summary>
    /// Close-defect edit model that adds a certification flag to the base checks.
    /// </summary>
    public class CloseCalDefect : BaseCloseDefect, IDXDataErrorInfo, INotifyPropertyChanged
    {
        private bool _CertifiedFlag;

        public CloseCalDefect()
        {
        }

        public CloseCalDefect(int aDefectID) : base(aDefectID)
        {
        }

        /// <summary>Gets or sets the CertifiedFlag field value.</summary>
        [Description("Certified Flag")]
        public bool CertifiedFlag
        {
            get { return _CertifiedFlag; }
            // The setter raises no PropertyChanged event, so a bound editor is not told when code
            // changes this value.
            set { _CertifiedFlag = value; }
        }

        /// <summary>
        /// Validation code to handle specific DXErrorProvider user interface validation;
        /// sets a human-friendly message that the user will see when an error on this control
        /// is shown in the GUI
        /// </summary>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // The base checks run first, so for this property the certification warning below
            // replaces any text the base set.
            base.GetPropertyError(propertyName, info);

            // An unticked flag is shown as a warning, not an error.
            if (propertyName == "CertifiedFlag" && CertifiedFlag == false)
            {
                info.ErrorText = Resources.CloseCalDefectDlg_CertifiedFlagMissing_Text;
                info.ErrorType = ErrorType.Warning;
            }

            return;
        }
    }
}
