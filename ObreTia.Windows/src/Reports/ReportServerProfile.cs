/*
 * Holds one report server profile's connection settings as a bindable data object. Each property
 * setter ignores a value equal to the current one; otherwise it stores the value and raises
 * NotifyPropertyChanged with the property's name. CloneFromSource copies another profile's six
 * values straight into the backing fields.
 */
using ObreTia.Data.Root;

namespace ObreTia.Windows.Reports
{
    public class ReportServerProfile : BaseCoreDataObject, IReportServerProfile
    {
        private int profileId;
        public int ProfileId
        {
            get { return profileId; }
            set
            {
                // String == compares content, so assigning an equal string held in a different
                // instance raises no notification.
                if (profileId == value) return;
                profileId = value;
                // The literal must equal the property name exactly; if the property is renamed
                // without editing it, listeners wait on a name that never fires.
                NotifyPropertyChanged("ProfileId");
            }
        }

        private string profileName;
        public string ProfileName
        {
            get { return profileName; }
            set
            {
                if (profileName == value) return;
                profileName = value;
                NotifyPropertyChanged("ProfileName");
            }
        }

        private string serverAddress;
        public string ServerAddress
        {
            get { return serverAddress; }
            set
            {
                if (serverAddress == value) return;
                serverAddress = value;
                NotifyPropertyChanged("ServerAddress");
            }
        }

        private ClientConnectionTypes connectionType;
        public ClientConnectionTypes ConnectionType
        {
            get { return connectionType; }
            set
            {
                if (connectionType == value) return;
                connectionType = value;
                NotifyPropertyChanged("ConnectionType");
            }
        }

        private string serverUserName;
        public string ServerUserName
        {
            get { return serverUserName; }
            set
            {
                if (serverUserName == value) return;
                serverUserName = value;
                NotifyPropertyChanged("ServerUserName");
            }
        }

        private string serverUserPasswordHash;
        public string ServerUserPasswordHash
        {
            get { return serverUserPasswordHash; }
            set
            {
                if (serverUserPasswordHash == value) return;
                serverUserPasswordHash = value;
                NotifyPropertyChanged("ServerUserPasswordHash");
            }
        }

		/// <summary>
		/// Assigns fields, not properties, so no change notification is raised for copied values. A
		/// null source leaves the object unchanged, and a new property needs its own line here or
		/// clones will skip it.
		/// </summary>
		public void CloneFromSource(IReportServerProfile sourceRecord)
		{
			if (sourceRecord != null)
			{
                profileId = sourceRecord.ProfileId;
                profileName = sourceRecord.ProfileName;
                serverAddress = sourceRecord.ServerAddress;
                connectionType = sourceRecord.ConnectionType;
                serverUserName = sourceRecord.ServerUserName;
                serverUserPasswordHash = sourceRecord.ServerUserPasswordHash;

            }
		}
    }
}
