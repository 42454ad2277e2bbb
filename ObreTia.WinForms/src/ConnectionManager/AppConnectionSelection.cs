using DevExpress.Utils;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using ObreTia.CoreBusinessLibrary.IO;
using PathUtils = ObreTia.Core.PathUtils;
using AppInfo = ObreTia.Data.AppInfo;

namespace ObreTia.WinForms.ConnectionManager
{
    // App Connection Selection
    //   Shall not be serializable no need for properties, but needs to be connected to the database collection.
    //   Its considered a SelfParent
    public class AppConnectionSelection : ObreTia.Data.Root.BaseCoreEditableObject, IDXDataErrorInfo
    {
        #region Accessors

        /// <summary>
        /// The getter returns this same list instance, so callers see, and can change, the live
        /// contents.
        /// </summary>
        List<string> existingApplicationNames = new List<string>();
        /// <summary>
        /// Gets the List of the existing Existing Database Connections Names
        /// </summary>
        public List<string> ExistingApplicationNames
        {
            get { return this.existingApplicationNames; }
        }

        /// <summary>
        /// Starts in existing mode. The dialog switches to new mode when no existing names were
        /// found.
        /// </summary>
        bool useExistingConnection = true;
        /// <summary>
        /// Use Existing Connection Profile FLag
        /// </summary>
        [Description("Use Existing Connection Flag")]
        public bool UseExistingConnection
        {
            get { return this.useExistingConnection; }
            set
            {
                if (this.useExistingConnection == value)
                    return;
                this.useExistingConnection = value;
                NotifyPropertyChanged("UseExistingConnection");
            }
        }

        string newApplicationName;
        /// <summary>
        /// New Profile Name (to Validate Uniqueness aginst the other profile names)
        /// </summary>
        [Description("New Application Name")]
        public string NewApplicationName
        {
            get { return this.newApplicationName; }
            set
            {
                // PropertyChanged is raised only on a real change, so writing back the same value
                // does not notify the bindings again.
                if (this.newApplicationName == value)
                    return;
                this.newApplicationName = value;
                NotifyPropertyChanged("NewApplicationName");
            }
        }


        string selectedApplicationName;
        /// <summary>
        /// Selected Profile Name
        /// </summary>
        [Description("Selected Name from Existing List")]
        public string SelectedApplicationName
        {
            get { return this.selectedApplicationName; }
            set
            {
                if (this.selectedApplicationName == value)
                    return;
                this.selectedApplicationName = value;
                NotifyPropertyChanged("SelectedApplicationName");
            }
        }
        #endregion


        #region Non Browsable Accessors
        /// <summary>
        /// Gets the Folder Path to the Selected Configuration
        /// </summary>
        public string SelectedFolderPath
        {
            get
            {
                // Uses the name for the active mode. Path.Combine throws on a null name, so read
                // this only once that name is set.
                if (this.UseExistingConnection)
                    return System.IO.Path.Combine(PathUtils.LocalApplicationDataRootPath, this.SelectedApplicationName);
                else
                    return System.IO.Path.Combine(PathUtils.LocalApplicationDataRootPath, this.NewApplicationName);
            }
        }

        /// <summary>
        /// Gets the Application Name, which comes from SelectedApplicationName when "Use Existing" is True or from NewApplicationName otherwise
        /// </summary>
        public string ApplicationName
        {
            get
            {
                if (this.UseExistingConnection)
                    return this.SelectedApplicationName;
                else
                    return this.NewApplicationName;
            }
        }

        /// <summary>
        /// Helper function for Forms to Receive the FullFileName
        /// </summary>
        public string ConnectionsFileName
        {
            get
            {
                // A new AppInfo is built on every read, so the result follows the current mode and
                // name.
                AppInfo localApp = new AppInfo(this.ApplicationName);
                return localApp.ConnectionsFileName;
            }
        }
        #endregion
        #region Public Methods

        public void SetExistingApplicationNames(List<string> connectionNamesToLoad)
        {
            // Clears the list first, so repeated calls replace the names instead of appending
            // them. Duplicates in the input are kept.
            this.existingApplicationNames.Clear();
            foreach (string srv in connectionNamesToLoad)
                this.existingApplicationNames.Add(srv);
        }
        #endregion

        #region Validations & Error Handling

        /// <summary>
        /// There are no object-level errors. All checks are done per property.
        /// </summary>
        public void GetError(ErrorInfo info)
        { }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // The blank check covers only the field for the active mode, so a blank field in the
            // other mode never blocks OK.
            if ((propertyName == "NewApplicationName" && string.IsNullOrWhiteSpace(this.NewApplicationName)) && !this.UseExistingConnection)
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
            if ((propertyName == "SelectedApplicationName" && string.IsNullOrWhiteSpace(this.SelectedApplicationName)) && this.UseExistingConnection)
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
            // Runs only for a non-blank new name, so it never overwrites the blank error. The
            // match ignores case under the current culture, so "Sales" clashes with an existing
            // "sales".
            if((propertyName=="NewApplicationName") && (!string.IsNullOrWhiteSpace(this.NewApplicationName)) && (!this.UseExistingConnection))
                if (this.existingApplicationNames.Contains(this.NewApplicationName, StringComparer.CurrentCultureIgnoreCase))
                    info.ErrorText = Properties.Resources.AppConnectionSelection_InvalidSelection_ErrorText;
        }
        #endregion
    }
}
