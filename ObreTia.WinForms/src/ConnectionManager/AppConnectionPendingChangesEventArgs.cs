/*
 * Carries one application name as the data of a pending-changes event. The name is either passed
 * to the constructor or set later through the property; the parameterless constructor leaves it
 * null until then.
 */
using System;
using System.ComponentModel;

namespace ObreTia.WinForms.ConnectionManager
{
    /// <summary>
    /// AppConnectionPendingChanges Event for Changes 
    /// </summary>
    public class AppConnectionPendingChangesEventArgs : System.EventArgs
    {
        #region Properties

        private string applicationName;
        /// <summary>
        /// Application Name
        /// </summary>
        [Description("Application Name")]
        public string ApplicationName
        {
            get
            {
                return this.applicationName;
            }
            set
            {
                this.applicationName = value;
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public AppConnectionPendingChangesEventArgs() : base()
        { }

        /// <summary>
        /// Parameterized Constructor
        /// </summary>
        /// <param name="anApplicationName"></param>
        public AppConnectionPendingChangesEventArgs(string anApplicationName)
        {
            // No check is made here, so a null, empty or duplicate name is stored exactly as
            // given.
            this.applicationName = anApplicationName;
        }
        #endregion
    }
}
