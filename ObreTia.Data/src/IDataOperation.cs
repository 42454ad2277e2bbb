namespace ObreTia.Data {
    /// <summary>
    /// Handler for the DataOperationChanged event.
    /// </summary>
    public delegate void DataOperationChangedEventHandler(object sender, DataOperationChangedEventArgs e);

    /// <summary>
    /// Interface to surface information about the Edit.  "HasBeenEdited"
    /// </summary>
    public interface IDataOperation {

        /// <summary>
        /// Get/Set for the DataOperation Property
        /// </summary>
        DataOperations DataOperation { get; set; }

        /// <summary>
        /// Indicates that the item has had a change in its 
        /// data set.
        /// </summary>
        bool HasBeenEdited { get; }

        /// <summary>
        /// Event for the DataOperationChanged event handler
        /// </summary>
        event DataOperationChangedEventHandler DataOperationChanged;
    }
}
