/*
 * Closing-step record for a cylinder-prep defect. It adds a certification checkbox to
 * BaseCloseDefect, and GetPropertyError reports that checkbox as a warning while it is unchecked.
 */
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Defects.CylinderPrep.Types
{
    public class CloseCPDefect : BaseCloseDefect
    {
        private bool _CertifiedFlag;

        public CloseCPDefect()
        {

        }

        public CloseCPDefect(int aDefectID) : base(aDefectID)
        {
            
        }

        #region Properties
        
        [Description("Certified Flag")]
        public bool CertifiedFlag
        {
            get { return _CertifiedFlag; }
            // Unlike the CPDefect setters, this one raises no property-change notification.
            set { _CertifiedFlag = value; }
        }
        
        #endregion

        #region IDXDataErrorInfo

        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            base.GetPropertyError(propertyName, info);

            // An unchecked flag produces a warning with resource text rather than an error,
            // layered after the base checks.
            if (propertyName == "CertifiedFlag" && !CertifiedFlag)
            {
                info.ErrorText = Resources.CloseCPDefect_CertifiedFlagMissing_Text;
                info.ErrorType = ErrorType.Warning;
            }
        }

        #endregion
    }
}
