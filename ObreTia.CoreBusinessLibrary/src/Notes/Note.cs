/*
 * Holds one note's columns: its ID, module name, public flag, rich and plain content, the original
 * user and date, and version history counts. The setters share one pattern: compare with the
 * private field, and only on a difference store the value and raise NotifyPropertyChanged under
 * the property's name. IsPublicText and HasHistoryText are read-only texts built from the two
 * flags by the inherited GetBooleanString. CloneFromSource copies another INote's values straight
 * into the fields.
 */
using System;
using ObreTia.Data.Root;

namespace ObreTia.CoreBusinessLibrary.Notes
{
    /// <summary>
    /// A note row, filled by column name from the notes procedures.
    /// </summary>
    public class Note : BaseCoreDataObject, INote
    {
        private int noteId;
        private string moduleName;
        private bool isPublic;
        private string richContent;
        private string textContent;
        private int originalUserId;
        private string originalUserFullName;
        private DateTime originalDate;
        private bool hasHistory;
        private int totalVersions;

        public int NoteId
        {
            get => noteId;
            set { if (noteId == value) return; noteId = value; NotifyPropertyChanged(nameof(NoteId)); }
        }

        public string ModuleName
        {
            get => moduleName;
            set { if (moduleName == value) return; moduleName = value; NotifyPropertyChanged(nameof(ModuleName)); }
        }

        public bool IsPublic
        {
            get => isPublic;
            set { if (isPublic == value) return; isPublic = value; NotifyPropertyChanged(nameof(IsPublic)); }
        }

        public string IsPublicText
        {
            // This property has no setter and no notification of its own; a change to IsPublic is
            // announced only under the name IsPublic.
            get => GetBooleanString(IsPublic);
        }

        public string RichContent
        {
            get => richContent;
            set { if (richContent == value) return; richContent = value; NotifyPropertyChanged(nameof(RichContent)); }
        }

        public string TextContent
        {
            get => textContent;
            set { if (textContent == value) return; textContent = value; NotifyPropertyChanged(nameof(TextContent)); }
        }

        public int OriginalUserId
        {
            get => originalUserId;
            set { if (originalUserId == value) return; originalUserId = value; NotifyPropertyChanged(nameof(OriginalUserId)); }
        }

        public string OriginalUserFullName
        {
            get => originalUserFullName;
            set { if (originalUserFullName == value) return; originalUserFullName = value; NotifyPropertyChanged(nameof(OriginalUserFullName)); }
        }

        public DateTime OriginalDate
        {
            get => originalDate;
            // DateTime == compares ticks only, so a value with the same ticks but a different Kind
            // is treated as unchanged and raises no notification.
            set { if (originalDate == value) return; originalDate = value; NotifyPropertyChanged(nameof(OriginalDate)); }
        }

        public bool HasHistory
        {
            get => hasHistory;
            set { if (hasHistory == value) return; hasHistory = value; NotifyPropertyChanged(nameof(HasHistory)); }
        }

        public string HasHistoryText
        {
            get => GetBooleanString(HasHistory);
        }

        public int TotalVersions
        {
            get => totalVersions;
            set { if (totalVersions == value) return; totalVersions = value; NotifyPropertyChanged(nameof(TotalVersions)); }
        }

        public void CloneFromSource(INote sourceRecord)
        {
            // A null source returns at once and leaves every field as it was.
            if (sourceRecord == null)
                return;

            // Writing the fields bypasses the setters, so none of the copied values raises a
            // NotifyPropertyChanged call, even where a value differs from the one it replaces.
            noteId = sourceRecord.NoteId;
            moduleName = sourceRecord.ModuleName;
            isPublic = sourceRecord.IsPublic;
            richContent = sourceRecord.RichContent;
            textContent = sourceRecord.TextContent;
            originalUserId = sourceRecord.OriginalUserId;
            originalUserFullName = sourceRecord.OriginalUserFullName;
            originalDate = sourceRecord.OriginalDate;
            hasHistory = sourceRecord.HasHistory;
            totalVersions = sourceRecord.TotalVersions;
        }
    }
}
