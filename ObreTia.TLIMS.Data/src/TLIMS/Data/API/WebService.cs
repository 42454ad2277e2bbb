/*
 * Holds one outside web service entry as a change-notifying record: its ID, name, address, access
 * key, server secret and enabled switch. Every setter returns early on an unchanged value, so
 * PropertyChanged is raised only on a real change, using nameof so each notification name follows
 * its property. No setter checks or trims what it is given.
 */
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.API
{
    /// <summary>
    /// An outside web service entry: its address, credentials and an on/off switch.
    /// </summary>
    public class WebService : BaseCoreDataObject, IWebService
    {
        private int webServiceId;
        private string webServiceName;
        private string uri;
        private string accessKey;
        private string serverSecret;
        /// <summary>
        /// Left at the bool default of false, so a new entry stays disabled until Enabled is set.
        /// </summary>
        private bool enabled;

        public int WebServiceId
        {
            get { return webServiceId; }
            set
            {
                if (webServiceId == value)
                    return;
                webServiceId = value;
                NotifyPropertyChanged(nameof(WebServiceId));
            }
        }

        public string WebServiceName
        {
            get { return webServiceName; }
            set
            {
                // String equality here is ordinal and case-sensitive, so changing only the letter
                // case, for example from "Svc" to "svc", still counts as a change and notifies.
                if (webServiceName == value)
                    return;
                webServiceName = value;
                NotifyPropertyChanged(nameof(WebServiceName));
            }
        }

        public string Uri
        {
            get { return uri; }
            set
            {
                if (uri == value)
                    return;
                uri = value;
                NotifyPropertyChanged(nameof(Uri));
            }
        }

        public string AccessKey
        {
            get { return accessKey; }
            set
            {
                if (accessKey == value)
                    return;
                accessKey = value;
                NotifyPropertyChanged(nameof(AccessKey));
            }
        }

        public string ServerSecret
        {
            get { return serverSecret; }
            set
            {
                if (serverSecret == value)
                    return;
                serverSecret = value;
                NotifyPropertyChanged(nameof(ServerSecret));
            }
        }

        public bool Enabled
        {
            get { return enabled; }
            set
            {
                if (enabled == value)
                    return;
                enabled = value;
                NotifyPropertyChanged(nameof(Enabled));
            }
        }
    }
}
