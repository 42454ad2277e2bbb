using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.AppSystem
{
    /// <summary>
    /// Base of a module's configuration record (IBaseModuleConfig): the configuration id and name;
    /// each module's setup (e.g. ReceivingOrdersSetup) adds its own defaults.
    /// </summary>
    public class BaseModuleConfig : BaseCoreDataObject, IBaseModuleConfig
    {
        private int configId;
        private string configName;

        public int ConfigId
        {
            get => configId;
            set
            {
                if (configId == value) { return; }
                configId = value;
                NotifyPropertyChanged("ConfigId");
            }
        }

        public string ConfigName
        {
            get => configName;
            set
            {
                if (configName == value) { return; }
                configName = value;
                NotifyPropertyChanged("ConfigName");
            }
        }

        /// <summary>
        /// Copies the values of the source through the setters; a null source is ignored.
        /// </summary>
        public void CloneFromSource(IBaseModuleConfig sourceRecord)
        {
            if (sourceRecord == null) { return; }

            ConfigId = sourceRecord.ConfigId;
            ConfigName = sourceRecord.ConfigName;
        }
    }
}
