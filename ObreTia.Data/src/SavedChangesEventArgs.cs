using System;

namespace ObreTia.Data
{
    public class SavedChangesEventArgs : EventArgs
    {
        #region FIELDS
        /// <summary>
        /// Stays null when the default constructor is used.
        /// </summary>
        private string _ApplicationName;
        #endregion

        #region CONSTRUCTORS

        /// <summary>   
        /// Default constructor.
        /// </summary>
        public SavedChangesEventArgs(){}

        /// <summary>   
        /// Constructor.
        /// </summary>
        public SavedChangesEventArgs(string anApplicationName)
        {
            // Tells handlers which application's changes were saved.
            _ApplicationName = anApplicationName;
        }
        #endregion

        #region PROPERTIES

        /// <summary>   
        /// Gets or sets the name of the application.
        /// </summary>
        /// <value>   
        /// The name of the application.
        /// </value>
        public string ApplicationName
        {
            get { return _ApplicationName; }
            set { _ApplicationName = value; }
        }
        #endregion
    }
}
