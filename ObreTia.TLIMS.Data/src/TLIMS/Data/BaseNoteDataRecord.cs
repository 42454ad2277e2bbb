/*
 * Base for note records: an ID, the user who made the note and that user's display name, a
 * timestamp and a rich-text body. A note is loaded from a DataRow or copied from another note.
 * Setters raise PropertyChanged only on change, while the load and the clone write backing fields
 * directly and raise none. GetPropertyError holds the only validation: during Add or Edit it flags
 * an empty RTFText with a resource message.
 */
using System;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data
{
    public abstract class BaseNoteDataRecord : BaseDataRecord, IBasicNote, INotifyPropertyChanged, IDXDataErrorInfo
    {
        #region Properties
        private int? noteID;
        [Description("Note Serial ID #")]
        public int? NoteID
        {
            get { return noteID; }

            set { if (noteID != value) { noteID = value; NotifyPropertyChanged("NoteID"); } }
        }

        private string notedBy;
        [Description("NotedBy By UserName")]
        public string NotedBy
        {
            get
            {
                return notedBy;
            }

            set
            {
                if (notedBy != value)
                {
                    notedBy = value;
                    NotifyPropertyChanged("NotedBy");
                }
            }
        }

        private string notedByDisplayName;
        [Description("Noted By (Display Name)")]
        public string NotedByDisplayName
        {
            get
            {
                return notedByDisplayName;
            }

            set
            {
                if (notedByDisplayName != value)
                {
                    notedByDisplayName = value;
                    NotifyPropertyChanged("NotedByDisplayName");
                }
            }
        }



        /// <summary>
        /// Initialised to the moment of construction. The row load reads the stored date; the clone
        /// does not assign it, so a copied note keeps its own creation time.
        /// </summary>
        private DateTime noteDate = System.DateTime.Now;
        [Description("Note Date/Time")]
        public DateTime NoteDate
        {
            get
            {
                return noteDate;
            }

            set
            {
                if (noteDate != value)
                {
                    noteDate = value;
                    NotifyPropertyChanged("NoteDate");
                }
            }
        }

        private string rTFText;
        [Description("Rich Text String")]
        public string RTFText
        {
            get
            {
                return rTFText;
            }

            set
            {
                if (rTFText != value)
                {
                    rTFText = value;
                    NotifyPropertyChanged("RTFText");
                }
            }
        }
        #endregion Properties

        #region methods
        /// <summary>
        /// After the base load, the note fields go straight into the backing fields, so no change
        /// events fire. The text fields use the string-or-null reader, and the date read here
        /// replaces the construction-time default.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            noteID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_NoteID);
            notedBy = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_NotedBy);
            notedByDisplayName = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_NotedByDisplayName);
            noteDate = GetDateTimeFromFieldValue(dataRow, TableFieldNames._tf_NoteDate);
            rTFText = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_NoteRTFText);

        }
        /// <summary>
        /// Copies the ID, author, display name and text, so the copy carries the same NoteID as the
        /// source. sourceRecord must be non-null because its properties are read.
        /// </summary>
        public virtual void CloneSelfFromCopy(BaseNoteDataRecord sourceRecord)
        {
            base.CloneSelfFromCopy(sourceRecord);

            this.noteID = sourceRecord.NoteID;
            this.notedBy = sourceRecord.NotedBy;
            this.notedByDisplayName = sourceRecord.NotedByDisplayName;
            this.rTFText = sourceRecord.RTFText;
        }
        /// <summary>
        /// No record-level error is reported for notes.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
        }
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Validation applies only while the record is being added or edited; under any other
            // DataOperation no error is set.
            if (this.DataOperation == DataOperations.Add || this.DataOperation == DataOperations.Edit)
            {
                if (propertyName == nameof(this.RTFText))
                {
                    // Example: an RTFText that is null, empty or only spaces sets the resource
                    // error text. Any non-whitespace content passes, including rich-text markup
                    // with no visible words.
                    if (String.IsNullOrWhiteSpace(this.RTFText))
                    { info.ErrorText = Properties.Resources.BasicNoteDataRecord_MissingNoteText_Error; }
                }
            }
        }
        #endregion methods


    }
}
