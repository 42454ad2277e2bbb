namespace ObreTia.Data {
    /// <summary>
    /// Interface that identifies the properties that comes back from
    /// the TextList screen.  KeyValue will serve as the identifier of
    /// of the text list.
    /// </summary>
    public interface ITextListName {
        /// <summary>
        /// Name - The key of the TextList
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Description - Explains more fully the characteristics of the text list.
        /// It will provide users needed information to make a good selection.
        /// </summary>
        string Description { get; }
    }
}
