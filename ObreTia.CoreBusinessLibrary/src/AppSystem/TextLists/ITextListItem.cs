namespace ObreTia.CoreBusinessLibrary.AppSystem.TextLists
{
    /// <summary>
    /// One item of a text list, keyed by TextListItemId and placed by SortOrder.
    /// </summary>
    public interface ITextListItem
    {
        int TextListItemId { get; set; }
        int TextListId { get; set; }
        string TextListItemName { get; set; }
        string TextListItemDescription { get; set; }
        double SortOrder { get; set; }
    }
}
