namespace ObreTia.CoreBusinessLibrary.AppSystem.TextLists
{
    /// <summary>
    /// A named list of text items, keyed by TextListId.
    /// </summary>
    public interface ITextList
    {
        int TextListId { get; set; }
        string TextListName { get; set; }
        string TextListDescription { get; set; }
    }
}
