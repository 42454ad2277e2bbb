/*
 * Holds a cal check id, a status note and a certified flag.
 */
namespace ObreTia.TLIMS.Data.CalChecks {
    public interface ICalCheckCertifyCancelOperation {
        int CalCheckId { get; set; }

        string CalCheckStatusNote { get; set; }
        bool CertifiedFlag { get; set; }
    }
}
