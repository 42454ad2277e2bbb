/*
 * Concrete header-data type for the MARA request, adding nothing to its base class.
 */
namespace ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec
{
    public class SAPMaterialMARAData : BaseSAPMaterialData
    {
        #region Constructor
        public SAPMaterialMARAData()
        {

        }
        #endregion
    }
}
