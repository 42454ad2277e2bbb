using System;
using System.Data.SqlClient;

using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;

namespace ObreTia.TLIMS.ClientWebServices.SAPProductionTags.SAP.ProductionTags
{
    /// <summary>
    /// Asks the SAP production tags web service for the tag of one production order, with the
    /// service settings read through the given connection.
    /// </summary>
    public class ProductionTagRequester : IDisposable
    {
        private readonly SqlConnection _Connection;
        private readonly string _ProductionOrderNumber;

        public ProductionTagRequester(SqlConnection aConnection, string aProductionOrderNumber)
        {
            _Connection = aConnection;
            _ProductionOrderNumber = aProductionOrderNumber;
        }

        /// <summary>
        /// The production tag of the order; the caller reads its RequestStatus to see whether data came back.
        /// </summary>
        public ProductionTag GetProductionTagForProductionOrder(bool showWaitForm)
        {
            return new ProductionTag(_ProductionOrderNumber, ObreTia.TLIMS.ClientWebServices.Utils.GetSAPProductionTagsWebServiceParam(_Connection), showWaitForm);
        }

        public void Dispose()
        {
        }
    }
}
