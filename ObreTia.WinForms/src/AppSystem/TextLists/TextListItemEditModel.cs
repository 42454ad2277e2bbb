/*
 * Checks a text list item being inserted or updated and reports problems through the DevExpress
 * error provider. The caller hands over the item names already in use. GetPropertyError then flags
 * a blank item name or description and, only when inserting, an item name that is already taken.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Collections.Generic;
using System.Linq;
using ObreTia.CoreBusinessLibrary.AppSystem.TextLists;
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.WinForms.AppSystem.TextLists
{
    public class TextListItemEditModel : TextListItem, IDXDataErrorInfo
    {
     

        private List<string> existingTextListItemNames;        

        /// <summary>
        /// The list is stored by reference, so later changes the caller makes to it are seen by the
        /// duplicate check.
        /// </summary>
        public void SetExistingTextListItemNames(List<string> textListItemNames)
        {
            this.existingTextListItemNames = textListItemNames;
        }

        public bool DoesTextListItemNameAlreadyExist
        {
            // The match ignores case, so "High" is taken if "high" exists. It throws if
            // SetExistingTextListItemNames was never called.
            get { return existingTextListItemNames.Contains(this.TextListItemName, StringComparer.OrdinalIgnoreCase); }
        }

        #region IDXDataErrorInfo Members

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (this.DataOperation == ObreTia.Data.DataOperations.Insert || this.DataOperation == ObreTia.Data.DataOperations.Update)
            {
                // && binds tighter than ||, so each name test pairs with its own property.
                if ((propertyName == "TextListItemName") && (String.IsNullOrWhiteSpace(TextListItemName)) ||
                    (propertyName == "TextListItemDescription" && String.IsNullOrWhiteSpace(TextListItemDescription)))
                    info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;

                // Updates skip this check. On insert it runs last, so its message overwrites the
                // blank-field message.
                if (this.DataOperation == ObreTia.Data.DataOperations.Insert)
                {
                    // Check that name doesn't already exist
                    if (propertyName == "TextListItemName")
                        if (DoesTextListItemNameAlreadyExist) info.ErrorText = String.Format(Properties.Resources.PropertyError_TextListItemName_DuplicateName_FormatString, this.TextListItemName);
                }
            }
        }

        public void GetError(ErrorInfo info)
        {
        }

        #endregion
    }
}
