/*
 * Adds DevExpress per-field validation to a note. NoteType and Note must not be blank, and the
 * message uses each property's Description text.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.ComponentModel;
using ObreTia.Data.Properties;


namespace ObreTia.Data.Notes
{
    public class NoteModel : BaseNote, IDXDataErrorInfo
    {
        #region "Validation Functions"
        /// <summary>
        /// Virtual so derived models can extend the checks; other property names leave info
        /// untouched. E.g. a Note of three spaces counts as blank.
        /// </summary>
        public virtual void GetPropertyError(String propertyName, ErrorInfo info)
        {
            /*
                Returns an error if this Note has a missing required property value
                Required fields: NoteType, Note
            */ 
            if ((propertyName == nameof(NoteType) && string.IsNullOrWhiteSpace(NoteType))
                || (propertyName == nameof(Note) && string.IsNullOrWhiteSpace(Note)))
            {
                DescriptionAttribute descriptionAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = String.Format(Resources.PropertyError_FieldRequired_FormatString, descriptionAttribute.Description);
            }
        }

        /// <summary>
        /// No object-level error is reported.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
        }

        #endregion "Validation Functions"
 
    }
}
