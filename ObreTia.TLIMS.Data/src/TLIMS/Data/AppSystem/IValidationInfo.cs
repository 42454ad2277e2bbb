/*
 * Pairs a search criteria string with a found flag and a nullable entry id.
 */
namespace ObreTia.TLIMS.Data.AppSystem {
    public interface IValidationInfo {
        int? EntryId { get; set; }
        bool WasFound { get; set; }
        string SearchCriteria { get; set; }

        void CloneFromSource(IValidationInfo sourceRecord);
    }
}
