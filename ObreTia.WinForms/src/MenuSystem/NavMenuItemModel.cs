/*
 * Checks a menu item's fields through DevExpress's IDXDataErrorInfo, which asks GetPropertyError
 * once per property and shows any ErrorText it sets. Checks run only while DataOperation is Add or
 * Update, and the duplicate-GUID check compares against a list supplied through
 * SetExistingMenuGuids. Call that method before validation, or the list is empty and no duplicate
 * is found. CloneFromSource loads the item's fields from another INavMenuItem, such as when
 * editing an existing entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;
using DataOperations = ObreTia.Data.DataOperations;
using ObreTia.WinForms.Properties;
using ObreTia.Windows.Shell;

namespace ObreTia.WinForms.MenuSystem
{

    public class NavMenuItemModel : NavMenuItem, IDXDataErrorInfo
    {

        /// <summary>
        /// Gets the existing menu items.
        /// </summary>
        /// <value>The existing menu items.</value>
        public List<Guid> ExistingMenuItems => existingMenuItems;

        /// <summary>
        /// Gets the error.
        /// </summary>
        /// <param name="info">The information.</param>
        public void GetError(ErrorInfo info)
        {
            // Sets no object-level error, so only per-property errors are reported.
            return;
        }

        List<Guid> existingMenuItems = new List<Guid>();

        /// <summary>
        /// Sets the existing menu guids.
        /// </summary>
        /// <param name="theExistingItems">The existing items.</param>
        public void SetExistingMenuGuids(List<Guid> theExistingItems)
        {
            // Clearing first replaces the previous set rather than adding to it; a null argument
            // still empties the list before AddRange throws.
            existingMenuItems.Clear();
            existingMenuItems.AddRange(theExistingItems);
        }

        /// <summary>
        /// Determines whether [is duplicate item].
        /// </summary>
        /// <returns></returns>
        bool IsDuplicateItem()
        {
            // Any match counts, including this item's own GUID if the caller's list contains it.
            if (ExistingMenuItems.Any(s => s.Equals(MenuGUID))) return true;
            return false;
        }

        /// <summary>
        /// Gets the property error.
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="info">The information.</param>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (DataOperation == DataOperations.Add || DataOperation == DataOperations.Update)
            {
                // Since && binds tighter than ||, each line pairs a property name with its own
                // emptiness test; MultiTabFormatString is required only when MultiInstanceCapable
                // is true.
                if (propertyName == "MenuGUID" && string.IsNullOrWhiteSpace(MenuGUID.ToString()) ||
                    propertyName == "MenuText" && string.IsNullOrWhiteSpace(MenuText) ||
                    propertyName == "DLLFileName" && string.IsNullOrWhiteSpace(DLLFileName) ||
                    propertyName == "MultiTabFormatString" && MultiInstanceCapable && string.IsNullOrWhiteSpace(MultiTabFormatString) ||
                    propertyName == "ObjectName" && string.IsNullOrWhiteSpace(ObjectName))
                {
                    info.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;
                }

                // This check runs after the empty check, so for MenuGUID a duplicate message
                // replaces the generic empty message.
                if (propertyName == "MenuGUID" && IsDuplicateItem())
                {
                    info.ErrorText = Resources.NavMenuItemModel_DuplicateMenuGroup_ErrorText1;
                }
            }
        }

        /// <summary>
        /// Clones from source.
        /// </summary>
        /// <param name="sourceItem">The source item.</param>
        public void CloneFromSource(INavMenuItem sourceItem)
        {
            // Copies twelve fields; DataOperation and the existing-GUID list keep their current
            // values, and a null source throws NullReferenceException.
            MenuGUID = sourceItem.MenuGUID;
            MenuText = sourceItem.MenuText;
            DLLFileName = sourceItem.DLLFileName;
            Enabled = sourceItem.Enabled;
            Hint = sourceItem.Hint;
            KnownPath = sourceItem.KnownPath;
            MultiInstanceCapable = sourceItem.MultiInstanceCapable;
            MultiTabFormatString = sourceItem.MultiTabFormatString;
            ObjectName = sourceItem.ObjectName;
            TabIcon = sourceItem.TabIcon;
            ReportGroupId = sourceItem.ReportGroupId;
            ReportGroupName = sourceItem.ReportGroupName;
        }
    }
}
