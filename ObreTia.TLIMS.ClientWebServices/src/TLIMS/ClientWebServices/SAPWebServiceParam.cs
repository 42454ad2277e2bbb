/*
 * Concrete form of the abstract parameter base class, adding only a no-argument constructor.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;

namespace ObreTia.TLIMS.ClientWebServices
{
    public class SAPWebServiceParam : BaseSAPWebServiceParam
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public SAPWebServiceParam()
        {
        }
    }
}
