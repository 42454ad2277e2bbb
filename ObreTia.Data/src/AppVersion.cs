using System;
using System.Data.SqlClient;

namespace ObreTia.Data
{
    public class AppVersion
    {
        #region Constructors
        public AppVersion() : base() { }
        public AppVersion(string anAppVersion) :this()
        {
            SetAppVersion(anAppVersion);
        }
        #endregion

        #region Enumerations
        /// <summary>
        /// The four sections of a version in the order they are compared; NumberOfDataSections is
        /// their count.
        /// </summary>
        public enum VersionDataPieces
        {
            MajorVersion,
            MinorVersion,
            SubMinorVersion,
            BuildVersion,
            NumberOfDataSections
        }
        #endregion

        #region Fields
        private int _MajorVersion;
        private int _MinorVersion;
        private int _SubMinorVersion;
        private int _BuildVersion;
        /// <summary>
        /// The default text for an instance built without a version string; the int fields default
        /// to 0 to match it.
        /// </summary>
        private string _AppVersionText = "0.0.0.0";

        #endregion

        #region Properties

        public string AppVersionText
        {
            get
            {
                return _AppVersionText;
            }
        }
        public int MajorVersion
        {
            get
            {
                return _MajorVersion;
            }
        }
        public int MinorVersion
        {
            get
            {
                return _MinorVersion;
            }
        }
        public int SubMinorVersion
        {
            get
            {
                return _SubMinorVersion;
            }
        }
        public int BuildVersion
        {
            get
            {
                return _BuildVersion;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Example: "2.5.x" stores the text "2.5.x" and the parts 2, 5, 0, 0. At most four
        /// dot-separated parts fit the array: a fifth indexes past it and throws
        /// IndexOutOfRangeException, after the text field has already been replaced. A null
        /// argument throws at Split.
        /// </summary>
        public void SetAppVersion(string anAppVersionString)
        {
            _AppVersionText = anAppVersionString;
            string[] versionStrings = anAppVersionString.Split(new char[1] { '.' });
            int[] version = new int[4];
            int numvalue;
            for (int i = 0; i < versionStrings.Length; i++)
            {
                if (int.TryParse(versionStrings[i],out numvalue))
                {
                    version[i]= numvalue;
                }
                else
                {
                    version[i] = 0;
                }
            }
            _MajorVersion = version[0];
            _MinorVersion = version[1];
            _SubMinorVersion = version[2];
            _BuildVersion = version[3];
        }
        #endregion

    }
}
