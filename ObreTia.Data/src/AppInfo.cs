/*
 * Builds the file locations for one application. The name given at construction goes to PathUtils
 * to get a data folder, and the connections file path is that folder joined with a fixed file
 * name. Nothing is cached, so every read of a property works the path out again.
 */
using System.IO;
using ObreTia.Core;

namespace ObreTia.Data
{
    public class AppInfo
    {
        #region Constructors

        public AppInfo(string anApplicationName) :base()
        {
            _ApplicationName = anApplicationName;
        }

        #endregion

        #region  Constants

        private const string _NORLAVEXConnectionsFileName = "NORLAVEXConnections.dat";
        #endregion

        #region Fields

        private string _ApplicationName;

        #endregion

        #region Properties

        public string ApplicationName { get { return _ApplicationName; } }

        public string AppDataPath
        {
            get
            {
                // The name is passed on exactly as stored; this class does no check on it.
                return PathUtils.GetApplicationDataPath(ApplicationName);
            }
        }

        /// <summary>
        /// For example, a data path of C:\Data\App gives C:\Data\App\NORLAVEXConnections.dat.
        /// </summary>
        public string ConnectionsFileName
        {
            get
            {
                return Path.Combine(AppDataPath, _NORLAVEXConnectionsFileName);
            }
        }
        #endregion

        #region Methods

        #endregion
    }
}
