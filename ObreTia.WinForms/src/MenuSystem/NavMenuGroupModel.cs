using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using DataOperations = ObreTia.Data.DataOperations;
using ObreTia.WinForms.Properties;
using ObreTia.Windows.Shell;

namespace ObreTia.WinForms.MenuSystem
{
    /// <summary>
    /// Menu group that reports its own field errors to DevExpress editors through
    /// IDXDataErrorInfo: a name is required and may not be one of the other groups' names.
    /// </summary>
    public class NavMenuGroupModel : NavMenuGroup, IDXDataErrorInfo
    {
        private readonly List<string> existingMenuGroupNames = new List<string>();

        public List<string> ExistingMenuGroupNames => existingMenuGroupNames;

        /// <summary>
        /// Refills the list in place; when editing, the group's own name should not be in it.
        /// </summary>
        public void SetExistingMenuGroupNames(IEnumerable<string> theExistingNames)
        {
            existingMenuGroupNames.Clear();
            if (theExistingNames != null) existingMenuGroupNames.AddRange(theExistingNames);
        }

        private bool IsDuplicateGroupName()
        {
            return ExistingMenuGroupNames.Any(n => string.Equals(n, MenuGroupName, StringComparison.CurrentCultureIgnoreCase));
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (DataOperation == DataOperations.Add || DataOperation == DataOperations.Update)
            {
                if (propertyName == "MenuGroupName" && string.IsNullOrWhiteSpace(MenuGroupName) ||
                    propertyName == "MenuShortText" && string.IsNullOrWhiteSpace(MenuShortText))
                {
                    info.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;
                }

                if (propertyName == "MenuGroupName" && !string.IsNullOrWhiteSpace(MenuGroupName) && IsDuplicateGroupName())
                {
                    info.ErrorText = Resources.NavMenuGroupModel_DuplicateMenuGroup_ErrorText;
                }
            }
        }

        public void GetError(ErrorInfo info)
        {
        }

        /// <summary>
        /// Copies the group's fields; the existing-names list and DataOperation are left as they
        /// were. A null source copies nothing.
        /// </summary>
        public void CloneFromSource(INavMenuGroup sourceGroup)
        {
            if (sourceGroup == null) return;
            MenuGroupName = sourceGroup.MenuGroupName;
            MenuShortText = sourceGroup.MenuShortText;
            Enabled = sourceGroup.Enabled;
            Visible = sourceGroup.Visible;
            SortOrder = sourceGroup.SortOrder;
        }
    }
}
