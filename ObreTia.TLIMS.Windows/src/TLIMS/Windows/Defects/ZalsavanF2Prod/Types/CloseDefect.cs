/*
 * Adds a certification flag to the shared close-defect record and validates it. GetPropertyError
 * runs the base checks first, then adds its own rule for CertifiedFlag.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Properties;


namespace ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types
{
    public class CloseDefect : BaseCloseDefect
    {
        #region Private Members

        private bool _CertifiedFlag;

        #endregion

        #region Constructors

        public CloseDefect()
            : base()
        {
        }
        public CloseDefect(int aDefectID)
            : base(aDefectID)
        {
        }

        #endregion

        #region Public Properties

        [System.ComponentModel.Description("Certified Flag")]
        public bool CertifiedFlag
        {
            get { return _CertifiedFlag; }
            set { _CertifiedFlag = value; }
        }

        #endregion

        #region Public Methods

        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            base.GetPropertyError(propertyName, info);

            // This runs after the base call, so for an unset CertifiedFlag the resource text and a
            // warning level replace whatever the base set. A true flag leaves the base result
            // unchanged.
            if ((propertyName == "CertifiedFlag") && (CertifiedFlag == false))
            {
                info.ErrorText = Resources.CloseDefect_CertifiedFlagMissing_Text;
                info.ErrorType = ErrorType.Warning;
            }
        }

        #endregion
    }
}
