/*
 * Checks a text list being inserted or updated and reports problems through the DevExpress error
 * provider. A caller first passes in the names already in use, and GetPropertyError then flags a
 * blank name or description and, on insert only, a name that is already taken.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Collections.Generic;
using System.Linq;
using ObreTia.CoreBusinessLibrary.AppSystem.TextLists;
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.WinForms.AppSystem.TextLists
{
    public class TextListEditModel : TextList, IDXDataErrorInfo
    {

        private List<string> existingTextListNames;        

        public void SetExistingTextListNames(List<string> textListNames)
        {
            this.existingTextListNames = textListNames;
        }

        public bool DoesTextListItemNameAlreadyExist
        {
            // The match ignores case, so "Colors" counts as taken when "colors" exists. It throws
            // if SetExistingTextListNames has not been called.
            get { return existingTextListNames.Contains(this.TextListName, StringComparer.OrdinalIgnoreCase); }
        }

        #region IDXDataErrorInfo Members

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // For any other operation, info is left untouched, so no error shows.
            if (this.DataOperation == ObreTia.Data.DataOperations.Insert || this.DataOperation == ObreTia.Data.DataOperations.Update)
            {
                if ((propertyName == "TextListName") && (String.IsNullOrWhiteSpace(TextListName)) ||
                    (propertyName == "TextListDescription" && String.IsNullOrWhiteSpace(TextListDescription)))
                    info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;

                // This runs after the blank check, so a duplicate message replaces a blank message
                // when both apply.
                if (this.DataOperation == ObreTia.Data.DataOperations.Insert)
                {
                    // Check that name doesn't already exist
                    if (propertyName == "TextListName")
                        if (DoesTextListItemNameAlreadyExist) info.ErrorText = String.Format(Properties.Resources.PropertyError_TextListName_DuplicateName_FormatString, this.TextListName);
                }
            }
        }

        /// <summary>
        /// No error is reported for the object as a whole.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }

        #endregion
    }
}
