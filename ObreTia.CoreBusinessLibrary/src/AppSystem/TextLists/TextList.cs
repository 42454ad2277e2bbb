using ObreTia.Data.Root;

namespace ObreTia.CoreBusinessLibrary.AppSystem.TextLists
{
    /// <summary>
    /// A text list row, filled by column name from the text list procedures.
    /// </summary>
    public class TextList : BaseCoreDataObject, ITextList
    {
        private int textListId;
        private string textListName;
        private string textListDescription;
        private bool isActive = true;

        public int TextListId
        {
            get => textListId;
            set { if (textListId == value) return; textListId = value; NotifyPropertyChanged(nameof(TextListId)); }
        }

        public string TextListName
        {
            get => textListName;
            set { if (textListName == value) return; textListName = value; NotifyPropertyChanged(nameof(TextListName)); }
        }

        public string TextListDescription
        {
            get => textListDescription;
            set { if (textListDescription == value) return; textListDescription = value; NotifyPropertyChanged(nameof(TextListDescription)); }
        }

        public bool IsActive
        {
            get => isActive;
            set { if (isActive == value) return; isActive = value; NotifyPropertyChanged(nameof(IsActive)); }
        }

        public string IsActiveText
        {
            get => GetBooleanString(IsActive);
        }

        /// <summary>
        /// Does nothing for a null source. Fields are set directly, so no notifications fire.
        /// </summary>
        public void CloneFromSource(TextList sourceRecord)
        {
            if (sourceRecord == null)
                return;

            textListId = sourceRecord.TextListId;
            textListName = sourceRecord.TextListName;
            textListDescription = sourceRecord.TextListDescription;
            isActive = sourceRecord.IsActive;
        }

        /// <summary>
        /// Copies from any ITextList; IsActive is copied only when the source is a TextList.
        /// Does nothing for a null source. Fields are set directly, so no notifications fire.
        /// </summary>
        public void CloneFromSource(ITextList sourceRecord)
        {
            if (sourceRecord is TextList textList)
            {
                CloneFromSource(textList);
                return;
            }
            if (sourceRecord == null)
                return;

            textListId = sourceRecord.TextListId;
            textListName = sourceRecord.TextListName;
            textListDescription = sourceRecord.TextListDescription;
        }
    }
}
