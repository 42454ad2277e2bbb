/*
 * Describes one REST service by id, name, platform, root URL and enabled flag; it holds a concrete
 * AzureTokenClient and, separately, a TokenId, and nothing here keeps the two in step.
 */
namespace ObreTia.TLIMS.Data.API.Access {
    public interface IRestServiceDefinition {
        int ApiServiceId { get; set; }
        string ApiServiceName { get; set; }
        string Platform { get; set; }
        bool Enabled { get; set; }
        string RootUrl { get; set; }

        AzureTokenClient TokenClient { get; set; }
        int TokenId { get; set; }
        
        void CloneFromSource(IRestServiceDefinition sourceRecord);
    }
}
