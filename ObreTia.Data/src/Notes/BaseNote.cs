/*
 * Holds a note record: its id, its type and that type's description, a public flag, the text, who
 * noted it, when, and a row version. Setters skip equal values and otherwise raise a change
 * notice, which marks the object as edited. CloneFromSource copies a source note's fields straight
 * into the backing fields without notices.
 */
using System;
using System.ComponentModel;
using ObreTia.Data.Root;

namespace ObreTia.Data.Notes
{
    public class BaseNote : BaseCoreDataObject, INote
    {
        private int noteId = 0;
        private string noteType;
        private string noteTypeDescription;
        private bool isPublic = false;
        private string note;
        private string notedBy;
        /// <summary>
        /// Defaults to DateTime.MinValue until it is set or cloned.
        /// </summary>
        private DateTime noteDate;
        /// <summary>
        /// Compared by reference in the setter, so only a different array instance raises a notice.
        /// </summary>
        private byte[] recordVersion = null;

        public int NoteId
        {
            get => noteId;
            set { if (noteId == value) return; noteId = value; NotifyPropertyChanged(nameof(NoteId)); }
        }

        /// <summary>
        /// This Description text is what NoteModel puts in its required-field message.
        /// </summary>
        [Description("Note Type")]
        public string NoteType
        {
            get => noteType;
            set { if (noteType == value) return; noteType = value; NotifyPropertyChanged(nameof(NoteType)); }
        }
        public string NoteTypeDescription
        {
            get => noteTypeDescription;
            set { if (noteTypeDescription == value) return; noteTypeDescription = value; NotifyPropertyChanged(nameof(NoteTypeDescription)); }
        }
        
        public bool IsPublic
        {
            get => isPublic;
            set { if (isPublic == value) return; isPublic = value; NotifyPropertyChanged(nameof(IsPublic)); }
        }
        public string IsPublicText
        {
            // Gives YES or NO through the base helper.
            get => GetBooleanString(IsPublic);
        }

        [Description("Note")]
        public string Note
        {
            get => note;
            set { if (note == value) return; note = value; NotifyPropertyChanged(nameof(Note)); }
        }

        public string NotedBy
        {
            get => notedBy;
            set { if (notedBy == value) return; notedBy = value; NotifyPropertyChanged(nameof(NotedBy)); }
        }

        public DateTime NoteDate
        {
            get => noteDate;
            // DateTime equality compares ticks only, so a value that differs just in Kind counts
            // as unchanged.
            set { if (noteDate == value) return; noteDate = value; NotifyPropertyChanged(nameof(NoteDate)); }
        }

        public byte[] RecordVersion
        {
            get => recordVersion;
            set { if (recordVersion == value) return; recordVersion = value; NotifyPropertyChanged(nameof(RecordVersion)); }
        }

        public void CloneFromSource(INote sourceRecord)
        {
            if (sourceRecord == null)
                return;

            // No PropertyChanged is raised and HasBeenEdited is not touched; a null source changes
            // nothing.
            noteId = sourceRecord.NoteId;
            noteType = sourceRecord.NoteType;
            noteTypeDescription = sourceRecord.NoteTypeDescription;
            isPublic = sourceRecord.IsPublic;
            note = sourceRecord.Note;
            notedBy = sourceRecord.NotedBy;
            noteDate = sourceRecord.NoteDate;
            recordVersion = sourceRecord.RecordVersion;
        }
    }
}
