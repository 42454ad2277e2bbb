/*
 * Describes a note type by name and description and gives required-field messages to the
 * DevExpress error provider.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.ComponentModel;
using System.Linq;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.Notes
{
    /// <summary>
    /// The NoteType class derives from the BaseDataObject class.  It represent an NoteType object
    /// </summary>
    public class NoteType : BaseDataObject, IDXDataErrorInfo
    {
        #region data elements

        private string _NoteTypeName;
        private string _NoteTypeDescription;

        #endregion Data Elements

        #region Properties

        /// <summary>
        /// This Description text appears in the validation message, so it also serves as wording
        /// the user sees.
        /// </summary>
        [Description("Note Type Name")]
        public string NoteTypeName { get => _NoteTypeName; set => _NoteTypeName = value; }

        [Description("Note Type Description")]
        public string NoteTypeDescription { get => _NoteTypeDescription; set => _NoteTypeDescription = value;}

        #endregion Properties

        #region methods

        /// <summary>
        /// Flags a null or empty name or description; unlike the whitespace check in
        /// InstrumentMethod, a value made only of spaces passes. An empty name gives "The Note Type
        /// Name cannot be empty".
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (((propertyName == "NoteTypeName") && string.IsNullOrEmpty(NoteTypeName)) ||
                ((propertyName == "NoteTypeDescription") && string.IsNullOrEmpty(NoteTypeDescription)))
            {
                DescriptionAttribute descriptionAttribute =
                    (DescriptionAttribute) TypeDescriptor.GetProperties(this)[propertyName]
                    .Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", descriptionAttribute.Description);
            }
        }

        /// <summary>
        /// Reports no object-level error.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }

        #endregion methods
    }
}
