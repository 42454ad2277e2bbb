/*
 * Ties one note to a defect and, through ActionID, to one of its actions. The note's data lives in
 * an embedded Note object that is created along with this object. Loading copies the key and note
 * columns into ActionID and that Note, with each read guarded by a check that the column exists.
 * After loading, the note type falls back to the defect note type if the row left it empty.
 */
using System.ComponentModel;
using System.Data;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Defects;
using ObreTia.TLIMS.Data.Notes;

namespace ObreTia.TLIMS.Windows.Defects.Common.Types
{
    public class DefectObjectNote : BaseDefectObject
    {
        private int _ActionID;
        /// <summary>
        /// Created along with the object and typed as a defect note, so even a note that has not
        /// been loaded has a type.
        /// </summary>
        private Note _NoteObject = new Note {NoteType = "DEFECTNOTE"};

        /// <summary>
        /// Relies on the field initializer for the note type.
        /// </summary>
        public DefectObjectNote()
        {
        }

        public DefectObjectNote(int aDefectID) : base(aDefectID)
        {
            NoteObject.NoteType = "DEFECTNOTE";
        }

        public DefectObjectNote(int aDefectID, int anActionID) : this(aDefectID)
        {
            _ActionID = anActionID;
        }

        /// <summary>
        /// Chains to this(aDefectID), so the defect key and note type are set before the action and
        /// note IDs.
        /// </summary>
        public DefectObjectNote(int aDefectID, int anActionID, int aNoteID) : this(aDefectID)
        {
            _ActionID = anActionID;
            _NoteObject.NoteID = aNoteID;
        }

        [Description("Action ID")]
        public int ActionID
        {
            get { return _ActionID; }
            set { _ActionID = value; }
        }

        /// <summary>
        /// Assigning a new Note replaces the embedded object, so anything still holding the old one
        /// no longer sees later changes.
        /// </summary>
        public Note NoteObject
        {
            get { return _NoteObject; }
            set { _NoteObject = value; }
        }

        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            // A null ActionID or NoteID column becomes 0.
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_ActionID))
                ActionID = dataRow[TableFieldNames._tf_ActionID].SetIntIfDBNull(0);
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_NoteID))
                NoteObject.NoteID = dataRow[TableFieldNames._tf_NoteID].SetIntIfDBNull(0);
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_IsPublic))
                NoteObject.IsPublic = dataRow[TableFieldNames._tf_IsPublic].SetBooleanIfDBNull();
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_NoteDate))
                NoteObject.NoteDate = dataRow[TableFieldNames._tf_NoteDate].SetDateTimeNowIfDBNull();
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_NotedBy))
                NoteObject.NotedBy = dataRow[TableFieldNames._tf_NotedBy].ToString();
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_NoteText))
                NoteObject.NoteText = dataRow[TableFieldNames._tf_NoteText].ToString();
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_NoteType))
                NoteObject.NoteType = dataRow[TableFieldNames._tf_NoteType].ToString();

            // ToString turns a null type column into an empty string, and this check then restores
            // the default type. For example, a row whose type column is null ends with NoteType
            // "DEFECTNOTE".
            if (string.IsNullOrEmpty(NoteObject.NoteType))
                NoteObject.NoteType = "DEFECTNOTE";
        }
    }
}
