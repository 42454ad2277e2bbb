using System;
using ObreTia.TLIMS.Data.EDI.COAs.Intel.Shared.Classes;
using ObreTia.TLIMS.Data.EDI.COAs.Shared.Interfaces;

namespace ObreTia.TLIMS.Data.EDI.COAs.Intel.Classes
{
    /// <summary>
    /// The stored Intel EDI configuration: the certificate header values and the folder the XML
    /// files are written to. It has errors while a header value is missing or the folder is unset.
    /// </summary>
    [Serializable]
    public class IntelXMLConfig : BaseIntelXMLConfig, IIntelXMLConfig
    {
        private int? intelConfigId;
        private string configName;

        public int? IntelConfigId
        {
            get { return intelConfigId; }
            set { if (intelConfigId != value) { intelConfigId = value; NotifyPropertyChanged(nameof(IntelConfigId)); } }
        }

        public string ConfigName
        {
            get { return configName; }
            set { if (configName != value) { configName = value; NotifyPropertyChanged(nameof(ConfigName)); } }
        }

        public bool HasErrors => BaseHasErrors || string.IsNullOrWhiteSpace(OutputFolder);

        public void CloneFromSource(IIntelXMLConfig sourceRecord)
        {
            if (sourceRecord == null) { return; }

            CloneFromSource((Intel.Shared.Interfaces.IBaseIntelXMLConfig)sourceRecord);
            IntelConfigId = sourceRecord.IntelConfigId;
            ConfigName = sourceRecord.ConfigName;
        }
    }
}
