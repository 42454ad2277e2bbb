using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

// Client of the eLogs GeH4 production lookup web service (ProductionLookupService.svc), written from
// the production log transfer dialog and the GeH4 production data library that call it. Its address
// comes from the plug-in web service settings (GeH4ProdLookupService).
namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4.ProdLookupService
{
    [ServiceContract(ConfigurationName = "ProdLookupService.IProductionLookupService")]
    public interface IProductionLookupService
    {
        /// <summary>
        /// The production records the eLog holds for a production order, with the log of the call.
        /// </summary>
        [OperationContract]
        ProductionLookup GetProductionLookup(string productionOrderNumber);
    }

    public class ProductionLookupServiceClient : ClientBase<IProductionLookupService>, IProductionLookupService
    {
        public ProductionLookupServiceClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        public ProductionLookup GetProductionLookup(string productionOrderNumber)
        {
            return Channel.GetProductionLookup(productionOrderNumber);
        }
    }

    /// <summary>
    /// The answer of a production lookup: the records found, how many the eLog database call
    /// returned, whether the call failed, and its log.
    /// </summary>
    [DataContract]
    public class ProductionLookup
    {
        [DataMember] public bool IsErrorState { get; set; }
        [DataMember] public int DbCallRecordCount { get; set; }
        [DataMember] public ProductionRecords ProductionData { get; set; } = new ProductionRecords();
        [DataMember] public ServiceLogEntries ServiceLog { get; set; } = new ServiceLogEntries();
    }

    [CollectionDataContract(ItemName = "ProductionRecord")]
    public class ProductionRecords : List<ProductionRecord>
    {
    }

    /// <summary>
    /// One GeH4 cylinder of the production order as the eLog recorded it.
    /// </summary>
    [DataContract]
    public class ProductionRecord
    {
        [DataMember] public int? RecordID { get; set; }
        [DataMember] public string ProductionOrder { get; set; }
        [DataMember] public string CylinderID { get; set; }
        [DataMember] public System.DateTime? FillDate { get; set; }
        [DataMember] public double? AnalysisResult { get; set; }
        [DataMember] public double? GravemetricConcentration { get; set; }
        [DataMember] public double? GrossWeight { get; set; }
        [DataMember] public double? TareWeight { get; set; }
        [DataMember] public double? TareMinorWeight { get; set; }
        [DataMember] public double? Pressure { get; set; }
    }

    [CollectionDataContract(ItemName = "ServiceLogEntry")]
    public class ServiceLogEntries : List<ServiceLogEntry>
    {
    }

    /// <summary>
    /// One line of the log the service keeps of a call.
    /// </summary>
    [DataContract]
    public class ServiceLogEntry
    {
        [DataMember] public System.DateTime LogDate { get; set; }
        [DataMember] public string Source { get; set; }
        [DataMember] public string Message { get; set; }
    }
}
