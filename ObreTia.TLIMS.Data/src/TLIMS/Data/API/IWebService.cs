namespace ObreTia.TLIMS.Data.API {
    /// <summary>
    /// List of approved web service names for processing.
    /// </summary>
    public enum WebServiceNames {
        ProductionOrderHeader = 1000,
    }

    /// <summary>
    /// Contract for an outside web service entry, holding its address, credentials and an on/off
    /// switch.
    /// </summary>
    public interface IWebService {
        int WebServiceId { get; set; }

        string WebServiceName { get; set; }

        string Uri { get; set; }

        /// <summary>
        /// AccessKey and ServerSecret are credentials and belong in no log or error text.
        /// </summary>
        string AccessKey { get; set; }
        
        string ServerSecret { get; set; }

        bool Enabled { get; set; }
    }
}
