/*
 * Adds to Role the checks the role dialog shows through IDXDataErrorInfo: RoleName gets an error
 * when it is blank, or when it matches one of the names given to SetExistingRoleNames, ignoring
 * case under the current culture. Whether a match counts depends on DataOperation. In Add mode any
 * match is a duplicate, in Update mode a match with the role's own original name is allowed, and
 * for any other operation no error is reported. CloneFromSource copies the id, name and system
 * flag from another role.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using DataOperations = ObreTia.Data.DataOperations;
using ObreTia.CoreBusinessLibrary.Identity;
using ObreTia.WinForms.Properties;

namespace ObreTia.WinForms.SecuritySystem
{
    /// <summary>
    /// Role record as edited in the role dialog: a name is required and may not be another role's
    /// name. Error text comes per property through IDXDataErrorInfo.
    /// </summary>
    public class RoleModel : Role, IDXDataErrorInfo
    {
        private readonly List<string> existingRoleNames = new List<string>();
        /// <summary>
        /// The role's original name in Update mode; it stays null until SetExistingRoleNames
        /// receives one.
        /// </summary>
        private string currentRoleName;

        public List<string> ExistingRoleNames => existingRoleNames;

        /// <summary>
        /// Replaces the list. When editing, the role's own name is passed so keeping it is allowed.
        /// </summary>
        public void SetExistingRoleNames(IEnumerable<string> roleNames, string initializeRoleName = null)
        {
            existingRoleNames.Clear();
            if (roleNames != null) existingRoleNames.AddRange(roleNames);
            // Passing null keeps any earlier value instead of clearing it.
            if (initializeRoleName != null) currentRoleName = initializeRoleName;
        }

        private bool IsDuplicateRoleName()
        {
            bool nameFound = ExistingRoleNames.Any(r => string.Equals(r, RoleName, StringComparison.CurrentCultureIgnoreCase));
            // Example: with existing names {"Admin", "Users"}, adding "admin" is a duplicate.
            if (DataOperation == DataOperations.Add) return nameFound;
            if (DataOperation == DataOperations.Update)
                return nameFound && !string.Equals(currentRoleName, RoleName, StringComparison.CurrentCultureIgnoreCase);
            return false;
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (DataOperation == DataOperations.Add || DataOperation == DataOperations.Update)
            {
                if (propertyName == nameof(RoleName) && string.IsNullOrWhiteSpace(RoleName))
                    info.ErrorText = string.Format(Resources.PropertyError_GenericEmpty_ErrorText, "Role Name");
                // The blank case is excluded here, so a blank name gets only the empty-name
                // message and the duplicate search is skipped.
                if (propertyName == nameof(RoleName) && !string.IsNullOrWhiteSpace(RoleName) && IsDuplicateRoleName())
                    info.ErrorText = string.Format("A role named {0} already exists.", RoleName);
            }
        }

        /// <summary>
        /// Left empty, so only per-property errors are reported.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }

        public void CloneFromSource(IRole sourceItem)
        {
            // A null source leaves the model unchanged.
            if (sourceItem == null) return;
            RoleId = sourceItem.RoleId;
            RoleName = sourceItem.RoleName;
            IsSystem = sourceItem.IsSystem;
        }
    }
}
