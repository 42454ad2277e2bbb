/*
 * Names one module configuration by id; CloneFromSource takes another such record.
 */
namespace ObreTia.TLIMS.Data.AppSystem {
    public interface IBaseModuleConfig {
        int ConfigId { get; set; }
        string ConfigName { get; set; }

        void CloneFromSource(IBaseModuleConfig sourceRecord);
    }
}
