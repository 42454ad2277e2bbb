/*
 * Adds DevExpress error-provider checks to a material record: while it is being inserted, a
 * ship-to-control material must block COAs on control violations, process violations or both.
 */
using ObreTia.Data;
using ObreTia.TLIMS.SAP.Data;
using System.Data.SqlClient;

namespace ObreTia.TLIMS.SAP.Materials
{
    public class SAPMaterial : BaseSAPMaterial, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
    {
        #region Error Logic
        public virtual void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
        }

        public virtual void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            if (DataOperation == ObreTia.Data.DataOperations.Insert)
            {
                // Matching any of the three linked names puts the message on each related field;
                // for example, IsShipToControl true with both block flags false flags all three.
                if (propertyName == "IsShipToControl" || propertyName == "BlockProcessViolationCOA" || propertyName == "BlockControlViolationCOA")
                {
                    if (IsShipToControl)
                    {
                        if (!(BlockControlViolationCOA || BlockProcessViolationCOA))
                        {

                            info.ErrorText = Properties.Resources.SAPMaterial_PropertyError_ShipToControl_ErrorText;
                        }
                    }
                }
            }
        }
        #endregion
    }
}
