/*
 * Ties a gas injection to its cal check through CalCheckId, reusing the shared injection
 * interfaces.
 */
using ObreTia.TLIMS.Data.Library.Measurements;

namespace ObreTia.TLIMS.Data.CalChecks {
    public interface ICalCheckInjection : IBaseGasInjection, IBaseInjection {
        int CalCheckId { get; set; }
        void CloneFromSource(ICalCheckInjection sourceRecord);
    }
}
