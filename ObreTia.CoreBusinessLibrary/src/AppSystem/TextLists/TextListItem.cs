/*
 * A bindable text list item record, linked to its list by TextListId and placed by a double
 * SortOrder. Each setter raises a change notification only when the value changes.
 */
using ObreTia.Data.Root;

namespace ObreTia.CoreBusinessLibrary.AppSystem.TextLists
{
    /// <summary>
    /// A text list item row, filled by column name from the text list item procedures.
    /// </summary>
    public class TextListItem : BaseCoreDataObject, ITextListItem
    {
        private int textListItemId;
        private int textListId;
        private string textListItemName;
        private string textListItemDescription;
        /// <summary>
        /// A double, so a new item can be placed between two others, for example 1.5 between 1 and
        /// 2.
        /// </summary>
        private double sortOrder;

        public int TextListItemId
        {
            get => textListItemId;
            set { if (textListItemId == value) return; textListItemId = value; NotifyPropertyChanged(nameof(TextListItemId)); }
        }

        public int TextListId
        {
            get => textListId;
            // Moving the item to another list is one plain setter, checked by nothing here.
            set { if (textListId == value) return; textListId = value; NotifyPropertyChanged(nameof(TextListId)); }
        }

        public string TextListItemName
        {
            get => textListItemName;
            set { if (textListItemName == value) return; textListItemName = value; NotifyPropertyChanged(nameof(TextListItemName)); }
        }

        public string TextListItemDescription
        {
            get => textListItemDescription;
            set { if (textListItemDescription == value) return; textListItemDescription = value; NotifyPropertyChanged(nameof(TextListItemDescription)); }
        }

        public double SortOrder
        {
            get => sortOrder;
            // NaN never equals itself, so setting NaN raises a notification on every call, while 2
            // followed by 2.0 raises none.
            set { if (sortOrder == value) return; sortOrder = value; NotifyPropertyChanged(nameof(SortOrder)); }
        }
    }
}
