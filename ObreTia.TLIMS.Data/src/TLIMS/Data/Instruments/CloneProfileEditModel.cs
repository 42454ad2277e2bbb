/*
 * Validates the input for cloning an instrument profile: a new profile name and the id of the
 * profile to copy from, checked through DevExpress IDXDataErrorInfo. The caller supplies the names
 * already in use with SetExistingNames. On insert, GetPropertyError flags a name that matches one
 * of them, ignoring case. On insert or update, it flags an empty name or a missing source.
 * SourceProfileId raises a change notification only when its value actually changes.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Linq;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.Instruments {
    public class CloneProfileEditModel : InstrumentProfile, IDXDataErrorInfo {

        #region Private Fields

        private int? sourceProfileId;

        #endregion

        #region Properties

        public int? SourceProfileId {
            get { return sourceProfileId; }
            set
            {
                // Returning on an equal value, including null to null, keeps listeners from being
                // told about a change that did not happen.
                if (sourceProfileId == value)
                    return;

                sourceProfileId = value;
                NotifyPropertyChanged(nameof(SourceProfileId));
            }
        }

        #endregion

        #region Public Functions

        public void SetExistingNames(List<string> profileNames) {
            existingProfileNames = profileNames;
        }

        #endregion

        #region Private Functions

        /// <summary>
        /// This list is replaced by reference in SetExistingNames and starts empty, so no name is
        /// taken until then.
        /// </summary>
        private List<string> existingProfileNames = new List<string>();
        
        public bool DoesProfileNameAlreadyExist {
            get { return existingProfileNames.Contains(ProfileName, StringComparer.OrdinalIgnoreCase); }
        }

        #endregion

        #region IDXDataErrorInfo Interface Implementation
        public void GetPropertyError(string propertyName, ErrorInfo info) {
            if (DataOperation == DataOperations.Update || DataOperation == DataOperations.Insert) {
                if (propertyName == nameof(ProfileName) && string.IsNullOrWhiteSpace(ProfileName) 
                        || propertyName == nameof(SourceProfileId) && !SourceProfileId.HasValue
                )
                    info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;

                // This runs after the empty check and overwrites its text, so a taken name shows
                // the duplicate message.
                if (DataOperation == DataOperations.Insert && propertyName == nameof(ProfileName) && DoesProfileNameAlreadyExist)
                    info.ErrorText = string.Format(Properties.Resources.PropertyError_DuplicateName_Generic_FormatString, ProfileName);
            }
        }

        /// <summary>
        /// Does not need implementation in this class because no final validation is needed
        /// </summary>
        public void GetError(ErrorInfo info) { }
        #endregion
    }
}
