namespace ObreTia.Data {
    /// <summary>
    /// Shared success flag and last failure message for file readers; callers check WasSuccessful
    /// and LastMessage after an operation rather than catching exceptions.
    /// </summary>
    public interface IBaseDataFileReader {

        /// <summary>
        /// Returns true if all operations were successful
        /// </summary>
        bool WasSuccessful { get;set; }

        /// <summary>
        /// Last message from any failure
        /// </summary>
        string LastMessage { get; set; }

        /// <summary>
        /// Validate the passed in file name has content.
        /// </summary>
        /// <param name="aFileName">string</param>
        /// <returns>bool</returns>
        bool IsFileValid(string aFileName);
    }
}
