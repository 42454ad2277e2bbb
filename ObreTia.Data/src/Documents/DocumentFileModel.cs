/*
 * Adds DevExpress per-field validation to a document file. A blank document type or short file
 * name produces a required-field message built from that property's Description text.
 */
using System;
using System.ComponentModel;
using System.IO;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data.Properties;

namespace ObreTia.Data.Documents
{
    public class DocumentFileModel : DocumentFile, IDXDataErrorInfo
    {
        public DocumentFileModel()
        {
        }
        public DocumentFileModel(IDocumentFile documentFile)
        {
            // A null source leaves every field at its default.
            CloneFromSource(documentFile);
        }

        #region "Validation Functions"
        public void GetPropertyError(String propertyName, ErrorInfo info)
        {
            /*
                Returns an error if this Document Type has at least one missing required property value
                Required fields: DocumentType, {Long File Name or Short File Name}
            */ 

            if ((propertyName == nameof(DocumentType) && string.IsNullOrWhiteSpace(DocumentType))
                || (propertyName == nameof(ShortFileName) && string.IsNullOrWhiteSpace(ShortFileName)))
            {
                // Both checked properties carry a Description attribute, so this lookup finds one.
                // E.g. a null LongFileName makes ShortFileName null, and the message names Short
                // File Name.
                DescriptionAttribute descriptionAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = String.Format(Resources.PropertyError_FieldRequired_FormatString, descriptionAttribute.Description);
            }
        }

        public void GetError(ErrorInfo info)
        {
        }

        #endregion "Validation Functions"
    }
}
