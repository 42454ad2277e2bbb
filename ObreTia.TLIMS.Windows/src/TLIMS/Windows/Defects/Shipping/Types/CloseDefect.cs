/*
 * Holds the close-defect data for a shipping defect and adds a certified flag to it. Validation
 * runs the base checks first, then an unset flag gets a resource message marked as a warning
 * rather than an error.
 */
#region using

using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Properties;
#endregion

namespace ObreTia.TLIMS.Windows.Defects.Shipping.Types
{
    public class CloseDefect : BaseCloseDefect, IDXDataErrorInfo, INotifyPropertyChanged
    {
        #region Constructs

        public CloseDefect()
        {
        }

        public CloseDefect(int aDefectID)
            : base(aDefectID)
        {
        }

        #endregion

        private bool _CertifiedFlag;

        [Description("Certified Flag")]
        public bool CertifiedFlag
        {
            get { return _CertifiedFlag; }
            set { _CertifiedFlag = value; }
        }

        #region IDXDataErrorInfo Members

        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // The base check runs first, so for CertifiedFlag the text set below replaces anything
            // the base wrote.
            base.GetPropertyError(propertyName, info);

            if (propertyName == "CertifiedFlag")
            {
                if (!CertifiedFlag)
                {
                    info.ErrorText = Resources.CloseShippingDefectDlg_CertifiedFlagMissing_Text;
                    // Warning type makes the editor show a warning icon instead of an error icon.
                    info.ErrorType = ErrorType.Warning;
                }
            }
        }
        #endregion


    }
}
