/*
 * Adds validation to a document type that a DevExpress error provider can query one property at a
 * time. Callers first load the names already in use through SetExistingDocumentTypeNames.
 * GetPropertyError then flags a blank name or description, or a name matching a loaded one, but
 * only while the data operation is Add or Edit.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.Collections.Generic;
using ObreTia.CoreBusinessLibrary.Data;
using DataOperations = ObreTia.Data.DataOperations;
using ObreTia.CoreBusinessLibrary.DocumentTypes;
using ObreTia.WinForms.Properties;

namespace ObreTia.WinForms.DocumentTypes
{
    public class DocumentTypeModel : DocumentType, IDXDataErrorInfo
    {
        private List<string> existingDocumentTypeNames = new List<string>();
        public List<string> ExistingDocumentTypeNames
        {
            get { return existingDocumentTypeNames; }
        }

        public bool IsDuplicateDocumentTypeName()
        {
            // Uses exact, case-sensitive string equality, so "invoice" does not count as a
            // duplicate of "Invoice".
            return ExistingDocumentTypeNames.Exists(dt => dt == DocumentTypeName);
        }

        public void SetExistingDocumentTypeNames(List<string> existingNames)
        {
            // Clearing first makes each call replace the previously loaded names instead of adding
            // to them.
            existingDocumentTypeNames.Clear();
            existingDocumentTypeNames.AddRange(existingNames);
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (this.DataOperation == DataOperations.Add || this.DataOperation == DataOperations.Edit)
            {
                if ((propertyName == "DocumentTypeName" 
                    && string.IsNullOrWhiteSpace(DocumentTypeName))
                    || (propertyName == "DocumentTypeDescription" 
                    && string.IsNullOrWhiteSpace(DocumentTypeDescription)))
                {
                    info.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;
                }
                
                // The non-blank test keeps this from replacing the empty-field message, so a name
                // like "Invoice" already in the list yields only "Document Type Name already
                // exists."
                if(propertyName == "DocumentTypeName" 
                    && !string.IsNullOrWhiteSpace(DocumentTypeName)
                    && IsDuplicateDocumentTypeName())
                {
                    info.ErrorText = string.Format("{0} already exists.", "Document Type Name");
                }
            }
        }

        /// <summary>
        /// Leaves info untouched, so no object-level error is ever reported.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
            
        }
    }
}
