/*
 * Holds the settings of one REST service (id, name, platform, token id, root URL, enabled flag and
 * Azure token client) as an editable record. Each property setter ignores a value equal to the
 * current one and otherwise stores it and raises NotifyPropertyChanged with the property's name.
 * CloneFromSource instead writes the backing fields directly, so copying a record raises no change
 * notifications. The token client is copied into this record's own instance instead of being
 * shared with the source.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.API.Access
{
    public class RestServiceDefinition : BaseCoreEditableObject, IRestServiceDefinition
    {
        private int apiServiceId;
        private string apiServiceName;
        private string platform;
        private int tokenId;
        private string rootUrl;
        /// <summary>
        /// New definitions start enabled unless a caller or CloneFromSource sets this to false.
        /// </summary>
        private bool enabled = true;
        /// <summary>
        /// Created with the record so CloneFromSource has an existing instance to copy the source's
        /// token settings into.
        /// </summary>
        private AzureTokenClient tokenClient = new AzureTokenClient();
        public int ApiServiceId
        {
            get { return apiServiceId; }
            set
            {
                // Skipping equal values means listeners hear only real changes; string properties
                // compare by content, so assigning an equal string raises nothing.
                if (apiServiceId == value)
                    return;
                apiServiceId = value;
                NotifyPropertyChanged(nameof(ApiServiceId));
            }
        }

        public string ApiServiceName
        {
            get { return apiServiceName; }
            set
            {
                if (apiServiceName == value)
                    return;
                apiServiceName = value;
                NotifyPropertyChanged(nameof(ApiServiceName));
            }
        }

        public string Platform
        {
            get { return platform; }
            set
            {
                if (platform == value)
                    return;
                platform = value;
                NotifyPropertyChanged(nameof(Platform));
            }
        }

        public int TokenId
        {
            get { return tokenId; }
            set
            {
                if (tokenId == value)
                    return;
                tokenId = value;
                NotifyPropertyChanged(nameof(TokenId));
            }
        }

        public string RootUrl
        {
            get { return rootUrl; }
            set
            {
                if (rootUrl == value)
                    return;
                rootUrl = value;
                NotifyPropertyChanged(nameof(RootUrl));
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

        public AzureTokenClient TokenClient
        {
            get { return tokenClient; }
            // Assigning here swaps the instance that a later CloneFromSource copies token settings
            // into.
            set
            {
                if (this.tokenClient == value)
                    return;
                this.tokenClient = value;
                NotifyPropertyChanged(nameof(TokenClient));
            }
        }

        public void CloneFromSource(IRestServiceDefinition sourceRecord)
        {
            this.apiServiceId = sourceRecord.ApiServiceId;
            this.apiServiceName = sourceRecord.ApiServiceName;
            this.platform = sourceRecord.Platform;
            this.tokenId = sourceRecord.TokenId;
            this.rootUrl = sourceRecord.RootUrl;
            this.enabled = sourceRecord.Enabled;
            // Calls CloneFromSource on this record's own TokenClient rather than assigning the
            // source's reference, so later edits to either record's token settings stay separate.
            this.TokenClient.CloneFromSource(sourceRecord.TokenClient);
        }

    }
}
