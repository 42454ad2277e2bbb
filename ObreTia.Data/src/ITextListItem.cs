namespace ObreTia.Data {
    /// <summary>
    /// Properties for the Text List Item.
    /// </summary>
    public interface ITextListItem : ISortOrder {

        /// <summary>
        /// ValueName Property: contains a name supplied by the
        /// repository manager and is to be displayed to the user.
        /// For example, "Fair, Good, Poor"
        /// </summary>
        string ValueName { get; set; }

        /// <summary>
        /// Description Property: Identifies the ValueName more
        /// fully. For example, an item that slightly describe the
        /// ValueName.
        /// </summary>
        string ValueDescription { get; set; }
    }
}
