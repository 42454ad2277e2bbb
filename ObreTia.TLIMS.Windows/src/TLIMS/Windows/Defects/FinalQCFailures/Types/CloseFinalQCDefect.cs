/*
 * Adds a certification flag to the data for closing a final QC defect. During validation, an unset
 * flag becomes a warning, after the base class has checked the same property.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Types
{
    public class CloseFinalQCDefect : BaseCloseDefect, IDXDataErrorInfo
    {

        private bool _CertifiedFlag = false;

        public CloseFinalQCDefect()
        {
        }

        public CloseFinalQCDefect(int aDefectID) : base(aDefectID)
        {
        }


        [System.ComponentModel.Description("Certified Flag")]
        public bool CertifiedFlag
        {
            get { return _CertifiedFlag; }
            set { _CertifiedFlag = value; }
        }





        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            base.GetPropertyError(propertyName, info);

            // Only the CertifiedFlag property is checked here. A false value sets the warning text
            // from resources and replaces any message the base produced for it.
            if (propertyName == "CertifiedFlag" && !this.CertifiedFlag)
            {
                info.ErrorText = Resources.CloseFinalQCDefect_CertifiedFlagMissing_Text;
                info.ErrorType = ErrorType.Warning;
            }
        }
    }
}
