/*
 * Holds one token client's id, secret, tenant, scope and token id and name, plus who last changed
 * it and when; CloneFromSource takes another record of the same interface.
 */
namespace ObreTia.TLIMS.Data.API.Access {
    public interface IAzureTokenClient {
        string ClientId { get; set; }
        string ClientSecret { get; set; }
        
        string TenantId { get; set; }
        int TokenId { get; set; }
        string TokenName { get; set; }
        string Scope { get; set; }

        string LastModifiedBy { get; set; }
        System.DateTime? LastModifiedDate { get; set; }

        void CloneFromSource(IAzureTokenClient sourceRecord);
    }
}
