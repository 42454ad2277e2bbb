/*
 * A note's data and its validation for DevExpress editors. Plain properties hold the ID, type,
 * visibility, text, author, date and active flag. Through IDXDataErrorInfo, bound editors ask per
 * property for an error message, and an empty NoteType or NoteText produces one.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.Notes
{
    public class Note : BaseDataObject, IDXDataErrorInfo
    {
        #region Member Variables
        private int _NoteID;
        private string _NoteType = string.Empty;
        private bool _IsPublic;
        private string _NoteText = string.Empty;
        private string _NotedBy = string.Empty;
        /// <summary>
        /// A new note is dated at the moment the object is constructed.
        /// </summary>
        private DateTime _NoteDate = DateTime.Now;
        private bool _IsActive;
        #endregion

        #region Public Properties

        [Description("Note #")]
        public int NoteID
        {
            get
            {
                return _NoteID;
            }
            set
            {
                _NoteID = value;
            }
        }


        [Description("Note Type")]
        public string NoteType
        {
            get
            {
                return _NoteType;
            }
            set
            {
                _NoteType = value;
            }
        }


        [Description("Publicly Viewable")]
        public bool IsPublic
        {
            get
            {
                return _IsPublic;
            }
            set
            {
                _IsPublic = value;
            }
        }


        [Description("Note Text")]
        public string NoteText
        {
            get
            {
                return _NoteText;
            }
            set
            {
                _NoteText = value;
            }
        }

        [Description("Noted By")]
        public string NotedBy
        {
            get
            {
                return _NotedBy;
            }
            set
            {
                _NotedBy = value;
            }
        }


        [Description("Date/Time of Note")]
        public DateTime NoteDate
        {
            get
            {
                return _NoteDate;
            }
            set
            {
                _NoteDate = value;
            }
        }

        [Description("Internal IsActive Flag")]
        public bool IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                _IsActive = value;
            }
        }

        /// <summary>
        /// Called by DevExpress for each bound property. Because &amp;&amp; binds tighter than ||,
        /// each name is paired with its own emptiness check. A null or empty string both count as
        /// empty; any other property never gets an error.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == "NoteType" && string.IsNullOrEmpty(this.NoteType) ||
                propertyName == "NoteText" && string.IsNullOrEmpty(NoteText))
            {
                // The message uses the property's Description attribute, so for an empty NoteText
                // the text is "The Note Text cannot be empty". Renaming that attribute changes the
                // message.
                DescriptionAttribute attribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = $"The {attribute.Description} cannot be empty";
            }
        }

        /// <summary>
        /// No object-level error is reported; validation is per property only.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
        #endregion

        public Note() : base()
        {

        }

    }
}
